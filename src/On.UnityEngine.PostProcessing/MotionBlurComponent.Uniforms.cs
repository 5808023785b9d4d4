using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable CS0067 // Unused events
#pragma warning disable CS0108 // Hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine.PostProcessing {
  public static partial class MotionBlurComponent {
    /// <summary>Manages all hooks for UnityEngine.PostProcessing.MotionBlurComponent+Uniforms.</summary>
    public static class Uniforms {
      /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent+Uniforms..cctor:System.Void().</summary>
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      /// <param name="orig">A delegate which calls the original, unhooked method.</param>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);
    }
  }
}
#pragma warning restore 1591
