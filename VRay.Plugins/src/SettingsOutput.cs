/*
 * Wraps one output-settings object held by a renderer so that its image size, file naming, alpha
 * and raw-file switches, animation range, frame list, render regions, frame stamp, render-element
 * layout and film offset can be read and written as typed members. Each member sends a fixed
 * parameter key to the inherited typed getters or to SetValue, and the class keeps no fields of
 * its own. Every parameter comes in three forms: a property for the untimed value, and Get_ and
 * Set_ methods that take an animation time. Instances come from GetInstance, which looks up an
 * existing object by name, or from NewInstance, which asks the renderer to create one. Both return
 * null when no renderer is given.
 */
using VRay;
using System.Collections.Generic;

namespace VRay.Plugins
{
/// <summary>
/// SettingsOutput plugin
/// </summary>
public class SettingsOutput : Plugin, IPluginRef<SettingsOutput>, ISettingsPluginCategory
{

	/// <summary>
	/// Binds the wrapper to a plugin identified by name. The constructor is internal, so code
	/// outside this assembly cannot call it and uses the static factories below instead.
	/// </summary>
	internal SettingsOutput(VRayRenderer renderer, string name)
		: base(renderer, name) {}

	/// <summary>
	/// Same binding, but by a numeric plugin id instead of a name. Both constructors only pass
	/// their arguments on to the base class.
	/// </summary>
	internal SettingsOutput(VRayRenderer renderer, long pluginID)
		: base(renderer, pluginID) {}

	/// <summary>
	/// Used as a plugin reference, the object hands back itself, so code reading Plugin through the
	/// interface gets this same instance.
	/// </summary>
	SettingsOutput IPluginRef<SettingsOutput>.Plugin { get { return this; } }
	/// <summary>
	/// The reference carries no output name, so anything reading OutputName through the interface
	/// receives null and must handle that case.
	/// </summary>
	string IPluginRef<SettingsOutput>.OutputName { get { return null; } }

	/// <summary>
	/// Get the <see cref="SettingsOutput" /> instance associated with the plugin value <paramref name="name" />.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsOutput" /> instance.</returns>
	public static SettingsOutput GetInstance(VRayRenderer renderer, string name)
	{
		SettingsOutput obj = null;
		// A null renderer skips the lookup and returns null rather than throwing, so callers must
		// check the result before using it.
		if (renderer != null)
		{
			// The result is whatever the renderer's typed lookup yields for this name; no further
			// check is made here.
			obj = renderer.GetPlugin<SettingsOutput>(name);
		}
		return obj;
	}

	/// <summary>
	/// Create a new instance of the plugin.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsOutput" /> instance.</returns>
	public static SettingsOutput NewInstance(VRayRenderer renderer, string name)
	{
		SettingsOutput obj = null;
		if (renderer != null)
		{
			obj = renderer.NewPlugin<SettingsOutput>(name);
		}
		return obj;
	}

	/// <summary>
	/// The property setter ignores the bool that SetValue returns, so its outcome is not visible;
	/// use Set_ImgWidth when it matters. For example, ImgWidth = 1920 calls SetValue("img_width",
	/// 1920) and the result is dropped.
	/// </summary>
	public int ImgWidth { get { return GetValueAsInt("img_width"); } set { SetValue("img_width", value); } }
	/// <summary>
	/// Reads the same key at an animation time. For example, Get_ImgWidth(2.0) asks for img_width
	/// at time 2.0, while the property asks for the untimed value.
	/// </summary>
	public int Get_ImgWidth(double time) { return GetValueAsInt("img_width", time); }
	/// <summary>
	/// Unlike the property setter, this form returns SetValue's bool for the write at the given
	/// time.
	/// </summary>
	public bool Set_ImgWidth(int val, double time) { return SetValue("img_width", val, time); }

	public int ImgHeight { get { return GetValueAsInt("img_height"); } set { SetValue("img_height", value); } }
	public int Get_ImgHeight(double time) { return GetValueAsInt("img_height", time); }
	public bool Set_ImgHeight(int val, double time) { return SetValue("img_height", val, time); }

	/// <summary>
	/// The pixel aspect is a float, so a double value must be narrowed by the caller before it is
	/// passed in.
	/// </summary>
	public float ImgPixelAspect { get { return GetValueAsFloat("img_pixelAspect"); } set { SetValue("img_pixelAspect", value); } }
	public float Get_ImgPixelAspect(double time) { return GetValueAsFloat("img_pixelAspect", time); }
	public bool Set_ImgPixelAspect(float val, double time) { return SetValue("img_pixelAspect", val, time); }

