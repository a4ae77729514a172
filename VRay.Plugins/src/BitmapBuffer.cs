/*
 * Wraps one texture bitmap object held inside a renderer and exposes each of its settings as a
 * typed member. Every member forwards to the inherited value store under a fixed parameter key, so
 * reading or writing a property reaches the renderer's copy rather than a field on this object.
 * Instances come only from the static lookup or create calls, which return null when no renderer
 * is given. Each setting has three forms: an untimed property, a timed getter and a timed setter
 * that reports success. The wrapper checks no value and links no settings, so dependent settings
 * must be set separately by the caller.
 */
using VRay;

// Auto-generated code, do not modify!

namespace VRay.Plugins {
	/// <summary>
	/// Attachable texture bitmap
	/// </summary>
	public class BitmapBuffer : Plugin, IPluginRef<BitmapBuffer>, IBitmapPluginCategory {
		/// <summary>
		/// Binds the wrapper to an object addressed by its name in the given renderer; it is
		/// internal, so code outside this assembly gets instances through the static factory
		/// methods or the renderer's own lookup.
		/// </summary>
		internal BitmapBuffer(VRayRenderer renderer, string name) : base(renderer, name) {}
		/// <summary>
		/// Same binding, but the object is addressed by a numeric identifier instead of a name;
		/// both constructors defer entirely to the base class.
		/// </summary>
		internal BitmapBuffer(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// Explicit implementation of the plugin reference: the wrapper is its own referenced
		/// plugin, so it can be passed wherever a typed reference to a bitmap is expected without
		/// building a separate reference object.
		/// </summary>
		BitmapBuffer IPluginRef<BitmapBuffer>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference formed from this wrapper carries no output name, only the
		/// object itself.
		/// </summary>
		string IPluginRef<BitmapBuffer>.OutputName { get { return null; } }

		/// <summary>
		/// Creates a [BitmapBuffer] wrapper for an already existing plugin with the given name.
		/// </summary>
		public static BitmapBuffer GetInstance(VRay.VRayRenderer renderer, string name) {
			// Starts as null so that a missing renderer yields null instead of an exception;
			// callers must therefore check the result before touching any property.
			BitmapBuffer instance = null;
			// The lookup is delegated to the renderer only when one is present; whatever it
			// returns for an unknown name is passed through unchanged.
			if (renderer != null)
				instance = renderer.GetPlugin<BitmapBuffer>(name);
			// Example: GetInstance(null, "tex") skips the lookup entirely and returns null.
			return instance;
		}

		/// <summary>
		/// Creates a new plugin in the given VRayRenderer and returns a [BitmapBuffer] wrapper instance for it. Optionally, specifies a name
		/// for the new plugin. If no name is specified, a name will be generated automatically.
		/// </summary>
		public static BitmapBuffer NewInstance(VRay.VRayRenderer renderer, string name) {
			// Same null default as the lookup above: with no renderer nothing is created and null
			// comes back.
			BitmapBuffer instance = null;
			// The renderer creates the object and builds the wrapper; the name, possibly null, is
			// passed as given, and nothing here generates a name.
			if (renderer != null)
				instance = renderer.NewPlugin<BitmapBuffer>(name);
			// The result is the renderer's wrapper, or null when the renderer was missing.
			return instance;
		}

		/// <summary>
		/// Filter type to use
		/// </summary>
		public int FilterType { get { return GetValueAsInt("filter_type"); } set { SetValue("filter_type", value); } }

		/// <summary>
		/// Returns the value of FilterType at the given time.
		/// </summary>
		public int Get_FilterType(double time) { return GetValueAsInt("filter_type", time); }

		/// <summary>
		/// Set the value of FilterType at the given time. Returns true on success.
		/// </summary>
		public bool Set_FilterType(int val, double time) { return SetValue("filter_type", val, time); }

		/// <summary>
		/// Settings for MipMap and Sum Area Table filters. Larger values will make the texture look more blurred
		/// </summary>
		public float FilterBlur { get { return GetValueAsFloat("filter_blur"); } set { SetValue("filter_blur", value); } }

		/// <summary>
		/// Returns the value of FilterBlur at the given time.
		/// </summary>
		public float Get_FilterBlur(double time) { return GetValueAsFloat("filter_blur", time); }

		/// <summary>
		/// Set the value of FilterBlur at the given time. Returns true on success.
		/// </summary>
		public bool Set_FilterBlur(float val, double time) { return SetValue("filter_blur", val, time); }

		/// <summary>
		/// Transfer function used to convert the source color values stored in the file to linear color space.
		/// </summary>
		public int TransferFunction { get { return GetValueAsInt("transfer_function"); } set { SetValue("transfer_function", value); } }

		/// <summary>
		/// Returns the value of TransferFunction at the given time.
		/// </summary>
		public int Get_TransferFunction(double time) { return GetValueAsInt("transfer_function", time); }

		/// <summary>
		/// Set the value of TransferFunction at the given time. Returns true on success.
		/// </summary>
		public bool Set_TransferFunction(int val, double time) { return SetValue("transfer_function", val, time); }

		/// <summary>
		/// The color space of the source color data. Determines how exactly the colors are transformed to linear color space. If Enum_RgbEncoding is selected, an RGB color space can be specified in [#rgb_color_space]
		/// </summary>
		public int ColorSpace { get { return GetValueAsInt("color_space"); } set { SetValue("color_space", value); } }

		/// <summary>
		/// Returns the value of ColorSpace at the given time.
		/// </summary>
		public int Get_ColorSpace(double time) { return GetValueAsInt("color_space", time); }

		/// <summary>
		/// Set the value of ColorSpace at the given time. Returns true on success.
		/// </summary>
		public bool Set_ColorSpace(int val, double time) { return SetValue("color_space", val, time); }

		/// <summary>
		/// RGB color space of the source color data Used only when [#color_space] is set to Enum_RgbEncoding
		/// </summary>
		public string RgbColorSpace { get { return GetValue("rgb_color_space") as string; } set { SetValue("rgb_color_space", value); } }

		/// <summary>
		/// Returns the value of RgbColorSpace at the given time.
		/// </summary>
		public string Get_RgbColorSpace(double time) { return GetValue("rgb_color_space", time) as string; }

		/// <summary>
		/// Set the value of RgbColorSpace at the given time. Returns true on success.
		/// </summary>
		public bool Set_RgbColorSpace(string val, double time) { return SetValue("rgb_color_space", val, time); }

		/// <summary>
		/// Bitmap gamma – needs to be set if the transfer function is set to Enum_Gamma
		/// </summary>
		public float Gamma { get { return GetValueAsFloat("gamma"); } set { SetValue("gamma", value); } }

		/// <summary>
		/// Returns the value of Gamma at the given time.
		/// </summary>
		public float Get_Gamma(double time) { return GetValueAsFloat("gamma", time); }

		/// <summary>
		/// Set the value of Gamma at the given time. Returns true on success.
		/// </summary>
		public bool Set_Gamma(float val, double time) { return SetValue("gamma", val, time); }

		/// <summary>
		/// Whether to use the Maya-compatible mode to compute gamma
		/// </summary>
		public bool MayaCompatible { get { return GetValueAsBool("maya_compatible"); } set { SetValue("maya_compatible", value); } }

		/// <summary>
		/// Returns the value of MayaCompatible at the given time.
		/// </summary>
		public bool Get_MayaCompatible(double time) { return GetValueAsBool("maya_compatible", time); }

		/// <summary>
		/// Set the value of MayaCompatible at the given time. Returns true on success.
		/// </summary>
		public bool Set_MayaCompatible(bool val, double time) { return SetValue("maya_compatible", val, time); }

		/// <summary>
		/// When true, negative pixel values in HDRIs will be preserved
		/// </summary>
		public bool AllowNegativeColors { get { return GetValueAsBool("allow_negative_colors"); } set { SetValue("allow_negative_colors", value); } }

		/// <summary>
		/// Returns the value of AllowNegativeColors at the given time.
		/// </summary>
		public bool Get_AllowNegativeColors(double time) { return GetValueAsBool("allow_negative_colors", time); }

		/// <summary>
		/// Set the value of AllowNegativeColors at the given time. Returns true on success.
		/// </summary>
		public bool Set_AllowNegativeColors(bool val, double time) { return SetValue("allow_negative_colors", val, time); }

		/// <summary>
		/// Image interpolation mode 
		/// </summary>
		public int Interpolation { get { return GetValueAsInt("interpolation"); } set { SetValue("interpolation", value); } }

		/// <summary>
		/// Returns the value of Interpolation at the given time.
		/// </summary>
		public int Get_Interpolation(double time) { return GetValueAsInt("interpolation", time); }

		/// <summary>
		/// Set the value of Interpolation at the given time. Returns true on success.
		/// </summary>
		public bool Set_Interpolation(int val, double time) { return SetValue("interpolation", val, time); }

		/// <summary>
		/// Frame number of the given image
		/// </summary>
		public int FrameNumber { get { return GetValueAsInt("frame_number"); } set { SetValue("frame_number", value); } }

		/// <summary>
		/// Returns the value of FrameNumber at the given time.
		/// </summary>
		public int Get_FrameNumber(double time) { return GetValueAsInt("frame_number", time); }

		/// <summary>
		/// Set the value of FrameNumber at the given time. Returns true on success.
		/// </summary>
		public bool Set_FrameNumber(int val, double time) { return SetValue("frame_number", val, time); }

		/// <summary>
		/// Frame offset of the given image
		/// </summary>
		public int FrameOffset { get { return GetValueAsInt("frame_offset"); } set { SetValue("frame_offset", value); } }

		/// <summary>
		/// Returns the value of FrameOffset at the given time.
		/// </summary>
		public int Get_FrameOffset(double time) { return GetValueAsInt("frame_offset", time); }

		/// <summary>
		/// Set the value of FrameOffset at the given time. Returns true on success.
		/// </summary>
		public bool Set_FrameOffset(int val, double time) { return SetValue("frame_offset", val, time); }

		/// <summary>
		/// Name of the file containing the bitmap data
		/// </summary>
		public string File { get { return GetValue("file") as string; } set { SetValue("file", value); } }

		/// <summary>
		/// Returns the value of File at the given time.
		/// </summary>
		public string Get_File(double time) { return GetValue("file", time) as string; }

		/// <summary>
		/// Set the value of File at the given time. Returns true on success.
		/// </summary>
		public bool Set_File(string val, double time) { return SetValue("file", val, time); }

		/// <summary>
		/// Whether or not to attach the file at the moment of specifying it, or only while rendering
		/// </summary>
		public bool LoadFile { get { return GetValueAsBool("load_file"); } set { SetValue("load_file", value); } }

		/// <summary>
		/// Returns the value of LoadFile at the given time.
		/// </summary>
		public bool Get_LoadFile(double time) { return GetValueAsBool("load_file", time); }

		/// <summary>
		/// Set the value of LoadFile at the given time. Returns true on success.
		/// </summary>
		public bool Set_LoadFile(bool val, double time) { return SetValue("load_file", val, time); }

		/// <summary>
		/// FALSE to read an image as a single image, TRUE to read the
		/// image as a sequence of images
		/// </summary>
		public bool FrameSequence { get { return GetValueAsBool("frame_sequence"); } set { SetValue("frame_sequence", value); } }

		/// <summary>
		/// Returns the value of FrameSequence at the given time.
		/// </summary>
		public bool Get_FrameSequence(double time) { return GetValueAsBool("frame_sequence", time); }

		/// <summary>
		/// Set the value of FrameSequence at the given time. Returns true on success.
		/// </summary>
		public bool Set_FrameSequence(bool val, double time) { return SetValue("frame_sequence", val, time); }

		/// <summary>
		/// Use the data window (if any) in the OpenEXR file header
		/// </summary>
		public bool UseDataWindow { get { return GetValueAsBool("use_data_window"); } set { SetValue("use_data_window", value); } }

		/// <summary>
		/// Returns the value of UseDataWindow at the given time.
		/// </summary>
		public bool Get_UseDataWindow(double time) { return GetValueAsBool("use_data_window", time); }

		/// <summary>
		/// Set the value of UseDataWindow at the given time. Returns true on success.
		/// </summary>
		public bool Set_UseDataWindow(bool val, double time) { return SetValue("use_data_window", val, time); }

		/// <summary>
		/// Read and written as a list of integers under its own key; the untimed setter drops the
		/// flag that SetValue returns, so use Set_PsdGroupName when the outcome of a write matters.
		/// </summary>
		public System.Collections.Generic.IList<int> PsdGroupName { get { return GetValueAsList<int>("psd_group_name"); } set { SetValue("psd_group_name", value); } }

		/// <summary>
		/// Returns the value of PsdGroupName at the given time.
		/// </summary>
		public System.Collections.Generic.IList<int> Get_PsdGroupName(double time) { return GetValueAsList<int>("psd_group_name", time); }

		/// <summary>
		/// Set the value of PsdGroupName at the given time. Returns true on success.
		/// </summary>
		public bool Set_PsdGroupName(System.Collections.Generic.IList<int> val, double time) { return SetValue("psd_group_name", val, time); }

		/// <summary>
		/// Same list-of-integers handling as PsdGroupName but under a separate key; the two lists
		/// are stored independently and nothing here keeps their lengths in step.
		/// </summary>
		public System.Collections.Generic.IList<int> PsdAlphaName { get { return GetValueAsList<int>("psd_alpha_name"); } set { SetValue("psd_alpha_name", value); } }

		/// <summary>
		/// Returns the value of PsdAlphaName at the given time.
		/// </summary>
		public System.Collections.Generic.IList<int> Get_PsdAlphaName(double time) { return GetValueAsList<int>("psd_alpha_name", time); }

		/// <summary>
		/// Set the value of PsdAlphaName at the given time. Returns true on success.
		/// </summary>
		public bool Set_PsdAlphaName(System.Collections.Generic.IList<int> val, double time) { return SetValue("psd_alpha_name", val, time); }

		/// <summary>
		/// Integer setting; the untimed getter and the timed Get_IflStartFrame read the same key,
		/// the latter at the animation time given, so the two can differ when the value is
		/// animated.
		/// </summary>
		public int IflStartFrame { get { return GetValueAsInt("ifl_start_frame"); } set { SetValue("ifl_start_frame", value); } }

		/// <summary>
		/// Returns the value of IflStartFrame at the given time.
		/// </summary>
		public int Get_IflStartFrame(double time) { return GetValueAsInt("ifl_start_frame", time); }

		/// <summary>
		/// Set the value of IflStartFrame at the given time. Returns true on success.
		/// </summary>
		public bool Set_IflStartFrame(int val, double time) { return SetValue("ifl_start_frame", val, time); }

		/// <summary>
		/// Float setting read with GetValueAsFloat; the float passed to either setter is handed on
		/// unchanged, with no range check on this side.
		/// </summary>
		public float IflPlaybackRate { get { return GetValueAsFloat("ifl_playback_rate"); } set { SetValue("ifl_playback_rate", value); } }

		/// <summary>
		/// Returns the value of IflPlaybackRate at the given time.
		/// </summary>
		public float Get_IflPlaybackRate(double time) { return GetValueAsFloat("ifl_playback_rate", time); }

		/// <summary>
		/// Set the value of IflPlaybackRate at the given time. Returns true on success.
		/// </summary>
		public bool Set_IflPlaybackRate(float val, double time) { return SetValue("ifl_playback_rate", val, time); }

		/// <summary>
		/// Integer code stored as given; the wrapper defines no named constants for it, so callers
		/// pass raw numbers.
		/// </summary>
		public int IflEndCondition { get { return GetValueAsInt("ifl_end_condition"); } set { SetValue("ifl_end_condition", value); } }

		/// <summary>
		/// Returns the value of IflEndCondition at the given time.
		/// </summary>
		public int Get_IflEndCondition(double time) { return GetValueAsInt("ifl_end_condition", time); }

		/// <summary>
		/// Set the value of IflEndCondition at the given time. Returns true on success.
		/// </summary>
		public bool Set_IflEndCondition(int val, double time) { return SetValue("ifl_end_condition", val, time); }

		/// <summary>
		/// String read via an as-cast, so if the stored value is not a string the getter returns
		/// null rather than throwing; the same holds for File and RgbColorSpace above.
		/// </summary>
		public string Layer { get { return GetValue("layer") as string; } set { SetValue("layer", value); } }

		/// <summary>
		/// Returns the value of Layer at the given time.
		/// </summary>
		public string Get_Layer(double time) { return GetValue("layer", time) as string; }

		/// <summary>
		/// Set the value of Layer at the given time. Returns true on success.
		/// </summary>
		public bool Set_Layer(string val, double time) { return SetValue("layer", val, time); }
	} // BitmapBuffer
} // namespace
