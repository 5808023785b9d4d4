/*
 * Provides IL-manipulation events for EyeAdaptationComponent in the same pattern as the dithering
 * events. When subscribed, each event looks up one member by name and exact parameter list, then
 * passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify;
 * unsubscribing repeats the lookup and calls Unmodify. The covered members are ResetHistory,
 * OnEnable, OnDisable, GetHistogramScaleOffsetRes, Prepare, OnGUI and the parameterless
 * constructor. No state is kept here, and removal passes along whatever delegate is given to
 * remove, so callers need to hand back the manipulator they added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace IL.UnityEngine.PostProcessing {
	public static class EyeAdaptationComponent {
		/// <summary>
		/// The manipulator receives an ILContext over ResetHistory's body and can rewrite it; the
		/// patched body is what later calls to the method run.
		/// </summary>
		public static event ILContext.Manipulator ResetHistory {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Add and remove perform identical lookups. A manipulator applied to OnEnable does not
		/// affect OnDisable, since each event targets only its own method.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the Vector4-returning GetHistogramScaleOffsetRes, so IL edits must still leave a
		/// Vector4 on the stack at each return, matching the delegate shape declared for this
		/// method on the On side.
		/// </summary>
		public static event ILContext.Manipulator GetHistogramScaleOffsetRes {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_GetHistogramScaleOffsetRes>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("GetHistogramScaleOffsetRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_GetHistogramScaleOffsetRes>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("GetHistogramScaleOffsetRes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The Type array holds RenderTexture then Material, in that order. The reflection lookup
		/// matches parameter types positionally, so swapping them would resolve no method.
		/// </summary>
		public static event ILContext.Manipulator Prepare {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
		}

		/// <summary>
		/// Same parameterless, instance-only lookup as the ResetHistory, OnEnable and OnDisable
		/// events above.
		/// </summary>
		public static event ILContext.Manipulator OnGUI {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the instance constructor through GetConstructor with no parameters, so edits
		/// here apply to object construction rather than to any named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.EyeAdaptationComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.EyeAdaptationComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
