// Stand-in for MonoMod's MonoMod.RuntimeDetour.HookGen.HookEndpointManager, which the package registry does
// not serve: not MonoMod's code, but a small replacement written from src/'s events, with the four calls that
// they make. The patching itself is done by Lib.Harmony (see HookedMethod.cs).
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        // From now on a call of method runs hookDelegate in its place. The hook gets, before method's own
        // arguments, a delegate of its first parameter's type that runs the hook added before it, or at the
        // end method's own body; the last hook added runs first.
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate
            => HookedMethod.For(method).Add(hookDelegate);

        // Takes hookDelegate off method again; one that was never added changes nothing.
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate
            => HookedMethod.For(method).Remove(hookDelegate);

        // Calls callback, an ILContext.Manipulator, with method's body to edit; the edited body is what runs
        // from then on. Manipulators apply in the order added.
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate
            => HookedMethod.For(method).Modify(callback);

        // Takes callback off method: its body is rebuilt from the manipulators that remain.
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate
            => HookedMethod.For(method).Unmodify(callback);
    }
}
