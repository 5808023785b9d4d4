// Part of the stand-in for MonoMod (MonoMod.Utils), which the package registry does not serve: not MonoMod's
// code. Passes a call's arguments through an object[] and back, both ways between typed code and the hooks:
// in the gate that HookedMethod puts in front of a patched method, and in the orig delegates that hooks get.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using HarmonyLib;

namespace MonoMod.Utils
{
    internal static class ArgumentBridge
    {
        static readonly Dictionary<Type, Func<Func<object[], object>, Delegate>> factories = new Dictionary<Type, Func<Func<object[], object>, Delegate>>();

        // IL that puts the arguments (of the given types) into a new object[] in `array`, runs `call` (which
        // leaves an object on the stack), writes ref and out arguments back from the array, and returns
        // the object as returnType.
        public static IEnumerable<CodeInstruction> ThroughArray(Type[] parameters, Type returnType, LocalBuilder array, params CodeInstruction[] call)
        {
            yield return new CodeInstruction(OpCodes.Ldc_I4, parameters.Length);
            yield return new CodeInstruction(OpCodes.Newarr, typeof(object));
            yield return new CodeInstruction(OpCodes.Stloc, array);
            for (int i = 0; i < parameters.Length; i++)
            {
                var type = parameters[i].IsByRef ? parameters[i].GetElementType() : parameters[i];
                yield return new CodeInstruction(OpCodes.Ldloc, array);
                yield return new CodeInstruction(OpCodes.Ldc_I4, i);
                yield return CodeInstruction.LoadArgument(i);
                if (parameters[i].IsByRef)
                    yield return new CodeInstruction(OpCodes.Ldobj, type);
                if (type.IsValueType)
                    yield return new CodeInstruction(OpCodes.Box, type);
                yield return new CodeInstruction(OpCodes.Stelem_Ref);
            }
            foreach (var instruction in call)
                yield return instruction;
            for (int i = 0; i < parameters.Length; i++)
            {
                if (!parameters[i].IsByRef)
                    continue;
                yield return CodeInstruction.LoadArgument(i);
                yield return new CodeInstruction(OpCodes.Ldloc, array);
                yield return new CodeInstruction(OpCodes.Ldc_I4, i);
                yield return new CodeInstruction(OpCodes.Ldelem_Ref);
                yield return new CodeInstruction(OpCodes.Unbox_Any, parameters[i].GetElementType());
                yield return new CodeInstruction(OpCodes.Stobj, parameters[i].GetElementType());
            }
            yield return returnType == typeof(void) ? new CodeInstruction(OpCodes.Pop) : new CodeInstruction(OpCodes.Unbox_Any, returnType);
            yield return new CodeInstruction(OpCodes.Ret);
        }

        // A delegate of delegateType that passes its arguments to target in an object[], writes ref and out
        // arguments back from it, and returns target's result.
        public static Delegate ToDelegate(Type delegateType, Func<object[], object> target)
        {
            lock (factories)
            {
                if (!factories.TryGetValue(delegateType, out var factory))
                    factories.Add(delegateType, factory = Factory(delegateType));
                return factory(target);
            }
        }

        static Func<Func<object[], object>, Delegate> Factory(Type delegateType)
        {
            var invoke = delegateType.GetMethod("Invoke");
            var target = Expression.Parameter(typeof(Func<object[], object>));
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var array = Expression.Variable(typeof(object[]));
            var result = Expression.Variable(typeof(object));
            var body = new List<Expression> {
                Expression.Assign(array, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Invoke(target, array)),
            };
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsByRef)
                    body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), parameters[i].Type)));
            body.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Convert(result, invoke.ReturnType));
            var thunk = Expression.Lambda(delegateType, Expression.Block(invoke.ReturnType, new[] { array, result }, body), parameters);
            return Expression.Lambda<Func<Func<object[], object>, Delegate>>(thunk, target).Compile();
        }
    }
}
