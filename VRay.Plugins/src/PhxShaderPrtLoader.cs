/*
 * Wraps a particle file loader held by the renderer as a typed object. It is found through
 * GetInstance or created through NewInstance, and both return null for a null renderer. Each
 * parameter has a property for the current value and a timed Set_/Get_ pair. Both pass the same
 * name string to the inherited value methods.
 */
namespace VRay.Plugins
{
	using VRay;

	public class PhxShaderPrtLoader : Plugin, IPluginRef<PhxShaderPrtLoader>
	{
		internal PhxShaderPrtLoader (VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal PhxShaderPrtLoader (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		PhxShaderPrtLoader IPluginRef<PhxShaderPrtLoader>.Plugin {
			get {
				return this;
			}
		}
		
		string IPluginRef<PhxShaderPrtLoader>.OutputName {
			get {
				return null;
			}
		}
		
		public static PhxShaderPrtLoader GetInstance (VRayRenderer renderer, string name)
		{
			PhxShaderPrtLoader plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<PhxShaderPrtLoader>(name);
			}
			return plugin;
		}
		
		public static PhxShaderPrtLoader NewInstance (VRayRenderer renderer, string name)
		{
			PhxShaderPrtLoader plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<PhxShaderPrtLoader>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// A string parameter. The as cast on read returns null when nothing is stored or the value
		/// is not a string.
		/// </summary>
		public string Filesrc {
			get {
				return GetValue("filesrc") as string;
			}
			set {
				SetValue("filesrc", value);
			}
		}
		
		public bool Set_Filesrc (string val, double time)
		{
			return SetValue("filesrc", val, time);
		}
		
		public string Get_Filesrc (double time)
		{
			return GetValue("filesrc", time) as string;
		}
		
		/// <summary>
		/// A bool parameter, read through GetValueAsBool.
		/// </summary>
		public bool Usetm {
			get {
				return GetValueAsBool("usetm");
			}
			set {
				SetValue("usetm", value);
			}
		}
		
		public bool Set_Usetm (bool val, double time)
		{
			return SetValue("usetm", val, time);
		}
		
		public bool Get_Usetm (double time)
		{
			return GetValueAsBool("usetm", time);
		}
		
		/// <summary>
		/// A float parameter, read through GetValueAsFloat. Its timed setter returns the bool from
		/// SetValue, while the property setter drops it.
		/// </summary>
		public float Velmult {
			get {
				return GetValueAsFloat("velmult");
			}
			set {
				SetValue("velmult", value);
			}
		}
		
		public bool Set_Velmult (float val, double time)
		{
			return SetValue("velmult", val, time);
		}
		
		public float Get_Velmult (double time)
		{
			return GetValueAsFloat("velmult", time);
		}
	}
}