	/// <summary>
	/// String getters use "as string": if GetValue yields null or an object that is not a string,
	/// the getter returns null instead of throwing.
	/// </summary>
	public string ImgFile { get { return GetValue("img_file") as string; } set { SetValue("img_file", value); } }
	public string Get_ImgFile(double time) { return GetValue("img_file", time) as string; }
	public bool Set_ImgFile(string val, double time) { return SetValue("img_file", val, time); }

	public string ImgDir { get { return GetValue("img_dir") as string; } set { SetValue("img_dir", value); } }
	public string Get_ImgDir(double time) { return GetValue("img_dir", time) as string; }
	public bool Set_ImgDir(string val, double time) { return SetValue("img_dir", val, time); }

	public bool ImgFileAddDot { get { return GetValueAsBool("img_file_add_dot"); } set { SetValue("img_file_add_dot", value); } }
	public bool Get_ImgFileAddDot(double time) { return GetValueAsBool("img_file_add_dot", time); }
	public bool Set_ImgFileAddDot(bool val, double time) { return SetValue("img_file_add_dot", val, time); }

	public bool ImgFileNeedFrameNumber { get { return GetValueAsBool("img_file_needFrameNumber"); } set { SetValue("img_file_needFrameNumber", value); } }
	public bool Get_ImgFileNeedFrameNumber(double time) { return GetValueAsBool("img_file_needFrameNumber", time); }
	public bool Set_ImgFileNeedFrameNumber(bool val, double time) { return SetValue("img_file_needFrameNumber", val, time); }

	public bool ImgSeparateAlpha { get { return GetValueAsBool("img_separateAlpha"); } set { SetValue("img_separateAlpha", value); } }
	public bool Get_ImgSeparateAlpha(double time) { return GetValueAsBool("img_separateAlpha", time); }
	public bool Set_ImgSeparateAlpha(bool val, double time) { return SetValue("img_separateAlpha", val, time); }

	public bool ImgNoAlpha { get { return GetValueAsBool("img_noAlpha"); } set { SetValue("img_noAlpha", value); } }
	public bool Get_ImgNoAlpha(double time) { return GetValueAsBool("img_noAlpha", time); }
	public bool Set_ImgNoAlpha(bool val, double time) { return SetValue("img_noAlpha", val, time); }

	/// <summary>
	/// This parameter is typed as int here, not bool, so callers pass and read an integer value.
	/// </summary>
	public int ImgDontSaveRgbChannel { get { return GetValueAsInt("img_dontSaveRgbChannel"); } set { SetValue("img_dontSaveRgbChannel", value); } }
	public int Get_ImgDontSaveRgbChannel(double time) { return GetValueAsInt("img_dontSaveRgbChannel", time); }
	public bool Set_ImgDontSaveRgbChannel(int val, double time) { return SetValue("img_dontSaveRgbChannel", val, time); }

	public bool ImgSaveVelocityZeroBase { get { return GetValueAsBool("img_saveVelocityZeroBase"); } set { SetValue("img_saveVelocityZeroBase", value); } }
	public bool Get_ImgSaveVelocityZeroBase(double time) { return GetValueAsBool("img_saveVelocityZeroBase", time); }
	public bool Set_ImgSaveVelocityZeroBase(bool val, double time) { return SetValue("img_saveVelocityZeroBase", val, time); }

	public bool ImgApplyCcChannels { get { return GetValueAsBool("img_apply_cc_channels"); } set { SetValue("img_apply_cc_channels", value); } }
	public bool Get_ImgApplyCcChannels(double time) { return GetValueAsBool("img_apply_cc_channels", time); }
	public bool Set_ImgApplyCcChannels(bool val, double time) { return SetValue("img_apply_cc_channels", val, time); }

	public bool ImgDeepFile { get { return GetValueAsBool("img_deepFile"); } set { SetValue("img_deepFile", value); } }
	public bool Get_ImgDeepFile(double time) { return GetValueAsBool("img_deepFile", time); }
	public bool Set_ImgDeepFile(bool val, double time) { return SetValue("img_deepFile", val, time); }

	public bool ImgRawFile { get { return GetValueAsBool("img_rawFile"); } set { SetValue("img_rawFile", value); } }
	public bool Get_ImgRawFile(double time) { return GetValueAsBool("img_rawFile", time); }
	public bool Set_ImgRawFile(bool val, double time) { return SetValue("img_rawFile", val, time); }

