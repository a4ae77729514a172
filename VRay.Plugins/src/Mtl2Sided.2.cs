/*
 * Wraps one renderer-side material plugin and exposes its parameters as typed properties, each
 * keyed by one of the string constants below. Instances come from the static factories. Two of
 * them look up an existing plugin by name or by numeric ID, and the third creates one by name. All
 * three return null without doing anything else when the renderer is null. Each getter and setter
 * forwards straight to the Plugin base class with its constant key, so the class holds no state of
 * its own and every read goes back to the plugin.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
    public class Mtl2Sided : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        /// <summary>
        /// Each constant must match the parameter name exactly as the plugin declares it, because a
        /// property whose key is misspelled reads and writes a different name from the one
        /// intended.
        /// </summary>
        private const string _BACK = "back";
        private const string _CHANNELS = "channels";
        private const string _FORCE_1SIDED = "force_1sided";
        private const string _FRONT = "front";
        private const string _MULT_BY_FRONT_DIFFUSE = "mult_by_front_diffuse";
        private const string _TRANSLUCENCY = "translucency";
        private const string _TRANSLUCENCY_TEX = "translucency_tex";
        private const string _TRANSLUCENCY_TEX_MULT = "translucency_tex_mult";

        #endregion

        #region Constructors

        /// <summary>
        /// Both constructors are internal, so code outside this assembly obtains instances only
        /// through GetInstance or NewInstance.
        /// </summary>
        internal Mtl2Sided(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal Mtl2Sided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up an existing plugin by name. A null renderer short-circuits to null, so callers
        /// must check the result before using it.
        /// </summary>
        public static Mtl2Sided GetInstance(VRayRenderer renderer, string name)
        {
            Mtl2Sided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<Mtl2Sided>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Same lookup as above, keyed by the numeric pluginID instead of the name, with the same
        /// null result for a null renderer.
        /// </summary>
        public static Mtl2Sided GetInstance(VRayRenderer renderer, long pluginID)
        {
            Mtl2Sided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<Mtl2Sided>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin under the given name rather than looking one up. As with the
        /// lookups, a null renderer yields null.
        /// </summary>
        public static Mtl2Sided NewInstance(VRayRenderer renderer, string name)
        {
            Mtl2Sided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<Mtl2Sided>(name);
            }

            return plugin;
        }

        #endregion
        
        #region Plugin properties        

        public Plugin Back
        {
            get { return base.GetValueAsPlugin(_BACK); }
            set { base.SetValue(_BACK, value); }
        }

        /// <summary>
        /// To change the channels, assign a full list through the setter, which passes it to
        /// SetValue under the channels key.
        /// </summary>
        public IList<Plugin> Channels
        {
            get { return base.GetValueAsList<Plugin>(_CHANNELS); }
            set { base.SetValue(_CHANNELS, value); }
        }
             
        public bool Force1sided
        {
            get { return base.GetValueAsBool(_FORCE_1SIDED); }
            set { base.SetValue(_FORCE_1SIDED, value); }
        }
             
        public Plugin Front
        {
            get { return base.GetValueAsPlugin(_FRONT); }
            set { base.SetValue(_FRONT, value); }
        }
             
        public bool MultByFrontDiffuse
        {
            get { return base.GetValueAsBool(_MULT_BY_FRONT_DIFFUSE); }
            set { base.SetValue(_MULT_BY_FRONT_DIFFUSE, value); }
        }
             
        public Color Translucency
        {
            get { return base.GetValueAsColor(_TRANSLUCENCY); }
            set { base.SetValue(_TRANSLUCENCY, value); }
        }

        /// <summary>
        /// Typed as object, unlike the Color-typed Translucency. The getter returns GetValue's raw
        /// result, so callers must test its runtime type, and the setter hands any object to
        /// SetValue without a check here.
        /// </summary>
        public object TranslucencyTex
        {
            get { return base.GetValue(_TRANSLUCENCY_TEX); }
            set { base.SetValue(_TRANSLUCENCY_TEX, value); }
        }

        public float TranslucencyTexMult
        {
            get { return base.GetValueAsFloat(_TRANSLUCENCY_TEX_MULT); }
            set { base.SetValue(_TRANSLUCENCY_TEX_MULT, value); }
        }

        #endregion

    }

}
