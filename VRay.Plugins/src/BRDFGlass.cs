/*
 * Wraps one glass material instance inside the renderer, with the same three-member pattern per
 * parameter as the GGX wrapper: a plain property, a Get_ method with an animation time, and a Set_
 * method with a time that reports success. Beyond the shared color, transparency, cutoff, alpha
 * and trace-depth parameters, it adds an index of refraction as a float and as a texture, switches
 * for shadows and refraction tracing, two exit colors and a link to a volume plugin. Every member
 * forwards a fixed key to the base class accessors, and the class declares no fields.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>Glass</summary>
	/// <remarks>
	/// Plugin type: BSDF
	/// 
	/// </remarks>
	public class BRDFGlass : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<BRDFGlass>, VRay.Plugins.IBSDFPluginCategory
	{
		#region General methods

		/// <summary>
		/// Internal, so outside code obtains instances only through NewInstance or GetInstance. The
		/// name is passed to the base constructor unchanged.
		/// </summary>
		internal BRDFGlass(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Overload that binds by numeric plugin ID instead of by name.
		/// </summary>
		internal BRDFGlass(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Returns the object itself, so the wrapper can be used wherever an
		/// IPluginRef&lt;BRDFGlass&gt; is accepted.
		/// </summary>
		BRDFGlass IPluginRef<BRDFGlass>.Plugin { get { return this; } }

		/// <summary>
		/// Always null, so a reference made from this wrapper names no particular output.
		/// </summary>
		string IPluginRef<BRDFGlass>.OutputName { get { return null; } }

		/// <summary>
		/// Returns the specified plugin instance or null if the plugin does not exist.
		/// </summary>
		public static new BRDFGlass GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null when the renderer is null, so the caller receives null and no exception
			// is thrown.
			BRDFGlass plugin = null;
			
			if (renderer != null)
			{
				// Looks the instance up by name; the type argument picks the wrapper class to
				// return.
				plugin = renderer.GetPlugin<BRDFGlass>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Creates a new plugin instance in the renderer core and returns an object holding a reference to that instance.
		/// </summary>
		public static new BRDFGlass NewInstance(VRayRenderer renderer, string name)
		{
			// A null renderer returns null and creates nothing.
			BRDFGlass plugin = null;
			
			if (renderer != null)
			{
				// No duplicate-name check is made here; that case is left to NewPlugin.
				plugin = renderer.NewPlugin<BRDFGlass>(name);
			}
			return plugin;
		}

		#endregion

		#region Properties

		/// <summary>Diffuse color.</summary>
		public VRay.Color Color
		{
			// The key must match the engine's parameter name exactly. The property setter discards
			// the success flag, while Set_Color returns it.
			get { return this.GetValueAsColor("color"); }
			set { this.SetValue("color", value); }
		}
		/// <summary>Diffuse color. Time-dependent value.</summary>
		public VRay.Color Get_Color(double time)
		{
			return this.GetValueAsColor("color", time);
		}
		/// <summary>Diffuse color. Time-dependent value.</summary>
		public bool Set_Color(VRay.Color val, double time)
		{
			return this.SetValue("color", val, time);
		}
		
		/// <summary>Sampled diffuse color.</summary>
		public /* Color-compatible */ object ColorTex
		{
			// Untyped: the caller casts the result, and any object assigned is passed through
			// without checks.
			get { return this.GetValue("color_tex"); }
			set { this.SetValue("color_tex", value); }
		}
		/// <summary>Sampled diffuse color. Time-dependent value.</summary>
		public /* Color-compatible */ object Get_ColorTex(double time)
		{
			return this.GetValue("color_tex", time);
		}
		/// <summary>Sampled diffuse color. Time-dependent value.</summary>
		public bool Set_ColorTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("color_tex", val, time);
		}
		
		/// <summary>Multiplier for sampled color.</summary>
		public float ColorTexMult
		{
			// Kept under its own key, separate from color_tex.
			get { return this.GetValueAsFloat("color_tex_mult"); }
			set { this.SetValue("color_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled color. Time-dependent value.</summary>
		public float Get_ColorTexMult(double time)
		{
			return this.GetValueAsFloat("color_tex_mult", time);
		}
		/// <summary>Multiplier for sampled color. Time-dependent value.</summary>
		public bool Set_ColorTexMult(float val, double time)
		{
			return this.SetValue("color_tex_mult", val, time);
		}
		
		/// <summary>Transparency color.</summary>
		public VRay.Color Transparency
		{
			// A Color-typed parameter that is set independently of the diffuse color.
			get { return this.GetValueAsColor("transparency"); }
			set { this.SetValue("transparency", value); }
		}
		/// <summary>Transparency color. Time-dependent value.</summary>
		public VRay.Color Get_Transparency(double time)
		{
			return this.GetValueAsColor("transparency", time);
		}
		/// <summary>Transparency color. Time-dependent value.</summary>
		public bool Set_Transparency(VRay.Color val, double time)
		{
			return this.SetValue("transparency", val, time);
		}
		
		/// <summary>Sampled transparency.</summary>
		public /* Color-compatible */ object TransparencyTex
		{
			// Same untyped pass-through pattern as ColorTex.
			get { return this.GetValue("transparency_tex"); }
			set { this.SetValue("transparency_tex", value); }
		}
		/// <summary>Sampled transparency. Time-dependent value.</summary>
		public /* Color-compatible */ object Get_TransparencyTex(double time)
		{
			return this.GetValue("transparency_tex", time);
		}
		/// <summary>Sampled transparency. Time-dependent value.</summary>
		public bool Set_TransparencyTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("transparency_tex", val, time);
		}
		
		/// <summary>Multiplier for sampled transparency.</summary>
		public float TransparencyTexMult
		{
			get { return this.GetValueAsFloat("transparency_tex_mult"); }
			set { this.SetValue("transparency_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled transparency. Time-dependent value.</summary>
		public float Get_TransparencyTexMult(double time)
		{
			return this.GetValueAsFloat("transparency_tex_mult", time);
		}
		/// <summary>Multiplier for sampled transparency. Time-dependent value.</summary>
		public bool Set_TransparencyTexMult(float val, double time)
		{
			return this.SetValue("transparency_tex_mult", val, time);
		}
		
		/// <summary>Index of refraction</summary>
		public float Ior
		{
			// A plain float stored as given. The separate ior_tex key further down is not combined
			// with it by the wrapper, so each is set on its own.
			get { return this.GetValueAsFloat("ior"); }
			set { this.SetValue("ior", value); }
		}
		/// <summary>Index of refraction Time-dependent value.</summary>
		public float Get_Ior(double time)
		{
			return this.GetValueAsFloat("ior", time);
		}
		/// <summary>Index of refraction Time-dependent value.</summary>
		public bool Set_Ior(float val, double time)
		{
			return this.SetValue("ior", val, time);
		}
		
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> </summary>
		public float Cutoff
		{
			// Stored without a range check. A value such as 0.2 reaches the engine unchanged.
			get { return this.GetValueAsFloat("cutoff"); }
			set { this.SetValue("cutoff", value); }
		}
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> Time-dependent value.</summary>
		public float Get_Cutoff(double time)
		{
			return this.GetValueAsFloat("cutoff", time);
		}
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> Time-dependent value.</summary>
		public bool Set_Cutoff(float val, double time)
		{
			return this.SetValue("cutoff", val, time);
		}
		
		/// <summary>If 'on', calculate the effect of refraction on shadows.</summary>
		public bool AffectShadows
		{
			// Bool switch under "affect_shadows", read with the typed bool accessor.
			get { return this.GetValueAsBool("affect_shadows"); }
			set { this.SetValue("affect_shadows", value); }
		}
		/// <summary>If 'on', calculate the effect of refraction on shadows. Time-dependent value.</summary>
		public bool Get_AffectShadows(double time)
		{
			return this.GetValueAsBool("affect_shadows", time);
		}
		/// <summary>If 'on', calculate the effect of refraction on shadows. Time-dependent value.</summary>
		public bool Set_AffectShadows(bool val, double time)
		{
			return this.SetValue("affect_shadows", val, time);
		}
		
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul> </summary>
		public int AffectAlpha
		{
			// Any int is accepted, although only 0, 1 and 2 are listed.
			get { return this.GetValueAsInt("affect_alpha"); }
			set { this.SetValue("affect_alpha", value); }
		}
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul>  Time-dependent value.</summary>
		public int Get_AffectAlpha(double time)
		{
			return this.GetValueAsInt("affect_alpha", time);
		}
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul>  Time-dependent value.</summary>
		public bool Set_AffectAlpha(int val, double time)
		{
			return this.SetValue("affect_alpha", val, time);
		}
		
		/// <summary>Oh yes, is it set to true, then the refractions shall be traced, and not faked ...</summary>
		public bool TraceRefractions
		{
			// Bool switch under "trace_refractions". The GGX wrapper has a reflection switch in
			// its place.
			get { return this.GetValueAsBool("trace_refractions"); }
			set { this.SetValue("trace_refractions", value); }
		}
		/// <summary>Oh yes, is it set to true, then the refractions shall be traced, and not faked ... Time-dependent value.</summary>
		public bool Get_TraceRefractions(double time)
		{
			return this.GetValueAsBool("trace_refractions", time);
		}
		/// <summary>Oh yes, is it set to true, then the refractions shall be traced, and not faked ... Time-dependent value.</summary>
		public bool Set_TraceRefractions(bool val, double time)
		{
			return this.SetValue("trace_refractions", val, time);
		}
		
		/// <summary>Max. number of rays a reflection or refraction ray can spawn.</summary>
		public int TraceDepth
		{
			// Int with no bounds check. The Get_ and Set_ methods below use the same "trace_depth"
			// key, at a given time.
			get { return this.GetValueAsInt("trace_depth"); }
			set { this.SetValue("trace_depth", value); }
		}
		/// <summary>Trace Depth</summary>
		public int Get_TraceDepth(double time)
		{
			// Reads the same key as the TraceDepth property, at the time given.
			return this.GetValueAsInt("trace_depth", time);
		}
		/// <summary>Trace Depth</summary>
		public bool Set_TraceDepth(int val, double time)
		{
			return this.SetValue("trace_depth", val, time);
		}
		
		/// <summary>Use Exit Color</summary>
		public bool ExitColorOn
		{
			// Stored independently of the two exit-color values below. Changing one does not touch
			// the others.
			get { return this.GetValueAsBool("exit_color_on"); }
			set { this.SetValue("exit_color_on", value); }
		}
		/// <summary>Use Exit Color Time-dependent value.</summary>
		public bool Get_ExitColorOn(double time)
		{
			return this.GetValueAsBool("exit_color_on", time);
		}
		/// <summary>Use Exit Color Time-dependent value.</summary>
		public bool Set_ExitColorOn(bool val, double time)
		{
			return this.SetValue("exit_color_on", val, time);
		}
		
		/// <summary>Reflect exit color</summary>
		public object ReflectExitColor
		{
			// Untyped, with no compatibility note, so the stored type can only be found by
			// inspecting the returned object.
			get { return this.GetValue("reflect_exit_color"); }
			set { this.SetValue("reflect_exit_color", value); }
		}
		/// <summary>Reflect exit color Time-dependent value.</summary>
		public object Get_ReflectExitColor(double time)
		{
			return this.GetValue("reflect_exit_color", time);
		}
		/// <summary>Reflect exit color Time-dependent value.</summary>
		public bool Set_ReflectExitColor(object val, double time)
		{
			return this.SetValue("reflect_exit_color", val, time);
		}
		
		/// <summary>Refract exit color</summary>
		public object RefractExitColor
		{
			// A separate key from reflect_exit_color, so the two exit colors are set
			// independently.
			get { return this.GetValue("refract_exit_color"); }
			set { this.SetValue("refract_exit_color", value); }
		}
		/// <summary>Refract exit color Time-dependent value.</summary>
		public object Get_RefractExitColor(double time)
		{
			return this.GetValue("refract_exit_color", time);
		}
		/// <summary>Refract exit color Time-dependent value.</summary>
		public bool Set_RefractExitColor(object val, double time)
		{
			return this.SetValue("refract_exit_color", val, time);
		}
		
		/// <summary>Connect Volume plugin here - used for volumetric effects</summary>
		public VRay.Plugins.IPluginRef Volume
		{
			// The typed plugin-reference accessor lets another plugin wrapper be connected here
			// directly.
			get { return this.GetValueAsPluginRef("volume"); }
			set { this.SetValue("volume", value); }
		}
		/// <summary>Connect Volume plugin here - used for volumetric effects Time-dependent value.</summary>
		public VRay.Plugins.IPluginRef Get_Volume(double time)
		{
			return this.GetValueAsPluginRef("volume", time);
		}
		/// <summary>Connect Volume plugin here - used for volumetric effects Time-dependent value.</summary>
		public bool Set_Volume(VRay.Plugins.IPluginRef val, double time)
		{
			// Returns whether the engine accepted the volume reference at the given time.
			return this.SetValue("volume", val, time);
		}
		
		/// <summary>Index of refraction texture map.</summary>
		public /* Float-compatible */ object IorTex
		{
			// Untyped, with the Float-compatible note. It lives beside the float "ior" key and is
			// written without checks.
			get { return this.GetValue("ior_tex"); }
			set { this.SetValue("ior_tex", value); }
		}
		/// <summary>Index of refraction texture map. Time-dependent value.</summary>
		public /* Float-compatible */ object Get_IorTex(double time)
		{
			return this.GetValue("ior_tex", time);
		}
		/// <summary>Index of refraction texture map. Time-dependent value.</summary>
		public bool Set_IorTex(/* Float-compatible */ object val, double time)
		{
			// The last Set_ method; it returns the flag that the IorTex setter throws away.
			return this.SetValue("ior_tex", val, time);
		}

		#endregion
	}
}
