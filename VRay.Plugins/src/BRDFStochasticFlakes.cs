/*
 * Exposes a randomly oriented metallic flakes shading component of a renderer as a typed object
 * whose parameters are string keys, read and written through the base Plugin class. GetInstance
 * finds an existing instance and NewInstance creates one, and each returns null when no renderer
 * is passed. Every parameter has a property for the current value, plus Get_ and Set_ methods that
 * take a time. The Set_ forms return SetValue's bool, while property setters drop it. Ranges given
 * in the summaries are not enforced anywhere in this class.
 */
using System;
using VRay;

/// <summary>
/// Plugins for VRay Namespace
/// </summary>
namespace VRay.Plugins
{
	// Plugin "BRDFStochasticFlakes"
	/// <summary>
	/// 
	/// Type "BSDF" with ID "BRDFStochasticFlakes"
	/// </summary>
	public class BRDFStochasticFlakes : Plugin, IPluginRef<BRDFStochasticFlakes>, IBSDFPluginCategory
	{
		/// <summary>
		/// The constructor is internal, so only this assembly can bind a wrapper by name; other
		/// code uses the static factories.
		/// </summary>
		internal BRDFStochasticFlakes(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFStochasticFlakes(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		
		/// <summary>
		/// Gets an instance existig in a given context with a given name.
		/// </summary>
		public static BRDFStochasticFlakes GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer gives null. Otherwise the renderer's lookup result is returned
			// unchanged.
			BRDFStochasticFlakes instance = null;
			if (renderer != null)
			{
				instance = renderer.GetPlugin<BRDFStochasticFlakes>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// Creates a new instance of a given context with a given name.
		/// </summary>
		public static BRDFStochasticFlakes NewInstance(VRayRenderer renderer, string name)
		{
			// Creation is done by the renderer's NewPlugin, and this method adds only the null
			// guard.
			BRDFStochasticFlakes instance = null;
			if (renderer != null)
			{
				instance = renderer.NewPlugin<BRDFStochasticFlakes>(name);
			}
			return instance;
		}

		/// <summary>
		/// Self-reference when the object is used through IPluginRef; OutputName below always
		/// returns null.
		/// </summary>
		BRDFStochasticFlakes IPluginRef<BRDFStochasticFlakes>.Plugin { get { return this; } }
		string IPluginRef<BRDFStochasticFlakes>.OutputName { get { return null; } }

		/// <summary>
		/// Enables flakes generation. [0/1]
		/// </summary>
		public bool EnableFlakes { get { return GetValueAsBool("enable_flakes"); } set { SetValue("enable_flakes", value); } }
		public bool Get_EnableFlakes(double time) { return GetValueAsBool("enable_flakes", time); }
		public bool Set_EnableFlakes(bool val, double time) { return SetValue("enable_flakes", val, time); }


		/// <summary>
		/// Number of grid lines within uv range 0-1. [100,10000]
		/// </summary>
		public int NumFlakes { get { return GetValueAsInt("num_flakes"); } set { SetValue("num_flakes", value); } }
		/// <summary>
		/// The summary counts grid lines per 0 to 1 uv span, so 1000 gives a spacing of 0.001 in
		/// uv. Values outside 100 to 10000 are not rejected here.
		/// </summary>
		public int Get_NumFlakes(double time) { return GetValueAsInt("num_flakes", time); }
		public bool Set_NumFlakes(int val, double time) { return SetValue("num_flakes", val, time); }


		/// <summary>
		/// Hillight glossiness of metallic flakes. [texture_float]
		/// </summary>
		public object HilightGlossiness { get { return GetValue("hilight_glossiness"); } set { SetValue("hilight_glossiness", value); } }
		/// <summary>
		/// Object-typed because it is tagged texture_float, and the value goes to SetValue without
		/// conversion.
		/// </summary>
		public object Get_HilightGlossiness(double time) { return GetValue("hilight_glossiness", time); }
		public bool Set_HilightGlossiness(object val, double time) { return SetValue("hilight_glossiness", val, time); }


		/// <summary>
		/// Blur angle of the flakes. [0.0,90.0]
		/// </summary>
		public float BlurAngle { get { return GetValueAsFloat("blur_angle"); } set { SetValue("blur_angle", value); } }
		/// <summary>
		/// The summary range is 0 to 90, but this class stores any float, for example 120,
		/// unchanged.
		/// </summary>
		public float Get_BlurAngle(double time) { return GetValueAsFloat("blur_angle", time); }
		public bool Set_BlurAngle(float val, double time) { return SetValue("blur_angle", val, time); }


		public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }
		public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
		public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }


		/// <summary>
		/// Color of flakes reflection. [texture]
		/// </summary>
		public object ReflectFilter { get { return GetValue("reflect_filter"); } set { SetValue("reflect_filter", value); } }
		public object Get_ReflectFilter(double time) { return GetValue("reflect_filter", time); }
		public bool Set_ReflectFilter(object val, double time) { return SetValue("reflect_filter", val, time); }


		/// <summary>
		/// Mapping type of the flakes.
		/// </summary>
		public int MappingType { get { return GetValueAsInt("mapping_type"); } set { SetValue("mapping_type", value); } }
		/// <summary>
		/// Integer mapping mode; the wrapper neither names nor checks the values.
		/// </summary>
		public int Get_MappingType(double time) { return GetValueAsInt("mapping_type", time); }
		public bool Set_MappingType(int val, double time) { return SetValue("mapping_type", val, time); }


		/// <summary>
		/// Reference to another plugin, read as an IPluginRef. Any object implementing IPluginRef
		/// can be assigned, including these wrappers through their explicit members.
		/// </summary>
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }


