/*
 * Wraps a hair shading component with three settings: a specular colour texture, a specular power
 * and a diffuse colour texture. Instances come from renderer lookup or creation by name, and each
 * key is then read or written as a property or at a given time. Only the timed setters report
 * whether a write succeeded.
 */
namespace VRay.Plugins
{
	using System;

	// BRDFHair ( VRay.Plugins.BRDFHair )
	// ID: 2005 (0x7d5)
	//
	// Parameters:
	//   Name                       | Type           | Default     | 
	//   specular_color_tex         | TEXTURE_OBJECT | VECTOR(1.000000, 1.000000, 1.000000) |  
	//   specular_power             | Float          | 32.000000   |  
	//   diffuse_color_tex          | TEXTURE_OBJECT | VECTOR(1.000000, 1.000000, 1.000000) |  
	public class BRDFHair : Plugin, IPluginRef<BRDFHair>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds to a renderer and name through the base constructor. It is internal, so
		/// GetInstance and NewInstance are the public paths.
		/// </summary>
		internal BRDFHair(VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		internal BRDFHair(VRayRenderer renderer, long pluginID): base(renderer, pluginID)
		{
		}


		#region IPluginRef

		BRDFHair IPluginRef<BRDFHair>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<BRDFHair>.OutputName
		{
			get
			{
				// Always null, so a reference from this wrapper names no output.
				return null;
			}
		}

		#endregion


#region FACTORY_METHODS

		public static BRDFHair GetInstance(VRayRenderer renderer, string name)
		{
			BRDFHair instance = null;

			if (renderer != null)
			{
				// A null renderer skips this call and the method returns null.
				instance = renderer.GetPlugin<BRDFHair>(name);
			}

			return instance;
		}

		public static BRDFHair NewInstance(VRayRenderer renderer, string name)
		{
			BRDFHair instance = null;

			if (renderer != null)
			{
				// Creation is delegated to NewPlugin, and this method only adds the null-renderer
				// guard.
				instance = renderer.NewPlugin<BRDFHair>(name);
			}

			return instance;
		}

#endregion

#region PARAM_FIELDS

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (VECTOR(1.000000, 1.000000, 1.000000))</para>
		/// </summary>
		public object SpecularColorTex
		{
			get
			{
				// Untyped texture read with a table default of (1, 1, 1). Callers cast the result.
				return GetValue("specular_color_tex");
			}
			set
			{
				SetValue("specular_color_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "specular_color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_SpecularColorTex(double time)
		{
			return GetValue("specular_color_tex", time);
		}

		/// <summary>
		/// Set the value of the "specular_color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_SpecularColorTex(object val, double time)
		{
			return SetValue("specular_color_tex", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (32.000000)</para>
		/// </summary>
		public float SpecularPower
		{
			get
			{
				// Float with a table default of 32. No bounds are applied by the wrapper.
				return GetValueAsFloat("specular_power");
			}
			set
			{
				SetValue("specular_power", value);
			}
		}

		/// <summary>
		/// Get the value of the "specular_power" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_SpecularPower(double time)
		{
			return GetValueAsFloat("specular_power", time);
		}

		/// <summary>
		/// Set the value of the "specular_power" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_SpecularPower(float val, double time)
		{
			// Timed power write, returning SetValue's bool.
			return SetValue("specular_power", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (VECTOR(1.000000, 1.000000, 1.000000))</para>
		/// </summary>
		public object DiffuseColorTex
		{
			get
			{
				// Diffuse colour input under its own key, returned as object like the specular
				// one.
				return GetValue("diffuse_color_tex");
			}
			set
			{
				SetValue("diffuse_color_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "diffuse_color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_DiffuseColorTex(double time)
		{
			return GetValue("diffuse_color_tex", time);
		}

		/// <summary>
		/// Set the value of the "diffuse_color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_DiffuseColorTex(object val, double time)
		{
			// Timed diffuse write, returning whether SetValue succeeded.
			return SetValue("diffuse_color_tex", val, time);
		}

#endregion
	}
}
