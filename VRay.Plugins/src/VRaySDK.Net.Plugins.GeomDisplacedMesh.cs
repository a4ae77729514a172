/*
 * Wraps a displacement geometry plugin as a typed object. It links to a source plugin through
 * Mesh, takes displacement textures as untyped objects, and exposes numeric, flag, bound and
 * transform settings. Every accessor forwards a fixed key string to the base Plugin's
 * GetValue/SetValue family, so the wrapper keeps no state and each read reflects the renderer's
 * current value. Instances come through GetInstance or NewInstance. Each setting is reachable
 * untimed through its property, or at an animation time through its Get_/Set_ pair.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	public class GeomDisplacedMesh : Plugin, IPluginRef<GeomDisplacedMesh>, IGeometrySourcePluginCategory
	{
	
		/// <summary>
		/// Internal, so outside code gets instances only through GetInstance or NewInstance; both
		/// overloads pass their arguments unchanged to the base Plugin, one by name and one by
		/// 64-bit ID.
		/// </summary>
		internal GeomDisplacedMesh(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal GeomDisplacedMesh(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID)
		{
		}
		
		/// <summary>
		/// Explicit interface members, visible only through an IPluginRef&lt;GeomDisplacedMesh&gt;;
		/// Plugin returns this object so it can stand where such a reference is expected.
		/// </summary>
		GeomDisplacedMesh IPluginRef<GeomDisplacedMesh>.Plugin
		{
			get
			{
				return this;
			}
		}
		
		/// <summary>
		/// Always null, so a reference built from this object names no particular output.
		/// </summary>
		string IPluginRef<GeomDisplacedMesh>.OutputName
		{
			get
			{
				return null;
			}
		}
		
	
	
		/// <summary>
		/// A null renderer gives null rather than an exception; any other outcome, including for an
		/// unknown name, is decided by renderer.GetPlugin.
		/// </summary>
		public static GeomDisplacedMesh GetInstance(VRayRenderer renderer, string name)
		{
			GeomDisplacedMesh plugin = null;
			if( renderer != null )
			{
				plugin = renderer.GetPlugin<GeomDisplacedMesh>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Guards a null renderer like GetInstance, then asks the renderer to create a new plugin
		/// of this type under the name.
		/// </summary>
		public static GeomDisplacedMesh NewInstance(VRayRenderer renderer, string name)
		{
			GeomDisplacedMesh plugin = null;
			if( renderer != null )
			{
				plugin = renderer.NewPlugin<GeomDisplacedMesh>(name);
			}
			return plugin;
		}
		

		/// <summary>
		/// Typed as the non-generic IPluginRef, so any plugin reference can be assigned. Nothing
		/// here checks what kind of plugin it refers to, and the getter returns whatever
		/// GetValueAsPluginRef builds.
		/// </summary>
		public IPluginRef Mesh
		{
			get { return GetValueAsPluginRef("mesh"); }
			set  { SetValue("mesh", value); }
		}
		
		public IPluginRef Get_Mesh(double time)
		{
			return GetValueAsPluginRef("mesh", time);
		}
		
		/// <summary>
		/// Like every Set_ method here, returns SetValue's bool, which the property setters
		/// discard.
		/// </summary>
		public bool Set_Mesh(IPluginRef val, double time)
		{
			return SetValue("mesh", val, time);
		}
	
		
		/// <summary>
		/// Getter and setter use object with no conversion. Whatever GetValue returns is handed
		/// back as is, and any object the caller passes goes to SetValue, which alone decides
		/// whether it is accepted.
		/// </summary>
		public object DisplacementTexColor
		{
			get { return GetValue("displacement_tex_color"); }
			set  { SetValue("displacement_tex_color", value); }
		}
		
		public object Get_DisplacementTexColor(double time)
		{
			return GetValue("displacement_tex_color", time);
		}
		
		public bool Set_DisplacementTexColor(object val, double time)
		{
			return SetValue("displacement_tex_color", val, time);
		}
	
		
		/// <summary>
		/// Same untyped pass-through as DisplacementTexColor, under its own key.
		/// </summary>
		public object DisplacementTexFloat
		{
			get { return GetValue("displacement_tex_float"); }
			set  { SetValue("displacement_tex_float", value); }
		}
		
		public object Get_DisplacementTexFloat(double time)
		{
			return GetValue("displacement_tex_float", time);
		}
		
		public bool Set_DisplacementTexFloat(object val, double time)
		{
			return SetValue("displacement_tex_float", val, time);
		}
	
		
		/// <summary>
		/// Read through GetValueAsFloat; the wrapper applies no range or sign check, so negative or
		/// zero amounts reach SetValue unchanged.
		/// </summary>
		public float DisplacementAmount
		{
			get { return GetValueAsFloat("displacement_amount"); }
			set  { SetValue("displacement_amount", value); }
		}
		
		/// <summary>
		/// Reads the same key at the given time; the key must stay identical to the property's or
		/// the timed and untimed views would address different parameters.
		/// </summary>
		public float Get_DisplacementAmount(double time)
		{
			return GetValueAsFloat("displacement_amount", time);
		}
		
		public bool Set_DisplacementAmount(float val, double time)
		{
			return SetValue("displacement_amount", val, time);
		}
	
		
		public float DisplacementShift
		{
			get { return GetValueAsFloat("displacement_shift"); }
			set  { SetValue("displacement_shift", value); }
		}
		
		public float Get_DisplacementShift(double time)
		{
			return GetValueAsFloat("displacement_shift", time);
		}
		
		public bool Set_DisplacementShift(float val, double time)
		{
			return SetValue("displacement_shift", val, time);
		}
	
		
		/// <summary>
		/// Flags like this are read with GetValueAsBool and written as a bool. The wrapper does not
		/// link them to the settings near them, so changing one leaves the others' stored values
		/// untouched.
		/// </summary>
		public bool UseGlobals
		{
			get { return GetValueAsBool("use_globals"); }
			set  { SetValue("use_globals", value); }
		}
		
		public bool Get_UseGlobals(double time)
		{
			return GetValueAsBool("use_globals", time);
		}
		
		public bool Set_UseGlobals(bool val, double time)
		{
			return SetValue("use_globals", val, time);
		}
	
		
		public bool ViewDep
		{
			get { return GetValueAsBool("view_dep"); }
			set  { SetValue("view_dep", value); }
		}
		
		public bool Get_ViewDep(double time)
		{
			return GetValueAsBool("view_dep", time);
		}
		
		public bool Set_ViewDep(bool val, double time)
		{
			return SetValue("view_dep", val, time);
		}
	
		
		/// <summary>
		/// EdgeLength and MaxSubdivs are set independently; no consistency between them is enforced
		/// here.
		/// </summary>
		public float EdgeLength
		{
			get { return GetValueAsFloat("edge_length"); }
			set  { SetValue("edge_length", value); }
		}
		
		public float Get_EdgeLength(double time)
		{
			return GetValueAsFloat("edge_length", time);
		}
		
		public bool Set_EdgeLength(float val, double time)
		{
			return SetValue("edge_length", val, time);
		}
	
		
		public int MaxSubdivs
		{
			get { return GetValueAsInt("max_subdivs"); }
			set  { SetValue("max_subdivs", value); }
		}
		
		public int Get_MaxSubdivs(double time)
		{
			return GetValueAsInt("max_subdivs", time);
		}
		
		public bool Set_MaxSubdivs(int val, double time)
		{
			return SetValue("max_subdivs", val, time);
		}
	
		
		public bool KeepContinuity
		{
			get { return GetValueAsBool("keep_continuity"); }
			set  { SetValue("keep_continuity", value); }
		}
		
		public bool Get_KeepContinuity(double time)
		{
			return GetValueAsBool("keep_continuity", time);
		}
		
		public bool Set_KeepContinuity(bool val, double time)
		{
			return SetValue("keep_continuity", val, time);
		}
	
		
		public float WaterLevel
		{
			get { return GetValueAsFloat("water_level"); }
			set  { SetValue("water_level", value); }
		}
		
		public float Get_WaterLevel(double time)
		{
			return GetValueAsFloat("water_level", time);
		}
		
		public bool Set_WaterLevel(float val, double time)
		{
			return SetValue("water_level", val, time);
		}
	
		
		/// <summary>
		/// Stored as a plain int, not an enum, so the wrapper accepts any integer; the meaning of
		/// each value is not defined in this class.
		/// </summary>
		public int VectorDisplacement
		{
			get { return GetValueAsInt("vector_displacement"); }
			set  { SetValue("vector_displacement", value); }
		}
		
		public int Get_VectorDisplacement(double time)
		{
			return GetValueAsInt("vector_displacement", time);
		}
		
		public bool Set_VectorDisplacement(int val, double time)
		{
			return SetValue("vector_displacement", val, time);
		}
	
		
		/// <summary>
		/// MapChannel and MapChannelName are separate keys with separate accessors; setting one
		/// does not clear or update the other here.
		/// </summary>
		public int MapChannel
		{
			get { return GetValueAsInt("map_channel"); }
			set  { SetValue("map_channel", value); }
		}
		
		public int Get_MapChannel(double time)
		{
			return GetValueAsInt("map_channel", time);
		}
		
		public bool Set_MapChannel(int val, double time)
		{
			return SetValue("map_channel", val, time);
		}
	
		
		/// <summary>
		/// Cast with as, so a stored value that is not a string reads as null instead of throwing.
		/// </summary>
		public string MapChannelName
		{
			get { return GetValue("map_channel_name") as string; }
			set  { SetValue("map_channel_name", value); }
		}
		
		public string Get_MapChannelName(double time)
		{
			return GetValue("map_channel_name", time) as string;
		}
		
		public bool Set_MapChannelName(string val, double time)
		{
			return SetValue("map_channel_name", val, time);
		}
	
		
		public bool StaticDisplacement
		{
			get { return GetValueAsBool("static_displacement"); }
			set  { SetValue("static_displacement", value); }
		}
		
		public bool Get_StaticDisplacement(double time)
		{
			return GetValueAsBool("static_displacement", time);
		}
		
		public bool Set_StaticDisplacement(bool val, double time)
		{
			return SetValue("static_displacement", val, time);
		}
	
		
		/// <summary>
		/// Plain int with no lower bound applied here, so zero or negative widths reach SetValue
		/// unchanged.
		/// </summary>
		public int ImageWidth
		{
			get { return GetValueAsInt("image_width"); }
			set  { SetValue("image_width", value); }
		}
		
		public int Get_ImageWidth(double time)
		{
			return GetValueAsInt("image_width", time);
		}
		
		public bool Set_ImageWidth(int val, double time)
		{
			return SetValue("image_width", val, time);
		}
	
		
		public bool CacheNormals
		{
			get { return GetValueAsBool("cache_normals"); }
			set  { SetValue("cache_normals", value); }
		}
		
		public bool Get_CacheNormals(double time)
		{
			return GetValueAsBool("cache_normals", time);
		}
		
		public bool Set_CacheNormals(bool val, double time)
		{
			return SetValue("cache_normals", val, time);
		}
	
		
		/// <summary>
		/// Plain int like VectorDisplacement, passed through unchecked.
		/// </summary>
		public int ObjectSpaceDisplacement
		{
			get { return GetValueAsInt("object_space_displacement"); }
			set  { SetValue("object_space_displacement", value); }
		}
		
		public int Get_ObjectSpaceDisplacement(double time)
		{
			return GetValueAsInt("object_space_displacement", time);
		}
		
		public bool Set_ObjectSpaceDisplacement(int val, double time)
		{
			return SetValue("object_space_displacement", val, time);
		}
	
		
		public bool UseBounds
		{
			get { return GetValueAsBool("use_bounds"); }
			set  { SetValue("use_bounds", value); }
		}
		
		public bool Get_UseBounds(double time)
		{
			return GetValueAsBool("use_bounds", time);
		}
		
		public bool Set_UseBounds(bool val, double time)
		{
			return SetValue("use_bounds", val, time);
		}
	
		
		public Color MinBound
		{
			get { return GetValueAsColor("min_bound"); }
			set  { SetValue("min_bound", value); }
		}
		
		public Color Get_MinBound(double time)
		{
			return GetValueAsColor("min_bound", time);
		}
		
		public bool Set_MinBound(Color val, double time)
		{
			return SetValue("min_bound", val, time);
		}
	
		
		public Color MaxBound
		{
			get { return GetValueAsColor("max_bound"); }
			set  { SetValue("max_bound", value); }
		}
		
		public Color Get_MaxBound(double time)
		{
			return GetValueAsColor("max_bound", time);
		}
		
		public bool Set_MaxBound(Color val, double time)
		{
			return SetValue("max_bound", val, time);
		}
	
		
		public bool Displace2d
		{
			get { return GetValueAsBool("displace_2d"); }
			set  { SetValue("displace_2d", value); }
		}
		
		public bool Get_Displace2d(double time)
		{
			return GetValueAsBool("displace_2d", time);
		}
		
		public bool Set_Displace2d(bool val, double time)
		{
			return SetValue("displace_2d", val, time);
		}
	
		
		public bool Displace2dMultiTile
		{
			get { return GetValueAsBool("displace_2d_multi_tile"); }
			set  { SetValue("displace_2d_multi_tile", value); }
		}
		
		public bool Get_Displace2dMultiTile(double time)
		{
			return GetValueAsBool("displace_2d_multi_tile", time);
		}
		
		public bool Set_Displace2dMultiTile(bool val, double time)
		{
			return SetValue("displace_2d_multi_tile", val, time);
		}
	
		
		/// <summary>
		/// Read and written as a Transform through GetValueAsTransform; the timed variants below
		/// use the same key.
		/// </summary>
		public Transform Displace2dTransform
		{
			get { return GetValueAsTransform("displace_2d_transform"); }
			set  { SetValue("displace_2d_transform", value); }
		}
		
		public Transform Get_Displace2dTransform(double time)
		{
			return GetValueAsTransform("displace_2d_transform", time);
		}
		
		public bool Set_Displace2dTransform(Transform val, double time)
		{
			return SetValue("displace_2d_transform", val, time);
		}
	
		
		/// <summary>
		/// Resolution and Precision are plain ints passed through without range checks.
		/// </summary>
		public int Resolution
		{
			get { return GetValueAsInt("resolution"); }
			set  { SetValue("resolution", value); }
		}
		
		public int Get_Resolution(double time)
		{
			return GetValueAsInt("resolution", time);
		}
		
		public bool Set_Resolution(int val, double time)
		{
			return SetValue("resolution", val, time);
		}
	
		
		public int Precision
		{
			get { return GetValueAsInt("precision"); }
			set  { SetValue("precision", value); }
		}
		
		public int Get_Precision(double time)
		{
			return GetValueAsInt("precision", time);
		}
		
		public bool Set_Precision(int val, double time)
		{
			return SetValue("precision", val, time);
		}
	
		
		public bool TightBounds
		{
			get { return GetValueAsBool("tight_bounds"); }
			set  { SetValue("tight_bounds", value); }
		}
		
		public bool Get_TightBounds(double time)
		{
			return GetValueAsBool("tight_bounds", time);
		}
		
		public bool Set_TightBounds(bool val, double time)
		{
			return SetValue("tight_bounds", val, time);
		}
	
		
		public bool FilterTexture
		{
			get { return GetValueAsBool("filter_texture"); }
			set  { SetValue("filter_texture", value); }
		}
		
		public bool Get_FilterTexture(double time)
		{
			return GetValueAsBool("filter_texture", time);
		}
		
		public bool Set_FilterTexture(bool val, double time)
		{
			return SetValue("filter_texture", val, time);
		}
	
		
		/// <summary>
		/// Stored independently of FilterTexture; the wrapper writes it whether or not filtering is
		/// on.
		/// </summary>
		public float FilterBlur
		{
			get { return GetValueAsFloat("filter_blur"); }
			set  { SetValue("filter_blur", value); }
		}
		
		public float Get_FilterBlur(double time)
		{
			return GetValueAsFloat("filter_blur", time);
		}
		
		public bool Set_FilterBlur(float val, double time)
		{
			return SetValue("filter_blur", val, time);
		}
	
	}
}
