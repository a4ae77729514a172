/*
 * Exposes one woven-fabric shading plugin inside a renderer as a typed .NET object, turning each
 * named parameter into a property plus a pair of time-keyed Get_ and Set_ methods. Instances come
 * either from GetInstance, which looks up an existing plugin by name, or from NewInstance, which
 * asks the renderer to make one; both return null when no renderer is given. Every accessor
 * forwards a fixed string key to the GetValue, GetValueAsFloat, GetValueAsList or SetValue members
 * of the Plugin base, so this class holds no parameter values of its own. Plain properties read
 * and write without a time, while the Get_ and Set_ forms carry an animation time and the Set_
 * forms hand back the bool from SetValue.
 */
using System.Collections.Generic;
using System.Linq;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// ThunderLoom with more parameters
	/// </summary>
	public class BRDFThunderLoom : Plugin, IPluginRef<BRDFThunderLoom>, IBSDFPluginCategory 
	{
		/// <summary>
		/// Returns the object itself, so a BRDFThunderLoom can be passed wherever an IPluginRef of
		/// its own type is expected without any wrapper.
		/// </summary>
		BRDFThunderLoom IPluginRef<BRDFThunderLoom>.Plugin { get { return this; } }
		/// <summary>
		/// Always null: this reference names no particular output of the plugin.
		/// </summary>
		string IPluginRef<BRDFThunderLoom>.OutputName { get { return null; } }

		/// <summary>
		/// Binds to the plugin with this name; being internal, it is reached from outside only
		/// through GetInstance, NewInstance or the renderer.
		/// </summary>
		internal BRDFThunderLoom(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin ID instead of by name; all state is kept by the base Plugin.
		/// </summary>
		internal BRDFThunderLoom(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Gets the BRDFThunderLoom with the given name from the renderer.
		/// </summary>
		/// <param name="renderer">The VRayRenderer to get this plugin from.</param>
		/// <param name="name">The name of the BRDFThunderLoom.</param>
		public static BRDFThunderLoom GetInstance(VRayRenderer renderer, string name)
		{
			// Starts at null so that a missing renderer yields null instead of a
			// NullReferenceException.
			BRDFThunderLoom ret = null;
			if (renderer != null)
			{
				// Lookup by name only; this method never creates a plugin, which is the job of
				// NewInstance.
				ret = renderer.GetPlugin<BRDFThunderLoom>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates a BRDFThunderLoom with the given name. It is recommended not to call this 
		/// function but use the VRayRenderer.CreatePlugin&lt;BRDFThunderLoom&gt;() instead.
		/// </summary>
		/// <param name="renderer">The VRayRenderer to create this plugin on.</param>
		/// <param name="name">The desired name of the BRDFThunderLoom.</param>
		public static BRDFThunderLoom NewInstance(VRayRenderer renderer, string name)
		{
			// Same null-renderer guard as GetInstance: NewInstance(null, "cloth") returns null and
			// creates nothing.
			BRDFThunderLoom ret = null;
			if (renderer != null)
			{
				// Creation is delegated to the renderer's generic NewPlugin, which is given this
				// type and the requested name.
				ret = renderer.NewPlugin<BRDFThunderLoom>(name);
			}
			return ret;
		}

		/// <summary>
		/// Name of input bitmap file
		/// </summary>
		public string Filepath 
		{ 
			// The as-cast turns any stored value that is not a string into null rather than
			// throwing, so a null result does not by itself show that the path is unset.
			get { return GetValue("filepath") as string; }
			// The setter gives no result back; Set_Filepath returns the bool from SetValue when
			// success matters.
			set { SetValue("filepath", value); }
		}
		public string Get_Filepath(double time)
		{
			// Reads the path as it stands at the given animation time, with the same
			// null-on-wrong-type rule as the property.
			return GetValue("filepath", time) as string;
		}
		public bool Set_Filepath(string val, double time)
		{
			// Returns the bool straight from SetValue; nothing is checked here, so an empty file
			// name is passed on as given.
			return SetValue("filepath", val, time);
		}

		/// <summary>
		/// Scale in U direction
		/// </summary>
		public float Uscale 
		{ 
			get { return GetValueAsFloat("uscale"); }
			set { SetValue("uscale", value); }
		}
		public float Get_Uscale(double time)
		{
			// Same read as Uscale but evaluated at a time, so Get_Uscale(12.0) asks for the value
			// in effect at time 12.
			return GetValueAsFloat("uscale", time);
		}
		public bool Set_Uscale(float val, double time)
		{
			// Example: Set_Uscale(2f, 0.0) stores 2 under "uscale" at time 0 and returns the bool
			// from SetValue unchanged.
			return SetValue("uscale", val, time);
		}

		/// <summary>
		/// Scale in V direction
		/// </summary>
		public float Vscale 
		{ 
			get { return GetValueAsFloat("vscale"); }
			// No range check is made, so zero or negative scales reach the renderer exactly as
			// given.
			set { SetValue("vscale", value); }
		}
		public float Get_Vscale(double time)
		{
			return GetValueAsFloat("vscale", time);
		}
		public bool Set_Vscale(float val, double time)
		{
			return SetValue("vscale", val, time);
		}

		/// <summary>
		/// Rotation of the processed texture
		/// </summary>
		public float Uvrotation 
		{ 
			get { return GetValueAsFloat("uvrotation"); }
			// The value is passed through with no conversion or wrapping, so the caller must
			// supply it in whatever form the plugin expects.
			set { SetValue("uvrotation", value); }
		}
		public float Get_Uvrotation(double time)
		{
			return GetValueAsFloat("uvrotation", time);
		}
		public bool Set_Uvrotation(float val, double time)
		{
			return SetValue("uvrotation", val, time);
		}

		/// <summary>
		/// Whether the fibers appear to be bent at intersection
		/// </summary>
		public IList<object> Bend 
		{ 
			// Yarn lists come back as IList<object>; the as-cast yields null when the stored value
			// has another type, so callers should test for null before indexing.
			get { return GetValue("bend") as IList<object>; }
			// Casting to object makes overload resolution pick the object form of SetValue, so the
			// list is handed over as one untyped value.
			set { SetValue("bend", (object)value); } 
		}
		public IList<object> Get_Bend(double time)
		{
			return GetValue("bend", time) as IList<object>;
		}
		public bool Set_Bend(IList<object> val, double time)
		{
			// The timed form uses the same object cast, so Bend and Set_Bend pass the list in the
			// same way.
			return SetValue("bend", (object)val, time);
		}

		/// <summary>
		/// The yarn thickness
		/// </summary>
		public IList<object> Yarnsize 
		{ 
			get { return GetValue("yarnsize") as IList<object>; }
			// Nothing here checks list length or element types; the list given for yarnsize may
			// differ in size from the one given for bend.
			set { SetValue("yarnsize", (object)value); } 
		}
		public IList<object> Get_Yarnsize(double time)
		{
			return GetValue("yarnsize", time) as IList<object>;
		}
		public bool Set_Yarnsize(IList<object> val, double time)
		{
			return SetValue("yarnsize", (object)val, time);
		}

		/// <summary>
		/// Twist of the yarn
		/// </summary>
		public IList<object> Twist 
		{ 
			get { return GetValue("twist") as IList<object>; }
			set { SetValue("twist", (object)value); } 
		}
		public IList<object> Get_Twist(double time)
		{
			// Elements are returned as object, so each must be cast by the caller to the type it
			// actually holds.
			return GetValue("twist", time) as IList<object>;
		}
		public bool Set_Twist(IList<object> val, double time)
		{
			return SetValue("twist", (object)val, time);
		}

		/// <summary>
		/// Phase of the rotation of the fibers
		/// </summary>
		public IList<object> PhaseAlpha 
		{ 
			get { return GetValue("phase_alpha") as IList<object>; }
			set { SetValue("phase_alpha", (object)value); } 
		}
		public IList<object> Get_PhaseAlpha(double time)
		{
			return GetValue("phase_alpha", time) as IList<object>;
		}
		public bool Set_PhaseAlpha(IList<object> val, double time)
		{
			return SetValue("phase_alpha", (object)val, time);
		}

		/// <summary>
		/// Phase of the yarn width. -1; 1 makes the yarns into single color fibers
		/// </summary>
		public IList<object> PhaseBeta 
		{ 
			// As with the other yarn lists, elements are not inspected here, so the values -1 and
			// 1 named above are not enforced by this class.
			get { return GetValue("phase_beta") as IList<object>; }
			set { SetValue("phase_beta", (object)value); } 
		}
		public IList<object> Get_PhaseBeta(double time)
		{
			return GetValue("phase_beta", time) as IList<object>;
		}
		public bool Set_PhaseBeta(IList<object> val, double time)
		{
			return SetValue("phase_beta", (object)val, time);
		}

		/// <summary>
		/// Specular color per mip level
		/// </summary>
		public IList<object> SpecularColor 
		{ 
			// The list is passed through untouched; how many entries it has is entirely up to the
			// caller.
			get { return GetValue("specular_color") as IList<object>; }
			set { SetValue("specular_color", (object)value); } 
		}
		public IList<object> Get_SpecularColor(double time)
		{
			return GetValue("specular_color", time) as IList<object>;
		}
		public bool Set_SpecularColor(IList<object> val, double time)
		{
			return SetValue("specular_color", (object)val, time);
		}

		/// <summary>
		/// Specular Color Amount per mip level
		/// </summary>
		public IList<object> SpecularColorAmount 
		{ 
			get { return GetValue("specular_color_amount") as IList<object>; }
			set { SetValue("specular_color_amount", (object)value); } 
		}
		public IList<object> Get_SpecularColorAmount(double time)
		{
			return GetValue("specular_color_amount", time) as IList<object>;
		}
		public bool Set_SpecularColorAmount(IList<object> val, double time)
		{
			return SetValue("specular_color_amount", (object)val, time);
		}

		/// <summary>
		/// Specular Noise per mip level
		/// </summary>
		public IList<object> SpecularNoise 
		{ 
			get { return GetValue("specular_noise") as IList<object>; }
			set { SetValue("specular_noise", (object)value); } 
		}
		public IList<object> Get_SpecularNoise(double time)
		{
			// Like every timed getter here, the time is forwarded unchanged to GetValue, with no
			// check that it lies in any range.
			return GetValue("specular_noise", time) as IList<object>;
		}
		public bool Set_SpecularNoise(IList<object> val, double time)
		{
			return SetValue("specular_noise", (object)val, time);
		}

		/// <summary>
		/// Highlight width per mip level
		/// </summary>
		public IList<object> HighlightWidth 
		{ 
			get { return GetValue("highlight_width") as IList<object>; }
			set { SetValue("highlight_width", (object)value); } 
		}
		public IList<object> Get_HighlightWidth(double time)
		{
			return GetValue("highlight_width", time) as IList<object>;
		}
		public bool Set_HighlightWidth(IList<object> val, double time)
		{
			return SetValue("highlight_width", (object)val, time);
		}

		/// <summary>
		/// Diffuse color per mip level
		/// </summary>
		public IList<object> DiffuseColor 
		{ 
			get { return GetValue("diffuse_color") as IList<object>; }
			set { SetValue("diffuse_color", (object)value); } 
		}
		public IList<object> Get_DiffuseColor(double time)
		{
			return GetValue("diffuse_color", time) as IList<object>;
		}
		public bool Set_DiffuseColor(IList<object> val, double time)
		{
			// Returns the bool from SetValue, the only way in this class to learn whether a timed
			// write was accepted.
			return SetValue("diffuse_color", (object)val, time);
		}

		/// <summary>
		/// Diffuse Color Amount per mip level
		/// </summary>
		public IList<object> DiffuseColorAmount 
		{ 
			get { return GetValue("diffuse_color_amount") as IList<object>; }
			set { SetValue("diffuse_color_amount", (object)value); } 
		}
		public IList<object> Get_DiffuseColorAmount(double time)
		{
			return GetValue("diffuse_color_amount", time) as IList<object>;
		}
		public bool Set_DiffuseColorAmount(IList<object> val, double time)
		{
			return SetValue("diffuse_color_amount", (object)val, time);
		}

		/// <summary>
		/// &quot;Bend&quot; is connected or not
		/// </summary>
		public IList<int> BendOn 
		{ 
			// Flag lists are read through GetValueAsList<int>, which returns null rather than
			// throwing when the stored value is not a list or holds an element that is not an int.
			get { return GetValueAsList<int>("bend_on"); }
			// Unlike the IList<object> setters, the list keeps its IList<int> type when passed, so
			// the typed form of SetValue is chosen.
			set { SetValue("bend_on", value); } 
		}
		public IList<int> Get_BendOn(double time)
		{
			return GetValueAsList<int>("bend_on", time);
		}
		public bool Set_BendOn(IList<int> val, double time)
		{
			// Each entry is an int; the class does not limit entries to 0 or 1.
			return SetValue("bend_on", val, time);
		}

		/// <summary>
		/// &quot;Yarn Size&quot; is connected or not
		/// </summary>
		public IList<int> YarnsizeOn 
		{ 
			get { return GetValueAsList<int>("yarnsize_on"); }
			set { SetValue("yarnsize_on", value); } 
		}
		public IList<int> Get_YarnsizeOn(double time)
		{
			return GetValueAsList<int>("yarnsize_on", time);
		}
		public bool Set_YarnsizeOn(IList<int> val, double time)
		{
			return SetValue("yarnsize_on", val, time);
		}

		/// <summary>
		/// &quot;Twist&quot; is connected or not
		/// </summary>
		public IList<int> TwistOn 
		{ 
			get { return GetValueAsList<int>("twist_on"); }
			set { SetValue("twist_on", value); } 
		}
		public IList<int> Get_TwistOn(double time)
		{
			// The timed read follows the same rule as TwistOn, so a mismatched type returns null
			// here too.
			return GetValueAsList<int>("twist_on", time);
		}
		public bool Set_TwistOn(IList<int> val, double time)
		{
			return SetValue("twist_on", val, time);
		}

		/// <summary>
		/// &quot;Phase Alpha&quot; is connected or not
		/// </summary>
		public IList<int> PhaseAlphaOn 
		{ 
			get { return GetValueAsList<int>("phase_alpha_on"); }
			set { SetValue("phase_alpha_on", value); } 
		}
		public IList<int> Get_PhaseAlphaOn(double time)
		{
			return GetValueAsList<int>("phase_alpha_on", time);
		}
		public bool Set_PhaseAlphaOn(IList<int> val, double time)
		{
			return SetValue("phase_alpha_on", val, time);
		}

		/// <summary>
		/// &quot;Phase Beta&quot; is connected or not
		/// </summary>
		public IList<int> PhaseBetaOn 
		{ 
			get { return GetValueAsList<int>("phase_beta_on"); }
			set { SetValue("phase_beta_on", value); } 
		}
		public IList<int> Get_PhaseBetaOn(double time)
		{
			return GetValueAsList<int>("phase_beta_on", time);
		}
		public bool Set_PhaseBetaOn(IList<int> val, double time)
		{
			return SetValue("phase_beta_on", val, time);
		}

		/// <summary>
		/// &quot;Specular Color&quot; is connected or not
		/// </summary>
		public IList<int> SpecularColorOn 
		{ 
			// Each flag key is its data key with the suffix _on, for example specular_color and
			// specular_color_on; the two are read and written independently.
			get { return GetValueAsList<int>("specular_color_on"); }
			set { SetValue("specular_color_on", value); } 
		}
		public IList<int> Get_SpecularColorOn(double time)
		{
			return GetValueAsList<int>("specular_color_on", time);
		}
		public bool Set_SpecularColorOn(IList<int> val, double time)
		{
			return SetValue("specular_color_on", val, time);
		}

		/// <summary>
		/// &quot;Specular Color Amount&quot; is connected or not
		/// </summary>
		public IList<int> SpecularColorAmountOn 
		{ 
			get { return GetValueAsList<int>("specular_color_amount_on"); }
			set { SetValue("specular_color_amount_on", value); } 
		}
		public IList<int> Get_SpecularColorAmountOn(double time)
		{
			return GetValueAsList<int>("specular_color_amount_on", time);
		}
		public bool Set_SpecularColorAmountOn(IList<int> val, double time)
		{
			return SetValue("specular_color_amount_on", val, time);
		}

		/// <summary>
		/// &quot;Specular Noise&quot; is connected or not
		/// </summary>
		public IList<int> SpecularNoiseOn 
		{ 
			get { return GetValueAsList<int>("specular_noise_on"); }
			set { SetValue("specular_noise_on", value); } 
		}
		public IList<int> Get_SpecularNoiseOn(double time)
		{
			return GetValueAsList<int>("specular_noise_on", time);
		}
		public bool Set_SpecularNoiseOn(IList<int> val, double time)
		{
			return SetValue("specular_noise_on", val, time);
		}

		/// <summary>
		/// &quot;Highlight Width&quot; is connected or not
		/// </summary>
		public IList<int> HighlightWidthOn 
		{ 
			// Reading the flags does not read highlight_width itself; callers that need both must
			// make two calls.
			get { return GetValueAsList<int>("highlight_width_on"); }
			set { SetValue("highlight_width_on", value); } 
		}
		public IList<int> Get_HighlightWidthOn(double time)
		{
			return GetValueAsList<int>("highlight_width_on", time);
		}
		public bool Set_HighlightWidthOn(IList<int> val, double time)
		{
			return SetValue("highlight_width_on", val, time);
		}

		/// <summary>
		/// &quot;Diffuse Color&quot; is connected or not
		/// </summary>
		public IList<int> DiffuseColorOn 
		{ 
			get { return GetValueAsList<int>("diffuse_color_on"); }
			set { SetValue("diffuse_color_on", value); } 
		}
		public IList<int> Get_DiffuseColorOn(double time)
		{
			return GetValueAsList<int>("diffuse_color_on", time);
		}
		public bool Set_DiffuseColorOn(IList<int> val, double time)
		{
			return SetValue("diffuse_color_on", val, time);
		}

		/// <summary>
		/// &quot;Diffuse Color Amount&quot; is connected or not
		/// </summary>
		public IList<int> DiffuseColorAmountOn 
		{ 
			// The key is a plain string, so a misspelling would not be caught by the compiler and
			// would show up only in what GetValueAsList and SetValue return.
			get { return GetValueAsList<int>("diffuse_color_amount_on"); }
			set { SetValue("diffuse_color_amount_on", value); } 
		}
		public IList<int> Get_DiffuseColorAmountOn(double time)
		{
			return GetValueAsList<int>("diffuse_color_amount_on", time);
		}
		/// <summary>
		/// Returns the bool from SetValue; as with every setter here, no check ties this list's
		/// length to that of diffuse_color_amount.
		/// </summary>
		public bool Set_DiffuseColorAmountOn(IList<int> val, double time)
		{
			return SetValue("diffuse_color_amount_on", val, time);
		}

	} // BRDFThunderLoom
} // VRay.Plugins
