// Part of the stand-in for MonoMod (MonoMod.RuntimeDetour), which the package registry does not serve: not
// MonoMod's code. One method that HookEndpointManager hooks: its On hooks and IL manipulators, put in place
// by a Lib.Harmony transpiler. The transpiler runs the manipulators over the method's body and puts in
// front of it a gate: while hooks are on, the call goes to Run, which calls the last hook added; the
// innermost orig calls the method again, and the gate then lets it through to its (edited) body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour
{
    internal sealed class HookedMethod
    {
        static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        static readonly MethodInfo transpiler = typeof(HookedMethod).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static);
        static readonly Dictionary<MethodBase, HookedMethod> byMethod = new Dictionary<MethodBase, HookedMethod>();
        static readonly List<HookedMethod> byKey = new List<HookedMethod>();
        [ThreadStatic] static HookedMethod passing;

        readonly MethodBase method;
        readonly int key;
        readonly List<Delegate> hooks = new List<Delegate>();
        readonly List<Delegate> manipulators = new List<Delegate>();
        bool patched;

        HookedMethod(MethodBase method, int key)
        {
            this.method = method;
            this.key = key;
        }

        internal static HookedMethod For(MethodBase method)
        {
            lock (byMethod)
            {
                if (!byMethod.TryGetValue(method, out var hooked))
                {
                    byMethod.Add(method, hooked = new HookedMethod(method, byKey.Count));
                    byKey.Add(hooked);
                }
                return hooked;
            }
        }

        internal void Add(Delegate hook) => Change(hooks, hook, true, false);

        internal void Remove(Delegate hook) => Change(hooks, hook, false, false);

        internal void Modify(Delegate manipulator) => Change(manipulators, manipulator, true, true);

        internal void Unmodify(Delegate manipulator) => Change(manipulators, manipulator, false, true);

        void Change(List<Delegate> list, Delegate item, bool add, bool rebuild)
        {
            lock (byMethod)
            {
                if (add)
                    list.Add(item);
                else if (list.LastIndexOf(item) is var index && index >= 0)
                    list.RemoveAt(index);
                else
                    return;
                bool wanted = hooks.Count > 0 || manipulators.Count > 0;
                if (wanted == patched && !rebuild)
                    return;
                if (patched)
                    harmony.Unpatch(method, transpiler);
                if (wanted)
                    harmony.Patch(method, transpiler: new HarmonyMethod(transpiler));
                patched = wanted;
            }
        }

        // The method's parameters as its body sees them: `this` first (by reference in a struct), then the rest.
        Type[] Parameters()
        {
            var self = method.IsStatic ? Type.EmptyTypes
                : new[] { method.DeclaringType.IsValueType ? method.DeclaringType.MakeByRefType() : method.DeclaringType };
            return self.Concat(method.GetParameters().Select(p => p.ParameterType)).ToArray();
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
        {
            var hooked = byMethod[original];
            var body = instructions.ToList();
            foreach (ILContext.Manipulator manipulator in hooked.manipulators)
                manipulator(new ILContext(original, body));
            var start = generator.DefineLabel();
            body[0].labels.Add(start);
            var args = generator.DeclareLocal(typeof(object[]));
            var gate = new[] {
                new CodeInstruction(OpCodes.Ldc_I4, hooked.key),
                new CodeInstruction(OpCodes.Call, typeof(HookedMethod).GetMethod(nameof(Enter))),
                new CodeInstruction(OpCodes.Brfalse, start),
            };
            var returnType = original is MethodInfo info ? info.ReturnType : typeof(void);
            var run = ArgumentBridge.ThroughArray(hooked.Parameters(), returnType, args,
                new CodeInstruction(OpCodes.Ldc_I4, hooked.key),
                new CodeInstruction(OpCodes.Ldloc, args),
                new CodeInstruction(OpCodes.Call, typeof(HookedMethod).GetMethod(nameof(Run))));
            return gate.Concat(run).Concat(body);
        }

        // Called first by the patched method: true sends the call to Run.
        public static bool Enter(int key)
        {
            var hooked = byKey[key];
            if (passing == hooked)
            {
                passing = null;
                return false;
            }
            return hooked.hooks.Count > 0;
        }

        // Runs the hooks of the method with this key on the call's arguments; ref and out values are left in args.
        public static object Run(int key, object[] args)
        {
            var hooked = byKey[key];
            Delegate[] chain;
            lock (byMethod)
                chain = hooked.hooks.ToArray();
            return hooked.Call(chain, chain.Length - 1, args);
        }

        object Call(Delegate[] chain, int index, object[] args)
        {
            if (index < 0)
                return CallOriginal(args);
            var hook = chain[index];
            var orig = hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
            var hookArgs = new object[args.Length + 1];
            hookArgs[0] = ArgumentBridge.ToDelegate(orig, next => Call(chain, index - 1, next));
            args.CopyTo(hookArgs, 1);
            try
            {
                var result = hook.DynamicInvoke(hookArgs);
                Array.Copy(hookArgs, 1, args, 0, args.Length);
                return result;
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
        }

        // Calls the method itself, which the gate then lets through to its body. A constructor runs on the
        // object that it is handed, a struct's method on the boxed copy in args[0].
        object CallOriginal(object[] args)
        {
            var rest = method.IsStatic ? args : args[1..];
            passing = this;
            try
            {
                var result = method.Invoke(method.IsStatic ? null : args[0], BindingFlags.DoNotWrapExceptions, null, rest, null);
                if (!method.IsStatic)
                    rest.CopyTo(args, 1);
                return result;
            }
            finally
            {
                passing = null;
            }
        }
    }
}
