using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable CS0067 // Unused events
#pragma warning disable CS0108 // Hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.UnityEngine.PostProcessing {
  /// <summary>Manages all hooks for UnityEngine.PostProcessing.MotionBlurComponent.</summary>
  public static partial class MotionBlurComponent {
    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.GetName:System.String().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    /// <returns>The return value.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetName(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetName(orig_GetName orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.ResetHistory:System.Void().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetHistory(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.GetCameraFlags:UnityEngine.DepthTextureMode().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    /// <returns>The return value.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DepthTextureMode orig_GetCameraFlags(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.GetCameraEvent:UnityEngine.Rendering.CameraEvent().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    /// <returns>The return value.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CameraEvent orig_GetCameraEvent(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CameraEvent hook_GetCameraEvent(orig_GetCameraEvent orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.OnEnable:System.Void().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.PopulateCommandBuffer:System.Void(UnityEngine.Rendering.CommandBuffer).</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    /// <param name="cb">The cb parameter of the processed method invocation.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PopulateCommandBuffer(global::UnityEngine.PostProcessing.MotionBlurComponent self, global::UnityEngine.Rendering.CommandBuffer cb);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PopulateCommandBuffer(orig_PopulateCommandBuffer orig, global::UnityEngine.PostProcessing.MotionBlurComponent self, global::UnityEngine.Rendering.CommandBuffer cb);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent.OnDisable:System.Void().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    /// <summary>Hook delegate type matching UnityEngine.PostProcessing.MotionBlurComponent..ctor:System.Void().</summary>
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    /// <param name="self">The this instance of the processed object.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.PostProcessing.MotionBlurComponent self);
    /// <param name="orig">A delegate which calls the original, unhooked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.MotionBlurComponent self);

    ///<summary>Add or remove a detour from MotionBlurComponent.GetName.</summary>
    public static event hook_GetName GetName {
      // GetName is a parameterless instance method. The string a hook returns is what callers
      // receive.
      add => HookEndpointManager.Add<hook_GetName>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This uses the same lookup as add. Both accessors call reflection afresh on each subscribe
      // or unsubscribe.
      remove => HookEndpointManager.Remove<hook_GetName>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.ResetHistory.</summary>
    public static event hook_ResetHistory ResetHistory {
      // ResetHistory is matched as a parameterless instance method returning void.
      add => HookEndpointManager.Add<hook_ResetHistory>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This mirrors the add lookup; keep the name and flags identical in both accessors.
      remove => HookEndpointManager.Remove<hook_ResetHistory>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.GetCameraFlags.</summary>
    public static event hook_GetCameraFlags GetCameraFlags {
      // GetCameraFlags returns DepthTextureMode. A hook's return value replaces the flags the
      // caller sees.
      add => HookEndpointManager.Add<hook_GetCameraFlags>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This uses the same parameterless instance lookup as add.
      remove => HookEndpointManager.Remove<hook_GetCameraFlags>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.GetCameraEvent.</summary>
    public static event hook_GetCameraEvent GetCameraEvent {
      // GetCameraEvent returns CameraEvent. The value a hook returns is the event the caller
      // receives.
      add => HookEndpointManager.Add<hook_GetCameraEvent>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This mirrors the add lookup for GetCameraEvent.
      remove => HookEndpointManager.Remove<hook_GetCameraEvent>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.OnEnable.</summary>
    public static event hook_OnEnable OnEnable {
      // NonPublic is included in the flags, so OnEnable resolves whether it is declared public or
      // not.
      add => HookEndpointManager.Add<hook_OnEnable>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This uses the same parameterless instance lookup as add.
      remove => HookEndpointManager.Remove<hook_OnEnable>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.PopulateCommandBuffer.</summary>
    public static event hook_PopulateCommandBuffer PopulateCommandBuffer {
      // PopulateCommandBuffer is matched by its single CommandBuffer parameter. The hook receives
      // cb after orig and self.
      add => HookEndpointManager.Add<hook_PopulateCommandBuffer>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), }, null),
          value);
      // The one-entry Type array must stay identical to the add accessor.
      remove => HookEndpointManager.Remove<hook_PopulateCommandBuffer>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent.OnDisable.</summary>
    public static event hook_OnDisable OnDisable {
      // OnDisable is matched as a parameterless instance method, with NonPublic included in the
      // flags.
      add => HookEndpointManager.Add<hook_OnDisable>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This mirrors the add lookup for OnDisable.
      remove => HookEndpointManager.Remove<hook_OnDisable>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod(
              "OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }

    ///<summary>Add or remove a detour from MotionBlurComponent..ctor.</summary>
    public static event hook_ctor ctor {
      // Constructors are found with GetConstructor, not by name. The empty Type array selects only
      // the parameterless one.
      add => HookEndpointManager.Add<hook_ctor>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetConstructor(
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
      // This resolves the same parameterless constructor as add.
      remove => HookEndpointManager.Remove<hook_ctor>(
          typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetConstructor(
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
              new Type[] { }, null),
          value);
    }
  }
}
#pragma warning restore 1591
