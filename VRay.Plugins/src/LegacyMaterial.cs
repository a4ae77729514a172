/*
 * Two classes wrap renderer-side shading plugins so that host code can read and write their
 * parameters through typed C# members instead of raw string keys. Each class gets its instances
 * from a pair of static factories. One factory looks up a named plugin on a given renderer and the
 * other creates one, and both return null when no renderer is given. Every parameter uses one
 * string key in three ways: a property for the value with no time, and a Get_ and Set_ method pair
 * that pass a time for animated values. Storage stays behind the inherited GetValue, GetValueAs
 * and SetValue calls, and neither class declares a field of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VRay.Plugins {
/// <summary>
/// <code>
/// <see cref="BRDFSSS2Complex"/> BRDF (from layered shaders)
/// </code>
/// </summary>
public class BRDFSSS2Complex : Plugin, IPluginRef<BRDFSSS2Complex>, IBSDFPluginCategory
{
	/// <summary>
	/// The constructor is internal, so code outside this assembly cannot call it and must use
	/// GetInstance or NewInstance. This form binds the wrapper to a plugin by its instance name and
	/// passes all the work to the Plugin base.
	/// </summary>
	internal BRDFSSS2Complex(VRayRenderer renderer, string name): base(renderer, name) {}
	/// <summary>
	/// Binds by the renderer's numeric plugin id instead of a name. Apart from the key used, it
	/// behaves like the name-based constructor.
	/// </summary>
	internal BRDFSSS2Complex(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

	/// <summary>
	/// This is an explicit implementation, so it is reachable only through an
	/// IPluginRef&lt;BRDFSSS2Complex&gt; reference. It resolves to this same object, which lets an
	/// instance go wherever that reference type is expected without another wrapper.
	/// </summary>
	BRDFSSS2Complex IPluginRef<BRDFSSS2Complex>.Plugin { get { return this; } }
	/// <summary>
	/// The output name is always null here, so a reference formed from this object names the plugin
	/// alone and carries no output name.
	/// </summary>
	string IPluginRef<BRDFSSS2Complex>.OutputName { get { return null; } }

	/// <summary>
	/// Gets an instance of BRDFSSS2Complex plugin.
	/// </summary>
	/// <param name="renderer">The owner renderer instance.</param>
	/// <param name="name">The name of the plugin instance.</param>
	public static BRDFSSS2Complex GetInstance(VRayRenderer renderer, string name) {
		// Starting from null means a null renderer makes the method return null instead of
		// throwing.
		BRDFSSS2Complex plugin = null;

		// The renderer check is the only validation. The name is forwarded unchecked, and whatever
		// GetPlugin gives back for it is returned as is.
		if (renderer != null)
			plugin = renderer.GetPlugin<BRDFSSS2Complex>(name);

		// A caller that may pass a null renderer has to test this result before touching any
		// parameter member, since those all call into the Plugin base.
		return plugin;
	}

	/// <summary>
	/// Instantiates a new BRDFSSS2Complex plugin.
	/// </summary>
	/// <param name="renderer">The owner renderer instance.</param>
	/// <param name="name">The name of the plugin instance.</param>
	public static BRDFSSS2Complex NewInstance(VRayRenderer renderer, string name) {
		// Follows the same null rule as GetInstance, but asks the renderer to create a plugin
		// instead of finding an existing one.
		BRDFSSS2Complex plugin = null;

		// The type argument fixes which plugin class is created. Naming, and handling a name
		// already in use, are left entirely to the renderer.
		if (renderer != null)
			plugin = renderer.NewPlugin<BRDFSSS2Complex>(name);

		// This method itself produces null only when renderer is null. Any other result comes from
		// NewPlugin.
		return plugin;
	}

	/// <summary>
	/// A global multiplier for SSS affect. Zero means no SSS
	/// Type: float
	/// </summary>
	public float Scale
	{
		// Reads key "scale" with no time. By the summary, Scale = 0f switches SSS off while every
		// other parameter keeps its stored value.
		get { return GetValueAsFloat("scale"); }
		// The bool returned by SetValue is discarded here. The timed Set_Scale(0.5f, 10.0) instead
		// writes 0.5 at time 10.0 and returns that bool to the caller.
		set { SetValue("scale", value); }
	}

	/// <summary>
	/// Gets the value of the Scale parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_Scale(double time)
		{ return GetValueAsFloat("scale", time); }

	/// <summary>
	/// Sets the value of the Scale parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_Scale(float val, double time)
		{ return SetValue("scale", val, time); }



	/// <summary>
	/// Index of material refraction.  It could get overriden by brlin.fileIOR for SSS2 surface models
	/// Type: float
	/// </summary>
	public float Ior
	{
		// Reads the value this plugin stores under "ior". The summary warns that another source
		// can override it for SSS2 surface models, so this getter shows only the stored setting.
		get { return GetValueAsFloat("ior"); }
		// Writes the value that has no time. A keyed value such as Set_Ior(1.3f, 2.0) goes through
		// the timed overload instead.
		set { SetValue("ior", value); }
	}

	/// <summary>
	/// Gets the value of the Ior parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_Ior(double time)
		{ return GetValueAsFloat("ior", time); }

	/// <summary>
	/// Sets the value of the Ior parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_Ior(float val, double time)
		{ return SetValue("ior", val, time); }



	/// <summary>
	/// Opacity 0.0 - fully transparent, 1.0 - fully opaque
	/// Type: float
	/// </summary>
	public object Opacity
	{
		// Unlike Scale, this getter returns the raw object from GetValue with no conversion.
		// Callers must check its runtime type before treating it as a number.
		get { return GetValue("opacity"); }
		// Any object is forwarded unchanged, so this wrapper enforces neither a type nor the 0.0
		// to 1.0 range in the summary. For example, 1.5f reaches the plugin as given.
		set { SetValue("opacity", value); }
	}

	/// <summary>
	/// Gets the value of the Opacity parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_Opacity(double time)
		{ return GetValue("opacity", time); }

	/// <summary>
	/// Sets the value of the Opacity parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_Opacity(object val, double time)
		{ return SetValue("opacity", val, time); }



	/// <summary>
	/// Overall color of the material. It will multiply with the diffuse color completely while it will multiply with the specular color partially using the overall color luminosity
	/// Type: float
	/// </summary>
	public object OverallColor
	{
		// Returned as an untyped object, like the other object-typed members of this class. The
		// caller casts it to whatever the plugin actually holds under "overall_color".
		get { return GetValue("overall_color"); }
		// Stored as given, with no clamping or conversion. Any scaling of the diffuse and specular
		// colors described in the summary happens in the plugin, not in this wrapper.
		set { SetValue("overall_color", value); }
	}

	/// <summary>
	/// Gets the value of the OverallColor parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_OverallColor(double time)
		{ return GetValue("overall_color", time); }

	/// <summary>
	/// Sets the value of the OverallColor parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_OverallColor(object val, double time)
		{ return SetValue("overall_color", val, time); }



	/// <summary>
	/// Diffuse (non-SSS) color
	/// Type: float
	/// </summary>
	public object DiffuseColor
	{
		// Returns the raw object stored under "diffuse_color". The SubSurfaceColor summary treats
		// this value as the upper bound for the SSS color.
		get { return GetValue("diffuse_color"); }
		// Writing this value does not touch SubSurfaceColor. Keeping the two consistent is left to
		// the caller.
		set { SetValue("diffuse_color", value); }
	}

	/// <summary>
	/// Gets the value of the DiffuseColor parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_DiffuseColor(double time)
		{ return GetValue("diffuse_color", time); }

	/// <summary>
	/// Sets the value of the DiffuseColor parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_DiffuseColor(object val, double time)
		{ return SetValue("diffuse_color", val, time); }



	/// <summary>
	/// Amount of diffuse
	/// Type: float
	/// </summary>
	public object DiffuseAmount
	{
		// Because the member is object-typed, a value written here comes back from the getter with
		// the same runtime type the plugin returns. No conversion to float is made.
		get { return GetValue("diffuse_amount"); }
		// Forwarded without a range check. DiffuseAmount and DiffuseColor are separate keys, so
		// each can be changed without the other.
		set { SetValue("diffuse_amount", value); }
	}

	/// <summary>
	/// Gets the value of the DiffuseAmount parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_DiffuseAmount(double time)
		{ return GetValue("diffuse_amount", time); }

	/// <summary>
	/// Sets the value of the DiffuseAmount parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_DiffuseAmount(object val, double time)
		{ return SetValue("diffuse_amount", val, time); }



	/// <summary>
	/// SSS diffuse color (should be <= diffuse_color to be more realistic)
	/// Type: float
	/// </summary>
	public object SubSurfaceColor
	{
		// Stored under its own key. No code here compares it with DiffuseColor, so the advice that
		// it be no brighter than DiffuseColor is not enforced.
		get { return GetValue("sub_surface_color"); }
		set { SetValue("sub_surface_color", value); }
	}

	/// <summary>
	/// Gets the value of the SubSurfaceColor parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_SubSurfaceColor(double time)
		{ return GetValue("sub_surface_color", time); }

	/// <summary>
	/// Sets the value of the SubSurfaceColor parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SubSurfaceColor(object val, double time)
		{ return SetValue("sub_surface_color", val, time); }



	/// <summary>
	/// SSS scatter radii (should be ~same as diffuse color to be realistic)
	/// Type: float
	/// </summary>
	public object ScatterRadius
	{
		// ScatterRadius is only part of the final scatter radius: ScatterRadiusMult multiplies it,
		// and ColorMode decides whether its units are absolute or relative.
		get { return GetValue("scatter_radius"); }
		// Changing the radius leaves ScatterRadiusMult untouched. To scale every radius at once,
		// set the multiplier instead.
		set { SetValue("scatter_radius", value); }
	}

	/// <summary>
	/// Gets the value of the ScatterRadius parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_ScatterRadius(double time)
		{ return GetValue("scatter_radius", time); }

	/// <summary>
	/// Sets the value of the ScatterRadius parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_ScatterRadius(object val, double time)
		{ return SetValue("scatter_radius", val, time); }



	/// <summary>
	/// Multiplies the SSS scatter radii
	/// Type: float
	/// </summary>
	public object ScatterRadiusMult
	{
		// Example: ScatterRadius 2 with ScatterRadiusMult 0.5 gives an effective radius of 1,
		// using the multiplication the summary describes.
		get { return GetValue("scatter_radius_mult"); }
		// Forwarded as an object with no check. A multiplier of 0 therefore reaches the plugin as
		// given.
		set { SetValue("scatter_radius_mult", value); }
	}

	/// <summary>
	/// Gets the value of the ScatterRadiusMult parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_ScatterRadiusMult(double time)
		{ return GetValue("scatter_radius_mult", time); }

	/// <summary>
	/// Sets the value of the ScatterRadiusMult parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_ScatterRadiusMult(object val, double time)
		{ return SetValue("scatter_radius_mult", val, time); }



	/// <summary>
	/// Direction of scattering (goes from -1 to 1, 0 is isotropic) used both for normal and single scatter effect
	/// Type: float
	/// </summary>
	public float PhaseFunction
	{
		// A float key in which, by its summary, 0 means isotropic and -1 and 1 are the two ends.
		// The wrapper does not clamp, so 1.5f is sent as is.
		get { return GetValueAsFloat("phase_function"); }
		// The same value governs both the normal and the single scatter effect, so SingleScatter
		// does not have its own direction setting.
		set { SetValue("phase_function", value); }
	}

	/// <summary>
	/// Gets the value of the PhaseFunction parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_PhaseFunction(double time)
		{ return GetValueAsFloat("phase_function", time); }

	/// <summary>
	/// Sets the value of the PhaseFunction parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_PhaseFunction(float val, double time)
		{ return SetValue("phase_function", val, time); }



	/// <summary>
	/// Specifies how the SSS2 scatter radius is interpreted. 0 = the scatter radius is defined in absolute units (as millimeters). 1 = The scatter radius is defined in relative to the volume bbox
	/// Type: int
	/// </summary>
	public int ColorMode
	{
		// An int key with two documented values: 0 reads ScatterRadius in absolute units, and 1
		// reads it relative to the volume bounding box. Any other int is forwarded unchecked.
		get { return GetValueAsInt("color_mode"); }
		// Changing the mode changes how every existing ScatterRadius value is read, so the radius
		// values may need to change with it.
		set { SetValue("color_mode", value); }
	}

	/// <summary>
	/// Gets the value of the ColorMode parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_ColorMode(double time)
		{ return GetValueAsInt("color_mode", time); }

	/// <summary>
	/// Sets the value of the ColorMode parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_ColorMode(int val, double time)
		{ return SetValue("color_mode", val, time); }



	/// <summary>
	/// Specular color
	/// Type: float
	/// </summary>
	public object SpecularColor
	{
		// Untyped, like the diffuse members. Together with SpecularAmount and SpecularGlossiness
		// it describes the highlight, and each of the three sits under its own key.
		get { return GetValue("specular_color"); }
		set { SetValue("specular_color", value); }
	}

	/// <summary>
	/// Gets the value of the SpecularColor parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_SpecularColor(double time)
		{ return GetValue("specular_color", time); }

	/// <summary>
	/// Sets the value of the SpecularColor parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SpecularColor(object val, double time)
		{ return SetValue("specular_color", val, time); }



	/// <summary>
	/// Specular amount
	/// Type: float
	/// </summary>
	public object SpecularAmount
	{
		// Read raw. No numeric conversion happens here, unlike float-typed members such as Ior
		// that go through GetValueAsFloat.
		get { return GetValue("specular_amount"); }
		set { SetValue("specular_amount", value); }
	}

	/// <summary>
	/// Gets the value of the SpecularAmount parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_SpecularAmount(double time)
		{ return GetValue("specular_amount", time); }

	/// <summary>
	/// Sets the value of the SpecularAmount parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SpecularAmount(object val, double time)
		{ return SetValue("specular_amount", val, time); }



	/// <summary>
	/// Highlight glossiness
	/// Type: float
	/// </summary>
	public object SpecularGlossiness
	{
		// Takes the same untyped path as SpecularAmount, and the getter returns exactly what
		// GetValue gives back for "specular_glossiness".
		get { return GetValue("specular_glossiness"); }
		set { SetValue("specular_glossiness", value); }
	}

	/// <summary>
	/// Gets the value of the SpecularGlossiness parameter at a given time.
	/// Type: float
	/// </summary>
	public object Get_SpecularGlossiness(double time)
		{ return GetValue("specular_glossiness", time); }

	/// <summary>
	/// Sets the value of the SpecularGlossiness parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SpecularGlossiness(object val, double time)
		{ return SetValue("specular_glossiness", val, time); }



	/// <summary>
	/// Specular subdivs
	/// Type: int
	/// </summary>
	public int SpecularSubdivs
	{
		// An int key. Zero or negative values pass through unchanged.
		get { return GetValueAsInt("specular_subdivs"); }
		// Unrelated to the Subdivs member, which uses the separate "subdivs" key. Changing
		// specular sampling here does not alter the diffuse subdivs.
		set { SetValue("specular_subdivs", value); }
	}

	/// <summary>
	/// Gets the value of the SpecularSubdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_SpecularSubdivs(double time)
		{ return GetValueAsInt("specular_subdivs", time); }

	/// <summary>
	/// Sets the value of the SpecularSubdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_SpecularSubdivs(int val, double time)
		{ return SetValue("specular_subdivs", val, time); }



	/// <summary>
	/// Termination threshold (for color components between 0.0 and 1.0)
	/// Type: float
	/// </summary>
	public float CutoffThreshold
	{
		// By its summary the threshold applies to color components between 0.0 and 1.0. The
		// wrapper forwards any float, for example 0.01 or 2, unchanged.
		get { return GetValueAsFloat("cutoff_threshold"); }
		set { SetValue("cutoff_threshold", value); }
	}

	/// <summary>
	/// Gets the value of the CutoffThreshold parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_CutoffThreshold(double time)
		{ return GetValueAsFloat("cutoff_threshold", time); }

	/// <summary>
	/// Sets the value of the CutoffThreshold parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_CutoffThreshold(float val, double time)
		{ return SetValue("cutoff_threshold", val, time); }



	/// <summary>
	/// Make the subsurface scatter effect visible via reflections (usually applicable for SSS surface models only)
	/// Type: bool
	/// </summary>
	public bool TraceReflections
	{
		// A bool key read through GetValueAsBool. By its summary, true makes the subsurface effect
		// show up in reflections.
		get { return GetValueAsBool("trace_reflections"); }
		set { SetValue("trace_reflections", value); }
	}

	/// <summary>
	/// Gets the value of the TraceReflections parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_TraceReflections(double time)
		{ return GetValueAsBool("trace_reflections", time); }

	/// <summary>
	/// Sets the value of the TraceReflections parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_TraceReflections(bool val, double time)
		{ return SetValue("trace_reflections", val, time); }



	/// <summary>
	/// Max allowed secondary bounces
	/// Type: int
	/// </summary>
	public int ReflectionDepth
	{
		// An int bounce limit that is stored separately from RefractionDepth. Raising one leaves
		// the other unchanged.
		get { return GetValueAsInt("reflection_depth"); }
		set { SetValue("reflection_depth", value); }
	}

	/// <summary>
	/// Gets the value of the ReflectionDepth parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_ReflectionDepth(double time)
		{ return GetValueAsInt("reflection_depth", time); }

	/// <summary>
	/// Sets the value of the ReflectionDepth parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_ReflectionDepth(int val, double time)
		{ return SetValue("reflection_depth", val, time); }



	/// <summary>
	/// Specifies how the geometry is examined for reflections/refractions calculations. 0 - use local sampling. 1 - use global sampling
	/// Type: int
	/// </summary>
	public int GeometryBasedSampling
	{
		// Documented with two values, 0 for local sampling and 1 for global sampling. The int is
		// forwarded without a range check.
		get { return GetValueAsInt("geometry_based_sampling"); }
		set { SetValue("geometry_based_sampling", value); }
	}

	/// <summary>
	/// Gets the value of the GeometryBasedSampling parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_GeometryBasedSampling(double time)
		{ return GetValueAsInt("geometry_based_sampling", time); }

	/// <summary>
	/// Sets the value of the GeometryBasedSampling parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_GeometryBasedSampling(int val, double time)
		{ return SetValue("geometry_based_sampling", val, time); }



	/// <summary>
	/// 0 - editor default,1 - disabled,2 - low,3 - below medium,4 - medium,5 - above medium,6 - high
	/// Type: int
	/// </summary>
	public int PrepassRate
	{
		// Uses a documented scale from 0 to 6, where 4 is medium and 0 defers to the editor
		// default. Values outside that scale, such as 7 or -1, are still forwarded.
		get { return GetValueAsInt("prepass_rate"); }
		// Takes part in the prepass together with PrepassMode, PrepassId and PrepassFileName. Each
		// of these is an independent key, so the caller must set all of them consistently.
		set { SetValue("prepass_rate", value); }
	}

	/// <summary>
	/// Gets the value of the PrepassRate parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_PrepassRate(double time)
		{ return GetValueAsInt("prepass_rate", time); }

	/// <summary>
	/// Sets the value of the PrepassRate parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_PrepassRate(int val, double time)
		{ return SetValue("prepass_rate", val, time); }



	/// <summary>
	/// If prepass_mode is set to 1 (Load prepass from file) - specifies which prepass-dataset to load from the file
	/// Type: int
	/// </summary>
	public int PrepassId
	{
		// By its summary this is consulted only when PrepassMode is 1. In that mode
		// PrepassFileName names the file, and this number picks the dataset inside it.
		get { return GetValueAsInt("prepass_id"); }
		set { SetValue("prepass_id", value); }
	}

	/// <summary>
	/// Gets the value of the PrepassId parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_PrepassId(double time)
		{ return GetValueAsInt("prepass_id", time); }

	/// <summary>
	/// Sets the value of the PrepassId parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_PrepassId(int val, double time)
		{ return SetValue("prepass_id", val, time); }



	/// <summary>
	/// 0 - ignore prepass (always render fresh),1 - load prepass from file, 2 - compute prepass and store in memory, 3 - compute prepass and save in file
	/// Type: int
	/// </summary>
	public int PrepassMode
	{
		// Modes 1 and 3 involve a file and so depend on PrepassFileName, and mode 1 also reads
		// PrepassId. The listed modes 0 and 2 name no file.
		get { return GetValueAsInt("prepass_mode"); }
		// Written as a plain int, so setting 3 before a file name is set is not rejected here.
		set { SetValue("prepass_mode", value); }
	}

	/// <summary>
	/// Gets the value of the PrepassMode parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_PrepassMode(double time)
		{ return GetValueAsInt("prepass_mode", time); }

	/// <summary>
	/// Sets the value of the PrepassMode parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_PrepassMode(int val, double time)
		{ return SetValue("prepass_mode", val, time); }



	/// <summary>
	/// File for storing the prepass data
	/// Type: string
	/// </summary>
	public string PrepassFileName
	{
		// The "as string" cast makes the getter return null instead of throwing when the stored
		// value is not a string.
		get { return GetValue("prepass_fileName") as string; }
		// The cast to object selects the object overload of SetValue. A null file name is
		// forwarded as null.
		set { SetValue("prepass_fileName", (object)(value)); }
	}

	/// <summary>
	/// Gets the value of the PrepassFileName parameter at a given time.
	/// Type: string
	/// </summary>
	public string Get_PrepassFileName(double time)
		{ return GetValue("prepass_fileName", time) as string; }

	/// <summary>
	/// Sets the value of the PrepassFileName parameter at a given time.
	/// Type: string
	/// </summary>
	public bool Set_PrepassFileName(string val, double time)
		{ return SetValue("prepass_fileName", (object)(val), time); }



	/// <summary>
	/// Should the prepass algorithm estimate automatically the prepass receiver density. If disabled, 'point_density' parameter has to be set manually
	/// Type: bool
	/// </summary>
	public bool AutoDensity
	{
		// A bool key. Setting it to false moves the choice of receiver density from the prepass
		// algorithm to the caller, as the summary describes.
		get { return GetValueAsBool("auto_density"); }
		set { SetValue("auto_density", value); }
	}

	/// <summary>
	/// Gets the value of the AutoDensity parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_AutoDensity(double time)
		{ return GetValueAsBool("auto_density", time); }

	/// <summary>
	/// Sets the value of the AutoDensity parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_AutoDensity(bool val, double time)
		{ return SetValue("auto_density", val, time); }



	/// <summary>
	/// Specifies how much prepass receivers should be used per unit area. 0.0 basically means 'no prepass'
	/// Type: float
	/// </summary>
	public float SamplesPerUnitArea
	{
		// Per its summary, 0.0 effectively means no prepass. Because the value is a count per unit
		// area, going from 1 to 2 doubles the receivers requested.
		get { return GetValueAsFloat("samples_per_unit_area"); }
		set { SetValue("samples_per_unit_area", value); }
	}

	/// <summary>
	/// Gets the value of the SamplesPerUnitArea parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_SamplesPerUnitArea(double time)
		{ return GetValueAsFloat("samples_per_unit_area", time); }

	/// <summary>
	/// Sets the value of the SamplesPerUnitArea parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SamplesPerUnitArea(float val, double time)
		{ return SetValue("samples_per_unit_area", val, time); }



	/// <summary>
	/// Moves the prepass shading points towards the camera (in world units)
	/// Type: float
	/// </summary>
	public float SurfaceOffset
	{
		// Measured in world units, so an offset of 0.1 is large next to a small object and
		// negligible next to a big one.
		get { return GetValueAsFloat("surface_offset"); }
		set { SetValue("surface_offset", value); }
	}

	/// <summary>
	/// Gets the value of the SurfaceOffset parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_SurfaceOffset(double time)
		{ return GetValueAsFloat("surface_offset", time); }

	/// <summary>
	/// Sets the value of the SurfaceOffset parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_SurfaceOffset(float val, double time)
		{ return SetValue("surface_offset", val, time); }



	/// <summary>
	/// Turns on the visualization of the prepass distribution
	/// Type: bool
	/// </summary>
	public bool PreviewSamples
	{
		// Turns on the prepass preview, whose colors come from BackgroundColor and SamplesColor.
		get { return GetValueAsBool("preview_samples"); }
		set { SetValue("preview_samples", value); }
	}

	/// <summary>
	/// Gets the value of the PreviewSamples parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_PreviewSamples(double time)
		{ return GetValueAsBool("preview_samples", time); }

	/// <summary>
	/// Sets the value of the PreviewSamples parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_PreviewSamples(bool val, double time)
		{ return SetValue("preview_samples", val, time); }



	/// <summary>
	/// Maximum distance from the first camera hit point within which prepass suppressions will be taken into account
	/// Type: float
	/// </summary>
	public float MaxDistance
	{
		// A float distance from the first camera hit point. The wrapper adds no check, so 0 or
		// negative values reach the plugin unchanged.
		get { return GetValueAsFloat("max_distance"); }
		set { SetValue("max_distance", value); }
	}

	/// <summary>
	/// Gets the value of the MaxDistance parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_MaxDistance(double time)
		{ return GetValueAsFloat("max_distance", time); }

	/// <summary>
	/// Sets the value of the MaxDistance parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_MaxDistance(float val, double time)
		{ return SetValue("max_distance", val, time); }



	/// <summary>
	/// Background color for the prepass preview
	/// Type: vector
	/// </summary>
	public Color BackgroundColor
	{
		// Unlike the object-typed colors above, this one is read through GetValueAsColor and
		// returned as a typed Color.
		get { return GetValueAsColor("background_color"); }
		// Written through the Color overload of SetValue instead of the object overload.
		set { SetValue("background_color", value); }
	}

	/// <summary>
	/// Gets the value of the BackgroundColor parameter at a given time.
	/// Type: vector
	/// </summary>
	public Color Get_BackgroundColor(double time)
		{ return GetValueAsColor("background_color", time); }

	/// <summary>
	/// Sets the value of the BackgroundColor parameter at a given time.
	/// Type: vector
	/// </summary>
	public bool Set_BackgroundColor(Color val, double time)
		{ return SetValue("background_color", val, time); }



	/// <summary>
	/// Generated samples color for the prepass preview
	/// Type: vector
	/// </summary>
	public Color SamplesColor
	{
		// Paired with BackgroundColor: these two colors make up the preview that PreviewSamples
		// switches on.
		get { return GetValueAsColor("samples_color"); }
		// Written through the same typed Color path as BackgroundColor, and the returned bool is
		// discarded.
		set { SetValue("samples_color", value); }
	}

	/// <summary>
	/// Gets the value of the SamplesColor parameter at a given time.
	/// Type: vector
	/// </summary>
	public Color Get_SamplesColor(double time)
		{ return GetValueAsColor("samples_color", time); }

	/// <summary>
	/// Sets the value of the SamplesColor parameter at a given time.
	/// Type: vector
	/// </summary>
	public bool Set_SamplesColor(Color val, double time)
		{ return SetValue("samples_color", val, time); }



	/// <summary>
	/// Toggles the single scattering on or off
	/// Type: int
	/// </summary>
	public int SingleScatter
	{
		// An int key used as an on/off switch. The wrapper passes any int through, for example 2.
		get { return GetValueAsInt("single_scatter"); }
		set { SetValue("single_scatter", value); }
	}

	/// <summary>
	/// Gets the value of the SingleScatter parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_SingleScatter(double time)
		{ return GetValueAsInt("single_scatter", time); }

	/// <summary>
	/// Sets the value of the SingleScatter parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_SingleScatter(int val, double time)
		{ return SetValue("single_scatter", val, time); }



	/// <summary>
	/// Multiple diffuse subdivs
	/// Type: int
	/// </summary>
	public int Subdivs
	{
		// Sets the multiple diffuse subdivs under the key "subdivs", separate from
		// SpecularSubdivs.
		get { return GetValueAsInt("subdivs"); }
		set { SetValue("subdivs", value); }
	}

	/// <summary>
	/// Gets the value of the Subdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_Subdivs(double time)
		{ return GetValueAsInt("subdivs", time); }

	/// <summary>
	/// Sets the value of the Subdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_Subdivs(int val, double time)
		{ return SetValue("subdivs", val, time); }



	/// <summary>
	/// Max allowed secondary refract bounces
	/// Type: int
	/// </summary>
	public int RefractionDepth
	{
		// The refraction counterpart of ReflectionDepth, stored under its own key. Changing one
		// limit leaves the other as it was.
		get { return GetValueAsInt("refraction_depth"); }
		set { SetValue("refraction_depth", value); }
	}

	/// <summary>
	/// Gets the value of the RefractionDepth parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_RefractionDepth(double time)
		{ return GetValueAsInt("refraction_depth", time); }

	/// <summary>
	/// Sets the value of the RefractionDepth parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_RefractionDepth(int val, double time)
		{ return SetValue("refraction_depth", val, time); }



	/// <summary>
	/// Calculate the SSS2 color with the scattering contribution sampled on the front of the materail
	/// Type: bool
	/// </summary>
	public bool FrontScatter
	{
		// One of two independent switches. FrontScatter and BackScatter are separate keys, so
		// both, either or neither can be on.
		get { return GetValueAsBool("front_scatter"); }
		set { SetValue("front_scatter", value); }
	}

	/// <summary>
	/// Gets the value of the FrontScatter parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_FrontScatter(double time)
		{ return GetValueAsBool("front_scatter", time); }

	/// <summary>
	/// Sets the value of the FrontScatter parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_FrontScatter(bool val, double time)
		{ return SetValue("front_scatter", val, time); }



	/// <summary>
	/// Calculate the SSS2 color with the scattering contribution sampled on the back of the materail
	/// Type: bool
	/// </summary>
	public bool BackScatter
	{
		// Works like FrontScatter for the back of the material. Setting it does not clear
		// FrontScatter.
		get { return GetValueAsBool("back_scatter"); }
		set { SetValue("back_scatter", value); }
	}

	/// <summary>
	/// Gets the value of the BackScatter parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_BackScatter(double time)
		{ return GetValueAsBool("back_scatter", time); }

	/// <summary>
	/// Sets the value of the BackScatter parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_BackScatter(bool val, double time)
		{ return SetValue("back_scatter", val, time); }



	/// <summary>
	/// On - use the normal map normal when calculating GI rays. Off - use the shading normal when calculating GI rays
	/// Type: bool
	/// </summary>
	public bool ScatterGi
	{
		// A bool key. By its summary, it picks between the normal-map normal and the shading
		// normal for GI rays.
		get { return GetValueAsBool("scatter_gi"); }
		set { SetValue("scatter_gi", value); }
	}

	/// <summary>
	/// Gets the value of the ScatterGi parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_ScatterGi(double time)
		{ return GetValueAsBool("scatter_gi", time); }

	/// <summary>
	/// Sets the value of the ScatterGi parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_ScatterGi(bool val, double time)
		{ return SetValue("scatter_gi", val, time); }



	/// <summary>
	/// Controls possible precision errors if 3d object is very teeny
	/// Type: float
	/// </summary>
	public float InterpolationAccuracy
	{
		// A float forwarded without a range check. By its summary it matters mainly for very small
		// objects.
		get { return GetValueAsFloat("interpolation_accuracy"); }
		set { SetValue("interpolation_accuracy", value); }
	}

	/// <summary>
	/// Gets the value of the InterpolationAccuracy parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_InterpolationAccuracy(double time)
		{ return GetValueAsFloat("interpolation_accuracy", time); }

	/// <summary>
	/// Sets the value of the InterpolationAccuracy parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_InterpolationAccuracy(float val, double time)
		{ return SetValue("interpolation_accuracy", val, time); }



	/// <summary>
	/// Added to help anti-aliasing on unparted, dithered hi-res SSS samples
	/// Type: float
	/// </summary>
	public float PrepassBlur
	{
		// A float read and written through the same float path as the other prepass settings, with
		// no clamping.
		get { return GetValueAsFloat("prepass_blur"); }
		set { SetValue("prepass_blur", value); }
	}

	/// <summary>
	/// Gets the value of the PrepassBlur parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_PrepassBlur(double time)
		{ return GetValueAsFloat("prepass_blur", time); }

	/// <summary>
	/// Sets the value of the PrepassBlur parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_PrepassBlur(float val, double time)
		{ return SetValue("prepass_blur", val, time); }



	/// <summary>
	/// If UI 'Always solidify' is on, this should be set to false
	/// Type: bool
	/// </summary>
	public bool ConsiderAllObjects
	{
		// By its summary this has to agree with a UI option. Nothing here keeps the two in step,
		// so the caller must.
		get { return GetValueAsBool("consider_all_objects"); }
		set { SetValue("consider_all_objects", value); }
	}

	/// <summary>
	/// Gets the value of the ConsiderAllObjects parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_ConsiderAllObjects(double time)
		{ return GetValueAsBool("consider_all_objects", time); }

	/// <summary>
	/// Sets the value of the ConsiderAllObjects parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_ConsiderAllObjects(bool val, double time)
		{ return SetValue("consider_all_objects", val, time); }



	/// <summary>
	/// (EXTERNAL EDITOR ONLY) Used to form a list of channels by the &lt;MtlMultiSSS2&gt; external editor
	/// Type: list
	/// </summary>
	public IList<object> Channels
	{
		// The "as IList<object>" cast makes the getter return null instead of throwing
		// InvalidCastException when the stored value is not that list type.
		get { return GetValue("channels") as IList<object>; }
		// The list is cast to object so that the object overload of SetValue receives it, and a
		// null list is forwarded as null.
		set { SetValue("channels", (object)value); }
	}

	/// <summary>
	/// Gets the value of the Channels parameter at a given time.
	/// Type: list
	/// </summary>
	public IList<object> Get_Channels(double time)
		{ return GetValue("channels", time) as IList<object>; }

	/// <summary>
	/// Sets the value of the Channels parameter at a given time.
	/// Type: list
	/// </summary>
	public bool Set_Channels(IList<object> val, double time)
		{ return SetValue("channels", (object)val, time); }



	/// <summary>
	/// Correct colors for linear worklow
	/// Type: int
	/// </summary>
	public bool LinearWorkflow
	{
		// Read and written as a bool through GetValueAsBool and the bool SetValue overload.
		get { return GetValueAsBool("linear_workflow"); }
		set { SetValue("linear_workflow", value); }
	}

	/// <summary>
	/// Gets the value of the LinearWorkflow parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Get_LinearWorkflow(double time)
		{ return GetValueAsBool("linear_workflow", time); }

	/// <summary>
	/// Sets the value of the LinearWorkflow parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_LinearWorkflow(bool val, double time)
		{ return SetValue("linear_workflow", val, time); }

}

/// <summary>
/// <code>
/// <see cref="BRDFSampled"/> BRDF (from layered shaders)
/// </code>
/// </summary>
public class BRDFSampled : Plugin, IPluginRef<BRDFSampled>, IBSDFPluginCategory
{
	/// <summary>
	/// The same construction pattern as BRDFSSS2Complex. It is internal, binds by name, and hands
	/// all storage to the Plugin base.
	/// </summary>
	internal BRDFSampled(VRayRenderer renderer, string name): base(renderer, name) {}
	/// <summary>
	/// Binds by numeric plugin id instead of a name.
	/// </summary>
	internal BRDFSampled(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

	/// <summary>
	/// An explicit IPluginRef&lt;BRDFSampled&gt; implementation that resolves to this same object,
	/// so an instance can serve as its own plugin reference.
	/// </summary>
	BRDFSampled IPluginRef<BRDFSampled>.Plugin { get { return this; } }
	/// <summary>
	/// Always null, so a reference formed from this object selects no named output.
	/// </summary>
	string IPluginRef<BRDFSampled>.OutputName { get { return null; } }

	/// <summary>
	/// Gets an instance of BRDFSampled plugin.
	/// </summary>
	/// <param name="renderer">The owner renderer instance.</param>
	/// <param name="name">The name of the plugin instance.</param>
	public static BRDFSampled GetInstance(VRayRenderer renderer, string name) {
		// Starts as null so that a null renderer produces a null result instead of an exception.
		BRDFSampled plugin = null;

		// Only the renderer is checked. The name goes to GetPlugin unchanged.
		if (renderer != null)
			plugin = renderer.GetPlugin<BRDFSampled>(name);

		// Callers that might pass a null renderer must test this result before using any parameter
		// member.
		return plugin;
	}

	/// <summary>
	/// Instantiates a new BRDFSampled plugin.
	/// </summary>
	/// <param name="renderer">The owner renderer instance.</param>
	/// <param name="name">The name of the plugin instance.</param>
	public static BRDFSampled NewInstance(VRayRenderer renderer, string name) {
		// The same null rule as GetInstance, except that the renderer is asked to create the
		// plugin.
		BRDFSampled plugin = null;

		// The renderer decides how the name is used and what happens when the name is already
		// taken.
		if (renderer != null)
			plugin = renderer.NewPlugin<BRDFSampled>(name);

		// Null comes from this method only when renderer is null. Any other result is the one
		// NewPlugin produced.
		return plugin;
	}

	/// <summary>
	/// Diffuse color (used only in BRDF calculations) - do not connect this to a texture, otherwise you will get incorrect results
	/// Type: vector
	/// </summary>
	public Color Color
	{
		// Read as a typed Color. Per its summary it is a plain value, and texture input belongs in
		// ColorTex together with ColorTexMult.
		get { return GetValueAsColor("color"); }
		// Written through the Color overload of SetValue. The bool it returns is discarded, as in
		// every property setter here.
		set { SetValue("color", value); }
	}

	/// <summary>
	/// Gets the value of the Color parameter at a given time.
	/// Type: vector
	/// </summary>
	public Color Get_Color(double time)
		{ return GetValueAsColor("color", time); }

	/// <summary>
	/// Sets the value of the Color parameter at a given time.
	/// Type: vector
	/// </summary>
	public bool Set_Color(Color val, double time)
		{ return SetValue("color", val, time); }



	/// <summary>
	/// Diffuse texture map - Must be exactly the same as M2T0 of the currently evaluated SSS surface model (MtlMulti), e.g. a simple fmbitmap that contains only the final diffuse map (Before inputting into the diffuse slot please multiply it with material level diffuse color in RGB textures)
	/// Type: texture
	/// </summary>
	public object ColorTex
	{
		// Object-typed, so the getter returns whatever value "color_tex" holds without converting
		// it to a color.
		get { return GetValue("color_tex"); }
		// Forwarded unchecked. The summary requires that this match the corresponding texture of
		// the SSS surface model, and this wrapper does not check that.
		set { SetValue("color_tex", value); }
	}

	/// <summary>
	/// Gets the value of the ColorTex parameter at a given time.
	/// Type: texture
	/// </summary>
	public object Get_ColorTex(double time)
		{ return GetValue("color_tex", time); }

	/// <summary>
	/// Sets the value of the ColorTex parameter at a given time.
	/// Type: texture
	/// </summary>
	public bool Set_ColorTex(object val, double time)
		{ return SetValue("color_tex", val, time); }



	/// <summary>
	/// Multiplier for the diffuse texture map - Must be exactly the same as M3T0 of the currently evaluated SSS surface model (MtlMulti)
	/// Type: float
	/// </summary>
	public float ColorTexMult
	{
		// Scales ColorTex. For example, a multiplier of 0.5 halves the map, and 0 removes its
		// contribution.
		get { return GetValueAsFloat("color_tex_mult"); }
		set { SetValue("color_tex_mult", value); }
	}

	/// <summary>
	/// Gets the value of the ColorTexMult parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_ColorTexMult(double time)
		{ return GetValueAsFloat("color_tex_mult", time); }

	/// <summary>
	/// Sets the value of the ColorTexMult parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_ColorTexMult(float val, double time)
		{ return SetValue("color_tex_mult", val, time); }



	/// <summary>
	/// Transparency color (used only in BRDF calculations) - do not connect this to a texture, otherwise you will get incorrect results
	/// Type: vector
	/// </summary>
	public Color Transparency
	{
		// A typed Color read through GetValueAsColor, separate from TransparencyTex. The summary
		// advises against driving it with a texture.
		get { return GetValueAsColor("transparency"); }
		set { SetValue("transparency", value); }
	}

	/// <summary>
	/// Gets the value of the Transparency parameter at a given time.
	/// Type: vector
	/// </summary>
	public Color Get_Transparency(double time)
		{ return GetValueAsColor("transparency", time); }

	/// <summary>
	/// Sets the value of the Transparency parameter at a given time.
	/// Type: vector
	/// </summary>
	public bool Set_Transparency(Color val, double time)
		{ return SetValue("transparency", val, time); }



	/// <summary>
	/// Diffuse texture map - Must be exactly the same as M2T4 of the currently evaluated SSS surface model (MtlMulti)
	/// Type: texture
	/// </summary>
	public object TransparencyTex
	{
		// Object-typed, like ColorTex. The getter returns the stored value under
		// "transparency_tex" as is.
		get { return GetValue("transparency_tex"); }
		set { SetValue("transparency_tex", value); }
	}

	/// <summary>
	/// Gets the value of the TransparencyTex parameter at a given time.
	/// Type: texture
	/// </summary>
	public object Get_TransparencyTex(double time)
		{ return GetValue("transparency_tex", time); }

	/// <summary>
	/// Sets the value of the TransparencyTex parameter at a given time.
	/// Type: texture
	/// </summary>
	public bool Set_TransparencyTex(object val, double time)
		{ return SetValue("transparency_tex", val, time); }



	/// <summary>
	/// Multiplier for the diffuse texture map - Must be exactly the same as M3T4 of the currently evaluated SSS surface model (MtlMulti)
	/// Type: float
	/// </summary>
	public float TransparencyTexMult
	{
		// The multiplier for TransparencyTex. Setting 2 doubles the map, and the wrapper applies
		// no clamp.
		get { return GetValueAsFloat("transparency_tex_mult"); }
		set { SetValue("transparency_tex_mult", value); }
	}

	/// <summary>
	/// Gets the value of the TransparencyTexMult parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_TransparencyTexMult(double time)
		{ return GetValueAsFloat("transparency_tex_mult", time); }

	/// <summary>
	/// Sets the value of the TransparencyTexMult parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_TransparencyTexMult(float val, double time)
		{ return SetValue("transparency_tex_mult", val, time); }



	/// <summary>
	/// Cutoff point (used only in BRDF calculations)
	/// Type: float
	/// </summary>
	public float Cutoff
	{
		// A float key that, per its summary, is used only in the BRDF calculations.
		get { return GetValueAsFloat("cutoff"); }
		set { SetValue("cutoff", value); }
	}

	/// <summary>
	/// Gets the value of the Cutoff parameter at a given time.
	/// Type: float
	/// </summary>
	public float Get_Cutoff(double time)
		{ return GetValueAsFloat("cutoff", time); }

	/// <summary>
	/// Sets the value of the Cutoff parameter at a given time.
	/// Type: float
	/// </summary>
	public bool Set_Cutoff(float val, double time)
		{ return SetValue("cutoff", val, time); }



	/// <summary>
	/// Multiple diffuse subdivs (used only in BRDF calculations only)
	/// Type: int
	/// </summary>
	public int Subdivs
	{
		// Shares the key name "subdivs" with BRDFSSS2Complex.Subdivs but belongs to a separate
		// plugin instance, so the two values are stored apart.
		get { return GetValueAsInt("subdivs"); }
		set { SetValue("subdivs", value); }
	}

	/// <summary>
	/// Gets the value of the Subdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_Subdivs(double time)
		{ return GetValueAsInt("subdivs", time); }

	/// <summary>
	/// Sets the value of the Subdivs parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_Subdivs(int val, double time)
		{ return SetValue("subdivs", val, time); }



	/// <summary>
	/// Back side
	/// Type: bool
	/// </summary>
	public bool BackSide
	{
		// A bool key read and written through the bool overloads, with no conversion.
		get { return GetValueAsBool("back_side"); }
		set { SetValue("back_side", value); }
	}

	/// <summary>
	/// Gets the value of the BackSide parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_BackSide(double time)
		{ return GetValueAsBool("back_side", time); }

	/// <summary>
	/// Sets the value of the BackSide parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_BackSide(bool val, double time)
		{ return SetValue("back_side", val, time); }



	/// <summary>
	/// Pre-rendered diffuse map gathered from a Saved light-cache (it should be paired with MtlMulti's M3T3 to properly visualize)
	/// Type: texture
	/// </summary>
	public IPluginRef BrdfBitmap
	{
		// Read through GetValueAsPluginRef, so unlike ColorTex it comes back as an IPluginRef
		// instead of a bare object.
		get { return GetValueAsPluginRef("brdf_bitmap"); }
		// Written through the plugin-reference overload of SetValue. Per the summary, this bitmap
		// is meant to be paired with a texture of the surface model.
		set { SetValue("brdf_bitmap", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfBitmap parameter at a given time.
	/// Type: texture
	/// </summary>
	public IPluginRef Get_BrdfBitmap(double time)
		{ return GetValueAsPluginRef("brdf_bitmap", time); }

	/// <summary>
	/// Sets the value of the BrdfBitmap parameter at a given time.
	/// Type: texture
	/// </summary>
	public bool Set_BrdfBitmap(IPluginRef val, double time)
		{ return SetValue("brdf_bitmap", val, time); }



	/// <summary>
	/// BRDF theta direction sampling rate (250% minimum recommended setting)
	/// Type: int
	/// </summary>
	public int BrdfNsamplesDTheta
	{
		// An int sampling rate along theta, stored apart from BrdfNsamplesDPhi. The wrapper does
		// not enforce the recommended minimum.
		get { return GetValueAsInt("brdf_nsamples_d_theta"); }
		set { SetValue("brdf_nsamples_d_theta", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfNsamplesDTheta parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_BrdfNsamplesDTheta(double time)
		{ return GetValueAsInt("brdf_nsamples_d_theta", time); }

	/// <summary>
	/// Sets the value of the BrdfNsamplesDTheta parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_BrdfNsamplesDTheta(int val, double time)
		{ return SetValue("brdf_nsamples_d_theta", val, time); }



	/// <summary>
	/// BRDF phi direction sampling rate
	/// Type: int
	/// </summary>
	public int BrdfNsamplesDPhi
	{
		// The phi-direction counterpart of BrdfNsamplesDTheta. Each is set on its own, with no
		// range check.
		get { return GetValueAsInt("brdf_nsamples_d_phi"); }
		set { SetValue("brdf_nsamples_d_phi", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfNsamplesDPhi parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_BrdfNsamplesDPhi(double time)
		{ return GetValueAsInt("brdf_nsamples_d_phi", time); }

	/// <summary>
	/// Sets the value of the BrdfNsamplesDPhi parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_BrdfNsamplesDPhi(int val, double time)
		{ return SetValue("brdf_nsamples_d_phi", val, time); }



	/// <summary>
	/// If true, a two-dimensional function is built and used for importance sampling
	/// Type: bool
	/// </summary>
	public bool BrdfImportanceSamplingOn
	{
		// Per its summary, the two-dimensional sampling function is built only when this is true.
		// The resolution, view-term and half-term settings below then shape that function.
		get { return GetValueAsBool("brdf_importance_sampling_on"); }
		set { SetValue("brdf_importance_sampling_on", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfImportanceSamplingOn parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Get_BrdfImportanceSamplingOn(double time)
		{ return GetValueAsBool("brdf_importance_sampling_on", time); }

	/// <summary>
	/// Sets the value of the BrdfImportanceSamplingOn parameter at a given time.
	/// Type: bool
	/// </summary>
	public bool Set_BrdfImportanceSamplingOn(bool val, double time)
		{ return SetValue("brdf_importance_sampling_on", val, time); }



	/// <summary>
	/// Importance sampling resolution
	/// Type: int
	/// </summary>
	public int BrdfImportanceSamplingResolution
	{
		// An int resolution for the importance-sampling function. It is meaningful when
		// BrdfImportanceSamplingOn is true.
		get { return GetValueAsInt("brdf_importance_sampling_resolution"); }
		set { SetValue("brdf_importance_sampling_resolution", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfImportanceSamplingResolution parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_BrdfImportanceSamplingResolution(double time)
		{ return GetValueAsInt("brdf_importance_sampling_resolution", time); }

	/// <summary>
	/// Sets the value of the BrdfImportanceSamplingResolution parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_BrdfImportanceSamplingResolution(int val, double time)
		{ return SetValue("brdf_importance_sampling_resolution", val, time); }



	/// <summary>
	/// The number of importance samples
	/// Type: int
	/// </summary>
	public int BrdfImportanceSamplingViewTerms
	{
		// Sets how many importance samples are used. The wrapper passes any int, including 0,
		// through unchanged.
		get { return GetValueAsInt("brdf_importance_sampling_view_terms"); }
		set { SetValue("brdf_importance_sampling_view_terms", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfImportanceSamplingViewTerms parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_BrdfImportanceSamplingViewTerms(double time)
		{ return GetValueAsInt("brdf_importance_sampling_view_terms", time); }

	/// <summary>
	/// Sets the value of the BrdfImportanceSamplingViewTerms parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_BrdfImportanceSamplingViewTerms(int val, double time)
		{ return SetValue("brdf_importance_sampling_view_terms", val, time); }



	/// <summary>
	/// Half angle terms, which defines the dispersion of the importance samples
	/// Type: int
	/// </summary>
	public int BrdfImportanceSamplingHalfTerms
	{
		// Half-angle terms that, by the summary, set how widely the importance samples spread. The
		// value is forwarded as a plain int like the other sampling settings.
		get { return GetValueAsInt("brdf_importance_sampling_half_terms"); }
		set { SetValue("brdf_importance_sampling_half_terms", value); }
	}

	/// <summary>
	/// Gets the value of the BrdfImportanceSamplingHalfTerms parameter at a given time.
	/// Type: int
	/// </summary>
	public int Get_BrdfImportanceSamplingHalfTerms(double time)
		{ return GetValueAsInt("brdf_importance_sampling_half_terms", time); }

	/// <summary>
	/// Sets the value of the BrdfImportanceSamplingHalfTerms parameter at a given time.
	/// Type: int
	/// </summary>
	public bool Set_BrdfImportanceSamplingHalfTerms(int val, double time)
		{ return SetValue("brdf_importance_sampling_half_terms", val, time); }

}

}
