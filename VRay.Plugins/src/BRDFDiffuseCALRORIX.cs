using System.Linq;
using VRay;
using VRay.Attributes;

namespace VRay.Plugins
{
    /// <summary>
    /// CALRORIX Brdf diffuse
    /// </summary>
    public class BRDFDiffuseCALRORIX : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal BRDFDiffuseCALRORIX(VRayRenderer renderer, string name):base(renderer, name){}
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal BRDFDiffuseCALRORIX(VRayRenderer renderer, long pluginID):
			base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _COLOR                           ="color";
        /// <summary>
        /// Each constant is the exact parameter name the property below passes to
        /// GetValue/SetValue, so renaming the string changes which engine setting the property
        /// reaches, not just a label.
        /// </summary>
        private const string _COLOR_TEX                       ="color_tex";
        private const string _COLOR_TEX_MULT                  ="color_tex_mult";
        private const string _ROUGHNESS                       ="roughness";
        private const string _TRANSPARENCY                    ="transparency";
        private const string _TRANSPARENCY_TEX                ="transparency_tex";
        private const string _TRANSPARENCY_TEX_MULT           ="transparency_tex_mult";
        /// <summary>
        /// This name is longer than the column the others align to. The mismatch is only cosmetic,
        /// but the string itself must keep its exact spelling.
        /// </summary>
        private const string _USE_COLOR_TEX_ALPHA_AS_TRANSPARENCY="use_color_tex_alpha_as_transparency";
        private const string _USE_IRRADIANCE_MAP              ="use_irradiance_map";

        #region PluginInterface Members
        
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of BRDFDiffuseCALRORIX if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static BRDFDiffuseCALRORIX GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer returns null instead of throwing; callers
            // must check the result.
            BRDFDiffuseCALRORIX plugin = null;
            // The renderer is the only argument checked here; the name goes to GetPlugin as given.
            if(renderer !=null)
            {
                // The type argument makes the lookup return this wrapper type, so the result is
                // already typed and needs no cast by the caller.
                plugin = renderer.GetPlugin<BRDFDiffuseCALRORIX>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of BRDFDiffuseCALRORIX if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static BRDFDiffuseCALRORIX GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null-renderer rule as the name overload: no renderer gives null and no
            // exception from this method.
            BRDFDiffuseCALRORIX plugin = null;
            if(renderer !=null)
            {
                // Looks up by numeric ID rather than name; the ID overload lets a caller reach an
                // instance whose name it does not hold.
                plugin = renderer.GetPlugin<BRDFDiffuseCALRORIX>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of BRDFDiffuseCALRORIX if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static BRDFDiffuseCALRORIX NewInstance(VRayRenderer renderer, string name)
        {
            // A null renderer yields null here too, so a null result alone does not tell a caller
            // whether creation was attempted.
            BRDFDiffuseCALRORIX plugin = null;
            if(renderer !=null)
            {
                // Unlike GetInstance, this asks the renderer to create an instance under the given
                // name instead of finding an existing one.
                plugin = renderer.NewPlugin<BRDFDiffuseCALRORIX>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'color' getter and setter
        /// </summary>
        public Color Color
        {
            // Every property reads from and writes to the renderer's plugin through the base class
            // on each access; nothing is cached in this wrapper.
            get{ return GetValueAsColor(_COLOR); }
            set{ SetValue(_COLOR, value); }
        }
		/// <summary>
        /// 'color_tex' getter and setter
        /// </summary>
        public object ColorTex
        {
            // Typed as object because the parameter is read back untyped; callers must check the
            // runtime type of what comes back.
            get{ return GetValue(_COLOR_TEX);}
            set{ SetValue(_COLOR_TEX, value); }
        }
		/// <summary>
        /// 'color_tex_mult' getter and setter
        /// </summary>
        public float ColorTexMult
        {
            // Read through the float accessor, so the setter should be given a float to keep reads
            // and writes on the same type.
            get{ return GetValueAsFloat(_COLOR_TEX_MULT); }
            set{ SetValue(_COLOR_TEX_MULT, value); }
        }
		/// <summary>
        /// 'roughness' getter and setter
        /// </summary>
        public object Roughness
        {
            // Roughness is exposed as object, not float like the multipliers, so a numeric value
            // and a non-numeric one pass through the same property unchecked.
            get{ return GetValue(_ROUGHNESS);}
            set{ SetValue(_ROUGHNESS, value); }
        }
		/// <summary>
        /// 'transparency' getter and setter
        /// </summary>
        public Color Transparency
        {
            // Color-typed like Color above; read back through the color accessor.
            get{ return GetValueAsColor(_TRANSPARENCY); }
            set{ SetValue(_TRANSPARENCY, value); }
        }
		/// <summary>
        /// 'transparency_tex' getter and setter
        /// </summary>
        public object TransparencyTex
        {
            // Untyped like ColorTex; the getter returns whatever value the parameter holds.
            get{ return GetValue(_TRANSPARENCY_TEX);}
            set{ SetValue(_TRANSPARENCY_TEX, value); }
        }
		/// <summary>
        /// 'transparency_tex_mult' getter and setter
        /// </summary>
        public float TransparencyTexMult
        {
            get{ return GetValueAsFloat(_TRANSPARENCY_TEX_MULT); }
            set{ SetValue(_TRANSPARENCY_TEX_MULT, value); }
        }
		/// <summary>
        /// 'use_color_tex_alpha_as_transparency' getter and setter
        /// </summary>
        public bool UseColorTexAlphaAsTransparency
        {
            // Boolean switch read through the bool accessor; it is stored as its own parameter,
            // separate from the transparency values above.
            get{ return GetValueAsBool(_USE_COLOR_TEX_ALPHA_AS_TRANSPARENCY); }
            set{ SetValue(_USE_COLOR_TEX_ALPHA_AS_TRANSPARENCY, value); }
        }
		/// <summary>
        /// 'use_irradiance_map' getter and setter
        /// </summary>
        public bool UseIrradianceMap
        {
            get{ return GetValueAsBool(_USE_IRRADIANCE_MAP); }
            set{ SetValue(_USE_IRRADIANCE_MAP, value); }
        }
    }
}
