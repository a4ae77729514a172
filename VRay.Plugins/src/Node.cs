/*
 * Wraps a native scene node that ties a world transform to a geometry, a material, an optional
 * volume, lights and visibility settings. GetInstance and NewInstance look up or create the node
 * through the renderer and return null when no renderer is given. After that, every property
 * forwards to the base Plugin's typed GetValue or SetValue, keyed by the native parameter name.
 * Each parameter has a current-value property plus Get_ and Set_ methods that take an animation
 * time, and only the Set_ form returns the bool success flag. References to other plugins are
 * typed as IPluginRef, so the plugin types listed beside them are not checked here.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native plugin wrapper.
	/// </summary>
	public class Node
		: Plugin
			, IPluginRef<Node>
			, IGeometryPluginCategory
	{
		/// <summary>
		/// Internal constructor used by the renderer's factory calls. It attaches this wrapper to a
		/// native plugin by name.
		/// </summary>
		internal Node(VRayRenderer renderer, string name)
			: base(renderer, name)
		{ }

		/// <summary>
		/// Same as the name form, but identifies the native plugin by its numeric ID.
		/// </summary>
		internal Node(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		#region IPluginRef<Node> implementation
		Node IPluginRef<Node>.Plugin {
			// Lets a Node be passed wherever an IPluginRef<Node> is expected, with the node itself
			// as the target.
			get { return this; }
		}

		string IPluginRef<Node>.OutputName {
			// With no output name, a reference to a Node always points at the whole plugin.
			get { return null; }
		}
		#endregion

		/// <summary>
		/// Get an instance of an existing plugin with given name.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static Node GetInstance(VRayRenderer renderer, string name)
		{
			Node result = null;
			// Without a renderer there is nothing to query, so the method returns null instead of
			// calling through.
			if(renderer != null) {
				result = renderer.GetPlugin<Node>(name);
			}
			return result;
		}

		/// <summary>
		/// Create new instance of that plugin.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static Node NewInstance(VRayRenderer renderer, string name)
		{
			Node result = null;
			// Same null-renderer rule as GetInstance; otherwise the renderer's NewPlugin is asked
			// for a Node with the given name.
			if(renderer != null) {
				result = renderer.NewPlugin<Node>(name);
			}
			return result;
		}

		// [Transform] The transform of this node that places it in world space.
		public VRay.Transform Transform {
			get { return GetValueAsTransform("transform"); }
			// The setter discards the bool from SetValue because property setters return nothing.
			// Call Set_Transform to find out whether the write succeeded.
			set { SetValue("transform", value); }
		}

		/// <summary>
		/// Reads the transform as it stands at the given animation time, not the current value.
		/// </summary>
		public VRay.Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
		public bool Set_Transform(VRay.Transform val, double time) { return SetValue("transform", val, time); }

		// [Vector] Pivot point offset. If set, the pivot point of the node (local space origin) on the resulting transform will be moved to this position. Basically this adds the specified transformation to the front of the resulting transformation
		public VRay.Vector PivotOffset {
			// Read back as a VRay.Vector, and stored as a parameter separate from Transform.
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}

		public VRay.Vector Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }
		public bool Set_PivotOffset(VRay.Vector val, double time) { return SetValue("pivot_offset", val, time); }

		// [PluginRef (GeomStaticMesh, GeomVoxelData, GeomHair, GeomMeshFile, GeomPerSpherePSys, GeomParticleRenderer, GeomDisplacedMesh, GeomMeshVol, GeomPointsVol, GeomStaticSmoothedMesh, GeomPlaneVol, GeomLlight, GeomWater, GeomFractal, GeomMetaballs, GeomPortal, GeomSphere, GeomCylinder, GeomHairVRayProxy, GeomInfinitePlane, GeomPhoenixSim, GeomPhoenixVDBSim, GeomRFire, GeomBox, GeomFluidMesh, GeomPhoenixFDGrid, GeomPhoenixGas)] Geometry associated with this Node
		public IPluginRef Geometry {
			// Accepts any IPluginRef, so this wrapper does not enforce the list of geometry types
			// above.
			get { return GetValueAsPluginRef("geometry"); }
			set { SetValue("geometry", value); }
		}

		public IPluginRef Get_Geometry(double time) { return GetValueAsPluginRef("geometry", time); }
		public bool Set_Geometry(IPluginRef val, double time) { return SetValue("geometry", val, time); }

		// [PluginRef (BRDFBump, MtlGLSL, MtlGlass, MtlMaterialID, MtlMulti, BRDFMultiSSS, BRDFScannedMtl, MtlRenderStats, MtlSSS, MtlVRmat, MtlVRmat2Sided, MtlWrapper, MtlWrapperMaya, MtlSingleBRDF, MtlOverride, MtlRoundEdges, MtlSingleBSDF, ShadowCatcherMtl, MtlDiffuse, MtlDoubleSided, MtlIES, MtlLayered, MtlLayeredMaya, MtlShellac, MtlLayeredVRmtl, MtlLightBlocker, MtlStreakFadeout)] Material associated with this Node
		public IPluginRef Material {
			// Like Geometry, this accepts any IPluginRef, including one built from another
			// plugin's Out_ property.
			get { return GetValueAsPluginRef("material"); }
			set { SetValue("material", value); }
		}

		public IPluginRef Get_Material(double time) { return GetValueAsPluginRef("material", time); }
		public bool Set_Material(IPluginRef val, double time) { return SetValue("material", val, time); }

		// [PluginRef (EnvFog, VolumeGrid)] Volume associated with this Node. Note: This is outside the material because we treat the interior of all solid objects as a potential volume.
		public IPluginRef Volume {
			get { return GetValueAsPluginRef("volume"); }
			set { SetValue("volume", value); }
		}

		public IPluginRef Get_Volume(double time) { return GetValueAsPluginRef("volume", time); }
		public bool Set_Volume(IPluginRef val, double time) { return SetValue("volume", val, time); }

		// [int] Number of shading sets. A shading set is material, volume action, list of lights, and visibility info.
		public int Nsamples {
			// A plain int; the wrapper does no range check on it.
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}

		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }

		// [List] Lights associated with this Node
		public IList<object> Lights {
			// The as-cast turns a stored value of any other type into null instead of throwing. A
			// null result can therefore mean either that there is no list or that the list has a
			// different runtime type.
			get { return GetValue("lights") as IList<object>; }
			// Casting to object makes the compiler choose the object-typed SetValue overload for
			// the list.
			set { SetValue("lights", (object)value); }
		}

		public IList<object> Get_Lights(double time) { return GetValue("lights", time) as IList<object>; }
		public bool Set_Lights(IList<object> val, double time) { return SetValue("lights", (object)val, time); }

		// [bool] Flag indicating whether this node's geometry will be visible by the camera or other primary visibility - applied on top of any other visibility settings
		public bool Visible {
			get { return GetValueAsBool("visible"); }
			set { SetValue("visible", value); }
		}

		public bool Get_Visible(double time) { return GetValueAsBool("visible", time); }
		public bool Set_Visible(bool val, double time) { return SetValue("visible", val, time); }

		// [String] User attribute string specified using the "key=value;key2=value2;" format - the attributes can be accessed by a shader via the "user_attributes" parameter of TexUserColor or TexUserInt texture plugins, also exported in the "user_attributes" output AOV
		public string UserAttributes {
			// Any stored value that is not a string comes back as null because of the as-cast.
			get { return GetValue("user_attributes") as string; }
			set { SetValue("user_attributes", value); }
		}

		public string Get_UserAttributes(double time) { return GetValue("user_attributes", time) as string; }
		public bool Set_UserAttributes(string val, double time) { return SetValue("user_attributes", val, time); }

		// [List] User attribute bin the attributes can be accessed by a shader via the "user_attributes" parameter of TexUserColor or TexUserInt texture plugins, also exported in the "user_attributes" output AOV
		public IList<int> UserAttributesBin {
			// The list form of the user attributes, exchanged as ints and kept separate from the
			// UserAttributes string.
			get { return GetValueAsList<int>("user_attributes_bin"); }
			set { SetValue("user_attributes_bin", value); }
		}

		public IList<int> Get_UserAttributesBin(double time) { return GetValueAsList<int>("user_attributes_bin", time); }
		public bool Set_UserAttributesBin(IList<int> val, double time) { return SetValue("user_attributes_bin", val, time); }

		// [Int] Explicitly specified object ID. Exported in the object_ID AOV. If 0, the default ID value is used.
		public int ObjectID {
			// Zero selects the default ID, so an explicit ID has to be nonzero to take effect.
			get { return GetValueAsInt("objectID"); }
			set { SetValue("objectID", value); }
		}

		public int Get_ObjectID(double time) { return GetValueAsInt("objectID", time); }
		public bool Set_ObjectID(int val, double time) { return SetValue("objectID", val, time); }

		// [bool] Attribute for geometry primary visibility. When set to 0 the geometry becomes invisible for primary ray (as camera rays for example)
		public bool PrimaryVisibility {
			// Stored separately from Visible; this wrapper does not combine the two flags.
			get { return GetValueAsBool("primary_visibility"); }
			set { SetValue("primary_visibility", value); }
		}

		public bool Get_PrimaryVisibility(double time) { return GetValueAsBool("primary_visibility", time); }
		public bool Set_PrimaryVisibility(bool val, double time) { return SetValue("primary_visibility", val, time); }

		// [Time] Time to use for animated geometry. Used only when "use_time_for_geometry" is true.
		public float TimeForGeometry {
			// A float here, while the time argument of the Get_ and Set_ methods is a double. It
			// matters only when UseTimeForGeometry is true, so set both.
			get { return GetValueAsFloat("time_for_geometry"); }
			set { SetValue("time_for_geometry", value); }
		}

		public float Get_TimeForGeometry(double time) { return GetValueAsFloat("time_for_geometry", time); }
		public bool Set_TimeForGeometry(float val, double time) { return SetValue("time_for_geometry", val, time); }

		// [Bool] Use time for animated geometry instead of the current frame time
		public bool UseTimeForGeometry {
			// The switch that decides whether TimeForGeometry is used at all.
			get { return GetValueAsBool("use_time_for_geometry"); }
			set { SetValue("use_time_for_geometry", value); }
		}

		public bool Get_UseTimeForGeometry(double time) { return GetValueAsBool("use_time_for_geometry", time); }
		public bool Set_UseTimeForGeometry(bool val, double time) { return SetValue("use_time_for_geometry", val, time); }

		// [PluginRef (MapChannels)] Map channels to pass to the geometry
		public IPluginRef MapChannels {
			// Any IPluginRef is accepted; the wrapper does not check that it refers to a
			// MapChannels plugin.
			get { return GetValueAsPluginRef("map_channels"); }
			set { SetValue("map_channels", value); }
		}

		public IPluginRef Get_MapChannels(double time) { return GetValueAsPluginRef("map_channels", time); }
		public bool Set_MapChannels(IPluginRef val, double time) { return SetValue("map_channels", val, time); }

		// [List] Scene name where this node belongs to
		public IList<string> SceneName {
			// Read back as a list of strings; the setter casts to object in the same way Lights
			// does.
			get { return GetValueAsList<string>("scene_name"); }
			set { SetValue("scene_name", (object)value); }
		}

		public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
		public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }

		// [String] File path for baked subdivision geometry
		public string BakeSubdivFilepath {
			// The as-cast yields null for any stored value that is not a string.
			get { return GetValue("bake_subdiv_filepath") as string; }
			set { SetValue("bake_subdiv_filepath", value); }
		}

		public string Get_BakeSubdivFilepath(double time) { return GetValue("bake_subdiv_filepath", time) as string; }
		public bool Set_BakeSubdivFilepath(string val, double time) { return SetValue("bake_subdiv_filepath", val, time); }

		// [Int] A flag indicating whether the displacement should be created in the object space of this Node.
		public int ObjectSpaceDisplacement {
			// An int flag rather than a bool, so callers pass 0 or 1.
			get { return GetValueAsInt("object_space_displacement"); }
			set { SetValue("object_space_displacement", value); }
		}

		public int Get_ObjectSpaceDisplacement(double time) { return GetValueAsInt("object_space_displacement", time); }
		public bool Set_ObjectSpaceDisplacement(int val, double time) { return SetValue("object_space_displacement", val, time); }

		// [Int] If set to 1, forces all of the instanced nodes to be present in the BSP tree. Takes precedence for the scene-level parameter render_instances_as_objects so that if render_instances_as_objects is on but the current instance is_instance_prototype is 0, VRay will not create the geometry for that instancer.
		public int IsInstancePrototype {
			// An int flag like ObjectSpaceDisplacement; 1 turns it on.
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}

		public int Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }
		public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }

		// [PluginRef (ObjectProperties)] ObjectProperties plugin to use
		public IPluginRef ObjectProperties {
			// Any IPluginRef is accepted here, not only ObjectProperties plugins.
			get { return GetValueAsPluginRef("object_properties"); }
			set { SetValue("object_properties", value); }
		}

		public IPluginRef Get_ObjectProperties(double time) { return GetValueAsPluginRef("object_properties", time); }
		public bool Set_ObjectProperties(IPluginRef val, double time) { return SetValue("object_properties", val, time); }
	}
}
