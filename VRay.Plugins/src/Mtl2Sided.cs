/*
 * Wraps a two-sided material plugin that combines a front material and a back material with a
 * translucency colour or texture, plus two flags and a list of render channels. Lookup and
 * creation go through the renderer by name, and each parameter is read or written by its string
 * key, either now or at an animation time. The timed Set_ methods return SetValue's result, while
 * the property setters discard it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VRay;
using VRay.Interop;
using VRay.ProductBridge;

namespace VRay.Plugins {
	 /// <summary>
	 /// Implements IPluginRef of its own type along with the BSDF and material category interfaces,
	 /// so one instance is accepted wherever any of those interface types is expected.
	 /// </summary>
	 public class Mtl2Sided : Plugin, IPluginRef<Mtl2Sided> , IBSDFPluginCategory, IMaterialPluginCategory {
		internal Mtl2Sided(VRayRenderer renderer, string name) : base(renderer, name) {}

		internal Mtl2Sided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		Mtl2Sided IPluginRef<Mtl2Sided>.Plugin {
			get { return this; }
		}

		string IPluginRef<Mtl2Sided>.OutputName {
			get { return null; }
		}

		/// <summary>
		/// Returns null on a null renderer and otherwise asks the renderer for an existing plugin
		/// of this type by name.
		/// </summary>
		public new static Mtl2Sided GetInstance(VRay.VRayRenderer renderer, string name) {
			Mtl2Sided retVal = null;
			if (renderer != null) {
				retVal = renderer.GetPlugin<Mtl2Sided>(name);
			}

			return retVal;
		}

		/// <summary>
		/// Creates the plugin through renderer.NewPlugin; a null renderer gives null.
		/// </summary>
		public new static Mtl2Sided NewInstance(VRay.VRayRenderer renderer, string name) {
			Mtl2Sided retVal = null;
			if (renderer != null) {
				retVal = renderer.NewPlugin<Mtl2Sided>(name);
			}

			return retVal;
		}

		
		/// <summary>
		///
		///          Front-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		 public IPluginRef Front {
			// The result of GetValueAsPluginRef is returned as an IPluginRef, so the caller
			// receives a reference to another plugin rather than a copy of its parameters.
			get { return GetValueAsPluginRef("front"); }
			set { SetValue("front", value); }
		}

		/// <summary>
		///
		///          Front-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public IPluginRef Get_Front(double time) {
			// Timed read of the front reference.
			return GetValueAsPluginRef("front", time);
		}

		/// <summary>
		///
		///          Front-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public bool Set_Front(IPluginRef val, double time) {
			// Timed write of the front reference; returns whether SetValue succeeded.
			return SetValue("front", val, time);
		}

		
		/// <summary>
		///
		///          Back-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		 public IPluginRef Back {
			// Read the same way as Front but under the "back" key, so the two sides can point at
			// different plugins, or at the same one.
			get { return GetValueAsPluginRef("back"); }
			set { SetValue("back", value); }
		}

		/// <summary>
		///
		///          Back-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public IPluginRef Get_Back(double time) {
			return GetValueAsPluginRef("back", time);
		}

		/// <summary>
		///
		///          Back-side material.
		///         The output color is the same as the
		///      color of the correct material, which is taken
		///      from the material (or another shader) on the corresponding
		///      input.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public bool Set_Back(IPluginRef val, double time) {
			// Timed write of the back reference.
			return SetValue("back", val, time);
		}

		
		/// <summary>
		///
		///         The translucency color for both sides of the material if no translucency texture is defined otherwise this parameter would be used as multiplier for the translucency texture.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		 public global::VRay.Color Translucency {
			// Read as a VRay.Color through GetValueAsColor. When a translucency texture is set,
			// the summary says this colour multiplies it, so a colour of 0.5 over a texture value
			// of 0.8 gives 0.4.
			get { return GetValueAsColor("translucency"); }
			set { SetValue("translucency", value); }
		}

		/// <summary>
		///
		///         The translucency color for both sides of the material if no translucency texture is defined otherwise this parameter would be used as multiplier for the translucency texture.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public VRay.Color Get_Translucency(double time) {
			return GetValueAsColor("translucency", time);
		}

		/// <summary>
		///
		///         The translucency color for both sides of the material if no translucency texture is defined otherwise this parameter would be used as multiplier for the translucency texture.
		///    <br> </br>
		///    <br> </br>
		/// </summary>
		public bool Set_Translucency(VRay.Color val, double time) {
			return SetValue("translucency", val, time);
		}

		
		/// <summary>
		///
		///        Translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Object TranslucencyTex {
			// Object-typed and read with the untyped GetValue, so the caller decides what to cast
			// the result to.
			get { return GetValue("translucency_tex"); }
			set { SetValue("translucency_tex", value); }
		}

		/// <summary>
		///
		///        Translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public Object Get_TranslucencyTex(double time) {
			return GetValue("translucency_tex", time);
		}

		/// <summary>
		///
		///        Translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_TranslucencyTex(Object val, double time) {
			return SetValue("translucency_tex", val, time);
		}

		
		/// <summary>
		///
		///        Multiplier for translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public float TranslucencyTexMult {
			// A float multiplier for translucency_tex; for example, 0.5 halves the texture's
			// contribution.
			get { return GetValueAsFloat("translucency_tex_mult"); }
			set { SetValue("translucency_tex_mult", value); }
		}

		/// <summary>
		///
		///        Multiplier for translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public float Get_TranslucencyTexMult(double time) {
			return GetValueAsFloat("translucency_tex_mult", time);
		}

		/// <summary>
		///
		///        Multiplier for translucency texture.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_TranslucencyTexMult(float val, double time) {
			return SetValue("translucency_tex_mult", val, time);
		}

		
		/// <summary>
		///
		///         Forces "real" 1-sided lighting in VRay - even when "Double-sided material"SDK::BRDFVRayMtl::can_be_double_sided is enabled.
		///       <br> </br>
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public bool Force1sided {
			// A bool read of force_1sided; going by its summary, it overrides a material's own
			// double-sided setting.
			get { return GetValueAsBool("force_1sided"); }
			set { SetValue("force_1sided", value); }
		}

		/// <summary>
		///
		///         Forces "real" 1-sided lighting in VRay - even when "Double-sided material"SDK::BRDFVRayMtl::can_be_double_sided is enabled.
		///       <br> </br>
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Get_Force1sided(double time) {
			return GetValueAsBool("force_1sided", time);
		}

		/// <summary>
		///
		///         Forces "real" 1-sided lighting in VRay - even when "Double-sided material"SDK::BRDFVRayMtl::can_be_double_sided is enabled.
		///       <br> </br>
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_Force1sided(bool val, double time) {
			return SetValue("force_1sided", val, time);
		}

		
		/// <summary>
		///
		///         Multiplies the back-side translucency by the DiffuseMtlSDK::import diffuse(int) color.
		///      <br> </br>
		///     <br> </br>
		/// </summary>
		 public bool MultByFrontDiffuse {
			// A bool flag; the summary ties it to the back-side translucency.
			get { return GetValueAsBool("mult_by_front_diffuse"); }
			set { SetValue("mult_by_front_diffuse", value); }
		}

		/// <summary>
		///
		///         Multiplies the back-side translucency by the DiffuseMtlSDK::import diffuse(int) color.
		///      <br> </br>
		///     <br> </br>
		/// </summary>
		public bool Get_MultByFrontDiffuse(double time) {
			return GetValueAsBool("mult_by_front_diffuse", time);
		}

		/// <summary>
		///
		///         Multiplies the back-side translucency by the DiffuseMtlSDK::import diffuse(int) color.
		///      <br> </br>
		///     <br> </br>
		/// </summary>
		public bool Set_MultByFrontDiffuse(bool val, double time) {
			return SetValue("mult_by_front_diffuse", val, time);
		}

		
		/// <summary>
		///
		///         A list of renderchannels which will affect the specular results of the material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Collections.Generic.IList<object> Channels {
			// The "as" cast returns null instead of throwing when the stored value is not an IList
			// of object, so a null result can mean either that no channels are stored or that the
			// value has a different type.
			get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
			// Casting to object makes overload resolution pick the SetValue overload that takes
			// object, so the list is handed over as one value and not matched to any more specific
			// overload.
			set { SetValue("channels", (object)value); }
		}

		/// <summary>
		///
		///         A list of renderchannels which will affect the specular results of the material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public System.Collections.Generic.IList<object> Get_Channels(double time) {
			// Timed read with the same "as" cast, so a value of another type also yields null
			// here.
			return GetValue("channels", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		///
		///         A list of renderchannels which will affect the specular results of the material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) {
			// Timed write, with the list cast to object for the same overload choice as the
			// property setter.
			return SetValue("channels", (object)val, time);
		}
	}
}
