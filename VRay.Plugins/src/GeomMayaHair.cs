/*
 * Exposes the parameters of a scene plugin in the geometry source category as typed properties.
 * Each parameter can be read or written untimed, or at a given animation time through a Get_/Set_
 * pair. Every member forwards a fixed parameter name to the base Plugin, which holds all values,
 * so this class keeps no state. Each parameter is stored on its own, and no member here checks one
 * against another. Host code first gets a wrapper from GetInstance or NewInstance and then works
 * with the parameters in any order.
 */
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Implementing IPluginRef of its own type lets the wrapper be passed directly as a plugin
    /// reference. The generic Plugin getter yields this object, and OutputName yields null.
    /// </summary>
    public class GeomMayaHair : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.GeomMayaHair>, VRay.Plugins.IGeometrySourcePluginCategory, VRay.Plugins.IPluginRef
    {
        /// <summary>
        /// Both constructors are internal and only pass their arguments on. This one takes a name,
        /// and the one below takes a numeric plugin ID.
        /// </summary>
        internal GeomMayaHair(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name)
        {
        }
        
        internal GeomMayaHair(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID)
        {
        }
        
        VRay.Plugins.GeomMayaHair VRay.Plugins.IPluginRef<VRay.Plugins.GeomMayaHair>.Plugin
        {
            get
            {
                return this;
            }
        }
        
        string VRay.Plugins.IPluginRef<VRay.Plugins.GeomMayaHair>.OutputName
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Finds an existing plugin by name. A null renderer short-circuits to null instead of
        /// throwing.
        /// </summary>
        public static VRay.Plugins.GeomMayaHair GetInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomMayaHair plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.GetPlugin<VRay.Plugins.GeomMayaHair>(name);
            }
            return plugin;
        }
        
        /// <summary>
        /// Creates a new plugin under the given name, or returns null without doing anything when
        /// the renderer is null.
        /// </summary>
        public static VRay.Plugins.GeomMayaHair NewInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomMayaHair plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.NewPlugin<VRay.Plugins.GeomMayaHair>(name);
            }
            return plugin;
        }
        
        /// <summary>
        /// A typed int list read with GetValueAsList&lt;int&gt;. The setter passes the list
        /// directly, and any integers are accepted without checks.
        /// </summary>
        public System.Collections.Generic.IList<int> NumHairVertices
        {
            get
            {
                return base.GetValueAsList<int>("num_hair_vertices");
            }
            set
            {
                base.SetValue("num_hair_vertices", value);
            }
        }
        
        public System.Collections.Generic.IList<int> Get_NumHairVertices(double time)
        {
            return base.GetValueAsList<int>("num_hair_vertices", time);
        }
        
        public bool Set_NumHairVertices(System.Collections.Generic.IList<int> val, double time)
        {
            return base.SetValue("num_hair_vertices", val, time);
        }
        
        /// <summary>
        /// A Vector list handed to and from the plugin as given. Its length is not compared with
        /// num_hair_vertices anywhere in this class.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> HairVertices
        {
            get
            {
                return base.GetValueAsList<VRay.Vector>("hair_vertices");
            }
            set
            {
                base.SetValue("hair_vertices", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Vector> Get_HairVertices(double time)
        {
            return base.GetValueAsList<VRay.Vector>("hair_vertices", time);
        }
        
        public bool Set_HairVertices(System.Collections.Generic.IList<VRay.Vector> val, double time)
        {
            return base.SetValue("hair_vertices", val, time);
        }
        
        /// <summary>
        /// A typed Vector list, read and written like hair_vertices.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> Velocities
        {
            get
            {
                return base.GetValueAsList<VRay.Vector>("velocities");
            }
            set
            {
                base.SetValue("velocities", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Vector> Get_Velocities(double time)
        {
            return base.GetValueAsList<VRay.Vector>("velocities", time);
        }
        
        public bool Set_Velocities(System.Collections.Generic.IList<VRay.Vector> val, double time)
        {
            return base.SetValue("velocities", val, time);
        }
        
        /// <summary>
        /// Read as a float list. The setter passes it on unchanged, and the values are not checked
        /// here.
        /// </summary>
        public System.Collections.Generic.IList<float> Widths
        {
            get
            {
                return base.GetValueAsList<float>("widths");
            }
            set
            {
                base.SetValue("widths", value);
            }
        }
        
        public System.Collections.Generic.IList<float> Get_Widths(double time)
        {
            return base.GetValueAsList<float>("widths", time);
        }
        
        public bool Set_Widths(System.Collections.Generic.IList<float> val, double time)
        {
            return base.SetValue("widths", val, time);
        }
        
        /// <summary>
        /// The three Color lists, this one, incandescence and transparency, are read through
        /// GetValueAsList&lt;Color&gt; and written without an object cast.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> Colors
        {
            get
            {
                return base.GetValueAsList<VRay.Color>("colors");
            }
            set
            {
                base.SetValue("colors", value);
            }
        }
        
        /// <summary>
        /// Reads the colors list at the given time rather than the untimed value.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> Get_Colors(double time)
        {
            return this.GetValueAsList<VRay.Color>("colors", time);
        }
        
        public bool Set_Colors(System.Collections.Generic.IList<VRay.Color> val, double time)
        {
            return base.SetValue("colors", val, time);
        }
        
        public System.Collections.Generic.IList<VRay.Color> Incandescence
        {
            get
            {
                return base.GetValueAsList<VRay.Color>("incandescence");
            }
            set
            {
                base.SetValue("incandescence", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Color> Get_Incandescence(double time)
        {
            return this.GetValueAsList<VRay.Color>("incandescence", time);
        }
        
        public bool Set_Incandescence(System.Collections.Generic.IList<VRay.Color> val, double time)
        {
            return base.SetValue("incandescence", val, time);
        }
        
        /// <summary>
        /// A Color list stored apart from the single float opacity below. Writing one does not
        /// touch the other.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Color> Transparency
        {
            get
            {
                return base.GetValueAsList<VRay.Color>("transparency");
            }
            set
            {
                base.SetValue("transparency", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Color> Get_Transparency(double time)
        {
            return this.GetValueAsList<VRay.Color>("transparency", time);
        }
        
        public bool Set_Transparency(System.Collections.Generic.IList<VRay.Color> val, double time)
        {
            return base.SetValue("transparency", val, time);
        }
        
        /// <summary>
        /// A single float read with GetValueAsFloat. The untimed setter drops the success flag,
        /// which Set_Opacity returns.
        /// </summary>
        public float Opacity
        {
            get
            {
                return base.GetValueAsFloat("opacity");
            }
            set
            {
                base.SetValue("opacity", value);
            }
        }
        
        public float Get_Opacity(double time)
        {
            return base.GetValueAsFloat("opacity", time);
        }
        
        public bool Set_Opacity(float val, double time)
        {
            return base.SetValue("opacity", val, time);
        }
        
        /// <summary>
        /// A Vector list, read and written in the same way as hair_vertices and velocities.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> StrandUvw
        {
            get
            {
                return base.GetValueAsList<VRay.Vector>("strand_uvw");
            }
            set
            {
                base.SetValue("strand_uvw", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Vector> Get_StrandUvw(double time)
        {
            return base.GetValueAsList<VRay.Vector>("strand_uvw", time);
        }
        
        public bool Set_StrandUvw(System.Collections.Generic.IList<VRay.Vector> val, double time)
        {
            return base.SetValue("strand_uvw", val, time);
        }
        
        /// <summary>
        /// A boolean read with GetValueAsBool. Only the timed setter reports whether the write
        /// succeeded.
        /// </summary>
        public bool GeomSplines
        {
            get
            {
                return base.GetValueAsBool("geom_splines");
            }
            set
            {
                base.SetValue("geom_splines", value);
            }
        }
        
        public bool Get_GeomSplines(double time)
        {
            return base.GetValueAsBool("geom_splines", time);
        }
        
        public bool Set_GeomSplines(bool val, double time)
        {
            return base.SetValue("geom_splines", val, time);
        }
        
        public bool UseGlobalHairTree
        {
            get
            {
                return base.GetValueAsBool("use_global_hair_tree");
            }
            set
            {
                base.SetValue("use_global_hair_tree", value);
            }
        }
        
        public bool Get_UseGlobalHairTree(double time)
        {
            return base.GetValueAsBool("use_global_hair_tree", time);
        }
        
        public bool Set_UseGlobalHairTree(bool val, double time)
        {
            return base.SetValue("use_global_hair_tree", val, time);
        }
        
        /// <summary>
        /// A float multiplier kept separate from the int max_tesselation_factor. Neither value is
        /// clamped or checked against the other here.
        /// </summary>
        public float GeomTesselationMult
        {
            get
            {
                return base.GetValueAsFloat("geom_tesselation_mult");
            }
            set
            {
                base.SetValue("geom_tesselation_mult", value);
            }
        }
        
        public float Get_GeomTesselationMult(double time)
        {
            return base.GetValueAsFloat("geom_tesselation_mult", time);
        }
        
        public bool Set_GeomTesselationMult(float val, double time)
        {
            return base.SetValue("geom_tesselation_mult", val, time);
        }
        
        /// <summary>
        /// An int passed through unchecked in both directions.
        /// </summary>
        public int MaxTesselationFactor
        {
            get
            {
                return base.GetValueAsInt("max_tesselation_factor");
            }
            set
            {
                base.SetValue("max_tesselation_factor", value);
            }
        }
        
        public int Get_MaxTesselationFactor(double time)
        {
            return base.GetValueAsInt("max_tesselation_factor", time);
        }
        
        public bool Set_MaxTesselationFactor(int val, double time)
        {
            return base.SetValue("max_tesselation_factor", val, time);
        }
        
        /// <summary>
        /// Kept as an int, not a bool, so any integer value is forwarded as given.
        /// </summary>
        public int XgenGenerated
        {
            get
            {
                return base.GetValueAsInt("xgen_generated");
            }
            set
            {
                base.SetValue("xgen_generated", value);
            }
        }
        
        public int Get_XgenGenerated(double time)
        {
            return base.GetValueAsInt("xgen_generated", time);
        }
        
        public bool Set_XgenGenerated(int val, double time)
        {
            return base.SetValue("xgen_generated", val, time);
        }
        
        /// <summary>
        /// A boolean stored separately from widths and min_pixel_width. Setting it changes neither
        /// of those parameters in this class.
        /// </summary>
        public bool WidthsInPixels
        {
            get
            {
                return base.GetValueAsBool("widths_in_pixels");
            }
            set
            {
                base.SetValue("widths_in_pixels", value);
            }
        }
        
        public bool Get_WidthsInPixels(double time)
        {
            return base.GetValueAsBool("widths_in_pixels", time);
        }
        
        public bool Set_WidthsInPixels(bool val, double time)
        {
            return base.SetValue("widths_in_pixels", val, time);
        }
        
        /// <summary>
        /// An untyped list read with an as-cast, so a stored value that is not an
        /// IList&lt;object&gt; reads as null. The setter casts to object to reach the object
        /// overload of SetValue.
        /// </summary>
        public System.Collections.Generic.IList<object> MapChannels
        {
            get
            {
                return base.GetValue("map_channels") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("map_channels", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_MapChannels(double time)
        {
            return base.GetValue("map_channels", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_MapChannels(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("map_channels", ((object)(val)), time);
        }
        
        /// <summary>
        /// A boolean read and written with no link, in this class, to the w_coord_affect_channels
        /// parameters below.
        /// </summary>
        public bool GenerateWCoord
        {
            get
            {
                return base.GetValueAsBool("generate_w_coord");
            }
            set
            {
                base.SetValue("generate_w_coord", value);
            }
        }
        
        public bool Get_GenerateWCoord(double time)
        {
            return base.GetValueAsBool("generate_w_coord", time);
        }
        
        public bool Set_GenerateWCoord(bool val, double time)
        {
            return base.SetValue("generate_w_coord", val, time);
        }
        
        /// <summary>
        /// This boolean and the string w_coord_affect_channels are separate parameters, and writing
        /// one leaves the other as it was.
        /// </summary>
        public bool WCoordAffectChannelsUse
        {
            get
            {
                return base.GetValueAsBool("w_coord_affect_channels_use");
            }
            set
            {
                base.SetValue("w_coord_affect_channels_use", value);
            }
        }
        
        public bool Get_WCoordAffectChannelsUse(double time)
        {
            return base.GetValueAsBool("w_coord_affect_channels_use", time);
        }
        
        public bool Set_WCoordAffectChannelsUse(bool val, double time)
        {
            return base.SetValue("w_coord_affect_channels_use", val, time);
        }
        
        /// <summary>
        /// Read with an as-cast, so a non-string stored value reads as null. The setter forwards
        /// the string unchanged.
        /// </summary>
        public string WCoordAffectChannels
        {
            get
            {
                return base.GetValue("w_coord_affect_channels") as string;
            }
            set
            {
                base.SetValue("w_coord_affect_channels", value);
            }
        }
        
        public string Get_WCoordAffectChannels(double time)
        {
            return base.GetValue("w_coord_affect_channels", time) as string;
        }
        
        public bool Set_WCoordAffectChannels(string val, double time)
        {
            return base.SetValue("w_coord_affect_channels", val, time);
        }
        
        /// <summary>
        /// A float read with GetValueAsFloat. The wrapper applies no lower or upper bound.
        /// </summary>
        public float MinPixelWidth
        {
            get
            {
                return base.GetValueAsFloat("min_pixel_width");
            }
            set
            {
                base.SetValue("min_pixel_width", value);
            }
        }
        
        public float Get_MinPixelWidth(double time)
        {
            return base.GetValueAsFloat("min_pixel_width", time);
        }
        
        public bool Set_MinPixelWidth(float val, double time)
        {
            return base.SetValue("min_pixel_width", val, time);
        }
        
        /// <summary>
        /// An int forwarded without checks. The untimed setter drops the result, and
        /// Set_CompatibilityWith returns it.
        /// </summary>
        public int CompatibilityWith
        {
            get
            {
                return base.GetValueAsInt("compatibility_with");
            }
            set
            {
                base.SetValue("compatibility_with", value);
            }
        }
        
        public int Get_CompatibilityWith(double time)
        {
            return base.GetValueAsInt("compatibility_with", time);
        }
        
        /// <summary>
        /// Sets compatibility_with at the given time and returns whether SetValue succeeded.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            return base.SetValue("compatibility_with", val, time);
        }
        
    }
}
