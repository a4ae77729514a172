/*
 * Wraps an OpenColorIO texture node of the renderer in a typed class: a base texture goes in, and
 * the node applies the colour transform its settings choose. Every parameter follows one pattern,
 * a property for the current value plus Get_ and Set_ methods that take a time, all passing a
 * fixed parameter name to the inherited GetValue and SetValue family. Parameters fall into groups
 * by prefix (cdl_, filetr_, logconvert_, disp_, look_, context_), each feeding one kind of
 * transform. Mode, ConfigSrc and ConfigFile pick the operation and the configuration source.
 * GetInstance and NewInstance obtain the wrapper through a renderer, and values go to the node as
 * given.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	#pragma warning disable CS0108

	//<summary>
	///
	/// Open Color IO (OCIO) texture
	///
	/// </summary>

	public class TexOCIO: Plugin, IPluginRef<TexOCIO>, ITexturePluginCategory
	{	
		#region Constructor
		/// <summary>
		/// Binds this wrapper to the renderer's node with the given name. It is internal, so
		/// callers outside the assembly use GetInstance or NewInstance.
		/// </summary>
		internal TexOCIO (VRay.VRayRenderer renderer, string name):
				base(renderer, name){}
		/// <summary>
		/// Binds by numeric node ID instead of by name; both constructors only forward to the base
		/// class.
		/// </summary>
		internal TexOCIO (VRay.VRayRenderer renderer, long pluginID):
				base(renderer, pluginID) {}
		#endregion

		#region IPluginRef
		/// <summary>
		/// Lets the whole node stand as an input reference: Plugin is this object, and the null
		/// OutputName below chooses no named output. This class defines no Out_ properties, so this
		/// is its only reference form.
		/// </summary>
		TexOCIO IPluginRef<TexOCIO>.Plugin { get { return this; } }
		string IPluginRef<TexOCIO>.OutputName { get { return null; } }
		#endregion

		#region GetInstance or CreateInstance
		/// <summary>
		/// Yields null for a null renderer without any call. Otherwise it returns the renderer's
		/// lookup result for name, which callers still test before use.
		/// </summary>
		public static TexOCIO GetInstance (VRayRenderer renderer, string name) {
			TexOCIO plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<TexOCIO>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Follows the same null rule; otherwise the renderer creates a new TexOCIO node called
		/// name.
		/// </summary>
		public static TexOCIO NewInstance (VRayRenderer renderer, string name) {
			TexOCIO plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<TexOCIO>(name);
			}
			return plugin;
		}
		#endregion

		#region Properties
	
		/// <summary> Base texture input.
		public object Basemap {
			// Stored as object, so whatever SetValue accepts passes through unchanged and
			// GetValue's result is returned as is.
			get { return GetValue("basemap"); }
			set { SetValue("basemap", value); }
		}
		public object Get_Basemap (double time) { return GetValue("basemap",time);}
		public bool Set_Basemap (object val, double time) { return SetValue("basemap",val,time);}
		/// <summary> OCIO operation mode.
		public int Mode {
			// A plain int with no named constants here; which numbers are allowed is decided by
			// the node, not by this class.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		public int Get_Mode (double time) { return GetValueAsInt("mode",time); }
		public bool Set_Mode (int val, double time) { return SetValue("mode",val,time); }
		/// <summary> Path to OCIO configuration.
		public string ConfigFile {
			// The as cast turns a stored value that is not a string into null instead of throwing.
			// Null therefore comes back both when the value is null and when it has another type.
			get { return GetValue("config_file") as string; }
			set { SetValue("config_file", value); }
		}
		public string Get_ConfigFile (double time) { return GetValue("config_file",time) as string; }
		/// <summary>
		/// Returns SetValue's result, which the ConfigFile property setter discards.
		/// </summary>
		public bool Set_ConfigFile (string val, double time) { return SetValue("config_file",val,time); }
		/// <summary> Used to store env. variables for scene.
		public string OcioStoredEnv {
			// Kept as one string; this class neither splits nor parses it.
			get { return GetValue("ocio_stored_env") as string; }
			set { SetValue("ocio_stored_env", value); }
		}
		public string Get_OcioStoredEnv (double time) { return GetValue("ocio_stored_env",time) as string; }
		public bool Set_OcioStoredEnv (string val, double time) { return SetValue("ocio_stored_env",val,time); }
		/// <summary> Where to use OCIO global / env variable for configuration.
		public int ConfigSrc {
			// Written independently of ConfigFile; neither setter changes the other parameter.
			get { return GetValueAsInt("config_src"); }
			set { SetValue("config_src", value); }
		}
		public int Get_ConfigSrc (double time) { return GetValueAsInt("config_src",time); }
		public bool Set_ConfigSrc (int val, double time) { return SetValue("config_src",val,time); }
		public string ColorspaceIn {
			// Read with the same as string cast as the other text parameters, so a value of
			// another type reads as null.
			get { return GetValue("colorspace_in") as string; }
			set { SetValue("colorspace_in", value); }
		}
		public string Get_ColorspaceIn (double time) { return GetValue("colorspace_in",time) as string; }
		public bool Set_ColorspaceIn (string val, double time) { return SetValue("colorspace_in",val,time); }
		/// <summary> Output colorspace to convert CG into. If none specify, Raw is the default.
		public string ColorspaceOut {
			get { return GetValue("colorspace_out") as string; }
			set { SetValue("colorspace_out", value); }
		}
		public string Get_ColorspaceOut (double time) { return GetValue("colorspace_out",time) as string; }
		public bool Set_ColorspaceOut (string val, double time) { return SetValue("colorspace_out",val,time); }
		/// <summary> CDL - slope. Slope defines the scaling factor to be applied to the input. The values typically range from 0 to 2 with 1 being the default.
		public VRay.Color CdlSlope {
			// Read through GetValueAsColor, so it comes back as a VRay.Color rather than as object
			// like Basemap.
			get { return GetValueAsColor("cdl_slope"); }
			set { SetValue("cdl_slope", value); }
		}
		public VRay.Color Get_CdlSlope (double time) { return GetValueAsColor("cdl_slope",time); }
		public bool Set_CdlSlope (VRay.Color val, double time) { return SetValue("cdl_slope",val,time); }
		/// <summary> CDL - offset. Offset defines the additive factor for the input. The values must be at -1 or greater with the default value being 0.
		public VRay.Color CdlOffset {
			get { return GetValueAsColor("cdl_offset"); }
			set { SetValue("cdl_offset", value); }
		}
		public VRay.Color Get_CdlOffset (double time) { return GetValueAsColor("cdl_offset",time); }
		public bool Set_CdlOffset (VRay.Color val, double time) { return SetValue("cdl_offset",val,time); }
		/// <summary> CDL - power. Power defines the exponential factor for the input. The values must be greater than 0. The default is 1.
		public VRay.Color CdlPower {
			// The node computes this, not this class. By the CDL formula each channel becomes
			// (input times slope plus offset) raised to power. With input 0.5, slope 2, offset 0
			// and power 1 the result is 1.0, and slope 1, offset 0, power 1 leaves the input
			// unchanged.
			get { return GetValueAsColor("cdl_power"); }
			set { SetValue("cdl_power", value); }
		}
		public VRay.Color Get_CdlPower (double time) { return GetValueAsColor("cdl_power",time); }
		public bool Set_CdlPower (VRay.Color val, double time) { return SetValue("cdl_power",val,time); }
		/// <summary> CDL - saturation. Saturation defines the amount of color information in the input and is applied after the slope, offset, and power values are set. The values must be greater than 0 with the default being 1.
		public float CdlSaturation {
			// A single float rather than a VRay.Color like the other CDL values.
			get { return GetValueAsFloat("cdl_saturation"); }
			set { SetValue("cdl_saturation", value); }
		}
		public float Get_CdlSaturation (double time) { return GetValueAsFloat("cdl_saturation",time); }
		public bool Set_CdlSaturation (float val, double time) { return SetValue("cdl_saturation",val,time); }
		/// <summary> CDL - direction of the transform, applied (FORWARD) or reversed (INVERSE).
		public int CdlDirection {
			// Stored as an int; the FORWARD and INVERSE choices named in the comment are not
			// defined as constants here.
			get { return GetValueAsInt("cdl_direction"); }
			set { SetValue("cdl_direction", value); }
		}
		public int Get_CdlDirection (double time) { return GetValueAsInt("cdl_direction",time); }
		public bool Set_CdlDirection (int val, double time) { return SetValue("cdl_direction",val,time); }
		/// <summary> Allow use CDL values from a file instead of the node parameters.
		public bool CdlUseFile {
			// Setting this writes only the flag. The slope, offset, power and saturation values
			// above stay stored as they are whether it is on or off.
			get { return GetValueAsBool("cdl_use_file"); }
			set { SetValue("cdl_use_file", value); }
		}
		public bool Get_CdlUseFile (double time) { return GetValueAsBool("cdl_use_file",time); }
		public bool Set_CdlUseFile (bool val, double time) { return SetValue("cdl_use_file",val,time); }
		/// <summary> The file path to read CDL from.
		public string CdlFile {
			get { return GetValue("cdl_file") as string; }
			set { SetValue("cdl_file", value); }
		}
		public string Get_CdlFile (double time) { return GetValue("cdl_file",time) as string; }
		public bool Set_CdlFile (string val, double time) { return SetValue("cdl_file",val,time); }
		/// <summary> If set, will look up a CDL in a CCC-format file for this ID.
		public string CdlCccid {
			// Written separately from CdlFile; both strings are passed on as given, including null
			// or empty.
			get { return GetValue("cdl_cccid") as string; }
			set { SetValue("cdl_cccid", value); }
		}
		public string Get_CdlCccid (double time) { return GetValue("cdl_cccid",time) as string; }
		public bool Set_CdlCccid (string val, double time) { return SetValue("cdl_cccid",val,time); }
		/// <summary> The file path to read FileTransform from
		public string FiletrFile {
			// The filetr_ group names its own file and ID, apart from the cdl_ group, although
			// both groups use CCC IDs.
			get { return GetValue("filetr_file") as string; }
			set { SetValue("filetr_file", value); }
		}
		public string Get_FiletrFile (double time) { return GetValue("filetr_file",time) as string; }
		public bool Set_FiletrFile (string val, double time) { return SetValue("filetr_file",val,time); }
		/// <summary> Skip through file to ID (Only if the file path was given).
		public string FiletrCccid {
			get { return GetValue("filetr_cccid") as string; }
			set { SetValue("filetr_cccid", value); }
		}
		public string Get_FiletrCccid (double time) { return GetValue("filetr_cccid",time) as string; }
		public bool Set_FiletrCccid (string val, double time) { return SetValue("filetr_cccid",val,time); }
		/// <summary> Where to apply transform - to the CG(FORWARD) or to the image(INVERSE).
		public int FiletrDirection {
			get { return GetValueAsInt("filetr_direction"); }
			set { SetValue("filetr_direction", value); }
		}
		public int Get_FiletrDirection (double time) { return GetValueAsInt("filetr_direction",time); }
		public bool Set_FiletrDirection (int val, double time) { return SetValue("filetr_direction",val,time); }
		/// <summary> FileTransform interpolation.
		public int FiletrInterpolation {
			// An int like the other choice parameters; which interpolation each number selects is
			// up to the node.
			get { return GetValueAsInt("filetr_interpolation"); }
			set { SetValue("filetr_interpolation", value); }
		}
		public int Get_FiletrInterpolation (double time) { return GetValueAsInt("filetr_interpolation",time); }
		public bool Set_FiletrInterpolation (int val, double time) { return SetValue("filetr_interpolation",val,time); }
		/// <summary> Logarithmic Transform operation type.
		public int LogconvertOperation {
			get { return GetValueAsInt("logconvert_operation"); }
			set { SetValue("logconvert_operation", value); }
		}
		public int Get_LogconvertOperation (double time) { return GetValueAsInt("logconvert_operation",time); }
		public bool Set_LogconvertOperation (int val, double time) { return SetValue("logconvert_operation",val,time); }
		/// <summary> Display Transform input colorspace ( 'Source' member).
		public string DispInputColorspace {
			// The disp_ group takes three names: an input colorspace, a display device and a view.
			// All are plain strings, so a name missing from the configuration is not caught here.
			get { return GetValue("disp_input_colorspace") as string; }
			set { SetValue("disp_input_colorspace", value); }
		}
		public string Get_DispInputColorspace (double time) { return GetValue("disp_input_colorspace",time) as string; }
		public bool Set_DispInputColorspace (string val, double time) { return SetValue("disp_input_colorspace",val,time); }
		/// <summary> Display Transform display device (monitor, television, etc.).
		public string DispDisplayDevice {
			get { return GetValue("disp_display_device") as string; }
			set { SetValue("disp_display_device", value); }
		}
		public string Get_DispDisplayDevice (double time) { return GetValue("disp_display_device",time) as string; }
		public bool Set_DispDisplayDevice (string val, double time) { return SetValue("disp_display_device",val,time); }
		/// <summary> Display Transform output space to OCIO view transform ( 'Display' member).
		public string DispViewTransform {
			get { return GetValue("disp_view_transform") as string; }
			set { SetValue("disp_view_transform", value); }
		}
		public string Get_DispViewTransform (double time) { return GetValue("disp_view_transform",time) as string; }
		public bool Set_DispViewTransform (string val, double time) { return SetValue("disp_view_transform",val,time); }
		/// <summary> Look node input colorspace.
		public string LookInputColorspace {
			get { return GetValue("look_input_colorspace") as string; }
			set { SetValue("look_input_colorspace", value); }
		}
		public string Get_LookInputColorspace (double time) { return GetValue("look_input_colorspace",time) as string; }
		public bool Set_LookInputColorspace (string val, double time) { return SetValue("look_input_colorspace",val,time); }
		/// <summary> Look names to apply.
		public string LookLooks {
			// All look names go into one string. This class does not split them, so any separator
			// syntax is left to the node.
			get { return GetValue("look_looks") as string; }
			set { SetValue("look_looks", value); }
		}
		public string Get_LookLooks (double time) { return GetValue("look_looks",time) as string; }
		public bool Set_LookLooks (string val, double time) { return SetValue("look_looks",val,time); }
		/// <summary> Explicit output colorspace for the look node.
		public string LookOutputColorspace {
			get { return GetValue("look_output_colorspace") as string; }
			set { SetValue("look_output_colorspace", value); }
		}
		public string Get_LookOutputColorspace (double time) { return GetValue("look_output_colorspace",time) as string; }
		public bool Set_LookOutputColorspace (string val, double time) { return SetValue("look_output_colorspace",val,time); }
		/// <summary> Where to apply look transform - to the CG(FORWARD), inverse color space or to be reversed(INVERSE).
		public int LookDirection {
			get { return GetValueAsInt("look_direction"); }
			set { SetValue("look_direction", value); }
		}
		public int Get_LookDirection (double time) { return GetValueAsInt("look_direction",time); }
		public bool Set_LookDirection (int val, double time) { return SetValue("look_direction",val,time); }
		/// <summary> Allow ignore errors when applying Look.
		public int LookIgnoreErrors {
			// Typed int although it reads as an on/off choice, so it goes through GetValueAsInt,
			// not GetValueAsBool like CdlUseFile.
			get { return GetValueAsInt("look_ignore_errors"); }
			set { SetValue("look_ignore_errors", value); }
		}
		public int Get_LookIgnoreErrors (double time) { return GetValueAsInt("look_ignore_errors",time); }
		public bool Set_LookIgnoreErrors (int val, double time) { return SetValue("look_ignore_errors",val,time); }
		/// <summary> Set keys for 'Environ' member of context.
		public IList<string> ContextKeys {
			// The cast to object makes the list go to the SetValue overload that takes object.
			// GetValueAsList<string> reads it back as a list of strings.
			get { return GetValueAsList<string>("context_keys"); }
			set { SetValue("context_keys", (object)value); }
		}
		public IList<string> Get_ContextKeys (double time) { return GetValueAsList<string>("context_keys",time) ; }
		public bool Set_ContextKeys (IList<string> val, double time) { return SetValue("context_keys",(object)val,time); }
		/// <summary> Set values for 'Environ' member of context.
		public IList<string> ContextValues {
			// Written by its own call, separately from ContextKeys. The keys and the values are
			// two lists that this class never compares or aligns.
			get { return GetValueAsList<string>("context_values"); }
			set { SetValue("context_values", (object)value); }
		}
		public IList<string> Get_ContextValues (double time) { return GetValueAsList<string>("context_values",time) ; }
		public bool Set_ContextValues (IList<string> val, double time) { return SetValue("context_values",(object)val,time); }
		/// <summary> Where to transform: This setting is the same as setting the 'direction' member of the OCIO::Transform's objects used in OCIO.
		public int InoutType {
			// Stored as an int like the per-group direction fields, but it is a separate
			// parameter. Setting it writes none of CdlDirection, FiletrDirection or LookDirection.
			get { return GetValueAsInt("inout_type"); }
			set { SetValue("inout_type", value); }
		}
		public int Get_InoutType (double time) { return GetValueAsInt("inout_type",time); }
		public bool Set_InoutType (int val, double time) { return SetValue("inout_type",val,time); }
		#endregion
	}
}
