#pragma warning disable

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// BRDF Hair - A specialized BSDF built speciffically for human hair fibers.
	/// </summary>
	public class BRDFAlHair : Plugin, IPluginRef<BRDFAlHair>, IBSDFPluginCategory
	{
		/// <summary>
		/// Builds a wrapper for a plugin identified by its scene name; being internal, it can only
		/// be called from inside this assembly, so outside callers get instances through
		/// GetInstance, NewInstance or the renderer.
		/// </summary>
		internal BRDFAlHair(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Same as the name-based constructor but identifies the plugin by a numeric ID; both forms
		/// hand everything to the Plugin base and add no state here.
		/// </summary>
		internal BRDFAlHair(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef implementation

		/// <summary>
		/// Lets this plugin be passed wherever an IPluginRef&lt;BRDFAlHair&gt; is expected; the
		/// reference resolves to this very wrapper, not to a copy or another object.
		/// </summary>
		BRDFAlHair IPluginRef<BRDFAlHair>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<BRDFAlHair>.OutputName
		{
			get
			{
				// Returning null means the reference names no particular output; only the plugin
				// itself is referred to.
				return null;
			}
		}

		#endregion

		#region Plugin factory and utility
		/// <summary>
		/// If there is a plugin named 'name' returns it, else returns null.
		/// </summary>
		public static BRDFAlHair GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null so that a missing renderer falls straight through to the return; a
			// null result therefore means either no renderer was given or the renderer's lookup
			// produced null.
			BRDFAlHair plugin = null;

			if (renderer != null) {
				// The lookup uses the exact name string and is typed to BRDFAlHair; whatever the
				// renderer returns, including null when no such plugin exists, is passed back
				// unchanged.
				plugin = renderer.GetPlugin<BRDFAlHair>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Adds a new plugin with name 'name' to the vray scene.
		/// </summary>
		public static BRDFAlHair NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// As with GetInstance, a null renderer yields null without throwing, so callers must
			// check the result before touching any parameter.
			BRDFAlHair plugin = null;

			if (renderer != null) {
				// Creation goes through the renderer under the given name; what happens when that
				// name is already taken is decided by NewPlugin, not by this method.
				plugin = renderer.NewPlugin<BRDFAlHair>(name);
			}

			return plugin;
		}
		#endregion

		#region Parameter wrappers


		/// <summary>
		///  Opacity of the hair (0.0 equals transparent hair, 1.0 equals an opaque hair). 
		/// </summary>
		public object Opacity
		{
			get {
				// Returned as object with no conversion here, so the caller must inspect or cast
				// the value; the same holds for every object-typed property in this class.
				return GetValue("opacity");
			}

			set {
				// The property setter ignores the bool that SetValue returns, so whatever SetValue
				// reports is lost here; Set_Opacity is the member that hands that result back,
				// though it writes at a given time.
				SetValue("opacity", value);
			}
		}

		/// <summary>
		/// Opacity of the hair (0.0 equals transparent hair, 1.0 equals an opaque hair). 
		/// </summary>
		public object Get_Opacity(double time)
		{
			// Reads the same 'opacity' parameter as the property, but at the given animation time;
			// the time goes through untouched, e.g. 24.0 reaches GetValue as 24.0.
			return GetValue("opacity", time);
		}

		/// <summary>
		/// Opacity of the hair (0.0 equals transparent hair, 1.0 equals an opaque hair). 
		/// </summary>
		public bool Set_Opacity(object val, double time)
		{
			// Writes val at the given time and returns SetValue's result; since val is typed
			// object, any value compiles here and acceptance is left to SetValue.
			return SetValue("opacity", val, time);
		}


		/// <summary>
		/// Mix between blond and black hair pigments (influences melanin color) 
		/// </summary>
		public object Melanin
		{
			get {
				// Melanin, DyeColor and the other object-typed settings follow the opacity pattern
				// exactly; only the parameter string differs, and that string must match in the
				// getter, setter and both timed methods or they will address different parameters.
				return GetValue("melanin");
			}

			set {
				SetValue("melanin", value);
			}
		}

		/// <summary>
		/// Mix between blond and black hair pigments (influences melanin color) 
		/// </summary>
		public object Get_Melanin(double time)
		{
			return GetValue("melanin", time);
		}

		/// <summary>
		/// Mix between blond and black hair pigments (influences melanin color) 
		/// </summary>
		public bool Set_Melanin(object val, double time)
		{
			return SetValue("melanin", val, time);
		}


		/// <summary>
		/// Additional color tint to apply on top of the melanin 
		/// </summary>
		public object DyeColor
		{
			get {
				return GetValue("dye_color");
			}

			set {
				SetValue("dye_color", value);
			}
		}

		/// <summary>
		/// Additional color tint to apply on top of the melanin 
		/// </summary>
		public object Get_DyeColor(double time)
		{
			return GetValue("dye_color", time);
		}

		/// <summary>
		/// Additional color tint to apply on top of the melanin 
		/// </summary>
		public bool Set_DyeColor(object val, double time)
		{
			return SetValue("dye_color", val, time);
		}


		/// <summary>
		/// Rough width of the main specular highlight 
		/// </summary>
		public float SpecularWidth
		{
			get {
				// Unlike the object-typed settings, this value is converted to float by
				// GetValueAsFloat, so callers get a number directly; how a missing or non-numeric
				// value is converted is up to the base class.
				return GetValueAsFloat("specular_width");
			}

			set {
				// value is passed on as a float; as with the other property setters, SetValue's
				// bool result is dropped.
				SetValue("specular_width", value);
			}
		}

		/// <summary>
		/// Rough width of the main specular highlight 
		/// </summary>
		public float Get_SpecularWidth(double time)
		{
			// Timed counterpart of the float getter: Get_SpecularWidth(10.0) returns the
			// 'specular_width' value at time 10 as a float.
			return GetValueAsFloat("specular_width", time);
		}

		/// <summary>
		/// Rough width of the main specular highlight 
		/// </summary>
		public bool Set_SpecularWidth(float val, double time)
		{
			// Takes val as float, so a caller holding a double must narrow it first, e.g. 2.5
			// becomes 2.5f; the result is SetValue's bool.
			return SetValue("specular_width", val, time);
		}


		/// <summary>
		/// Shifts the main specular highlight 
		/// </summary>
		public float SpecularShift
		{
			get {
				// 'specular_shift' is a separate parameter from 'specular1_shift' and
				// 'specular2_shift' further down, and it is typed float while those two are
				// object.
				return GetValueAsFloat("specular_shift");
			}

			set {
				SetValue("specular_shift", value);
			}
		}

		/// <summary>
		/// Shifts the main specular highlight 
		/// </summary>
		public float Get_SpecularShift(double time)
		{
			return GetValueAsFloat("specular_shift", time);
		}

		/// <summary>
		/// Shifts the main specular highlight 
		/// </summary>
		public bool Set_SpecularShift(float val, double time)
		{
			return SetValue("specular_shift", val, time);
		}


		/// <summary>
		/// Simple color multiplier for the diffuse shading that happens inside of the hair fiber 
		/// </summary>
		public object DiffuseColor
		{
			get {
				// 'diffuse_color' is distinct from 'dye_color' above; both are exposed as object,
				// so nothing here stops a caller from passing a value of the wrong kind.
				return GetValue("diffuse_color");
			}

			set {
				SetValue("diffuse_color", value);
			}
		}

		/// <summary>
		/// Simple color multiplier for the diffuse shading that happens inside of the hair fiber 
		/// </summary>
		public object Get_DiffuseColor(double time)
		{
			return GetValue("diffuse_color", time);
		}

		/// <summary>
		/// Simple color multiplier for the diffuse shading that happens inside of the hair fiber 
		/// </summary>
		public bool Set_DiffuseColor(object val, double time)
		{
			return SetValue("diffuse_color", val, time);
		}


		/// <summary>
		/// Overall strength of the diffuse shading of the hair 
		/// </summary>
		public object DiffuseStrength
		{
			get {
				// Note the mixed typing: 'diffuse_strength' is object while
				// 'diffuse_indirect_strength' near the end is float, so swapping one for the other
				// in calling code changes the return type.
				return GetValue("diffuse_strength");
			}

			set {
				SetValue("diffuse_strength", value);
			}
		}

		/// <summary>
		/// Overall strength of the diffuse shading of the hair 
		/// </summary>
		public object Get_DiffuseStrength(double time)
		{
			return GetValue("diffuse_strength", time);
		}

		/// <summary>
		/// Overall strength of the diffuse shading of the hair 
		/// </summary>
		public bool Set_DiffuseStrength(object val, double time)
		{
			return SetValue("diffuse_strength", val, time);
		}


		/// <summary>
		/// Overall strength of the forward scattering 
		/// </summary>
		public object ForwardScattering
		{
			get {
				// Forward and back scattering are two independent parameters with the same wrapper
				// shape; setting one never changes the other through this class.
				return GetValue("forward_scattering");
			}

			set {
				SetValue("forward_scattering", value);
			}
		}

		/// <summary>
		/// Overall strength of the forward scattering 
		/// </summary>
		public object Get_ForwardScattering(double time)
		{
			return GetValue("forward_scattering", time);
		}

		/// <summary>
		/// Overall strength of the forward scattering 
		/// </summary>
		public bool Set_ForwardScattering(object val, double time)
		{
			return SetValue("forward_scattering", val, time);
		}


		/// <summary>
		/// Overall strength of the back scattering 
		/// </summary>
		public object BackScattering
		{
			get {
				return GetValue("back_scattering");
			}

			set {
				SetValue("back_scattering", value);
			}
		}

		/// <summary>
		/// Overall strength of the back scattering 
		/// </summary>
		public object Get_BackScattering(double time)
		{
			return GetValue("back_scattering", time);
		}

		/// <summary>
		/// Overall strength of the back scattering 
		/// </summary>
		public bool Set_BackScattering(object val, double time)
		{
			return SetValue("back_scattering", val, time);
		}


		/// <summary>
		/// Color of the primary specular highlight 
		/// </summary>
		public object Specular1Color
		{
			get {
				// The primary highlight is described by four parameters sharing the 'specular1_'
				// prefix (color, strength, shift, width scale), all object-typed; the secondary
				// set below mirrors them with 'specular2_'.
				return GetValue("specular1_color");
			}

			set {
				SetValue("specular1_color", value);
			}
		}

		/// <summary>
		/// Color of the primary specular highlight 
		/// </summary>
		public object Get_Specular1Color(double time)
		{
			return GetValue("specular1_color", time);
		}

		/// <summary>
		/// Color of the primary specular highlight 
		/// </summary>
		public bool Set_Specular1Color(object val, double time)
		{
			return SetValue("specular1_color", val, time);
		}


		/// <summary>
		/// Overall strength for the primary highlight 
		/// </summary>
		public object Specular1Strength
		{
			get {
				return GetValue("specular1_strength");
			}

			set {
				SetValue("specular1_strength", value);
			}
		}

		/// <summary>
		/// Overall strength for the primary highlight 
		/// </summary>
		public object Get_Specular1Strength(double time)
		{
			return GetValue("specular1_strength", time);
		}

		/// <summary>
		/// Overall strength for the primary highlight 
		/// </summary>
		public bool Set_Specular1Strength(object val, double time)
		{
			return SetValue("specular1_strength", val, time);
		}


		/// <summary>
		/// Shift amount for the primary specular highlight 
		/// </summary>
		public object Specular1Shift
		{
			get {
				// Object-typed like the rest of the 'specular1_' group, so the shift comes back
				// uncast; compare SpecularShift, which returns a float.
				return GetValue("specular1_shift");
			}

			set {
				SetValue("specular1_shift", value);
			}
		}

		/// <summary>
		/// Shift amount for the primary specular highlight 
		/// </summary>
		public object Get_Specular1Shift(double time)
		{
			return GetValue("specular1_shift", time);
		}

		/// <summary>
		/// Shift amount for the primary specular highlight 
		/// </summary>
		public bool Set_Specular1Shift(object val, double time)
		{
			return SetValue("specular1_shift", val, time);
		}


		/// <summary>
		/// Width scale for the primary specular highlight 
		/// </summary>
		public object Specular1WidthScale
		{
			get {
				// Untimed read; to read the width scale at a particular animation time use
				// Get_Specular1WidthScale instead.
				return GetValue("specular1_width_scale");
			}

			set {
				SetValue("specular1_width_scale", value);
			}
		}

		/// <summary>
		/// Width scale for the primary specular highlight 
		/// </summary>
		public object Get_Specular1WidthScale(double time)
		{
			return GetValue("specular1_width_scale", time);
		}

		/// <summary>
		/// Width scale for the primary specular highlight 
		/// </summary>
		public bool Set_Specular1WidthScale(object val, double time)
		{
			return SetValue("specular1_width_scale", val, time);
		}


		/// <summary>
		/// Color of the secondary specular highlight 
		/// </summary>
		public object Specular2Color
		{
			get {
				return GetValue("specular2_color");
			}

			set {
				SetValue("specular2_color", value);
			}
		}

		/// <summary>
		/// Color of the secondary specular highlight 
		/// </summary>
		public object Get_Specular2Color(double time)
		{
			return GetValue("specular2_color", time);
		}

		/// <summary>
		/// Color of the secondary specular highlight 
		/// </summary>
		public bool Set_Specular2Color(object val, double time)
		{
			return SetValue("specular2_color", val, time);
		}


		/// <summary>
		/// Overall strength for the secondary highlight 
		/// </summary>
		public object Specular2Strength
		{
			get {
				return GetValue("specular2_strength");
			}

			set {
				SetValue("specular2_strength", value);
			}
		}

		/// <summary>
		/// Overall strength for the secondary highlight 
		/// </summary>
		public object Get_Specular2Strength(double time)
		{
			return GetValue("specular2_strength", time);
		}

		/// <summary>
		/// Overall strength for the secondary highlight 
		/// </summary>
		public bool Set_Specular2Strength(object val, double time)
		{
			return SetValue("specular2_strength", val, time);
		}


		/// <summary>
		/// Shift amount for the secondary specular highlight 
		/// </summary>
		public object Specular2Shift
		{
			get {
				return GetValue("specular2_shift");
			}

			set {
				SetValue("specular2_shift", value);
			}
		}

		/// <summary>
		/// Shift amount for the secondary specular highlight 
		/// </summary>
		public object Get_Specular2Shift(double time)
		{
			return GetValue("specular2_shift", time);
		}

		/// <summary>
		/// Shift amount for the secondary specular highlight 
		/// </summary>
		public bool Set_Specular2Shift(object val, double time)
		{
			return SetValue("specular2_shift", val, time);
		}


		/// <summary>
		/// Width scale for the secondary specular highlight 
		/// </summary>
		public object Specular2WidthScale
		{
			get {
				return GetValue("specular2_width_scale");
			}

			set {
				SetValue("specular2_width_scale", value);
			}
		}

		/// <summary>
		/// Width scale for the secondary specular highlight 
		/// </summary>
		public object Get_Specular2WidthScale(double time)
		{
			return GetValue("specular2_width_scale", time);
		}

		/// <summary>
		/// Width scale for the secondary specular highlight 
		/// </summary>
		public bool Set_Specular2WidthScale(object val, double time)
		{
			return SetValue("specular2_width_scale", val, time);
		}


		/// <summary>
		/// Overall strength for the glint highlight 
		/// </summary>
		public float GlintStrength
		{
			get {
				// Glint strength and glint rolloff are the only glint settings here and both are
				// floats, unlike the object-typed specular and transmission strengths.
				return GetValueAsFloat("glint_strength");
			}

			set {
				SetValue("glint_strength", value);
			}
		}

		/// <summary>
		/// Overall strength for the glint highlight 
		/// </summary>
		public float Get_GlintStrength(double time)
		{
			return GetValueAsFloat("glint_strength", time);
		}

		/// <summary>
		/// Overall strength for the glint highlight 
		/// </summary>
		public bool Set_GlintStrength(float val, double time)
		{
			return SetValue("glint_strength", val, time);
		}


		/// <summary>
		/// Tint color for the transmissive fraction of light 
		/// </summary>
		public object TransmissionColor
		{
			get {
				// The transmission settings form a third group with the same color, strength,
				// shift and width-scale shape as the two specular groups, under the
				// 'transmission_' prefix.
				return GetValue("transmission_color");
			}

			set {
				SetValue("transmission_color", value);
			}
		}

		/// <summary>
		/// Tint color for the transmissive fraction of light 
		/// </summary>
		public object Get_TransmissionColor(double time)
		{
			return GetValue("transmission_color", time);
		}

		/// <summary>
		/// Tint color for the transmissive fraction of light 
		/// </summary>
		public bool Set_TransmissionColor(object val, double time)
		{
			return SetValue("transmission_color", val, time);
		}


		/// <summary>
		/// Overall strength for the transmission highlight 
		/// </summary>
		public object TransmissionStrength
		{
			get {
				return GetValue("transmission_strength");
			}

			set {
				SetValue("transmission_strength", value);
			}
		}

		/// <summary>
		/// Overall strength for the transmission highlight 
		/// </summary>
		public object Get_TransmissionStrength(double time)
		{
			return GetValue("transmission_strength", time);
		}

		/// <summary>
		/// Overall strength for the transmission highlight 
		/// </summary>
		public bool Set_TransmissionStrength(object val, double time)
		{
			return SetValue("transmission_strength", val, time);
		}


		/// <summary>
		/// Shift amount for the transmission highlight 
		/// </summary>
		public object TransmissionShift
		{
			get {
				return GetValue("transmission_shift");
			}

			set {
				SetValue("transmission_shift", value);
			}
		}

		/// <summary>
		/// Shift amount for the transmission highlight 
		/// </summary>
		public object Get_TransmissionShift(double time)
		{
			return GetValue("transmission_shift", time);
		}

		/// <summary>
		/// Shift amount for the transmission highlight 
		/// </summary>
		public bool Set_TransmissionShift(object val, double time)
		{
			return SetValue("transmission_shift", val, time);
		}


		/// <summary>
		/// Width scale for the transmission highlight 
		/// </summary>
		public object TransmissionWidthScale
		{
			get {
				return GetValue("transmission_width_scale");
			}

			set {
				SetValue("transmission_width_scale", value);
			}
		}

		/// <summary>
		/// Width scale for the transmission highlight 
		/// </summary>
		public object Get_TransmissionWidthScale(double time)
		{
			return GetValue("transmission_width_scale", time);
		}

		/// <summary>
		/// Width scale for the transmission highlight 
		/// </summary>
		public bool Set_TransmissionWidthScale(object val, double time)
		{
			return SetValue("transmission_width_scale", val, time);
		}


		/// <summary>
		/// Power for the facing attenuation of the glint highlight 
		/// </summary>
		public float GlintRolloff
		{
			get {
				return GetValueAsFloat("glint_rolloff");
			}

			set {
				// The setter passes any float, zero and negative values included, straight to
				// SetValue; this wrapper applies no range check.
				SetValue("glint_rolloff", value);
			}
		}

		/// <summary>
		/// Power for the facing attenuation of the glint highlight 
		/// </summary>
		public float Get_GlintRolloff(double time)
		{
			return GetValueAsFloat("glint_rolloff", time);
		}

		/// <summary>
		/// Power for the facing attenuation of the glint highlight 
		/// </summary>
		public bool Set_GlintRolloff(float val, double time)
		{
			return SetValue("glint_rolloff", val, time);
		}


		/// <summary>
		/// Power for the facing attenuation of the transmission highlight 
		/// </summary>
		public float TransmissionRolloff
		{
			get {
				// Same float conversion as GlintRolloff, reading 'transmission_rolloff'.
				return GetValueAsFloat("transmission_rolloff");
			}

			set {
				SetValue("transmission_rolloff", value);
			}
		}

		/// <summary>
		/// Power for the facing attenuation of the transmission highlight 
		/// </summary>
		public float Get_TransmissionRolloff(double time)
		{
			return GetValueAsFloat("transmission_rolloff", time);
		}

		/// <summary>
		/// Power for the facing attenuation of the transmission highlight 
		/// </summary>
		public bool Set_TransmissionRolloff(float val, double time)
		{
			return SetValue("transmission_rolloff", val, time);
		}


		/// <summary>
		/// Random variation of melanin concentration 
		/// </summary>
		public object RandomMelanin
		{
			get {
				// The four 'random_' settings (melanin, hue, saturation, tangent) are all
				// object-typed and are read and written without any transformation in this class.
				return GetValue("random_melanin");
			}

			set {
				SetValue("random_melanin", value);
			}
		}

		/// <summary>
		/// Random variation of melanin concentration 
		/// </summary>
		public object Get_RandomMelanin(double time)
		{
			return GetValue("random_melanin", time);
		}

		/// <summary>
		/// Random variation of melanin concentration 
		/// </summary>
		public bool Set_RandomMelanin(object val, double time)
		{
			return SetValue("random_melanin", val, time);
		}


		/// <summary>
		/// Random change in the hue of the final hair color 
		/// </summary>
		public object RandomHue
		{
			get {
				// Hue and saturation variation are separate parameters from 'random_melanin', so
				// each must be set on its own.
				return GetValue("random_hue");
			}

			set {
				SetValue("random_hue", value);
			}
		}

		/// <summary>
		/// Random change in the hue of the final hair color 
		/// </summary>
		public object Get_RandomHue(double time)
		{
			return GetValue("random_hue", time);
		}

		/// <summary>
		/// Random change in the hue of the final hair color 
		/// </summary>
		public bool Set_RandomHue(object val, double time)
		{
			return SetValue("random_hue", val, time);
		}


		/// <summary>
		/// Random change in the saturation of the final hair color 
		/// </summary>
		public object RandomSaturation
		{
			get {
				return GetValue("random_saturation");
			}

			set {
				SetValue("random_saturation", value);
			}
		}

		/// <summary>
		/// Random change in the saturation of the final hair color 
		/// </summary>
		public object Get_RandomSaturation(double time)
		{
			return GetValue("random_saturation", time);
		}

		/// <summary>
		/// Random change in the saturation of the final hair color 
		/// </summary>
		public bool Set_RandomSaturation(object val, double time)
		{
			return SetValue("random_saturation", val, time);
		}


		/// <summary>
		/// Applies random noise to the tangents of the hair 
		/// </summary>
		public object RandomTangent
		{
			get {
				return GetValue("random_tangent");
			}

			set {
				SetValue("random_tangent", value);
			}
		}

		/// <summary>
		/// Applies random noise to the tangents of the hair 
		/// </summary>
		public object Get_RandomTangent(double time)
		{
			return GetValue("random_tangent", time);
		}

		/// <summary>
		/// Applies random noise to the tangents of the hair 
		/// </summary>
		public bool Set_RandomTangent(object val, double time)
		{
			return SetValue("random_tangent", val, time);
		}


		/// <summary>
		/// Overall strength of the indirect diffuse lighting 
		/// </summary>
		public float DiffuseIndirectStrength
		{
			get {
				// One of the few float settings in this class, alongside the specular width and
				// shift, glint and rolloff values; GetValueAsFloat does the conversion.
				return GetValueAsFloat("diffuse_indirect_strength");
			}

			set {
				SetValue("diffuse_indirect_strength", value);
			}
		}

		/// <summary>
		/// Overall strength of the indirect diffuse lighting 
		/// </summary>
		public float Get_DiffuseIndirectStrength(double time)
		{
			return GetValueAsFloat("diffuse_indirect_strength", time);
		}

		/// <summary>
		/// Overall strength of the indirect diffuse lighting 
		/// </summary>
		public bool Set_DiffuseIndirectStrength(float val, double time)
		{
			return SetValue("diffuse_indirect_strength", val, time);
		}


		/// <summary>
		/// Overall strength of the indirect specular highlights 
		/// </summary>
		public float GlossyIndirectStrength
		{
			get {
				// 'glossy_indirect_strength' matches 'diffuse_indirect_strength' above in form:
				// both are floats with untimed and timed access.
				return GetValueAsFloat("glossy_indirect_strength");
			}

			set {
				SetValue("glossy_indirect_strength", value);
			}
		}

		/// <summary>
		/// Overall strength of the indirect specular highlights 
		/// </summary>
		public float Get_GlossyIndirectStrength(double time)
		{
			return GetValueAsFloat("glossy_indirect_strength", time);
		}

		/// <summary>
		/// Overall strength of the indirect specular highlights 
		/// </summary>
		public bool Set_GlossyIndirectStrength(float val, double time)
		{
			// Last timed setter of the class; like the others it returns SetValue's bool instead
			// of discarding it as the property setter does.
			return SetValue("glossy_indirect_strength", val, time);
		}

		#endregion
	}
}
#pragma warning restore
