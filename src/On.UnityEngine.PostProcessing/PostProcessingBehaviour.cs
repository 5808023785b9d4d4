#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0414
using System;
using System.Collections.Generic;

namespace On.UnityEngine.PostProcessing
{
    /// <content>
    /// Contains On-hook <see langword="delegate"/> types for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour"/>.
    /// </content>
    public static class PostProcessingBehaviour
    {
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnEnable"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnEnable"/>.
		/// </summary>
		public static event hook_OnEnable OnEnable
        {
            add
            {
                // Add registers value as an On hook around OnEnable. The hook gets orig and the
                // instance as self, and the original body runs only if the hook invokes orig.
                // Public, NonPublic and Instance together find the method whatever its access
                // level, while leaving statics out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add instead of caching it, so both accessors must
                // keep identical arguments. Pass the same delegate instance that was added. A
                // second lambda with an identical body is a different delegate and does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPreCull"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPreCull"/>.
		/// </summary>
		public static event hook_OnPreCull OnPreCull
        {
            add
            {
                // The empty Type array is what restricts the lookup to a parameterless OnPreCull.
                // An overload with parameters would not fit hook_OnPreCull, which carries only
                // orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreCull>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This is the same lookup as in add, so removal reaches the method the hook was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreCull>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPreRender"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPreRender"/>.
		/// </summary>
		public static event hook_OnPreRender OnPreRender
        {
            add
            {
                // The method name is a string literal, so the compiler does not check it. If
                // OnPreRender is renamed or gains parameters, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreRender>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // These arguments must mirror the add accessor; change the two together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreRender>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPostRender"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostRender(orig_OnPostRender orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnPostRender"/>.
		/// </summary>
		public static event hook_OnPostRender OnPostRender
        {
            add
            {
                // The empty Type array matches OnPostRender taking no parameters. The instance
                // reaches the hook as self, not as a listed parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPostRender>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPostRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This mirrors add so that removal resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPostRender>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnPostRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnRenderImage"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnRenderImage"/>.
		/// </summary>
		public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // The Type array lists source and then destination, both RenderTexture, in the
                // order hook_OnRenderImage and orig_OnRenderImage take them after self. A
                // different order or type makes GetMethod find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                // This uses the same two-parameter lookup as add, so removal targets the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnGUI"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnGUI"/>.
		/// </summary>
		public static event hook_OnGUI OnGUI
        {
            add
            {
                // A hook that does not call orig replaces the original OnGUI body for that call.
                // The original runs only through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The lookup and flags are the same as in add. Pass the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnDisable"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.OnDisable"/>.
		/// </summary>
		public static event hook_OnDisable OnDisable
        {
            add
            {
                // The Instance flag keeps a static method named OnDisable out of the lookup. The
                // hook signature assumes an instance method reached through self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This mirrors add; keep both calls identical apart from Add and Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.ResetTemporalEffects"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTemporalEffects(orig_ResetTemporalEffects orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.ResetTemporalEffects"/>.
		/// </summary>
		public static event hook_ResetTemporalEffects ResetTemporalEffects
        {
            add
            {
                // ResetTemporalEffects is matched by name and by an empty parameter list. Both
                // must still hold on the target type for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTemporalEffects>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("ResetTemporalEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the method with the same name, flags and empty parameter list
                // as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTemporalEffects>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("ResetTemporalEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.CheckObservers"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckObservers(orig_CheckObservers orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.CheckObservers"/>.
		/// </summary>
		public static event hook_CheckObservers CheckObservers
        {
            add
            {
                // CheckObservers is found through NonPublic as well as Public, so the hook
                // attaches even if the method is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckObservers>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("CheckObservers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This mirrors add; pass the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckObservers>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("CheckObservers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.DisableComponents"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableComponents(orig_DisableComponents orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.DisableComponents"/>.
		/// </summary>
		public static event hook_DisableComponents DisableComponents
        {
            add
            {
                // The orig passed to the hook is an orig_DisableComponents that takes only self.
                // Invoke it with self to run the original body on this instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableComponents>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("DisableComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This is the same lookup as add, so the hook is removed from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableComponents>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetMethod("DisableComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents an On-hook for <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.ctor"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method, renamed.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
		/// Add to the hook events of <see cref="global::UnityEngine.PostProcessing.PostProcessingBehaviour.ctor"/>.
		/// </summary>
		public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag skips the static type initializer. The
                // empty Type array picks the parameterless constructor, matching orig_ctor, which
                // takes only self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same constructor lookup as add; pass the delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PostProcessing.PostProcessingBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnEnable</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnPreCull</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnPreRender</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnPostRender</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostRender(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnRenderImage</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityEngine.PostProcessing.PostProcessingBehaviour self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnGUI</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_OnDisable</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_ResetTemporalEffects</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTemporalEffects(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_CheckObservers</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckObservers(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_DisableComponents</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableComponents(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
        /// <summary>
        /// Represents the method that has been renamed to <c>orig_ctor</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PostProcessing.PostProcessingBehaviour self);
    }
}
