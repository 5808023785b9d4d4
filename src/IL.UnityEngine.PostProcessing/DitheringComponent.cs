/*
 * Exposes events that let callers rewrite the IL of four members of the post-processing
 * DitheringComponent: its OnDisable, LoadNoiseTextures and Prepare methods and its parameterless
 * constructor. Each event resolves its target through reflection on every add or remove. It then
 * hands that target and the caller's ILContext.Manipulator to HookEndpointManager, which does the
 * patching.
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
	public static class DitheringComponent {
		/// <summary>
		/// Adding a manipulator calls Modify and removing calls Unmodify with an identical lookup.
		/// The empty Type array restricts the match to the parameterless overload, and the binding
		/// flags admit private as well as public instance methods.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.DitheringComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.DitheringComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator LoadNoiseTextures {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.DitheringComponent.hook_LoadNoiseTextures>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("LoadNoiseTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.DitheringComponent.hook_LoadNoiseTextures>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("LoadNoiseTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Unlike the other events here, the lookup asks for an overload taking exactly one
		/// Material, so a Prepare with any other parameter list would not be matched.
		/// </summary>
		public static event ILContext.Manipulator Prepare {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.DitheringComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.DitheringComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, so the manipulator edits the instance
		/// constructor body. The generic argument names the hook_ctor delegate type that describes
		/// the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.UnityEngine.PostProcessing.DitheringComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.DitheringComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}
