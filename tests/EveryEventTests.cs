using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

// The hooks patch shared methods of the game's stand-in, so tests must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Every event of the built library, On and IL, on the member of the host stand-in that it names.
public class EveryEventTests
{
    static readonly Assembly library = typeof(On.UnityEngine.PostProcessing.FogModel).Assembly;
    static readonly Assembly game = typeof(UnityEngine.PostProcessing.FogModel).Assembly;
    static readonly MethodInfo mark = typeof(EveryEventTests).GetMethod(nameof(Mark), BindingFlags.NonPublic | BindingFlags.Static);
    static int marks;

    static void Mark() => marks++;

    [Fact]
    public void EveryOnEventRunsItsHookUntilTakenOff()
    {
        // Each handler calls Mark and then orig with its own arguments, so the member's body still
        // runs while the count shows the hook ran.
        var failed = EachEvent("On", e =>
        {
            var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var callsOrig = Expression.Block(Expression.Call(mark), Expression.Invoke(parameters[0], parameters.Skip(1)));
            return Expression.Lambda(e.EventHandlerType, callsOrig, parameters).Compile();
        });
        Assert.Empty(failed);
    }

    [Fact]
    public void EveryILEventRunsItsEditUntilTakenOff()
    {
        // The edit puts a call of Mark at the very start of the body, so it runs once per call
        // whatever the rest of the body does.
        var failed = EachEvent("IL", e => (ILContext.Manipulator)(il =>
            il.Instrs.Insert(0, new CodeInstruction(OpCodes.Call, mark))));
        Assert.Empty(failed);
    }

    // Adds each event's handler, calls the member, takes the handler off and calls it again: the handler
    // must have run the first time only. Gives the events for which that failed, by name.
    static List<string> EachEvent(string root, Func<EventInfo, Delegate> handler)
    {
        var failed = new List<string>();
        var events = library.GetTypes().Where(t => t.Namespace?.StartsWith(root + ".") == true).SelectMany(t => t.GetEvents()).ToList();
        Assert.NotEmpty(events);
        foreach (var e in events)
        {
            var name = e.DeclaringType.FullName + "." + e.Name;
            try
            {
                var member = Member(e);
                var value = handler(e);
                // Null target, since the hook events are static.
                e.AddEventHandler(null, value);
                marks = 0;
                Call(member);
                // Only exactly one mark counts, so a hook that runs twice fails as well as one
                // that does not run.
                var ran = marks == 1;
                e.RemoveEventHandler(null, value);
                marks = 0;
                Call(member);
                if (!ran || marks != 0)
                    failed.Add(name + (ran ? ": still runs once taken off" : ": did not run"));
            }
            catch (Exception ex)
            {
                // GetBaseException unwraps the TargetInvocationException from Invoke to report the
                // member's own error.
                failed.Add(name + ": " + ex.GetBaseException().Message);
            }
        }
        return failed;
    }

    // The stand-in's member that an event hooks: same name, with the parameters of its orig_ delegate.
    static MethodBase Member(EventInfo e)
    {
        // Drops the first namespace part, On or IL, to get the host's full name:
        // On.UnityEngine.PostProcessing.VignetteComponent gives
        // UnityEngine.PostProcessing.VignetteComponent.
        var host = game.GetType(e.DeclaringType.FullName.Substring(e.DeclaringType.FullName.IndexOf('.') + 1), true);
        var orig = library.GetType("On." + host.FullName + "+orig_" + e.Name, true);
        var types = orig.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).ToArray();
        const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic;
        // orig_ delegates take self first for instance members and constructors, so types[1..]
        // drops it. A static member's orig_ has no self, so the static lookup uses every type.
        return e.Name == "ctor" ? host.GetConstructor(any | BindingFlags.Instance, null, types[1..], null)
            : host.GetMethod(e.Name, any | BindingFlags.Static, null, types, null)
            ?? host.GetMethod(e.Name, any | BindingFlags.Instance, null, types[1..], null)
            ?? throw new MissingMethodException(host.FullName, e.Name);
    }

    // Calls the member with plain arguments: a constructor with new, a static member without an object.
    static void Call(MethodBase member)
    {
        // By-ref parameters get their element type's default: a zeroed value for value types, null
        // for references.
        var args = member.GetParameters()
            .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
            .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
        if (member is ConstructorInfo constructor)
            constructor.Invoke(args);
        else
            member.Invoke(member.IsStatic ? null : Activator.CreateInstance(member.DeclaringType), args);
    }
}
