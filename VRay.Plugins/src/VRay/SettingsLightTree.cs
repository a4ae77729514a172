/*
 * Wraps a light tree settings plugin with three properties, each reading and writing one named
 * parameter through the inherited value accessors. The static factories forward to the renderer
 * and return null for a null renderer.
 */
namespace VRay
{
    namespace Plugins
    {
        public class SettingsLightTree: Plugin
        {
            private const string _BUILD_QUALITY = "build_quality";
            private const string _ON = "on";
            private const string _SOLIDS_ENABLED = "solids_enabled";

            internal SettingsLightTree (VRayRenderer renderer, string name)
                : base (renderer, name)
            {
            }

            internal SettingsLightTree (VRayRenderer renderer, long pluginID)
                : base (renderer, pluginID)
            {
            }

            public static SettingsLightTree GetInstance (VRayRenderer renderer, string name)
            {
                SettingsLightTree slt = null;
                if (renderer != null)
                {
                    slt = renderer.GetPlugin<SettingsLightTree> (name);
                }
                return slt;
            }

            public static SettingsLightTree GetInstance (VRayRenderer renderer, long pluginID)
            {
                SettingsLightTree slt = null;
                if (renderer != null)
                {
                    slt = renderer.GetPlugin<SettingsLightTree> (pluginID);
                }
                return slt;
            }

            /// <summary>
            /// Forwards to renderer.NewPlugin, unlike the two GetInstance overloads, which call
            /// GetPlugin.
            /// </summary>
            public static SettingsLightTree NewInstance (VRayRenderer renderer, string name)
            {
                SettingsLightTree slt = null;
                if (renderer != null)
                {
                    slt = renderer.NewPlugin<SettingsLightTree> (name);
                }
                return slt;
            }


            /// <summary>
            /// BuildQuality travels as a raw int with no validation in this class.
            /// </summary>
            public int BuildQuality
            {
                get { return GetValueAsInt (_BUILD_QUALITY); }
                set { SetValue (_BUILD_QUALITY, value); }
            }

            public bool On
            {
                get { return GetValueAsBool (_ON); }
                set { SetValue (_ON, value); }
            }

            /// <summary>
            /// SolidsEnabled is read with GetValueAsInt, not GetValueAsBool, so unlike On it is
            /// exchanged as an int. If either the accessor or the property type changes, keep the
            /// two in step.
            /// </summary>
            public int SolidsEnabled
            {
                get { return GetValueAsInt (_SOLIDS_ENABLED); }
                set { SetValue (_SOLIDS_ENABLED, value); }
            }
        }
    }
}
