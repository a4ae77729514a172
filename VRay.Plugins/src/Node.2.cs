/*
 * Wraps a Node object of a VRayRenderer. It ties together references to other Plugin objects
 * (geometry, material, volume and a list of lights), a Transform, and scalar flags and counts,
 * each stored under a named parameter. Getters convert through the typed GetValueAs helpers of the
 * Plugin base, including GetValueAsList for the lights and GetValueAsTransform, and setters pass
 * values to SetValue. The System.Collections.Generic import serves the IList<Plugin> type of
 * Lights, and instances come from the null-guarded static factories because the constructors are
 * internal.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    public class Node : Plugin
    {
        /// <summary>
        /// Each constant is the exact parameter spelling its property reads and writes. Editing a
        /// string retargets that property in both directions.
        /// </summary>
        private const string _GEOMETRY = "geometry";
        private const string _LIGHTS = "lights";
        private const string _MATERIAL = "material";
        private const string _NSAMPLES = "nsamples";
        private const string _OBJECTID = "objectID";
        private const string _PRIMARY_VISIBILITY = "primary_visibility";
        private const string _TIME_FOR_GEOMETRY = "time_for_geometry";
        private const string _TRANSFORM = "transform";
        private const string _USE_TIME_FOR_GEOMETRY = "use_time_for_geometry";
        private const string _USER_ATTRIBUTES = "user_attributes";
        private const string _VISIBLE = "visible";
        private const string _VOLUME = "volume";

        internal Node(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal Node(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        public static Node GetInstance(VRayRenderer renderer, string name)
        {
            Node result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<Node>(name);
            }

            return result;
        }

        public static Node GetInstance(VRayRenderer renderer, long pluginID)
        {
            Node result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<Node>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null renderer; otherwise NewPlugin creates a Node under the given
        /// name.
        /// </summary>
        public static Node NewInstance(VRayRenderer renderer, string name)
        {
            Node result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<Node>(name);
            }

            return result;
        }

        public Plugin Geometry
        {
            get
            {
                return GetValueAsPlugin(_GEOMETRY);
            }
            set
            {
                SetValue(_GEOMETRY, value);
            }
        }

        /// <summary>
        /// Reads the lights parameter as a list of Plugin through GetValueAsList&lt;Plugin&gt;.
        /// </summary>
        public IList<Plugin> Lights
        {
            get
            {
                return GetValueAsList<Plugin>(_LIGHTS);
            }
            set
            {
                // The cast to object makes overload resolution pick the SetValue overload taking
                // object, rather than any more specific overload that might match the IList value.
                SetValue(_LIGHTS, (object)value);
            }
        }

        public Plugin Material
        {
            get
            {
                return GetValueAsPlugin(_MATERIAL);
            }
            set
            {
                SetValue(_MATERIAL, value);
            }
        }

        public int Nsamples
        {
            get
            {
                return GetValueAsInt(_NSAMPLES);
            }
            set
            {
                SetValue(_NSAMPLES, value);
            }
        }

        public int ObjectID
        {
            get
            {
                return GetValueAsInt(_OBJECTID);
            }
            set
            {
                SetValue(_OBJECTID, value);
            }
        }

        public bool PrimaryVisibility
        {
            get
            {
                return GetValueAsBool(_PRIMARY_VISIBILITY);
            }
            set
            {
                SetValue(_PRIMARY_VISIBILITY, value);
            }
        }

        /// <summary>
        /// TimeForGeometry is stored independently of UseTimeForGeometry; this wrapper neither
        /// links the two nor checks the flag when either is set.
        /// </summary>
        public float TimeForGeometry
        {
            get
            {
                return GetValueAsFloat(_TIME_FOR_GEOMETRY);
            }
            set
            {
                SetValue(_TIME_FOR_GEOMETRY, value);
            }
        }

        /// <summary>
        /// Read through GetValueAsTransform, so callers get a Transform value instead of a raw
        /// object.
        /// </summary>
        public Transform Transform
        {
            get
            {
                return GetValueAsTransform(_TRANSFORM);
            }
            set
            {
                SetValue(_TRANSFORM, value);
            }
        }

        public bool UseTimeForGeometry
        {
            get
            {
                return GetValueAsBool(_USE_TIME_FOR_GEOMETRY);
            }
            set
            {
                SetValue(_USE_TIME_FOR_GEOMETRY, value);
            }
        }

        /// <summary>
        /// The as-cast gives null both when GetValue returns null and when it returns something
        /// other than a string, so a null result does not tell these cases apart.
        /// </summary>
        public string UserAttributes
        {
            get
            {
                return GetValue(_USER_ATTRIBUTES) as string;
            }
            set
            {
                SetValue(_USER_ATTRIBUTES, value);
            }
        }

        public bool Visible
        {
            get
            {
                return GetValueAsBool(_VISIBLE);
            }
            set
            {
                SetValue(_VISIBLE, value);
            }
        }

        public Plugin Volume
        {
            get
            {
                return GetValueAsPlugin(_VOLUME);
            }
            set
            {
                SetValue(_VOLUME, value);
            }
        }
    }
}
