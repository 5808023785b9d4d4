/*
 * Declares pairs of delegate types and events that let callers wrap the methods of
 * EyeAdaptationComponent rather than edit their IL. Each orig_ delegate has the target method's
 * own signature, with the instance passed first as self. Each hook_ delegate takes that orig_
 * delegate ahead of the same arguments and returns the same type, so a hook can run code before or
 * after invoking orig, change the arguments, or skip the call. Subscribing to an event resolves
 * the method by reflection and passes it with the hook to HookEndpointManager.Add; unsubscribing
 * calls Remove. The IL-side events name these hook_ types as their generic argument.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On.UnityEngine.PostProcessing {
	public static class EyeAdaptationComponent {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they remain
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector4 orig_GetHistogramScaleOffsetRes(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		/// <summary>
		/// A hook's Vector4 return value is what callers of GetHistogramScaleOffsetRes receive,
		/// whether or not the hook invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector4 hook_GetHistogramScaleOffsetRes(orig_GetHistogramScaleOffsetRes orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(orig_OnGUI orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		/// <summary>
		/// orig_Prepare keeps the parameter names source and uberMaterial and returns the Texture
		/// produced by the unhooked Prepare.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture orig_Prepare(global::UnityEngine.PostProcessing.EyeAdaptationComponent self, RenderTexture source, Material uberMaterial);
		/// <summary>
		/// A hook_Prepare must return a Texture itself. Returning the result of orig(self, source,
		/// uberMaterial) keeps the unhooked behaviour; for example, a hook that only logs would
		/// call orig with the same two arguments and return its value unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Texture hook_Prepare(orig_Prepare orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self, RenderTexture source, Material uberMaterial);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetHistory(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PostProcessing.EyeAdaptationComponent self);
		/// <summary>
		/// The constructor hook receives the instance under construction as self, and any code
		/// placed before the call to orig runs before the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.EyeAdaptationComponent self);

		/// <summary>
		/// Holds only the delegate shapes for the static constructor of the nested Uniforms type.
		/// With no instance involved, neither delegate takes self, and hook_cctor receives just
		/// orig.
		/// </summary>
		public static class Uniforms {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}

		/// <summary>
		/// Add and Remove receive the same reflective lookup: a public or non-public instance
		/// method with no parameters. Removing must pass the hook instance that was added.
		/// </summary>
		public static event hook_GetHistogramScaleOffsetRes GetHistogramScaleOffsetRes {
			add => HookEndpointManager.Add<hook_GetHistogramScaleOffsetRes>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("GetHistogramScaleOffsetRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHistogramScaleOffsetRes>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("GetHistogramScaleOffsetRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Each of these void events wraps a parameterless method; a hook that never calls orig
		/// suppresses that method's body entirely.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event hook_OnEnable OnEnable {
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event hook_OnGUI OnGUI {
			add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The lookup requires exactly RenderTexture then Material, matching the parameter list of
		/// orig_Prepare after self.
		/// </summary>
		public static event hook_Prepare Prepare {
			add => HookEndpointManager.Add<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
			remove => HookEndpointManager.Remove<hook_Prepare>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
		}

		public static event hook_ResetHistory ResetHistory {
			add => HookEndpointManager.Add<hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor, paired with the
		/// hook_ctor delegate shape.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
