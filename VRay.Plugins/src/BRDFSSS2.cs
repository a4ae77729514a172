/*
 * Wraps one point-cloud subsurface-scatter shader node in a render session and exposes its
 * prepass, scattering, sampling and preview settings as typed accessors. As with the other
 * wrappers, the static GetInstance and NewInstance methods reach the node through the renderer,
 * and every accessor forwards a fixed key string to the Plugin base, either untimed or at a given
 * animation time. Some color-valued settings are typed as object and read through plain GetValue,
 * so they pass through with no Color conversion. Other colors go through GetValueAsColor.
 */
using System;

namespace VRay.Plugins
{
	public class BRDFSSS2 : Plugin, IPluginRef<BRDFSSS2>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal, so instances come only from the static factories; the name goes straight to
		/// the Plugin base.
		/// </summary>
		internal BRDFSSS2(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		/// <summary>
		/// The numeric-id counterpart of the name constructor, with the same forwarding.
		/// </summary>
		internal BRDFSSS2(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<BRDFSSS2> Members

		/// <summary>
		/// The wrapper serves as its own IPluginRef, so it can be passed wherever a reference to
		/// this node type is expected.
		/// </summary>
		BRDFSSS2 IPluginRef<BRDFSSS2>.Plugin { get { return this; } }
		/// <summary>
		/// Null names no particular output of the node.
		/// </summary>
		string IPluginRef<BRDFSSS2>.OutputName { get { return null; } }

		#endregion

		#region Static BRDFSSS2 GetInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Retrieves the plugin instance with the specified name.
		/// The specified plugin must already exist in the specified vrayrenderer instance.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns>The plugin instance with the specified name,
		/// or <c>null</c> if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFSSS2 GetInstance(VRayRenderer renderer, string name)
		{
			BRDFSSS2 plugin = null;
			// A null renderer or an absent node both give null, which the caller cannot tell apart
			// from the return value.
			if (renderer != null) { plugin = renderer.GetPlugin<BRDFSSS2>(name); }
			return plugin;
		}

		#endregion

		#region Static BRDFSSS2 NewInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Creates or retrieves the plugin instance with the specified name.
		/// If a plugin instance with the specified name does not already exist, a new plugin is integrated into the specified vrayrenderer instance
		/// using the specified name as its unique identifier.  When <c>null</c> is passed as the name, V-Ray will choose an arbitrary unique name for the new plugin.
		/// If a plugin instance with the specified name already exists, the existing instance is returned.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to create or retrieve, or <c>null</c> to choose an arbitrary unique name for a new plugin.</param>
		/// <returns>The plugin instance with the specified name, or a new plugin instance if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFSSS2 NewInstance(VRayRenderer renderer, string name)
		{
			BRDFSSS2 plugin = null;
			// Null is returned for a null renderer, so callers must check the result even after
			// asking for creation.
			if (renderer != null) { plugin = renderer.NewPlugin<BRDFSSS2>(name); }
			return plugin;
		}

		#endregion

		#region PluginProperty - int "prepass_rate" [default = -2]
		/// <summary>
		///Rate at which to sample the subsurface scatter point cloud
		/// </summary>
		public int PrepassRate
		{
			// An int with a default of -2. The wrapper passes negative values through untouched
			// and applies no range check.
			get { return GetValueAsInt("prepass_rate"); }
			set { SetValue("prepass_rate", value); }
		}

		public int Get_PrepassRate(double time)
		{
			return GetValueAsInt("prepass_rate", time);
		}

		public bool Set_PrepassRate(int val, double time)
		{
			return SetValue("prepass_rate", val, time);
		}
		#endregion
		#region PluginProperty - float "interpolation_accuracy" [default = 0.600000]
		/// <summary>
		///Interpolation accuracy for subsurface scatter
		/// </summary>
		public float InterpolationAccuracy
		{
			// A plain float with a default of 0.6 that the wrapper does not clamp.
			get { return GetValueAsFloat("interpolation_accuracy"); }
			set { SetValue("interpolation_accuracy", value); }
		}

		public float Get_InterpolationAccuracy(double time)
		{
			return GetValueAsFloat("interpolation_accuracy", time);
		}

		public bool Set_InterpolationAccuracy(float val, double time)
		{
			return SetValue("interpolation_accuracy", val, time);
		}
		#endregion
		#region PluginProperty - float "scale" [default = 1.000000]
		/// <summary>
		/// Amount of scaling for the subsurface scatter
		/// </summary>
		public float Scale
		{
			// Defaults to 1.0, and like every setter here it accepts any float, including zero or
			// negative values.
			get { return GetValueAsFloat("scale"); }
			set { SetValue("scale", value); }
		}

		public float Get_Scale(double time)
		{
			return GetValueAsFloat("scale", time);
		}

		public bool Set_Scale(float val, double time)
		{
			return SetValue("scale", val, time);
		}
		#endregion
		#region PluginProperty - float "ior" [default = 1.330000]
		/// <summary>
		///Index of refraction
		/// </summary>
		public float Ior
		{
			// Defaults to 1.33 according to the region header.
			get { return GetValueAsFloat("ior"); }
			set { SetValue("ior", value); }
		}

		public float Get_Ior(double time)
		{
			return GetValueAsFloat("ior", time);
		}

		public bool Set_Ior(float val, double time)
		{
			return SetValue("ior", val, time);
		}
		#endregion
		#region PluginProperty - color "diffuse_reflectance" [default = Color(1,0.62,0.62)]
		/// <summary>
		///Controls the reflectance of the diffuse diffuse component. Black means no diffuse component
		/// </summary>
		public object DiffuseReflectance
		{
			// Exposed as object through plain GetValue instead of GetValueAsColor, so no Color
			// conversion takes place and the caller must cast the result. The header default is
			// Color(1,0.62,0.62).
			get { return GetValue("diffuse_reflectance"); }
			set { SetValue("diffuse_reflectance", value); }
		}

		public object Get_DiffuseReflectance(double time)
		{
			return GetValue("diffuse_reflectance", time);
		}

		public bool Set_DiffuseReflectance(object val, double time)
		{
			return SetValue("diffuse_reflectance", val, time);
		}
		#endregion
		#region PluginProperty - Color "scatter_radius" [default = Color(1.5,0.411765,0.1)]
		/// <summary>
		///Maximum distance where scattering takes place (in scene units)
		/// </summary>
		public object ScatterRadius
		{
			// Also object-typed, although its default is a Color. The channels default to 1.5,
			// 0.411765 and 0.1 scene units, so red reaches farthest, about fifteen times as far as
			// blue.
			get { return GetValue("scatter_radius"); }
			set { SetValue("scatter_radius", value); }
		}

		public object Get_ScatterRadius(double time)
		{
			return GetValue("scatter_radius", time);
		}

		public bool Set_ScatterRadius(object val, double time)
		{
			return SetValue("scatter_radius", val, time);
		}
		#endregion
		#region PluginProperty - Texture  "scatter_radius_mult" [default = Color(1,1,1)]
		/// <summary>
		///Texture to controls the maximum scattering distance
		/// </summary>
		public object ScatterRadiusMult
		{
			// The texture counterpart of scatter_radius, with a default of Color(1,1,1). Because
			// it is typed as object, either a texture reference or a plain color compiles as the
			// value.
			get { return GetValue("scatter_radius_mult"); }
			set { SetValue("scatter_radius_mult", value); }
		}

		public object Get_ScatterRadiusMult(double time)
		{
			return GetValue("scatter_radius_mult", time);
		}

		public bool Set_ScatterRadiusMult(object val, double time)
		{
			return SetValue("scatter_radius_mult", val, time);
		}
		#endregion
		#region PluginProperty - int "subdivs" [default = 8]
		/// <summary>
		///The global subdivs parameter
		/// </summary>
		public int Subdivs
		{
			// Defaults to 8 like the other wrappers' subdivs entries, but it belongs to this node
			// alone.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		#endregion
		#region PluginProperty - float "phase_function" [default = 0.000000]
		/// <summary>
		///Anisotropy of the scattering. -1.0 means full back scattering, 0.0 means evenly spread, 1.0 means full forward scattering
		/// </summary>
		public float PhaseFunction
		{
			// Ranges from -1.0 for full back scattering to 1.0 for full forward scattering. The
			// default of 0.0 spreads scattering evenly, and the wrapper does not clamp values
			// outside the range.
			get { return GetValueAsFloat("phase_function"); }
			set { SetValue("phase_function", value); }
		}

		public float Get_PhaseFunction(double time)
		{
			return GetValueAsFloat("phase_function", time);
		}

		public bool Set_PhaseFunction(float val, double time)
		{
			return SetValue("phase_function", val, time);
		}
		#endregion
		#region PluginProperty - int "single_scatter" [default = 40]
		/// <summary>
		///The number of subdivisions that will be used to trace the number of rays transmitted through the surface to compute single scattering.
		/// </summary>
		public int SingleScatter
		{
			// An int subdivision count with a default of 40, passed through without a bounds
			// check.
			get { return GetValueAsInt("single_scatter"); }
			set { SetValue("single_scatter", value); }
		}

		public int Get_SingleScatter(double time)
		{
			return GetValueAsInt("single_scatter", time);
		}

		public bool Set_SingleScatter(int val, double time)
		{
			return SetValue("single_scatter", val, time);
		}
		#endregion
		#region PluginProperty - bool "front_scatter" [default = true]
		/// <summary>
		///Select whether to consider scattered energy transmitted through the object
		/// </summary>
		public bool FrontScatter
		{
			// front_scatter and back_scatter both default to true. Turning both off leaves neither
			// transmitted nor reflected scattered energy in use.
			get { return GetValueAsBool("front_scatter"); }
			set { SetValue("front_scatter", value); }
		}

		public bool Get_FrontScatter(double time)
		{
			return GetValueAsBool("front_scatter", time);
		}

		public bool Set_FrontScatter(bool val, double time)
		{
			return SetValue("front_scatter", val, time);
		}
		#endregion
		#region PluginProperty - bool "back_scatter" [default = true]
		/// <summary>
		///Select whether to consider scattered energy reflected by the object
		/// </summary>
		public bool BackScatter
		{
			get { return GetValueAsBool("back_scatter"); }
			set { SetValue("back_scatter", value); }
		}

		public bool Get_BackScatter(double time)
		{
			return GetValueAsBool("back_scatter", time);
		}

		public bool Set_BackScatter(bool val, double time)
		{
			return SetValue("back_scatter", val, time);
		}
		#endregion
		#region PluginProperty - bool "scatter_gi" [default = false]
		/// <summary>
		///Controls whether to treat scatter as part of the overall GI
		/// </summary>
		public bool ScatterGi
		{
			// Defaults to false, so scatter is not treated as part of the overall GI unless this
			// is set.
			get { return GetValueAsBool("scatter_gi"); }
			set { SetValue("scatter_gi", value); }
		}

		public bool Get_ScatterGi(double time)
		{
			return GetValueAsBool("scatter_gi", time);
		}

		public bool Set_ScatterGi(bool val, double time)
		{
			return SetValue("scatter_gi", val, time);
		}
		#endregion
		#region PluginProperty - float "prepass_lod_threshold" [default = 0.000000]
		/// <summary>
		///LOD factor for distance between sample points in the SSS prepass
		/// </summary>
		public float PrepassLodThreshold
		{
			// prepass_lod_threshold and prepass_blur both default to 0.0 and are plain floats with
			// no clamping here.
			get { return GetValueAsFloat("prepass_lod_threshold"); }
			set { SetValue("prepass_lod_threshold", value); }
		}

		public float Get_PrepassLodThreshold(double time)
		{
			return GetValueAsFloat("prepass_lod_threshold", time);
		}

		public bool Set_PrepassLodThreshold(float val, double time)
		{
			return SetValue("prepass_lod_threshold", val, time);
		}
		#endregion
		#region PluginProperty - float "prepass_blur" [default = 0.000000]
		/// <summary>
		///Blur for the SSS prepass
		/// </summary>
		public float PrepassBlur
		{
			get { return GetValueAsFloat("prepass_blur"); }
			set { SetValue("prepass_blur", value); }
		}

		public float Get_PrepassBlur(double time)
		{
			return GetValueAsFloat("prepass_blur", time);
		}

		public bool Set_PrepassBlur(float val, double time)
		{
			return SetValue("prepass_blur", val, time);
		}
		#endregion
		#region PluginProperty - int "prepass_id" [default = 0]
		/// <summary>
		///Identify between more than one BRDFSSS2 workflow
		/// </summary>
		public int PrepassId
		{
			// Separates prepasses when several BRDFSSS2 nodes are used. Nodes left at the default
			// all share id 0, so distinct workflows need distinct values set explicitly.
			get { return GetValueAsInt("prepass_id"); }
			set { SetValue("prepass_id", value); }
		}

		public int Get_PrepassId(double time)
		{
			return GetValueAsInt("prepass_id", time);
		}

		public bool Set_PrepassId(int val, double time)
		{
			return SetValue("prepass_id", val, time);
		}
		#endregion
		#region PluginProperty - bool "linear_workflow" [default = false]
		/// <summary>
		///Turn gamma correction off inside the BRDFSSS2
		/// </summary>
		public bool LinearWorkflow
		{
			// Defaults to false, which leaves gamma correction on inside this node.
			get { return GetValueAsBool("linear_workflow"); }
			set { SetValue("linear_workflow", value); }
		}

		public bool Get_LinearWorkflow(double time)
		{
			return GetValueAsBool("linear_workflow", time);
		}

		public bool Set_LinearWorkflow(bool val, double time)
		{
			return SetValue("linear_workflow", val, time);
		}
		#endregion
		#region PluginProperty - int "color_mode" [default = 0]
		/// <summary>
		///Select the method for specifying the subsurface scatter parameters below
		/// </summary>
		public int ColorMode
		{
			// A plain int with a default of 0. The wrapper does not limit it to known modes, so an
			// unsupported number is passed on unchanged.
			get { return GetValueAsInt("color_mode"); }
			set { SetValue("color_mode", value); }
		}

		public int Get_ColorMode(double time)
		{
			return GetValueAsInt("color_mode", time);
		}

		public bool Set_ColorMode(int val, double time)
		{
			return SetValue("color_mode", val, time);
		}
		#endregion
		#region PluginProperty - int "geometry_based_sampling" [default = 0]
		/// <summary>
		///Controls number of samples computed per object
		/// </summary>
		public int GeometryBasedSampling
		{
			// An int with a default of 0; it works together with samples_per_unit_area below,
			// which sets the density for a reference sphere of radius 1.0.
			get { return GetValueAsInt("geometry_based_sampling"); }
			set { SetValue("geometry_based_sampling", value); }
		}

		public int Get_GeometryBasedSampling(double time)
		{
			return GetValueAsInt("geometry_based_sampling", time);
		}

		public bool Set_GeometryBasedSampling(int val, double time)
		{
			return SetValue("geometry_based_sampling", val, time);
		}
		#endregion
		#region PluginProperty - float "samples_per_unit_area" [default = 1.000000]
		/// <summary>
		///The number of samples per unit surface area for a sphere with radius 1.0
		/// </summary>
		public float SamplesPerUnitArea
		{
			get { return GetValueAsFloat("samples_per_unit_area"); }
			set { SetValue("samples_per_unit_area", value); }
		}

		public float Get_SamplesPerUnitArea(double time)
		{
			return GetValueAsFloat("samples_per_unit_area", time);
		}

		public bool Set_SamplesPerUnitArea(float val, double time)
		{
			return SetValue("samples_per_unit_area", val, time);
		}
		#endregion
		#region PluginProperty - float "surface_offset" [default = 0.000000]
		/// <summary>
		///A normalized offset between 0.0-1.0 that applies to sample points that would otherwise lie directly on the surface
		/// </summary>
		public float SurfaceOffset
		{
			// Meant to lie between 0.0 and 1.0, but nothing here clamps it.
			get { return GetValueAsFloat("surface_offset"); }
			set { SetValue("surface_offset", value); }
		}

		public float Get_SurfaceOffset(double time)
		{
			return GetValueAsFloat("surface_offset", time);
		}

		public bool Set_SurfaceOffset(float val, double time)
		{
			return SetValue("surface_offset", val, time);
		}
		#endregion
		#region PluginProperty - int "preview_samples" [default = 8]
		/// <summary>
		///An approximate maximum number of SSS sample markers to create per object
		/// </summary>
		public int PreviewSamples
		{
			// An approximate per-object cap on preview markers, with a default of 8 and no bounds
			// check.
			get { return GetValueAsInt("preview_samples"); }
			set { SetValue("preview_samples", value); }
		}

		public int Get_PreviewSamples(double time)
		{
			return GetValueAsInt("preview_samples", time);
		}

		public bool Set_PreviewSamples(int val, double time)
		{
			return SetValue("preview_samples", val, time);
		}
		#endregion
		#region PluginProperty - float "max_distance" [default = 100.000000]
		/// <summary>
		///Maximum trace distance
		/// </summary>
		public float MaxDistance
		{
			// A float with a default of 100.0, sent unchanged.
			get { return GetValueAsFloat("max_distance"); }
			set { SetValue("max_distance", value); }
		}

		public float Get_MaxDistance(double time)
		{
			return GetValueAsFloat("max_distance", time);
		}

		public bool Set_MaxDistance(float val, double time)
		{
			return SetValue("max_distance", val, time);
		}
		#endregion
		#region PluginProperty - Color "background_color" [default = Color(0,0,0)]
		/// <summary>
		///Background color
		/// </summary>
		public Color BackgroundColor
		{
			// background_color and samples_color are typed Color, unlike diffuse_reflectance and
			// scatter_radius, so they go through GetValueAsColor and come back already converted.
			get { return GetValueAsColor("background_color"); }
			set { SetValue("background_color", value); }
		}

		public Color Get_BackgroundColor(double time)
		{
			return GetValueAsColor("background_color", time);
		}

		public bool Set_BackgroundColor(Color val, double time)
		{
			return SetValue("background_color", val, time);
		}
		#endregion
		#region PluginProperty - Color "samples_color" [default = Color(0.5,0.48,0.69)]
		/// <summary>
		///This will be the color of the surface lines when the surface preview is on
		/// </summary>
		public Color SamplesColor
		{
			// Defaults to Color(0.5,0.48,0.69) and only affects the look of the surface preview
			// lines.
			get { return GetValueAsColor("samples_color"); }
			set { SetValue("samples_color", value); }
		}

		public Color Get_SamplesColor(double time)
		{
			return GetValueAsColor("samples_color", time);
		}

		public bool Set_SamplesColor(Color val, double time)
		{
			// Returns the success flag from SetValue for the timed write, which the untimed
			// property setter discards.
			return SetValue("samples_color", val, time);
		}
		#endregion
	}
}
