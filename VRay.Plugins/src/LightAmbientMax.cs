/*
 * Wraps a second ambient light plugin with a smaller parameter set: an on/off flag, an integer
 * mode, a minimum distance, a colour, exposure compensation and the render channel lists. It uses
 * the same pattern as LightAmbient: internal constructors, null-guarded GetInstance and
 * NewInstance factories, and for each parameter an untimed property plus timed Get_ and Set_
 * methods that go straight to the inherited Plugin accessors.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Ambient light plugin.
	/// </summary>
	public class LightAmbientMax : Plugin, IPluginRef<LightAmbientMax>, ILightPluginCategory
	{
		/// <summary>
		/// Internal name-based binding. Outside code obtains instances through the static
		/// factories.
		/// </summary>
		internal LightAmbientMax(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID instead of by name.
		/// </summary>
		internal LightAmbientMax(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// As a plugin reference, this wrapper refers to itself, with no output name.
		/// </summary>
		LightAmbientMax IPluginRef<LightAmbientMax>.Plugin { get { return this; } }
		string IPluginRef<LightAmbientMax>.OutputName { get { return null; } }
	
		/// <summary>
		/// Returns an instance of this class with the specified name, if exists, or null
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance to create this object in.</param>
		/// <param name="name">The name of the existing object.</param>
		static public LightAmbientMax GetInstance(VRayRenderer renderer, string name) {
			// Returns null for a null renderer. Otherwise the result of the renderer's GetPlugin
			// is returned as is.
			return (renderer==null) ? null : renderer.GetPlugin<LightAmbientMax>(name);
		}
	
		/// <summary>
		/// Creates a new object with the specified name and returns an instance of this class.
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance to create this object in.</param>
		/// <param name="name">The name of the created object.</param>
		static public LightAmbientMax NewInstance(VRayRenderer renderer, string name) {
			// Same null guard. Creation is left to the renderer's NewPlugin.
			return (renderer==null) ? null : renderer.NewPlugin<LightAmbientMax>(name);
		}
	
		/// <summary>
		/// True if the light is turned on.
		/// </summary>
		public bool Enabled {
			get {return GetValueAsBool("enabled");}
			// The setter discards SetValue's result. Set_Enabled returns it.
			set {SetValue("enabled", value);}
		}
		public bool Get_Enabled(double time) {return GetValueAsBool("enabled", time);}
		public bool Set_Enabled(bool val, double time) {return SetValue("enabled", val, time);}
	
		/// <summary>
		/// Ambient light mode (0 - simple, 1 - GI ambient).
		/// </summary>
		public int Mode {
			// Integer mode: 0 is simple and 1 is GI ambient. Any other integer is passed through
			// unchecked.
			get {return GetValueAsInt("mode");}
			set {SetValue("mode", value);}
		}
		public int Get_Mode(double time) {return GetValueAsInt("mode", time);}
		public bool Set_Mode(int val, double time) {return SetValue("mode", val, time);}
	
		/// <summary>
		/// The light contribution is only computed if the light source is at least this distance away from a shaded point.
		/// </summary>
		public float GiMinDistance {
			// For example, with 2.0 a shaded point closer than 2.0 to the light gets no
			// contribution from it.
			get {return GetValueAsFloat("gi_min_distance");}
			set {SetValue("gi_min_distance", value);}
		}
		public float Get_GiMinDistance(double time) {return GetValueAsFloat("gi_min_distance", time);}
		public bool Set_GiMinDistance(float val, double time) {return SetValue("gi_min_distance", val, time);}
	
		public object Color {
			// Unlike LightAmbient.Color, this is untyped: GetValue's result is returned without
			// conversion, so callers cast it themselves.
			get {return GetValue("color");}
			set {SetValue("color", value);}
		}
		public object Get_Color(double time) {return GetValue("color", time);}
		public bool Set_Color(object val, double time) {return SetValue("color", val, time);}
	
		/// <summary>
		/// True to compensate the light color for the scene exposure.
		/// </summary>
		public bool CompensateExposure {
			// A boolean switch; true compensates the light colour for the scene exposure.
			get {return GetValueAsBool("compensate_exposure");}
			set {SetValue("compensate_exposure", value);}
		}
		public bool Get_CompensateExposure(double time) {return GetValueAsBool("compensate_exposure", time);}
		public bool Set_CompensateExposure(bool val, double time) {return SetValue("compensate_exposure", val, time);}
	
		/// <summary>
		/// The channel settings for the final image.
		/// </summary>
		public IList<object> Channels {
			// Cast with as, so a stored value that is not an IList<object> comes back as null. The
			// other channel getters below behave the same way.
			get {return GetValue("channels") as IList<object>;}
			set {SetValue("channels", value);}
		}
		public IList<object> Get_Channels(double time) {return GetValue("channels", time) as IList<object>;}
		public bool Set_Channels(IList<object> val, double time) {return SetValue("channels", val, time);}
	
		/// <summary>
		/// The raw light pass channel settings.
		/// </summary>
		public IList<object> ChannelsRaw {
			get {return GetValue("channels_raw") as IList<object>;}
			set {SetValue("channels_raw", value);}
		}
		public IList<object> Get_ChannelsRaw(double time) {return GetValue("channels_raw", time) as IList<object>;}
		public bool Set_ChannelsRaw(IList<object> val, double time) {return SetValue("channels_raw", val, time);}
	
		/// <summary>
		/// The diffuse pass light channel settings.
		/// </summary>
		public IList<object> ChannelsDiffuse {
			get {return GetValue("channels_diffuse") as IList<object>;}
			set {SetValue("channels_diffuse", value);}
		}
		public IList<object> Get_ChannelsDiffuse(double time) {return GetValue("channels_diffuse", time) as IList<object>;}
		public bool Set_ChannelsDiffuse(IList<object> val, double time) {return SetValue("channels_diffuse", val, time);}
	
		/// <summary>
		/// The specular pass light channel settings.
		/// </summary>
		public IList<object> ChannelsSpecular {
			get {return GetValue("channels_specular") as IList<object>;}
			set {SetValue("channels_specular", value);}
		}
		public IList<object> Get_ChannelsSpecular(double time) {return GetValue("channels_specular", time) as IList<object>;}
		public bool Set_ChannelsSpecular(IList<object> val, double time) {return SetValue("channels_specular", val, time);}
	
		/// <summary>
		/// The unfiltered light pass.
		/// </summary>
		public IList<object> ChannelsFull {
			get {return GetValue("channels_full") as IList<object>;}
			set {SetValue("channels_full", value);}
		}
		public IList<object> Get_ChannelsFull(double time) {return GetValue("channels_full", time) as IList<object>;}
		public bool Set_ChannelsFull(IList<object> val, double time) {return SetValue("channels_full", val, time);}
	}
}
