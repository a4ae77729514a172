/*
 * The category markers the typed wrappers implement next to IPluginRef<Self>. They carry no
 * members: a wrapper's markers name the renderer categories its class belongs to, one marker per
 * PluginCategory value (Bitmap .. Volumetric, in the same order). BSDFPluginCategory is the one
 * category that is also a class, so that BRDFSimbiont can be handed over as a plain BSDF reference.
 */
namespace VRay.Plugins
{
	/// <summary>Marks wrappers of the Bitmap category.</summary>
	public interface IBitmapPluginCategory { }

	/// <summary>Marks wrappers of the Bsdf category.</summary>
	public interface IBSDFPluginCategory { }

	/// <summary>Marks wrappers of the GeometricObject category.</summary>
	public interface IGeometryPluginCategory { }

	/// <summary>Marks wrappers of the GeometrySource category.</summary>
	public interface IGeometrySourcePluginCategory { }

	/// <summary>Marks wrappers of the Light category.</summary>
	public interface ILightPluginCategory { }

	/// <summary>Marks wrappers of the Material category.</summary>
	public interface IMaterialPluginCategory { }

	/// <summary>Marks wrappers of the RenderChannel category.</summary>
	public interface IRenderChannelPluginCategory { }

	/// <summary>Marks wrappers of the RenderView category.</summary>
	public interface IViewPluginCategory { }

	/// <summary>Marks wrappers of the Settings category.</summary>
	public interface ISettingsPluginCategory { }

	/// <summary>Marks wrappers of the Texture category.</summary>
	public interface ITexturePluginCategory { }

	/// <summary>Marks wrappers of the TextureFloat category.</summary>
	public interface ITextureFloatPluginCategory { }

	/// <summary>Marks wrappers of the TextureInt category.</summary>
	public interface ITextureIntPluginCategory { }

	/// <summary>Marks wrappers of the TextureMatrix category.</summary>
	public interface ITextureMatrixPluginCategory { }

	/// <summary>Marks wrappers of the TextureTransform category.</summary>
	public interface ITextureTransformPluginCategory { }

	/// <summary>Marks wrappers of the TextureVector category.</summary>
	public interface ITextureVectorPluginCategory { }

	/// <summary>Marks wrappers of the Uvwgen category.</summary>
	public interface IUVWGenPluginCategory { }

	/// <summary>Marks wrappers of the Volumetric category.</summary>
	public interface IVolumetricPluginCategory { }

	/// <summary>
	/// A BSDF seen only as a BSDF: a wrapper over the plugin of the given name, whatever its class.
	/// BRDFSimbiont converts to it.
	/// </summary>
	public class BSDFPluginCategory : Plugin, IPluginRef<BSDFPluginCategory>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds to the plugin of that name in the renderer.
		/// </summary>
		internal BSDFPluginCategory(VRayRenderer renderer, string name) : base(renderer, name) { }

		/// <summary>
		/// The reference is the object itself.
		/// </summary>
		BSDFPluginCategory IPluginRef<BSDFPluginCategory>.Plugin { get { return this; } }

		/// <summary>
		/// Always null: the reference names no output.
		/// </summary>
		string IPluginRef<BSDFPluginCategory>.OutputName { get { return null; } }
	}
}
