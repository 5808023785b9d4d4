/*
 * Checks, through the generated On and IL events, that hooks and IL manipulators change what the
 * host's methods return and stop doing so once taken off. Each test adds handlers, calls a member,
 * asserts on the result, removes the handlers and asserts that the plain behaviour is back.
 * Patches are shared across the process, so the longer tests take their handlers off in finally,
 * and the static bodyRuns counter is reset before each call it measures.
 */
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.PostProcessing;
using Xunit;
using OnColorGrading = On.UnityEngine.PostProcessing.ColorGradingComponent;

// On and IL hooks through src/'s events, on the host stand-in's classes.
public class HookTests
{
    /// <summary>
    /// Counts only runs of the edited body, and callers reset it to zero before the call they
    /// measure.
    /// </summary>
    static int bodyRuns;

    static void CountBodyRun() => bodyRuns++;

    // A manipulator that renames the effect: it appends `suffix` to the string that GetName loads.
    static ILContext.Manipulator Renaming(string suffix) => il =>
    {
        // Edits the shared CodeInstruction objects in place; operand is an object, so +=
        // concatenates, turning "Motion Blur" into "Motion Blur 1", which a later manipulator
        // adding " 2" turns into "Motion Blur 1 2".
        foreach (var instruction in il.Instrs)
            if (instruction.opcode == OpCodes.Ldstr)
                instruction.operand += suffix;
    };

    [Fact]
    public void OnHookRunsInPlaceOfTheMethodAndOrigRunsTheMethod()
    {
        var component = new AmbientOcclusionComponent();
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName hook = (orig, self) => orig(self) + " (hooked)";
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName += hook;
        Assert.Equal("Ambient Occlusion (hooked)", component.GetName());
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= hook;
        Assert.Equal("Ambient Occlusion", component.GetName());
    }

    [Fact]
    public void ILHookEditsTheBodyThatRuns()
    {
        var component = new ScreenSpaceReflectionComponent();
        var manipulator = Renaming(" (edited)");
        IL.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.GetName += manipulator;
        Assert.Equal("Screen Space Reflection (edited)", component.GetName());
        IL.UnityEngine.PostProcessing.ScreenSpaceReflectionComponent.GetName -= manipulator;
        Assert.Equal("Screen Space Reflection", component.GetName());
    }

    [Fact]
    public void LastHookAddedRunsFirstAndOneThatSkipsOrigKeepsTheBodyFromRunning()
    {
        var component = new MotionBlurComponent();
        // The call goes at index 0 of the body, and the transpiler puts its gate in front of the
        // body after the manipulators have run, so a call sent on to the hooks is not counted;
        // only a pass-through to the body is.
        ILContext.Manipulator counting = il => il.Instrs.Insert(0, new CodeInstruction(OpCodes.Call, typeof(HookTests).GetMethod(nameof(CountBodyRun), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)));
        On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetName first = (orig, self) => orig(self) + " 1";
        On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetName second = (orig, self) => orig(self) + " 2";
        On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetName skipping = (orig, self) => "skipped";
        IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName += counting;
        On.UnityEngine.PostProcessing.MotionBlurComponent.GetName += first;
        On.UnityEngine.PostProcessing.MotionBlurComponent.GetName += second;
        try
        {
            bodyRuns = 0;
            // second, added last, runs first, and its orig calls first, whose orig runs the body
            // once, giving "Motion Blur" + " 1" + " 2".
            Assert.Equal("Motion Blur 1 2", component.GetName());
            Assert.Equal(1, bodyRuns);

            // skipping now runs first and never calls orig, so neither other hook nor the body
            // runs, and bodyRuns stays 0.
            On.UnityEngine.PostProcessing.MotionBlurComponent.GetName += skipping;
            bodyRuns = 0;
            Assert.Equal("skipped", component.GetName());
            Assert.Equal(0, bodyRuns);
        }
        finally
        {
            // These are taken off in finally because the patch is shared, so a failed assert would
            // otherwise leave hooks on for later tests.
            On.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= skipping;
            On.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= second;
            On.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= first;
            IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= counting;
        }
    }

