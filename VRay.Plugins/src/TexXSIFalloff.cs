/*
 * Wraps one renderer texture plugin so C# code can create or find it and read or write its five
 * parameters. GetInstance and NewInstance defer to the renderer and give null when the renderer is
 * null, since the constructors are internal. Each parameter has a property plus Get_X(time) and
 * Set_X(val, time), all bound to one string key in the base Plugin class. This class declares no
 * Out_ members, so links to it go through its own IPluginRef implementation.
 */
using System;

namespace VRay.Plugins
{
	
	public class TexXSIFalloff: VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFalloff>, VRay.Plugins.ITexturePluginCategory
	{

		///<summary>
		/// Constructs a new plugin instance.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		internal TexXSIFalloff(VRay.VRayRenderer renderer, String name) :
			base(renderer, name) { }

		///<summary>
		/// Constructs an existing plugin instance.
		///<param name="renderer"> The renderer where the plugin instance exists.</param>
		///<param name="pluginID">The ID of the plugin instance.</param>
		///</summary>
		internal TexXSIFalloff(VRay.VRayRenderer renderer, long pluginID) :
			base(renderer, pluginID) { }

		VRay.Plugins.TexXSIFalloff VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFalloff>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Null names no output, so a link made through the instance itself refers to the plugin as
		/// a whole.
		/// </summary>
		String VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFalloff>.OutputName
		{
			get { return null; }
		}
		
		///<summary>
		/// Returns a plugin instance with the specified name if it is found in the renderer.
		/// If not found - returns null.
		/// </summary>
		///<param name="renderer"> The renderer where the plugin instance is looked for.</param>
		///<param name="name">The name of the plugin instance to look for.</param>
		public static VRay.Plugins.TexXSIFalloff GetInstance(VRay.VRayRenderer renderer, String name)
		{
			VRay.Plugins.TexXSIFalloff rval = null;

			// ReferenceEquals checks for a real null regardless of operator overloads, and a null
			// renderer returns null.
			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.GetPlugin<VRay.Plugins.TexXSIFalloff>(name);

			return rval;
		}

		///<summary>
		/// Creates a new plugin instance in the specified renderer.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		public static VRay.Plugins.TexXSIFalloff NewInstance(VRay.VRayRenderer renderer, String name)
		{
			VRay.Plugins.TexXSIFalloff rval = null;

			// A null renderer yields null here too, so callers must test the result before using
			// it.
			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.NewPlugin<VRay.Plugins.TexXSIFalloff>(name);

			return rval;
		}

		/// <summary>
		/// Floats go through GetValueAsFloat, and this wrapper does no clamping.
		/// </summary>
		public float CurveFalloff
		{
			get { return base.GetValueAsFloat("curve_falloff"); }
			// The setter drops the SetValue result, while Set_CurveFalloff returns it.
			set { base.SetValue("curve_falloff", value); }
		}

		public float Get_CurveFalloff(double time)
		{
			return base.GetValueAsFloat("curve_falloff", time);
		}

		public bool Set_CurveFalloff(float val, double time)
		{
			return base.SetValue("curve_falloff", val, time);
			
		}

		public float FacingRefl
		{
			get { return base.GetValueAsFloat("facing_refl"); }
			set { base.SetValue("facing_refl", value); }
		}

		public float Get_FacingRefl(double time)
		{
			return base.GetValueAsFloat("facing_refl", time);
		}

		public bool Set_FacingRefl(float val, double time)
		{
			return base.SetValue("facing_refl", val, time);
			
		}

		public float PerpRefl
		{
			get { return base.GetValueAsFloat("perp_refl"); }
			set { base.SetValue("perp_refl", value); }
		}

		public float Get_PerpRefl(double time)
		{
			return base.GetValueAsFloat("perp_refl", time);
		}

		public bool Set_PerpRefl(float val, double time)
		{
			return base.SetValue("perp_refl", val, time);
			
		}

		/// <summary>
		/// Object-typed, so the caller must pass what the renderer accepts for white_color and must
		/// cast what is read; black_color below works the same way.
		/// </summary>
		public Object WhiteColor
		{
			get { return base.GetValue("white_color"); }
			set { base.SetValue("white_color", value); }
		}

		public Object Get_WhiteColor(double time)
		{
			return base.GetValue("white_color", time);
		}

		public bool Set_WhiteColor(Object val, double time)
		{
			return base.SetValue("white_color", val, time);
			
		}

		public Object BlackColor
		{
			get { return base.GetValue("black_color"); }
			set { base.SetValue("black_color", value); }
		}

		public Object Get_BlackColor(double time)
		{
			return base.GetValue("black_color", time);
		}

		public bool Set_BlackColor(Object val, double time)
		{
			return base.SetValue("black_color", val, time);
			
		}

	};
}
