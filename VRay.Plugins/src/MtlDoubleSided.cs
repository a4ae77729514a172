/*
 * Wraps a double-sided material plugin with a single parameter, base_mtl, the material reference
 * used for light on the front side. It follows the same pattern as the other wrappers: lookup and
 * creation by name through the renderer, a property for the current value, and Get_ and Set_
 * methods that take an animation time.
 */
using System.Linq;
using VRay;
using VRay.Interop;
using VRay.ProductBridge;

namespace VRay.Plugins {
	 /// <summary>
	 /// Implements IPluginRef of its own type along with the BSDF and material category interfaces.
	 /// </summary>
	 public class MtlDoubleSided : Plugin, IPluginRef<MtlDoubleSided> , IBSDFPluginCategory, IMaterialPluginCategory {
		internal MtlDoubleSided(VRayRenderer renderer, string name) : base(renderer, name) {}

		internal MtlDoubleSided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		MtlDoubleSided IPluginRef<MtlDoubleSided>.Plugin {
			get { return this; }
		}

		string IPluginRef<MtlDoubleSided>.OutputName {
			get { return null; }
		}

		public new static MtlDoubleSided GetInstance(VRay.VRayRenderer renderer, string name) {
			MtlDoubleSided retVal = null;
			if (renderer != null) {
				retVal = renderer.GetPlugin<MtlDoubleSided>(name);
			}

			return retVal;
		}

		public new static MtlDoubleSided NewInstance(VRay.VRayRenderer renderer, string name) {
			MtlDoubleSided retVal = null;
			if (renderer != null) {
				retVal = renderer.NewPlugin<MtlDoubleSided>(name);
			}

			return retVal;
		}

		
		/// <summary>
		///
		///       The material for light coming from the front of the surface (relative to the front side of the face). If this is not specified then nothing is shown for light on the front side of the surface.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		 public IPluginRef BaseMtl {
			// The result of GetValueAsPluginRef is returned as an IPluginRef. Going by the
			// summary, leaving this unset shows nothing for light arriving on the front side, so a
			// null reference here changes what renders.
			get { return GetValueAsPluginRef("base_mtl"); }
			set { SetValue("base_mtl", value); }
		}

		/// <summary>
		///
		///       The material for light coming from the front of the surface (relative to the front side of the face). If this is not specified then nothing is shown for light on the front side of the surface.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public IPluginRef Get_BaseMtl(double time) {
			return GetValueAsPluginRef("base_mtl", time);
		}

		/// <summary>
		///
		///       The material for light coming from the front of the surface (relative to the front side of the face). If this is not specified then nothing is shown for light on the front side of the surface.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public bool Set_BaseMtl(IPluginRef val, double time) {
			// Timed write of base_mtl; returns SetValue's result.
			return SetValue("base_mtl", val, time);
		}
	}
}
