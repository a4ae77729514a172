/*
 * Wraps one Bercon UVW generator plugin held by a VRayRenderer. Each named engine parameter is
 * exposed as a typed C# property plus a Get_/Set_ pair that takes an explicit time. Outside
 * callers get instances only from the static GetInstance, which looks up an existing plugin by
 * name, or NewInstance, which creates one, because both constructors are internal. Both factories
 * return null when no renderer is given. Every accessor is a one-line pass-through to the Plugin
 * base class, keyed by a literal parameter string. That string must match the engine's parameter
 * name exactly. The class declares no fields of its own.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef&lt;UVWGenBercon&gt; lets the instance itself be passed wherever a
	/// plugin reference is expected, such as UVWGenChannel.Uvwgen. All four generator wrappers in
	/// this document also share the IUVWGenPluginCategory interface.
	/// </summary>
	public class UVWGenBercon : Plugin, IPluginRef<UVWGenBercon>, IUVWGenPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to an engine plugin by name; the factories below are the only public
		/// path to this constructor.
		/// </summary>
		internal UVWGenBercon(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		/// <summary>
		/// Binds by the engine's numeric plugin ID instead of by name, so no name lookup is
		/// involved.
		/// </summary>
		internal UVWGenBercon(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		//=== IPluginRef members ===//
		UVWGenBercon IPluginRef<UVWGenBercon>.Plugin => this;
		
		/// <summary>
		/// A null output name makes a reference to this object stand for the plugin as a whole.
		/// UVWGenChannel.Out_UvwCoords instead builds a reference that names one output.
		/// </summary>
		string IPluginRef<UVWGenBercon>.OutputName => null;
		
		/// <summary>
		/// A null renderer short-circuits to null instead of throwing. For any other renderer the
		/// result is whatever GetPlugin returns for this name and type, so a missing name is
		/// reported the way GetPlugin reports it.
		/// </summary>
		public static UVWGenBercon GetInstance(VRayRenderer renderer, string name)
		{
			UVWGenBercon instance = null;
			if(renderer != null){
				instance = renderer.GetPlugin<UVWGenBercon>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// With a null renderer nothing is created and null is returned, so check the result before
		/// setting any parameter on it.
		/// </summary>
		public static UVWGenBercon NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenBercon instance = null;
			if(renderer != null){
				instance = renderer.NewPlugin<UVWGenBercon>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// Translation value along the X axis. Setting a negative value will translate along the negative X axis.
		/// </summary>
		public float OffsetX
		{
			// The property form reads and writes without a time argument. The Get_/Set_ pair below
			// uses the same offset_x key with an explicit time, so both forms act on one
			// parameter.
			get => GetValueAsFloat("offset_x");
			set => SetValue("offset_x", value);
		}
		
		/// <summary>
		/// Translation value along the X axis. Setting a negative value will translate along the negative X axis.
		/// </summary>
		public float Get_OffsetX(double time) => GetValueAsFloat("offset_x", time);
		/// <summary>
		/// Returns SetValue's bool result, which the OffsetX property setter discards. Use this
		/// method whenever the outcome of the write must be checked.
		/// </summary>
		public bool Set_OffsetX(float val, double time) => SetValue("offset_x", val, time);
		
		/// <summary>
		/// Translation value along the Y axis. Setting a negative value will translate along the negative Y axis.
		/// </summary>
		public float OffsetY
		{
			get => GetValueAsFloat("offset_y");
			set => SetValue("offset_y", value);
		}
		
		/// <summary>
		/// Translation value along the Y axis. Setting a negative value will translate along the negative Y axis.
		/// </summary>
		public float Get_OffsetY(double time) => GetValueAsFloat("offset_y", time);
		public bool Set_OffsetY(float val, double time) => SetValue("offset_y", val, time);
		
		/// <summary>
		/// Translation value along the Z axis. Setting a negative value will translate along the negative Z axis.
		/// </summary>
		public float OffsetZ
		{
			get => GetValueAsFloat("offset_z");
			set => SetValue("offset_z", value);
		}
		
		/// <summary>
		/// Translation value along the Z axis. Setting a negative value will translate along the negative Z axis.
		/// </summary>
		public float Get_OffsetZ(double time) => GetValueAsFloat("offset_z", time);
		public bool Set_OffsetZ(float val, double time) => SetValue("offset_z", val, time);
		
		/// <summary>
		/// This float parameter is keyed size_x and is distinct from the untyped SizeX2 under
		/// size_x2. The wrapper does not keep the two in step.
		/// </summary>
		public float SizeX
		{
			get => GetValueAsFloat("size_x");
			set => SetValue("size_x", value);
		}
		
		/// <summary>
		/// The time argument is passed through unchanged; the wrapper does no interpolation of its
		/// own.
		/// </summary>
		public float Get_SizeX(double time) => GetValueAsFloat("size_x", time);
		public bool Set_SizeX(float val, double time) => SetValue("size_x", val, time);
		
		public float SizeY
		{
			get => GetValueAsFloat("size_y");
			set => SetValue("size_y", value);
		}
		
		public float Get_SizeY(double time) => GetValueAsFloat("size_y", time);
		public bool Set_SizeY(float val, double time) => SetValue("size_y", val, time);
		
		public float SizeZ
		{
			get => GetValueAsFloat("size_z");
			set => SetValue("size_z", value);
		}
		
		public float Get_SizeZ(double time) => GetValueAsFloat("size_z", time);
		public bool Set_SizeZ(float val, double time) => SetValue("size_z", val, time);
		
		/// <summary>
		/// Rotation angle (in degrees) around the X axis of the texture.
		/// </summary>
		public float AngleX
		{
			get => GetValueAsFloat("angle_x");
			set => SetValue("angle_x", value);
		}
		
		/// <summary>
		/// Rotation angle (in degrees) around the X axis of the texture.
		/// </summary>
		public float Get_AngleX(double time) => GetValueAsFloat("angle_x", time);
		public bool Set_AngleX(float val, double time) => SetValue("angle_x", val, time);
		
		/// <summary>
		/// Rotation angle (in degrees) around the Y axis of the texture.
		/// </summary>
		public float AngleY
		{
			get => GetValueAsFloat("angle_y");
			set => SetValue("angle_y", value);
		}
		
		/// <summary>
		/// Rotation angle (in degrees) around the Y axis of the texture.
		/// </summary>
		public float Get_AngleY(double time) => GetValueAsFloat("angle_y", time);
		public bool Set_AngleY(float val, double time) => SetValue("angle_y", val, time);
		
		/// <summary>
		/// Rotation angle (in degrees) around the Z axis of the texture.
		/// </summary>
		public float AngleZ
		{
			get => GetValueAsFloat("angle_z");
			set => SetValue("angle_z", value);
		}
		
		/// <summary>
		/// Rotation angle (in degrees) around the Z axis of the texture.
		/// </summary>
		public float Get_AngleZ(double time) => GetValueAsFloat("angle_z", time);
		public bool Set_AngleZ(float val, double time) => SetValue("angle_z", val, time);
		
		/// <summary>
		/// TileX is integer-valued, so reads go through GetValueAsInt and the int overload of
		/// SetValue is picked at compile time. A float must be cast before it can be assigned here.
		/// </summary>
		public int TileX
		{
			get => GetValueAsInt("tile_x");
			set => SetValue("tile_x", value);
		}
		
		public int Get_TileX(double time) => GetValueAsInt("tile_x", time);
		public bool Set_TileX(int val, double time) => SetValue("tile_x", val, time);
		
		public int TileY
		{
			get => GetValueAsInt("tile_y");
			set => SetValue("tile_y", value);
		}
		
		public int Get_TileY(double time) => GetValueAsInt("tile_y", time);
		public bool Set_TileY(int val, double time) => SetValue("tile_y", val, time);
		
		public int TileZ
		{
			get => GetValueAsInt("tile_z");
			set => SetValue("tile_z", value);
		}
		
		public int Get_TileZ(double time) => GetValueAsInt("tile_z", time);
		public bool Set_TileZ(int val, double time) => SetValue("tile_z", val, time);
		
		/// <summary>
		/// Texture offset value along the X axis.
		/// </summary>
		public object OffsetX2
		{
			// OffsetX2 is typed object rather than float, so GetValue returns the raw stored value
			// and SetValue accepts any argument. The caller must cast the result and must pass a
			// value of the type the engine expects, because nothing here checks it.
			get => GetValue("offset_x2");
			set => SetValue("offset_x2", value);
		}
		
		/// <summary>
		/// Texture offset value along the X axis.
		/// </summary>
		public object Get_OffsetX2(double time) => GetValue("offset_x2", time);
		/// <summary>
		/// val is forwarded unchecked. Read the bool result to learn what SetValue reported.
		/// </summary>
		public bool Set_OffsetX2(object val, double time) => SetValue("offset_x2", val, time);
		
		/// <summary>
		/// Texture offset value along the Y axis.
		/// </summary>
		public object OffsetY2
		{
			get => GetValue("offset_y2");
			set => SetValue("offset_y2", value);
		}
		
		/// <summary>
		/// Texture offset value along the Y axis.
		/// </summary>
		public object Get_OffsetY2(double time) => GetValue("offset_y2", time);
		public bool Set_OffsetY2(object val, double time) => SetValue("offset_y2", val, time);
		
		/// <summary>
		/// Texture offset value along the Z axis.
		/// </summary>
		public object OffsetZ2
		{
			get => GetValue("offset_z2");
			set => SetValue("offset_z2", value);
		}
		
		/// <summary>
		/// Texture offset value along the Z axis.
		/// </summary>
		public object Get_OffsetZ2(double time) => GetValue("offset_z2", time);
		public bool Set_OffsetZ2(object val, double time) => SetValue("offset_z2", val, time);
		
		/// <summary>
		/// Texture scale along the X axis.
		/// </summary>
		public object SizeX2
		{
			// SizeX2 follows the same untyped pattern as OffsetX2 and lives under a different key
			// from the float SizeX. Writing one does not change the other through this wrapper.
			get => GetValue("size_x2");
			set => SetValue("size_x2", value);
		}
		
		/// <summary>
		/// Texture scale along the X axis.
		/// </summary>
		public object Get_SizeX2(double time) => GetValue("size_x2", time);
		public bool Set_SizeX2(object val, double time) => SetValue("size_x2", val, time);
		
		/// <summary>
		/// Texture scale along the Y axis.
		/// </summary>
		public object SizeY2
		{
			get => GetValue("size_y2");
			set => SetValue("size_y2", value);
		}
		
		/// <summary>
		/// Texture scale along the Y axis.
		/// </summary>
		public object Get_SizeY2(double time) => GetValue("size_y2", time);
		public bool Set_SizeY2(object val, double time) => SetValue("size_y2", val, time);
		
		/// <summary>
		/// Texture scale along the Z axis.
		/// </summary>
		public object SizeZ2
		{
			get => GetValue("size_z2");
			set => SetValue("size_z2", value);
		}
		
		/// <summary>
		/// Texture scale along the Z axis.
		/// </summary>
		public object Get_SizeZ2(double time) => GetValue("size_z2", time);
		public bool Set_SizeZ2(object val, double time) => SetValue("size_z2", val, time);
		
		/// <summary>
		/// Texture rotation along the X axis.
		/// </summary>
		public object AngleX2
		{
			// AngleX2 is an untyped counterpart of the float AngleX, stored under angle_x2. The
			// returned object must be cast before use.
			get => GetValue("angle_x2");
			set => SetValue("angle_x2", value);
		}
		
		/// <summary>
		/// Texture rotation along the X axis.
		/// </summary>
		public object Get_AngleX2(double time) => GetValue("angle_x2", time);
		public bool Set_AngleX2(object val, double time) => SetValue("angle_x2", val, time);
		
		/// <summary>
		/// Texture rotation along the Y axis.
		/// </summary>
		public object AngleY2
		{
			get => GetValue("angle_y2");
			set => SetValue("angle_y2", value);
		}
		
		/// <summary>
		/// Texture rotation along the Y axis.
		/// </summary>
		public object Get_AngleY2(double time) => GetValue("angle_y2", time);
		public bool Set_AngleY2(object val, double time) => SetValue("angle_y2", val, time);
		
		/// <summary>
		/// Texture rotation along the Z axis.
		/// </summary>
		public object AngleZ2
		{
			get => GetValue("angle_z2");
			set => SetValue("angle_z2", value);
		}
		
		/// <summary>
		/// Texture rotation along the Z axis.
		/// </summary>
		public object Get_AngleZ2(double time) => GetValue("angle_z2", time);
		public bool Set_AngleZ2(object val, double time) => SetValue("angle_z2", val, time);
		
		/// <summary>
		/// XyzLock is an integer parameter, and the wrapper enforces no range, so any int value is
		/// forwarded.
		/// </summary>
		public int XyzLock
		{
			get => GetValueAsInt("xyz_lock");
			set => SetValue("xyz_lock", value);
		}
		
		public int Get_XyzLock(double time) => GetValueAsInt("xyz_lock", time);
		public bool Set_XyzLock(int val, double time) => SetValue("xyz_lock", val, time);
		
		/// <summary>
		/// The seed is forwarded as-is. This class does not combine it with RandMat, RandObj or
		/// RandPar, so each of those parameters is written independently.
		/// </summary>
		public int Seed
		{
			get => GetValueAsInt("seed");
			set => SetValue("seed", value);
		}
		
		public int Get_Seed(double time) => GetValueAsInt("seed", time);
		public bool Set_Seed(int val, double time) => SetValue("seed", val, time);
		
		/// <summary>
		/// If this is on, the map will seed itself depending on the material this is applied to and the UVW coordinates.
		/// </summary>
		public int RandMat
		{
			// RandMat is held as an int even though it works as an on/off switch. Any int is
			// forwarded, and no conversion to 0 or 1 happens here.
			get => GetValueAsInt("rand_mat");
			set => SetValue("rand_mat", value);
		}
		
		/// <summary>
		/// If this is on, the map will seed itself depending on the material this is applied to and the UVW coordinates.
		/// </summary>
		public int Get_RandMat(double time) => GetValueAsInt("rand_mat", time);
		public bool Set_RandMat(int val, double time) => SetValue("rand_mat", val, time);
		
		/// <summary>
		/// If this is on, the map will seed itself depending on the object it is connected to and the UVW coordinates.
		/// </summary>
		public int RandObj
		{
			get => GetValueAsInt("rand_obj");
			set => SetValue("rand_obj", value);
		}
		
		/// <summary>
		/// If this is on, the map will seed itself depending on the object it is connected to and the UVW coordinates.
		/// </summary>
		public int Get_RandObj(double time) => GetValueAsInt("rand_obj", time);
		public bool Set_RandObj(int val, double time) => SetValue("rand_obj", val, time);
		
		/// <summary>
		/// RandPar is another integer switch with the same unchecked forwarding as RandMat and
		/// RandObj.
		/// </summary>
		public int RandPar
		{
			get => GetValueAsInt("rand_par");
			set => SetValue("rand_par", value);
		}
		
		public int Get_RandPar(double time) => GetValueAsInt("rand_par", time);
		public bool Set_RandPar(int val, double time) => SetValue("rand_par", val, time);
		
		/// <summary>
		/// Map is an integer parameter keyed map. The wrapper applies no range check.
		/// </summary>
		public int Map
		{
			get => GetValueAsInt("map");
			set => SetValue("map", value);
		}
		
		public int Get_Map(double time) => GetValueAsInt("map", time);
		public bool Set_Map(int val, double time) => SetValue("map", val, time);
		
		/// <summary>
		/// Can be used to specify which UVW set to use in this plugin for texture mapping.
		/// </summary>
		public int Channel
		{
			// According to ChannelName's description, a non-empty channel_name overrides this
			// value. While a name is set, changing Channel alone can therefore leave the mapping
			// unchanged.
			get => GetValueAsInt("channel");
			set => SetValue("channel", value);
		}
		
		/// <summary>
		/// Can be used to specify which UVW set to use in this plugin for texture mapping.
		/// </summary>
		public int Get_Channel(double time) => GetValueAsInt("channel", time);
		public bool Set_Channel(int val, double time) => SetValue("channel", val, time);
		
		/// <summary>
		/// Can be used to specify which UVW set to use in this plugin for texture mapping. If this is set to a non-empty string, it will override the channel parameter.
		/// </summary>
		public string ChannelName
		{
			// Using 'as string' yields null instead of throwing when the stored value is not a
			// string. A null result therefore cannot tell an unset name apart from a value of
			// another type.
			get => GetValue("channel_name") as string;
			set => SetValue("channel_name", value);
		}
		
		/// <summary>
		/// Can be used to specify which UVW set to use in this plugin for texture mapping. If this is set to a non-empty string, it will override the channel parameter.
		/// </summary>
		public string Get_ChannelName(double time) => GetValue("channel_name", time) as string;
		public bool Set_ChannelName(string val, double time) => SetValue("channel_name", val, time);
		
		/// <summary>
		/// Used to soften projection seams. Recommended range 0-0.2.
		/// </summary>
		public float Filtering
		{
			// The recommended range is not enforced here. For example, 0.5 or -1 is forwarded
			// unchanged.
			get => GetValueAsFloat("filtering");
			set => SetValue("filtering", value);
		}
		
		/// <summary>
		/// Used to soften projection seams. Recommended range 0-0.2.
		/// </summary>
		public float Get_Filtering(double time) => GetValueAsFloat("filtering", time);
		public bool Set_Filtering(float val, double time) => SetValue("filtering", val, time);
		
		/// <summary>
		/// Mode2d is an integer parameter, forwarded without any range check.
		/// </summary>
		public int Mode2d
		{
			get => GetValueAsInt("mode_2d");
			set => SetValue("mode_2d", value);
		}
		
		public int Get_Mode2d(double time) => GetValueAsInt("mode_2d", time);
		public bool Set_Mode2d(int val, double time) => SetValue("mode_2d", val, time);
		
		public bool CamSpace
		{
			// Unlike the int-valued switches above, cam_space is read with GetValueAsBool and
			// written through the bool overload.
			get => GetValueAsBool("cam_space");
			set => SetValue("cam_space", value);
		}
		
		public bool Get_CamSpace(double time) => GetValueAsBool("cam_space", time);
		/// <summary>
		/// Both the argument and the result are bool here. The return value is SetValue's report on
		/// the write, not the stored flag.
		/// </summary>
		public bool Set_CamSpace(bool val, double time) => SetValue("cam_space", val, time);
	}
}
