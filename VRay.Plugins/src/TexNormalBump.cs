/*
 * Wraps the normal- or bump-map texture plugin and reads and writes each of its parameters by a
 * fixed string name through the Plugin base. GetInstance and NewInstance are the only ways to get
 * an instance, and each returns null when the renderer is null. Every parameter has an untimed
 * property plus Get_ and Set_ methods that take an animation time; only the Set_ methods return
 * SetValue's bool result. Input textures such as bump_tex_color and additional_bump are untyped
 * objects, while multipliers, modes and the normal_uvwgen link have typed accessors.
 */
namespace VRay.Plugins
{
	//Normal map or bump map
	public class TexNormalBump : Plugin, IPluginRef<TexNormalBump>, ITexturePluginCategory
	{
		/// <summary>
		/// The internal constructors pass the name or plugin ID straight to Plugin, so callers use
		/// GetInstance or NewInstance instead.
		/// </summary>
		internal TexNormalBump(VRay.VRayRenderer renderer, string name) : base(renderer, name){}
		internal TexNormalBump(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID){}
		/// <summary>
		/// Referencing this object selects the plugin itself, and OutputName is null because no
		/// output is chosen.
		/// </summary>
		TexNormalBump IPluginRef<TexNormalBump>.Plugin { get { return this; } }
		string IPluginRef<TexNormalBump>.OutputName { get { return null; } }

		/// <summary>
		/// Returns null for a null renderer; otherwise returns whatever the renderer's GetPlugin
		/// finds under that name.
		/// </summary>
		public static TexNormalBump GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexNormalBump t = null;
			if (null != renderer)
			{
				t = renderer.GetPlugin<TexNormalBump>(name);
			}
			return t;
		}