	/// <summary>
	/// This parameter is an int, while its neighbouring raw-file switches are bools, so it takes an
	/// integer rather than true or false.
	/// </summary>
	public int ImgRawFileVFB { get { return GetValueAsInt("img_rawFileVFB"); } set { SetValue("img_rawFileVFB", value); } }
	public int Get_ImgRawFileVFB(double time) { return GetValueAsInt("img_rawFileVFB", time); }
	public bool Set_ImgRawFileVFB(int val, double time) { return SetValue("img_rawFileVFB", val, time); }

	public bool ImgRawFileSaveColorCorrections { get { return GetValueAsBool("img_rawFileSaveColorCorrections"); } set { SetValue("img_rawFileSaveColorCorrections", value); } }
	public bool Get_ImgRawFileSaveColorCorrections(double time) { return GetValueAsBool("img_rawFileSaveColorCorrections", time); }
	public bool Set_ImgRawFileSaveColorCorrections(bool val, double time) { return SetValue("img_rawFileSaveColorCorrections", val, time); }

	public bool ImgRawFileSaveColorCorrectionsRenderElements { get { return GetValueAsBool("img_rawFileSaveColorCorrectionsRenderElements"); } set { SetValue("img_rawFileSaveColorCorrectionsRenderElements", value); } }
	public bool Get_ImgRawFileSaveColorCorrectionsRenderElements(double time) { return GetValueAsBool("img_rawFileSaveColorCorrectionsRenderElements", time); }
	public bool Set_ImgRawFileSaveColorCorrectionsRenderElements(bool val, double time) { return SetValue("img_rawFileSaveColorCorrectionsRenderElements", val, time); }

	public bool ImgSaveCryptomattesSeparately { get { return GetValueAsBool("img_saveCryptomattesSeparately"); } set { SetValue("img_saveCryptomattesSeparately", value); } }
	public bool Get_ImgSaveCryptomattesSeparately(double time) { return GetValueAsBool("img_saveCryptomattesSeparately", time); }
	public bool Set_ImgSaveCryptomattesSeparately(bool val, double time) { return SetValue("img_saveCryptomattesSeparately", val, time); }

	/// <summary>
	/// The value is stored as a plain int. This class defines no meaning or range for it and
	/// forwards any integer unchecked.
	/// </summary>
	public int ImgClearMode { get { return GetValueAsInt("img_clearMode"); } set { SetValue("img_clearMode", value); } }
	public int Get_ImgClearMode(double time) { return GetValueAsInt("img_clearMode", time); }
	public bool Set_ImgClearMode(int val, double time) { return SetValue("img_clearMode", val, time); }

	/// <summary>
	/// AnimStart and AnimEnd are doubles, while the renumbering and render-frame values below are
	/// floats. Copying a double into those float members loses precision beyond about seven
	/// significant digits.
	/// </summary>
	public double AnimStart { get { return GetValueAsDouble("anim_start"); } set { SetValue("anim_start", value); } }
	public double Get_AnimStart(double time) { return GetValueAsDouble("anim_start", time); }
	public bool Set_AnimStart(double val, double time) { return SetValue("anim_start", val, time); }

	public double AnimEnd { get { return GetValueAsDouble("anim_end"); } set { SetValue("anim_end", value); } }
	public double Get_AnimEnd(double time) { return GetValueAsDouble("anim_end", time); }
	public bool Set_AnimEnd(double val, double time) { return SetValue("anim_end", val, time); }

	/// <summary>
	/// The padding is an int and is forwarded without any bounds check in this wrapper.
	/// </summary>
	public int AnimFramePadding { get { return GetValueAsInt("anim_frame_padding"); } set { SetValue("anim_frame_padding", value); } }
	public int Get_AnimFramePadding(double time) { return GetValueAsInt("anim_frame_padding", time); }
	public bool Set_AnimFramePadding(int val, double time) { return SetValue("anim_frame_padding", val, time); }

	public bool AnimRenumberOn { get { return GetValueAsBool("anim_renumber_on"); } set { SetValue("anim_renumber_on", value); } }
	public bool Get_AnimRenumberOn(double time) { return GetValueAsBool("anim_renumber_on", time); }
	public bool Set_AnimRenumberOn(bool val, double time) { return SetValue("anim_renumber_on", val, time); }

	/// <summary>
	/// The renumber start and step are floats, not ints. For example, setting AnimRenumberStep = 2
	/// writes the float 2.0 under anim_renumber_step.
	/// </summary>
	public float AnimRenumberStart { get { return GetValueAsFloat("anim_renumber_start"); } set { SetValue("anim_renumber_start", value); } }
	public float Get_AnimRenumberStart(double time) { return GetValueAsFloat("anim_renumber_start", time); }
	public bool Set_AnimRenumberStart(float val, double time) { return SetValue("anim_renumber_start", val, time); }

