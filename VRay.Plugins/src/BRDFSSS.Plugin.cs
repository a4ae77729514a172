/*
 * Exposes one renderer plugin instance as typed C# properties, each reading and writing one named
 * parameter through the base Plugin accessors. Instances come from the static GetInstance methods,
 * which bind to an existing plugin by name or numeric id, or from NewInstance, which asks the
 * renderer to create one. The class keeps no state of its own: every get and set goes straight to
 * the base class with a fixed key string, so reads reflect whatever the base accessors return at
 * that moment.
 */
namespace VRay.Plugins {
    using VRay;
    
    public class BRDFSSS : Plugin {
        
        /// <summary>
        /// These key strings are the parameter names handed to the base accessors; a property's
        /// getter and setter use the same constant, so editing one string changes both the read and
        /// the write of that property.
        /// </summary>
        private const string _COLOR = "color";
        
        private const string _COLOR_TEX = "color_tex";
        
        private const string _COLOR_TEX_MULT = "color_tex_mult";
        
        private const string _GLOSSINESS = "glossiness";
        
        private const string _GLOSSINESS_TEX = "glossiness_tex";
        
        private const string _GLOSSINESS_TEX_MULT = "glossiness_tex_mult";
        
        private const string _SCATTER_COEFF = "scatter_coeff";
        
        private const string _SCATTER_DIRECTION = "scatter_direction";
        
        private const string _SUBDIVS = "subdivs";
        
        private const string _THICKNESS = "thickness";
        
        private const string _TRANSLUCENCY = "translucency";
        
        private const string _TRANSLUCENCY_TEX = "translucency_tex";
        
        private const string _TRANSLUCENCY_TEX_MULT = "translucency_tex_mult";
        
        /// <summary>
        /// Both constructors are internal, so code outside this assembly gets instances only
        /// through the static methods below; this one forwards a plugin name to the base
        /// constructor.
        /// </summary>
        internal BRDFSSS(VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        /// <summary>
        /// Binds to an existing plugin by its numeric id instead of its name; no work is done here
        /// beyond the base constructor.
        /// </summary>
        internal BRDFSSS(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// A null renderer short-circuits to null without any lookup, so GetInstance(null, "mat")
        /// returns null; otherwise the result is whatever VRayRenderer.GetPlugin gives for that
        /// name.
        /// </summary>
        public static BRDFSSS GetInstance(VRayRenderer renderer, string name) {
            BRDFSSS result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFSSS>(name);
            }
            return result;
        }
        
        public static BRDFSSS GetInstance(VRayRenderer renderer, long pluginID) {
            BRDFSSS result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFSSS>(pluginID);
            }
            return result;
        }
        
        /// <summary>
        /// Creation is delegated to the renderer; with a null renderer nothing is created and null
        /// comes back, so callers must check before setting properties.
        /// </summary>
        public static BRDFSSS NewInstance(VRayRenderer renderer, string name) {
            BRDFSSS newplugin = null;
            if ((renderer != null)) {
                newplugin = renderer.NewPlugin<BRDFSSS>(name);
            }
            return newplugin;
        }
        
        public Color Color {
            get {
                return base.GetValueAsColor(_COLOR);
            }
            set {
                base.SetValue(_COLOR, value);
            }
        }
        
        /// <summary>
        /// Typed object and read with plain GetValue, so no conversion happens; callers must cast
        /// the result themselves, and the setter passes any value on to SetValue unchanged.
        /// </summary>
        public object ColorTex {
            get {
                return base.GetValue(_COLOR_TEX);
            }
            set {
                base.SetValue(_COLOR_TEX, value);
            }
        }
        
        public float ColorTexMult {
            get {
                return base.GetValueAsFloat(_COLOR_TEX_MULT);
            }
            set {
                base.SetValue(_COLOR_TEX_MULT, value);
            }
        }
        
        public float Glossiness {
            get {
                return base.GetValueAsFloat(_GLOSSINESS);
            }
            set {
                base.SetValue(_GLOSSINESS, value);
            }
        }
        
        public object GlossinessTex {
            get {
                return base.GetValue(_GLOSSINESS_TEX);
            }
            set {
                base.SetValue(_GLOSSINESS_TEX, value);
            }
        }
        
        public float GlossinessTexMult {
            get {
                return base.GetValueAsFloat(_GLOSSINESS_TEX_MULT);
            }
            set {
                base.SetValue(_GLOSSINESS_TEX_MULT, value);
            }
        }
        
        public float ScatterCoeff {
            get {
                return base.GetValueAsFloat(_SCATTER_COEFF);
            }
            set {
                base.SetValue(_SCATTER_COEFF, value);
            }
        }
        
        public float ScatterDirection {
            get {
                return base.GetValueAsFloat(_SCATTER_DIRECTION);
            }
            set {
                base.SetValue(_SCATTER_DIRECTION, value);
            }
        }
        
        /// <summary>
        /// Read through GetValueAsInt, so the parameter comes back as an int rather than the
        /// untyped object used by the texture slots.
        /// </summary>
        public int Subdivs {
            get {
                return base.GetValueAsInt(_SUBDIVS);
            }
            set {
                base.SetValue(_SUBDIVS, value);
            }
        }
        
        public float Thickness {
            get {
                return base.GetValueAsFloat(_THICKNESS);
            }
            set {
                base.SetValue(_THICKNESS, value);
            }
        }
        
        /// <summary>
        /// Follows the same triple as Color: a Color value, an object-typed texture slot and a
        /// float multiplier, each stored under its own key.
        /// </summary>
        public Color Translucency {
            get {
                return base.GetValueAsColor(_TRANSLUCENCY);
            }
            set {
                base.SetValue(_TRANSLUCENCY, value);
            }
        }
        
        public object TranslucencyTex {
            get {
                return base.GetValue(_TRANSLUCENCY_TEX);
            }
            set {
                base.SetValue(_TRANSLUCENCY_TEX, value);
            }
        }
        
        public float TranslucencyTexMult {
            get {
                return base.GetValueAsFloat(_TRANSLUCENCY_TEX_MULT);
            }
            set {
                base.SetValue(_TRANSLUCENCY_TEX_MULT, value);
            }
        }
    }
}
