/*
 * Exposes a plugin's parameters as typed C# members by mapping each one to a fixed parameter-name
 * string, which is passed to the base class's value calls. Two static factories get an instance
 * through a renderer, one by lookup and one by creation, and both yield null when no renderer is
 * given. Each parameter then has three entry points that share one key: an untimed property, and a
 * Get_ and a Set_ method that take a time. Colour, float and boolean parameters go through typed
 * getters, texture slots travel as plain Object, and the base material as an IPluginRef. The class
 * holds no fields of its own, so every read and write goes straight through the base Plugin calls.
 */
using System;
using System.Linq;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper class for the "BRDFToonOverride" plugin
	/// </summary>
	public class BRDFToonOverride : Plugin, IPluginRef<BRDFToonOverride>, IBSDFPluginCategory
	{
		/// <summary>
		/// Internal constructor
		/// </summary>
		internal BRDFToonOverride(VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Internal constructor
		/// </summary>
		internal BRDFToonOverride(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		/// <summary>
		/// The wrapper returns itself as the referenced plugin, so an instance can be used directly
		/// wherever this interface is expected.
		/// </summary>
		BRDFToonOverride IPluginRef<BRDFToonOverride>.Plugin => this;

		/// <summary>
		/// Always null, so a reference built from this wrapper never names a particular output of
		/// the plugin.
		/// </summary>
		string IPluginRef<BRDFToonOverride>.OutputName { get { return null; } }
	
		/// <summary>
		/// Gets or creates a new "BRDFToonOverride" plugin from the provided "renderer" with "name". If the plugin already exists, returns a reference to the existing one.
		/// </summary>
		public static BRDFToonOverride GetInstance(VRayRenderer renderer, String name)
		{
			// Starting at null lets a missing renderer fall through to the return without any
			// plugin call.
			BRDFToonOverride result = null;
			// This is the only guard; a null or empty name is passed on to GetPlugin unchanged.
			if (renderer != null)
				result = renderer.GetPlugin<BRDFToonOverride>(name);
			// A null result means either that no renderer was given or that the renderer's lookup
			// returned null, and the caller cannot tell which from the result alone.
			return result;
		}

		/// <summary>
		/// Creates a new "BRDFToonOverride" plugin instance from the provided "renderer" and named with "name".
		/// </summary>
		public static BRDFToonOverride NewInstance(VRayRenderer renderer, String name)
		{
			BRDFToonOverride result = null;
			// The two factories differ only here: this one calls NewPlugin where GetInstance calls
			// GetPlugin, with the same null-renderer handling around it.
			if (renderer != null)
				result = renderer.NewPlugin<BRDFToonOverride>(name);
			// As in GetInstance, null comes back whenever the renderer argument is null.
			return result;
		}

		// Accessors for Base BRDF

		/// <summary>The base BRDF</summary>
		public IPluginRef BaseBrdf
		{
			// The key "base_brdf" must be spelled the same in the getter, the setter and both
			// timed methods, or reads and writes would address different parameters.
			get { return this.GetValueAsPluginRef("base_brdf"); }
			// The property setter discards the Boolean that SetValue returns, so use Set_BaseBrdf
			// when the caller needs that result.
			set { this.SetValue("base_brdf", value); }
		}

		/// <summary>
		/// Gets the value for "BaseBrdf" for a specified "time" from the plugin returned as IPluginRef
		/// </summary>
		public IPluginRef Get_BaseBrdf(double time)
		{
			// Reads the parameter at the given time rather than the untimed value that the
			// property returns.
			return this.GetValueAsPluginRef("base_brdf", time);
		}

		/// <summary>
		/// Sets the value for "BaseBrdf" for a specified "time" from the plugin returned as IPluginRef
		/// </summary>
		public Boolean Set_BaseBrdf(IPluginRef val, double time)
		{
			// Passes SetValue's Boolean back unchanged. Every other timed setter in this class
			// does the same.
			return this.SetValue("base_brdf", val, time);
		}

		// Accessors for Line color

		/// <summary>The color of the outer ink lines.</summary>
		public Color LineColor
		{
			// The typed getter hands back a Color directly, unlike the matching texture slot,
			// which comes back as Object.
			get { return this.GetValueAsColor("lineColor"); }
			set { this.SetValue("lineColor", value); }
		}

		/// <summary>
		/// Gets the value for "LineColor" for a specified "time" from the plugin returned as Color
		/// </summary>
		public Color Get_LineColor(double time)
		{
			return this.GetValueAsColor("lineColor", time);
		}

		/// <summary>
		/// Sets the value for "LineColor" for a specified "time" from the plugin returned as Color
		/// </summary>
		public Boolean Set_LineColor(Color val, double time)
		{
			return this.SetValue("lineColor", val, time);
		}

		// Accessors for Line Color Texture

		/// <summary>Texture to use as outer ink line color. If specified, overrides the line color parameter.</summary>
		public Object LineColorTex
		{
			// The value comes back as plain Object, so callers must check and cast it themselves,
			// because this class places no limit on its type.
			get { return this.GetValue("lineColor_tex"); }
			// Any object is accepted and forwarded, with no type check in this class.
			set { this.SetValue("lineColor_tex", value); }
		}

		/// <summary>
		/// Gets the value for "LineColorTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Object Get_LineColorTex(double time)
		{
			return this.GetValue("lineColor_tex", time);
		}

		/// <summary>
		/// Sets the value for "LineColorTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Boolean Set_LineColorTex(Object val, double time)
		{
			// Timed write to the same key that the LineColorTex property uses.
			return this.SetValue("lineColor_tex", val, time);
		}

		// Accessors for Ink line width

		/// <summary>The width of the outer ink lines.</summary>
		public System.Single LineWidth
		{
			// The property and Get_LineWidth read the same key, one without a time and one at the
			// given time.
			get { return this.GetValueAsFloat("lineWidth"); }
			set { this.SetValue("lineWidth", value); }
		}

		/// <summary>
		/// Gets the value for "LineWidth" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_LineWidth(double time)
		{
			return this.GetValueAsFloat("lineWidth", time);
		}

		/// <summary>
		/// Sets the value for "LineWidth" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_LineWidth(System.Single val, double time)
		{
			return this.SetValue("lineWidth", val, time);
		}

		// Accessors for Line Width Texture

		/// <summary>Texture to use as outer ink line width. If specified, overrides the line thickness parameter.</summary>
		public Object LineWidthTex
		{
			// The width texture is a separate key from lineWidth, so setting one leaves the
			// other's stored value as it was.
			get { return this.GetValue("lineWidth_tex"); }
			set { this.SetValue("lineWidth_tex", value); }
		}

		/// <summary>
		/// Gets the value for "LineWidthTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Object Get_LineWidthTex(double time)
		{
			return this.GetValue("lineWidth_tex", time);
		}

		/// <summary>
		/// Sets the value for "LineWidthTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Boolean Set_LineWidthTex(Object val, double time)
		{
			return this.SetValue("lineWidth_tex", val, time);
		}

		// Accessors for Inner ink line controls

		/// <summary>If "true", controls are provided for inner ink lines, which overlap with the outer lines.</summary>
		public Boolean InnerLineControl
		{
			// A plain flag. The inner colour, width and texture members below use their own keys,
			// and nothing here stops them from being written while this flag is false.
			get { return this.GetValueAsBool("innerLineControl"); }
			set { this.SetValue("innerLineControl", value); }
		}

		/// <summary>
		/// Gets the value for "InnerLineControl" for a specified "time" from the plugin returned as Boolean
		/// </summary>
		public Boolean Get_InnerLineControl(double time)
		{
			return this.GetValueAsBool("innerLineControl", time);
		}

		/// <summary>
		/// Sets the value for "InnerLineControl" for a specified "time" from the plugin returned as Boolean
		/// </summary>
		public Boolean Set_InnerLineControl(Boolean val, double time)
		{
			return this.SetValue("innerLineControl", val, time);
		}

		// Accessors for Inner line color

		/// <summary>The color of the inner ink lines.</summary>
		public Color LineColorInner
		{
			// The inner colour is stored under its own key, so changing it never alters lineColor.
			get { return this.GetValueAsColor("lineColorInner"); }
			set { this.SetValue("lineColorInner", value); }
		}

		/// <summary>
		/// Gets the value for "LineColorInner" for a specified "time" from the plugin returned as Color
		/// </summary>
		public Color Get_LineColorInner(double time)
		{
			return this.GetValueAsColor("lineColorInner", time);
		}

		/// <summary>
		/// Sets the value for "LineColorInner" for a specified "time" from the plugin returned as Color
		/// </summary>
		public Boolean Set_LineColorInner(Color val, double time)
		{
			return this.SetValue("lineColorInner", val, time);
		}

		// Accessors for Inner Line Color Texture

		/// <summary>Texture to use as inner ink line color. If specified, overrides the line color parameter.</summary>
		public Object LineColorInnerTex
		{
			// Like the outer texture slot, this takes and returns untyped objects under a key that
			// is separate from lineColorInner.
			get { return this.GetValue("lineColorInner_tex"); }
			set { this.SetValue("lineColorInner_tex", value); }
		}

		/// <summary>
		/// Gets the value for "LineColorInnerTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Object Get_LineColorInnerTex(double time)
		{
			return this.GetValue("lineColorInner_tex", time);
		}

		/// <summary>
		/// Sets the value for "LineColorInnerTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Boolean Set_LineColorInnerTex(Object val, double time)
		{
			return this.SetValue("lineColorInner_tex", val, time);
		}

		// Accessors for Inner ink line width

		/// <summary>The width of the inner ink lines.</summary>
		public System.Single LineWidthInner
		{
			// An inner width read as a float. It is independent of lineWidth, so the two can
			// differ.
			get { return this.GetValueAsFloat("lineWidthInner"); }
			set { this.SetValue("lineWidthInner", value); }
		}

		/// <summary>
		/// Gets the value for "LineWidthInner" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_LineWidthInner(double time)
		{
			return this.GetValueAsFloat("lineWidthInner", time);
		}

		/// <summary>
		/// Sets the value for "LineWidthInner" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_LineWidthInner(System.Single val, double time)
		{
			return this.SetValue("lineWidthInner", val, time);
		}

		// Accessors for Inner Line Width Texture

		/// <summary>Texture to use as inner ink line width. If specified, overrides the line thickness parameter.</summary>
		public Object LineWidthInnerTex
		{
			// An untyped inner width texture, kept apart from the lineWidthInner float.
			get { return this.GetValue("lineWidthInner_tex"); }
			set { this.SetValue("lineWidthInner_tex", value); }
		}

		/// <summary>
		/// Gets the value for "LineWidthInnerTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Object Get_LineWidthInnerTex(double time)
		{
			return this.GetValue("lineWidthInner_tex", time);
		}

		/// <summary>
		/// Sets the value for "LineWidthInnerTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Boolean Set_LineWidthInnerTex(Object val, double time)
		{
			return this.SetValue("lineWidthInner_tex", val, time);
		}

		// Accessors for Outer Overlap Threshold

		/// <summary>Angular threshold (in radians) between adjacent surfaces. If this angle is exceeded (by the angle between surface normals), outer ink is rendered.</summary>
		public System.Single OuterOverlapThreshold
		{
			// The value is in radians, so an angle of 45 degrees is passed as about 0.785 (π/4),
			// while a raw 45 would be read as roughly seven full turns.
			get { return this.GetValueAsFloat("outerOverlapThreshold"); }
			set { this.SetValue("outerOverlapThreshold", value); }
		}

		/// <summary>
		/// Gets the value for "OuterOverlapThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_OuterOverlapThreshold(double time)
		{
			return this.GetValueAsFloat("outerOverlapThreshold", time);
		}

		/// <summary>
		/// Sets the value for "OuterOverlapThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_OuterOverlapThreshold(System.Single val, double time)
		{
			// Timed write in radians, for example 1.5708 for a 90-degree threshold at the given
			// time.
			return this.SetValue("outerOverlapThreshold", val, time);
		}

		// Accessors for Ink line normal threshold

		/// <summary>Angular threshold (in radians). If the angle between surface normals and view direction exceeds this threshold, outer ink is rendered.</summary>
		public System.Single NormalThreshold
		{
			// Uses the same radian unit as the overlap thresholds: 0.5236 (π/6) means 30 degrees
			// between the normal and the view direction.
			get { return this.GetValueAsFloat("normalThreshold"); }
			set { this.SetValue("normalThreshold", value); }
		}

		/// <summary>
		/// Gets the value for "NormalThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_NormalThreshold(double time)
		{
			return this.GetValueAsFloat("normalThreshold", time);
		}

		/// <summary>
		/// Sets the value for "NormalThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_NormalThreshold(System.Single val, double time)
		{
			return this.SetValue("normalThreshold", val, time);
		}

		// Accessors for Ink line overlap threshold

		/// <summary>Angular threshold (in radians) between adjacent surfaces. If this angle is exceeded (by the angle between surface normals), inner ink is rendered.</summary>
		public System.Single OverlapThreshold
		{
			// This threshold and outerOverlapThreshold are separate keys, one for inner ink and
			// one for outer, so setting one leaves the other unchanged.
			get { return this.GetValueAsFloat("overlapThreshold"); }
			set { this.SetValue("overlapThreshold", value); }
		}

		/// <summary>
		/// Gets the value for "OverlapThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_OverlapThreshold(double time)
		{
			return this.GetValueAsFloat("overlapThreshold", time);
		}

		/// <summary>
		/// Sets the value for "OverlapThreshold" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_OverlapThreshold(System.Single val, double time)
		{
			// Timed counterpart of the OverlapThreshold setter. Unlike the property, it returns
			// SetValue's Boolean.
			return this.SetValue("overlapThreshold", val, time);
		}

		// Accessors for Base BRDF opacity

		/// <summary>A scaling factor for the base BRDF opacity.</summary>
		public System.Single Opacity
		{
			// A float factor read through the typed getter. The opacity texture below is stored
			// separately under opacity_tex.
			get { return this.GetValueAsFloat("opacity"); }
			set { this.SetValue("opacity", value); }
		}

		/// <summary>
		/// Gets the value for "Opacity" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public System.Single Get_Opacity(double time)
		{
			return this.GetValueAsFloat("opacity", time);
		}

		/// <summary>
		/// Sets the value for "Opacity" for a specified "time" from the plugin returned as System.Single
		/// </summary>
		public Boolean Set_Opacity(System.Single val, double time)
		{
			// Writes the factor at the given time and returns SetValue's result.
			return this.SetValue("opacity", val, time);
		}

		// Accessors for Base BRDF opacity texture

		/// <summary>Texture to use as base BRDF opacity</summary>
		public Object OpacityTex
		{
			// Returned as Object like the other texture slots, so callers cast it themselves.
			get { return this.GetValue("opacity_tex"); }
			set { this.SetValue("opacity_tex", value); }
		}

		/// <summary>
		/// Gets the value for "OpacityTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Object Get_OpacityTex(double time)
		{
			return this.GetValue("opacity_tex", time);
		}

		/// <summary>
		/// Sets the value for "OpacityTex" for a specified "time" from the plugin returned as Object
		/// </summary>
		public Boolean Set_OpacityTex(Object val, double time)
		{
			// Last timed setter. Like the others, it forwards the key, value and time and returns
			// SetValue's Boolean unchanged.
			return this.SetValue("opacity_tex", val, time);
		}
	}
}
