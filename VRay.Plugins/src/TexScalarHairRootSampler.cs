/*
 * Wraps a plugin that outputs a float tied to a hair's root or roots, configured here by a list of
 * root values. The list is read back through GetValueAsList<Single> as an IList<float> and written
 * by passing the list to SetValue, with a timed Get_/Set_ pair alongside. Instances come only from
 * GetInstance or NewInstance through a renderer, which both return null when that renderer is
 * null.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Procedural texture that samples a float value associated with the hair root that vary along a hair segment.&lt;br&gt; If you specify a texture map, the values will be sampled with the map.&lt;br&gt; If you specify a list of floats (root_values), the output will be a combination of all these floats.&lt;br&gt; If neither is specified, the texture will output zero.
    /// </summary>
    public class TexScalarHairRootSampler : Plugin, IPluginRef<TexScalarHairRootSampler>, ITextureFloatPluginCategory
    {
        #region constructors

        /// <summary>
        /// Internal binding by name or ID, forwarded unchanged to the base constructor.
        /// </summary>
        internal TexScalarHairRootSampler(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexScalarHairRootSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexScalarHairRootSampler IPluginRef<TexScalarHairRootSampler>.Plugin { get { return this; } }
        string IPluginRef<TexScalarHairRootSampler>.OutputName { get { return null; } }

        #endregion // constructors

        #region static instance methods

        /// <summary>
        /// Returns the existing VRay plugin instance of type TexScalarHairRootSampler with name 'name'. If such instance does not exist, null is returned.
        /// </summary>
        public static TexScalarHairRootSampler GetInstance(VRayRenderer renderer, string name)
        {
            // Null renderer gives null without any lookup.
            TexScalarHairRootSampler instance = null;
            if (renderer != null) instance = renderer.GetPlugin<TexScalarHairRootSampler >(name);
            return instance;
        }

        /// <summary>
        /// Creates a new VRay plugin instance of type TexScalarHairRootSampler with name 'name'. If an instance with such name already exists, this method returns null.
        /// </summary>
        public static TexScalarHairRootSampler NewInstance(VRayRenderer renderer, string name)
        {
            // Null renderer gives null and creates nothing.
            TexScalarHairRootSampler instance = null;
            if (renderer != null) instance = renderer.NewPlugin<TexScalarHairRootSampler >(name);
            return instance;
        }

        #endregion // static instance methods

        #region public Get|Set methods

        #region root_values

        /// <summary>If not empty, the output value will be a combination of these float values.&lt;br&gt; An hair can sample between 1 and 4 roots (where 1 is the closest to the hair root - and thus mostly significant).&lt;br&gt; If 4 values are specified for this property, the result will be the combination of all 4. &lt;br&gt; If 3 values are specified, the combination will be made using 3, 2, or 1 values depending on the actual number of roots used for this hair.&lt;br&gt; If 2 values are specified, the combination will be made using 2 or 1 values depending on the actual number of roots used for this hair.&lt;br&gt; If 1 value is specified, that value will always be output. Left empty by default.</summary>
        public System.Collections.Generic.IList<float> RootValues
        {
            // Worked case from its summary: with {0.2, 0.8}, a hair that samples one root draws on
            // 0.2 alone, and a hair that samples two roots combines both. The weighting is not set
            // in this wrapper. Only the first four entries have a described meaning.
            get { return GetValueAsList<System.Single>("root_values"); }
            // The list is passed to SetValue unchanged and the bool result is dropped;
            // Set_RootValues returns it.
            set { SetValue("root_values", value); }
        }

        /// <summary><see cref="RootValues"/></summary>
        public System.Collections.Generic.IList<float> Get_RootValues(double time) { return GetValueAsList<System.Single>("root_values", time); }
        /// <summary><see cref="RootValues"/></summary>
        public bool Set_RootValues(System.Collections.Generic.IList<float> val, double time) { return SetValue("root_values", val, time); }

        #endregion // root_values

        #endregion // public Get|Set methods
    }
}
