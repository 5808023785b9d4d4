// Stand-in for MonoMod's MonoMod.Cil.ILContext, which the package registry does not serve: not MonoMod's
// code. An IL manipulator gets one: the member being edited, and its body as a list of Lib.Harmony's
// CodeInstructions that the manipulator may change.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public MethodBase Method { get; }

        public List<CodeInstruction> Instrs { get; }

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }
    }
}
