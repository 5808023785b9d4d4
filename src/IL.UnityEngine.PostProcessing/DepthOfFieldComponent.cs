/*
 * Lets callers edit the IL of seven instance methods of the game's DepthOfFieldComponent and of
 * its parameterless constructor. Every event has one shape: add finds the member by reflection and
 * calls HookEndpointManager.Modify with it and the manipulator, and remove repeats the lookup and
 * calls Unmodify. The using directive inside the namespace lets HookEndpointManager appear
 * unqualified. Game, On and System types are written with global:: because this class shares the
 * game type's name.
 */
namespace IL.UnityEngine.PostProcessing
{
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// The class holds no fields; whatever tracks attached edits is outside this class.
	/// </summary>
	public static class DepthOfFieldComponent
	{
		/// <summary>
		/// The flags list NonPublic before Public, which changes nothing because they are combined
		/// with a bitwise or. The set still excludes static methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraFlags
		{
			// Runs on +=; the reflection query is repeated on every call rather than cached.
			add
			{
				// With an empty Type array, only a GetCameraFlags overload without parameters
				// matches.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				// This uses the same query as add, so Unmodify receives the member that Modify
				// received.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateFocalLength
		{
			add
			{
				// CalculateFocalLength is matched as a parameterless instance method.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateFocalLength>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateFocalLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Detach with the same delegate object that was passed to +=.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateFocalLength>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateFocalLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateMaxCoCRadius
		{
			add
			{
				// The single-element Type array asks for the CalculateMaxCoCRadius overload with
				// one int parameter.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateMaxCoCRadius>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateMaxCoCRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int)}, null), value);
			}
			remove
			{
				// Same one-int lookup as add.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CalculateMaxCoCRadius>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CalculateMaxCoCRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator CheckHistory
		{
			add
			{
				// The two-int array selects the CheckHistory overload whose two parameters are
				// both int.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CheckHistory>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CheckHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int),typeof(int)}, null), value);
			}
			remove
			{
				// This mirrors add, including both int types, so the same overload is released.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_CheckHistory>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("CheckHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(int),typeof(int)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SelectFormat
		{
			add
			{
				// Both parameters of SelectFormat are RenderTextureFormat, so the array holds that
				// type twice.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_SelectFormat>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("SelectFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat),typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
			}
			remove
			{
				// Repeats the two-RenderTextureFormat lookup used by add.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_SelectFormat>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("SelectFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTextureFormat),typeof(global::UnityEngine.RenderTextureFormat)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
		{
			add
			{
				// This Prepare takes five parameters, and the array must keep their order:
				// RenderTexture, Material, bool, Vector2, float. A Prepare with the same types in
				// another order would not match.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTexture),typeof(global::UnityEngine.Material),typeof(bool),typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
			}
			remove
			{
				// Keep this array identical to the one in add; otherwise -= addresses a different
				// member than += did.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_Prepare>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("Prepare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.RenderTexture),typeof(global::UnityEngine.Material),typeof(bool),typeof(global::UnityEngine.Vector2),typeof(float)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				// OnDisable is resolved as a parameterless instance method, and the edit changes
				// that method's body.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Withdraws the OnDisable edit using the same lookup.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The Instance flag keeps the static type initializer out, and the empty array
				// picks the parameterless constructor.
				HookEndpointManager.Modify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Same constructor lookup as add, paired with Unmodify.
				HookEndpointManager.Unmodify<global::On.UnityEngine.PostProcessing.DepthOfFieldComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.DepthOfFieldComponent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
			}
		}
	}
}
