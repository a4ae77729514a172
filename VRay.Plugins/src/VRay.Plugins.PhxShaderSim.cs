/*
 * Exposes the settings of one renderer plugin instance as typed C# members, each bound to a fixed
 * string parameter key. Every setting is a property whose getter and setter call the inherited
 * GetValue and SetValue helpers with that key. Each property has a matching Get_ and Set_ pair
 * that passes an extra time argument, so the value can differ over an animation. Instances come
 * from the static GetInstance and NewInstance factories, which return null instead of calling into
 * a null renderer. The class keeps no state of its own beyond what the Plugin base holds, so the
 * order in which settings are written does not matter to it. Through its IPluginRef implementation
 * the object can be passed wherever a plugin reference is expected.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{


#pragma warning disable 0108

	/// <summary>
	/// PhxShaderSim V-Ray plugin.
	/// </summary>
	public class PhxShaderSim : Plugin,
		IPluginRef<PhxShaderSim>,
		IGeometryPluginCategory,
		IGeometrySourcePluginCategory,
		ILightPluginCategory
	{
		
		/// <summary>
		/// Wraps a plugin that the renderer knows by instance name and forwards straight to the
		/// Plugin base constructor, adding no state. Being internal, it cannot be called from
		/// outside this assembly, so outside code must use GetInstance or NewInstance.
		/// </summary>
		internal PhxShaderSim(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Same as the name-based constructor, but the plugin is identified by a numeric id. Both
		/// constructors only forward to the base class, so the two kinds of wrapper behave alike
		/// once built.
		/// </summary>
		internal PhxShaderSim(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Explicit interface member: code that holds the object as an
		/// IPluginRef&lt;PhxShaderSim&gt; gets this very instance back, since the getter returns
		/// this.
		/// </summary>
		PhxShaderSim IPluginRef<PhxShaderSim>.Plugin { get { return this; } }
		/// <summary>
		/// No output name is supplied, so anything that consumes this reference receives the plugin
		/// together with a null output name.
		/// </summary>
		string IPluginRef<PhxShaderSim>.OutputName { get { return null; } }

		/// <summary>
		/// Returns existing PhxShaderSim plugin instance by the plugin instance name.
		/// </summary>
		public static PhxShaderSim GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer short-circuits to null without any call, so callers must null-check
			// the result. With a renderer, the lookup by name is left entirely to GetPlugin, and
			// what comes back for an unknown name is decided there.
			PhxShaderSim instance = (null != renderer) ?
				renderer.GetPlugin<PhxShaderSim>(name) :
				null;
			// The result is returned as is and nothing is cached, so two calls with the same name
			// each go back to the renderer.
			return instance;
		}

		/// <summary>
		/// Creates a new PhxShaderSim plugin instance with the given plugin instance name.
		/// </summary>
		public static PhxShaderSim NewInstance(VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer yields null rather than an exception. Otherwise
			// NewPlugin creates the plugin under the given name, and any handling of a name
			// already in use happens there, not here.
			PhxShaderSim instance = (null != renderer) ?
				renderer.NewPlugin<PhxShaderSim>(name) :
				null;
			// Returned with no further setup, so every parameter keeps whatever the new plugin
			// starts with until one of the setters below is called.
			return instance;
		}

		/// <summary>
		/// Master switch stored under the key "enabled". Like every property setter in this class,
		/// its setter drops the bool that SetValue returns, while the timed Set_Enabled hands that
		/// bool back to the caller.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return GetValueAsBool("enabled");
			}
			set
			{
				SetValue("enabled", value);
			}
		}

		/// <summary>
		/// Get the parameter 'enabled' value in time.
		/// </summary>
		public bool Get_Enabled(double time)
		{
			// Reads the value held for the given time instead of the static value that the Enabled
			// property reads.
			return GetValueAsBool("enabled", time);
		}

		/// <summary>
		/// Set the parameter 'enabled' value in time.
		/// </summary>
		public bool Set_Enabled(bool val, double time)
		{
			// Example: Set_Enabled(false, 12.0) writes false for time 12.0 only and returns
			// SetValue's bool unchanged. Values for other times are left as they were.
			return SetValue("enabled", val, time);
		}

		/// <summary>
		/// Caching options node
		/// </summary>
		public IPluginRef Cache
		{
			get
			{
				// The value is a reference to another plugin node, not a copy of its settings;
				// this wrapper neither checks the node's type nor follows it.
				return GetValueAsPluginRef("cache");
			}
			set
			{
				// Any IPluginRef is accepted. Nothing here checks that the referenced plugin is
				// really a caching options node, so a wrong node type can only be caught further
				// down, if at all.
				SetValue("cache", value);
			}
		}

		/// <summary>
		/// Get the parameter 'cache' value in time.
		/// </summary>
		public IPluginRef Get_Cache(double time)
		{
			return GetValueAsPluginRef("cache", time);
		}

		/// <summary>
		/// Set the parameter 'cache' value in time.
		/// </summary>
		public bool Set_Cache(IPluginRef val, double time)
		{
			// Timed form of the Cache setter: the reference is stored for the given time and the
			// bool from SetValue is returned.
			return SetValue("cache", val, time);
		}

		/// <summary>
		/// Content time to be used to evaluate a cached animation - added with V-Ray 3.60
		/// </summary>
		public int ContentTime
		{
			get
			{
				// Integer parameter with the camel-case key "contentTime", unlike snake-case keys
				// such as "frame_duration". Each key string must be copied exactly, because the
				// compiler does not check string keys.
				return GetValueAsInt("contentTime");
			}
			set
			{
				SetValue("contentTime", value);
			}
		}

		/// <summary>
		/// Get the parameter 'contentTime' value in time.
		/// </summary>
		public int Get_ContentTime(double time)
		{
			// The time argument is a double while the stored value is an int. Get_ContentTime(1.5)
			// reads the integer held for time 1.5, and no rounding of the time happens in this
			// method.
			return GetValueAsInt("contentTime", time);
		}

		/// <summary>
		/// Set the parameter 'contentTime' value in time.
		/// </summary>
		public bool Set_ContentTime(int val, double time)
		{
			return SetValue("contentTime", val, time);
		}

		/// <summary>
		/// Frame Duration (in ticks) - this value is passed by the artist and is used only in specific cases like motion
		/// blur
		/// </summary>
		public float FrameDuration
		{
			get
			{
				// No unit conversion happens in this wrapper. Whatever tick count the caller sets
				// is stored as given, so a caller working in frames or seconds must convert before
				// calling the setter.
				return GetValueAsFloat("frame_duration");
			}
			set
			{
				SetValue("frame_duration", value);
			}
		}

		/// <summary>
		/// Get the parameter 'frame_duration' value in time.
		/// </summary>
		public float Get_FrameDuration(double time)
		{
			return GetValueAsFloat("frame_duration", time);
		}

		/// <summary>
		/// Set the parameter 'frame_duration' value in time.
		/// </summary>
		public bool Set_FrameDuration(float val, double time)
		{
			// Lets the frame duration differ per time sample; the float is stored for that time
			// exactly as passed.
			return SetValue("frame_duration", val, time);
		}

		/// <summary>
		/// Playback speed
		/// </summary>
		public float PlaySpeed
		{
			get
			{
				// Float with no range check here, so zero or a negative playback speed is
				// forwarded to the plugin unchanged.
				return GetValueAsFloat("play_speed");
			}
			set
			{
				SetValue("play_speed", value);
			}
		}

		/// <summary>
		/// Get the parameter 'play_speed' value in time.
		/// </summary>
		public float Get_PlaySpeed(double time)
		{
			return GetValueAsFloat("play_speed", time);
		}

		/// <summary>
		/// Set the parameter 'play_speed' value in time.
		/// </summary>
		public bool Set_PlaySpeed(float val, double time)
		{
			// Timed form of PlaySpeed; the bool from SetValue is returned as is.
			return SetValue("play_speed", val, time);
		}

		/// <summary>
		/// Overrides the Internal wDir from the movement
		/// </summary>
		public bool WindFromMovement
		{
			get
			{
				// The property name drops the underscores of its key "wind_from_movement".
				// Renaming the property leaves the key, and so the plugin parameter it addresses,
				// unchanged.
				return GetValueAsBool("wind_from_movement");
			}
			set
			{
				SetValue("wind_from_movement", value);
			}
		}

		/// <summary>
		/// Get the parameter 'wind_from_movement' value in time.
		/// </summary>
		public bool Get_WindFromMovement(double time)
		{
			return GetValueAsBool("wind_from_movement", time);
		}

		/// <summary>
		/// Set the parameter 'wind_from_movement' value in time.
		/// </summary>
		public bool Set_WindFromMovement(bool val, double time)
		{
			// Stores the toggle for one time only, so wind-from-movement can be switched on for
			// part of an animation.
			return SetValue("wind_from_movement", val, time);
		}

		/// <summary>
		/// The unit scale of the simulation
		/// </summary>
		public float UnitScale
		{
			get
			{
				// Raw float unit scale. This class applies the scale to none of the other values
				// it exposes; it is only stored for the plugin.
				return GetValueAsFloat("unit_scale");
			}
			set
			{
				SetValue("unit_scale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'unit_scale' value in time.
		/// </summary>
		public float Get_UnitScale(double time)
		{
			return GetValueAsFloat("unit_scale", time);
		}

		/// <summary>
		/// Set the parameter 'unit_scale' value in time.
		/// </summary>
		public bool Set_UnitScale(float val, double time)
		{
			// Returns SetValue's bool; a zero scale is not rejected before the call.
			return SetValue("unit_scale", val, time);
		}

		/// <summary>
		/// The node orientation when we load the cache file
		/// </summary>
		public Transform NodeTransform
		{
			get
			{
				// Reads a Transform value from "node_transform". This wrapper keeps it separate
				// from the gizmo and fade-object transforms, and none is derived from another.
				return GetValueAsTransform("node_transform");
			}
			set
			{
				SetValue("node_transform", value);
			}
		}

		/// <summary>
		/// Get the parameter 'node_transform' value in time.
		/// </summary>
		public Transform Get_NodeTransform(double time)
		{
			return GetValueAsTransform("node_transform", time);
		}

		/// <summary>
		/// Set the parameter 'node_transform' value in time.
		/// </summary>
		public bool Set_NodeTransform(Transform val, double time)
		{
			// Stores a node transform for the given time, so the node placement can change across
			// the animation.
			return SetValue("node_transform", val, time);
		}

		/// <summary>
		/// Use node transformation for geometry instancing
		/// </summary>
		public bool UseNodeTransformForInstancing
		{
			get
			{
				// Stored independently of NodeTransform; setting this flag neither writes nor
				// reads "node_transform" in this class.
				return GetValueAsBool("use_node_transform_for_instancing");
			}
			set
			{
				SetValue("use_node_transform_for_instancing", value);
			}
		}

		/// <summary>
		/// Get the parameter 'use_node_transform_for_instancing' value in time.
		/// </summary>
		public bool Get_UseNodeTransformForInstancing(double time)
		{
			return GetValueAsBool("use_node_transform_for_instancing", time);
		}

		/// <summary>
		/// Set the parameter 'use_node_transform_for_instancing' value in time.
		/// </summary>
		public bool Set_UseNodeTransformForInstancing(bool val, double time)
		{
			return SetValue("use_node_transform_for_instancing", val, time);
		}

		/// <summary>
		/// Render as volume injection
		/// </summary>
		public bool RenderAsVolumetric
		{
			get
			{
				// The key is camel case, "renderAsVolumetric", unlike most keys here; a typo in
				// its case would address a different key without any compile error.
				return GetValueAsBool("renderAsVolumetric");
			}
			set
			{
				SetValue("renderAsVolumetric", value);
			}
		}

		/// <summary>
		/// Get the parameter 'renderAsVolumetric' value in time.
		/// </summary>
		public bool Get_RenderAsVolumetric(double time)
		{
			return GetValueAsBool("renderAsVolumetric", time);
		}

		/// <summary>
		/// Set the parameter 'renderAsVolumetric' value in time.
		/// </summary>
		public bool Set_RenderAsVolumetric(bool val, double time)
		{
			// Timed form; the bool from SetValue is passed back to the caller.
			return SetValue("renderAsVolumetric", val, time);
		}

		/// <summary>
		/// Plain bool under the key "render". It is a separate key from "enabled" and
		/// "renderAsVolumetric", and this class does not tie the three together.
		/// </summary>
		public bool Render
		{
			get
			{
				return GetValueAsBool("render");
			}
			set
			{
				SetValue("render", value);
			}
		}

		/// <summary>
		/// Get the parameter 'render' value in time.
		/// </summary>
		public bool Get_Render(double time)
		{
			return GetValueAsBool("render", time);
		}

		/// <summary>
		/// Set the parameter 'render' value in time.
		/// </summary>
		public bool Set_Render(bool val, double time)
		{
			// Stores the render switch for one time and returns the result of SetValue.
			return SetValue("render", val, time);
		}

		/// <summary>
		/// Controls shader render mode.
		/// </summary>
		public int RendMode
		{
			get
			{
				// The render mode is a bare int. This class defines no named constants for it, so
				// the valid numbers must be taken from the plugin's own parameter description.
				return GetValueAsInt("rendMode");
			}
			set
			{
				SetValue("rendMode", value);
			}
		}

		/// <summary>
		/// Get the parameter 'rendMode' value in time.
		/// </summary>
		public int Get_RendMode(double time)
		{
			return GetValueAsInt("rendMode", time);
		}

		/// <summary>
		/// Set the parameter 'rendMode' value in time.
		/// </summary>
		public bool Set_RendMode(int val, double time)
		{
			// Timed mode switch; any int is accepted and forwarded without a range check.
			return SetValue("rendMode", val, time);
		}

		/// <summary>
		/// Steps the density will grow - decreasing causes bigger overshot which means more density near the viewer
		/// </summary>
		public int Rendstep
		{
			get
			{
				// Integer step count passed straight through; a zero or negative count is not
				// rejected by this wrapper.
				return GetValueAsInt("rendstep");
			}
			set
			{
				SetValue("rendstep", value);
			}
		}

		/// <summary>
		/// Get the parameter 'rendstep' value in time.
		/// </summary>
		public int Get_Rendstep(double time)
		{
			return GetValueAsInt("rendstep", time);
		}

		/// <summary>
		/// Set the parameter 'rendstep' value in time.
		/// </summary>
		public bool Set_Rendstep(int val, double time)
		{
			// Stores the step count for a given time; the bool from SetValue is returned.
			return SetValue("rendstep", val, time);
		}

		/// <summary>
		/// Shadow steps
		/// </summary>
		public int Rendshadstep
		{
			get
			{
				// Shadow step count, kept under its own key, separate from "rendstep", so changing
				// one step count never changes the other.
				return GetValueAsInt("rendshadstep");
			}
			set
			{
				SetValue("rendshadstep", value);
			}
		}

		/// <summary>
		/// Get the parameter 'rendshadstep' value in time.
		/// </summary>
		public int Get_Rendshadstep(double time)
		{
			return GetValueAsInt("rendshadstep", time);
		}

		/// <summary>
		/// Set the parameter 'rendshadstep' value in time.
		/// </summary>
		public bool Set_Rendshadstep(int val, double time)
		{
			// Timed form of the shadow step setter; the value is not checked before SetValue.
			return SetValue("rendshadstep", val, time);
		}

		/// <summary>
		/// Jitter ray origins
		/// </summary>
		public bool Jitter
		{
			get
			{
				// Bool toggle read without a time; use Get_Jitter for the value at a particular
				// animation time.
				return GetValueAsBool("jitter");
			}
			set
			{
				SetValue("jitter", value);
			}
		}

		/// <summary>
		/// Get the parameter 'jitter' value in time.
		/// </summary>
		public bool Get_Jitter(double time)
		{
			return GetValueAsBool("jitter", time);
		}

		/// <summary>
		/// Set the parameter 'jitter' value in time.
		/// </summary>
		public bool Set_Jitter(bool val, double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>
		/// Amount of border fading to prevent hard stops at edge (zero means no fading, is the fastest mode, 1/2 of voxel
		/// is good default, too much is very slow and blend out the whole smoke)
		/// </summary>
		public float BorderFade
		{
			get
			{
				// Stored unclamped: a value such as 0.5 is passed to SetValue exactly as given,
				// and negative values are not filtered out here.
				return GetValueAsFloat("borderFade");
			}
			set
			{
				SetValue("borderFade", value);
			}
		}

		/// <summary>
		/// Get the parameter 'borderFade' value in time.
		/// </summary>
		public float Get_BorderFade(double time)
		{
			return GetValueAsFloat("borderFade", time);
		}

		/// <summary>
		/// Set the parameter 'borderFade' value in time.
		/// </summary>
		public bool Set_BorderFade(float val, double time)
		{
			// Timed border fade. The result of SetValue is returned so the caller can inspect it.
			return SetValue("borderFade", val, time);
		}

		/// <summary>
		/// SPECIAL - core controls which kind of cache sampling is made. there are 3 kinds of caches: 0-Object cache
		/// (.phxvol) - sampled with trilinear 1-Incremental cache (any other) - sampled with quadratic 2-CacheStore cache
		/// (.cachestore) - sampled directly in texture nodes.
		/// </summary>
		public int Sampler
		{
			get
			{
				// Passed as a raw int. Values outside 0 to 2 are not rejected by this wrapper, so
				// callers must keep to the cache kinds listed in the summary.
				return GetValueAsInt("sampler");
			}
			set
			{
				SetValue("sampler", value);
			}
		}

		/// <summary>
		/// Get the parameter 'sampler' value in time.
		/// </summary>
		public int Get_Sampler(double time)
		{
			return GetValueAsInt("sampler", time);
		}

		/// <summary>
		/// Set the parameter 'sampler' value in time.
		/// </summary>
		public bool Set_Sampler(int val, double time)
		{
			// Stores the sampler choice for one time; nothing here ties it to the cache node
			// referenced by Cache.
			return SetValue("sampler", val, time);
		}

		/// <summary>
		/// A scale factor for the Velocity - appied to the raw velocity channel before using
		/// </summary>
		public float VelocityMult
		{
			get
			{
				// Plain float factor. This wrapper does not scale the Velocities list with it; the
				// factor is only stored for the plugin to use.
				return GetValueAsFloat("velocity_mult");
			}
			set
			{
				SetValue("velocity_mult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'velocity_mult' value in time.
		/// </summary>
		public float Get_VelocityMult(double time)
		{
			return GetValueAsFloat("velocity_mult", time);
		}

		/// <summary>
		/// Set the parameter 'velocity_mult' value in time.
		/// </summary>
		public bool Set_VelocityMult(float val, double time)
		{
			// Timed velocity multiplier; the float is forwarded as is, including zero or negative
			// values.
			return SetValue("velocity_mult", val, time);
		}

		/// <summary>
		/// Switches between texture based velocity (val=1) and scalar based velocity (val=2) and uses uvw unit XYZ as
		/// velocity (val=0)
		/// </summary>
		public int Varg
		{
			get
			{
				// Selector read back exactly as stored. Switching it to 1 or 2 does not, by
				// itself, set vtex or any other velocity source in this class.
				return GetValueAsInt("varg");
			}
			set
			{
				SetValue("varg", value);
			}
		}

		/// <summary>
		/// Get the parameter 'varg' value in time.
		/// </summary>
		public int Get_Varg(double time)
		{
			return GetValueAsInt("varg", time);
		}

		/// <summary>
		/// Set the parameter 'varg' value in time.
		/// </summary>
		public bool Set_Varg(int val, double time)
		{
			// Any int is accepted for the timed selector; the bool from SetValue is returned
			// unchanged.
			return SetValue("varg", val, time);
		}

		/// <summary>
		/// The channel used to build the velocity mesh channel - controls the type of output mesh channel
		/// </summary>
		public object Vtex
		{
			get
			{
				// Returned as object because the value's type is not fixed by this wrapper, so the
				// caller must test the runtime type before using it.
				return GetValue("vtex");
			}
			set
			{
				// Any object is accepted. No type check happens before SetValue, so a value of the
				// wrong kind can only be caught further down, if at all.
				SetValue("vtex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'vtex' value in time.
		/// </summary>
		public object Get_Vtex(double time)
		{
			return GetValue("vtex", time);
		}

		/// <summary>
		/// Set the parameter 'vtex' value in time.
		/// </summary>
		public bool Set_Vtex(object val, double time)
		{
			// Timed form of the Vtex setter, with the same lack of type checking as the property.
			return SetValue("vtex", val, time);
		}

		/// <summary>
		/// Axis mapping for velocity texture.
		/// </summary>
		public int ModV
		{
			get
			{
				// Axis mapping stored as an int; no named values for the mappings exist in this
				// class.
				return GetValueAsInt("mod_v");
			}
			set
			{
				SetValue("mod_v", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mod_v' value in time.
		/// </summary>
		public int Get_ModV(double time)
		{
			return GetValueAsInt("mod_v", time);
		}

		/// <summary>
		/// Set the parameter 'mod_v' value in time.
		/// </summary>
		public bool Set_ModV(int val, double time)
		{
			// Stores the axis mapping for one time and returns SetValue's result.
			return SetValue("mod_v", val, time);
		}

		/// <summary>
		/// Velocities are held as an IList&lt;Color&gt;, so each velocity is carried in a Color
		/// value. The wrapper performs no conversion between the two.
		/// </summary>
		public IList<Color> Velocities
		{
			get
			{
				// Whether the returned list is live or a snapshot is decided by GetValueAsList. To
				// change the plugin, assign an edited list back through the setter.
				return GetValueAsList<Color>("velocities");
			}
			set
			{
				// Replaces the whole list in one call. There is no per-element setter, and an
				// empty list is forwarded as is.
				SetValue("velocities", value);
			}
		}

		/// <summary>
		/// Reads the whole velocity list held for the given time, not a single element of it.
		/// </summary>
		public IList<Color> Get_Velocities(double time)
		{
			return GetValueAsList<Color>("velocities", time);
		}

		/// <summary>
		/// Replaces the list for that time only and returns SetValue's bool; lists stored for other
		/// times are untouched here.
		/// </summary>
		public bool Set_Velocities(IList<Color> val, double time)
		{
			return SetValue("velocities", val, time);
		}

		/// <summary>
		/// Switches between texture based surface (val=1) and scalar based surface (val=2)
		/// </summary>
		public int Sarg
		{
			get
			{
				// Surface source selector as an int. Only 1 and 2 are described in the summary,
				// but any int is passed on.
				return GetValueAsInt("sarg");
			}
			set
			{
				SetValue("sarg", value);
			}
		}

		/// <summary>
		/// Get the parameter 'sarg' value in time.
		/// </summary>
		public int Get_Sarg(double time)
		{
			return GetValueAsInt("sarg", time);
		}

		/// <summary>
		/// Set the parameter 'sarg' value in time.
		/// </summary>
		public bool Set_Sarg(int val, double time)
		{
			// Timed selector; the value is not checked against the two described modes.
			return SetValue("sarg", val, time);
		}

		/// <summary>
		/// The surface channel chooser
		/// </summary>
		public string SurfaceChan
		{
			get
			{
				// The as-string cast yields null instead of throwing when the stored value is not
				// a string, so a null result does not prove that the channel is unset.
				return GetValue("surface_chan") as string;
			}
			set
			{
				SetValue("surface_chan", value);
			}
		}

		/// <summary>
		/// Get the parameter 'surface_chan' value in time.
		/// </summary>
		public string Get_SurfaceChan(double time)
		{
			// Same cast as the property: a non-string value at that time comes back as null.
			return GetValue("surface_chan", time) as string;
		}

		/// <summary>
		/// Set the parameter 'surface_chan' value in time.
		/// </summary>
		public bool Set_SurfaceChan(string val, double time)
		{
			// The string is passed as is. An empty or null channel name is not filtered out before
			// SetValue.
			return SetValue("surface_chan", val, time);
		}

		/// <summary>
		/// The channel used to build surface the channel - controls the type of output mesh channel
		/// </summary>
		public object Stex
		{
			get
			{
				// Untyped like Vtex: the caller gets an object and must check what it holds.
				return GetValue("stex");
			}
			set
			{
				SetValue("stex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'stex' value in time.
		/// </summary>
		public object Get_Stex(double time)
		{
			return GetValue("stex", time);
		}

		/// <summary>
		/// Set the parameter 'stex' value in time.
		/// </summary>
		public bool Set_Stex(object val, double time)
		{
			// Any object can be stored for the given time; no type check is made.
			return SetValue("stex", val, time);
		}

		/// <summary>
		/// The surface level
		/// </summary>
		public float Surflevel
		{
			get
			{
				// Float surface level read without time; Get_Surflevel reads it at a given time.
				return GetValueAsFloat("surflevel");
			}
			set
			{
				SetValue("surflevel", value);
			}
		}

		/// <summary>
		/// Get the parameter 'surflevel' value in time.
		/// </summary>
		public float Get_Surflevel(double time)
		{
			return GetValueAsFloat("surflevel", time);
		}

		/// <summary>
		/// Set the parameter 'surflevel' value in time.
		/// </summary>
		public bool Set_Surflevel(float val, double time)
		{
			// Stores the level for one time. Negative levels are allowed through, which matters
			// together with Solidbelow.
			return SetValue("surflevel", val, time);
		}

		/// <summary>
		/// Makes the shader &apos;solid&apos; below the level it generates - makes high negative levels look normal
		/// </summary>
		public bool Solidbelow
		{
			get
			{
				// Bool read from "solidbelow"; it is stored separately from Surflevel and is not
				// changed when the level changes.
				return GetValueAsBool("solidbelow");
			}
			set
			{
				SetValue("solidbelow", value);
			}
		}

		/// <summary>
		/// Get the parameter 'solidbelow' value in time.
		/// </summary>
		public bool Get_Solidbelow(double time)
		{
			return GetValueAsBool("solidbelow", time);
		}

		/// <summary>
		/// Set the parameter 'solidbelow' value in time.
		/// </summary>
		public bool Set_Solidbelow(bool val, double time)
		{
			// Timed toggle; the bool from SetValue is returned.
			return SetValue("solidbelow", val, time);
		}

		/// <summary>
		/// Controls placement toggling of gizmo sampling
		/// </summary>
		public int Usegizmo
		{
			get
			{
				// An int rather than a bool, so more than two states can be stored. The setter
				// does not check whether Gizmo is actually set.
				return GetValueAsInt("usegizmo");
			}
			set
			{
				SetValue("usegizmo", value);
			}
		}

		/// <summary>
		/// Get the parameter 'usegizmo' value in time.
		/// </summary>
		public int Get_Usegizmo(double time)
		{
			return GetValueAsInt("usegizmo", time);
		}

		/// <summary>
		/// Set the parameter 'usegizmo' value in time.
		/// </summary>
		public bool Set_Usegizmo(int val, double time)
		{
			// Stores the gizmo toggle for one time; the value is forwarded unchecked.
			return SetValue("usegizmo", val, time);
		}

		/// <summary>
		/// Optional placement object
		/// </summary>
		public IPluginRef Gizmo
		{
			get
			{
				// Returns the gizmo as a plugin reference; this wrapper does not check which kind
				// of plugin it points at.
				return GetValueAsPluginRef("gizmo");
			}
			set
			{
				// Writing the reference does not update GizmoTransform. The two are separate keys
				// and must both be set by the caller.
				SetValue("gizmo", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gizmo' value in time.
		/// </summary>
		public IPluginRef Get_Gizmo(double time)
		{
			return GetValueAsPluginRef("gizmo", time);
		}

		/// <summary>
		/// Set the parameter 'gizmo' value in time.
		/// </summary>
		public bool Set_Gizmo(IPluginRef val, double time)
		{
			// Timed gizmo reference; the object can be swapped at particular times.
			return SetValue("gizmo", val, time);
		}

		/// <summary>
		/// The gizmos object view
		/// </summary>
		public Transform GizmoTransform
		{
			get
			{
				// Transform kept under "gizmo_transform". It is not derived from the Gizmo
				// reference in this class.
				return GetValueAsTransform("gizmo_transform");
			}
			set
			{
				SetValue("gizmo_transform", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gizmo_transform' value in time.
		/// </summary>
		public Transform Get_GizmoTransform(double time)
		{
			return GetValueAsTransform("gizmo_transform", time);
		}

		/// <summary>
		/// Set the parameter 'gizmo_transform' value in time.
		/// </summary>
		public bool Set_GizmoTransform(Transform val, double time)
		{
			// Stores the gizmo transform for one time, so a moving gizmo needs one call per
			// sampled time.
			return SetValue("gizmo_transform", val, time);
		}

		/// <summary>
		/// Controls if the gizmo is consumed or ignored
		/// </summary>
		public int Invgizmo
		{
			get
			{
				// Consume-or-ignore choice held as an int; the setter does not validate the value.
				return GetValueAsInt("invgizmo");
			}
			set
			{
				SetValue("invgizmo", value);
			}
		}

		/// <summary>
		/// Get the parameter 'invgizmo' value in time.
		/// </summary>
		public int Get_Invgizmo(double time)
		{
			return GetValueAsInt("invgizmo", time);
		}

		/// <summary>
		/// Set the parameter 'invgizmo' value in time.
		/// </summary>
		public bool Set_Invgizmo(int val, double time)
		{
			// Timed form of Invgizmo; the bool from SetValue is returned as is.
			return SetValue("invgizmo", val, time);
		}

		/// <summary>
		/// The density value for the ocean surface
		/// </summary>
		public float Oceanlevel
		{
			get
			{
				// Float density level for the ocean surface, read without a time argument.
				return GetValueAsFloat("oceanlevel");
			}
			set
			{
				SetValue("oceanlevel", value);
			}
		}

		/// <summary>
		/// Get the parameter 'oceanlevel' value in time.
		/// </summary>
		public float Get_Oceanlevel(double time)
		{
			return GetValueAsFloat("oceanlevel", time);
		}

		/// <summary>
		/// Set the parameter 'oceanlevel' value in time.
		/// </summary>
		public bool Set_Oceanlevel(float val, double time)
		{
			// Stores the ocean level for one time; the value is not clamped.
			return SetValue("oceanlevel", val, time);
		}

		/// <summary>
		/// Space from end of ocean to start of fade around the ocean object - 0 means no fade
		/// </summary>
		public float Oceantransitionzone
		{
			get
			{
				// Float distance. Per the summary, 0 turns the fade off, and this wrapper forwards
				// 0 like any other value.
				return GetValueAsFloat("oceantransitionzone");
			}
			set
			{
				SetValue("oceantransitionzone", value);
			}
		}

		/// <summary>
		/// Get the parameter 'oceantransitionzone' value in time.
		/// </summary>
		public float Get_Oceantransitionzone(double time)
		{
			return GetValueAsFloat("oceantransitionzone", time);
		}

		/// <summary>
		/// Set the parameter 'oceantransitionzone' value in time.
		/// </summary>
		public bool Set_Oceantransitionzone(float val, double time)
		{
			// Timed transition zone; negative values are not rejected before SetValue.
			return SetValue("oceantransitionzone", val, time);
		}

		/// <summary>
		/// Determines the amount of 3d subdivisions that each island in the ocean has - effectively specifies the ocean mesh
		/// size
		/// </summary>
		public float Meshsubdiv
		{
			get
			{
				// Declared as float although it counts subdivisions, so fractional values such as
				// 2.5 reach the plugin unrounded.
				return GetValueAsFloat("meshsubdiv");
			}
			set
			{
				SetValue("meshsubdiv", value);
			}
		}

		/// <summary>
		/// Get the parameter 'meshsubdiv' value in time.
		/// </summary>
		public float Get_Meshsubdiv(double time)
		{
			return GetValueAsFloat("meshsubdiv", time);
		}

		/// <summary>
		/// Set the parameter 'meshsubdiv' value in time.
		/// </summary>
		public bool Set_Meshsubdiv(float val, double time)
		{
			// Stores the subdivision amount for one time; no rounding to a whole number happens
			// here.
			return SetValue("meshsubdiv", val, time);
		}

		/// <summary>
		/// The roughness channel used to assign horizontal roughness to the water near the horizon, in order to prevent
		/// overly &quot;spikey&quot; looking water that border on sharp.. Scaling the roughness channel with this value will
		/// make the generated normals more &quot;extreme&quot;
		/// </summary>
		public float Oceanhorizrough
		{
			get
			{
				// Float scale on the roughness channel, with no range enforced in this wrapper.
				return GetValueAsFloat("oceanhorizrough");
			}
			set
			{
				SetValue("oceanhorizrough", value);
			}
		}

		/// <summary>
		/// Get the parameter 'oceanhorizrough' value in time.
		/// </summary>
		public float Get_Oceanhorizrough(double time)
		{
			return GetValueAsFloat("oceanhorizrough", time);
		}

		/// <summary>
		/// Set the parameter 'oceanhorizrough' value in time.
		/// </summary>
		public bool Set_Oceanhorizrough(float val, double time)
		{
			// Timed horizon roughness; the bool from SetValue is returned.
			return SetValue("oceanhorizrough", val, time);
		}

		/// <summary>
		/// Additional outer margins added to the ocean surface. Note: Having a very large margin kills the benefit of having
		/// a dynamic ocean in the first place, since the sampling of the surface is adaptive. Using a &quot;0.1 m&quot;, which
		/// corresponds to 100m in a realworld unit setting would increase the surface of the ocean by 20% in size, causing 20%
		/// increase in performance cost (not pixel accurate).
		/// </summary>
		public float Oceanextramargin
		{
			get
			{
				// No upper bound is enforced in this class, so the cost warning in the summary is
				// the only guard against a very large margin.
				return GetValueAsFloat("oceanextramargin");
			}
			set
			{
				SetValue("oceanextramargin", value);
			}
		}

		/// <summary>
		/// Get the parameter 'oceanextramargin' value in time.
		/// </summary>
		public float Get_Oceanextramargin(double time)
		{
			return GetValueAsFloat("oceanextramargin", time);
		}

		/// <summary>
		/// Set the parameter 'oceanextramargin' value in time.
		/// </summary>
		public bool Set_Oceanextramargin(float val, double time)
		{
			// Stores the margin for a given time, so the margin can change over the animation.
			return SetValue("oceanextramargin", val, time);
		}

		/// <summary>
		/// Pure ocean mode: Only create the ocean (no smoke container/sim)
		/// </summary>
		public bool Pureocean
		{
			get
			{
				// Bool stored on its own key; setting it does not change or clear any of the
				// smoke-related parameters in this class.
				return GetValueAsBool("pureocean");
			}
			set
			{
				SetValue("pureocean", value);
			}
		}

		/// <summary>
		/// Get the parameter 'pureocean' value in time.
		/// </summary>
		public bool Get_Pureocean(double time)
		{
			return GetValueAsBool("pureocean", time);
		}

		/// <summary>
		/// Set the parameter 'pureocean' value in time.
		/// </summary>
		public bool Set_Pureocean(bool val, double time)
		{
			// Timed pure-ocean switch; the result of SetValue is passed back.
			return SetValue("pureocean", val, time);
		}

		/// <summary>
		/// Simple enabling only - where the actual fog effects are produced in the shader, when using refraction - EXPERIMENTAL
		/// </summary>
		public bool Uwglasses
		{
			get
			{
				// Experimental bool forwarded as is; this wrapper adds no refraction checks of its
				// own.
				return GetValueAsBool("uwglasses");
			}
			set
			{
				SetValue("uwglasses", value);
			}
		}

		/// <summary>
		/// Get the parameter 'uwglasses' value in time.
		/// </summary>
		public bool Get_Uwglasses(double time)
		{
			return GetValueAsBool("uwglasses", time);
		}

		/// <summary>
		/// Set the parameter 'uwglasses' value in time.
		/// </summary>
		public bool Set_Uwglasses(bool val, double time)
		{
			// Stores the flag for one time and returns SetValue's bool.
			return SetValue("uwglasses", val, time);
		}

		/// <summary>
		/// Enable self motion blur ( V-Ray Dome Light only ) (LEGACY)
		/// </summary>
		public bool Mbself
		{
			get
			{
				// Legacy self-motion-blur flag, stored separately from "mbgrid" and
				// "vol_moblur_method"; none of them is set from another here.
				return GetValueAsBool("mbself");
			}
			set
			{
				SetValue("mbself", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mbself' value in time.
		/// </summary>
		public bool Get_Mbself(double time)
		{
			return GetValueAsBool("mbself", time);
		}

		/// <summary>
		/// Set the parameter 'mbself' value in time.
		/// </summary>
		public bool Set_Mbself(bool val, double time)
		{
			// Timed form; the value is written only for the given time.
			return SetValue("mbself", val, time);
		}

		/// <summary>
		/// Integer smoothing level under "smoothmesh". It is separate from "smooth_normals", which
		/// is also an int, so the two are set independently.
		/// </summary>
		public int Smoothmesh
		{
			get
			{
				return GetValueAsInt("smoothmesh");
			}
			set
			{
				SetValue("smoothmesh", value);
			}
		}

		/// <summary>
		/// Get the parameter 'smoothmesh' value in time.
		/// </summary>
		public int Get_Smoothmesh(double time)
		{
			return GetValueAsInt("smoothmesh", time);
		}

		/// <summary>
		/// Set the parameter 'smoothmesh' value in time.
		/// </summary>
		public bool Set_Smoothmesh(int val, double time)
		{
			// Stores the mesh smoothing level for one time; no range check happens.
			return SetValue("smoothmesh", val, time);
		}

		/// <summary>
		/// Smoothed normals - this effectively controls the amount of smoothing made on the normal vectors during surface
		/// sampling.
		/// </summary>
		public int SmoothNormals
		{
			get
			{
				// Normal-smoothing amount as an int, forwarded without a range check.
				return GetValueAsInt("smooth_normals");
			}
			set
			{
				SetValue("smooth_normals", value);
			}
		}

		/// <summary>
		/// Get the parameter 'smooth_normals' value in time.
		/// </summary>
		public int Get_SmoothNormals(double time)
		{
			return GetValueAsInt("smooth_normals", time);
		}

		/// <summary>
		/// Set the parameter 'smooth_normals' value in time.
		/// </summary>
		public bool Set_SmoothNormals(int val, double time)
		{
			// Timed normal smoothing; the bool from SetValue is returned.
			return SetValue("smooth_normals", val, time);
		}

		/// <summary>
		/// Switches between polygon based (polygon sprit mesh) and pixel level (fragment shader based) rendering for sprites -
		/// setting this in the base container node automatically sets all loaded caches to the same value - this option can
		/// also be set without using a container - if using a container, set here.
		/// </summary>
		public bool Useprt
		{
			get
			{
				// This setter writes only this node's own parameter. It contains no code that
				// touches any loaded cache.
				return GetValueAsBool("useprt");
			}
			set
			{
				SetValue("useprt", value);
			}
		}

		/// <summary>
		/// Get the parameter 'useprt' value in time.
		/// </summary>
		public bool Get_Useprt(double time)
		{
			return GetValueAsBool("useprt", time);
		}

		/// <summary>
		/// Set the parameter 'useprt' value in time.
		/// </summary>
		public bool Set_Useprt(bool val, double time)
		{
			// Stores the sprite mode for one time and returns SetValue's result.
			return SetValue("useprt", val, time);
		}

		/// <summary>
		/// The polygon sprite scale multiplier (Only used if polygon sprite mode is enabled)
		/// </summary>
		public float Prtsz
		{
			get
			{
				// Sprite scale multiplier stored even when sprite mode is off; this class does not
				// check Useprt before writing it.
				return GetValueAsFloat("prtsz");
			}
			set
			{
				SetValue("prtsz", value);
			}
		}

		/// <summary>
		/// Get the parameter 'prtsz' value in time.
		/// </summary>
		public float Get_Prtsz(double time)
		{
			return GetValueAsFloat("prtsz", time);
		}

		/// <summary>
		/// Set the parameter 'prtsz' value in time.
		/// </summary>
		public bool Set_Prtsz(float val, double time)
		{
			// Timed sprite scale; zero or negative values are passed on unchanged.
			return SetValue("prtsz", val, time);
		}

		/// <summary>
		/// Cache sample stretch zone
		/// </summary>
		public float Cachestretchzone
		{
			get
			{
				// Float stretch zone read without a time argument.
				return GetValueAsFloat("cachestretchzone");
			}
			set
			{
				SetValue("cachestretchzone", value);
			}
		}

		/// <summary>
		/// Get the parameter 'cachestretchzone' value in time.
		/// </summary>
		public float Get_Cachestretchzone(double time)
		{
			return GetValueAsFloat("cachestretchzone", time);
		}

		/// <summary>
		/// Set the parameter 'cachestretchzone' value in time.
		/// </summary>
		public bool Set_Cachestretchzone(float val, double time)
		{
			// Stores the stretch zone for one time; the float is forwarded as is.
			return SetValue("cachestretchzone", val, time);
		}

		/// <summary>
		/// Use displacement
		/// </summary>
		public bool Displacement
		{
			get
			{
				// Master displacement toggle. It is stored separately from Displmul and the
				// displacement textures, and this class does not clear those when it is switched
				// off.
				return GetValueAsBool("displacement");
			}
			set
			{
				SetValue("displacement", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displacement' value in time.
		/// </summary>
		public bool Get_Displacement(double time)
		{
			return GetValueAsBool("displacement", time);
		}

		/// <summary>
		/// Set the parameter 'displacement' value in time.
		/// </summary>
		public bool Set_Displacement(bool val, double time)
		{
			// Timed toggle; displacement can be switched on for only part of the animation.
			return SetValue("displacement", val, time);
		}

		/// <summary>
		/// Displacement multiplier
		/// </summary>
		public float Displmul
		{
			get
			{
				// Float multiplier with no clamp; a multiplier of 0 is forwarded like any other
				// value.
				return GetValueAsFloat("displmul");
			}
			set
			{
				SetValue("displmul", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displmul' value in time.
		/// </summary>
		public float Get_Displmul(double time)
		{
			return GetValueAsFloat("displmul", time);
		}

		/// <summary>
		/// Set the parameter 'displmul' value in time.
		/// </summary>
		public bool Set_Displmul(float val, double time)
		{
			// Stores the multiplier for one time and returns SetValue's bool.
			return SetValue("displmul", val, time);
		}

		/// <summary>
		/// Outermost displacement texture
		/// </summary>
		public object Displ0
		{
			get
			{
				// First of three untyped displacement texture slots (displ0, displ1, displ2). Each
				// returns object and must be type-checked by the caller.
				return GetValue("displ0");
			}
			set
			{
				SetValue("displ0", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displ0' value in time.
		/// </summary>
		public object Get_Displ0(double time)
		{
			return GetValue("displ0", time);
		}

		/// <summary>
		/// Set the parameter 'displ0' value in time.
		/// </summary>
		public bool Set_Displ0(object val, double time)
		{
			// Any object can be stored for the given time; the slot is not type-checked.
			return SetValue("displ0", val, time);
		}

		/// <summary>
		/// Browncast displacement texture
		/// </summary>
		public object Displ1
		{
			get
			{
				// Second displacement slot, kept under its own key; writing it does not change
				// displ0 or displ2.
				return GetValue("displ1");
			}
			set
			{
				SetValue("displ1", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displ1' value in time.
		/// </summary>
		public object Get_Displ1(double time)
		{
			return GetValue("displ1", time);
		}

		/// <summary>
		/// Set the parameter 'displ1' value in time.
		/// </summary>
		public bool Set_Displ1(object val, double time)
		{
			// Timed form of the displ1 setter, with the same lack of type checking.
			return SetValue("displ1", val, time);
		}

		/// <summary>
		/// Comp texture used for displacement susbstraction
		/// </summary>
		public object Displ2
		{
			get
			{
				// Third displacement slot. Its dimension is held separately in Displ2d, and the
				// two are not kept in step by this class.
				return GetValue("displ2");
			}
			set
			{
				SetValue("displ2", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displ2' value in time.
		/// </summary>
		public object Get_Displ2(double time)
		{
			return GetValue("displ2", time);
		}

		/// <summary>
		/// Set the parameter 'displ2' value in time.
		/// </summary>
		public bool Set_Displ2(object val, double time)
		{
			// Stores the third texture slot for one time; the value is forwarded unchecked.
			return SetValue("displ2", val, time);
		}

		/// <summary>
		/// The displacement mult2 texture dimension
		/// </summary>
		public int Displ2d
		{
			get
			{
				// Int dimension for the displ2 texture. It is not derived from the texture set in
				// Displ2, so the caller keeps the two consistent.
				return GetValueAsInt("displ2d");
			}
			set
			{
				SetValue("displ2d", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displ2d' value in time.
		/// </summary>
		public int Get_Displ2d(double time)
		{
			return GetValueAsInt("displ2d", time);
		}

		/// <summary>
		/// Set the parameter 'displ2d' value in time.
		/// </summary>
		public bool Set_Displ2d(int val, double time)
		{
			// Timed dimension value; any int is accepted.
			return SetValue("displ2d", val, time);
		}

		/// <summary>
		/// Fade displacement via level
		/// </summary>
		public bool Fadebylevel
		{
			get
			{
				// Bool that gates fading by level. The amount itself lives in Displfade, which is
				// stored whether or not this is on.
				return GetValueAsBool("fadebylevel");
			}
			set
			{
				SetValue("fadebylevel", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fadebylevel' value in time.
		/// </summary>
		public bool Get_Fadebylevel(double time)
		{
			return GetValueAsBool("fadebylevel", time);
		}

		/// <summary>
		/// Set the parameter 'fadebylevel' value in time.
		/// </summary>
		public bool Set_Fadebylevel(bool val, double time)
		{
			// Stores the level-fade switch for one time and returns SetValue's bool.
			return SetValue("fadebylevel", val, time);
		}

		/// <summary>
		/// Level fade amount
		/// </summary>
		public float Displfade
		{
			get
			{
				// Float fade amount, used together with Fadebylevel. It is not clamped here.
				return GetValueAsFloat("displfade");
			}
			set
			{
				SetValue("displfade", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displfade' value in time.
		/// </summary>
		public float Get_Displfade(double time)
		{
			return GetValueAsFloat("displfade", time);
		}

		/// <summary>
		/// Set the parameter 'displfade' value in time.
		/// </summary>
		public bool Set_Displfade(float val, double time)
		{
			// Timed level fade; negative amounts are not rejected.
			return SetValue("displfade", val, time);
		}

		/// <summary>
		/// Fade displacement via velocity
		/// </summary>
		public bool Fadebyvel
		{
			get
			{
				// Bool that gates fading by velocity; its amount is kept separately in
				// Displvelfade.
				return GetValueAsBool("fadebyvel");
			}
			set
			{
				SetValue("fadebyvel", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fadebyvel' value in time.
		/// </summary>
		public bool Get_Fadebyvel(double time)
		{
			return GetValueAsBool("fadebyvel", time);
		}

		/// <summary>
		/// Set the parameter 'fadebyvel' value in time.
		/// </summary>
		public bool Set_Fadebyvel(bool val, double time)
		{
			// Timed velocity-fade switch, returning SetValue's result.
			return SetValue("fadebyvel", val, time);
		}

		/// <summary>
		/// Velocity fade amount
		/// </summary>
		public float Displvelfade
		{
			get
			{
				// Float velocity fade amount, stored independently of the Fadebyvel flag.
				return GetValueAsFloat("displvelfade");
			}
			set
			{
				SetValue("displvelfade", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displvelfade' value in time.
		/// </summary>
		public float Get_Displvelfade(double time)
		{
			return GetValueAsFloat("displvelfade", time);
		}

		/// <summary>
		/// Set the parameter 'displvelfade' value in time.
		/// </summary>
		public bool Set_Displvelfade(float val, double time)
		{
			// Stores the velocity fade amount for one time; the float is forwarded as is.
			return SetValue("displvelfade", val, time);
		}

		/// <summary>
		/// Control placement toggling of fade object sampling
		/// </summary>
		public int Usefadeobj
		{
			get
			{
				// Int toggle for the fade object. The setter does not check that Fadeobj holds a
				// reference.
				return GetValueAsInt("usefadeobj");
			}
			set
			{
				SetValue("usefadeobj", value);
			}
		}

		/// <summary>
		/// Get the parameter 'usefadeobj' value in time.
		/// </summary>
		public int Get_Usefadeobj(double time)
		{
			return GetValueAsInt("usefadeobj", time);
		}

		/// <summary>
		/// Set the parameter 'usefadeobj' value in time.
		/// </summary>
		public bool Set_Usefadeobj(int val, double time)
		{
			// Timed fade-object toggle; any int is accepted.
			return SetValue("usefadeobj", val, time);
		}

		/// <summary>
		/// Geometric fade of smoke - simple alpha multiplication of smoke against external object
		/// </summary>
		public float Displgeomfade
		{
			get
			{
				// Float fade factor against an external object, with no range check in this
				// wrapper.
				return GetValueAsFloat("displgeomfade");
			}
			set
			{
				SetValue("displgeomfade", value);
			}
		}

		/// <summary>
		/// Get the parameter 'displgeomfade' value in time.
		/// </summary>
		public float Get_Displgeomfade(double time)
		{
			return GetValueAsFloat("displgeomfade", time);
		}

		/// <summary>
		/// Set the parameter 'displgeomfade' value in time.
		/// </summary>
		public bool Set_Displgeomfade(float val, double time)
		{
			// Stores the geometric fade for one time and returns SetValue's bool.
			return SetValue("displgeomfade", val, time);
		}

		/// <summary>
		/// Optional displacement fade object
		/// </summary>
		public IPluginRef Fadeobj
		{
			get
			{
				// Plugin reference for the fade object, returned without any check of which kind
				// of plugin it points at.
				return GetValueAsPluginRef("fadeobj");
			}
			set
			{
				// Setting the reference leaves FadeobjTransform untouched; the object and its
				// transform are two separate keys.
				SetValue("fadeobj", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fadeobj' value in time.
		/// </summary>
		public IPluginRef Get_Fadeobj(double time)
		{
			return GetValueAsPluginRef("fadeobj", time);
		}

		/// <summary>
		/// Set the parameter 'fadeobj' value in time.
		/// </summary>
		public bool Set_Fadeobj(IPluginRef val, double time)
		{
			// Timed fade-object reference, so the object can be swapped at chosen times.
			return SetValue("fadeobj", val, time);
		}

		/// <summary>
		/// The fade object transformation
		/// </summary>
		public Transform FadeobjTransform
		{
			get
			{
				// Transform under "fadeobj_transform". It is kept apart from the node and gizmo
				// transforms, and none is derived from another.
				return GetValueAsTransform("fadeobj_transform");
			}
			set
			{
				SetValue("fadeobj_transform", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fadeobj_transform' value in time.
		/// </summary>
		public Transform Get_FadeobjTransform(double time)
		{
			return GetValueAsTransform("fadeobj_transform", time);
		}

		/// <summary>
		/// Set the parameter 'fadeobj_transform' value in time.
		/// </summary>
		public bool Set_FadeobjTransform(Transform val, double time)
		{
			// Stores the fade object transform for one time; a moving fade object needs one call
			// per sampled time.
			return SetValue("fadeobj_transform", val, time);
		}

		/// <summary>
		/// Scaling factor for the HH blackbody emission to be visible in 1.0f to Kelvin color-reproduced lighting (given by
		/// Temperature channel)
		/// </summary>
		public float Hhfactor
		{
			get
			{
				// Float emission scale factor, forwarded without conversion or clamping.
				return GetValueAsFloat("hhfactor");
			}
			set
			{
				SetValue("hhfactor", value);
			}
		}

		/// <summary>
		/// Get the parameter 'hhfactor' value in time.
		/// </summary>
		public float Get_Hhfactor(double time)
		{
			return GetValueAsFloat("hhfactor", time);
		}

		/// <summary>
		/// Set the parameter 'hhfactor' value in time.
		/// </summary>
		public bool Set_Hhfactor(float val, double time)
		{
			// Timed scale factor; the bool from SetValue is returned.
			return SetValue("hhfactor", val, time);
		}

		/// <summary>
		/// Material id held as a Color value rather than an integer. The wrapper does no
		/// conversion, so the Color that is set comes back from the getter unchanged.
		/// </summary>
		public Color MaterialId
		{
			get
			{
				return GetValueAsColor("material_id");
			}
			set
			{
				SetValue("material_id", value);
			}
		}

		/// <summary>
		/// Get the parameter 'material_id' value in time.
		/// </summary>
		public Color Get_MaterialId(double time)
		{
			return GetValueAsColor("material_id", time);
		}

		/// <summary>
		/// Set the parameter 'material_id' value in time.
		/// </summary>
		public bool Set_MaterialId(Color val, double time)
		{
			// Stores the material id colour for one time only.
			return SetValue("material_id", val, time);
		}

		/// <summary>
		/// Depth-bias of volumetric Z fetch
		/// </summary>
		public int Volzdepth
		{
			get
			{
				// Int depth bias; negative values pass through unchanged.
				return GetValueAsInt("volzdepth");
			}
			set
			{
				SetValue("volzdepth", value);
			}
		}

		/// <summary>
		/// Get the parameter 'volzdepth' value in time.
		/// </summary>
		public int Get_Volzdepth(double time)
		{
			return GetValueAsInt("volzdepth", time);
		}

		/// <summary>
		/// Set the parameter 'volzdepth' value in time.
		/// </summary>
		public bool Set_Volzdepth(int val, double time)
		{
			// Timed depth bias, returning SetValue's bool.
			return SetValue("volzdepth", val, time);
		}

		/// <summary>
		/// Level of gradient normal estimation
		/// </summary>
		public int Volnorm
		{
			get
			{
				// Int level of normal estimation, with no range enforced here.
				return GetValueAsInt("volnorm");
			}
			set
			{
				SetValue("volnorm", value);
			}
		}

		/// <summary>
		/// Get the parameter 'volnorm' value in time.
		/// </summary>
		public int Get_Volnorm(double time)
		{
			return GetValueAsInt("volnorm", time);
		}

		/// <summary>
		/// Set the parameter 'volnorm' value in time.
		/// </summary>
		public bool Set_Volnorm(int val, double time)
		{
			// Stores the normal estimation level for one time.
			return SetValue("volnorm", val, time);
		}

		/// <summary>
		/// Enable volumetric rendergel passthrough
		/// </summary>
		public bool VolumetricModeGeometryRE
		{
			get
			{
				// The key ends in an upper-case "_RE", which must be matched exactly. It differs
				// from the case style of every other key in this class.
				return GetValueAsBool("volumetric_mode_geometry_RE");
			}
			set
			{
				SetValue("volumetric_mode_geometry_RE", value);
			}
		}

		/// <summary>
		/// Get the parameter 'volumetric_mode_geometry_RE' value in time.
		/// </summary>
		public bool Get_VolumetricModeGeometryRE(double time)
		{
			return GetValueAsBool("volumetric_mode_geometry_RE", time);
		}

		/// <summary>
		/// Set the parameter 'volumetric_mode_geometry_RE' value in time.
		/// </summary>
		public bool Set_VolumetricModeGeometryRE(bool val, double time)
		{
			// Timed passthrough switch, returning SetValue's result.
			return SetValue("volumetric_mode_geometry_RE", val, time);
		}

		/// <summary>
		/// Automatic estimation of emission levels in the volume (uses abs_density to estimate emission via light levels)
		/// </summary>
		public int Earg
		{
			get
			{
				// Int selector for automatic emission estimation; this class gives its values no
				// names.
				return GetValueAsInt("earg");
			}
			set
			{
				SetValue("earg", value);
			}
		}

		/// <summary>
		/// Get the parameter 'earg' value in time.
		/// </summary>
		public int Get_Earg(double time)
		{
			return GetValueAsInt("earg", time);
		}

		/// <summary>
		/// Set the parameter 'earg' value in time.
		/// </summary>
		public bool Set_Earg(int val, double time)
		{
			// Stores the estimation mode for one time; any int is accepted.
			return SetValue("earg", val, time);
		}

		/// <summary>
		/// Choose the emission color channel
		/// </summary>
		public string FireColorChan
		{
			get
			{
				// The as-string cast returns null for a non-string value, so a null result is not
				// proof that no channel was chosen.
				return GetValue("fire_color_chan") as string;
			}
			set
			{
				SetValue("fire_color_chan", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fire_color_chan' value in time.
		/// </summary>
		public string Get_FireColorChan(double time)
		{
			// Same null-on-mismatch cast, applied to the value held for the given time.
			return GetValue("fire_color_chan", time) as string;
		}

		/// <summary>
		/// Set the parameter 'fire_color_chan' value in time.
		/// </summary>
		public bool Set_FireColorChan(string val, double time)
		{
			// Stores the channel name for one time; empty strings are not filtered out.
			return SetValue("fire_color_chan", val, time);
		}

		/// <summary>
		/// The emission color texture
		/// </summary>
		public object Etex
		{
			get
			{
				// Untyped emission colour texture returned as object, for the caller to
				// type-check.
				return GetValue("etex");
			}
			set
			{
				SetValue("etex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'etex' value in time.
		/// </summary>
		public object Get_Etex(double time)
		{
			return GetValue("etex", time);
		}

		/// <summary>
		/// Set the parameter 'etex' value in time.
		/// </summary>
		public bool Set_Etex(object val, double time)
		{
			// Any object can be stored for the given time; no type check is made.
			return SetValue("etex", val, time);
		}

		/// <summary>
		/// Activates axis mapping for the emission color texture
		/// </summary>
		public bool ModE
		{
			get
			{
				// Unlike ModV, which is an int, this emission counterpart is a bool, so only on
				// and off can be stored.
				return GetValueAsBool("mod_e");
			}
			set
			{
				SetValue("mod_e", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mod_e' value in time.
		/// </summary>
		public bool Get_ModE(double time)
		{
			return GetValueAsBool("mod_e", time);
		}

		/// <summary>
		/// Set the parameter 'mod_e' value in time.
		/// </summary>
		public bool Set_ModE(bool val, double time)
		{
			// Timed axis-mapping switch for the emission texture.
			return SetValue("mod_e", val, time);
		}

		/// <summary>
		/// &apos;abs&apos; - use a transform of the emission color to control a cutoff of the emission light based on smoke
		/// absorption, &apos;alt&apos; - use a third channel to control opacity of the emission color, &apos;glo&apos; - use a
		/// transform of the emission color to control glow intensity of the emission light
		/// </summary>
		public int FireOpacityMode
		{
			get
			{
				// The summary names the modes as words, but the parameter is an int. No mapping
				// from those words to numbers exists in this class.
				return GetValueAsInt("fire_opacity_mode");
			}
			set
			{
				SetValue("fire_opacity_mode", value);
			}
		}

		/// <summary>
		/// Get the parameter 'fire_opacity_mode' value in time.
		/// </summary>
		public int Get_FireOpacityMode(double time)
		{
			return GetValueAsInt("fire_opacity_mode", time);
		}

		/// <summary>
		/// Set the parameter 'fire_opacity_mode' value in time.
		/// </summary>
		public bool Set_FireOpacityMode(int val, double time)
		{
			// Stores the opacity mode for one time; any int is forwarded.
			return SetValue("fire_opacity_mode", val, time);
		}

		/// <summary>
		/// The proportion of blackbody fire coloration to the emission color (given by Color and Emissive channels) (0.0 =
		/// pure emission color, 1.0 = pure Kelvin interpreted temperature color given by the &apos;Temperature&apos; channel)
		/// </summary>
		public float Blackbody
		{
			get
			{
				// Float proportion that the summary places between 0.0 and 1.0. No clamp is
				// applied, so 1.5 or -0.2 reaches the plugin as given.
				return GetValueAsFloat("blackbody");
			}
			set
			{
				SetValue("blackbody", value);
			}
		}

		/// <summary>
		/// Get the parameter 'blackbody' value in time.
		/// </summary>
		public float Get_Blackbody(double time)
		{
			return GetValueAsFloat("blackbody", time);
		}

		/// <summary>
		/// Set the parameter 'blackbody' value in time.
		/// </summary>
		public bool Set_Blackbody(float val, double time)
		{
			// Timed blackbody proportion, returning SetValue's bool.
			return SetValue("blackbody", val, time);
		}

		/// <summary>
		/// Axis mapping for the emission alt texture.
		/// </summary>
		public int ModEt
		{
			get
			{
				// Int axis mapping for the emission alt texture, kept separate from the bool ModE.
				return GetValueAsInt("mod_et");
			}
			set
			{
				SetValue("mod_et", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mod_et' value in time.
		/// </summary>
		public int Get_ModEt(double time)
		{
			return GetValueAsInt("mod_et", time);
		}

		/// <summary>
		/// Set the parameter 'mod_et' value in time.
		/// </summary>
		public bool Set_ModEt(int val, double time)
		{
			// Stores the alt-texture axis mapping for one time.
			return SetValue("mod_et", val, time);
		}

		/// <summary>
		/// Choose fire opacity texture
		/// </summary>
		public object Ettex
		{
			get
			{
				// Untyped fire opacity texture; the caller must check its runtime type.
				return GetValue("ettex");
			}
			set
			{
				SetValue("ettex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ettex' value in time.
		/// </summary>
		public object Get_Ettex(double time)
		{
			return GetValue("ettex", time);
		}

		/// <summary>
		/// Set the parameter 'ettex' value in time.
		/// </summary>
		public bool Set_Ettex(object val, double time)
		{
			// Timed form with the same lack of type checking as the property.
			return SetValue("ettex", val, time);
		}

		/// <summary>
		/// The emission strength multiplier
		/// </summary>
		public float Emult
		{
			get
			{
				// Emission strength multiplier for the base emission, separate from Etmult, which
				// scales the texture.
				return GetValueAsFloat("emult");
			}
			set
			{
				SetValue("emult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'emult' value in time.
		/// </summary>
		public float Get_Emult(double time)
		{
			return GetValueAsFloat("emult", time);
		}

		/// <summary>
		/// Set the parameter 'emult' value in time.
		/// </summary>
		public bool Set_Emult(float val, double time)
		{
			// Stores the emission multiplier for one time; zero is forwarded like any other value.
			return SetValue("emult", val, time);
		}

		/// <summary>
		/// The emission strength multiplier for the texture
		/// </summary>
		public float Etmult
		{
			get
			{
				// Texture emission multiplier. Changing Emult does not change this value.
				return GetValueAsFloat("etmult");
			}
			set
			{
				SetValue("etmult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'etmult' value in time.
		/// </summary>
		public float Get_Etmult(double time)
		{
			return GetValueAsFloat("etmult", time);
		}

		/// <summary>
		/// Set the parameter 'etmult' value in time.
		/// </summary>
		public bool Set_Etmult(float val, double time)
		{
			// Timed texture multiplier, returning SetValue's bool.
			return SetValue("etmult", val, time);
		}

		/// <summary>
		/// The emission color
		/// </summary>
		public Color Ecolor
		{
			get
			{
				// Single emission colour value, stored separately from the three ecolor ramp lists
				// that follow.
				return GetValueAsColor("ecolor");
			}
			set
			{
				SetValue("ecolor", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ecolor' value in time.
		/// </summary>
		public Color Get_Ecolor(double time)
		{
			return GetValueAsColor("ecolor", time);
		}

		/// <summary>
		/// Set the parameter 'ecolor' value in time.
		/// </summary>
		public bool Set_Ecolor(Color val, double time)
		{
			// Stores the emission colour for one time and returns SetValue's result.
			return SetValue("ecolor", val, time);
		}

		/// <summary>
		/// First of three separate emission-colour lists (positions, colors, interpolations). Each
		/// is its own key, and this class writes them one at a time without checking that their
		/// lengths agree.
		/// </summary>
		public IList<float> EcolorPositions
		{
			get
			{
				// Whether the returned list is live or a snapshot is up to GetValueAsList; assign
				// an edited list back through the setter to change the plugin.
				return GetValueAsList<float>("ecolor_positions");
			}
			set
			{
				SetValue("ecolor_positions", value);
			}
		}

		/// <summary>
		/// Reads the whole list of positions held for the given time.
		/// </summary>
		public IList<float> Get_EcolorPositions(double time)
		{
			return GetValueAsList<float>("ecolor_positions", time);
		}

		/// <summary>
		/// Replaces the positions for one time only. The matching colors and interpolations must be
		/// set by separate calls.
		/// </summary>
		public bool Set_EcolorPositions(IList<float> val, double time)
		{
			return SetValue("ecolor_positions", val, time);
		}

		/// <summary>
		/// Colour entries for the emission ramp. They are held apart from the positions list, so
		/// adding a colour here does not add a position.
		/// </summary>
		public IList<Color> EcolorColors
		{
			get
			{
				return GetValueAsList<Color>("ecolor_colors");
			}
			set
			{
				SetValue("ecolor_colors", value);
			}
		}

		/// <summary>
		/// Reads the colour list held for the given time.
		/// </summary>
		public IList<Color> Get_EcolorColors(double time)
		{
			return GetValueAsList<Color>("ecolor_colors", time);
		}

		/// <summary>
		/// Replaces the colour list for one time; an empty list is forwarded as is.
		/// </summary>
		public bool Set_EcolorColors(IList<Color> val, double time)
		{
			return SetValue("ecolor_colors", val, time);
		}

		/// <summary>
		/// Interpolation entries stored as ints with no named values in this class.
		/// </summary>
		public IList<int> EcolorInterpolations
		{
			get
			{
				return GetValueAsList<int>("ecolor_interpolations");
			}
			set
			{
				SetValue("ecolor_interpolations", value);
			}
		}

		/// <summary>
		/// Reads the interpolation list held for the given time.
		/// </summary>
		public IList<int> Get_EcolorInterpolations(double time)
		{
			return GetValueAsList<int>("ecolor_interpolations", time);
		}

		/// <summary>
		/// Replaces the interpolation list for one time; the length is not compared with the other
		/// two lists.
		/// </summary>
		public bool Set_EcolorInterpolations(IList<int> val, double time)
		{
			return SetValue("ecolor_interpolations", val, time);
		}

		/// <summary>
		/// Optional color remap or transform function.
		/// </summary>
		public IPluginRef EcolorRemap
		{
			get
			{
				// Optional remap node as a plugin reference, returned without any check on the
				// kind of plugin it points at.
				return GetValueAsPluginRef("ecolor_remap");
			}
			set
			{
				SetValue("ecolor_remap", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ecolor_remap' value in time.
		/// </summary>
		public IPluginRef Get_EcolorRemap(double time)
		{
			return GetValueAsPluginRef("ecolor_remap", time);
		}

		/// <summary>
		/// Set the parameter 'ecolor_remap' value in time.
		/// </summary>
		public bool Set_EcolorRemap(IPluginRef val, double time)
		{
			// Timed remap reference, returning SetValue's bool.
			return SetValue("ecolor_remap", val, time);
		}

		/// <summary>
		/// Positions for the emission-luminance lists, stored apart from the ecolor positions, so
		/// each curve keeps its own positions.
		/// </summary>
		public IList<float> ElumPositions
		{
			get
			{
				return GetValueAsList<float>("elum_positions");
			}
			set
			{
				SetValue("elum_positions", value);
			}
		}

		/// <summary>
		/// Reads the luminance positions held for the given time.
		/// </summary>
		public IList<float> Get_ElumPositions(double time)
		{
			return GetValueAsList<float>("elum_positions", time);
		}

		/// <summary>
		/// Replaces the luminance positions for one time; the values list is not touched.
		/// </summary>
		public bool Set_ElumPositions(IList<float> val, double time)
		{
			return SetValue("elum_positions", val, time);
		}

		/// <summary>
		/// Luminance values as floats, whereas the colour lists hold Color entries. No length check
		/// against ElumPositions is made.
		/// </summary>
		public IList<float> ElumValues
		{
			get
			{
				return GetValueAsList<float>("elum_values");
			}
			set
			{
				SetValue("elum_values", value);
			}
		}

		/// <summary>
		/// Reads the luminance values held for the given time.
		/// </summary>
		public IList<float> Get_ElumValues(double time)
		{
			return GetValueAsList<float>("elum_values", time);
		}

		/// <summary>
		/// Replaces the luminance values for one time only.
		/// </summary>
		public bool Set_ElumValues(IList<float> val, double time)
		{
			return SetValue("elum_values", val, time);
		}

		/// <summary>
		/// Interpolation ints for the luminance lists, kept separate from "ecolor_interpolations".
		/// </summary>
		public IList<int> ElumInterpolations
		{
			get
			{
				return GetValueAsList<int>("elum_interpolations");
			}
			set
			{
				SetValue("elum_interpolations", value);
			}
		}

		/// <summary>
		/// Reads the luminance interpolation list held for the given time.
		/// </summary>
		public IList<int> Get_ElumInterpolations(double time)
		{
			return GetValueAsList<int>("elum_interpolations", time);
		}

		/// <summary>
		/// Replaces the luminance interpolations for one time and returns SetValue's bool.
		/// </summary>
		public bool Set_ElumInterpolations(IList<int> val, double time)
		{
			return SetValue("elum_interpolations", val, time);
		}

		/// <summary>
		/// Remap reference for the luminance lists, independent of EcolorRemap, so each can point
		/// at a different node.
		/// </summary>
		public IPluginRef ElumRemap
		{
			get
			{
				return GetValueAsPluginRef("elum_remap");
			}
			set
			{
				SetValue("elum_remap", value);
			}
		}

		/// <summary>
		/// Get the parameter 'elum_remap' value in time.
		/// </summary>
		public IPluginRef Get_ElumRemap(double time)
		{
			return GetValueAsPluginRef("elum_remap", time);
		}

		/// <summary>
		/// Set the parameter 'elum_remap' value in time.
		/// </summary>
		public bool Set_ElumRemap(IPluginRef val, double time)
		{
			// Timed luminance remap reference.
			return SetValue("elum_remap", val, time);
		}

		/// <summary>
		/// Float offset under "ecolor_offset", stored separately from EcolorScale; this class
		/// combines neither with the ramp lists.
		/// </summary>
		public float EcolorOffset
		{
			get
			{
				return GetValueAsFloat("ecolor_offset");
			}
			set
			{
				SetValue("ecolor_offset", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ecolor_offset' value in time.
		/// </summary>
		public float Get_EcolorOffset(double time)
		{
			return GetValueAsFloat("ecolor_offset", time);
		}

		/// <summary>
		/// Set the parameter 'ecolor_offset' value in time.
		/// </summary>
		public bool Set_EcolorOffset(float val, double time)
		{
			// Stores the offset for one time; negative values pass through unchanged.
			return SetValue("ecolor_offset", val, time);
		}

		/// <summary>
		/// Float scale under "ecolor_scale". A scale of 0 is forwarded without any check.
		/// </summary>
		public float EcolorScale
		{
			get
			{
				return GetValueAsFloat("ecolor_scale");
			}
			set
			{
				SetValue("ecolor_scale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ecolor_scale' value in time.
		/// </summary>
		public float Get_EcolorScale(double time)
		{
			return GetValueAsFloat("ecolor_scale", time);
		}

		/// <summary>
		/// Set the parameter 'ecolor_scale' value in time.
		/// </summary>
		public bool Set_EcolorScale(float val, double time)
		{
			// Timed emission scale, returning SetValue's bool.
			return SetValue("ecolor_scale", val, time);
		}

		/// <summary>
		/// Enable object/scene lightning
		/// </summary>
		public bool AlEnable
		{
			get
			{
				// Lighting toggle. The light count, multipliers and subdivision settings that
				// follow are stored whether or not this is enabled.
				return GetValueAsBool("al_enable");
			}
			set
			{
				SetValue("al_enable", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_enable' value in time.
		/// </summary>
		public bool Get_AlEnable(double time)
		{
			return GetValueAsBool("al_enable", time);
		}

		/// <summary>
		/// Set the parameter 'al_enable' value in time.
		/// </summary>
		public bool Set_AlEnable(bool val, double time)
		{
			// Stores the lighting toggle for one time.
			return SetValue("al_enable", val, time);
		}

		/// <summary>
		/// Number of lights to sample from the V-Ray SceneList at render time
		/// </summary>
		public int Lights
		{
			get
			{
				// Int light count passed through unchecked; zero or negative counts are not
				// rejected here.
				return GetValueAsInt("lights");
			}
			set
			{
				SetValue("lights", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lights' value in time.
		/// </summary>
		public int Get_Lights(double time)
		{
			return GetValueAsInt("lights", time);
		}

		/// <summary>
		/// Set the parameter 'lights' value in time.
		/// </summary>
		public bool Set_Lights(int val, double time)
		{
			// Timed light count; the bool from SetValue is returned.
			return SetValue("lights", val, time);
		}

		/// <summary>
		/// Controls the part of the pipeline where the stored light linker list is used when performing lighting
		/// </summary>
		public int AlPlacing
		{
			get
			{
				// Int placement choice for the light linker list, with no named values in this
				// class.
				return GetValueAsInt("al_placing");
			}
			set
			{
				SetValue("al_placing", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_placing' value in time.
		/// </summary>
		public int Get_AlPlacing(double time)
		{
			return GetValueAsInt("al_placing", time);
		}

		/// <summary>
		/// Set the parameter 'al_placing' value in time.
		/// </summary>
		public bool Set_AlPlacing(int val, double time)
		{
			// Stores the placement mode for one time.
			return SetValue("al_placing", val, time);
		}

		/// <summary>
		/// Lighting per sample mode, (Deprecated) Voxel mode is legacy and should not be used.
		/// </summary>
		public int AlSampling
		{
			get
			{
				// Int sampling mode. The deprecated voxel mode mentioned in the summary is not
				// blocked here, so any int is accepted.
				return GetValueAsInt("al_sampling");
			}
			set
			{
				SetValue("al_sampling", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_sampling' value in time.
		/// </summary>
		public int Get_AlSampling(double time)
		{
			return GetValueAsInt("al_sampling", time);
		}

		/// <summary>
		/// Set the parameter 'al_sampling' value in time.
		/// </summary>
		public bool Set_AlSampling(int val, double time)
		{
			// Timed sampling mode, forwarded unchecked.
			return SetValue("al_sampling", val, time);
		}

		/// <summary>
		/// The self lighting multiplier
		/// </summary>
		public float Lightsmultself
		{
			get
			{
				// Self-lighting multiplier, held separately from the general Lightsmult; changing
				// one leaves the other as it was.
				return GetValueAsFloat("lightsmultself");
			}
			set
			{
				SetValue("lightsmultself", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightsmultself' value in time.
		/// </summary>
		public float Get_Lightsmultself(double time)
		{
			return GetValueAsFloat("lightsmultself", time);
		}

		/// <summary>
		/// Set the parameter 'lightsmultself' value in time.
		/// </summary>
		public bool Set_Lightsmultself(float val, double time)
		{
			// Stores the self-lighting multiplier for one time.
			return SetValue("lightsmultself", val, time);
		}

		/// <summary>
		/// The lighting multiplier
		/// </summary>
		public float Lightsmult
		{
			get
			{
				// General lighting multiplier as a float, with no clamp.
				return GetValueAsFloat("lightsmult");
			}
			set
			{
				SetValue("lightsmult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightsmult' value in time.
		/// </summary>
		public float Get_Lightsmult(double time)
		{
			return GetValueAsFloat("lightsmult", time);
		}

		/// <summary>
		/// Set the parameter 'lightsmult' value in time.
		/// </summary>
		public bool Set_Lightsmult(float val, double time)
		{
			// Timed lighting multiplier, returning SetValue's bool.
			return SetValue("lightsmult", val, time);
		}

		/// <summary>
		/// Controls the amount of self-lighting samples
		/// </summary>
		public int Selfshadow
		{
			get
			{
				// Int count of self-lighting samples; zero is forwarded like any other value.
				return GetValueAsInt("selfshadow");
			}
			set
			{
				SetValue("selfshadow", value);
			}
		}

		/// <summary>
		/// Get the parameter 'selfshadow' value in time.
		/// </summary>
		public int Get_Selfshadow(double time)
		{
			return GetValueAsInt("selfshadow", time);
		}

		/// <summary>
		/// Set the parameter 'selfshadow' value in time.
		/// </summary>
		public bool Set_Selfshadow(int val, double time)
		{
			// Stores the sample count for one time.
			return SetValue("selfshadow", val, time);
		}

		/// <summary>
		/// The grid reduction factor used to speed up shadow calculations
		/// </summary>
		public float Gridreduct
		{
			get
			{
				// Float grid reduction factor, forwarded without a range check.
				return GetValueAsFloat("gridreduct");
			}
			set
			{
				SetValue("gridreduct", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gridreduct' value in time.
		/// </summary>
		public float Get_Gridreduct(double time)
		{
			return GetValueAsFloat("gridreduct", time);
		}

		/// <summary>
		/// Set the parameter 'gridreduct' value in time.
		/// </summary>
		public bool Set_Gridreduct(float val, double time)
		{
			// Timed grid reduction, returning SetValue's bool.
			return SetValue("gridreduct", val, time);
		}

		/// <summary>
		/// Light output cutoff - prevent light tracing past this value (very high values = long render times)
		/// </summary>
		public float Lightscut
		{
			get
			{
				// Float cutoff. Per the summary, high values cost render time, and nothing here
				// limits them.
				return GetValueAsFloat("lightscut");
			}
			set
			{
				SetValue("lightscut", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightscut' value in time.
		/// </summary>
		public float Get_Lightscut(double time)
		{
			return GetValueAsFloat("lightscut", time);
		}

		/// <summary>
		/// Set the parameter 'lightscut' value in time.
		/// </summary>
		public bool Set_Lightscut(float val, double time)
		{
			// Stores the cutoff for one time; the float is not validated.
			return SetValue("lightscut", val, time);
		}

		/// <summary>
		/// Set the ammount of light decay over distance - set to 0 to turn off
		/// </summary>
		public int AlDecay
		{
			get
			{
				// Int decay amount; per the summary, 0 turns decay off, and this wrapper passes 0
				// like any other value.
				return GetValueAsInt("al_decay");
			}
			set
			{
				SetValue("al_decay", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_decay' value in time.
		/// </summary>
		public int Get_AlDecay(double time)
		{
			return GetValueAsInt("al_decay", time);
		}

		/// <summary>
		/// Set the parameter 'al_decay' value in time.
		/// </summary>
		public bool Set_AlDecay(int val, double time)
		{
			// Timed decay setting, returning SetValue's result.
			return SetValue("al_decay", val, time);
		}

		/// <summary>
		/// Defines the amount of self-lighting subdivisions
		/// </summary>
		public int AlSubdivs
		{
			get
			{
				// Int self-lighting subdivisions. AlCmult scales this setting, but the two are
				// stored under separate keys.
				return GetValueAsInt("al_subdivs");
			}
			set
			{
				SetValue("al_subdivs", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_subdivs' value in time.
		/// </summary>
		public int Get_AlSubdivs(double time)
		{
			return GetValueAsInt("al_subdivs", time);
		}

		/// <summary>
		/// Set the parameter 'al_subdivs' value in time.
		/// </summary>
		public bool Set_AlSubdivs(int val, double time)
		{
			// Stores the subdivisions for one time.
			return SetValue("al_subdivs", val, time);
		}

		/// <summary>
		/// Specifies the proportional amount of steps for light collection vs adding self-lighting light to smoke (only used
		/// in mode 2)
		/// </summary>
		public int AlCsubdivs
		{
			get
			{
				// Int step proportion that the summary ties to mode 2. The setter writes it
				// regardless of the current AlSampling value.
				return GetValueAsInt("al_csubdivs");
			}
			set
			{
				SetValue("al_csubdivs", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_csubdivs' value in time.
		/// </summary>
		public int Get_AlCsubdivs(double time)
		{
			return GetValueAsInt("al_csubdivs", time);
		}

		/// <summary>
		/// Set the parameter 'al_csubdivs' value in time.
		/// </summary>
		public bool Set_AlCsubdivs(int val, double time)
		{
			// Timed form; the mode is not checked before SetValue.
			return SetValue("al_csubdivs", val, time);
		}

		/// <summary>
		/// Scaling multiplier for the actual light collected in each step when using mode 2 effectively just is a multiplier
		/// factor on the al_subdivs setting
		/// </summary>
		public float AlCmult
		{
			get
			{
				// Float scaling multiplier that acts on the al_subdivs setting, but this class
				// does not multiply or change AlSubdivs itself.
				return GetValueAsFloat("al_cmult");
			}
			set
			{
				SetValue("al_cmult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'al_cmult' value in time.
		/// </summary>
		public float Get_AlCmult(double time)
		{
			return GetValueAsFloat("al_cmult", time);
		}

		/// <summary>
		/// Set the parameter 'al_cmult' value in time.
		/// </summary>
		public bool Set_AlCmult(float val, double time)
		{
			// Stores the multiplier for one time and returns SetValue's bool.
			return SetValue("al_cmult", val, time);
		}

		/// <summary>
		/// Enable this if you want specific lights to render there specular in the fiery parts
		/// </summary>
		public bool Firelightsspec
		{
			get
			{
				// Bool for specular in fiery parts, stored on its own key.
				return GetValueAsBool("firelightsspec");
			}
			set
			{
				SetValue("firelightsspec", value);
			}
		}

		/// <summary>
		/// Get the parameter 'firelightsspec' value in time.
		/// </summary>
		public bool Get_Firelightsspec(double time)
		{
			return GetValueAsBool("firelightsspec", time);
		}

		/// <summary>
		/// Set the parameter 'firelightsspec' value in time.
		/// </summary>
		public bool Set_Firelightsspec(bool val, double time)
		{
			// Timed toggle, written only for the given time.
			return SetValue("firelightsspec", val, time);
		}

		/// <summary>
		/// Causes the sim to use the same lighting as the previous frame - can be dangerous - disable if weird artifacts
		/// appear in lighting.
		/// </summary>
		public bool Persistlights
		{
			get
			{
				// Bool forwarded as is. This wrapper keeps no previous-frame lighting of its own.
				return GetValueAsBool("persistlights");
			}
			set
			{
				SetValue("persistlights", value);
			}
		}

		/// <summary>
		/// Get the parameter 'persistlights' value in time.
		/// </summary>
		public bool Get_Persistlights(double time)
		{
			return GetValueAsBool("persistlights", time);
		}

		/// <summary>
		/// Set the parameter 'persistlights' value in time.
		/// </summary>
		public bool Set_Persistlights(bool val, double time)
		{
			// Stores the persistence flag for one time.
			return SetValue("persistlights", val, time);
		}

		/// <summary>
		/// Controls whether the lights that are used for lighting are instanced or not (LEGACY)
		/// </summary>
		public bool Instancedlights
		{
			get
			{
				// Legacy bool stored like any other; nothing here marks it as deprecated.
				return GetValueAsBool("instancedlights");
			}
			set
			{
				SetValue("instancedlights", value);
			}
		}

		/// <summary>
		/// Get the parameter 'instancedlights' value in time.
		/// </summary>
		public bool Get_Instancedlights(double time)
		{
			return GetValueAsBool("instancedlights", time);
		}

		/// <summary>
		/// Set the parameter 'instancedlights' value in time.
		/// </summary>
		public bool Set_Instancedlights(bool val, double time)
		{
			// Timed form of the legacy flag.
			return SetValue("instancedlights", val, time);
		}

		/// <summary>
		/// Overrides all the radiant light values with the set value to make them easier to tweak
		/// </summary>
		public float Radmult
		{
			get
			{
				// Float override stored under "radmult"; this class does not rewrite other light
				// values when it is set.
				return GetValueAsFloat("radmult");
			}
			set
			{
				SetValue("radmult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'radmult' value in time.
		/// </summary>
		public float Get_Radmult(double time)
		{
			return GetValueAsFloat("radmult", time);
		}

		/// <summary>
		/// Set the parameter 'radmult' value in time.
		/// </summary>
		public bool Set_Radmult(float val, double time)
		{
			// Stores the override for one time, returning SetValue's bool.
			return SetValue("radmult", val, time);
		}

		/// <summary>
		/// Float under "self_illum_map_min_pow", passed through with no range check.
		/// </summary>
		public float SelfIllumMapMinPow
		{
			get
			{
				return GetValueAsFloat("self_illum_map_min_pow");
			}
			set
			{
				SetValue("self_illum_map_min_pow", value);
			}
		}

		/// <summary>
		/// Get the parameter 'self_illum_map_min_pow' value in time.
		/// </summary>
		public float Get_SelfIllumMapMinPow(double time)
		{
			return GetValueAsFloat("self_illum_map_min_pow", time);
		}

		/// <summary>
		/// Set the parameter 'self_illum_map_min_pow' value in time.
		/// </summary>
		public bool Set_SelfIllumMapMinPow(float val, double time)
		{
			// Timed form; the float is stored for the given time as given.
			return SetValue("self_illum_map_min_pow", val, time);
		}

		/// <summary>
		/// Automatic estimation of the density channel. Try a non-zero value to see if is beneficial.
		/// </summary>
		public int Darg
		{
			get
			{
				// Int selector for automatic density estimation; per the summary, a non-zero value
				// turns it on, and any int is accepted.
				return GetValueAsInt("darg");
			}
			set
			{
				SetValue("darg", value);
			}
		}

		/// <summary>
		/// Get the parameter 'darg' value in time.
		/// </summary>
		public int Get_Darg(double time)
		{
			return GetValueAsInt("darg", time);
		}

		/// <summary>
		/// Set the parameter 'darg' value in time.
		/// </summary>
		public bool Set_Darg(int val, double time)
		{
			// Stores the density estimation mode for one time.
			return SetValue("darg", val, time);
		}

		/// <summary>
		/// Choose the density color texture channel
		/// </summary>
		public string SmokeColorChan
		{
			get
			{
				// The as-string cast returns null for a non-string value, so null does not prove
				// that the channel is unset.
				return GetValue("smoke_color_chan") as string;
			}
			set
			{
				SetValue("smoke_color_chan", value);
			}
		}

		/// <summary>
		/// Get the parameter 'smoke_color_chan' value in time.
		/// </summary>
		public string Get_SmokeColorChan(double time)
		{
			return GetValue("smoke_color_chan", time) as string;
		}

		/// <summary>
		/// Set the parameter 'smoke_color_chan' value in time.
		/// </summary>
		public bool Set_SmokeColorChan(string val, double time)
		{
			// Stores the channel name for one time; an empty string is not filtered out.
			return SetValue("smoke_color_chan", val, time);
		}

		/// <summary>
		/// The density color texture
		/// </summary>
		public object Dtex
		{
			get
			{
				// Untyped density colour texture; the caller must check its runtime type.
				return GetValue("dtex");
			}
			set
			{
				SetValue("dtex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'dtex' value in time.
		/// </summary>
		public object Get_Dtex(double time)
		{
			return GetValue("dtex", time);
		}

		/// <summary>
		/// Set the parameter 'dtex' value in time.
		/// </summary>
		public bool Set_Dtex(object val, double time)
		{
			// Any object is accepted for the given time, with no type check.
			return SetValue("dtex", val, time);
		}

		/// <summary>
		/// Activates axis mapping for the smoke color texture
		/// </summary>
		public bool ModD
		{
			get
			{
				// Bool axis-mapping switch for the smoke colour texture, matching ModE and ModT
				// rather than the int ModV.
				return GetValueAsBool("mod_d");
			}
			set
			{
				SetValue("mod_d", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mod_d' value in time.
		/// </summary>
		public bool Get_ModD(double time)
		{
			return GetValueAsBool("mod_d", time);
		}

		/// <summary>
		/// Set the parameter 'mod_d' value in time.
		/// </summary>
		public bool Set_ModD(bool val, double time)
		{
			// Timed axis-mapping switch.
			return SetValue("mod_d", val, time);
		}

		/// <summary>
		/// The only AColor parameter here, so it carries an alpha component, unlike the Color
		/// values used for Dcolor and Ecolor.
		/// </summary>
		public AColor SimpleColor
		{
			get
			{
				return GetValueAsAColor("simple_color");
			}
			set
			{
				SetValue("simple_color", value);
			}
		}

		/// <summary>
		/// Get the parameter 'simple_color' value in time.
		/// </summary>
		public AColor Get_SimpleColor(double time)
		{
			return GetValueAsAColor("simple_color", time);
		}

		/// <summary>
		/// Set the parameter 'simple_color' value in time.
		/// </summary>
		public bool Set_SimpleColor(AColor val, double time)
		{
			// Stores the colour with its alpha for one time.
			return SetValue("simple_color", val, time);
		}

		/// <summary>
		/// In realistic modes, controls the presense of light scattering in the volume
		/// </summary>
		public int Noscatter
		{
			get
			{
				// Int scatter control; this class names none of its values.
				return GetValueAsInt("noscatter");
			}
			set
			{
				SetValue("noscatter", value);
			}
		}

		/// <summary>
		/// Get the parameter 'noscatter' value in time.
		/// </summary>
		public int Get_Noscatter(double time)
		{
			return GetValueAsInt("noscatter", time);
		}

		/// <summary>
		/// Set the parameter 'noscatter' value in time.
		/// </summary>
		public bool Set_Noscatter(int val, double time)
		{
			// Stores the scatter setting for one time.
			return SetValue("noscatter", val, time);
		}

		/// <summary>
		/// Sets the number of additional scatter they occur in the volume injection and surface light art (higher values =
		/// slower but smoother)
		/// </summary>
		public int Bounces
		{
			get
			{
				// Int bounce count; zero or negative values are not rejected by this wrapper.
				return GetValueAsInt("bounces");
			}
			set
			{
				SetValue("bounces", value);
			}
		}

		/// <summary>
		/// Get the parameter 'bounces' value in time.
		/// </summary>
		public int Get_Bounces(double time)
		{
			return GetValueAsInt("bounces", time);
		}

		/// <summary>
		/// Set the parameter 'bounces' value in time.
		/// </summary>
		public bool Set_Bounces(int val, double time)
		{
			// Timed bounce count, returning SetValue's bool.
			return SetValue("bounces", val, time);
		}

		/// <summary>
		/// Positive values means &quot;forward&quot; scattering, negative values means &quot;backward&quot; scattering
		/// </summary>
		public float PhaseFunction
		{
			get
			{
				// Per the summary, the sign of this float picks forward or backward scattering.
				// Zero is forwarded like any other value and is not treated specially here.
				return GetValueAsFloat("phase_function");
			}
			set
			{
				SetValue("phase_function", value);
			}
		}

		/// <summary>
		/// Get the parameter 'phase_function' value in time.
		/// </summary>
		public float Get_PhaseFunction(double time)
		{
			return GetValueAsFloat("phase_function", time);
		}

		/// <summary>
		/// Set the parameter 'phase_function' value in time.
		/// </summary>
		public bool Set_PhaseFunction(float val, double time)
		{
			// Stores the phase function value for one time.
			return SetValue("phase_function", val, time);
		}

		/// <summary>
		/// Decides how the anisotropic scattering simulation should switch to isotropic scattering to optimize rendering
		/// speed.
		/// </summary>
		public int AnisotropicScatteringOptimization
		{
			get
			{
				// Int optimization choice, forwarded unchecked.
				return GetValueAsInt("anisotropic_scattering_optimization");
			}
			set
			{
				SetValue("anisotropic_scattering_optimization", value);
			}
		}

		/// <summary>
		/// Get the parameter 'anisotropic_scattering_optimization' value in time.
		/// </summary>
		public int Get_AnisotropicScatteringOptimization(double time)
		{
			return GetValueAsInt("anisotropic_scattering_optimization", time);
		}

		/// <summary>
		/// Set the parameter 'anisotropic_scattering_optimization' value in time.
		/// </summary>
		public bool Set_AnisotropicScatteringOptimization(int val, double time)
		{
			// Timed form, returning SetValue's bool.
			return SetValue("anisotropic_scattering_optimization", val, time);
		}

		/// <summary>
		/// Use light cache for alternative kinds of rendering effects (make smooth renders) - added with V-Ray 3.60 (not yet
		/// implemented, will degrade visual quality)
		/// </summary>
		public bool Lightcache
		{
			get
			{
				// Bool light-cache switch; this wrapper stores it whether or not the plugin makes
				// use of it.
				return GetValueAsBool("lightcache");
			}
			set
			{
				SetValue("lightcache", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightcache' value in time.
		/// </summary>
		public bool Get_Lightcache(double time)
		{
			return GetValueAsBool("lightcache", time);
		}

		/// <summary>
		/// Set the parameter 'lightcache' value in time.
		/// </summary>
		public bool Set_Lightcache(bool val, double time)
		{
			// Stores the light-cache switch for one time.
			return SetValue("lightcache", val, time);
		}

		/// <summary>
		/// Lightcache world scale radius - added with V-Ray 3.60 (not yet implemented, will degrade visual quality)
		/// </summary>
		public float Lightcachesr
		{
			get
			{
				// Float radius under "lightcachesr", stored independently of the Lightcache flag.
				return GetValueAsFloat("lightcachesr");
			}
			set
			{
				SetValue("lightcachesr", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightcachesr' value in time.
		/// </summary>
		public float Get_Lightcachesr(double time)
		{
			return GetValueAsFloat("lightcachesr", time);
		}

		/// <summary>
		/// Set the parameter 'lightcachesr' value in time.
		/// </summary>
		public bool Set_Lightcachesr(float val, double time)
		{
			// Timed radius, forwarded as given.
			return SetValue("lightcachesr", val, time);
		}

		/// <summary>
		/// The transmission strength for toward the object (used in some other modes than LEGACY)
		/// </summary>
		public float Transfown
		{
			get
			{
				// Float transmission strength towards the object, kept separate from Transfext.
				return GetValueAsFloat("transfown");
			}
			set
			{
				SetValue("transfown", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transfown' value in time.
		/// </summary>
		public float Get_Transfown(double time)
		{
			return GetValueAsFloat("transfown", time);
		}

		/// <summary>
		/// Set the parameter 'transfown' value in time.
		/// </summary>
		public bool Set_Transfown(float val, double time)
		{
			// Stores the strength for one time.
			return SetValue("transfown", val, time);
		}

		/// <summary>
		/// Transmission multiplier for away from the object (used in some other modes than LEGACY)
		/// </summary>
		public float Transfext
		{
			get
			{
				// Float transmission multiplier away from the object. Setting it does not change
				// Transfown.
				return GetValueAsFloat("transfext");
			}
			set
			{
				SetValue("transfext", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transfext' value in time.
		/// </summary>
		public float Get_Transfext(double time)
		{
			return GetValueAsFloat("transfext", time);
		}

		/// <summary>
		/// Set the parameter 'transfext' value in time.
		/// </summary>
		public bool Set_Transfext(float val, double time)
		{
			// Timed multiplier, returning SetValue's bool.
			return SetValue("transfext", val, time);
		}

		/// <summary>
		/// The diffuse multiplier
		/// </summary>
		public float Difmul
		{
			get
			{
				// Float diffuse multiplier with no range check.
				return GetValueAsFloat("difmul");
			}
			set
			{
				SetValue("difmul", value);
			}
		}

		/// <summary>
		/// Get the parameter 'difmul' value in time.
		/// </summary>
		public float Get_Difmul(double time)
		{
			return GetValueAsFloat("difmul", time);
		}

		/// <summary>
		/// Set the parameter 'difmul' value in time.
		/// </summary>
		public bool Set_Difmul(float val, double time)
		{
			// Stores the diffuse multiplier for one time.
			return SetValue("difmul", val, time);
		}

		/// <summary>
		/// The amount of influence the volumetric shadow has on the surface illumination
		/// </summary>
		public float ShadStrength
		{
			get
			{
				// Float shadow influence; this class does not limit it to any range.
				return GetValueAsFloat("shad_strength");
			}
			set
			{
				SetValue("shad_strength", value);
			}
		}

		/// <summary>
		/// Get the parameter 'shad_strength' value in time.
		/// </summary>
		public float Get_ShadStrength(double time)
		{
			return GetValueAsFloat("shad_strength", time);
		}

		/// <summary>
		/// Set the parameter 'shad_strength' value in time.
		/// </summary>
		public bool Set_ShadStrength(float val, double time)
		{
			// Timed shadow strength, returning SetValue's result.
			return SetValue("shad_strength", val, time);
		}

		/// <summary>
		/// The diffuse color
		/// </summary>
		public Color Dcolor
		{
			get
			{
				// Single diffuse colour, stored separately from the three dcolor ramp lists below.
				return GetValueAsColor("dcolor");
			}
			set
			{
				SetValue("dcolor", value);
			}
		}

		/// <summary>
		/// Get the parameter 'dcolor' value in time.
		/// </summary>
		public Color Get_Dcolor(double time)
		{
			return GetValueAsColor("dcolor", time);
		}

		/// <summary>
		/// Set the parameter 'dcolor' value in time.
		/// </summary>
		public bool Set_Dcolor(Color val, double time)
		{
			// Stores the diffuse colour for one time.
			return SetValue("dcolor", val, time);
		}

		/// <summary>
		/// First of three separate diffuse-colour lists (positions, colors, interpolations). Each
		/// is written on its own, and their lengths are not compared here.
		/// </summary>
		public IList<float> DcolorPositions
		{
			get
			{
				// Whether the returned list is live or a snapshot is up to GetValueAsList; assign
				// an edited list back through the setter to change the plugin.
				return GetValueAsList<float>("dcolor_positions");
			}
			set
			{
				SetValue("dcolor_positions", value);
			}
		}

		/// <summary>
		/// Reads the diffuse positions held for the given time.
		/// </summary>
		public IList<float> Get_DcolorPositions(double time)
		{
			return GetValueAsList<float>("dcolor_positions", time);
		}

		/// <summary>
		/// Replaces the diffuse positions for one time only.
		/// </summary>
		public bool Set_DcolorPositions(IList<float> val, double time)
		{
			return SetValue("dcolor_positions", val, time);
		}

		/// <summary>
		/// Diffuse ramp colours, held apart from their positions; adding a colour here does not add
		/// a position.
		/// </summary>
		public IList<Color> DcolorColors
		{
			get
			{
				return GetValueAsList<Color>("dcolor_colors");
			}
			set
			{
				SetValue("dcolor_colors", value);
			}
		}

		/// <summary>
		/// Reads the diffuse colour list held for the given time.
		/// </summary>
		public IList<Color> Get_DcolorColors(double time)
		{
			return GetValueAsList<Color>("dcolor_colors", time);
		}

		/// <summary>
		/// Replaces the colour list for one time; an empty list is forwarded.
		/// </summary>
		public bool Set_DcolorColors(IList<Color> val, double time)
		{
			return SetValue("dcolor_colors", val, time);
		}

		/// <summary>
		/// Diffuse interpolation ints, with no named values in this class.
		/// </summary>
		public IList<int> DcolorInterpolations
		{
			get
			{
				return GetValueAsList<int>("dcolor_interpolations");
			}
			set
			{
				SetValue("dcolor_interpolations", value);
			}
		}

		/// <summary>
		/// Reads the interpolation list held for the given time.
		/// </summary>
		public IList<int> Get_DcolorInterpolations(double time)
		{
			return GetValueAsList<int>("dcolor_interpolations", time);
		}

		/// <summary>
		/// Replaces the interpolation list for one time and returns SetValue's bool.
		/// </summary>
		public bool Set_DcolorInterpolations(IList<int> val, double time)
		{
			return SetValue("dcolor_interpolations", val, time);
		}

		/// <summary>
		/// Optional color remap or transform function.
		/// </summary>
		public IPluginRef DcolorRemap
		{
			get
			{
				// Optional remap node reference, returned without any check on its plugin kind.
				return GetValueAsPluginRef("dcolor_remap");
			}
			set
			{
				SetValue("dcolor_remap", value);
			}
		}

		/// <summary>
		/// Get the parameter 'dcolor_remap' value in time.
		/// </summary>
		public IPluginRef Get_DcolorRemap(double time)
		{
			return GetValueAsPluginRef("dcolor_remap", time);
		}

		/// <summary>
		/// Set the parameter 'dcolor_remap' value in time.
		/// </summary>
		public bool Set_DcolorRemap(IPluginRef val, double time)
		{
			// Timed diffuse remap reference.
			return SetValue("dcolor_remap", val, time);
		}

		/// <summary>
		/// Float offset under "dcolor_offset", independent of DcolorScale.
		/// </summary>
		public float DcolorOffset
		{
			get
			{
				return GetValueAsFloat("dcolor_offset");
			}
			set
			{
				SetValue("dcolor_offset", value);
			}
		}

		/// <summary>
		/// Get the parameter 'dcolor_offset' value in time.
		/// </summary>
		public float Get_DcolorOffset(double time)
		{
			return GetValueAsFloat("dcolor_offset", time);
		}

		/// <summary>
		/// Set the parameter 'dcolor_offset' value in time.
		/// </summary>
		public bool Set_DcolorOffset(float val, double time)
		{
			// Stores the offset for one time; negative offsets pass through.
			return SetValue("dcolor_offset", val, time);
		}

		/// <summary>
		/// Float scale under "dcolor_scale"; 0 is not rejected.
		/// </summary>
		public float DcolorScale
		{
			get
			{
				return GetValueAsFloat("dcolor_scale");
			}
			set
			{
				SetValue("dcolor_scale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'dcolor_scale' value in time.
		/// </summary>
		public float Get_DcolorScale(double time)
		{
			return GetValueAsFloat("dcolor_scale", time);
		}

		/// <summary>
		/// Set the parameter 'dcolor_scale' value in time.
		/// </summary>
		public bool Set_DcolorScale(float val, double time)
		{
			// Timed scale, returning SetValue's bool.
			return SetValue("dcolor_scale", val, time);
		}

		/// <summary>
		/// The transparency color source, use color or texture and lookup
		/// </summary>
		public int Targ
		{
			get
			{
				// Int source selector for transparency. Switching it does not set Ttex or any
				// colour value in this class.
				return GetValueAsInt("targ");
			}
			set
			{
				SetValue("targ", value);
			}
		}

		/// <summary>
		/// Get the parameter 'targ' value in time.
		/// </summary>
		public int Get_Targ(double time)
		{
			return GetValueAsInt("targ", time);
		}

		/// <summary>
		/// Set the parameter 'targ' value in time.
		/// </summary>
		public bool Set_Targ(int val, double time)
		{
			// Stores the transparency source for one time.
			return SetValue("targ", val, time);
		}

		/// <summary>
		/// Selects the transparency color mapping channel
		/// </summary>
		public string SmokeOpacityChan
		{
			get
			{
				// As-string cast: a non-string value comes back as null instead of raising an
				// error.
				return GetValue("smoke_opacity_chan") as string;
			}
			set
			{
				SetValue("smoke_opacity_chan", value);
			}
		}

		/// <summary>
		/// Get the parameter 'smoke_opacity_chan' value in time.
		/// </summary>
		public string Get_SmokeOpacityChan(double time)
		{
			return GetValue("smoke_opacity_chan", time) as string;
		}

		/// <summary>
		/// Set the parameter 'smoke_opacity_chan' value in time.
		/// </summary>
		public bool Set_SmokeOpacityChan(string val, double time)
		{
			// Stores the opacity channel name for one time.
			return SetValue("smoke_opacity_chan", val, time);
		}

		/// <summary>
		/// Default transparency color texture
		/// </summary>
		public object Ttex
		{
			get
			{
				// Untyped transparency texture; the caller must check its runtime type.
				return GetValue("ttex");
			}
			set
			{
				SetValue("ttex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'ttex' value in time.
		/// </summary>
		public object Get_Ttex(double time)
		{
			return GetValue("ttex", time);
		}

		/// <summary>
		/// Set the parameter 'ttex' value in time.
		/// </summary>
		public bool Set_Ttex(object val, double time)
		{
			// Any object is accepted for the given time.
			return SetValue("ttex", val, time);
		}

		/// <summary>
		/// Activates axis mapping for the transparency color texture
		/// </summary>
		public bool ModT
		{
			get
			{
				// Bool axis-mapping switch for the transparency texture, the counterpart of ModD
				// and ModE.
				return GetValueAsBool("mod_t");
			}
			set
			{
				SetValue("mod_t", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mod_t' value in time.
		/// </summary>
		public bool Get_ModT(double time)
		{
			return GetValueAsBool("mod_t", time);
		}

		/// <summary>
		/// Set the parameter 'mod_t' value in time.
		/// </summary>
		public bool Set_ModT(bool val, double time)
		{
			// Timed axis-mapping switch.
			return SetValue("mod_t", val, time);
		}

		/// <summary>
		/// Controls how the actual translation of a spectral color vector transparency color to opacity is calculated
		/// </summary>
		public int Transpmode
		{
			get
			{
				// Int mode for turning transparency colour into opacity; no named values exist
				// here.
				return GetValueAsInt("transpmode");
			}
			set
			{
				SetValue("transpmode", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transpmode' value in time.
		/// </summary>
		public int Get_Transpmode(double time)
		{
			return GetValueAsInt("transpmode", time);
		}

		/// <summary>
		/// Set the parameter 'transpmode' value in time.
		/// </summary>
		public bool Set_Transpmode(int val, double time)
		{
			// Stores the transparency mode for one time.
			return SetValue("transpmode", val, time);
		}

		/// <summary>
		/// The per unit density (H3D) - this is caching/density specific - behaves differently for each method
		/// </summary>
		public float Smoketransp
		{
			get
			{
				// Float per-unit density, forwarded with no range check.
				return GetValueAsFloat("smoketransp");
			}
			set
			{
				SetValue("smoketransp", value);
			}
		}

		/// <summary>
		/// Get the parameter 'smoketransp' value in time.
		/// </summary>
		public float Get_Smoketransp(double time)
		{
			return GetValueAsFloat("smoketransp", time);
		}

		/// <summary>
		/// Set the parameter 'smoketransp' value in time.
		/// </summary>
		public bool Set_Smoketransp(float val, double time)
		{
			// Timed density, returning SetValue's bool.
			return SetValue("smoketransp", val, time);
		}

		/// <summary>
		/// Cutoff improvement - removes white surface on top of volume (allows renders to be merged in 2d)
		/// </summary>
		public float Stoptransp
		{
			get
			{
				// Float cutoff value, stored separately from Skiptransp.
				return GetValueAsFloat("stoptransp");
			}
			set
			{
				SetValue("stoptransp", value);
			}
		}

		/// <summary>
		/// Get the parameter 'stoptransp' value in time.
		/// </summary>
		public float Get_Stoptransp(double time)
		{
			return GetValueAsFloat("stoptransp", time);
		}

		/// <summary>
		/// Set the parameter 'stoptransp' value in time.
		/// </summary>
		public bool Set_Stoptransp(float val, double time)
		{
			// Stores the cutoff for one time.
			return SetValue("stoptransp", val, time);
		}

		/// <summary>
		/// The opacity approximation threshold
		/// </summary>
		public float Skiptransp
		{
			get
			{
				// Float approximation threshold, stored independently of Stoptransp.
				return GetValueAsFloat("skiptransp");
			}
			set
			{
				SetValue("skiptransp", value);
			}
		}

		/// <summary>
		/// Get the parameter 'skiptransp' value in time.
		/// </summary>
		public float Get_Skiptransp(double time)
		{
			return GetValueAsFloat("skiptransp", time);
		}

		/// <summary>
		/// Set the parameter 'skiptransp' value in time.
		/// </summary>
		public bool Set_Skiptransp(float val, double time)
		{
			// Timed threshold, returning SetValue's result.
			return SetValue("skiptransp", val, time);
		}

		/// <summary>
		/// (EXPERIMENTAL) When on will scale transparency opacity, otherwise will apply to density
		/// </summary>
		public bool Alphaunitscale
		{
			get
			{
				// Experimental bool, stored like any other flag here.
				return GetValueAsBool("alphaunitscale");
			}
			set
			{
				SetValue("alphaunitscale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'alphaunitscale' value in time.
		/// </summary>
		public bool Get_Alphaunitscale(double time)
		{
			return GetValueAsBool("alphaunitscale", time);
		}

		/// <summary>
		/// Set the parameter 'alphaunitscale' value in time.
		/// </summary>
		public bool Set_Alphaunitscale(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("alphaunitscale", val, time);
		}

		/// <summary>
		/// A density scale factor that is based on the transparency channel Example: If base density scale is set to 2.0, a
		/// cache with a maximum density of 5.0 will have the maximum value 10.0. This way the density range of the cache can
		/// be scaled for more BRDF friendly density values.
		/// </summary>
		public float Basedensityscale
		{
			get
			{
				// Following the example in the summary, a scale of 1.0 leaves a maximum density of
				// 5.0 at 5.0. This wrapper does not block zero or negative scales.
				return GetValueAsFloat("basedensityscale");
			}
			set
			{
				SetValue("basedensityscale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'basedensityscale' value in time.
		/// </summary>
		public float Get_Basedensityscale(double time)
		{
			return GetValueAsFloat("basedensityscale", time);
		}

		/// <summary>
		/// Set the parameter 'basedensityscale' value in time.
		/// </summary>
		public bool Set_Basedensityscale(float val, double time)
		{
			// Stores the density scale for one time.
			return SetValue("basedensityscale", val, time);
		}

		/// <summary>
		/// This will enable switching directly to simple LEGACY style opacity estimator pass for improved speed
		/// </summary>
		public bool Optvolpass
		{
			get
			{
				// Bool for the faster opacity pass, stored on its own key.
				return GetValueAsBool("optvolpass");
			}
			set
			{
				SetValue("optvolpass", value);
			}
		}

		/// <summary>
		/// Get the parameter 'optvolpass' value in time.
		/// </summary>
		public bool Get_Optvolpass(double time)
		{
			return GetValueAsBool("optvolpass", time);
		}

		/// <summary>
		/// Set the parameter 'optvolpass' value in time.
		/// </summary>
		public bool Set_Optvolpass(bool val, double time)
		{
			// Timed form, returning SetValue's bool.
			return SetValue("optvolpass", val, time);
		}

		/// <summary>
		/// Absorption of the fog. Corresponds to fog_color in the old fog implementation.
		/// </summary>
		public int AbsorptionArg
		{
			get
			{
				// Int absorption selector, forwarded unchecked.
				return GetValueAsInt("absorption_arg");
			}
			set
			{
				SetValue("absorption_arg", value);
			}
		}

		/// <summary>
		/// Get the parameter 'absorption_arg' value in time.
		/// </summary>
		public int Get_AbsorptionArg(double time)
		{
			return GetValueAsInt("absorption_arg", time);
		}

		/// <summary>
		/// Set the parameter 'absorption_arg' value in time.
		/// </summary>
		public bool Set_AbsorptionArg(int val, double time)
		{
			// Stores the absorption selector for one time.
			return SetValue("absorption_arg", val, time);
		}

		/// <summary>
		/// Absorption colour as a Color, stored separately from AbsorptionTex; this class does not
		/// choose between the two.
		/// </summary>
		public Color AbsorptionColor
		{
			get
			{
				return GetValueAsColor("absorption_color");
			}
			set
			{
				SetValue("absorption_color", value);
			}
		}

		/// <summary>
		/// Get the parameter 'absorption_color' value in time.
		/// </summary>
		public Color Get_AbsorptionColor(double time)
		{
			return GetValueAsColor("absorption_color", time);
		}

		/// <summary>
		/// Set the parameter 'absorption_color' value in time.
		/// </summary>
		public bool Set_AbsorptionColor(Color val, double time)
		{
			// Stores the absorption colour for one time.
			return SetValue("absorption_color", val, time);
		}

		/// <summary>
		/// The absorption texture.
		/// </summary>
		public object AbsorptionTex
		{
			get
			{
				// Untyped absorption texture; the caller must check its runtime type.
				return GetValue("absorption_tex");
			}
			set
			{
				SetValue("absorption_tex", value);
			}
		}

		/// <summary>
		/// Get the parameter 'absorption_tex' value in time.
		/// </summary>
		public object Get_AbsorptionTex(double time)
		{
			return GetValue("absorption_tex", time);
		}

		/// <summary>
		/// Set the parameter 'absorption_tex' value in time.
		/// </summary>
		public bool Set_AbsorptionTex(object val, double time)
		{
			// Any object is accepted for the given time.
			return SetValue("absorption_tex", val, time);
		}

		/// <summary>
		/// Single float under "transp", stored apart from the transparency ramp lists below.
		/// </summary>
		public float Transp
		{
			get
			{
				return GetValueAsFloat("transp");
			}
			set
			{
				SetValue("transp", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transp' value in time.
		/// </summary>
		public float Get_Transp(double time)
		{
			return GetValueAsFloat("transp", time);
		}

		/// <summary>
		/// Set the parameter 'transp' value in time.
		/// </summary>
		public bool Set_Transp(float val, double time)
		{
			// Stores the float for one time.
			return SetValue("transp", val, time);
		}

		/// <summary>
		/// First of three separate transparency lists (positions, values, interpolations). Each is
		/// written on its own, and their lengths are not checked against each other.
		/// </summary>
		public IList<float> TranspPositions
		{
			get
			{
				// Whether the returned list is live or a snapshot is up to GetValueAsList; assign
				// an edited list back through the setter.
				return GetValueAsList<float>("transp_positions");
			}
			set
			{
				SetValue("transp_positions", value);
			}
		}

		/// <summary>
		/// Reads the transparency positions held for the given time.
		/// </summary>
		public IList<float> Get_TranspPositions(double time)
		{
			return GetValueAsList<float>("transp_positions", time);
		}

		/// <summary>
		/// Replaces the positions for one time only.
		/// </summary>
		public bool Set_TranspPositions(IList<float> val, double time)
		{
			return SetValue("transp_positions", val, time);
		}

		/// <summary>
		/// Transparency values as floats, unlike the Color entries of the colour lists.
		/// </summary>
		public IList<float> TranspValues
		{
			get
			{
				return GetValueAsList<float>("transp_values");
			}
			set
			{
				SetValue("transp_values", value);
			}
		}

		/// <summary>
		/// Reads the transparency values held for the given time.
		/// </summary>
		public IList<float> Get_TranspValues(double time)
		{
			return GetValueAsList<float>("transp_values", time);
		}

		/// <summary>
		/// Replaces the values for one time; an empty list is forwarded.
		/// </summary>
		public bool Set_TranspValues(IList<float> val, double time)
		{
			return SetValue("transp_values", val, time);
		}

		/// <summary>
		/// Transparency interpolation ints, with no named values here.
		/// </summary>
		public IList<int> TranspInterpolations
		{
			get
			{
				return GetValueAsList<int>("transp_interpolations");
			}
			set
			{
				SetValue("transp_interpolations", value);
			}
		}

		/// <summary>
		/// Reads the interpolation list held for the given time.
		/// </summary>
		public IList<int> Get_TranspInterpolations(double time)
		{
			return GetValueAsList<int>("transp_interpolations", time);
		}

		/// <summary>
		/// Replaces the interpolation list for one time and returns SetValue's bool.
		/// </summary>
		public bool Set_TranspInterpolations(IList<int> val, double time)
		{
			return SetValue("transp_interpolations", val, time);
		}

		/// <summary>
		/// Optional transparency remap or transform function.
		/// </summary>
		public IPluginRef TranspRemap
		{
			get
			{
				// Optional remap node reference for transparency, independent of the colour
				// remaps.
				return GetValueAsPluginRef("transp_remap");
			}
			set
			{
				SetValue("transp_remap", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transp_remap' value in time.
		/// </summary>
		public IPluginRef Get_TranspRemap(double time)
		{
			return GetValueAsPluginRef("transp_remap", time);
		}

		/// <summary>
		/// Set the parameter 'transp_remap' value in time.
		/// </summary>
		public bool Set_TranspRemap(IPluginRef val, double time)
		{
			// Timed transparency remap reference.
			return SetValue("transp_remap", val, time);
		}

		/// <summary>
		/// Float offset under "transp_offset", separate from TranspScale.
		/// </summary>
		public float TranspOffset
		{
			get
			{
				return GetValueAsFloat("transp_offset");
			}
			set
			{
				SetValue("transp_offset", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transp_offset' value in time.
		/// </summary>
		public float Get_TranspOffset(double time)
		{
			return GetValueAsFloat("transp_offset", time);
		}

		/// <summary>
		/// Set the parameter 'transp_offset' value in time.
		/// </summary>
		public bool Set_TranspOffset(float val, double time)
		{
			// Stores the offset for one time.
			return SetValue("transp_offset", val, time);
		}

		/// <summary>
		/// Float scale under "transp_scale"; zero is not rejected.
		/// </summary>
		public float TranspScale
		{
			get
			{
				return GetValueAsFloat("transp_scale");
			}
			set
			{
				SetValue("transp_scale", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transp_scale' value in time.
		/// </summary>
		public float Get_TranspScale(double time)
		{
			return GetValueAsFloat("transp_scale", time);
		}

		/// <summary>
		/// Set the parameter 'transp_scale' value in time.
		/// </summary>
		public bool Set_TranspScale(float val, double time)
		{
			// Timed scale, returning SetValue's bool.
			return SetValue("transp_scale", val, time);
		}

		/// <summary>
		/// A multiplier for the transparency color (also called absorption or &quot;transparency&quot;)
		/// </summary>
		public float Tmult
		{
			get
			{
				// Float multiplier for the transparency colour, forwarded without clamping.
				return GetValueAsFloat("tmult");
			}
			set
			{
				SetValue("tmult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'tmult' value in time.
		/// </summary>
		public float Get_Tmult(double time)
		{
			return GetValueAsFloat("tmult", time);
		}

		/// <summary>
		/// Set the parameter 'tmult' value in time.
		/// </summary>
		public bool Set_Tmult(float val, double time)
		{
			// Stores the multiplier for one time.
			return SetValue("tmult", val, time);
		}

		/// <summary>
		/// This value is used to be able to adjust the tint (= the pure transparency color without the base density opacity)
		/// of the fog without having to compensate with the base density opacity.
		/// </summary>
		public float TranspPower
		{
			get
			{
				// Float tint power, stored independently of Basedensityscale, so adjusting one
				// does not change the other here.
				return GetValueAsFloat("transp_power");
			}
			set
			{
				SetValue("transp_power", value);
			}
		}

		/// <summary>
		/// Get the parameter 'transp_power' value in time.
		/// </summary>
		public float Get_TranspPower(double time)
		{
			return GetValueAsFloat("transp_power", time);
		}

		/// <summary>
		/// Set the parameter 'transp_power' value in time.
		/// </summary>
		public bool Set_TranspPower(float val, double time)
		{
			// Timed tint power, returning SetValue's result.
			return SetValue("transp_power", val, time);
		}

		/// <summary>
		/// The opacity for the shadow (same as shadow alpha in old fog implementation).
		/// </summary>
		public float ShadowOpacity
		{
			get
			{
				// Float shadow opacity with no range enforced.
				return GetValueAsFloat("shadow_opacity");
			}
			set
			{
				SetValue("shadow_opacity", value);
			}
		}

		/// <summary>
		/// Get the parameter 'shadow_opacity' value in time.
		/// </summary>
		public float Get_ShadowOpacity(double time)
		{
			return GetValueAsFloat("shadow_opacity", time);
		}

		/// <summary>
		/// Set the parameter 'shadow_opacity' value in time.
		/// </summary>
		public bool Set_ShadowOpacity(float val, double time)
		{
			// Stores the shadow opacity for one time.
			return SetValue("shadow_opacity", val, time);
		}

		/// <summary>
		/// x,y,z = voxel aspect
		/// </summary>
		public IList<float> CellAspect
		{
			get
			{
				// The summary says x, y and z, but the list length is not checked here. A list
				// such as [1, 1, 2] is passed on, and so would be one with two or four entries.
				return GetValueAsList<float>("cell_aspect");
			}
			set
			{
				SetValue("cell_aspect", value);
			}
		}

		/// <summary>
		/// Reads the aspect list held for the given time.
		/// </summary>
		public IList<float> Get_CellAspect(double time)
		{
			return GetValueAsList<float>("cell_aspect", time);
		}

		/// <summary>
		/// Replaces the aspect list for one time only.
		/// </summary>
		public bool Set_CellAspect(IList<float> val, double time)
		{
			return SetValue("cell_aspect", val, time);
		}

		/// <summary>
		/// The primary photon count PER CUBIC UNIT OF FULL VOLUME (curve - similar to multiplier), in thousands (5 = 5000
		/// photons)
		/// </summary>
		public int Pmprimary
		{
			get
			{
				// Int count in thousands, so per the summary the value 5 means 5000 photons. No
				// conversion to the full count happens in this wrapper.
				return GetValueAsInt("pmprimary");
			}
			set
			{
				SetValue("pmprimary", value);
			}
		}

		/// <summary>
		/// Get the parameter 'pmprimary' value in time.
		/// </summary>
		public int Get_Pmprimary(double time)
		{
			return GetValueAsInt("pmprimary", time);
		}

		/// <summary>
		/// Set the parameter 'pmprimary' value in time.
		/// </summary>
		public bool Set_Pmprimary(int val, double time)
		{
			// Stores the photon count for one time.
			return SetValue("pmprimary", val, time);
		}

		/// <summary>
		/// Amount of times each photon can reside in the cloud - each time it bounces it changes direction
		/// </summary>
		public int Pmbounces
		{
			get
			{
				// Int bounce count for photons, separate from the general Bounces setting.
				return GetValueAsInt("pmbounces");
			}
			set
			{
				SetValue("pmbounces", value);
			}
		}

		/// <summary>
		/// Get the parameter 'pmbounces' value in time.
		/// </summary>
		public int Get_Pmbounces(double time)
		{
			return GetValueAsInt("pmbounces", time);
		}

		/// <summary>
		/// Set the parameter 'pmbounces' value in time.
		/// </summary>
		public bool Set_Pmbounces(int val, double time)
		{
			// Timed photon bounces, returning SetValue's bool.
			return SetValue("pmbounces", val, time);
		}

		/// <summary>
		/// Bool under "left_handed_coord". This class does not alter any of the transforms it
		/// exposes when it is set.
		/// </summary>
		public bool LeftHandedCoord
		{
			get
			{
				return GetValueAsBool("left_handed_coord");
			}
			set
			{
				SetValue("left_handed_coord", value);
			}
		}

		/// <summary>
		/// Get the parameter 'left_handed_coord' value in time.
		/// </summary>
		public bool Get_LeftHandedCoord(double time)
		{
			return GetValueAsBool("left_handed_coord", time);
		}

		/// <summary>
		/// Set the parameter 'left_handed_coord' value in time.
		/// </summary>
		public bool Set_LeftHandedCoord(bool val, double time)
		{
			// Stores the coordinate flag for one time.
			return SetValue("left_handed_coord", val, time);
		}

		/// <summary>
		/// Overrides the brdf scaling - affects primarily the strength of the surface highlights from the volume
		/// </summary>
		public float Brdfscatter
		{
			get
			{
				// Float BRDF scaling, kept separate from the non-GI value Brdfscatternogi.
				return GetValueAsFloat("brdfscatter");
			}
			set
			{
				SetValue("brdfscatter", value);
			}
		}

		/// <summary>
		/// Get the parameter 'brdfscatter' value in time.
		/// </summary>
		public float Get_Brdfscatter(double time)
		{
			return GetValueAsFloat("brdfscatter", time);
		}

		/// <summary>
		/// Set the parameter 'brdfscatter' value in time.
		/// </summary>
		public bool Set_Brdfscatter(float val, double time)
		{
			// Stores the scaling for one time.
			return SetValue("brdfscatter", val, time);
		}

		/// <summary>
		/// Same as brdfScatter, except for non-GI surface scattering calculation
		/// </summary>
		public float Brdfscatternogi
		{
			get
			{
				// Non-GI counterpart of Brdfscatter; setting one does not change the other.
				return GetValueAsFloat("brdfscatternogi");
			}
			set
			{
				SetValue("brdfscatternogi", value);
			}
		}

		/// <summary>
		/// Get the parameter 'brdfscatternogi' value in time.
		/// </summary>
		public float Get_Brdfscatternogi(double time)
		{
			return GetValueAsFloat("brdfscatternogi", time);
		}

		/// <summary>
		/// Set the parameter 'brdfscatternogi' value in time.
		/// </summary>
		public bool Set_Brdfscatternogi(float val, double time)
		{
			// Timed non-GI scaling, returning SetValue's bool.
			return SetValue("brdfscatternogi", val, time);
		}

		/// <summary>
		/// Bias value to replace surface visibility skip tests
		/// </summary>
		public float Bias
		{
			get
			{
				// Float bias value, stored separately from the Usebias switch.
				return GetValueAsFloat("bias");
			}
			set
			{
				SetValue("bias", value);
			}
		}

		/// <summary>
		/// Get the parameter 'bias' value in time.
		/// </summary>
		public float Get_Bias(double time)
		{
			return GetValueAsFloat("bias", time);
		}

		/// <summary>
		/// Set the parameter 'bias' value in time.
		/// </summary>
		public bool Set_Bias(float val, double time)
		{
			// Stores the bias for one time.
			return SetValue("bias", val, time);
		}

		/// <summary>
		/// Enables a bias check to force a border check on small objects inside a given sim region
		/// </summary>
		public int Usebias
		{
			get
			{
				// Int, although the summary describes an enable switch, so values other than 0 and
				// 1 can be stored.
				return GetValueAsInt("usebias");
			}
			set
			{
				SetValue("usebias", value);
			}
		}

		/// <summary>
		/// Get the parameter 'usebias' value in time.
		/// </summary>
		public int Get_Usebias(double time)
		{
			return GetValueAsInt("usebias", time);
		}

		/// <summary>
		/// Set the parameter 'usebias' value in time.
		/// </summary>
		public bool Set_Usebias(int val, double time)
		{
			// Timed bias switch, forwarded unchecked.
			return SetValue("usebias", val, time);
		}

		/// <summary>
		/// Wrap texture space in X (not yet implemented)
		/// </summary>
		public bool Wrapx
		{
			get
			{
				// Bool wrap flag for X, stored like the Y and Z flags; the three are independent
				// keys.
				return GetValueAsBool("wrapx");
			}
			set
			{
				SetValue("wrapx", value);
			}
		}

		/// <summary>
		/// Get the parameter 'wrapx' value in time.
		/// </summary>
		public bool Get_Wrapx(double time)
		{
			return GetValueAsBool("wrapx", time);
		}

		/// <summary>
		/// Set the parameter 'wrapx' value in time.
		/// </summary>
		public bool Set_Wrapx(bool val, double time)
		{
			// Stores the X wrap flag for one time.
			return SetValue("wrapx", val, time);
		}

		/// <summary>
		/// Wrap texture space in Y (not yet implemented)
		/// </summary>
		public bool Wrapy
		{
			get
			{
				// Wrap flag for Y, independent of Wrapx and Wrapz.
				return GetValueAsBool("wrapy");
			}
			set
			{
				SetValue("wrapy", value);
			}
		}

		/// <summary>
		/// Get the parameter 'wrapy' value in time.
		/// </summary>
		public bool Get_Wrapy(double time)
		{
			return GetValueAsBool("wrapy", time);
		}

		/// <summary>
		/// Set the parameter 'wrapy' value in time.
		/// </summary>
		public bool Set_Wrapy(bool val, double time)
		{
			// Stores the Y wrap flag for one time.
			return SetValue("wrapy", val, time);
		}

		/// <summary>
		/// Wrap texture space in Z (not yet implemented)
		/// </summary>
		public bool Wrapz
		{
			get
			{
				// Wrap flag for Z, independent of the other two axes.
				return GetValueAsBool("wrapz");
			}
			set
			{
				SetValue("wrapz", value);
			}
		}

		/// <summary>
		/// Get the parameter 'wrapz' value in time.
		/// </summary>
		public bool Get_Wrapz(double time)
		{
			return GetValueAsBool("wrapz", time);
		}

		/// <summary>
		/// Set the parameter 'wrapz' value in time.
		/// </summary>
		public bool Set_Wrapz(bool val, double time)
		{
			// Stores the Z wrap flag for one time.
			return SetValue("wrapz", val, time);
		}

		/// <summary>
		/// Controls the use of the light_linker parameter for lights. If this parameter is set to false light lists are
		/// stored but all lights inside the list are ignored. So the list is used to check if a light is present or not. If
		/// this parameter is set to true light linking will work as usual. This is kept for backwards compatibility. This
		/// only affects the built-in vraymtl.
		/// </summary>
		public bool UseLegacyLightLinkingForVRayStd
		{
			get
			{
				// Bool compatibility flag; it is stored on its own and does not modify the
				// Lightlinks list in this class.
				return GetValueAsBool("useLegacyLightLinkingForVRayStd");
			}
			set
			{
				SetValue("useLegacyLightLinkingForVRayStd", value);
			}
		}

		/// <summary>
		/// Get the parameter 'useLegacyLightLinkingForVRayStd' value in time.
		/// </summary>
		public bool Get_UseLegacyLightLinkingForVRayStd(double time)
		{
			return GetValueAsBool("useLegacyLightLinkingForVRayStd", time);
		}

		/// <summary>
		/// Set the parameter 'useLegacyLightLinkingForVRayStd' value in time.
		/// </summary>
		public bool Set_UseLegacyLightLinkingForVRayStd(bool val, double time)
		{
			// Timed compatibility flag, returning SetValue's bool.
			return SetValue("useLegacyLightLinkingForVRayStd", val, time);
		}

		/// <summary>
		/// Light-link list typed as IList&lt;object&gt;. The as-cast gives null when the stored
		/// value is not an IList&lt;object&gt;, including a List&lt;T&gt; whose T is not object,
		/// because IList&lt;T&gt; is invariant.
		/// </summary>
		public IList<object> Lightlinks
		{
			get
			{
				return GetValue("lightlinks") as IList<object>;
			}
			set
			{
				SetValue("lightlinks", value);
			}
		}

		/// <summary>
		/// Get the parameter 'lightlinks' value in time.
		/// </summary>
		public IList<object> Get_Lightlinks(double time)
		{
			// Same cast as the property, applied at the given time; a null result can mean a type
			// mismatch rather than an empty setting.
			return GetValue("lightlinks", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'lightlinks' value in time.
		/// </summary>
		public bool Set_Lightlinks(IList<object> val, double time)
		{
			// Stores the light-link list for one time; the element types are not checked.
			return SetValue("lightlinks", val, time);
		}

		/// <summary>
		/// The shadow breakings list that allows excluding shadows from objects. This parameter can exclude different shadow
		/// types: regular shadows, transparent shadows, light caustics, fog shadows, area shadows.
		/// </summary>
		public IList<object> ShadowBreakings
		{
			get
			{
				// IList<object> cast as for Lightlinks, so a list of any other generic element
				// type comes back as null.
				return GetValue("shadowBreakings") as IList<object>;
			}
			set
			{
				SetValue("shadowBreakings", value);
			}
		}

		/// <summary>
		/// Get the parameter 'shadowBreakings' value in time.
		/// </summary>
		public IList<object> Get_ShadowBreakings(double time)
		{
			return GetValue("shadowBreakings", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'shadowBreakings' value in time.
		/// </summary>
		public bool Set_ShadowBreakings(IList<object> val, double time)
		{
			// Stores the shadow breakings for one time; the entries are forwarded unchecked.
			return SetValue("shadowBreakings", val, time);
		}

		/// <summary>
		/// Controls whether the velocity channel shoule be set adaptively from other sources
		/// </summary>
		public bool VelocitiesFromUvw
		{
			get
			{
				// Bool flag; this wrapper does not fill the Velocities list itself when it is on.
				return GetValueAsBool("velocities_from_uvw");
			}
			set
			{
				SetValue("velocities_from_uvw", value);
			}
		}

		/// <summary>
		/// Get the parameter 'velocities_from_uvw' value in time.
		/// </summary>
		public bool Get_VelocitiesFromUvw(double time)
		{
			return GetValueAsBool("velocities_from_uvw", time);
		}

		/// <summary>
		/// Set the parameter 'velocities_from_uvw' value in time.
		/// </summary>
		public bool Set_VelocitiesFromUvw(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("velocities_from_uvw", val, time);
		}

		/// <summary>
		/// Defines the source for the UV mapping coordinates being used.
		/// </summary>
		public int CoordMethod
		{
			get
			{
				// Int choice of UV source, with no named values here.
				return GetValueAsInt("coord_method");
			}
			set
			{
				SetValue("coord_method", value);
			}
		}

		/// <summary>
		/// Get the parameter 'coord_method' value in time.
		/// </summary>
		public int Get_CoordMethod(double time)
		{
			return GetValueAsInt("coord_method", time);
		}

		/// <summary>
		/// Set the parameter 'coord_method' value in time.
		/// </summary>
		public bool Set_CoordMethod(int val, double time)
		{
			// Timed coordinate method, returning SetValue's bool.
			return SetValue("coord_method", val, time);
		}

		/// <summary>
		/// Gamma used for the volume. Rename of ig_gamma
		/// </summary>
		public float GammaMult
		{
			get
			{
				// Float gamma value, forwarded without conversion.
				return GetValueAsFloat("gamma_mult");
			}
			set
			{
				SetValue("gamma_mult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gamma_mult' value in time.
		/// </summary>
		public float Get_GammaMult(double time)
		{
			return GetValueAsFloat("gamma_mult", time);
		}

		/// <summary>
		/// Set the parameter 'gamma_mult' value in time.
		/// </summary>
		public bool Set_GammaMult(float val, double time)
		{
			// Stores the gamma for one time.
			return SetValue("gamma_mult", val, time);
		}

		/// <summary>
		/// GL Sim support for motion blur
		///
		/// - Enable gl motionblur (false by default)
		/// </summary>
		public bool Mbgrid
		{
			get
			{
				// Motion blur enable flag, stored separately from VolMoblurMethod and Mbsmooth.
				return GetValueAsBool("mbgrid");
			}
			set
			{
				SetValue("mbgrid", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mbgrid' value in time.
		/// </summary>
		public bool Get_Mbgrid(double time)
		{
			return GetValueAsBool("mbgrid", time);
		}

		/// <summary>
		/// Set the parameter 'mbgrid' value in time.
		/// </summary>
		public bool Set_Mbgrid(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("mbgrid", val, time);
		}

		/// <summary>
		/// GL Sim support for motion blur
		///
		/// - Motion blur method
		/// </summary>
		public int VolMoblurMethod
		{
			get
			{
				// Int blur method, written regardless of whether Mbgrid is on.
				return GetValueAsInt("vol_moblur_method");
			}
			set
			{
				SetValue("vol_moblur_method", value);
			}
		}

		/// <summary>
		/// Get the parameter 'vol_moblur_method' value in time.
		/// </summary>
		public int Get_VolMoblurMethod(double time)
		{
			return GetValueAsInt("vol_moblur_method", time);
		}

		/// <summary>
		/// Set the parameter 'vol_moblur_method' value in time.
		/// </summary>
		public bool Set_VolMoblurMethod(int val, double time)
		{
			// Timed blur method.
			return SetValue("vol_moblur_method", val, time);
		}

		/// <summary>
		/// GL Sim support for motion blur
		///
		/// - mb sampling count
		/// </summary>
		public int Mbsmooth
		{
			get
			{
				// Int sampling count for motion blur; zero or negative values are not rejected.
				return GetValueAsInt("mbsmooth");
			}
			set
			{
				SetValue("mbsmooth", value);
			}
		}

		/// <summary>
		/// Get the parameter 'mbsmooth' value in time.
		/// </summary>
		public int Get_Mbsmooth(double time)
		{
			return GetValueAsInt("mbsmooth", time);
		}

		/// <summary>
		/// Set the parameter 'mbsmooth' value in time.
		/// </summary>
		public bool Set_Mbsmooth(int val, double time)
		{
			// Stores the sampling count for one time.
			return SetValue("mbsmooth", val, time);
		}

		/// <summary>
		/// Controls the localization of the UVW channels
		/// </summary>
		public int NormalizedPositions
		{
			get
			{
				// Int, although the name reads like a flag, so any number can be stored.
				return GetValueAsInt("normalized_positions");
			}
			set
			{
				SetValue("normalized_positions", value);
			}
		}

		/// <summary>
		/// Get the parameter 'normalized_positions' value in time.
		/// </summary>
		public int Get_NormalizedPositions(double time)
		{
			return GetValueAsInt("normalized_positions", time);
		}

		/// <summary>
		/// Set the parameter 'normalized_positions' value in time.
		/// </summary>
		public bool Set_NormalizedPositions(int val, double time)
		{
			// Timed form, returning SetValue's bool.
			return SetValue("normalized_positions", val, time);
		}

		/// <summary>
		/// Generate GI
		/// </summary>
		public bool GenerateGi
		{
			get
			{
				// Bool for generating GI, independent of ReceiveGi; one can be on while the other
				// is off.
				return GetValueAsBool("generate_gi");
			}
			set
			{
				SetValue("generate_gi", value);
			}
		}

		/// <summary>
		/// Get the parameter 'generate_gi' value in time.
		/// </summary>
		public bool Get_GenerateGi(double time)
		{
			return GetValueAsBool("generate_gi", time);
		}

		/// <summary>
		/// Set the parameter 'generate_gi' value in time.
		/// </summary>
		public bool Set_GenerateGi(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("generate_gi", val, time);
		}

		/// <summary>
		/// Receive GI
		/// </summary>
		public bool ReceiveGi
		{
			get
			{
				// Bool for receiving GI, separate from GenerateGi.
				return GetValueAsBool("receive_gi");
			}
			set
			{
				SetValue("receive_gi", value);
			}
		}

		/// <summary>
		/// Get the parameter 'receive_gi' value in time.
		/// </summary>
		public bool Get_ReceiveGi(double time)
		{
			return GetValueAsBool("receive_gi", time);
		}

		/// <summary>
		/// Set the parameter 'receive_gi' value in time.
		/// </summary>
		public bool Set_ReceiveGi(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("receive_gi", val, time);
		}

		/// <summary>
		/// Global multiplier for scattering surfaces
		/// </summary>
		public float GenGiMult
		{
			get
			{
				// Float generation multiplier, stored whether or not GenerateGi is on.
				return GetValueAsFloat("gen_gi_mult");
			}
			set
			{
				SetValue("gen_gi_mult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gen_gi_mult' value in time.
		/// </summary>
		public float Get_GenGiMult(double time)
		{
			return GetValueAsFloat("gen_gi_mult", time);
		}

		/// <summary>
		/// Set the parameter 'gen_gi_mult' value in time.
		/// </summary>
		public bool Set_GenGiMult(float val, double time)
		{
			// Timed multiplier, returning SetValue's bool.
			return SetValue("gen_gi_mult", val, time);
		}

		/// <summary>
		/// Scatter surface receive multiplier - tune to adjust strength of indirect GI in scattering method
		/// </summary>
		public float RecGiMult
		{
			get
			{
				// Float receive multiplier, kept apart from GenGiMult.
				return GetValueAsFloat("rec_gi_mult");
			}
			set
			{
				SetValue("rec_gi_mult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'rec_gi_mult' value in time.
		/// </summary>
		public float Get_RecGiMult(double time)
		{
			return GetValueAsFloat("rec_gi_mult", time);
		}

		/// <summary>
		/// Set the parameter 'rec_gi_mult' value in time.
		/// </summary>
		public bool Set_RecGiMult(float val, double time)
		{
			// Stores the receive multiplier for one time.
			return SetValue("rec_gi_mult", val, time);
		}

		/// <summary>
		/// Caustic scattering
		/// </summary>
		public bool GenerateCaust
		{
			get
			{
				// Caustics generation flag, independent of ReceiveCaust.
				return GetValueAsBool("generate_caust");
			}
			set
			{
				SetValue("generate_caust", value);
			}
		}

		/// <summary>
		/// Get the parameter 'generate_caust' value in time.
		/// </summary>
		public bool Get_GenerateCaust(double time)
		{
			return GetValueAsBool("generate_caust", time);
		}

		/// <summary>
		/// Set the parameter 'generate_caust' value in time.
		/// </summary>
		public bool Set_GenerateCaust(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("generate_caust", val, time);
		}

		/// <summary>
		/// Caustic scatter receive
		/// </summary>
		public bool ReceiveCaust
		{
			get
			{
				// Caustics receive flag, separate from GenerateCaust.
				return GetValueAsBool("receive_caust");
			}
			set
			{
				SetValue("receive_caust", value);
			}
		}

		/// <summary>
		/// Get the parameter 'receive_caust' value in time.
		/// </summary>
		public bool Get_ReceiveCaust(double time)
		{
			return GetValueAsBool("receive_caust", time);
		}

		/// <summary>
		/// Set the parameter 'receive_caust' value in time.
		/// </summary>
		public bool Set_ReceiveCaust(bool val, double time)
		{
			// Stores the flag for one time.
			return SetValue("receive_caust", val, time);
		}

		/// <summary>
		/// Global multiplier of caustic effect from scatter surface
		/// </summary>
		public float CaustMult
		{
			get
			{
				// Float caustic multiplier, stored regardless of the two caustic flags.
				return GetValueAsFloat("caust_mult");
			}
			set
			{
				SetValue("caust_mult", value);
			}
		}

		/// <summary>
		/// Get the parameter 'caust_mult' value in time.
		/// </summary>
		public float Get_CaustMult(double time)
		{
			return GetValueAsFloat("caust_mult", time);
		}

		/// <summary>
		/// Set the parameter 'caust_mult' value in time.
		/// </summary>
		public bool Set_CaustMult(float val, double time)
		{
			// Timed caustic multiplier.
			return SetValue("caust_mult", val, time);
		}

		/// <summary>
		/// Enables the effect to appear in primary and secondary rays
		/// </summary>
		public bool CameraVisibility
		{
			get
			{
				// Camera visibility flag, one of five independent ray visibility keys; this class
				// sets no one of them from another.
				return GetValueAsBool("camera_visibility");
			}
			set
			{
				SetValue("camera_visibility", value);
			}
		}

		/// <summary>
		/// Get the parameter 'camera_visibility' value in time.
		/// </summary>
		public bool Get_CameraVisibility(double time)
		{
			return GetValueAsBool("camera_visibility", time);
		}

		/// <summary>
		/// Set the parameter 'camera_visibility' value in time.
		/// </summary>
		public bool Set_CameraVisibility(bool val, double time)
		{
			// Stores camera visibility for one time.
			return SetValue("camera_visibility", val, time);
		}

		/// <summary>
		/// Enables the effect to appear in reflection rays
		/// </summary>
		public bool ReflectionsVisibility
		{
			get
			{
				// Reflection visibility flag, stored apart from the camera and refraction flags.
				return GetValueAsBool("reflections_visibility");
			}
			set
			{
				SetValue("reflections_visibility", value);
			}
		}

		/// <summary>
		/// Get the parameter 'reflections_visibility' value in time.
		/// </summary>
		public bool Get_ReflectionsVisibility(double time)
		{
			return GetValueAsBool("reflections_visibility", time);
		}

		/// <summary>
		/// Set the parameter 'reflections_visibility' value in time.
		/// </summary>
		public bool Set_ReflectionsVisibility(bool val, double time)
		{
			// Stores reflection visibility for one time.
			return SetValue("reflections_visibility", val, time);
		}

		/// <summary>
		/// Enables the effect to appear in refraction rays
		/// </summary>
		public bool RefractionsVisibility
		{
			get
			{
				// Refraction visibility flag, independent of the others.
				return GetValueAsBool("refractions_visibility");
			}
			set
			{
				SetValue("refractions_visibility", value);
			}
		}

		/// <summary>
		/// Get the parameter 'refractions_visibility' value in time.
		/// </summary>
		public bool Get_RefractionsVisibility(double time)
		{
			return GetValueAsBool("refractions_visibility", time);
		}

		/// <summary>
		/// Set the parameter 'refractions_visibility' value in time.
		/// </summary>
		public bool Set_RefractionsVisibility(bool val, double time)
		{
			// Stores refraction visibility for one time.
			return SetValue("refractions_visibility", val, time);
		}

		/// <summary>
		/// Enables the effect to affect render GI (to cast global illumination in the scene)
		/// </summary>
		public bool GiVisibility
		{
			get
			{
				// GI visibility flag, separate from GenerateGi, which is another key.
				return GetValueAsBool("gi_visibility");
			}
			set
			{
				SetValue("gi_visibility", value);
			}
		}

		/// <summary>
		/// Get the parameter 'gi_visibility' value in time.
		/// </summary>
		public bool Get_GiVisibility(double time)
		{
			return GetValueAsBool("gi_visibility", time);
		}

		/// <summary>
		/// Set the parameter 'gi_visibility' value in time.
		/// </summary>
		public bool Set_GiVisibility(bool val, double time)
		{
			// Stores GI visibility for one time.
			return SetValue("gi_visibility", val, time);
		}

		/// <summary>
		/// Enables the effect to appear in shadow rays
		/// </summary>
		public bool ShadowsVisibility
		{
			get
			{
				// Shadow visibility flag, independent of ShadowBreakings.
				return GetValueAsBool("shadows_visibility");
			}
			set
			{
				SetValue("shadows_visibility", value);
			}
		}

		/// <summary>
		/// Get the parameter 'shadows_visibility' value in time.
		/// </summary>
		public bool Get_ShadowsVisibility(double time)
		{
			return GetValueAsBool("shadows_visibility", time);
		}

		/// <summary>
		/// Set the parameter 'shadows_visibility' value in time.
		/// </summary>
		public bool Set_ShadowsVisibility(bool val, double time)
		{
			// Stores shadow visibility for one time.
			return SetValue("shadows_visibility", val, time);
		}

		/// <summary>
		/// Generic mapping channels
		/// </summary>
		public IList<object> Channels
		{
			get
			{
				// Channel list typed as IList<object>. The as-cast returns null for any stored
				// value that is not an IList<object>.
				return GetValue("channels") as IList<object>;
			}
			set
			{
				SetValue("channels", value);
			}
		}

		/// <summary>
		/// Get the parameter 'channels' value in time.
		/// </summary>
		public IList<object> Get_Channels(double time)
		{
			return GetValue("channels", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'channels' value in time.
		/// </summary>
		public bool Set_Channels(IList<object> val, double time)
		{
			// Stores the channel list for one time; the entries are not type-checked.
			return SetValue("channels", val, time);
		}

		/// <summary>
		/// Raw channel list under its own key, read with the same IList&lt;object&gt; cast, and
		/// separate from Channels.
		/// </summary>
		public IList<object> ChannelsRaw
		{
			get
			{
				return GetValue("channels_raw") as IList<object>;
			}
			set
			{
				SetValue("channels_raw", value);
			}
		}

		/// <summary>
		/// Get the parameter 'channels_raw' value in time.
		/// </summary>
		public IList<object> Get_ChannelsRaw(double time)
		{
			return GetValue("channels_raw", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'channels_raw' value in time.
		/// </summary>
		public bool Set_ChannelsRaw(IList<object> val, double time)
		{
			// Stores the raw channels for one time.
			return SetValue("channels_raw", val, time);
		}

		/// <summary>
		/// Diffuse channel list, read with the same null-on-mismatch cast.
		/// </summary>
		public IList<object> ChannelsDiffuse
		{
			get
			{
				return GetValue("channels_diffuse") as IList<object>;
			}
			set
			{
				SetValue("channels_diffuse", value);
			}
		}

		/// <summary>
		/// Get the parameter 'channels_diffuse' value in time.
		/// </summary>
		public IList<object> Get_ChannelsDiffuse(double time)
		{
			return GetValue("channels_diffuse", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'channels_diffuse' value in time.
		/// </summary>
		public bool Set_ChannelsDiffuse(IList<object> val, double time)
		{
			// Stores the diffuse channels for one time.
			return SetValue("channels_diffuse", val, time);
		}

		/// <summary>
		/// Specular channel list, kept separate from the diffuse and raw lists.
		/// </summary>
		public IList<object> ChannelsSpecular
		{
			get
			{
				return GetValue("channels_specular") as IList<object>;
			}
			set
			{
				SetValue("channels_specular", value);
			}
		}

		/// <summary>
		/// Get the parameter 'channels_specular' value in time.
		/// </summary>
		public IList<object> Get_ChannelsSpecular(double time)
		{
			return GetValue("channels_specular", time) as IList<object>;
		}

		/// <summary>
		/// Set the parameter 'channels_specular' value in time.
		/// </summary>
		public bool Set_ChannelsSpecular(IList<object> val, double time)
		{
			// Stores the specular channels for one time.
			return SetValue("channels_specular", val, time);
		}

		/// <summary>
		/// Scene Name of the geometry in the scene.
		/// </summary>
		public IList<string> SceneName
		{
			get
			{
				// A list of strings rather than a single name, so more than one scene name can be
				// stored.
				return GetValueAsList<string>("scene_name");
			}
			set
			{
				SetValue("scene_name", value);
			}
		}

		/// <summary>
		/// Get the parameter 'scene_name' value in time.
		/// </summary>
		public IList<string> Get_SceneName(double time)
		{
			return GetValueAsList<string>("scene_name", time);
		}

		/// <summary>
		/// Set the parameter 'scene_name' value in time.
		/// </summary>
		public bool Set_SceneName(IList<string> val, double time)
		{
			// Stores the name list for one time; an empty list is forwarded.
			return SetValue("scene_name", val, time);
		}

		/// <summary>
		/// Object ID of the geometry in the scene (not used currently).
		/// </summary>
		public int ObjectID
		{
			get
			{
				// Int object id, stored and returned as given.
				return GetValueAsInt("objectID");
			}
			set
			{
				SetValue("objectID", value);
			}
		}

		/// <summary>
		/// Get the parameter 'objectID' value in time.
		/// </summary>
		public int Get_ObjectID(double time)
		{
			return GetValueAsInt("objectID", time);
		}

		/// <summary>
		/// Set the parameter 'objectID' value in time.
		/// </summary>
		public bool Set_ObjectID(int val, double time)
		{
			// Stores the id for one time.
			return SetValue("objectID", val, time);
		}

		/// <summary>
		/// User attribute list string - can only be stored too as a mesh channel, not as a UI visible parameter - the string
		/// is like a UI string
		/// </summary>
		public string UserAttributes
		{
			get
			{
				// As-string cast: a non-string value comes back as null.
				return GetValue("user_attributes") as string;
			}
			set
			{
				SetValue("user_attributes", value);
			}
		}

		/// <summary>
		/// Get the parameter 'user_attributes' value in time.
		/// </summary>
		public string Get_UserAttributes(double time)
		{
			return GetValue("user_attributes", time) as string;
		}

		/// <summary>
		/// Set the parameter 'user_attributes' value in time.
		/// </summary>
		public bool Set_UserAttributes(string val, double time)
		{
			// Stores the attribute string for one time; this class does not update
			// UserAttributesBin from it.
			return SetValue("user_attributes", val, time);
		}

		/// <summary>
		/// User attribute binary representation - updated from the user_attribs string if not empty
		/// </summary>
		public IList<int> UserAttributesBin
		{
			get
			{
				// Binary attribute form as a list of ints. It is written only when the caller sets
				// it, because this class never derives it from UserAttributes.
				return GetValueAsList<int>("user_attributes_bin");
			}
			set
			{
				SetValue("user_attributes_bin", value);
			}
		}

		/// <summary>
		/// Reads the binary attribute list held for the given time.
		/// </summary>
		public IList<int> Get_UserAttributesBin(double time)
		{
			return GetValueAsList<int>("user_attributes_bin", time);
		}

		/// <summary>
		/// Replaces the binary attribute list for one time and returns SetValue's bool.
		/// </summary>
		public bool Set_UserAttributesBin(IList<int> val, double time)
		{
			return SetValue("user_attributes_bin", val, time);
		}
	}
}
