// Stand-in for the engine-node library's assembly initializers (_VL_Stride_*): they register the
// nodes that the patches create by name and category. The nodes keep their inputs and build plain
// engine objects (material features, post effects, lights' parts, meshes); nothing is drawn.
// The VR device nodes read the settable VR device state in VL.Stride.Input.VRDeviceState.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Compositing;
using Stride.Rendering.Images;
using Stride.Rendering.Lights;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using Stride.VirtualReality;
using VL.Core;
using VL.Stride.Effects.TextureFX;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;

namespace VL.Stride.Engine
{
    /// <summary>Building blocks of the nodes created by name.</summary>
    static class ByNameNodes
    {
        /// <summary>An output pin whose value is computed from the inputs when read: the patches read outputs right after writing inputs.</summary>
        sealed class Computed<T> : IVLPin<T>
        {
            readonly Func<T> compute;

            public Computed(Func<T> compute)
            {
                this.compute = compute;
            }

            public T Value
            {
                get => compute();
                set { }
            }

            public object BoxedValue
            {
                get => compute();
                set { }
            }
        }

        sealed class NamedEffect : IEffect
        {
            public string Name;
            public IVLPin[] Parameters;
        }

        static Pin<T> In<T>(T value = default) => new Pin<T>(value);

        /// <summary>An input whose type the patches never write (kept only to hold its position).</summary>
        static Pin<object> Unused() => new Pin<object>();

        static IVLNode Node(IVLPin[] inputs, params IVLPin[] outputs) => new SimpleNode(inputs, outputs, null);

        static IVLPin Out<T>(Func<T> compute) => new Computed<T>(compute);

        /// <summary>A shader colour value as a material colour: its texture when it has one, else its constant colour.</summary>
        static IComputeColor ToComputeColor(SetVar<Vector4> value, Color4 fallback)
        {
            if (value == null)
                return new ComputeColor(fallback);
            var c = new Color4(value.Value.X, value.Value.Y, value.Value.Z, value.Value.W);
            return value.Source is Texture t ? new ComputeTextureColor(t) { FallbackValue = c } : (IComputeColor)new ComputeColor(c);
        }

        static IComputeScalar ToComputeScalar(SetVar<float> value, float fallback)
        {
            if (value == null)
                return new ComputeFloat(fallback);
            return value.Source is Texture t ? new ComputeTextureScalar(t) { FallbackValue = value.Value } : (IComputeScalar)new ComputeFloat(value.Value);
        }

