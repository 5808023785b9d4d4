/*
 * Lets callers rewrite the IL of members of the post-processing MotionBlurComponent and its nested
 * ReconstructionFilter, FrameBlendingFilter and Frame types by subscribing to static events. Each
 * event's add accessor finds the target method or constructor by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The type argument on both calls is the
 * matching hook delegate type from the On namespace. No state is kept here: every add and remove
 * resolves its target again, so the only shared state is whatever HookEndpointManager keeps.
 */
namespace IL.UnityEngine.PostProcessing {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Static mirror of MotionBlurComponent with one event per hookable member. The class holds no
    /// fields or caches. Because the reflection lookup runs inside each accessor, subscribing to
    /// the same event twice performs two lookups and two Modify calls.
    /// </summary>
    public static class MotionBlurComponent {
        
        /// <summary>
        /// IL hook for the instance method GetName. The empty Type array picks the overload with no
        /// parameters, so an overload that takes arguments would not be matched here.
        /// </summary>
        public static event ILContext.Manipulator GetName {
            add {
                // The flags combine Public, NonPublic and Instance, so the lookup finds the method
                // whatever its access level, but not a static method of that name. The subscribed
                // delegate is passed through unchanged as the manipulator that will edit the
                // method body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal uses exactly the same name, flags and parameter list as the add accessor, so
            // Unmodify is given the same target. As with any event, the handler being removed
            // should be the same delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetName>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the parameterless instance method ResetHistory. It follows the same add and
        /// remove pattern as GetName, with only the method name and hook delegate type changed.
        /// </summary>
        public static event ILContext.Manipulator ResetHistory {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_ResetHistory>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("ResetHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the parameterless instance method GetCameraFlags. The lookup string, the
        /// hook type argument and the event name must all refer to the same member, or the
        /// manipulator will be attached to the wrong method.
        /// </summary>
        public static event ILContext.Manipulator GetCameraFlags {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetCameraFlags>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the parameterless instance method GetCameraEvent, resolved with the same
        /// public, non-public and instance flags as the other instance members of the component.
        /// </summary>
        public static event ILContext.Manipulator GetCameraEvent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_GetCameraEvent>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("GetCameraEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the component's OnEnable instance method. It takes no parameters, so the
        /// empty Type array is what selects it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_OnEnable>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for PopulateCommandBuffer. The one-element Type array restricts the lookup to an
        /// instance overload whose only parameter is a UnityEngine.Rendering.CommandBuffer.
        /// </summary>
        public static event ILContext.Manipulator PopulateCommandBuffer {
            add {
                // If the parameter list here stopped matching the real signature, GetMethod would
                // return null instead of the method. The parameter array in the remove accessor
                // must be kept identical to this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_PopulateCommandBuffer>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("PopulateCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the component's parameterless OnDisable instance method, using the same
        /// lookup pattern as OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_OnDisable>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL hook for the parameterless instance constructor. The event is named ctor to match the
        /// hook_ctor delegate type. The lookup uses GetConstructor, which takes no name string,
        /// rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects the constructor that takes no arguments. The
                // Instance flag keeps a static type initializer out of the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested ReconstructionFilter type. Its lookups call typeof on the nested type
        /// itself, so the outer component's members are not searched.
        /// </summary>
        public static class ReconstructionFilter {
            
            /// <summary>
            /// IL hook for ReconstructionFilter's parameterless instance constructor, resolved with
            /// GetConstructor exactly as for the outer component's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for the parameterless instance method CheckTextureFormatSupport on
            /// ReconstructionFilter.
            /// </summary>
            public static event ILContext.Manipulator CheckTextureFormatSupport {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_CheckTextureFormatSupport>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("CheckTextureFormatSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_CheckTextureFormatSupport>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("CheckTextureFormatSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for ReconstructionFilter's parameterless instance method IsSupported.
            /// </summary>
            public static event ILContext.Manipulator IsSupported {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_IsSupported>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_IsSupported>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for ProcessImage. Its parameter array has six entries that must match in
            /// this order: PostProcessingContext, CommandBuffer, MotionBlurModel.Settings passed by
            /// reference, two RenderTargetIdentifier values, and a Material.
            /// </summary>
            public static event ILContext.Manipulator ProcessImage {
                add {
                    // MakeByRefType is required because the Settings parameter is declared by
                    // reference. A plain typeof(MotionBlurModel.Settings) would describe a
                    // different parameter type, and the lookup would find no method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_ProcessImage>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("ProcessImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PostProcessing.PostProcessingContext), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.PostProcessing.MotionBlurModel.Settings).MakeByRefType(), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter.hook_ProcessImage>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.ReconstructionFilter).GetMethod("ProcessImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PostProcessing.PostProcessingContext), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.PostProcessing.MotionBlurModel.Settings).MakeByRefType(), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the nested FrameBlendingFilter type, including its own nested Frame type further
        /// down. Most of its members are resolved as instance methods, except two that use the
        /// Static flag.
        /// </summary>
        public static class FrameBlendingFilter {
            
            /// <summary>
            /// IL hook for FrameBlendingFilter's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_ctor>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for the parameterless instance method Dispose on FrameBlendingFilter.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_Dispose>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_Dispose>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for PushFrame. The lookup matches five parameters in order: CommandBuffer,
            /// RenderTargetIdentifier, int, int and Material.
            /// </summary>
            public static event ILContext.Manipulator PushFrame {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_PushFrame>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("PushFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_PushFrame>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("PushFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for BlendFrames. It takes five parameters in order: CommandBuffer, float,
            /// RenderTargetIdentifier, RenderTargetIdentifier and Material. Swapping the two
            /// identifiers has no effect on the match because they share a type, but reordering any
            /// of the other entries would break it.
            /// </summary>
            public static event ILContext.Manipulator BlendFrames {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_BlendFrames>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("BlendFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(float), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_BlendFrames>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("BlendFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(float), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for CheckSupportCompression, which is looked up as a static method with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator CheckSupportCompression {
                add {
                    // The Static flag replaces Instance here. With Instance the lookup would miss
                    // this method, and the remove accessor must use the same flag.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_CheckSupportCompression>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("CheckSupportCompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_CheckSupportCompression>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("CheckSupportCompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for the static, parameterless GetPreferredRenderTextureFormat. As with
            /// CheckSupportCompression, the Static flag is what lets the lookup find it.
            /// </summary>
            public static event ILContext.Manipulator GetPreferredRenderTextureFormat {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_GetPreferredRenderTextureFormat>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("GetPreferredRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_GetPreferredRenderTextureFormat>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("GetPreferredRenderTextureFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// IL hook for GetFrameRelative, an instance method with a single int parameter. The
            /// one-element Type array separates it from any overload with a different signature.
            /// </summary>
            public static event ILContext.Manipulator GetFrameRelative {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_GetFrameRelative>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("GetFrameRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.hook_GetFrameRelative>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter).GetMethod("GetFrameRelative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            
            /// <summary>
            /// Mirrors the Frame type nested inside FrameBlendingFilter. The type name in the
            /// lookup has two levels of nesting to match.
            /// </summary>
            public static class Frame {
                
                /// <summary>
                /// IL hook for CalculateWeight, an instance method taking two float parameters.
                /// </summary>
                public static event ILContext.Manipulator CalculateWeight {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_CalculateWeight>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("CalculateWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_CalculateWeight>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("CalculateWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                    }
                }
                
                /// <summary>
                /// IL hook for Frame's parameterless instance method Release.
                /// </summary>
                public static event ILContext.Manipulator Release {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_Release>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_Release>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                
                /// <summary>
                /// IL hook for MakeRecord. It is matched on CommandBuffer, RenderTargetIdentifier,
                /// int, int and Material, the same parameter shape as PushFrame but resolved on the
                /// Frame type.
                /// </summary>
                public static event ILContext.Manipulator MakeRecord {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_MakeRecord>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("MakeRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_MakeRecord>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("MakeRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.Material) }, null), value);
                    }
                }
                
                /// <summary>
                /// IL hook for MakeRecordRaw. Its signature differs from MakeRecord only in the
                /// last parameter, which is a RenderTextureFormat instead of a Material.
                /// </summary>
                public static event ILContext.Manipulator MakeRecordRaw {
                    add {
                        // The final Type entry, RenderTextureFormat, must stay in step with the
                        // remove accessor below. Otherwise Unmodify would be handed a different
                        // target, or none, from the one this add accessor registered.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_MakeRecordRaw>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("MakeRecordRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame.hook_MakeRecordRaw>(typeof(global::UnityEngine.PostProcessing.MotionBlurComponent.FrameBlendingFilter.Frame).GetMethod("MakeRecordRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
                    }
                }
            }
        }
    }
}
