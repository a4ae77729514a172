/*
 * Wraps one geometry-source plugin on a renderer so its smoothing, subdivision and displacement
 * parameters can be read and written as typed C# members. Outside code gets a wrapper only through
 * GetInstance or NewInstance, because both constructors are internal. Both hand the work to the
 * renderer and return null when no renderer is given. Every parameter follows one pattern: a
 * property reads or writes a fixed string key through the inherited Plugin accessors, and a
 * Get_/Set_ pair does the same at an explicit animation time. Members share no state beyond that
 * key, so each key must match the plugin's parameter name exactly.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	///<summary>
	/// A plugin for smoothing polygons and applying displacement.
	///
	/// Type: GeomStaticSmoothedMesh
	///
	/// Category: Geometry source plugins
	///</summary>
	public class GeomStaticSmoothedMesh
		: Plugin, IPluginRef<GeomStaticSmoothedMesh>, IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin identified by name. Both arguments go straight to the base
		/// Plugin constructor, and every accessor below then acts on whatever plugin the base was
		/// given.
		/// </summary>
		internal GeomStaticSmoothedMesh(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// A second way in that identifies the plugin by a numeric ID instead of a name. The body
		/// is empty, so there is no per-class setup that has to be kept in step between the two
		/// constructors.
		/// </summary>
		internal GeomStaticSmoothedMesh(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// The explicit IPluginRef&lt;T&gt; members let this wrapper be passed wherever a plugin
		/// reference is expected, for example to another wrapper's Mesh setter. Plugin simply hands
		/// back the wrapper itself.
		/// </summary>
		GeomStaticSmoothedMesh IPluginRef<GeomStaticSmoothedMesh>.Plugin { get { return this; } }
		/// <summary>
		/// Reports no output name, so a reference built from this wrapper carries only the plugin
		/// itself.
		/// </summary>
		string IPluginRef<GeomStaticSmoothedMesh>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name through renderer.GetPlugin. A null renderer makes
		/// the method return null instead of throwing, so a null result has to be checked before
		/// use.
		/// </summary>
		public static GeomStaticSmoothedMesh GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that the null-renderer path falls through to the return without a
			// value.
			GeomStaticSmoothedMesh res = null;
			if (renderer != null)
				res = renderer.GetPlugin<GeomStaticSmoothedMesh>(name);
			return res;
		}

		/// <summary>
		/// Asks the renderer to create a new plugin of this type under the given name. As with
		/// GetInstance, a null renderer yields null and nothing is created.
		/// </summary>
		public static GeomStaticSmoothedMesh NewInstance(VRayRenderer renderer, string name)
		{
			GeomStaticSmoothedMesh res = null;
			if (renderer != null)
				res = renderer.NewPlugin<GeomStaticSmoothedMesh>(name);
			return res;
		}

		///<summary>
		///Input mesh to process.
		///
		///Type: PLUGIN
		///</summary>
		public IPluginRef Mesh
		{
			// Reads the input mesh as a plugin reference. Because the setter takes IPluginRef, any
			// wrapper that implements it, including a GeomStaticSmoothedMesh, can be assigned
			// here.
			get { return GetValueAsPluginRef("mesh"); }
			// The property setter drops the bool that SetValue returns, so use Set_Mesh when the
			// outcome of the write matters.
			set { SetValue("mesh", value); }
		}
		/// <summary>
		/// The time-aware forms pass the animation time as the last argument. For example,
		/// Set_Mesh(m, 0.5) writes "mesh" at time 0.5, while the Mesh property calls the overload
		/// that takes no time.
		/// </summary>
		public IPluginRef Get_Mesh(double time) { return GetValueAsPluginRef("mesh", time); }
		public bool Set_Mesh(IPluginRef val, double time) { return SetValue("mesh", val, time); }

		///<summary>
		///Texture used for displacement.
		///
		///Type: TEXTURE
		///</summary>
		public object DisplacementTexColor
		{
			// Typed as object because the parameter is a texture, so the compiler checks nothing
			// about what is assigned. The value reaches SetValue as given, and the getter returns
			// the raw object from GetValue.
			get { return GetValue("displacement_tex_color"); }
			set { SetValue("displacement_tex_color", value); }
		}
		public object Get_DisplacementTexColor(double time) { return GetValue("displacement_tex_color", time); }
		public bool Set_DisplacementTexColor(object val, double time) { return SetValue("displacement_tex_color", val, time); }

		///<summary>
		///Texture used for displacement.
		///
		///Type: TEXTURE
		///</summary>
		public object DisplacementTexFloat
		{
			// This texture has its own key, separate from the color form above. The wrapper stores
			// both independently and does not choose which one the plugin uses.
			get { return GetValue("displacement_tex_float"); }
			set { SetValue("displacement_tex_float", value); }
		}
		public object Get_DisplacementTexFloat(double time) { return GetValue("displacement_tex_float", time); }
		public bool Set_DisplacementTexFloat(object val, double time) { return SetValue("displacement_tex_float", val, time); }

		///<summary>
		///Scale of displacement effect.
		///
		///Type: FLOAT
		///</summary>
		public float DisplacementAmount
		{
			// Read through GetValueAsFloat. Writing 2.0f here and 0.5f to DisplacementShift stores
			// two independent values; this code combines nothing.
			get { return GetValueAsFloat("displacement_amount"); }
			set { SetValue("displacement_amount", value); }
		}
		public float Get_DisplacementAmount(double time) { return GetValueAsFloat("displacement_amount", time); }
		public bool Set_DisplacementAmount(float val, double time) { return SetValue("displacement_amount", val, time); }

		///<summary>
		///Specifies an offset to add to the displacement amount.
		///
		///Type: FLOAT
		///</summary>
		public float DisplacementShift
		{
			get { return GetValueAsFloat("displacement_shift"); }
			set { SetValue("displacement_shift", value); }
		}
		public float Get_DisplacementShift(double time) { return GetValueAsFloat("displacement_shift", time); }
		public bool Set_DisplacementShift(float val, double time) { return SetValue("displacement_shift", val, time); }

		///<summary>
		///if 1, creates continuous map border displacement
		///
		///Type: BOOL
		///</summary>
		public bool KeepContinuity
		{
			// Exposed as bool even though the description speaks of 1. The conversion on read is
			// left to GetValueAsBool.
			get { return GetValueAsBool("keep_continuity"); }
			set { SetValue("keep_continuity", value); }
		}
		public bool Get_KeepContinuity(double time) { return GetValueAsBool("keep_continuity", time); }
		public bool Set_KeepContinuity(bool val, double time) { return SetValue("keep_continuity", val, time); }

		///<summary>
		///Amount of water for water tesselation. 0 - all fine faces; 1 - all plain faces.
		///
		///Type: FLOAT
		///</summary>
		public float WaterLevel
		{
			// No clamping happens here: any float, including values outside the 0 to 1 range
			// described above, is passed to SetValue unchanged by this code.
			get { return GetValueAsFloat("water_level"); }
			set { SetValue("water_level", value); }
		}
		public float Get_WaterLevel(double time) { return GetValueAsFloat("water_level", time); }
		public bool Set_WaterLevel(float val, double time) { return SetValue("water_level", val, time); }

		///<summary>
		///Output mode for vector displacement.
		///
		///Type: INT
		///</summary>
		public int VectorDisplacement
		{
			// A plain int with no enum or range check, so the meaning of each mode value rests
			// entirely with the plugin.
			get { return GetValueAsInt("vector_displacement"); }
			set { SetValue("vector_displacement", value); }
		}
		public int Get_VectorDisplacement(double time) { return GetValueAsInt("vector_displacement", time); }
		public bool Set_VectorDisplacement(int val, double time) { return SetValue("vector_displacement", val, time); }

		///<summary>
		///Specifies which texture channel to use for displacement.
		///
		///Type: INT
		///</summary>
		public int MapChannel
		{
			// The index form of the channel choice. It is stored under its own key, so setting
			// MapChannelName does not change this value.
			get { return GetValueAsInt("map_channel"); }
			set { SetValue("map_channel", value); }
		}
		public int Get_MapChannel(double time) { return GetValueAsInt("map_channel", time); }
		public bool Set_MapChannel(int val, double time) { return SetValue("map_channel", val, time); }

		///<summary>
		///Specifies which texture channel to use for displacement by name. If omitted or empty, use the MapChannel index value.
		///
		///Type: STRING
		///</summary>
		public string MapChannelName
		{
			// The as-cast returns null whenever GetValue yields something that is not a string. A
			// null read therefore does not show on its own what is stored.
			get { return GetValue("map_channel_name") as string; }
			set { SetValue("map_channel_name", value); }
		}
		public string Get_MapChannelName(double time) { return GetValue("map_channel_name", time) as string; }
		public bool Set_MapChannelName(string val, double time) { return SetValue("map_channel_name", val, time); }

		///<summary>
		///Limits the maximum texture resolution used for displacement.
		///
		///Type: INT
		///</summary>
		public int ImageWidth
		{
			// Any int is forwarded, including zero or negative values. The wrapper applies no
			// limit of its own.
			get { return GetValueAsInt("image_width"); }
			set { SetValue("image_width", value); }
		}
		public int Get_ImageWidth(double time) { return GetValueAsInt("image_width", time); }
		public bool Set_ImageWidth(int val, double time) { return SetValue("image_width", val, time); }

		///<summary>
		///true to enable computation of smooth normals. If disabled, adds a small overhead, but uses considerably less memory (for high poly meshed this can be hundreds of megabytes).
		///
		///Type: BOOL
		///</summary>
		public bool CacheNormals
		{
			get { return GetValueAsBool("cache_normals"); }
			set { SetValue("cache_normals", value); }
		}
		public bool Get_CacheNormals(double time) { return GetValueAsBool("cache_normals", time); }
		public bool Set_CacheNormals(bool val, double time) { return SetValue("cache_normals", val, time); }

		///<summary>
		///true to use object space displacement
		///
		///Type: BOOL
		///</summary>
		public bool ObjectSpaceDisplacement
		{
			get { return GetValueAsBool("object_space_displacement"); }
			set { SetValue("object_space_displacement", value); }
		}
		public bool Get_ObjectSpaceDisplacement(double time) { return GetValueAsBool("object_space_displacement", time); }
		public bool Set_ObjectSpaceDisplacement(bool val, double time) { return SetValue("object_space_displacement", val, time); }

		///<summary>
		///Enables  subdivision surface approximation for the mesh tesselation.
		///
		///Type: BOOL
		///</summary>
		public bool StaticSubdiv
		{
			// UseGlobals and ViewDep below are described as applying to a single tessellation
			// engine. The wrapper sets them independently of this flag and enforces no dependency
			// among the three.
			get { return GetValueAsBool("static_subdiv"); }
			set { SetValue("static_subdiv", value); }
		}
		public bool Get_StaticSubdiv(double time) { return GetValueAsBool("static_subdiv", time); }
		public bool Set_StaticSubdiv(bool val, double time) { return SetValue("static_subdiv", val, time); }

		///<summary>
		///Use global tesselation settings. Affects dynamic subdivision only. (SubdivTessEngine=0)
		///
		///Type: BOOL
		///</summary>
		public bool UseGlobals
		{
			get { return GetValueAsBool("use_globals"); }
			set { SetValue("use_globals", value); }
		}
		public bool Get_UseGlobals(double time) { return GetValueAsBool("use_globals", time); }
		public bool Set_UseGlobals(bool val, double time) { return SetValue("use_globals", val, time); }

		///<summary>
		///Enables view dependent subdivision of the surface. (SubdivTessEngine=0)
		///
		///Type: BOOL
		///</summary>
		public bool ViewDep
		{
			get { return GetValueAsBool("view_dep"); }
			set { SetValue("view_dep", value); }
		}
		public bool Get_ViewDep(double time) { return GetValueAsBool("view_dep", time); }
		public bool Set_ViewDep(bool val, double time) { return SetValue("view_dep", val, time); }

		///<summary>
		///Approximate size of each sub-face in raster space.
		///
		///Type: FLOAT
		///</summary>
		public float EdgeLength
		{
			// Passed as a plain float, with no link in this code to ViewDep or MaxSubdivs.
			get { return GetValueAsFloat("edge_length"); }
			set { SetValue("edge_length", value); }
		}
		public float Get_EdgeLength(double time) { return GetValueAsFloat("edge_length", time); }
		public bool Set_EdgeLength(float val, double time) { return SetValue("edge_length", val, time); }

		///<summary>
		///Limits the maximum number of sub-faces a face can generate. The numer of subdivisions that are actually done are derived and limited by Rendered Max. Subdivs.
		///
		///Type: INT
		///</summary>
		public int MaxSubdivs
		{
			// Any int is forwarded here. The relation to the rendered limit mentioned above is not
			// computed by this wrapper.
			get { return GetValueAsInt("max_subdivs"); }
			set { SetValue("max_subdivs", value); }
		}
		public int Get_MaxSubdivs(double time) { return GetValueAsInt("max_subdivs", time); }
		public bool Set_MaxSubdivs(int val, double time) { return SetValue("max_subdivs", val, time); }

		///<summary>
		///Enables bounded subdivision, which constraints the subdivision to the focal surface (PN-triangles). Only works for meshes with triangular faces.
		///
		///Type: BOOL
		///</summary>
		public bool UseBounds
		{
			get { return GetValueAsBool("use_bounds"); }
			set { SetValue("use_bounds", value); }
		}
		public bool Get_UseBounds(double time) { return GetValueAsBool("use_bounds", time); }
		public bool Set_UseBounds(bool val, double time) { return SetValue("use_bounds", val, time); }

		///<summary>
		///Specifies the lower and upper bounds for the subdivision. Adjust these so that the points of the blend surface at displacement amount 0 are vertices.
		///
		///Type: VECTOR
		///</summary>
		public VRay.Color MinBound
		{
			// The parameter is declared as a VECTOR but is carried in VRay.Color in both
			// directions, so a bound is built and read as a Color value.
			get { return GetValueAsColor("min_bound"); }
			set { SetValue("min_bound", value); }
		}
		public VRay.Color Get_MinBound(double time) { return GetValueAsColor("min_bound", time); }
		public bool Set_MinBound(VRay.Color val, double time) { return SetValue("min_bound", val, time); }

		///<summary>
		///Specifies the lower and upper bounds for the subdivision. Adjust these so that the points of the blend surface at displacement amount 0 are vertices.
		///
		///Type: VECTOR
		///</summary>
		public VRay.Color MaxBound
		{
			// Pairs with MinBound. Nothing here checks that each component of the maximum is at
			// least the matching minimum.
			get { return GetValueAsColor("max_bound"); }
			set { SetValue("max_bound", value); }
		}
		public VRay.Color Get_MaxBound(double time) { return GetValueAsColor("max_bound", time); }
		public bool Set_MaxBound(VRay.Color val, double time) { return SetValue("max_bound", val, time); }

		///<summary>
		///Affects the poly-normal based splitting algorithm of the high polygon subdivided meshes. Adjust this value to get a matching number of polygons on an unfolded UV layout/map if the mesh has more than one UV border.
		///
		///Type: INT
		///</summary>
		public int PreserveMapBorders
		{
			// Typed as int; any value passes through without validation.
			get { return GetValueAsInt("preserve_map_borders"); }
			set { SetValue("preserve_map_borders", value); }
		}
		public int Get_PreserveMapBorders(double time) { return GetValueAsInt("preserve_map_borders", time); }
		public bool Set_PreserveMapBorders(int val, double time) { return SetValue("preserve_map_borders", val, time); }

		///<summary>
		///1 == will trigger preservation of all border edges in the (polygon, vertex normal, UV space) tesselated mesh. This will result in a closer to the input geometry silhouette with the side effect of a much higher polygon count
		///
		///Type: BOOL
		///</summary>
		public bool PreserveGeometryBorders
		{
			// This bool is independent of PreserveMapBorders above. The two are stored under
			// separate keys.
			get { return GetValueAsBool("preserve_geometry_borders"); }
			set { SetValue("preserve_geometry_borders", value); }
		}
		public bool Get_PreserveGeometryBorders(double time) { return GetValueAsBool("preserve_geometry_borders", time); }
		public bool Set_PreserveGeometryBorders(bool val, double time) { return SetValue("preserve_geometry_borders", val, time); }

		///<summary>
		///If enabled, subdivides the polygon that has pins at its corners attached to a non-quad polygon, otherwise just the non-quads
		///
		///Type: BOOL
		///</summary>
		public bool ClassicCatmark
		{
			// The last parameter follows the same bool pattern, with the property form ignoring
			// SetValue's result and Set_ClassicCatmark returning it.
			get { return GetValueAsBool("classic_catmark"); }
			set { SetValue("classic_catmark", value); }
		}
		public bool Get_ClassicCatmark(double time) { return GetValueAsBool("classic_catmark", time); }
		public bool Set_ClassicCatmark(bool val, double time) { return SetValue("classic_catmark", val, time); }

	}

}
