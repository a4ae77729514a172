/*
 * Wraps one edges-texture node in a renderer and maps each of its parameter keys to a typed C#
 * member. Instances come only from GetInstance, which finds a node by name, or NewInstance, which
 * creates one, and both return null when no renderer is given. Every property read goes to the
 * base class GetValue family and every write goes to SetValue, using the string key written in
 * that member, so the object keeps no parameter values of its own. Each parameter has a plain
 * property for the current value and a Get_/Set_ pair that takes an animation time.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Implementing IPluginRef&lt;TexEdges&gt; lets the node itself be passed as a reference, and
    /// ITexturePluginCategory lets it fill any slot typed by that interface.
    /// </summary>
    public class TexEdges : Plugin, IPluginRef<TexEdges>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot call it and must use GetInstance or
        /// NewInstance; this overload binds to the node by plugin name.
        /// </summary>
        internal TexEdges(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Binds to the node by its numeric plugin ID instead of by name.
        /// </summary>
        internal TexEdges(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Explicit implementation, reachable only through the IPluginRef&lt;TexEdges&gt;
        /// interface; it returns this, so a reference to this object is the node as a whole.
        /// </summary>
        TexEdges IPluginRef<TexEdges>.Plugin             { get { return this; } }
        /// <summary>
        /// A null output name marks a reference to the whole plugin rather than to one named
        /// output.
        /// </summary>
        string IPluginRef<TexEdges>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexEdges GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer yields null instead of a
            // NullReferenceException; with a renderer, the result is whatever GetPlugin<TexEdges>
            // returns for the name.
            TexEdges res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexEdges>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexEdges NewInstance(VRayRenderer renderer, string name)
        {
            // Same null guard as GetInstance; a non-null renderer is asked through NewPlugin to
            // create a TexEdges under the given name.
            TexEdges res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexEdges>(name);
            return res;
        }

        /// <summary>
        /// Parameter: TEX - Edges texture
        /// </summary>
        public object EdgesTex
        {
            get { return GetValue("edges_tex"); }
            // Typed object, so the compiler puts no limit on what is stored under "edges_tex"; the
            // value is handed to SetValue as it is.
            set { SetValue("edges_tex", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Edges texture
        /// </summary>
        public object Get_EdgesTex(double time) { return GetValue("edges_tex", time); }
        /// <summary>
        /// Time-based set for parameter: Edges texture 
        /// </summary>
        public bool Set_EdgesTex(object val, double time) { return SetValue("edges_tex", val, time); }

        /// <summary>
        /// Parameter: TEX - Background texture
        /// </summary>
        public object BgTex
        {
            get { return GetValue("bg_tex"); }
            set { SetValue("bg_tex", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Background texture
        /// </summary>
        public object Get_BgTex(double time) { return GetValue("bg_tex", time); }
        /// <summary>
        /// Time-based set for parameter: Background texture 
        /// </summary>
        public bool Set_BgTex(object val, double time) { return SetValue("bg_tex", val, time); }

        /// <summary>
        /// Parameter: BOOL - Show hidden edges
        /// </summary>
        public bool ShowHiddenEdges
        {
            get { return GetValueAsBool("show_hidden_edges"); }
            // The property setter drops the bool that SetValue returns, so the caller never sees
            // it; Set_ShowHiddenEdges hands that bool back.
            set { SetValue("show_hidden_edges", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Show hidden edges
        /// </summary>
        public bool Get_ShowHiddenEdges(double time) { return GetValueAsBool("show_hidden_edges", time); }
        /// <summary>
        /// Time-based set for parameter: Show hidden edges 
        /// </summary>
        public bool Set_ShowHiddenEdges(bool val, double time) { return SetValue("show_hidden_edges", val, time); }

        /// <summary>
        /// Parameter: INT - Width type
        ///     Specifies how the edge width is to be measured (in screen or world space units).
        /// </summary>
        public int WidthType
        {
            // Read through GetValueAsInt, and no range check is made before the value goes to
            // SetValue; the meaning of each number is not defined in this class.
            get { return GetValueAsInt("width_type"); }
            set { SetValue("width_type", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Width type
        /// </summary>
        public int Get_WidthType(double time) { return GetValueAsInt("width_type", time); }
        /// <summary>
        /// Time-based set for parameter: Width type 
        /// </summary>
        public bool Set_WidthType(int val, double time) { return SetValue("width_type", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Pixel width
        /// </summary>
        public object PixelWidth
        {
            // A float-texture parameter exposed as object rather than float, so a read returns
            // GetValue's object and the caller has to cast it or test its type.
            get { return GetValue("pixel_width"); }
            set { SetValue("pixel_width", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Pixel width
        /// </summary>
        public object Get_PixelWidth(double time) { return GetValue("pixel_width", time); }
        /// <summary>
        /// Time-based set for parameter: Pixel width 
        /// </summary>
        public bool Set_PixelWidth(object val, double time) { return SetValue("pixel_width", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - World-space edge width
        /// </summary>
        public object WorldWidth
        {
            // Set independently of PixelWidth; nothing here keeps the two width keys and WidthType
            // consistent with each other.
            get { return GetValue("world_width"); }
            set { SetValue("world_width", value); }
        }
        /// <summary>
        /// Time-based get for parameter: World-space edge width
        /// </summary>
        public object Get_WorldWidth(double time) { return GetValue("world_width", time); }
        /// <summary>
        /// Time-based set for parameter: World-space edge width 
        /// </summary>
        public bool Set_WorldWidth(object val, double time) { return SetValue("world_width", val, time); }

        /// <summary>
        /// Parameter: BOOL - Show subtriangles
        /// </summary>
        public bool ShowSubtriangles
        {
            get { return GetValueAsBool("show_subtriangles"); }
            set { SetValue("show_subtriangles", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Show subtriangles
        /// </summary>
        public bool Get_ShowSubtriangles(double time) { return GetValueAsBool("show_subtriangles", time); }
        /// <summary>
        /// Time-based set for parameter: Show subtriangles 
        /// </summary>
        public bool Set_ShowSubtriangles(bool val, double time) { return SetValue("show_subtriangles", val, time); }

        /// <summary>
        /// Parameter: BOOL - Raytraced
        ///     If true, edges can occlude geometry behind them even if that geometry is not in the view frustum.
        /// </summary>
        public bool Raytraced
        {
            // Raytraced, RaytracedConsiderSameObjectOnly and RaytracedMode are three separate
            // keys, and writing one does not touch the others.
            get { return GetValueAsBool("raytraced"); }
            set { SetValue("raytraced", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Raytraced
        /// </summary>
        public bool Get_Raytraced(double time) { return GetValueAsBool("raytraced", time); }
        /// <summary>
        /// Time-based set for parameter: Raytraced 
        /// </summary>
        public bool Set_Raytraced(bool val, double time) { return SetValue("raytraced", val, time); }

        /// <summary>
        /// Parameter: BOOL - Consider same object only
        /// </summary>
        public bool RaytracedConsiderSameObjectOnly
        {
            // Example: Set_RaytracedConsiderSameObjectOnly(true, 0.5) passes true and the time 0.5
            // to SetValue and returns its bool, while the plain setter passes no time.
            get { return GetValueAsBool("raytraced_consider_same_object_only"); }
            set { SetValue("raytraced_consider_same_object_only", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Consider same object only
        /// </summary>
        public bool Get_RaytracedConsiderSameObjectOnly(double time) { return GetValueAsBool("raytraced_consider_same_object_only", time); }
        /// <summary>
        /// Time-based set for parameter: Consider same object only 
        /// </summary>
        public bool Set_RaytracedConsiderSameObjectOnly(bool val, double time) { return SetValue("raytraced_consider_same_object_only", val, time); }

        /// <summary>
        /// Parameter: INT - Raytraced occlusion mode
        /// </summary>
        public int RaytracedMode
        {
            // The timed and untimed accessors share the key "raytraced_mode"; the untimed getter
            // calls GetValueAsInt without a time argument.
            get { return GetValueAsInt("raytraced_mode"); }
            set { SetValue("raytraced_mode", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Raytraced occlusion mode
        /// </summary>
        public int Get_RaytracedMode(double time) { return GetValueAsInt("raytraced_mode", time); }
        /// <summary>
        /// Time-based set for parameter: Raytraced occlusion mode 
        /// </summary>
        public bool Set_RaytracedMode(int val, double time) { return SetValue("raytraced_mode", val, time); }

    }
}