        public static void Register(IVLFactory factory)
        {
            factory.RegisterNode("Emissive", "Stride.Materials.ShadingAttributes", c =>
            {
                var (map, intensity, useAlpha, enabled) = (In<SetVar<Vector4>>(), In<SetVar<float>>(), In<bool>(), In(true));
                var feature = new MaterialEmissiveMapFeature();
                return Node(new IVLPin[] { map, intensity, useAlpha, enabled }, Out(() =>
                {
                    (feature.EmissiveMap, feature.Intensity, feature.UseAlpha) = (ToComputeColor(map.Value, Color4.White), ToComputeScalar(intensity.Value, 1f), useAlpha.Value);
                    return feature;
                }));
            });
            factory.RegisterNode("Normal", "Stride.Materials.GeometryAttributes", c =>
            {
                var (map, scaleAndBias, isXYNormal, invert) = (In<SetVar<Vector4>>(), In(true), In<bool>(), In<bool>());
                var feature = new MaterialNormalMapFeature();
                return Node(new IVLPin[] { map, scaleAndBias, isXYNormal, invert }, Out(() =>
                {
                    (feature.NormalMap, feature.ScaleAndBias, feature.IsXYNormal, feature.Invert) = (ToComputeColor(map.Value, new Color4(0.5f, 0.5f, 1f, 1f)), scaleAndBias.Value, isXYNormal.Value, invert.Value);
                    return feature;
                }));
            });
            factory.RegisterNode("Occlusion", "Stride.Materials.MiscAttributes", c =>
            {
                var (ao, lighting, cavity, diffuseCavity, specularCavity, enabled) = (In<SetVar<float>>(), In<SetVar<float>>(), In<SetVar<float>>(), In<SetVar<float>>(), In<SetVar<float>>(), In(true));
                var feature = new MaterialOcclusionMapFeature();
                return Node(new IVLPin[] { ao, lighting, cavity, diffuseCavity, specularCavity, enabled }, Out(() =>
                {
                    feature.AmbientOcclusionMap = ToComputeScalar(ao.Value, 1f);
                    feature.DirectLightingFactor = ToComputeScalar(lighting.Value, 0f);
                    feature.CavityMap = ToComputeScalar(cavity.Value, 1f);
                    feature.DiffuseCavity = ToComputeScalar(diffuseCavity.Value, 1f);
                    feature.SpecularCavity = ToComputeScalar(specularCavity.Value, 1f);
                    return feature;
                }));
            });
            factory.RegisterNode("Blend", "Stride.Materials.MiscAttributes.Transparency", c =>
            {
                var (alpha, tint, ditheredShadows) = (In<SetVar<float>>(), In<SetVar<Vector4>>(), In<bool>());
                var feature = new MaterialTransparencyBlendFeature();
                return Node(new IVLPin[] { alpha, tint, ditheredShadows }, Out(() =>
                {
                    (feature.Alpha, feature.Tint, feature.DitheredShadows) = (ToComputeScalar(alpha.Value, 1f), ToComputeColor(tint.Value, Color4.White), ditheredShadows.Value);
                    return feature;
                }));
            });
            factory.RegisterNode("Additive", "Stride.Materials.MiscAttributes.Transparency", c =>
            {
                var (alpha, tint, ditheredShadows) = (In<SetVar<float>>(), In<SetVar<Vector4>>(), In<bool>());
                var feature = new MaterialTransparencyAdditiveFeature();
                return Node(new IVLPin[] { alpha, tint, ditheredShadows }, Out(() =>
                {
                    (feature.Alpha, feature.Tint, feature.DitheredShadows) = (ToComputeScalar(alpha.Value, 1f), ToComputeColor(tint.Value, Color4.White), ditheredShadows.Value);
                    return feature;
                }));
            });
            factory.RegisterNode("Cutoff", "Stride.Materials.MiscAttributes.Transparency", c =>
            {
                var (alpha, enabled) = (In<SetVar<float>>(), In(true));
                var feature = new MaterialTransparencyCutoffFeature();
                return Node(new IVLPin[] { alpha, enabled }, Out(() =>
                {
                    feature.Alpha = ToComputeScalar(alpha.Value, 0.5f);
                    return feature;
                }));
            });

            // Texture filters and sources: the inputs are kept on the node's pins, the output is
            // the input texture itself (or a placeholder for sources).
            factory.RegisterNode("HSCB", "Stride.Textures.Filter", c =>
            {
                var texture = In<Texture>();
                // The output is the input texture unchanged in this stub, and the colour inputs
                // take no effect; the library's HSCB filter renders a new texture with hue,
                // saturation, contrast and brightness applied.
                return Node(new IVLPin[] { texture, Unused(), In(0f), In(1f), In(1f), In(0f), In(0f), In(1f) }, Out(() => texture.Value));
            });
            factory.RegisterNode("Levels", "Stride.Textures.Filter", c =>
            {
                var texture = In<Texture>();
                var inputs = new IVLPin[] { texture, Unused(), Unused(), In(Color4.Black), In(Color4.White), In(Color4.Black), In(Color4.White), In(1f), Unused(), Unused(), Unused(), Unused(), Unused(), In(true) };
                // The output is the input texture unchanged in this stub, and the level and gamma
                // inputs are ignored; the library's Levels filter renders a remapped copy.
                return Node(inputs, Out(() => texture.Value));
            });
            factory.RegisterNode("Noise", "Stride.Textures.Source", c =>
            {
                // Every read gives the same 1×1 texture in this stub, whatever the inputs; the
                // library's Noise source renders a noise texture at the requested size.
                var placeholder = new Texture(1, 1) { Name = "Noise" };
                return Node(new IVLPin[] { In<Vector2>(), In<Vector2>(), In(1f), In(NoiseType.Value) }, Out(() => placeholder));
            });
            factory.RegisterNode("SamplerState", "Stride.Graphics.Advanced", c =>
            {
                var (u, v, w) = (In(TextureAddressMode.Clamp), In(TextureAddressMode.Clamp), In(TextureAddressMode.Clamp));
                var state = new SamplerState();
                return Node(new IVLPin[] { Unused(), u, v, w }, Out(() =>
                {
                    (state.AddressU, state.AddressV, state.AddressW) = (u.Value, v.Value, w.Value);
                    return state;
                }));
            });

            factory.RegisterNode("BoxMesh", "Stride.Models.Meshes", c =>
            {
                // This mesh carries only a name and no draw data in this stub, while the library's
                // BoxMesh generates box geometry.
                var mesh = new Mesh { Name = "Box" };
                return Node(new IVLPin[0], Out(() => mesh));
            });
            factory.RegisterNode("PlaneMesh", "Stride.Models.Meshes", c =>
            {
                var mesh = new Mesh { Name = "Plane" };
                // The size and tessellation inputs are ignored, and the mesh carries only a name
                // and no draw data in this stub, while the library's PlaneMesh builds plane
                // geometry from them.
                return Node(new IVLPin[] { In(Vector2.One), In(new Int2(1, 1)) }, Out(() => mesh));
            });
            factory.RegisterNode("PointCloudKinectShader", "Stride.Rendering.DrawShaders", c =>
            {
                var inputs = new IVLPin[] { Unused(), In<Texture>(), In<Texture>(), In(Color4.White), In(1f), In(Matrix.Identity), In(Matrix.Identity), In(Matrix.Identity), In(0f), In(0f), In(0f), In(0f), In(0f), In(0f) };
                var effect = new NamedEffect { Name = "PointCloudKinectShader", Parameters = inputs };
                return Node(inputs, Out<IEffect>(() => effect));
            });

            factory.RegisterNode("AmbientOcclusion", "Stride.Rendering.PostFX", c =>
            {
                var (samples, projScale, intensity, bias, radius, bounces, blurScale, sharpness, enabled) = (In(13), In(0.5f), In(0.2f), In(0.01f), In(1f), In(2), In(1.85f), In(3f), In(true));
                var effect = new AmbientOcclusion();
                return Node(new IVLPin[] { samples, projScale, intensity, bias, radius, bounces, blurScale, sharpness, enabled }, Out(() =>
                {
                    (effect.NumberOfSamples, effect.ParamProjScale, effect.ParamIntensity, effect.ParamBias, effect.ParamRadius) = (samples.Value, projScale.Value, intensity.Value, bias.Value, radius.Value);
                    (effect.NumberOfBounces, effect.BlurScale, effect.EdgeSharpness, effect.Enabled) = (bounces.Value, blurScale.Value, sharpness.Value, enabled.Value);
                    return effect;
                }));
            });
            factory.RegisterNode("Bloom", "Stride.Rendering.PostFX", c =>
            {
                var (radius, amount, downScale, sigmaRatio, distortion, enabled) = (In(10f), In(0.3f), In(3f), In(3.5f), In(Vector2.One), In(true));
                var effect = new Bloom();
                return Node(new IVLPin[] { Unused(), radius, amount, downScale, sigmaRatio, distortion, enabled }, Out(() =>
                {
                    (effect.Radius, effect.Amount, effect.DownScale, effect.SigmaRatio, effect.Distortion, effect.Enabled) = (radius.Value, amount.Value, downScale.Value, sigmaRatio.Value, distortion.Value, enabled.Value);
                    return effect;
                }));
            });
            factory.RegisterNode("FXAAEffect", "Stride.Rendering.PostFX", c =>
            {
                var (dither, quality, luminanceInAlpha, enabled) = (In(FXAAEffect.DitherType.Medium), In(15), In(true), In(true));
                var effect = new FXAAEffect();
                return Node(new IVLPin[] { dither, quality, luminanceInAlpha, enabled }, Out(() =>
                {
                    (effect.Dither, effect.Quality, effect.InputLuminanceInAlpha, effect.Enabled) = (dither.Value, quality.Value, luminanceInAlpha.Value, enabled.Value);
                    return effect;
                }));
            });
            factory.RegisterNode("LightShafts", "Stride.Rendering.Advanced.Compositing", c =>
            {
                var (boundingVolumeLevel, lightLevel) = (In(8), In(2));
                var effect = new LightShafts();
                return Node(new IVLPin[] { boundingVolumeLevel, lightLevel }, Out(() =>
                {
                    (effect.BoundingVolumeBufferDownsampleLevel, effect.LightBufferDownsampleLevel) = (boundingVolumeLevel.Value, lightLevel.Value);
                    return effect;
                }));
            });

            factory.RegisterNode("LightShaftComponent", "Stride.Lights.Advanced", c =>
            {
                var (density, samples) = (In(0.002f), In(16));
                var component = new LightShaftComponent();
                return Node(new IVLPin[] { density, samples }, Out(() =>
                {
                    (component.DensityFactor, component.SampleCount) = (density.Value, samples.Value);
                    return component;
                }));
            });
            factory.RegisterNode("LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced", c =>
            {
                var (model, lightShaft) = (In<global::Stride.Rendering.Model>(), In<LightShaftComponent>());
                var component = new LightShaftBoundingVolumeComponent();
                return Node(new IVLPin[] { model, lightShaft }, Out(() =>
                {
                    (component.Model, component.LightShaft) = (model.Value, lightShaft.Value);
                    return component;
                }));
            });
            factory.RegisterNode("LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps", c =>
            {
                var size = In(LightShadowMapFilterTypePcfSize.Filter5x5);
                var filter = new LightShadowMapFilterTypePcf();
                return Node(new IVLPin[] { size }, Out(() =>
                {
                    filter.FilterSize = size.Value;
                    return filter;
                }));
            });
            factory.RegisterNode("LightDirectionalShadowMap", "Stride.Lights.Advanced.ShadowMaps", c =>
            {
                var (cascades, stabilization, filter, size) = (In(LightShadowMapCascadeCount.FourCascades), In(LightShadowMapStabilizationMode.ProjectionSnapping), In<ILightShadowMapFilterType>(new LightShadowMapFilterTypePcf()), In(LightShadowMapSize.Medium));
                var (depthBias, normalOffset, depthRangeIsAutomatic, blendCascades) = (In(0.01f), In(10f), In(true), In(true));
                var shadow = new LightDirectionalShadowMap();
                return Node(new IVLPin[] { cascades, Unused(), Unused(), stabilization, filter, size, depthBias, normalOffset, depthRangeIsAutomatic, blendCascades }, Out(() =>
                {
                    (shadow.CascadeCount, shadow.StabilizationMode, shadow.Filter, shadow.Size) = (cascades.Value, stabilization.Value, filter.Value, size.Value);
                    (shadow.DepthBias, shadow.NormalOffsetScale, shadow.DepthRangeIsAutomatic, shadow.BlendCascades) = (depthBias.Value, normalOffset.Value, depthRangeIsAutomatic.Value, blendCascades.Value);
                    return shadow;
                }));
            });

            factory.RegisterNode("VROverlayRenderer", "Stride.Experimental.VirtualReality", c =>
            {
                var (texture, position, rotation, size, followHead) = (In<Texture>(), In<Vector3>(), In(Quaternion.Identity), In(Vector2.One), In<bool>());
                var overlay = new VROverlayRenderer();
                return Node(new IVLPin[] { texture, position, rotation, size, followHead }, Out(() =>
                {
                    (overlay.Texture, overlay.LocalPosition, overlay.LocalRotation, overlay.SurfaceSize, overlay.FollowHeadRotation) = (texture.Value, position.Value, rotation.Value, size.Value, followHead.Value);
                    return overlay;
                }));
            });
            // These outputs read the static fields of VRDeviceState in this stub, not a connected
            // headset as the library's VRDevice node does.
            factory.RegisterNode("VRDevice", "Stride.Experimental.VirtualReality", c =>
                Node(new IVLPin[0],
                    Out(() => VRDeviceState.State),
                    Out(() => VRDeviceState.LeftHand),
                    Out(() => VRDeviceState.RightHand),
                    Out(() => VRDeviceState.HeadPosition)));
            factory.RegisterNode("TouchController", "Stride.Experimental.VirtualReality", c =>
            {
                var controller = In<TouchController>();
                return Node(new IVLPin[] { controller },
                    Out(() => controller.Value?.State ?? DeviceState.Invalid),
                    Out(() => controller.Value?.Position ?? default),
                    Out(() => controller.Value?.Rotation ?? Quaternion.Identity),
                    Out(() => controller.Value?.LinearVelocity ?? default),
                    Out(() => controller.Value?.AngularVelocity ?? default),
                    Out(() => controller.Value?.Trigger ?? 0f),
                    Out(() => controller.Value?.Grip ?? 0f));
            });
        }
    }
}

