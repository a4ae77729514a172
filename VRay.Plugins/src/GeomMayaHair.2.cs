/*
 * Wraps a renderer plugin instance that holds explicit strand data. The factories fetch an
 * instance by name or ID or create one by name, and each property forwards one parameter key to
 * the inherited Plugin getters and setters. Bulk data is exchanged as lists of Color, Vector,
 * float and int, while switches and multipliers are single bool or float values. Only MapChannels
 * departs from the typed accessors, going through the untyped GetValue and an explicit cast.
 */
using VRay;

namespace VRay.Plugins
{
    public class GeomMayaHair : Plugin
    {
        #region Parameters

        /// <summary>
        /// These keys are handed verbatim to GetValue and SetValue. The generate_w_coord string is
        /// the same one GeomHair uses, but here it addresses this plugin's own parameter.
        /// </summary>
        private const string _COLORS = "colors";
        private const string _GENERATE_W_COORD = "generate_w_coord";
        private const string _GEOM_SPLINES = "geom_splines";
        private const string _GEOM_TESSELATION_MULT = "geom_tesselation_mult";
        private const string _HAIR_VERTICES = "hair_vertices";
        private const string _INCANDESCENCE = "incandescence";
        private const string _MAP_CHANNELS = "map_channels";
        private const string _MIN_PIXEL_WIDTH = "min_pixel_width";
        private const string _NUM_HAIR_VERTICES = "num_hair_vertices";
        private const string _OPACITY = "opacity";
        private const string _STRAND_UVW = "strand_uvw";
        private const string _TRANSPARENCY = "transparency";
        private const string _USE_GLOBAL_HAIR_TREE = "use_global_hair_tree";
        private const string _WIDTHS = "widths";
        private const string _WIDTHS_IN_PIXELS = "widths_in_pixels";
        private const string _XGEN_GENERATED = "xgen_generated";

        #endregion

        #region Constructors & Factory Methods

        internal GeomMayaHair(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal GeomMayaHair(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// A null renderer gives null with no lookup. GetInstance(null, "hair") and the ID overload
        /// below behave the same way, and NewInstance applies the same guard before creating.
        /// </summary>
        public static GeomMayaHair GetInstance(VRayRenderer renderer, string name)
        {
            GeomMayaHair instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomMayaHair>(name);
            return instance;
        }

        public static GeomMayaHair GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomMayaHair instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomMayaHair>(pluginID);
            return instance;
        }

        public static GeomMayaHair NewInstance(VRayRenderer renderer, string name)
        {
            GeomMayaHair instance = null;
            if (renderer != null)
                instance = renderer.NewPlugin<GeomMayaHair>(name);
            return instance;
        }

        #endregion

        #region Properties

        public System.Collections.Generic.IList<Color> Colors
        {
            get { return GetValueAsList<Color>(_COLORS); }
            set { SetValue(_COLORS, value); }
        }

        public bool GenerateWCoord
        {
            get { return GetValueAsBool(_GENERATE_W_COORD); }
            set { SetValue(_GENERATE_W_COORD, value); }
        }

        public bool GeomSplines
        {
            get { return GetValueAsBool(_GEOM_SPLINES); }
            set { SetValue(_GEOM_SPLINES, value); }
        }

        public float GeomTesselationMult
        {
            get { return GetValueAsFloat(_GEOM_TESSELATION_MULT); }
            set { SetValue(_GEOM_TESSELATION_MULT, value); }
        }

        /// <summary>
        /// HairVertices and NumHairVertices are written independently. This class does not relate
        /// one list's length to the other's values.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> HairVertices
        {
            get { return GetValueAsList<VRay.Vector>(_HAIR_VERTICES); }
            set { SetValue(_HAIR_VERTICES, value); }
        }

        public System.Collections.Generic.IList<Color> Incandescence
        {
            get { return GetValueAsList<Color>(_INCANDESCENCE); }
            set { SetValue(_INCANDESCENCE, value); }
        }

        /// <summary>
        /// Typed as IList&lt;object&gt; without a typed list getter. The getter uses an as-cast, so
        /// a stored value of any other type yields null instead of an exception. The setter casts
        /// to object so the call binds to the SetValue overload that takes an object.
        /// </summary>
        public System.Collections.Generic.IList<object> MapChannels
        {
            get { return GetValue(_MAP_CHANNELS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_MAP_CHANNELS, (object)value); }
        }

        public float MinPixelWidth
        {
            get { return GetValueAsFloat(_MIN_PIXEL_WIDTH); }
            set { SetValue(_MIN_PIXEL_WIDTH, value); }
        }

        public System.Collections.Generic.IList<int> NumHairVertices
        {
            get { return GetValueAsList<int>(_NUM_HAIR_VERTICES); }
            set { SetValue(_NUM_HAIR_VERTICES, value); }
        }

        /// <summary>
        /// Opacity is a single float, while Transparency below is a list of Color. The two are
        /// separate keys, and changing one leaves the other as it was.
        /// </summary>
        public float Opacity
        {
            get { return GetValueAsFloat(_OPACITY); }
            set { SetValue(_OPACITY, value); }
        }

        public System.Collections.Generic.IList<VRay.Vector> StrandUvw
        {
            get { return GetValueAsList<VRay.Vector>(_STRAND_UVW); }
            set { SetValue(_STRAND_UVW, value); }
        }

        public System.Collections.Generic.IList<Color> Transparency
        {
            get { return GetValueAsList<Color>(_TRANSPARENCY); }
            set { SetValue(_TRANSPARENCY, value); }
        }

        public bool UseGlobalHairTree
        {
            get { return GetValueAsBool(_USE_GLOBAL_HAIR_TREE); }
            set { SetValue(_USE_GLOBAL_HAIR_TREE, value); }
        }

        public System.Collections.Generic.IList<float> Widths
        {
            get { return GetValueAsList<float>(_WIDTHS); }
            set { SetValue(_WIDTHS, value); }
        }

        /// <summary>
        /// This bool key sits next to Widths and MinPixelWidth. This class does no unit conversion,
        /// so list values are written exactly as supplied regardless of this flag.
        /// </summary>
        public bool WidthsInPixels
        {
            get { return GetValueAsBool(_WIDTHS_IN_PIXELS); }
            set { SetValue(_WIDTHS_IN_PIXELS, value); }
        }

        public bool XgenGenerated
        {
            get { return GetValueAsBool(_XGEN_GENERATED); }
            set { SetValue(_XGEN_GENERATED, value); }
        }

        #endregion
    }
}