		/// <summary>
		/// Uv mapping channel. [-3,0]
		/// </summary>
		public int MapChannel { get { return GetValueAsInt("map_channel"); } set { SetValue("map_channel", value); } }
		/// <summary>
		/// The summary range is -3 to 0, so negative channel numbers are expected; the value is
		/// stored as given.
		/// </summary>
		public int Get_MapChannel(double time) { return GetValueAsInt("map_channel", time); }
		public bool Set_MapChannel(int val, double time) { return SetValue("map_channel", val, time); }


		/// <summary>
		/// Flakes scale. [0.0,2.0]
		/// </summary>
		public float FlakeScale { get { return GetValueAsFloat("flake_scale"); } set { SetValue("flake_scale", value); } }
		public float Get_FlakeScale(double time) { return GetValueAsFloat("flake_scale", time); }
		public bool Set_FlakeScale(float val, double time) { return SetValue("flake_scale", val, time); }


		/// <summary>
		/// Flakes BRDF type. 0 - two sided and 1 - single sided flakes BRDF [0,1]
		/// </summary>
		public int BrdfType { get { return GetValueAsInt("brdf_type"); } set { SetValue("brdf_type", value); } }
		/// <summary>
		/// Per the summary, 0 selects two-sided and 1 single-sided flakes; other ints are still
		/// passed through.
		/// </summary>
		public int Get_BrdfType(double time) { return GetValueAsInt("brdf_type", time); }
		public bool Set_BrdfType(int val, double time) { return SetValue("brdf_type", val, time); }


		/// <summary>
		/// Random seed. Same values produce the same distribution of flakes. 0 - generates a random seed value. [0,1000000]
		/// </summary>
		public int Seed { get { return GetValueAsInt("seed"); } set { SetValue("seed", value); } }
		/// <summary>
		/// Per the summary, 0 asks for a random seed, while any value from 1 to 1000000 gives a
		/// repeatable flake layout.
		/// </summary>
		public int Get_Seed(double time) { return GetValueAsInt("seed", time); }
		public bool Set_Seed(int val, double time) { return SetValue("seed", val, time); }


