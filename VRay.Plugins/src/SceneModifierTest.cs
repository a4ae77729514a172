/*
 * Wraps a test scene modifier plugin that has three string parameters, naming a particle scene, a
 * proxy scene and a material scene. Instances come from GetInstance or NewInstance, which return
 * null for a null renderer. Each parameter is a property plus time-keyed Get_ and Set_ methods
 * over one key.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SceneModifierTest
	/// </summary>
	public class SceneModifierTest : Plugin, IPluginRef<SceneModifierTest>
	{
		internal SceneModifierTest(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SceneModifierTest(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		SceneModifierTest IPluginRef<SceneModifierTest>.Plugin { get { return this; } }
		string IPluginRef<SceneModifierTest>.OutputName { get { return null; } }
		
		/// <summary>
		/// When renderer is null, this returns null without calling the renderer. Otherwise it
		/// returns GetPlugin's result for the name.
		/// </summary>
		public static SceneModifierTest GetInstance(VRayRenderer renderer, string name)
		{
			SceneModifierTest t = null;

			if (renderer != null)
			{
				t = renderer.GetPlugin<SceneModifierTest>(name);
			}

			return t;
		}

		public static SceneModifierTest NewInstance(VRayRenderer renderer, string name)
		{
			SceneModifierTest t = null;

			if (renderer != null)
			{
				t = renderer.NewPlugin<SceneModifierTest>(name);
			}

			return t;
		}

		// Properties

		public string ParticleScene
		{
			// 'as string' yields null when the stored value is not a string. The setter drops
			// SetValue's bool, which Set_ParticleScene returns, and ProxyScene and MaterialScene
			// behave the same way.
			get { return GetValue("particle_scene") as string; }
			set { SetValue("particle_scene", value); }
		}

		public string Get_ParticleScene(double time)
		{
			return GetValue("particle_scene", time) as string;
		}

		public bool Set_ParticleScene(string val, double time)
		{
			return SetValue("particle_scene", val, time);
		}

		public string ProxyScene
		{
			get { return GetValue("proxy_scene") as string; }
			set { SetValue("proxy_scene", value); }
		}

		public string Get_ProxyScene(double time)
		{
			return GetValue("proxy_scene", time) as string;
		}

		public bool Set_ProxyScene(string val, double time)
		{
			return SetValue("proxy_scene", val, time);
		}

		public string MaterialScene
		{
			get { return GetValue("material_scene") as string; }
			set { SetValue("material_scene", value); }
		}

		public string Get_MaterialScene(double time)
		{
			return GetValue("material_scene", time) as string;
		}

		public bool Set_MaterialScene(string val, double time)
		{
			return SetValue("material_scene", val, time);
		}
	}
}
