/*
 * Exposes a layered skin shading component of a renderer as a typed C# object, where every
 * parameter is reached through a string key that is read by the base class's GetValue family and
 * written by SetValue. Instances come from GetInstance or NewInstance, which hand the work to the
 * renderer and yield null when no renderer is given. Each parameter appears three ways: a property
 * acting on the current value, a Get_ method reading it at a given time, and a Set_ method writing
 * it at that time and returning the bool from SetValue. The class declares no fields of its own,
 * so once an instance exists its members can be called in any order.
 */
using System;
using System.Collections.Generic;
using VRay;

/// <summary>
/// Plugins for VRay Namespace
/// </summary>
namespace VRay.Plugins
{
	// Plugin "BRDFSkinComplex"
	/// <summary>
	/// 
	/// Type "BSDF" with ID "BRDFSkinComplex"
	/// </summary>
	public class BRDFSkinComplex : Plugin, IPluginRef<BRDFSkinComplex>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds a wrapper to a component found by name. The constructor is internal, so code
		/// outside this assembly cannot call it and goes through the static factories below
		/// instead.
		/// </summary>
		internal BRDFSkinComplex(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Same binding, but by numeric plugin ID instead of a name; the ID is handed straight to
		/// the base constructor.
		/// </summary>
		internal BRDFSkinComplex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		
		/// <summary>
		/// Gets an instance existig in a given context with a given name.
		/// </summary>
		public static BRDFSkinComplex GetInstance(VRayRenderer renderer, string name)
		{
			// Starting at null means a null renderer yields null instead of throwing. Otherwise
			// the result is whatever the renderer's GetPlugin returns for that name, with no
			// further check in this method.
			BRDFSkinComplex instance = null;
			if (renderer != null)
			{
				instance = renderer.GetPlugin<BRDFSkinComplex>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// Creates a new instance of a given context with a given name.
		/// </summary>
		public static BRDFSkinComplex NewInstance(VRayRenderer renderer, string name)
		{
			// Same null guard as GetInstance: with no renderer nothing is created and null comes
			// back. A non-null renderer does the creation through NewPlugin, and any clash over
			// the name is handled there, not here.
			BRDFSkinComplex instance = null;
			if (renderer != null)
			{
				instance = renderer.NewPlugin<BRDFSkinComplex>(name);
			}
			return instance;
		}

		/// <summary>
		/// Explicit interface member, so when this object is used as an IPluginRef it refers to
		/// itself.
		/// </summary>
		BRDFSkinComplex IPluginRef<BRDFSkinComplex>.Plugin { get { return this; } }
		/// <summary>
		/// No output name is given for this plugin; this member always returns null.
		/// </summary>
		string IPluginRef<BRDFSkinComplex>.OutputName { get { return null; } }

		/// <summary>
		/// Main BSDF intensity. [texture_float]
		/// </summary>
		public float Scale { get { return GetValueAsFloat("scale"); } set { SetValue("scale", value); } }
		/// <summary>
		/// Time-specific read of the same "scale" key the property uses. For example,
		/// Get_Scale(2.0) asks for the value at time 2.0, while the property reads without a time
		/// argument.
		/// </summary>
		public float Get_Scale(double time) { return GetValueAsFloat("scale", time); }
		/// <summary>
		/// The Scale setter discards SetValue's result, but this method returns it, so a caller can
		/// see whether the write at that time was accepted.
		/// </summary>
		public bool Set_Scale(float val, double time) { return SetValue("scale", val, time); }


		/// <summary>
		/// Separate control for the max amount of SSS. 0.0 means a color from diffuse_color, 1.0 - from sss_color. For rough glass use from 0.5 to 0.8. [texture]
		/// </summary>
		public object MaxSssAmount { get { return GetValue("max_sss_amount"); } set { SetValue("max_sss_amount", value); } }
		/// <summary>
		/// Typed object because the parameter is tagged [texture]. The value passes to GetValue and
		/// SetValue with no conversion or check in this class, so callers must cast what they read.
		/// </summary>
		public object Get_MaxSssAmount(double time) { return GetValue("max_sss_amount", time); }
		public bool Set_MaxSssAmount(object val, double time) { return SetValue("max_sss_amount", val, time); }


		/// <summary>
		/// Separate control for the max amount of reflectivity. 0.0 means a color from diffuse_color, 1.0 - from specular_color. For coated materials use -1.0. [texture]
		/// </summary>
		public object MaxReflectionAmount { get { return GetValue("max_reflection_amount"); } set { SetValue("max_reflection_amount", value); } }
		public object Get_MaxReflectionAmount(double time) { return GetValue("max_reflection_amount", time); }
		public bool Set_MaxReflectionAmount(object val, double time) { return SetValue("max_reflection_amount", val, time); }


		/// <summary>
		/// Opacity and the untitled parameters that follow use the same three-member pattern. The
		/// object-typed ones hand their values on unconverted.
		/// </summary>
		public object Opacity { get { return GetValue("opacity"); } set { SetValue("opacity", value); } }
		public object Get_Opacity(double time) { return GetValue("opacity", time); }
		public bool Set_Opacity(object val, double time) { return SetValue("opacity", val, time); }


		/// <summary>
		/// Diffuse color and amount form a pair. Both are object-typed, so whatever the caller
		/// supplies goes straight to SetValue.
		/// </summary>
		public object DiffuseColor { get { return GetValue("diffuse_color"); } set { SetValue("diffuse_color", value); } }
		public object Get_DiffuseColor(double time) { return GetValue("diffuse_color", time); }
		public bool Set_DiffuseColor(object val, double time) { return SetValue("diffuse_color", val, time); }


		public object DiffuseAmount { get { return GetValue("diffuse_amount"); } set { SetValue("diffuse_amount", value); } }
		public object Get_DiffuseAmount(double time) { return GetValue("diffuse_amount", time); }
		public bool Set_DiffuseAmount(object val, double time) { return SetValue("diffuse_amount", val, time); }


		/// <summary>
		/// The shallow, medium and deep layers each have a color, an amount and a radius, with keys
		/// built the same way, such as shallow_color, shallow_amount and shallow_radius.
		/// </summary>
		public object ShallowColor { get { return GetValue("shallow_color"); } set { SetValue("shallow_color", value); } }
		public object Get_ShallowColor(double time) { return GetValue("shallow_color", time); }
		public bool Set_ShallowColor(object val, double time) { return SetValue("shallow_color", val, time); }


		public object ShallowAmount { get { return GetValue("shallow_amount"); } set { SetValue("shallow_amount", value); } }
		public object Get_ShallowAmount(double time) { return GetValue("shallow_amount", time); }
		public bool Set_ShallowAmount(object val, double time) { return SetValue("shallow_amount", val, time); }


		public object ShallowRadius { get { return GetValue("shallow_radius"); } set { SetValue("shallow_radius", value); } }
		public object Get_ShallowRadius(double time) { return GetValue("shallow_radius", time); }
		public bool Set_ShallowRadius(object val, double time) { return SetValue("shallow_radius", val, time); }


		/// <summary>
		/// Medium layer, with the same color, amount and radius layout as the shallow layer above.
		/// </summary>
		public object MediumColor { get { return GetValue("medium_color"); } set { SetValue("medium_color", value); } }
		public object Get_MediumColor(double time) { return GetValue("medium_color", time); }
		public bool Set_MediumColor(object val, double time) { return SetValue("medium_color", val, time); }


		public object MediumAmount { get { return GetValue("medium_amount"); } set { SetValue("medium_amount", value); } }
		public object Get_MediumAmount(double time) { return GetValue("medium_amount", time); }
		public bool Set_MediumAmount(object val, double time) { return SetValue("medium_amount", val, time); }


		public object MediumRadius { get { return GetValue("medium_radius"); } set { SetValue("medium_radius", value); } }
		public object Get_MediumRadius(double time) { return GetValue("medium_radius", time); }
		public bool Set_MediumRadius(object val, double time) { return SetValue("medium_radius", val, time); }


		/// <summary>
		/// Deep layer, the last of the three, using the same three keys with a deep_ prefix.
		/// </summary>
		public object DeepColor { get { return GetValue("deep_color"); } set { SetValue("deep_color", value); } }
		public object Get_DeepColor(double time) { return GetValue("deep_color", time); }
		public bool Set_DeepColor(object val, double time) { return SetValue("deep_color", val, time); }


		public object DeepAmount { get { return GetValue("deep_amount"); } set { SetValue("deep_amount", value); } }
		public object Get_DeepAmount(double time) { return GetValue("deep_amount", time); }
		public bool Set_DeepAmount(object val, double time) { return SetValue("deep_amount", val, time); }


		public object DeepRadius { get { return GetValue("deep_radius"); } set { SetValue("deep_radius", value); } }
		public object Get_DeepRadius(double time) { return GetValue("deep_radius", time); }
		public bool Set_DeepRadius(object val, double time) { return SetValue("deep_radius", val, time); }


		/// <summary>
		/// Primary reflection settings span the next six members: color, amount and glossiness as
		/// object values, then subdivs, a Fresnel switch and its IOR as int, bool and float. Keys
		/// are plain strings, so a typo in any of them is not caught at compile time.
		/// </summary>
		public object PrimaryReflectonColor { get { return GetValue("primary_reflecton_color"); } set { SetValue("primary_reflecton_color", value); } }
		public object Get_PrimaryReflectonColor(double time) { return GetValue("primary_reflecton_color", time); }
		public bool Set_PrimaryReflectonColor(object val, double time) { return SetValue("primary_reflecton_color", val, time); }


		public object PrimaryReflectionAmount { get { return GetValue("primary_reflection_amount"); } set { SetValue("primary_reflection_amount", value); } }
		public object Get_PrimaryReflectionAmount(double time) { return GetValue("primary_reflection_amount", time); }
		public bool Set_PrimaryReflectionAmount(object val, double time) { return SetValue("primary_reflection_amount", val, time); }


		public object PrimaryReflectionGlossiness { get { return GetValue("primary_reflection_glossiness"); } set { SetValue("primary_reflection_glossiness", value); } }
		public object Get_PrimaryReflectionGlossiness(double time) { return GetValue("primary_reflection_glossiness", time); }
		public bool Set_PrimaryReflectionGlossiness(object val, double time) { return SetValue("primary_reflection_glossiness", val, time); }


		/// <summary>
		/// Read through GetValueAsInt, so callers get an int directly instead of an object to cast.
		/// </summary>
		public int PrimaryReflectionSubdivs { get { return GetValueAsInt("primary_reflection_subdivs"); } set { SetValue("primary_reflection_subdivs", value); } }
		public int Get_PrimaryReflectionSubdivs(double time) { return GetValueAsInt("primary_reflection_subdivs", time); }
		public bool Set_PrimaryReflectionSubdivs(int val, double time) { return SetValue("primary_reflection_subdivs", val, time); }


		/// <summary>
		/// Switch read as a bool. The IOR on the next member has its own float key, and this class
		/// sets it independently of this switch.
		/// </summary>
		public bool PrimaryReflectionFresnel { get { return GetValueAsBool("primary_reflection_fresnel"); } set { SetValue("primary_reflection_fresnel", value); } }
		public bool Get_PrimaryReflectionFresnel(double time) { return GetValueAsBool("primary_reflection_fresnel", time); }
		public bool Set_PrimaryReflectionFresnel(bool val, double time) { return SetValue("primary_reflection_fresnel", val, time); }


		public float PrimaryReflectionFresnelIor { get { return GetValueAsFloat("primary_reflection_fresnel_ior"); } set { SetValue("primary_reflection_fresnel_ior", value); } }
		public float Get_PrimaryReflectionFresnelIor(double time) { return GetValueAsFloat("primary_reflection_fresnel_ior", time); }
		public bool Set_PrimaryReflectionFresnelIor(float val, double time) { return SetValue("primary_reflection_fresnel_ior", val, time); }


		/// <summary>
		/// Secondary reflection mirrors the primary group member for member, with secondary_ in
		/// place of primary_ in every key.
		/// </summary>
		public object SecondaryReflectonColor { get { return GetValue("secondary_reflecton_color"); } set { SetValue("secondary_reflecton_color", value); } }
		public object Get_SecondaryReflectonColor(double time) { return GetValue("secondary_reflecton_color", time); }
		public bool Set_SecondaryReflectonColor(object val, double time) { return SetValue("secondary_reflecton_color", val, time); }


		public object SecondaryReflectionAmount { get { return GetValue("secondary_reflection_amount"); } set { SetValue("secondary_reflection_amount", value); } }
		public object Get_SecondaryReflectionAmount(double time) { return GetValue("secondary_reflection_amount", time); }
		public bool Set_SecondaryReflectionAmount(object val, double time) { return SetValue("secondary_reflection_amount", val, time); }


		public object SecondaryReflectionGlossiness { get { return GetValue("secondary_reflection_glossiness"); } set { SetValue("secondary_reflection_glossiness", value); } }
		public object Get_SecondaryReflectionGlossiness(double time) { return GetValue("secondary_reflection_glossiness", time); }
		public bool Set_SecondaryReflectionGlossiness(object val, double time) { return SetValue("secondary_reflection_glossiness", val, time); }


		public int SecondaryReflectionSubdivs { get { return GetValueAsInt("secondary_reflection_subdivs"); } set { SetValue("secondary_reflection_subdivs", value); } }
		public int Get_SecondaryReflectionSubdivs(double time) { return GetValueAsInt("secondary_reflection_subdivs", time); }
		public bool Set_SecondaryReflectionSubdivs(int val, double time) { return SetValue("secondary_reflection_subdivs", val, time); }


		public bool SecondaryReflectionFresnel { get { return GetValueAsBool("secondary_reflection_fresnel"); } set { SetValue("secondary_reflection_fresnel", value); } }
		public bool Get_SecondaryReflectionFresnel(double time) { return GetValueAsBool("secondary_reflection_fresnel", time); }
		public bool Set_SecondaryReflectionFresnel(bool val, double time) { return SetValue("secondary_reflection_fresnel", val, time); }


		public float SecondaryReflectionFresnelIor { get { return GetValueAsFloat("secondary_reflection_fresnel_ior"); } set { SetValue("secondary_reflection_fresnel_ior", value); } }
		public float Get_SecondaryReflectionFresnelIor(double time) { return GetValueAsFloat("secondary_reflection_fresnel_ior", time); }
		public bool Set_SecondaryReflectionFresnelIor(float val, double time) { return SetValue("secondary_reflection_fresnel_ior", val, time); }


		/// <summary>
		/// Read as a plain int. Which values select which scattering mode is neither mapped nor
		/// checked here.
		/// </summary>
		public int MultipleScattering { get { return GetValueAsInt("multiple_scattering"); } set { SetValue("multiple_scattering", value); } }
		public int Get_MultipleScattering(double time) { return GetValueAsInt("multiple_scattering", time); }
		public bool Set_MultipleScattering(int val, double time) { return SetValue("multiple_scattering", val, time); }


		public bool ScatterGi { get { return GetValueAsBool("scatter_gi"); } set { SetValue("scatter_gi", value); } }
		public bool Get_ScatterGi(double time) { return GetValueAsBool("scatter_gi", time); }
		public bool Set_ScatterGi(bool val, double time) { return SetValue("scatter_gi", val, time); }


		/// <summary>
		/// Boolean switch for raytraced scatter textures, read with GetValueAsBool and stored under
		/// its own key.
		/// </summary>
		public bool RaytracedScatterTextures { get { return GetValueAsBool("raytraced_scatter_textures"); } set { SetValue("raytraced_scatter_textures", value); } }
		public bool Get_RaytracedScatterTextures(double time) { return GetValueAsBool("raytraced_scatter_textures", time); }
		public bool Set_RaytracedScatterTextures(bool val, double time) { return SetValue("raytraced_scatter_textures", val, time); }


		/// <summary>
		/// Int subdivision count for the raytraced scattering; this wrapper enforces no range.
		/// </summary>
		public int RaytracedSubdivs { get { return GetValueAsInt("raytraced_subdivs"); } set { SetValue("raytraced_subdivs", value); } }
		public int Get_RaytracedSubdivs(double time) { return GetValueAsInt("raytraced_subdivs", time); }
		public bool Set_RaytracedSubdivs(int val, double time) { return SetValue("raytraced_subdivs", val, time); }


		/// <summary>
		/// Sets the number of prepass levels - the parts that will be pre-computed with different density for precise raytracing. Smaller values improve the speed with small change in the quality. Larger values mean better quality but slower computations as well as more sensibility to geometry density. [0,5]
		/// </summary>
		public int PrepassRate { get { return GetValueAsInt("prepass_rate"); } set { SetValue("prepass_rate", value); } }
		/// <summary>
		/// The summary gives a range of 0 to 5, but the wrapper passes any int through. For
		/// example, 7 reaches SetValue unchanged, and whatever limit applies is enforced, if at
		/// all, beyond this class.
		/// </summary>
		public int Get_PrepassRate(double time) { return GetValueAsInt("prepass_rate", time); }
		public bool Set_PrepassRate(int val, double time) { return SetValue("prepass_rate", val, time); }


		/// <summary>
		/// Integer ID stored beside the prepass rate; this class gives it no meaning of its own.
		/// </summary>
		public int PrepassId { get { return GetValueAsInt("prepass_id"); } set { SetValue("prepass_id", value); } }
		public int Get_PrepassId(double time) { return GetValueAsInt("prepass_id", time); }
		public bool Set_PrepassId(int val, double time) { return SetValue("prepass_id", val, time); }


		/// <summary>
		/// Determine if a shader should interpolate between geometry. If this works incorrect the scattered geometry might have sharp edges on transition between different prepass levels.
		/// </summary>
		public float PrepassInterpolationAccuracy { get { return GetValueAsFloat("prepass_interpolation_accuracy"); } set { SetValue("prepass_interpolation_accuracy", value); } }
		/// <summary>
		/// Float accuracy for prepass interpolation, read and written under its own key with no
		/// range applied.
		/// </summary>
		public float Get_PrepassInterpolationAccuracy(double time) { return GetValueAsFloat("prepass_interpolation_accuracy", time); }
		public bool Set_PrepassInterpolationAccuracy(float val, double time) { return SetValue("prepass_interpolation_accuracy", val, time); }


		/// <summary>
		/// Switches between manual control over geometry density based on GeomSamplesPerUnitArea. 0-disable, 1-enable.
		/// </summary>
		public bool GeomAutoDensity { get { return GetValueAsBool("geom_auto_density"); } set { SetValue("geom_auto_density", value); } }
		/// <summary>
		/// The summary ties this switch to GeomSamplesPerUnitArea below, but this class sets the
		/// two keys independently of each other.
		/// </summary>
		public bool Get_GeomAutoDensity(double time) { return GetValueAsBool("geom_auto_density", time); }
		public bool Set_GeomAutoDensity(bool val, double time) { return SetValue("geom_auto_density", val, time); }


		/// <summary>
		/// Defines scattered geometry density. Greater values increase the quality of scattering but this attribute is very sensitive and may leave to unpredictable results.
		/// </summary>
		public float GeomSamplesPerUnitArea { get { return GetValueAsFloat("geom_samples_per_unit_area"); } set { SetValue("geom_samples_per_unit_area", value); } }
		/// <summary>
		/// The summary warns that results are sensitive to this value, yet any float, including
		/// zero or a negative number, is passed on unchanged.
		/// </summary>
		public float Get_GeomSamplesPerUnitArea(double time) { return GetValueAsFloat("geom_samples_per_unit_area", time); }
		public bool Set_GeomSamplesPerUnitArea(float val, double time) { return SetValue("geom_samples_per_unit_area", val, time); }


		/// <summary>
		/// Controls the offset distance of the internal scattered geometry.
		/// </summary>
		public float GeomSurfaceOffset { get { return GetValueAsFloat("geom_surface_offset"); } set { SetValue("geom_surface_offset", value); } }
		public float Get_GeomSurfaceOffset(double time) { return GetValueAsFloat("geom_surface_offset", time); }
		public bool Set_GeomSurfaceOffset(float val, double time) { return SetValue("geom_surface_offset", val, time); }


		/// <summary>
		/// Displays the actual scattering samples.
		/// </summary>
		public bool GeomPreviewSamples { get { return GetValueAsBool("geom_preview_samples"); } set { SetValue("geom_preview_samples", value); } }
		public bool Get_GeomPreviewSamples(double time) { return GetValueAsBool("geom_preview_samples", time); }
		public bool Set_GeomPreviewSamples(bool val, double time) { return SetValue("geom_preview_samples", val, time); }


		/// <summary>
		/// Controls the distance that the scattered geometry can travel.
		/// </summary>
		public float GeomMaxDistance { get { return GetValueAsFloat("geom_max_distance"); } set { SetValue("geom_max_distance", value); } }
		/// <summary>
		/// Float distance that is stored as given, like the other geometry settings, with no unit
		/// conversion or clamping.
		/// </summary>
		public float Get_GeomMaxDistance(double time) { return GetValueAsFloat("geom_max_distance", time); }
		public bool Set_GeomMaxDistance(float val, double time) { return SetValue("geom_max_distance", val, time); }


		/// <summary>
		/// Controls the background color for scattered geometry.
		/// </summary>
		public Color GeomBackgroundColor { get { return GetValueAsColor("geom_background_color"); } set { SetValue("geom_background_color", value); } }
		/// <summary>
		/// Color-typed and read via GetValueAsColor, unlike the object-typed colors above. This
		/// member and GeomSamplesColor take a Color value rather than an arbitrary object.
		/// </summary>
		public Color Get_GeomBackgroundColor(double time) { return GetValueAsColor("geom_background_color", time); }
		public bool Set_GeomBackgroundColor(Color val, double time) { return SetValue("geom_background_color", val, time); }


		/// <summary>
		/// Controls the color of the scattering samples.
		/// </summary>
		public Color GeomSamplesColor { get { return GetValueAsColor("geom_samples_color"); } set { SetValue("geom_samples_color", value); } }
		public Color Get_GeomSamplesColor(double time) { return GetValueAsColor("geom_samples_color", time); }
		public bool Set_GeomSamplesColor(Color val, double time) { return SetValue("geom_samples_color", val, time); }


		/// <summary>
		/// When on the material will trace reflections. Otherwise it will behave as diffuse.
		/// </summary>
		public bool OptionReflectionsTrace { get { return GetValueAsBool("option_reflections_trace"); } set { SetValue("option_reflections_trace", value); } }
		/// <summary>
		/// When this is false, the summary says the material behaves as diffuse. The reflection
		/// depth and cutoff that follow are still stored either way.
		/// </summary>
		public bool Get_OptionReflectionsTrace(double time) { return GetValueAsBool("option_reflections_trace", time); }
		public bool Set_OptionReflectionsTrace(bool val, double time) { return SetValue("option_reflections_trace", val, time); }


		/// <summary>
		/// The key is written in mixed case as option_reflections_maxDepth, and string lookups need
		/// it exactly as written.
		/// </summary>
		public int OptionReflectionsMaxDepth { get { return GetValueAsInt("option_reflections_maxDepth"); } set { SetValue("option_reflections_maxDepth", value); } }
		public int Get_OptionReflectionsMaxDepth(double time) { return GetValueAsInt("option_reflections_maxDepth", time); }
		public bool Set_OptionReflectionsMaxDepth(int val, double time) { return SetValue("option_reflections_maxDepth", val, time); }


		/// <summary>
		/// Float cutoff for reflections, passed through unchanged.
		/// </summary>
		public float OptionReflectionsCutoff { get { return GetValueAsFloat("option_reflections_cutoff"); } set { SetValue("option_reflections_cutoff", value); } }
		public float Get_OptionReflectionsCutoff(double time) { return GetValueAsFloat("option_reflections_cutoff", time); }
		public bool Set_OptionReflectionsCutoff(float val, double time) { return SetValue("option_reflections_cutoff", val, time); }


		/// <summary>
		/// The "as" cast yields null instead of throwing when the stored value is absent or is not
		/// an IList&lt;Object&gt;, so callers must test for null. The setter hands the given list
		/// to SetValue.
		/// </summary>
		public IList<Object> Channels { get { return GetValue("channels") as IList<Object>; } set { SetValue("channels", value); } }
		public IList<Object> Get_Channels(double time) { return GetValue("channels", time) as IList<Object>; }
		public bool Set_Channels(IList<Object> val, double time) { return SetValue("channels", val, time); }
		
		
	}
}