	public float AnimRenumberStep { get { return GetValueAsFloat("anim_renumber_step"); } set { SetValue("anim_renumber_step", value); } }
	public float Get_AnimRenumberStep(double time) { return GetValueAsFloat("anim_renumber_step", time); }
	public bool Set_AnimRenumberStep(float val, double time) { return SetValue("anim_renumber_step", val, time); }

	public float AnimRenFrameStart { get { return GetValueAsFloat("anim_ren_frame_start"); } set { SetValue("anim_ren_frame_start", value); } }
	public float Get_AnimRenFrameStart(double time) { return GetValueAsFloat("anim_ren_frame_start", time); }
	public bool Set_AnimRenFrameStart(float val, double time) { return SetValue("anim_ren_frame_start", val, time); }

	/// <summary>
	/// FrameStart is an int under frame_start, separate from the float AnimRenFrameStart key.
	/// Writing one does not change the other through this class.
	/// </summary>
	public int FrameStart { get { return GetValueAsInt("frame_start"); } set { SetValue("frame_start", value); } }
	public int Get_FrameStart(double time) { return GetValueAsInt("frame_start", time); }
	public bool Set_FrameStart(int val, double time) { return SetValue("frame_start", val, time); }

	public float FramesPerSecond { get { return GetValueAsFloat("frames_per_second"); } set { SetValue("frames_per_second", value); } }
	public float Get_FramesPerSecond(double time) { return GetValueAsFloat("frames_per_second", time); }
	public bool Set_FramesPerSecond(float val, double time) { return SetValue("frames_per_second", val, time); }

	/// <summary>
	/// The getter returns null when the stored value is not an IList&lt;object&gt;. The setter
	/// casts the list to object, so the call binds to a SetValue overload that takes an object and
	/// passes the whole list as one value.
	/// </summary>
	public IList<object> Frames { get { return GetValue("frames") as IList<object>; } set { SetValue("frames", (object)value); } }
	public IList<object> Get_Frames(double time) { return GetValue("frames", time) as IList<object>; }
	public bool Set_Frames(IList<object> val, double time) { return SetValue("frames", (object)val, time); }

	/// <summary>
	/// The rgn_* region values are floats, while the r_* values below are ints under different
	/// keys. Setting one group through this class leaves the other untouched.
	/// </summary>
	public float RgnLeft { get { return GetValueAsFloat("rgn_left"); } set { SetValue("rgn_left", value); } }
	public float Get_RgnLeft(double time) { return GetValueAsFloat("rgn_left", time); }
	public bool Set_RgnLeft(float val, double time) { return SetValue("rgn_left", val, time); }

	public float RgnWidth { get { return GetValueAsFloat("rgn_width"); } set { SetValue("rgn_width", value); } }
	public float Get_RgnWidth(double time) { return GetValueAsFloat("rgn_width", time); }
	public bool Set_RgnWidth(float val, double time) { return SetValue("rgn_width", val, time); }

	public float RgnTop { get { return GetValueAsFloat("rgn_top"); } set { SetValue("rgn_top", value); } }
	public float Get_RgnTop(double time) { return GetValueAsFloat("rgn_top", time); }
	public bool Set_RgnTop(float val, double time) { return SetValue("rgn_top", val, time); }

	public float RgnHeight { get { return GetValueAsFloat("rgn_height"); } set { SetValue("rgn_height", value); } }
	public float Get_RgnHeight(double time) { return GetValueAsFloat("rgn_height", time); }
	public bool Set_RgnHeight(float val, double time) { return SetValue("rgn_height", val, time); }

	/// <summary>
	/// The bitmap size keys are separate from img_width and img_height. Changing ImgWidth does not
	/// update BmpWidth here.
	/// </summary>
	public int BmpWidth { get { return GetValueAsInt("bmp_width"); } set { SetValue("bmp_width", value); } }
	public int Get_BmpWidth(double time) { return GetValueAsInt("bmp_width", time); }
	public bool Set_BmpWidth(int val, double time) { return SetValue("bmp_width", val, time); }

	public int BmpHeight { get { return GetValueAsInt("bmp_height"); } set { SetValue("bmp_height", value); } }
	public int Get_BmpHeight(double time) { return GetValueAsInt("bmp_height", time); }
	public bool Set_BmpHeight(int val, double time) { return SetValue("bmp_height", val, time); }

