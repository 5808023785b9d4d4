/*
 * Lets code intercept the instance methods of UnityEngine.PostProcessing.DepthOfFieldComponent,
 * and its default constructor, through static events. Each target has an orig delegate that
 * mirrors its signature with the instance first, and a hook delegate that takes orig followed by
 * the same arguments. An event's add and remove accessors look up the method by name and exact
 * parameter types, then hand it with the handler to HookEndpointManager. For methods that return a
 * value, whatever the handler returns replaces the original result. A handler that skips orig must
 * therefore produce a valid value itself.
 */
namespace On.UnityEngine.PostProcessing
{
	using MonoMod.RuntimeDetour.HookGen;

	public static class DepthOfFieldComponent
	{
		/// <summary>
		/// Returns the camera's DepthTextureMode, so the delegate's return type must stay exactly
		/// UnityEngine.DepthTextureMode for the hook to bind.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		/// <summary>
		/// A handler can call orig and adjust the returned flags, for example by OR-ing in another
		/// mode, before returning them to the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_GetCameraFlags orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_GetCameraFlags GetCameraFlags
		{
			add
			{
				// The empty Type array matches only the GetCameraFlags overload that takes no
				// arguments. The lookup runs again on every subscription.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Returns a float computed from the instance alone, with no arguments besides self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_CalculateFocalLength(global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		/// <summary>
		/// The handler's float return becomes the focal length that the caller receives, whether or
		/// not orig was called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalculateFocalLength(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_CalculateFocalLength orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateFocalLength CalculateFocalLength
		{
			add
			{
				// Looks up CalculateFocalLength among public and non-public instance methods that
				// have an empty parameter list.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateFocalLength>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateFocalLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateFocalLength>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateFocalLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Takes the screen height in pixels as an int and returns a float radius.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_CalculateMaxCoCRadius(global::UnityEngine.PostProcessing.DepthOfFieldComponent self, int screenHeight);

		/// <summary>
		/// The screenHeight argument is passed straight through to the handler, which may forward a
		/// different height when it calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalculateMaxCoCRadius(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_CalculateMaxCoCRadius orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self, int screenHeight);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateMaxCoCRadius CalculateMaxCoCRadius
		{
			add
			{
				// The single-entry Type array with typeof(int) must match the declared parameter
				// exactly. A target declared with float or long would not be found.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateMaxCoCRadius>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateMaxCoCRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateMaxCoCRadius>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateMaxCoCRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Takes a width and a height and returns a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckHistory(global::UnityEngine.PostProcessing.DepthOfFieldComponent self, int width, int height);

		/// <summary>
		/// A handler that returns without calling orig decides the bool result alone, so the
		/// original check is not performed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckHistory(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_CheckHistory orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self, int width, int height);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CheckHistory CheckHistory
		{
			add
			{
				// The two typeof(int) entries correspond in order to width and height. Both have
				// the same type, so only the count would stop the lookup from matching.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CheckHistory>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CheckHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CheckHistory>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CheckHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int),typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Chooses between a primary and a secondary RenderTextureFormat and returns the one
		/// selected.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RenderTextureFormat orig_SelectFormat(global::UnityEngine.PostProcessing.DepthOfFieldComponent self, global::UnityEngine.RenderTextureFormat primary, global::UnityEngine.RenderTextureFormat secondary);

		/// <summary>
		/// Both candidate formats reach the handler, which can return either one, call orig, or
		/// return a third format.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RenderTextureFormat hook_SelectFormat(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_SelectFormat orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self, global::UnityEngine.RenderTextureFormat primary, global::UnityEngine.RenderTextureFormat secondary);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_SelectFormat SelectFormat
		{
			add
			{
				// The Type array lists RenderTextureFormat twice, mirroring primary and secondary.
				// A method with a different parameter count is not matched.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_SelectFormat>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("SelectFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat),typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_SelectFormat>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("SelectFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat),typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
			}
		}

		/// <summary>
		/// Receives the source texture, the uber material, an antialiasCoC flag, a Vector2
		/// taaJitter and a float taaBlending, and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Prepare(global::UnityEngine.PostProcessing.DepthOfFieldComponent self, global::UnityEngine.RenderTexture source, global::UnityEngine.Material uberMaterial, bool antialiasCoC, global::UnityEngine.Vector2 taaJitter, float taaBlending);

		/// <summary>
		/// All five arguments reach the handler in declaration order. Forwarding them to orig
		/// unchanged keeps the original behaviour, and changing them alters what the original sees.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Prepare(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_Prepare orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self, global::UnityEngine.RenderTexture source, global::UnityEngine.Material uberMaterial, bool antialiasCoC, global::UnityEngine.Vector2 taaJitter, float taaBlending);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_Prepare Prepare
		{
			add
			{
				// The five Type entries must match the parameter list in the same order. Swapping
				// any two entries makes GetMethod find nothing.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTexture),typeof(global::UnityEngine.Material),typeof(bool),typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTexture),typeof(global::UnityEngine.Material),typeof(bool),typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Takes only the instance and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		/// <summary>
		/// Skipping orig here means the original OnDisable body does not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_OnDisable orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_OnDisable OnDisable
		{
			add
			{
				// Matches the parameterless OnDisable by name, whether it is public or not.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Represents the default instance constructor as a method that receives the object being
		/// built.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		/// <summary>
		/// orig(self) runs the original constructor body on the new instance. Code placed before
		/// that call sees the object before its fields are set by that body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.orig_ctor orig, global::UnityEngine.PostProcessing.DepthOfFieldComponent self);

		public static event global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_ctor ctor
		{
			add
			{
				// Instance flags exclude the static constructor, so this targets only the default
				// instance constructor.
				HookEndpointManager.Add<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Holds delegate shapes for Uniforms' static constructor. They take no instance because a
		/// static constructor has none, and no event in this class subscribes them.
		/// </summary>
		public static class Uniforms
		{
			/// <summary>
			/// Has no parameters and no return value, matching a static constructor.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// The hook form takes only orig, since a static constructor has no self to pass.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.Uniforms.orig_cctor orig);
		}
	}
}
