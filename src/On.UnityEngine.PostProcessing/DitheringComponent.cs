/*
 * Intercepts DitheringComponent's LoadNoiseTextures, OnDisable, Prepare and default constructor
 * through static events backed by HookEndpointManager. Each event's accessors resolve the target
 * by reflection, by name and exact parameter types, across public and non-public instance members.
 * The handler is then added or removed on that target. Handlers receive an orig delegate plus the
 * instance and any arguments. Calling orig continues to the original body.
 */
namespace On.UnityEngine.PostProcessing
{
	using MonoMod.RuntimeDetour.HookGen;

	public static class DitheringComponent
	{
		/// <summary>
		/// Takes only the instance and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadNoiseTextures(global::UnityEngine.PostProcessing.DitheringComponent self);

		/// <summary>
		/// Not calling orig leaves the original LoadNoiseTextures body unexecuted for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadNoiseTextures(global::On.UnityEngine.PostProcessing.DitheringComponent.orig_LoadNoiseTextures orig, global::UnityEngine.PostProcessing.DitheringComponent self);

		public static event global::On.UnityEngine.PostProcessing.DitheringComponent.hook_LoadNoiseTextures LoadNoiseTextures
		{
			add
			{
				// The empty Type array restricts the match to the LoadNoiseTextures overload with
				// no parameters.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_LoadNoiseTextures>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("LoadNoiseTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_LoadNoiseTextures>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("LoadNoiseTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.DitheringComponent self);

		/// <summary>
		/// The handler receives the component that is being disabled as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.UnityEngine.PostProcessing.DitheringComponent.orig_OnDisable orig, global::UnityEngine.PostProcessing.DitheringComponent self);

		public static event global::On.UnityEngine.PostProcessing.DitheringComponent.hook_OnDisable OnDisable
		{
			add
			{
				// Resolves OnDisable by name through reflection, whether it is declared public or
				// not.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Receives the uber material as its only argument besides the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Prepare(global::UnityEngine.PostProcessing.DitheringComponent self, global::UnityEngine.Material uberMaterial);

		/// <summary>
		/// The handler may forward the same material, or a different one, when it calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Prepare(global::On.UnityEngine.PostProcessing.DitheringComponent.orig_Prepare orig, global::UnityEngine.PostProcessing.DitheringComponent self, global::UnityEngine.Material uberMaterial);

		public static event global::On.UnityEngine.PostProcessing.DitheringComponent.hook_Prepare Prepare
		{
			add
			{
				// The Type array holds only typeof(Material), so an overload of Prepare with any
				// other parameter list is not selected.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PostProcessing.DitheringComponent self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.PostProcessing.DitheringComponent.orig_ctor orig, global::UnityEngine.PostProcessing.DitheringComponent self);

		public static event global::On.UnityEngine.PostProcessing.DitheringComponent.hook_ctor ctor
		{
			add
			{
				// Instance flags with no parameter types select the default instance constructor,
				// not the static one.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DitheringComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DitheringComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Declares only delegate shapes for Uniforms' static constructor. They take no instance,
		/// and no event in this class subscribes them.
		/// </summary>
		public static class Uniforms
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.UnityEngine.PostProcessing.DitheringComponent.Uniforms.orig_cctor orig);
		}
	}
}
