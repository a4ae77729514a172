/*
 * Wraps a shader that layers four numbered bump slots over a base shader held by the renderer.
 * GetInstance finds it by name and NewInstance creates it, and both return null without a
 * renderer. base_brdf and normal_uvwgen are read as plugin references. Each slot from 0 to 3 holds
 * a texture, a multiplier and an int map type under keys ending in the slot number. Each member
 * passes a fixed key, either now or at a given animation time.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFMultiBump: Plugin, IPluginRef<BRDFMultiBump>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal constructors bind by plugin name or plugin ID.
		/// </summary>
		internal BRDFMultiBump(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFMultiBump(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		BRDFMultiBump IPluginRef<BRDFMultiBump>.Plugin { get { return this; } }

		string IPluginRef<BRDFMultiBump>.OutputName
		{
			// Null output name, so references through this interface mean the whole plugin.
			get { return null; }
		}

		#endregion



		public static BRDFMultiBump GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null without a renderer, so callers get null instead of an exception.
			BRDFMultiBump plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFMultiBump>(name);

			return plugin;
		}

		public static BRDFMultiBump NewInstance(VRayRenderer renderer, string name)
		{
			BRDFMultiBump plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFMultiBump>(name);

			return plugin;
		}
		
		public IPluginRef BaseBrdf
		{
			// Read through GetValueAsPluginRef, so the result is an IPluginRef. Set_BaseBrdf
			// accepts any IPluginRef, including another wrapper from these files.
			get { return GetValueAsPluginRef("base_brdf"); }
			set { SetValue("base_brdf", value); }
		}

		
		public IPluginRef Get_BaseBrdf(double time)
		{
			return GetValueAsPluginRef("base_brdf", time);
		}

		public bool Set_BaseBrdf(IPluginRef val, double time)
		{
			return SetValue("base_brdf", val, time);
		}
		
		public object BumpTex0
		{
			// Slot 0 of four. The texture, multiplier and map type for one slot share the suffix
			// _0, and slots 1 to 3 repeat the pattern.
			get { return GetValue("bump_tex_0"); }
			set { SetValue("bump_tex_0", value); }
		}

		
		public object Get_BumpTex0(double time)
		{
			return GetValue("bump_tex_0", time);
		}

		public bool Set_BumpTex0(object val, double time)
		{
			return SetValue("bump_tex_0", val, time);
		}
		
		public object BumpMult0
		{
			// The multiplier is typed object, not float, so it is stored and returned without
			// conversion.
			get { return GetValue("bump_mult_0"); }
			set { SetValue("bump_mult_0", value); }
		}

		
		public object Get_BumpMult0(double time)
		{
			return GetValue("bump_mult_0", time);
		}

		public bool Set_BumpMult0(object val, double time)
		{
			return SetValue("bump_mult_0", val, time);
		}
		
		public int MapType0
		{
			// Int map-type code for slot 0; the wrapper passes any value through unchecked.
			get { return GetValueAsInt("map_type_0"); }
			set { SetValue("map_type_0", value); }
		}

		
		public int Get_MapType0(double time)
		{
			return GetValueAsInt("map_type_0", time);
		}

		public bool Set_MapType0(int val, double time)
		{
			return SetValue("map_type_0", val, time);
		}
		
		public object BumpTex1
		{
			// Slot 1, with the same texture, multiplier and map-type trio as slot 0 under keys
			// ending in _1.
			get { return GetValue("bump_tex_1"); }
			set { SetValue("bump_tex_1", value); }
		}

		
		public object Get_BumpTex1(double time)
		{
			return GetValue("bump_tex_1", time);
		}

		public bool Set_BumpTex1(object val, double time)
		{
			return SetValue("bump_tex_1", val, time);
		}
		
		public object BumpMult1
		{
			get { return GetValue("bump_mult_1"); }
			set { SetValue("bump_mult_1", value); }
		}

		
		public object Get_BumpMult1(double time)
		{
			return GetValue("bump_mult_1", time);
		}

		public bool Set_BumpMult1(object val, double time)
		{
			return SetValue("bump_mult_1", val, time);
		}
		
		public int MapType1
		{
			get { return GetValueAsInt("map_type_1"); }
			set { SetValue("map_type_1", value); }
		}

		
		public int Get_MapType1(double time)
		{
			return GetValueAsInt("map_type_1", time);
		}

		public bool Set_MapType1(int val, double time)
		{
			return SetValue("map_type_1", val, time);
		}
		
		public object BumpTex2
		{
			// Slot 2, with keys ending in _2.
			get { return GetValue("bump_tex_2"); }
			set { SetValue("bump_tex_2", value); }
		}

		
		public object Get_BumpTex2(double time)
		{
			return GetValue("bump_tex_2", time);
		}

		public bool Set_BumpTex2(object val, double time)
		{
			return SetValue("bump_tex_2", val, time);
		}
		
		public object BumpMult2
		{
			get { return GetValue("bump_mult_2"); }
			set { SetValue("bump_mult_2", value); }
		}

		
		public object Get_BumpMult2(double time)
		{
			return GetValue("bump_mult_2", time);
		}

		public bool Set_BumpMult2(object val, double time)
		{
			return SetValue("bump_mult_2", val, time);
		}
		
		public int MapType2
		{
			get { return GetValueAsInt("map_type_2"); }
			set { SetValue("map_type_2", value); }
		}

		
		public int Get_MapType2(double time)
		{
			return GetValueAsInt("map_type_2", time);
		}

		public bool Set_MapType2(int val, double time)
		{
			return SetValue("map_type_2", val, time);
		}
		
		public object BumpTex3
		{
			// Slot 3 is the last. A fifth slot would need its own key trio, since slots are
			// separate members and not a list.
			get { return GetValue("bump_tex_3"); }
			set { SetValue("bump_tex_3", value); }
		}

		
		public object Get_BumpTex3(double time)
		{
			return GetValue("bump_tex_3", time);
		}

		public bool Set_BumpTex3(object val, double time)
		{
			return SetValue("bump_tex_3", val, time);
		}
		
		public object BumpMult3
		{
			get { return GetValue("bump_mult_3"); }
			set { SetValue("bump_mult_3", value); }
		}

		
		public object Get_BumpMult3(double time)
		{
			return GetValue("bump_mult_3", time);
		}

		public bool Set_BumpMult3(object val, double time)
		{
			return SetValue("bump_mult_3", val, time);
		}
		
		public int MapType3
		{
			get { return GetValueAsInt("map_type_3"); }
			set { SetValue("map_type_3", value); }
		}

		
		public int Get_MapType3(double time)
		{
			return GetValueAsInt("map_type_3", time);
		}

		public bool Set_MapType3(int val, double time)
		{
			return SetValue("map_type_3", val, time);
		}
		
		public IPluginRef NormalUvwgen
		{
			// Plugin reference stored under normal_uvwgen, read and written as IPluginRef like
			// BaseBrdf.
			get { return GetValueAsPluginRef("normal_uvwgen"); }
			set { SetValue("normal_uvwgen", value); }
		}

		
		public IPluginRef Get_NormalUvwgen(double time)
		{
			return GetValueAsPluginRef("normal_uvwgen", time);
		}

		public bool Set_NormalUvwgen(IPluginRef val, double time)
		{
			// Returns SetValue's bool for the given time, which the plain property setter cannot
			// report.
			return SetValue("normal_uvwgen", val, time);
		}
	}
}
