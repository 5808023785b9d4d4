// A mod's part, in short: through MMHOOK_Assembly-CSharp's events it puts an On hook and an IL edit on
// AmbientOcclusionComponent.GetName, calls it on the game's object (here the host stand-in's), and takes both
// off again.
using System;
using System.Reflection.Emit;
using MonoMod.Cil;
using UnityEngine.PostProcessing;

// The mod calls GetName on the game's object like any caller, so the output below shows which
// hooks are in effect at each step.
var component = new AmbientOcclusionComponent();
Console.WriteLine("before:              " + component.GetName());

// The hook runs in place of GetName, and orig(self) calls the body; anything the hook adds goes
// after whatever the body returns.
On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName hook = (orig, self) => orig(self) + " [On hook]";
On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName += hook;
Console.WriteLine("with the On hook:    " + component.GetName());

// il.Instrs holds Lib.Harmony CodeInstructions: opcode (a System.Reflection.Emit OpCode) and operand are public fields.
ILContext.Manipulator manipulator = il =>
{
    // Every ldstr in the body is rewritten, not only the first, so each string literal GetName
    // loads becomes the same text.
    foreach (var instruction in il.Instrs)
        if (instruction.opcode == OpCodes.Ldstr)
            instruction.operand = "SSAO (IL edit)";
};
IL.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName += manipulator;
Console.WriteLine("with both:           " + component.GetName());

// The same delegate instances that were added are passed back, so each removal can match its own
// hook.
On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= hook;
IL.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= manipulator;
Console.WriteLine("after taking off:    " + component.GetName());