	/// <summary>
	/// These are integer region values, forwarded as given with no clamping against the image or
	/// bitmap size.
	/// </summary>
	public int RLeft { get { return GetValueAsInt("r_left"); } set { SetValue("r_left", value); } }
	public int Get_RLeft(double time) { return GetValueAsInt("r_left", time); }
	public bool Set_RLeft(int val, double time) { return SetValue("r_left", val, time); }

	public int RWidth { get { return GetValueAsInt("r_width"); } set { SetValue("r_width", value); } }
	public int Get_RWidth(double time) { return GetValueAsInt("r_width", time); }
	public bool Set_RWidth(int val, double time) { return SetValue("r_width", val, time); }

	public int RTop { get { return GetValueAsInt("r_top"); } set { SetValue("r_top", value); } }
	public int Get_RTop(double time) { return GetValueAsInt("r_top", time); }
	public bool Set_RTop(int val, double time) { return SetValue("r_top", val, time); }

	public int RHeight { get { return GetValueAsInt("r_height"); } set { SetValue("r_height", value); } }
	public int Get_RHeight(double time) { return GetValueAsInt("r_height", time); }
	public bool Set_RHeight(int val, double time) { return SetValue("r_height", val, time); }

	/// <summary>
	/// The polygon regions are held as one string. This wrapper does no parsing or validation, and
	/// a non-string value reads back as null.
	/// </summary>
	public string PolyRegions { get { return GetValue("poly_regions") as string; } set { SetValue("poly_regions", value); } }
	public string Get_PolyRegions(double time) { return GetValue("poly_regions", time) as string; }
	public bool Set_PolyRegions(string val, double time) { return SetValue("poly_regions", val, time); }

	/// <summary>
	/// Enabling the stamp and setting its text use two independent keys, so turning the stamp on
	/// leaves whatever text is already stored.
	/// </summary>
	public bool FrameStampEnabled { get { return GetValueAsBool("frame_stamp_enabled"); } set { SetValue("frame_stamp_enabled", value); } }
	public bool Get_FrameStampEnabled(double time) { return GetValueAsBool("frame_stamp_enabled", time); }
	public bool Set_FrameStampEnabled(bool val, double time) { return SetValue("frame_stamp_enabled", val, time); }

	public string FrameStampText { get { return GetValue("frame_stamp_text") as string; } set { SetValue("frame_stamp_text", value); } }
	public string Get_FrameStampText(double time) { return GetValue("frame_stamp_text", time) as string; }
	public bool Set_FrameStampText(string val, double time) { return SetValue("frame_stamp_text", val, time); }

	/// <summary>
	/// The render-element folder and RGBA switches are separate bools, each written under its own
	/// key.
	/// </summary>
	public bool RelementsSeparateFolders { get { return GetValueAsBool("relements_separateFolders"); } set { SetValue("relements_separateFolders", value); } }
	public bool Get_RelementsSeparateFolders(double time) { return GetValueAsBool("relements_separateFolders", time); }
	public bool Set_RelementsSeparateFolders(bool val, double time) { return SetValue("relements_separateFolders", val, time); }

	public bool RelementsSeparateRgba { get { return GetValueAsBool("relements_separate_rgba"); } set { SetValue("relements_separate_rgba", value); } }
	public bool Get_RelementsSeparateRgba(double time) { return GetValueAsBool("relements_separate_rgba", time); }
	public bool Set_RelementsSeparateRgba(bool val, double time) { return SetValue("relements_separate_rgba", val, time); }

	/// <summary>
	/// The divider is a plain string; null or empty values are forwarded unchanged.
	/// </summary>
	public string RelementsDivider { get { return GetValue("relements_divider") as string; } set { SetValue("relements_divider", value); } }
	public string Get_RelementsDivider(double time) { return GetValue("relements_divider", time) as string; }
	public bool Set_RelementsDivider(string val, double time) { return SetValue("relements_divider", val, time); }

	/// <summary>
	/// The film offsets are floats for x and y, each stored under its own key, and can be set at an
	/// animation time like every other parameter.
	/// </summary>
	public float FilmOffsetX { get { return GetValueAsFloat("film_offset_x"); } set { SetValue("film_offset_x", value); } }
	public float Get_FilmOffsetX(double time) { return GetValueAsFloat("film_offset_x", time); }
	public bool Set_FilmOffsetX(float val, double time) { return SetValue("film_offset_x", val, time); }

	public float FilmOffsetY { get { return GetValueAsFloat("film_offset_y"); } set { SetValue("film_offset_y", value); } }
	public float Get_FilmOffsetY(double time) { return GetValueAsFloat("film_offset_y", time); }
	public bool Set_FilmOffsetY(float val, double time) { return SetValue("film_offset_y", val, time); }
}}
