/*
 * Typed handle for a renderer plugin with three string parameters, each holding a scene or proxy
 * file path. The static factories either look up an existing plugin by name or numeric ID, or
 * create a new one, always through the renderer passed in. Each property then forwards to the base
 * class's untyped GetValue and SetValue under a fixed parameter name.
 */
namespace VRay.Plugins {
	public class SceneModifierTest : Plugin{
		private const string _MATERIAL_SCENE = "material_scene";
		private const string _PARTICLE_SCENE = "particle_scene";
		private const string _PROXY_SCENE = "proxy_scene";
		
		internal SceneModifierTest(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SceneModifierTest(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// In all three factories a null renderer short-circuits to a null result.
		/// </summary>
		public static SceneModifierTest GetInstance(VRayRenderer renderer, string name) {
			SceneModifierTest plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SceneModifierTest>(name);
			}
			return plugin;
		}
	
		public static SceneModifierTest GetInstance(VRayRenderer renderer, long pluginID) {
			SceneModifierTest plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SceneModifierTest>(pluginID);
			}
			return plugin;
		}
	
		public static SceneModifierTest NewInstance(VRayRenderer renderer, string name) {
			SceneModifierTest plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SceneModifierTest>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// <para>Path to .vrscene that contains materials</para>
		/// </summary>
		public string MaterialScene {
			get {
				// The as cast turns any non-string value into null instead of throwing, so callers
				// should expect null here.
				return GetValue(_MATERIAL_SCENE) as string;
			}
			set {
				SetValue(_MATERIAL_SCENE, value);
			}
		}
	
		/// <summary>
		/// <para>Path to .vrscene that contains a particle scene</para>
		/// </summary>
		public string ParticleScene {
			get {
				return GetValue(_PARTICLE_SCENE) as string;
			}
			set {
				SetValue(_PARTICLE_SCENE, value);
			}
		}
	
		/// <summary>
		/// <para>Path to file with proxies</para>
		/// </summary>
		public string ProxyScene {
			get {
				return GetValue(_PROXY_SCENE) as string;
			}
			set {
				SetValue(_PROXY_SCENE, value);
			}
		}
	
	}
}