		/// <summary>
		/// In case of ‘None’ the parameters saturation and lightness will be ignored. One color from the random color map will be assigned to all flakes. To assign a random color to each flake use ‘Per Flake’ option. [0,2]
		/// </summary>
		public int ColoredFlakesOption { get { return GetValueAsInt("colored_flakes_option"); } set { SetValue("colored_flakes_option", value); } }
		/// <summary>
		/// Three options, 0 to 2. With None, the summary says saturation and lightness below are
		/// ignored, though this class still stores them.
		/// </summary>
		public int Get_ColoredFlakesOption(double time) { return GetValueAsInt("colored_flakes_option", time); }
		public bool Set_ColoredFlakesOption(int val, double time) { return SetValue("colored_flakes_option", val, time); }


		/// <summary>
		/// Saturation for random colours generated per flake in HSL mode. [0.0,1.0]
		/// </summary>
		public float Saturation { get { return GetValueAsFloat("saturation"); } set { SetValue("saturation", value); } }
		public float Get_Saturation(double time) { return GetValueAsFloat("saturation", time); }
		public bool Set_Saturation(float val, double time) { return SetValue("saturation", val, time); }


		/// <summary>
		/// Lightness for random colours generated per flake in HSL mode. [0.0,1.0]
		/// </summary>
		public float Lightness { get { return GetValueAsFloat("lightness"); } set { SetValue("lightness", value); } }
		public float Get_Lightness(double time) { return GetValueAsFloat("lightness", time); }
		public bool Set_Lightness(float val, double time) { return SetValue("lightness", val, time); }


		/// <summary>
		/// Used colour per flake if ‘Per Flake’ option is selected. Random Colour Map for Coloured Flakes. [texture]
		/// </summary>
		public object RandomColorMap { get { return GetValue("random_color_map"); } set { SetValue("random_color_map", value); } }
		/// <summary>
		/// Object-typed texture parameter that supplies colors when the Per Flake option is chosen.
		/// </summary>
		public object Get_RandomColorMap(double time) { return GetValue("random_color_map", time); }
		public bool Set_RandomColorMap(object val, double time) { return SetValue("random_color_map", val, time); }


		public bool WhiteAverage { get { return GetValueAsBool("white_average"); } set { SetValue("white_average", value); } }
		public bool Get_WhiteAverage(double time) { return GetValueAsBool("white_average", time); }
		public bool Set_WhiteAverage(bool val, double time) { return SetValue("white_average", val, time); }


		/// <summary>
		/// Int subdivisions for textures, separate from Subdivs above and stored under its own key.
		/// </summary>
		public int TexSubdivs { get { return GetValueAsInt("tex_subdivs"); } set { SetValue("tex_subdivs", value); } }
		public int Get_TexSubdivs(double time) { return GetValueAsInt("tex_subdivs", time); }
		public bool Set_TexSubdivs(int val, double time) { return SetValue("tex_subdivs", val, time); }


		/// <summary>
		/// Minimal blending of flake to base diffuse color.
		/// </summary>
		public float BlendMin { get { return GetValueAsFloat("blend_min"); } set { SetValue("blend_min", value); } }
		/// <summary>
		/// BlendMin and BlendMax bound the flake-to-diffuse blend, but nothing here keeps BlendMin
		/// at or below BlendMax.
		/// </summary>
		public float Get_BlendMin(double time) { return GetValueAsFloat("blend_min", time); }
		public bool Set_BlendMin(float val, double time) { return SetValue("blend_min", val, time); }


		/// <summary>
		/// Maximum blending of flake to base diffuse color.
		/// </summary>
		public float BlendMax { get { return GetValueAsFloat("blend_max"); } set { SetValue("blend_max", value); } }
		public float Get_BlendMax(double time) { return GetValueAsFloat("blend_max", time); }
		public bool Set_BlendMax(float val, double time) { return SetValue("blend_max", val, time); }
		
		
	}
}
