/*
 * Wraps one sampler-type texture node in the renderer. Static factory methods look the node up, or
 * create it, by name through a VRayRenderer. Two input parameters, a locator transform and a UVW
 * generator, are read and written through fixed string keys on the base Plugin class. A long run
 * of read-only properties then hands out references to the node's individual outputs. Each
 * accessor is a thin pass-through and this class keeps no state of its own beyond what the base
 * holds. The output references are built on demand from this instance and a fixed output name, so
 * they can be assigned to other nodes' parameters.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexModoSampler plugin.
	/// </summary>
	public class TexModoSampler : Plugin, IPluginRef<TexModoSampler>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexModoSampler(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexModoSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexModoSampler IPluginRef<TexModoSampler>.Plugin {
			// Lets this object be passed wherever an IPluginRef<TexModoSampler> is expected, with
			// the reference pointing back at this same instance.
			get { return this; }
		}
		string IPluginRef<TexModoSampler>.OutputName {
			// Returns no output name, so this reference names the node itself. The Out_ properties
			// below instead pass a specific output name to PluginRef.Create.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexModoSampler plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexModoSampler GetInstance(VRayRenderer renderer, string name) {
			TexModoSampler ret = null;
			// A null renderer short-circuits to a null result instead of throwing, so callers must
			// check the return value before using it.
			if (renderer != null) {
				// The lookup is delegated entirely to the renderer. What comes back for a name
				// that does not exist is decided by GetPlugin, not here.
				ret = renderer.GetPlugin<TexModoSampler>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexModoSampler plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexModoSampler NewInstance(VRayRenderer renderer, string name) {
			TexModoSampler ret = null;
			// With a null renderer nothing is created and null is returned, the same guard as in
			// GetInstance.
			if (renderer != null) {
				ret = renderer.NewPlugin<TexModoSampler>(name);
			}
			return ret;
		}

		// Accessors for standard parameters

		/// <summary>
		/// Locator node transform.
		/// </summary>
		public Transform LocatorTransform {
			// The string key must match the engine's parameter name exactly. It is not checked at
			// compile time, so a misspelling only shows up at run time. The base class converts
			// the stored value to a Transform.
			get { return GetValueAsTransform("locatorTransform"); }
			// The property setter discards the bool that SetValue returns. Set_LocatorTransform is
			// the form that reports whether the assignment succeeded.
			set { SetValue("locatorTransform", value); }
		}
		/// <summary>
		/// Parameter LocatorTransform animated at a specific time value.
		/// </summary>
		public Transform Get_LocatorTransform(double time) {
			// Uses the same key as the property but asks the base for the value at the given time
			// rather than the current one.
			return GetValueAsTransform("locatorTransform", time);
		}
		/// <summary>
		/// Set the value of the LocatorTransform parameter animated at a specific time.
		/// </summary>
		public bool Set_LocatorTransform(Transform val, double time) {
			// Passes the time through to the base and returns its success flag unchanged.
			return SetValue("locatorTransform", val, time);
		}
		/// <summary>
		/// Mapping generator (UVW generator) applied to this texture.
		/// Can be either default mapping coordinates or one of the generators specified in TexMultiTransform plugins.
		/// </summary>
		public IPluginRef Uvwgen {
			// Comes back as an IPluginRef, which can carry an output name. So the generator may be
			// a whole node or one named output of a node.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		/// <summary>
		/// Parameter Uvwgen animated at a specific time value.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) {
			return GetValueAsPluginRef("uvwgen", time);
		}
		/// <summary>
		/// Set the value of the Uvwgen parameter animated at a specific time.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {
			// Like the other timed setters, returns the base SetValue result, so a false here
			// means the keyed assignment did not take.
			return SetValue("uvwgen", val, time);
		}

		// Accessors for output parameters (specific to this plugin)

		/// <summary>
		/// Get a reference to the 'CameraDistance' output of this plugin.
		/// </summary>
		public IPluginRef Out_CameraDistance {
			// Each read calls PluginRef.Create again with this node and the output name, and
			// nothing is cached. The name string is the one the engine uses, so its exact spelling
			// and casing matter.
			get { return PluginRef<TexModoSampler>.Create(this, "cameraDistance"); }
		}
		/// <summary>
		/// Get a reference to the 'Distance' output of this plugin.
		/// </summary>
		public IPluginRef Out_Distance {
			get { return PluginRef<TexModoSampler>.Create(this, "distance"); }
		}
		/// <summary>
		/// Get a reference to the 'ObjDistance' output of this plugin.
		/// </summary>
		public IPluginRef Out_ObjDistance {
			get { return PluginRef<TexModoSampler>.Create(this, "objDistance"); }
		}
		/// <summary>
		/// Get a reference to the 'ScreenR' output of this plugin.
		/// </summary>
		public IPluginRef Out_ScreenR {
			get { return PluginRef<TexModoSampler>.Create(this, "screenR"); }
		}
		/// <summary>
		/// Get a reference to the 'ScreenX' output of this plugin.
		/// </summary>
		public IPluginRef Out_ScreenX {
			get { return PluginRef<TexModoSampler>.Create(this, "screenX"); }
		}
		/// <summary>
		/// Get a reference to the 'ScreenY' output of this plugin.
		/// </summary>
		public IPluginRef Out_ScreenY {
			get { return PluginRef<TexModoSampler>.Create(this, "screenY"); }
		}
		/// <summary>
		/// Get a reference to the 'TextureU' output of this plugin.
		/// </summary>
		public IPluginRef Out_TextureU {
			get { return PluginRef<TexModoSampler>.Create(this, "textureU"); }
		}
		/// <summary>
		/// Get a reference to the 'TextureV' output of this plugin.
		/// </summary>
		public IPluginRef Out_TextureV {
			get { return PluginRef<TexModoSampler>.Create(this, "textureV"); }
		}
		/// <summary>
		/// Get a reference to the 'DistanceX' output of this plugin.
		/// </summary>
		public IPluginRef Out_DistanceX {
			// The per-axis distance outputs come in pairs, one plain and one prefixed obj, and
			// each pair member is a separate output name passed to Create.
			get { return PluginRef<TexModoSampler>.Create(this, "distanceX"); }
		}
		/// <summary>
		/// Get a reference to the 'ObjDistanceX' output of this plugin.
		/// </summary>
		public IPluginRef Out_ObjDistanceX {
			get { return PluginRef<TexModoSampler>.Create(this, "objDistanceX"); }
		}
		/// <summary>
		/// Get a reference to the 'DistanceY' output of this plugin.
		/// </summary>
		public IPluginRef Out_DistanceY {
			get { return PluginRef<TexModoSampler>.Create(this, "distanceY"); }
		}
		/// <summary>
		/// Get a reference to the 'ObjDistanceY' output of this plugin.
		/// </summary>
		public IPluginRef Out_ObjDistanceY {
			get { return PluginRef<TexModoSampler>.Create(this, "objDistanceY"); }
		}
		/// <summary>
		/// Get a reference to the 'DistanceZ' output of this plugin.
		/// </summary>
		public IPluginRef Out_DistanceZ {
			get { return PluginRef<TexModoSampler>.Create(this, "distanceZ"); }
		}
		/// <summary>
		/// Get a reference to the 'ObjDistanceZ' output of this plugin.
		/// </summary>
		public IPluginRef Out_ObjDistanceZ {
			get { return PluginRef<TexModoSampler>.Create(this, "objDistanceZ"); }
		}
		/// <summary>
		/// Get a reference to the 'BackFacing' output of this plugin.
		/// </summary>
		public IPluginRef Out_BackFacing {
			get { return PluginRef<TexModoSampler>.Create(this, "backFacing"); }
		}
		/// <summary>
		/// Get a reference to the 'IncidenceNobump' output of this plugin.
		/// </summary>
		public IPluginRef Out_IncidenceNobump {
			get { return PluginRef<TexModoSampler>.Create(this, "incidenceNobump"); }
		}
		/// <summary>
		/// Get a reference to the 'IncidenceAngle' output of this plugin.
		/// </summary>
		public IPluginRef Out_IncidenceAngle {
			get { return PluginRef<TexModoSampler>.Create(this, "incidenceAngle"); }
		}
		/// <summary>
		/// Get a reference to the 'LocatorIncAngle' output of this plugin.
		/// </summary>
		public IPluginRef Out_LocatorIncAngle {
			get { return PluginRef<TexModoSampler>.Create(this, "locatorIncAngle"); }
		}
		/// <summary>
		/// Get a reference to the 'Slope' output of this plugin.
		/// </summary>
		public IPluginRef Out_Slope {
			get { return PluginRef<TexModoSampler>.Create(this, "slope"); }
		}
		/// <summary>
		/// Get a reference to the 'SlopeUndisplaced' output of this plugin.
		/// </summary>
		public IPluginRef Out_SlopeUndisplaced {
			get { return PluginRef<TexModoSampler>.Create(this, "slopeUndisplaced"); }
		}
		/// <summary>
		/// Get a reference to the 'SurfaceID' output of this plugin.
		/// </summary>
		public IPluginRef Out_SurfaceID {
			get { return PluginRef<TexModoSampler>.Create(this, "surfaceID"); }
		}
		/// <summary>
		/// Get a reference to the 'Thickness' output of this plugin.
		/// </summary>
		public IPluginRef Out_Thickness {
			get { return PluginRef<TexModoSampler>.Create(this, "thickness"); }
		}
		/// <summary>
		/// Get a reference to the 'EnvAltitude' output of this plugin.
		/// </summary>
		public IPluginRef Out_EnvAltitude {
			get { return PluginRef<TexModoSampler>.Create(this, "envAltitude"); }
		}
		/// <summary>
		/// Get a reference to the 'Particle' output of this plugin.
		/// </summary>
		public IPluginRef Out_Particle {
			get { return PluginRef<TexModoSampler>.Create(this, "particle"); }
		}
		/// <summary>
		/// Get a reference to the 'MeshPart' output of this plugin.
		/// </summary>
		public IPluginRef Out_MeshPart {
			// Last of the output accessors. They all follow one pattern and differ only in the
			// output name handed to PluginRef.Create.
			get { return PluginRef<TexModoSampler>.Create(this, "meshPart"); }
		}
	}
}
