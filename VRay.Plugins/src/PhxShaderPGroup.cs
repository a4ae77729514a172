/*
 * Wraps a particle group shader held by the renderer as a typed .NET object. GetInstance finds an
 * existing shader by name and NewInstance creates one; both give null when no renderer is passed.
 * Each parameter can be reached in two ways. A property reads or writes the current value, and a
 * Set_/Get_ pair takes an animation time. Both ways hand the same parameter name string to the
 * inherited value methods.
 */
namespace VRay.Plugins
{
	using VRay;

	public class PhxShaderPGroup : Plugin, IPluginRef<PhxShaderPGroup>
	{
		internal PhxShaderPGroup (VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal PhxShaderPGroup (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		/// <summary>
		/// The explicit IPluginRef members let the instance stand as a reference to itself. Plugin
		/// yields this object and OutputName is null, so the reference points at the whole plugin
		/// rather than at one named output.
		/// </summary>
		PhxShaderPGroup IPluginRef<PhxShaderPGroup>.Plugin {
			get {
				return this;
			}
		}
		
		string IPluginRef<PhxShaderPGroup>.OutputName {
			get {
				return null;
			}
		}
		
		/// <summary>
		/// Looks up and never creates. A null renderer gives null without any call, so callers must
		/// test the result before using it.
		/// </summary>
		public static PhxShaderPGroup GetInstance (VRayRenderer renderer, string name)
		{
			PhxShaderPGroup plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<PhxShaderPGroup>(name);
			}
			return plugin;
		}
		
		public static PhxShaderPGroup NewInstance (VRayRenderer renderer, string name)
		{
			PhxShaderPGroup plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<PhxShaderPGroup>(name);
			}
			return plugin;
		}
		
		public IPluginRef PhoenixSim {
			get {
				return GetValueAsPluginRef("phoenix_sim");
			}
			set {
				SetValue("phoenix_sim", value);
			}
		}
		
		/// <summary>
		/// Returns the bool that the inherited timed SetValue reports, while the property setter
		/// above discards any such result.
		/// </summary>
		public bool Set_PhoenixSim (IPluginRef val, double time)
		{
			return SetValue("phoenix_sim", val, time);
		}
		
		public IPluginRef Get_PhoenixSim (double time)
		{
			return GetValueAsPluginRef("phoenix_sim", time);
		}
		
		public string Pgroup {
			get {
				// The as cast yields null instead of throwing when the stored value is missing or
				// is not a string.
				return GetValue("pgroup") as string;
			}
			set {
				SetValue("pgroup", value);
			}
		}
		
		public bool Set_Pgroup (string val, double time)
		{
			return SetValue("pgroup", val, time);
		}
		
		public string Get_Pgroup (double time)
		{
			return GetValue("pgroup", time) as string;
		}
		
		public int LifespanMode {
			get {
				return GetValueAsInt("lifespan_mode");
			}
			set {
				SetValue("lifespan_mode", value);
			}
		}
		
		public bool Set_LifespanMode (int val, double time)
		{
			return SetValue("lifespan_mode", val, time);
		}
		
		public int Get_LifespanMode (double time)
		{
			return GetValueAsInt("lifespan_mode", time);
		}
		
		public int LifespanSeed {
			get {
				return GetValueAsInt("lifespan_seed");
			}
			set {
				SetValue("lifespan_seed", value);
			}
		}
		
		public bool Set_LifespanSeed (int val, double time)
		{
			return SetValue("lifespan_seed", val, time);
		}
		
		public int Get_LifespanSeed (double time)
		{
			return GetValueAsInt("lifespan_seed", time);
		}
		
		public float Lifespan {
			get {
				return GetValueAsFloat("lifespan");
			}
			set {
				SetValue("lifespan", value);
			}
		}
		
		public bool Set_Lifespan (float val, double time)
		{
			return SetValue("lifespan", val, time);
		}
		
		public float Get_Lifespan (double time)
		{
			return GetValueAsFloat("lifespan", time);
		}
		
		public float LifespanRandom {
			get {
				return GetValueAsFloat("lifespan_random");
			}
			set {
				SetValue("lifespan_random", value);
			}
		}
		
		public bool Set_LifespanRandom (float val, double time)
		{
			return SetValue("lifespan_random", val, time);
		}
		
		public float Get_LifespanRandom (double time)
		{
			return GetValueAsFloat("lifespan_random", time);
		}
	}
}
