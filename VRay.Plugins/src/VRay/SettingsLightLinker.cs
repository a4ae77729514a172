/*
 * Exposes the light-linking parameters of a renderer plugin as list-valued properties. Two object
 * lists are read with an as cast, and two int lists are read through GetValueAsList<int>.
 * Instances come from the static factories, which forward to the renderer and return null when it
 * is null.
 */
using System.Collections.Generic;

namespace VRay
{
    namespace Plugins
    {
        public class SettingsLightLinker: Plugin
        {
            private const string _IGNORED_LIGHTS = "ignored_lights";
            private const string _IGNORED_SHADOW_LIGHTS = "ignored_shadow_lights";
            private const string _INCLUDE_EXCLUDE_LIGHT_FLAGS = "include_exclude_light_flags";
            private const string _INCLUDE_EXCLUDE_SHADOW_FLAGS = "include_exclude_shadow_flags";

            internal SettingsLightLinker (VRayRenderer renderer, string name)
                : base (renderer, name)
            {
            }

            internal SettingsLightLinker (VRayRenderer renderer, long pluginID)
                : base (renderer, pluginID)
            {
            }

            public static SettingsLightLinker GetInstance (VRayRenderer renderer, string name)
            {
                SettingsLightLinker slil = null;
                if (renderer != null)
                {
                    slil = renderer.GetPlugin<SettingsLightLinker> (name);
                }
                return slil;
            }

            public static SettingsLightLinker GetInstance (VRayRenderer renderer, long pluginID)
            {
                SettingsLightLinker slil = null;
                if (renderer != null)
                {
                    slil = renderer.GetPlugin<SettingsLightLinker> (pluginID);
                }
                return slil;
            }

            public static SettingsLightLinker NewInstance (VRayRenderer renderer, string name)
            {
                SettingsLightLinker slil = null;
                if (renderer != null)
                {
                    slil = renderer.NewPlugin<SettingsLightLinker> (name);
                }
                return slil;
            }


            /// <summary>
            /// The getter's as cast returns null when the stored value is absent or is not an
            /// IList&lt;object&gt;, so callers must handle null as well as an empty list. The
            /// setter's cast to object makes overload resolution pick a SetValue overload that
            /// takes object.
            /// </summary>
            public IList<object> IgnoredLights
            {
                get { return GetValue (_IGNORED_LIGHTS) as IList<object>; }
                set { SetValue (_IGNORED_LIGHTS, (object)value); }
            }

            public IList<object> IgnoredShadowLights
            {
                get { return GetValue (_IGNORED_SHADOW_LIGHTS) as IList<object>; }
                set { SetValue (_IGNORED_SHADOW_LIGHTS, (object)value); }
            }

            /// <summary>
            /// Read through the base's typed list accessor rather than an as cast. Unlike the two
            /// object lists above, the setter passes the IList&lt;int&gt; without a cast to object.
            /// </summary>
            public IList<int> IncludeExcludeLightFlags
            {
                get { return GetValueAsList<int> (_INCLUDE_EXCLUDE_LIGHT_FLAGS); }
                set { SetValue (_INCLUDE_EXCLUDE_LIGHT_FLAGS, value); }
            }

            public IList<int> IncludeExcludeShadowFlags
            {
                get { return GetValueAsList<int> (_INCLUDE_EXCLUDE_SHADOW_FLAGS); }
                set { SetValue (_INCLUDE_EXCLUDE_SHADOW_FLAGS, value); }
            }
        }
    }
}
