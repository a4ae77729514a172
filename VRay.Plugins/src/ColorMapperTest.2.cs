/*
 * Gives typed access to a color-mapping plugin's clamp level, gamma and integer type parameters,
 * with static factories that obtain the plugin from a renderer or return null when the renderer is
 * null.
 */
namespace VRay.Plugins {
	public class ColorMapperTest: Plugin {
		private const string _CLAMP_LEVEL = "clamp_level";
		private const string _GAMMA = "gamma";
		private const string _TYPE = "type";

		internal ColorMapperTest(VRayRenderer renderer, string name): base(renderer, name) {}
		internal ColorMapperTest(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		/// <summary>
		/// Name lookup is delegated to the renderer; the renderer null check comes first so no call
		/// is made on a null reference.
		/// </summary>
		public static ColorMapperTest GetInstance(VRayRenderer renderer, string name) {
			ColorMapperTest instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<ColorMapperTest>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static ColorMapperTest GetInstance(VRayRenderer renderer, long pluginID) {
			ColorMapperTest instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<ColorMapperTest>(pluginID);
			}

			return instance;
		}
		
		public static ColorMapperTest NewInstance(VRayRenderer renderer, string name) {
			ColorMapperTest instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<ColorMapperTest>(name);
			}
			
			return instance;
		}
		
		public float ClampLevel {
			get {
				return GetValueAsFloat(_CLAMP_LEVEL);
			}
			set {
				SetValue(_CLAMP_LEVEL, value);
			}
		}
		public float Gamma {
			get {
				return GetValueAsFloat(_GAMMA);
			}
			set {
				SetValue(_GAMMA, value);
			}
		}
		/// <summary>
		/// Reads and writes the "type" parameter as an int; the property name differs from the key,
		/// and the constant is what ties them together.
		/// </summary>
		public int ColorMapperTestType {
			get {
				return GetValueAsInt(_TYPE);
			}
			set {
				SetValue(_TYPE, value);
			}
		}
	}
}