		/// <summary>
		/// Creates the plugin under the given name through NewPlugin, or returns null when the
		/// renderer is null.
		/// </summary>
		public static TexNormalBump NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexNormalBump t = null;
			if (null != renderer)
			{
				t = renderer.NewPlugin<TexNormalBump>(name);
			}
			return t;
		}
		/// <summary>
		/// BumpTexColor and BumpTexFloat are two separate untyped inputs read with GetValue, so
		/// callers must check the runtime type of what comes back.
		/// </summary>
		public object BumpTexColor
		{
			get
			{
				return GetValue("bump_tex_color");
			}
			set
			{
				SetValue("bump_tex_color", value);
			}
		}
		public object Get_BumpTexColor(double time)
		{
			return GetValue("bump_tex_color", time);
		}

		public bool Set_BumpTexColor(object val, double time)
		{
			return SetValue("bump_tex_color", val, time);
		}

		public object BumpTexFloat
		{
			get
			{
				return GetValue("bump_tex_float");
			}
			set
			{
				SetValue("bump_tex_float", value);
			}
		}
		public object Get_BumpTexFloat(double time)
		{
			return GetValue("bump_tex_float", time);
		}

		public bool Set_BumpTexFloat(object val, double time)
		{
			return SetValue("bump_tex_float", val, time);
		}

		/// <summary>
		/// A plain float scale, held separately from the untyped BumpTexMultTex below.
		/// </summary>
		public float BumpTexMult
		{
			get
			{
				return GetValueAsFloat("bump_tex_mult");
			}
			set
			{
				SetValue("bump_tex_mult", value);
			}
		}
		public float Get_BumpTexMult(double time)
		{
			return GetValueAsFloat("bump_tex_mult", time);
		}

		/// <summary>
		/// Returns SetValue's bool result, which the BumpTexMult property setter discards.
		/// </summary>
		public bool Set_BumpTexMult(float val, double time)
		{
			return SetValue("bump_tex_mult", val, time);
		}

		/// <summary>
		/// An untyped input, distinct from the float BumpTexMult.
		/// </summary>
		public object BumpTexMultTex
		{
			get
			{
				return GetValue("bump_tex_mult_tex");
			}
			set
			{
				SetValue("bump_tex_mult_tex", value);
			}
		}
		public object Get_BumpTexMultTex(double time)
		{
			return GetValue("bump_tex_mult_tex", time);
		}

		public bool Set_BumpTexMultTex(object val, double time)
		{
			return SetValue("bump_tex_mult_tex", val, time);
		}

		/// <summary>
		/// An int that this wrapper does not validate; any value is passed on to SetValue.
		/// </summary>
		public int MapType
		{
			get
			{
				return GetValueAsInt("map_type");
			}
			set
			{
				SetValue("map_type", value);
			}
		}
		public int Get_MapType(double time)
		{
			return GetValueAsInt("map_type", time);
		}

		public bool Set_MapType(int val, double time)
		{
			return SetValue("map_type", val, time);
		}

		/// <summary>
		/// Read with GetValueAsPluginRef, so another plugin or an Out_ reference can be linked
		/// here.
		/// </summary>
		public IPluginRef NormalUvwgen
		{
			get
			{
				return GetValueAsPluginRef("normal_uvwgen");
			}
			set
			{
				SetValue("normal_uvwgen", value);
			}
		}
		public IPluginRef Get_NormalUvwgen(double time)
		{
			return GetValueAsPluginRef("normal_uvwgen", time);
		}

		public bool Set_NormalUvwgen(IPluginRef val, double time)
		{
			return SetValue("normal_uvwgen", val, time);
		}

		/// <summary>
		/// A bool stored separately from NormalUvwgen; setting one does not change the other.
		/// </summary>
		public bool NormalUvwgenAuto
		{
			get
			{
				return GetValueAsBool("normal_uvwgen_auto");
			}
			set
			{
				SetValue("normal_uvwgen_auto", value);
			}
		}
		public bool Get_NormalUvwgenAuto(double time)
		{
			return GetValueAsBool("normal_uvwgen_auto", time);
		}

		public bool Set_NormalUvwgenAuto(bool val, double time)
		{
			return SetValue("normal_uvwgen_auto", val, time);
		}

		public bool MayaCompatible
		{
			get
			{
				return GetValueAsBool("maya_compatible");
			}
			set
			{
				SetValue("maya_compatible", value);
			}
		}
		public bool Get_MayaCompatible(double time)
		{
			return GetValueAsBool("maya_compatible", time);
		}

		public bool Set_MayaCompatible(bool val, double time)
		{
			return SetValue("maya_compatible", val, time);
		}

		public float BumpDeltaScale
		{
			get
			{
				return GetValueAsFloat("bump_delta_scale");
			}
			set
			{
				SetValue("bump_delta_scale", value);
			}
		}
		public float Get_BumpDeltaScale(double time)
		{
			return GetValueAsFloat("bump_delta_scale", time);
		}

		public bool Set_BumpDeltaScale(float val, double time)
		{
			return SetValue("bump_delta_scale", val, time);
		}

		/// <summary>
		/// Stored as an int rather than a bool, so values other than 0 and 1 reach SetValue
		/// unchanged.
		/// </summary>
		public int BumpObjectSpace
		{
			get
			{
				return GetValueAsInt("bump_object_space");
			}
			set
			{
				SetValue("bump_object_space", value);
			}
		}
		public int Get_BumpObjectSpace(double time)
		{
			return GetValueAsInt("bump_object_space", time);
		}

		public bool Set_BumpObjectSpace(int val, double time)
		{
			return SetValue("bump_object_space", val, time);
		}

		/// <summary>
		/// NormalMapMult and BumpMapMult are separate float multipliers.
		/// </summary>
		public float NormalMapMult
		{
			get
			{
				return GetValueAsFloat("normal_map_mult");
			}
			set
			{
				SetValue("normal_map_mult", value);
			}
		}
		public float Get_NormalMapMult(double time)
		{
			return GetValueAsFloat("normal_map_mult", time);
		}

		public bool Set_NormalMapMult(float val, double time)
		{
			return SetValue("normal_map_mult", val, time);
		}

		/// <summary>
		/// An untyped input, paired with the int AdditionalBumpType below.
		/// </summary>
		public object AdditionalBump
		{
			get
			{
				return GetValue("additional_bump");
			}
			set
			{
				SetValue("additional_bump", value);
			}
		}
		public object Get_AdditionalBump(double time)
		{
			return GetValue("additional_bump", time);
		}

		public bool Set_AdditionalBump(object val, double time)
		{
			return SetValue("additional_bump", val, time);
		}

		public float BumpMapMult
		{
			get
			{
				return GetValueAsFloat("bump_map_mult");
			}
			set
			{
				SetValue("bump_map_mult", value);
			}
		}
		public float Get_BumpMapMult(double time)
		{
			return GetValueAsFloat("bump_map_mult", time);
		}

		public bool Set_BumpMapMult(float val, double time)
		{
			return SetValue("bump_map_mult", val, time);
		}

		public int AdditionalBumpType
		{
			get
			{
				return GetValueAsInt("additional_bump_type");
			}
			set
			{
				SetValue("additional_bump_type", value);
			}
		}
		public int Get_AdditionalBumpType(double time)
		{
			return GetValueAsInt("additional_bump_type", time);
		}

		public bool Set_AdditionalBumpType(int val, double time)
		{
			return SetValue("additional_bump_type", val, time);
		}

		/// <summary>
		/// An int parameter read with GetValueAsInt.
		/// </summary>
		public int Units
		{
			get
			{
				return GetValueAsInt("units");
			}
			set
			{
				SetValue("units", value);
			}
		}
		public int Get_Units(double time)
		{
			return GetValueAsInt("units", time);
		}

		public bool Set_Units(int val, double time)
		{
			return SetValue("units", val, time);
		}

		/// <summary>
		/// The parameter string keeps a capital Z, "blue2Z_mapping_method". Lookups depend only on
		/// that string, so it must stay exactly as written.
		/// </summary>
		public int Blue2ZMappingMethod
		{
			get
			{
				return GetValueAsInt("blue2Z_mapping_method");
			}
			set
			{
				SetValue("blue2Z_mapping_method", value);
			}
		}
		public int Get_Blue2ZMappingMethod(double time)
		{
			return GetValueAsInt("blue2Z_mapping_method", time);
		}

		public bool Set_Blue2ZMappingMethod(int val, double time)
		{
			return SetValue("blue2Z_mapping_method", val, time);
		}

		/// <summary>
		/// A float read and written like the other multipliers; the value is passed to SetValue as
		/// given.
		/// </summary>
		public float NormalMapRotationAngle
		{
			get
			{
				return GetValueAsFloat("normal_map_rotation_angle");
			}
			set
			{
				SetValue("normal_map_rotation_angle", value);
			}
		}
		public float Get_NormalMapRotationAngle(double time)
		{
			return GetValueAsFloat("normal_map_rotation_angle", time);
		}

		public bool Set_NormalMapRotationAngle(float val, double time)
		{
			return SetValue("normal_map_rotation_angle", val, time);
		}

	}
}
