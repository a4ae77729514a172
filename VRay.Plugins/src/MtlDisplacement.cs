/*
 * Wraps a displacement material plugin that links a base material and takes a displacement texture
 * as a colour input or a float input. It also holds an amount, a shift and an optional pair of
 * colour bounds switched by a flag. Each value is read or written by its string key, now or at an
 * animation time, and the plugin itself is found or created by name through the renderer.
 */
using System;
using VRay;
using VRay.Interop;
using VRay.ProductBridge;

namespace VRay.Plugins {
	 /// <summary>
	 /// Implements the BSDF, geometry-source and material category interfaces in addition to
	 /// IPluginRef, so one instance can be supplied in any of those roles.
	 /// </summary>
	 public class MtlDisplacement : Plugin, IPluginRef<MtlDisplacement> , IBSDFPluginCategory, IGeometrySourcePluginCategory, IMaterialPluginCategory {
		internal MtlDisplacement(VRayRenderer renderer, string name) : base(renderer, name) {}

		internal MtlDisplacement(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		MtlDisplacement IPluginRef<MtlDisplacement>.Plugin {
			get { return this; }
		}

		string IPluginRef<MtlDisplacement>.OutputName {
			get { return null; }
		}

		/// <summary>
		/// Returns null on a null renderer and otherwise delegates the lookup to
		/// renderer.GetPlugin.
		/// </summary>
		public new static MtlDisplacement GetInstance(VRay.VRayRenderer renderer, string name) {
			MtlDisplacement retVal = null;
			if (renderer != null) {
				retVal = renderer.GetPlugin<MtlDisplacement>(name);
			}

			return retVal;
		}

		public new static MtlDisplacement NewInstance(VRay.VRayRenderer renderer, string name) {
			MtlDisplacement retVal = null;
			if (renderer != null) {
				retVal = renderer.NewPlugin<MtlDisplacement>(name);
			}

			return retVal;
		}

		
		/// <summary>
		///
		///        Input base material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public IPluginRef BaseMaterial {
			// A reference to another plugin, read through GetValueAsPluginRef and returned as an
			// IPluginRef.
			get { return GetValueAsPluginRef("base_material"); }
			set { SetValue("base_material", value); }
		}

		/// <summary>
		///
		///        Input base material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public IPluginRef Get_BaseMaterial(double time) {
			return GetValueAsPluginRef("base_material", time);
		}

		/// <summary>
		///
		///        Input base material.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_BaseMaterial(IPluginRef val, double time) {
			// Timed write of the base material link; returns SetValue's result.
			return SetValue("base_material", val, time);
		}

		
		/// <summary>
		///
		///         Input displacement texture (RGB)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Object DisplacementTexColor {
			// The colour and float displacement inputs use separate keys, so setting one does not
			// clear the other.
			get { return GetValue("displacement_tex_color"); }
			set { SetValue("displacement_tex_color", value); }
		}

		/// <summary>
		///
		///         Input displacement texture (RGB)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public Object Get_DisplacementTexColor(double time) {
			return GetValue("displacement_tex_color", time);
		}

		/// <summary>
		///
		///         Input displacement texture (RGB)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_DisplacementTexColor(Object val, double time) {
			return SetValue("displacement_tex_color", val, time);
		}

		
		/// <summary>
		///
		///         Input displacement texture (monochrome)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Object DisplacementTexFloat {
			// Object-typed like the colour input; the caller casts the value read back.
			get { return GetValue("displacement_tex_float"); }
			set { SetValue("displacement_tex_float", value); }
		}

		/// <summary>
		///
		///         Input displacement texture (monochrome)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public Object Get_DisplacementTexFloat(double time) {
			return GetValue("displacement_tex_float", time);
		}

		/// <summary>
		///
		///         Input displacement texture (monochrome)
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_DisplacementTexFloat(Object val, double time) {
			return SetValue("displacement_tex_float", val, time);
		}

		
		/// <summary>
		///
		///         Displacement amount
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public float DisplacementAmount {
			// A plain float with no range check in the wrapper; negative values are passed through
			// unchanged.
			get { return GetValueAsFloat("displacement_amount"); }
			set { SetValue("displacement_amount", value); }
		}

		/// <summary>
		///
		///         Displacement amount
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public float Get_DisplacementAmount(double time) {
			return GetValueAsFloat("displacement_amount", time);
		}

		/// <summary>
		///
		///         Displacement amount
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_DisplacementAmount(float val, double time) {
			return SetValue("displacement_amount", val, time);
		}

		
		/// <summary>
		///
		///         Displacement shift
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public float DisplacementShift {
			// A float stored under its own key, independent of displacement_amount.
			get { return GetValueAsFloat("displacement_shift"); }
			set { SetValue("displacement_shift", value); }
		}

		/// <summary>
		///
		///         Displacement shift
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public float Get_DisplacementShift(double time) {
			return GetValueAsFloat("displacement_shift", time);
		}

		/// <summary>
		///
		///         Displacement shift
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_DisplacementShift(float val, double time) {
			return SetValue("displacement_shift", val, time);
		}

		
		/// <summary>
		///
		///        Whether to use min and max bounds
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public bool UseBounds {
			// A bool switch; going by its summary, it controls whether min_bound and max_bound are
			// used, and both bounds keep their stored values whichever way it is set.
			get { return GetValueAsBool("use_bounds"); }
			set { SetValue("use_bounds", value); }
		}

		/// <summary>
		///
		///        Whether to use min and max bounds
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Get_UseBounds(double time) {
			return GetValueAsBool("use_bounds", time);
		}

		/// <summary>
		///
		///        Whether to use min and max bounds
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_UseBounds(bool val, double time) {
			return SetValue("use_bounds", val, time);
		}

		
		/// <summary>
		///
		///        Minimum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public global::VRay.Color MinBound {
			// Typed as VRay.Color, so each bound carries one value per colour channel rather than
			// a single scalar.
			get { return GetValueAsColor("min_bound"); }
			set { SetValue("min_bound", value); }
		}

		/// <summary>
		///
		///        Minimum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public VRay.Color Get_MinBound(double time) {
			return GetValueAsColor("min_bound", time);
		}

		/// <summary>
		///
		///        Minimum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_MinBound(VRay.Color val, double time) {
			// Timed write of min_bound; returns whether SetValue succeeded.
			return SetValue("min_bound", val, time);
		}

		
		/// <summary>
		///
		///        Maximum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public global::VRay.Color MaxBound {
			// Read as a VRay.Color through GetValueAsColor, like min_bound.
			get { return GetValueAsColor("max_bound"); }
			set { SetValue("max_bound", value); }
		}

		/// <summary>
		///
		///        Maximum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public VRay.Color Get_MaxBound(double time) {
			return GetValueAsColor("max_bound", time);
		}

		/// <summary>
		///
		///        Maximum bound.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_MaxBound(VRay.Color val, double time) {
			// Timed write of max_bound; the wrapper does not check it against min_bound.
			return SetValue("max_bound", val, time);
		}
	}
}