namespace VL.Stride.Input
{
    /// <summary>
    /// The VR device stand-in: one settable state that the VRDevice and TouchController nodes hand
    /// to the patches. Set the head position, the device state and the controllers' pose, trigger,
    /// grip and buttons (Stride.VirtualReality.TouchController) before a frame.
    /// </summary>
    public static class VRDeviceState
    {
        /// <summary>VRDevice output 0.</summary>
        public static DeviceState State = DeviceState.Valid;

        /// <summary>VRDevice output 1.</summary>
        public static TouchController LeftHand = new TouchController(TouchControllerHand.Left);

        /// <summary>VRDevice output 2.</summary>
        public static TouchController RightHand = new TouchController(TouchControllerHand.Right);

        /// <summary>VRDevice output 3: the head position (FloorJump's HeadPosition).</summary>
        public static Vector3 HeadPosition;
    }
}

namespace _VL_Stride_
{
    public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : VL.Core.CompilerServices.AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
        protected override void RegisterServices(IVLFactory factory) => VL.Stride.Engine.ByNameNodes.Register(factory);
    }
}

namespace _VL_Stride_Runtime_
{
    /// <summary>The runtime part registers no nodes by name of its own.</summary>
    public sealed class MZmd92n0x8tLLBfKYOnxOxInitializer : VL.Core.CompilerServices.AssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
        }
    }
}

namespace _VL_Stride_Windows_
{
    /// <summary>The Windows part registers no nodes by name of its own.</summary>
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : VL.Core.CompilerServices.AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
        }
    }
}
