/*
 * Wraps a texture node that combines two normal maps and two bump maps, each with its own weight,
 * plus a sharpen switch. A host gets an existing node with GetInstance or makes one with
 * NewInstance, then works through the accessors. Each accessor sends one fixed key to the base
 * Plugin's GetValue or SetValue. The time overloads add an animation time. Only Sharpen is
 * converted to a concrete type. The maps and weights travel as object, so this class passes them
 * along unchanged.
 */
using System.Runtime;
using System.Drawing.Imaging;
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// These nine keys are the only parameter names the accessors use. A new accessor has to use a
	/// name from this list, spelled exactly the same, including the capitals inside normalMap1 and
	/// bumpMapWeight2.
	/// </summary>
	[PluginIDAttribute(1014978390,"TexBlendBumpNormal", "TexBlendBumpNormal", PluginType.TEXTURE, "VRayNode;TexBlendBumpNormal",
						"normalMap1;normalMapWeight1;normalMap2;normalMapWeight2;bumpMap1;bumpMapWeight1;bumpMap2;bumpMapWeight2;sharpen", "")]
	public  class TexBlendBumpNormal : Plugin, IPluginRef<TexBlendBumpNormal>, ITexturePluginCategory {
		internal TexBlendBumpNormal(VRayRenderer renderer, string name) : base(renderer, name) {
		}
		internal TexBlendBumpNormal(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {
		}
		TexBlendBumpNormal IPluginRef<TexBlendBumpNormal>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Returns null, so passing the node itself as a reference points at the node as a whole
		/// rather than at a named output.
		/// </summary>
		string IPluginRef<TexBlendBumpNormal>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// With a null renderer this returns null and asks nothing. Otherwise it returns what
		/// renderer.GetPlugin finds for the name.
		/// </summary>
		public static TexBlendBumpNormal GetInstance(VRayRenderer renderer, string name) {
			TexBlendBumpNormal plugin = null;
			if (renderer!=null) {
				plugin = renderer.GetPlugin<TexBlendBumpNormal>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Returns null when renderer is null. Otherwise it asks renderer.NewPlugin for a node
		/// under the name.
		/// </summary>
		public static TexBlendBumpNormal NewInstance(VRayRenderer renderer, string name) {
			TexBlendBumpNormal plugin = null;
			if (renderer!=null) {
				plugin = renderer.NewPlugin<TexBlendBumpNormal>(name);
			}
			return plugin;
		}
		
		// Property normalMap1 : Normal map 1 : tangent normal map in this case
		public object NormalMap1 {
			get {
				return GetValue("normalMap1");
			}
    		set {
				SetValue("normalMap1", value);
			}
		}
		
		// method for Property normalMap1
		public object Get_NormalMap1(double time) {
			return GetValue("normalMap1", time);
		}
		
		// method for Property normalMap1
		public bool Set_NormalMap1(object val, double time) {
			return SetValue("normalMap1", val, time);
		}

		// Property normalMapWeight1 : Weight of normal map 1 [0.0, 1.0]
		public object NormalMapWeight1 {
			get {
				return GetValue("normalMapWeight1");
			}
    		set {
				SetValue("normalMapWeight1", value);
			}
		}
		
		// method for Property normalMapWeight1
		public object Get_NormalMapWeight1(double time) {
			return GetValue("normalMapWeight1", time);
		}
		
		// method for Property normalMapWeight1
		public bool Set_NormalMapWeight1(object val, double time) {
			return SetValue("normalMapWeight1", val, time);
		}

		// Property normalMap2 : Normal map 2 : local/bump normal map in this case
		public object NormalMap2 {
			get {
				return GetValue("normalMap2");
			}
    		set {
				SetValue("normalMap2", value);
			}
		}
		
		// method for Property normalMap2
		public object Get_NormalMap2(double time) {
			return GetValue("normalMap2", time);
		}
		
		// method for Property normalMap2
		public bool Set_NormalMap2(object val, double time) {
			return SetValue("normalMap2", val, time);
		}

		// Property normalMapWeight2 : Weight of normal map 2 [0.0, 1.0]
		public object NormalMapWeight2 {
			get {
				return GetValue("normalMapWeight2");
			}
    		set {
				SetValue("normalMapWeight2", value);
			}
		}
		
		// method for Property normalMapWeight2
		public object Get_NormalMapWeight2(double time) {
			return GetValue("normalMapWeight2", time);
		}
		
		// method for Property normalMapWeight2
		public bool Set_NormalMapWeight2(object val, double time) {
			return SetValue("normalMapWeight2", val, time);
		}

		// Property bumpMap1 : Bump map 1 : heightmap in this case
		public object BumpMap1 {
			get {
				return GetValue("bumpMap1");
			}
    		set {
				SetValue("bumpMap1", value);
			}
		}
		
		// method for Property bumpMap1
		public object Get_BumpMap1(double time) {
			return GetValue("bumpMap1", time);
		}
		
		// method for Property bumpMap1
		public bool Set_BumpMap1(object val, double time) {
			return SetValue("bumpMap1", val, time);
		}

		// Property bumpMapWeight1 : Weight of bump map 1 [0.0, 1.0]
		public object BumpMapWeight1 {
			get {
				return GetValue("bumpMapWeight1");
			}
    		set {
				SetValue("bumpMapWeight1", value);
			}
		}
		
		// method for Property bumpMapWeight1
		public object Get_BumpMapWeight1(double time) {
			return GetValue("bumpMapWeight1", time);
		}
		
		// method for Property bumpMapWeight1
		public bool Set_BumpMapWeight1(object val, double time) {
			return SetValue("bumpMapWeight1", val, time);
		}

		// Property bumpMap2 : Bump map 2 : additional heightmap
		public object BumpMap2 {
			get {
				return GetValue("bumpMap2");
			}
    		set {
				SetValue("bumpMap2", value);
			}
		}
		
		// method for Property bumpMap2
		public object Get_BumpMap2(double time) {
			return GetValue("bumpMap2", time);
		}
		
		// method for Property bumpMap2
		public bool Set_BumpMap2(object val, double time) {
			return SetValue("bumpMap2", val, time);
		}

		// Property bumpMapWeight2 : Weight of bump map 2 [0.0, 1.0]
		public object BumpMapWeight2 {
			get {
				return GetValue("bumpMapWeight2");
			}
    		set {
				SetValue("bumpMapWeight2", value);
			}
		}
		
		// method for Property bumpMapWeight2
		public object Get_BumpMapWeight2(double time) {
			return GetValue("bumpMapWeight2", time);
		}
		
		// method for Property bumpMapWeight2
		public bool Set_BumpMapWeight2(object val, double time) {
			return SetValue("bumpMapWeight2", val, time);
		}

		// Property sharpen : Use for sharper bump-mapping
		public bool Sharpen {
			get {
				return GetValueAsBool("sharpen");
			}
    		set {
				SetValue("sharpen", value);
			}
		}
		
		// method for Property sharpen
		public bool Get_Sharpen(double time) {
			return GetValueAsBool("sharpen", time);
		}
		
		// method for Property sharpen
		public bool Set_Sharpen(bool val, double time) {
			return SetValue("sharpen", val, time);
		}

	}
}
