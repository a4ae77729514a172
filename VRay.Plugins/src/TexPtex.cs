/*
 * Wraps one engine texture object that reads per-face texture data from a file, and exposes each
 * of its engine parameters as a typed property. Every property forwards to the base Plugin's
 * GetValue or SetValue, or to a typed GetValueAs variant, under a fixed string key. Each property
 * also has a Get_/Set_ pair that takes an animation time. Outside the assembly, instances come
 * only from the static GetInstance and NewInstance methods, because both constructors are
 * internal, and those methods ask a renderer to look up or create the object by name. Out_Color
 * gives other objects a reference to the "color" output.
 */
using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef&lt;TexPtex&gt; lets the object itself be passed wherever an
	/// IPluginRef&lt;TexPtex&gt; is accepted, without building a separate reference.
	/// </summary>
	public class TexPtex : Plugin, IPluginRef<TexPtex>, ITexturePluginCategory
	{
		/// <summary>
		/// Both constructors only hand over to the base class, one binding by name and one by
		/// numeric plugin ID. This class keeps no fields, so every property below goes through the
		/// base class and holds nothing locally.
		/// </summary>
		internal TexPtex(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexPtex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// These members are implemented explicitly, so they are seen only through the interface.
		/// Used as a reference, the object stands for itself with a null output name, whereas
		/// Out_Color names the "color" output.
		/// </summary>
		TexPtex IPluginRef<TexPtex>.Plugin { get { return this; } }
		string IPluginRef<TexPtex>.OutputName { get { return null; } }

		/// <summary>
		/// The new modifier hides the base class's static GetInstance, so callers get a TexPtex
		/// without casting. A null renderer gives null rather than an exception; otherwise the
		/// result is whatever the renderer's GetPlugin&lt;TexPtex&gt; returns for the name.
		/// </summary>
		public static new TexPtex GetInstance(VRayRenderer renderer, string name)
		{
			TexPtex plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<TexPtex>(name);

			return plugin;
		}

		/// <summary>
		/// This follows the same null-renderer rule as GetInstance, but asks the renderer to create
		/// an object under the name instead of looking one up. Callers should check for null before
		/// setting any parameters.
		/// </summary>
		public static new TexPtex NewInstance(VRayRenderer renderer, string name)
		{
			TexPtex plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<TexPtex>(name);

			return plugin;
		}

		/// <summary>
		/// Path to Ptex file
		/// </summary>
		public String PtexFile
		{
			// The "as String" cast yields null instead of throwing when the stored value is
			// missing or not a string. The property setter discards the Boolean that SetValue
			// returns, so use Set_PtexFile to learn whether the write was accepted.
			get { return GetValue("ptex_file") as String; }
			set { SetValue("ptex_file", value); }
		}
		/// <summary>
		/// The timed pair passes the animation time to the base class, so the same key can be read
		/// or set at a given time. Every parameter below repeats this pattern.
		/// </summary>
		public String Get_PtexFile(Double time) { return GetValue("ptex_file", time) as String; }
		public Boolean Set_PtexFile(String val, Double time) { return SetValue("ptex_file", val, time); }

		/// <summary>
		/// Use image sequence
		/// </summary>
		public Boolean UseImageSequence
		{
			get { return GetValueAsBool("use_image_sequence"); }
			set { SetValue("use_image_sequence", value); }
		}
		public Boolean Get_UseImageSequence(Double time) { return GetValueAsBool("use_image_sequence", time); }
		public Boolean Set_UseImageSequence(Boolean val, Double time) { return SetValue("use_image_sequence", val, time); }

		/// <summary>
		/// Image sequence number
		/// * -1=<em>not an image sequence</em>  <br/>
		/// * 0=<em>use frame number</em>
		/// </summary>
		public Int32 ImageNumber
		{
			// No range check is made here, so any Int32, including values below -1, is passed to
			// SetValue as given.
			get { return GetValueAsInt("image_number"); }
			set { SetValue("image_number", value); }
		}
		public Int32 Get_ImageNumber(Double time) { return GetValueAsInt("image_number", time); }
		public Boolean Set_ImageNumber(Int32 val, Double time) { return SetValue("image_number", val, time); }

		/// <summary>
		/// Image sequence offset
		/// </summary>
		public Int32 ImageOffset
		{
			get { return GetValueAsInt("image_offset"); }
			set { SetValue("image_offset", value); }
		}
		public Int32 Get_ImageOffset(Double time) { return GetValueAsInt("image_offset", time); }
		public Boolean Set_ImageOffset(Int32 val, Double time) { return SetValue("image_offset", val, time); }

		/// <summary>
		/// Start frame for .ifl files
		/// </summary>
		public Int32 IflStartFrame
		{
			get { return GetValueAsInt("ifl_start_frame"); }
			set { SetValue("ifl_start_frame", value); }
		}
		public Int32 Get_IflStartFrame(Double time) { return GetValueAsInt("ifl_start_frame", time); }
		public Boolean Set_IflStartFrame(Int32 val, Double time) { return SetValue("ifl_start_frame", val, time); }

		/// <summary>
		/// Playback rate for .ifl files
		/// </summary>
		public Single IflPlaybackRate
		{
			get { return GetValueAsFloat("ifl_playback_rate"); }
			set { SetValue("ifl_playback_rate", value); }
		}
		public Single Get_IflPlaybackRate(Double time) { return GetValueAsFloat("ifl_playback_rate", time); }
		public Boolean Set_IflPlaybackRate(Single val, Double time) { return SetValue("ifl_playback_rate", val, time); }

		/// <summary>
		/// End condition for .ifl files:
		/// * 0=<em>hold</em>  <br/>
		/// * 1=<em>ping-pong</em>  <br/>
		/// * 2=<em>repeat</em>
		/// </summary>
		public Int32 IflEndCondition
		{
			// The end condition is a plain Int32, not an enum, so only 0, 1 and 2 carry the
			// meanings listed above, and any other value is sent unchanged.
			get { return GetValueAsInt("ifl_end_condition"); }
			set { SetValue("ifl_end_condition", value); }
		}
		public Int32 Get_IflEndCondition(Double time) { return GetValueAsInt("ifl_end_condition", time); }
		public Boolean Set_IflEndCondition(Int32 val, Double time) { return SetValue("ifl_end_condition", val, time); }

		/// <summary>
		/// Texture filter type:
		/// * 0=<em>none</em>  <br/>
		/// * 1=<em>mip map</em>
		/// </summary>
		public Int32 FilterType
		{
			get { return GetValueAsInt("filter_type"); }
			set { SetValue("filter_type", value); }
		}
		public Int32 Get_FilterType(Double time) { return GetValueAsInt("filter_type", time); }
		public Boolean Set_FilterType(Int32 val, Double time) { return SetValue("filter_type", val, time); }

		/// <summary>
		/// Filter width
		/// </summary>
		public Single Width
		{
			get { return GetValueAsFloat("width"); }
			set { SetValue("width", value); }
		}
		public Single Get_Width(Double time) { return GetValueAsFloat("width", time); }
		public Boolean Set_Width(Single val, Double time) { return SetValue("width", val, time); }

		/// <summary>
		/// Filter blur
		/// </summary>
		public Single Blur
		{
			get { return GetValueAsFloat("blur"); }
			set { SetValue("blur", value); }
		}
		public Single Get_Blur(Double time) { return GetValueAsFloat("blur", time); }
		public Boolean Set_Blur(Single val, Double time) { return SetValue("blur", val, time); }

		public Single Sharpness
		{
			get { return GetValueAsFloat("sharpness"); }
			set { SetValue("sharpness", value); }
		}
		public Single Get_Sharpness(Double time) { return GetValueAsFloat("sharpness", time); }
		public Boolean Set_Sharpness(Single val, Double time) { return SetValue("sharpness", val, time); }

		/// <summary>
		/// Lerp between mipmap levels
		/// </summary>
		public Boolean Lerp
		{
			get { return GetValueAsBool("lerp"); }
			set { SetValue("lerp", value); }
		}
		public Boolean Get_Lerp(Double time) { return GetValueAsBool("lerp", time); }
		public Boolean Set_Lerp(Boolean val, Double time) { return SetValue("lerp", val, time); }

		/// <summary>
		/// Anisotropic filtering
		/// </summary>
		public Boolean AnisotropicFiltering
		{
			get { return GetValueAsBool("anisotropic_filtering"); }
			set { SetValue("anisotropic_filtering", value); }
		}
		public Boolean Get_AnisotropicFiltering(Double time) { return GetValueAsBool("anisotropic_filtering", time); }
		public Boolean Set_AnisotropicFiltering(Boolean val, Double time) { return SetValue("anisotropic_filtering", val, time); }

		/// <summary>
		/// Reverse V for ptex file
		/// </summary>
		public Boolean ReverseVertices
		{
			get { return GetValueAsBool("reverse_vertices"); }
			set { SetValue("reverse_vertices", value); }
		}
		public Boolean Get_ReverseVertices(Double time) { return GetValueAsBool("reverse_vertices", time); }
		public Boolean Set_ReverseVertices(Boolean val, Double time) { return SetValue("reverse_vertices", val, time); }

		/// <summary>
		/// Cache size (MB)
		/// </summary>
		public Int32 CacheSize
		{
			// The size is a whole number of megabytes, so 512 asks for a 512 MB cache. A
			// fractional size cannot be expressed.
			get { return GetValueAsInt("cache_size"); }
			set { SetValue("cache_size", value); }
		}
		public Int32 Get_CacheSize(Double time) { return GetValueAsInt("cache_size", time); }
		public Boolean Set_CacheSize(Int32 val, Double time) { return SetValue("cache_size", val, time); }

		public Boolean AutoColor
		{
			get { return GetValueAsBool("auto_color"); }
			set { SetValue("auto_color", value); }
		}
		public Boolean Get_AutoColor(Double time) { return GetValueAsBool("auto_color", time); }
		public Boolean Set_AutoColor(Boolean val, Double time) { return SetValue("auto_color", val, time); }

		public Int32 RChannel
		{
			get { return GetValueAsInt("r_channel"); }
			set { SetValue("r_channel", value); }
		}
		public Int32 Get_RChannel(Double time) { return GetValueAsInt("r_channel", time); }
		public Boolean Set_RChannel(Int32 val, Double time) { return SetValue("r_channel", val, time); }

		public Int32 GChannel
		{
			get { return GetValueAsInt("g_channel"); }
			set { SetValue("g_channel", value); }
		}
		public Int32 Get_GChannel(Double time) { return GetValueAsInt("g_channel", time); }
		public Boolean Set_GChannel(Int32 val, Double time) { return SetValue("g_channel", val, time); }

		public Int32 BChannel
		{
			get { return GetValueAsInt("b_channel"); }
			set { SetValue("b_channel", value); }
		}
		public Int32 Get_BChannel(Double time) { return GetValueAsInt("b_channel", time); }
		public Boolean Set_BChannel(Int32 val, Double time) { return SetValue("b_channel", val, time); }

		public Boolean AutoAlpha
		{
			get { return GetValueAsBool("auto_alpha"); }
			set { SetValue("auto_alpha", value); }
		}
		public Boolean Get_AutoAlpha(Double time) { return GetValueAsBool("auto_alpha", time); }
		public Boolean Set_AutoAlpha(Boolean val, Double time) { return SetValue("auto_alpha", val, time); }

		public Int32 AChannel
		{
			get { return GetValueAsInt("a_channel"); }
			set { SetValue("a_channel", value); }
		}
		public Int32 Get_AChannel(Double time) { return GetValueAsInt("a_channel", time); }
		public Boolean Set_AChannel(Int32 val, Double time) { return SetValue("a_channel", val, time); }

		public Int32 AlphaType
		{
			get { return GetValueAsInt("alpha_type"); }
			set { SetValue("alpha_type", value); }
		}
		public Int32 Get_AlphaType(Double time) { return GetValueAsInt("alpha_type", time); }
		public Boolean Set_AlphaType(Int32 val, Double time) { return SetValue("alpha_type", val, time); }

		/// <summary>
		/// Apply gamma to image
		/// * 0=<em>no changes</em>  <br/>
		/// * 1=<em>gamma from image file</em>  <br/>
		/// * 2=<em>custom gamma</em>
		/// </summary>
		public Int32 ColorSpace
		{
			get { return GetValueAsInt("color_space"); }
			set { SetValue("color_space", value); }
		}
		public Int32 Get_ColorSpace(Double time) { return GetValueAsInt("color_space", time); }
		public Boolean Set_ColorSpace(Int32 val, Double time) { return SetValue("color_space", val, time); }

		/// <summary>
		/// Custom gamma correction
		/// </summary>
		public Single Gamma
		{
			// Setting Gamma does not touch ColorSpace, so a caller who wants the custom value must
			// also set ColorSpace themselves.
			get { return GetValueAsFloat("gamma"); }
			set { SetValue("gamma", value); }
		}
		public Single Get_Gamma(Double time) { return GetValueAsFloat("gamma", time); }
		public Boolean Set_Gamma(Single val, Double time) { return SetValue("gamma", val, time); }

		public IList<Vector> Vertices
		{
			// List parameters go through GetValueAsList<T>. Callers therefore get back an
			// IList<Vector>, and the setters accept any IList<T> implementation, such as an array
			// or a List<T>.
			get { return GetValueAsList<Vector>("vertices"); }
			set { SetValue("vertices", value); }
		}
		public IList<Vector> Get_Vertices(Double time) { return GetValueAsList<Vector>("vertices", time); }
		public Boolean Set_Vertices(IList<Vector> val, Double time) { return SetValue("vertices", val, time); }

		public IList<Int32> OrigFaces
		{
			// The keys origFaces and origFacesDegree are camelCase, unlike the snake_case keys
			// elsewhere. Keys are passed exactly as written, so they must keep this spelling.
			get { return GetValueAsList<Int32>("origFaces"); }
			set { SetValue("origFaces", value); }
		}
		public IList<Int32> Get_OrigFaces(Double time) { return GetValueAsList<Int32>("origFaces", time); }
		public Boolean Set_OrigFaces(IList<Int32> val, Double time) { return SetValue("origFaces", val, time); }

		public IList<Int32> Faces
		{
			get { return GetValueAsList<Int32>("faces"); }
			set { SetValue("faces", value); }
		}
		public IList<Int32> Get_Faces(Double time) { return GetValueAsList<Int32>("faces", time); }
		public Boolean Set_Faces(IList<Int32> val, Double time) { return SetValue("faces", val, time); }

		public IList<Int32> OrigFacesDegree
		{
			get { return GetValueAsList<Int32>("origFacesDegree"); }
			set { SetValue("origFacesDegree", value); }
		}
		public IList<Int32> Get_OrigFacesDegree(Double time) { return GetValueAsList<Int32>("origFacesDegree", time); }
		public Boolean Set_OrigFacesDegree(IList<Int32> val, Double time) { return SetValue("origFacesDegree", val, time); }

		/// <summary>
		/// This property is expression-bodied, so every read calls PluginRef&lt;TexPtex&gt;.Create
		/// again with this object and the output name "color".
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexPtex>.Create(this, "color");

		/// <summary>
		/// Multiplier with values greater than 1.0 makes the texture brighter
		/// </summary>
		public Object ColorGain
		{
			// The property is typed as Object, so the getter returns whatever GetValue yields
			// without a cast, and callers must test its type. The setter accepts any object
			// without checking it.
			get { return GetValue("color_gain"); }
			set { SetValue("color_gain", value); }
		}
		public Object Get_ColorGain(Double time) { return GetValue("color_gain", time); }
		public Boolean Set_ColorGain(Object val, Double time) { return SetValue("color_gain", val, time); }

		/// <summary>
		/// (e.g. removes dust from the scan) Value that will be added to the texture, then the result is multiplied with the multiplier value
		/// </summary>
		public Object ColorOffset
		{
			// For example, a texel of 0.2 with an offset of 0.1 and a gain of 2.0 comes out as
			// (0.2 + 0.1) × 2.0 = 0.6.
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
		public Object Get_ColorOffset(Double time) { return GetValue("color_offset", time); }
		public Boolean Set_ColorOffset(Object val, Double time) { return SetValue("color_offset", val, time); }

	}
}
