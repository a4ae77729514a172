/*
 * Wraps a light-emitting surface shader held by the renderer. GetInstance finds it by name and
 * NewInstance creates it, and both return null when the renderer is missing. Each member passes a
 * fixed key to the inherited value accessors, with the property acting on the current value and
 * the Get_/Set_ pair at a chosen animation time. Colour, multiplier and transparency are typed
 * object and returned unconverted, while the switches go through GetValueAsBool. Keys here mix
 * camelCase and snake_case, and each literal must match the renderer's parameter name exactly.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFLight: Plugin, IPluginRef<BRDFLight>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal constructors bind the wrapper either by plugin name or by plugin ID; outside
		/// callers use the static factories.
		/// </summary>
		internal BRDFLight(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFLight(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		BRDFLight IPluginRef<BRDFLight>.Plugin { get { return this; } }

		string IPluginRef<BRDFLight>.OutputName
		{
			// A null output name makes references through this interface point at the plugin as a
			// whole.
			get { return null; }
		}

		#endregion



		public static BRDFLight GetInstance(VRayRenderer renderer, string name)
		{
			// Remains null unless a renderer is given, so a missing renderer gives null instead of
			// an exception.
			BRDFLight plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFLight>(name);

			return plugin;
		}

		public static BRDFLight NewInstance(VRayRenderer renderer, string name)
		{
			BRDFLight plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFLight>(name);

			return plugin;
		}
		
		/// <summary>
		/// Light color
		/// </summary>
		public object Color
		{
			// Typed object, so whatever GetValue returns comes back without conversion; callers
			// must check its runtime type before treating it as a colour.
			get { return GetValue("color"); }
			set { SetValue("color", value); }
		}

		
		/// <summary>
		/// Light color
		/// </summary>		
		public object Get_Color(double time)
		{
			return GetValue("color", time);
		}

		/// <summary>
		/// Light color
		/// </summary>
		public bool Set_Color(object val, double time)
		{
			return SetValue("color", val, time);
		}
		
		/// <summary>
		/// Color multiplier
		/// </summary>
		public object ColorMultiplier
		{
			get { return GetValue("colorMultiplier"); }
			set { SetValue("colorMultiplier", value); }
		}

		
		/// <summary>
		/// Color multiplier
		/// </summary>		
		public object Get_ColorMultiplier(double time)
		{
			return GetValue("colorMultiplier", time);
		}

		/// <summary>
		/// Color multiplier
		/// </summary>
		public bool Set_ColorMultiplier(object val, double time)
		{
			return SetValue("colorMultiplier", val, time);
		}
		
		/// <summary>
		/// Transparency color; values other than black make the mesh light transparent
		/// </summary>
		public object Transparency
		{
			// Black leaves the light opaque and any other value makes it see-through.
			// TransparencyInvert flips how this value is read.
			get { return GetValue("transparency"); }
			set { SetValue("transparency", value); }
		}

		
		/// <summary>
		/// Transparency color; values other than black make the mesh light transparent
		/// </summary>		
		public object Get_Transparency(double time)
		{
			return GetValue("transparency", time);
		}

		/// <summary>
		/// Transparency color; values other than black make the mesh light transparent
		/// </summary>
		public bool Set_Transparency(object val, double time)
		{
			return SetValue("transparency", val, time);
		}
		
		
		/// <summary>
		/// Undocumented boolean under key doubleSided. It sits beside EmitOnBackSide, which
		/// separately controls emission from the back face.
		/// </summary>
		public bool DoubleSided
		{
			get { return GetValueAsBool("doubleSided"); }
			set { SetValue("doubleSided", value); }
		}

		public bool Get_DoubleSided(double time)
		{
			return GetValueAsBool("doubleSided", time);
		}

		public bool Set_DoubleSided(bool val, double time)
		{
			return SetValue("doubleSided", val, time);
		}
		
		/// <summary>
		/// Emit light on back side
		/// </summary>
		public bool EmitOnBackSide
		{
			get { return GetValueAsBool("emitOnBackSide"); }
			set { SetValue("emitOnBackSide", value); }
		}

		
		/// <summary>
		/// Emit light on back side
		/// </summary>		
		public bool Get_EmitOnBackSide(double time)
		{
			return GetValueAsBool("emitOnBackSide", time);
		}

		/// <summary>
		/// Emit light on back side
		/// </summary>
		public bool Set_EmitOnBackSide(bool val, double time)
		{
			return SetValue("emitOnBackSide", val, time);
		}
		
		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>
		public System.Collections.Generic.IList<object> Channels
		{
			// Entries may be RenderChannel plugins or their names in the same list, hence the
			// object elements. The as-cast yields null when no list is stored.
			get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
			set { SetValue("channels", value); }
		}

		
		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>		
		public System.Collections.Generic.IList<object> Get_Channels(double time)
		{
			return GetValue("channels", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>
		public bool Set_Channels(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("channels", val, time);
		}
		
		public bool CompensateExposure
		{
			// Undocumented boolean under key compensateExposure, read and written like the other
			// flags through the bool accessors.
			get { return GetValueAsBool("compensateExposure"); }
			set { SetValue("compensateExposure", value); }
		}

		public bool Get_CompensateExposure(double time)
		{
			return GetValueAsBool("compensateExposure", time);
		}

		public bool Set_CompensateExposure(bool val, double time)
		{
			return SetValue("compensateExposure", val, time);
		}
		
		/// <summary>
		/// Multiply color by opacity
		/// </summary>
		public bool MultiplyByOpacity
		{
			// When set, the emitted colour is scaled by the surface opacity, so a surface with
			// opacity 0.5 emits half as strongly.
			get { return GetValueAsBool("multiplyByOpacity"); }
			set { SetValue("multiplyByOpacity", value); }
		}

		
		/// <summary>
		/// Multiply color by opacity
		/// </summary>		
		public bool Get_MultiplyByOpacity(double time)
		{
			return GetValueAsBool("multiplyByOpacity", time);
		}

		/// <summary>
		/// Multiply color by opacity
		/// </summary>
		public bool Set_MultiplyByOpacity(bool val, double time)
		{
			return SetValue("multiplyByOpacity", val, time);
		}
		
		/// <summary>
		/// Affect indirect illumination
		/// </summary>
		public bool AffectGi
		{
			// Uses the snake_case key affect_gi, unlike the camelCase keys above. Switching it off
			// keeps this emitter out of indirect lighting.
			get { return GetValueAsBool("affect_gi"); }
			set { SetValue("affect_gi", value); }
		}

		
		/// <summary>
		/// Affect indirect illumination
		/// </summary>		
		public bool Get_AffectGi(double time)
		{
			return GetValueAsBool("affect_gi", time);
		}

		/// <summary>
		/// Affect indirect illumination
		/// </summary>
		public bool Set_AffectGi(bool val, double time)
		{
			return SetValue("affect_gi", val, time);
		}
		
		/// <summary>
		/// If true, the transparency value is inverted ( from x to 1-x )
		/// </summary>
		public bool TransparencyInvert
		{
			// Worked case: with inversion on, a stored transparency of 0.25 is treated as 1 - 0.25
			// = 0.75, and black (0) becomes 1, fully transparent.
			get { return GetValueAsBool("transparency_invert"); }
			set { SetValue("transparency_invert", value); }
		}

		
		/// <summary>
		/// If true, the transparency value is inverted ( from x to 1-x )
		/// </summary>		
		public bool Get_TransparencyInvert(double time)
		{
			return GetValueAsBool("transparency_invert", time);
		}

		/// <summary>
		/// If true, the transparency value is inverted ( from x to 1-x )
		/// </summary>
		public bool Set_TransparencyInvert(bool val, double time)
		{
			// Returns the bool from SetValue for the given time, which the plain
			// TransparencyInvert setter cannot report.
			return SetValue("transparency_invert", val, time);
		}
	}
}