    [Fact]
    public void StaticMemberCarriesArgumentsAndOutValuesBothWays()
    {
        OnColorGrading.hook_CalculateLiftGammaGain hook = (OnColorGrading.orig_CalculateLiftGammaGain orig, Color lift, Color gamma, Color gain,
            out Vector3 outLift, out Vector3 outGamma, out Vector3 outGain) =>
        {
            // Passes a new gamma of (7, 8, 9) to orig, whose delegate writes the out values back
            // into outLift, outGamma and outGain; the expected gain z of 112 is the 12 passed in
            // plus the 100 added here.
            orig(lift, new Color(7f, 8f, 9f, 1f), gain, out outLift, out outGamma, out outGain);
            outGain.z += 100f;
        };
        OnColorGrading.CalculateLiftGammaGain += hook;
        try
        {
            // A static member has no instance slot, so the argument array holds just the six
            // values, and the gate copies the out values back from it after the hooks return.
            ColorGradingComponent.CalculateLiftGammaGain(new Color(1f, 2f, 3f, 1f), new Color(4f, 5f, 6f, 1f), new Color(10f, 11f, 12f, 1f),
                out var lift, out var gamma, out var gain);
            Assert.Equal((1f, 2f, 3f), (lift.x, lift.y, lift.z));
            Assert.Equal((7f, 8f, 9f), (gamma.x, gamma.y, gamma.z));
            Assert.Equal((10f, 11f, 112f), (gain.x, gain.y, gain.z));
        }
        finally
        {
            OnColorGrading.CalculateLiftGammaGain -= hook;
        }
    }

    [Fact]
    public void ConstructorHookGetsTheNewObject()
    {
        FogModel seen = null;
        // Records self and then calls orig, so the constructor body still runs on that same
        // object.
        On.UnityEngine.PostProcessing.FogModel.hook_ctor hook = (orig, self) => { seen = self; orig(self); };
        On.UnityEngine.PostProcessing.FogModel.ctor += hook;
        var made = new FogModel();
        On.UnityEngine.PostProcessing.FogModel.ctor -= hook;
        Assert.Same(made, seen);
        seen = null;
        new FogModel();
        Assert.Null(seen);
    }

    [Fact]
    public void TakingHooksOffLeavesTheOthersAndAnUnknownOneChangesNothing()
    {
        var component = new AmbientOcclusionComponent();
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName first = (orig, self) => orig(self) + " 1";
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName second = (orig, self) => orig(self) + " 2";
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.hook_GetName never = (orig, self) => "never";
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName += first;
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName += second;
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= first;
        Assert.Equal("Ambient Occlusion 2", component.GetName());
        // never was never added, so LastIndexOf finds nothing and the removal returns early,
        // leaving second in place.
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= never;
        Assert.Equal("Ambient Occlusion 2", component.GetName());
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetName -= second;
        Assert.Equal("Ambient Occlusion", component.GetName());
        // A fresh lambda equals no added delegate, so removing it from a member with no hooks
        // leaves that member unpatched.
        On.UnityEngine.PostProcessing.AmbientOcclusionComponent.GetCameraEvent -= (orig, self) => orig(self);
        Assert.Equal(UnityEngine.Rendering.CameraEvent.BeforeImageEffectsOpaque, component.GetCameraEvent());
    }

    [Fact]
    public void ManipulatorsApplyInOrderAddedAndTakingOneOffRebuildsFromTheRest()
    {
        var component = new MotionBlurComponent();
        var first = Renaming(" 1");
        var second = Renaming(" 2");
        IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName += first;
        IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName += second;
        Assert.Equal("Motion Blur 1 2", component.GetName());
        // Taking one manipulator off unpatches and repatches, so the transpiler reruns the
        // remaining ones on the unedited body and only " 2" is appended.
        IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= first;
        Assert.Equal("Motion Blur 2", component.GetName());
        IL.UnityEngine.PostProcessing.MotionBlurComponent.GetName -= second;
        Assert.Equal("Motion Blur", component.GetName());
    }
}
