// Stand-in for the engine-node library (_VL_Stride_*): some patches call the same node operation
// with `out` where others use `ref` for the result. C# cannot overload a method on ref versus out,
// so the `out` forms are extension methods over the `ref` ones (found from every namespace).
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.Lib.IO;
using VL.Stride.Engine;
using VL.Stride.Shaders.ShaderFX;
using _VL_Stride_Assets_Windows_.Stride.Assets;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Rendering_.Stride.Models;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;

public static class _VL_Stride_OutOverloads_
{
    public static TSelf Update<TSelf>(this EntityNodeBase<TSelf> node, out Entity entity) where TSelf : EntityNodeBase<TSelf>
    {
        entity = null;
        return node.Update(ref entity);
    }

    public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r GetComponent(this InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r node, out InstancingComponent component)
    {
        component = null;
        return node.GetComponent(ref component);
    }

    public static WithMaterials_KbwMyFGOXtyOhAzUhwBjbu Update(this WithMaterials_KbwMyFGOXtyOhAzUhwBjbu node, Model input, out Model output)
    {
        output = null;
        return node.Update(input, ref output);
    }

    public static ColorMap_KOxQ1z1ZXvlODfQvuwEtGx Update(this ColorMap_KOxQ1z1ZXvlODfQvuwEtGx node, out SetVar<Stride.Core.Mathematics.Vector4> output)
    {
        output = null;
        return node.Update(ref output);
    }

    public static PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT Update(this PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT node, out Material material)
    {
        material = null;
        return node.Update(ref material);
    }

    public static TextureMaterial_GcrZaZrLZ4ULleUejNKyEc Update(this TextureMaterial_GcrZaZrLZ4ULleUejNKyEc node, out Material material)
    {
        material = null;
        return node.Update(ref material);
    }

    public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(this FileTexture_VHk2U8mzzVePYWKVz5dr4z node, Path path, bool sRgb, bool premultiplyAlpha, bool generateMipmaps, bool compress, Stride.Assets.Textures.AlphaFormat alphaFormat, bool reload, out Texture output, out bool isLoading, out bool hasError)
    {
        (output, isLoading, hasError) = (null, false, false);
        return node.Update(path, sRgb, premultiplyAlpha, generateMipmaps, compress, alphaFormat, reload, ref output, ref isLoading, ref hasError);
    }
}
