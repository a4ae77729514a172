namespace VRay.Plugins
{
   /// <summary>
   /// Implements IPluginRef of its own type so the wrapper can be assigned wherever such a
   /// reference is taken. It also carries IBSDFPluginCategory, like the other three wrappers here.
   /// </summary>
   public class BRDFCookTorrance : Plugin, IPluginRef<BRDFCookTorrance>, IBSDFPluginCategory
   {
      /// <summary>
      /// Both constructors forward unchanged to Plugin, one binding by name and one by numeric ID.
      /// Because they are internal, code outside the assembly goes through the static factories
      /// below.
      /// </summary>
      internal BRDFCookTorrance(VRayRenderer renderer, string name)
      : base(renderer, name) {}

      internal BRDFCookTorrance(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID) {}

      #region IPluginRef<BRDFCookTorrance> Members

      /// <summary>
      /// Explicit implementation that resolves the reference to this same object, so reading Plugin
      /// through an IPluginRef&lt;BRDFCookTorrance&gt; yields the wrapper itself with no lookup.
      /// </summary>
      BRDFCookTorrance IPluginRef<BRDFCookTorrance>.Plugin
      { 
         get { return this; } 
      }

      /// <summary>
      /// Always null, so a reference taken from the wrapper names no particular output of the
      /// component.
      /// </summary>
      string IPluginRef<BRDFCookTorrance>.OutputName 
      { 
         get { return null; } 
      }

      #endregion // IPluginRef<BRDFCookTorrance> Members

      #region Static Methods

      /// <summary>
      /// Returns null without touching the renderer when renderer is null. Otherwise it returns
      /// whatever renderer.GetPlugin yields for the name, typed as BRDFCookTorrance. The new
      /// modifier hides the same-named static from Plugin, so a call through this class gets the
      /// typed wrapper.
      /// </summary>
      public static new BRDFCookTorrance GetInstance(VRayRenderer renderer, string name)
      {
         BRDFCookTorrance plugin = null;
         if (null != renderer)
            plugin = renderer.GetPlugin<BRDFCookTorrance>(name);
         return plugin;
      }

      /// <summary>
      /// Has the same null guard as GetInstance, but asks the renderer to create a component under
      /// the name through NewPlugin instead of looking one up. The renderer, not this method,
      /// decides what happens when the name is already taken.
      /// </summary>
      public static new BRDFCookTorrance NewInstance(VRayRenderer renderer, string name)
      {
         BRDFCookTorrance plugin = null;
         if (null != renderer)
            plugin = renderer.NewPlugin<BRDFCookTorrance>(name);
         return plugin;
      }

      #endregion
      #region Properties

      /// <summary>
      /// Untimed form of the color key. The getter converts through GetValueAsColor, and the setter
      /// calls the untimed SetValue and discards its bool, so use Set_Color when the outcome
      /// matters.
      /// </summary>
      public Color Color
      {
         get { return GetValueAsColor("color"); }
         set { SetValue("color", value); }
      }

      /// <summary>
      /// Reads the same key as the Color property, but at the given animation time.
      /// </summary>
      public Color Get_Color(double time)
      {
         return GetValueAsColor("color", time);
      }

      /// <summary>
      /// Example: Set_Color(c, 2.0) passes c and 2.0 to SetValue under color and returns its bool,
      /// whereas Color = c writes with no time and returns nothing.
      /// </summary>
      public bool Set_Color(Color val, double time)
      {
         return SetValue("color", val, time);
      }

      /// <summary>
      /// Typed as object, so this wrapper passes any assigned value to SetValue without a type
      /// check. Reads come back untyped from GetValue, and callers must cast them.
      /// </summary>
      public object ColorTex
      {
         get { return GetValue("color_tex"); }
         set { SetValue("color_tex", value); }
      }

      public object Get_ColorTex(double time)
      {
         return GetValue("color_tex", time);
      }

      public bool Set_ColorTex(object val, double time)
      {
         return SetValue("color_tex", val, time);
      }

      /// <summary>
      /// Read as a float through GetValueAsFloat. The wrapper applies no range, so a zero or
      /// negative multiplier is sent as given.
      /// </summary>
      public float ColorTexMult
      {
         get { return GetValueAsFloat("color_tex_mult"); }
         set { SetValue("color_tex_mult", value); }
      }

      public float Get_ColorTexMult(double time)
      {
         return GetValueAsFloat("color_tex_mult", time);
      }

      public bool Set_ColorTexMult(float val, double time)
      {
         return SetValue("color_tex_mult", val, time);
      }

      /// <summary>
      /// Transparency follows the same color, tex and tex_mult pattern as Color, under its own
      /// three keys.
      /// </summary>
      public Color Transparency
      {
         get { return GetValueAsColor("transparency"); }
         set { SetValue("transparency", value); }
      }

      public Color Get_Transparency(double time)
      {
         return GetValueAsColor("transparency", time);
      }

      public bool Set_Transparency(Color val, double time)
      {
         return SetValue("transparency", val, time);
      }

      public object TransparencyTex
      {
         get { return GetValue("transparency_tex"); }
         set { SetValue("transparency_tex", value); }
      }

      public object Get_TransparencyTex(double time)
      {
         return GetValue("transparency_tex", time);
      }

      public bool Set_TransparencyTex(object val, double time)
      {
         return SetValue("transparency_tex", val, time);
      }

      public float TransparencyTexMult
      {
         get { return GetValueAsFloat("transparency_tex_mult"); }
         set { SetValue("transparency_tex_mult", value); }
      }

      public float Get_TransparencyTexMult(double time)
      {
         return GetValueAsFloat("transparency_tex_mult", time);
      }

      public bool Set_TransparencyTexMult(float val, double time)
      {
         return SetValue("transparency_tex_mult", val, time);
      }

      /// <summary>
      /// A raw float with no clamping on this side.
      /// </summary>
      public float Cutoff
      {
         get { return GetValueAsFloat("cutoff"); }
         set { SetValue("cutoff", value); }
      }

      public float Get_Cutoff(double time)
      {
         return GetValueAsFloat("cutoff", time);
      }

      public bool Set_Cutoff(float val, double time)
      {
         return SetValue("cutoff", val, time);
      }

      /// <summary>
      /// BackSide and TraceReflections are bools converted through GetValueAsBool, and their timed
      /// forms use the same keys.
      /// </summary>
      public bool BackSide
      {
         get { return GetValueAsBool("back_side"); }
         set { SetValue("back_side", value); }
      }

      public bool Get_BackSide(double time)
      {
         return GetValueAsBool("back_side", time);
      }

      public bool Set_BackSide(bool val, double time)
      {
         return SetValue("back_side", val, time);
      }

      public bool TraceReflections
      {
         get { return GetValueAsBool("trace_reflections"); }
         set { SetValue("trace_reflections", value); }
      }

      public bool Get_TraceReflections(double time)
      {
         return GetValueAsBool("trace_reflections", time);
      }

      public bool Set_TraceReflections(bool val, double time)
      {
         return SetValue("trace_reflections", val, time);
      }

      /// <summary>
      /// An int read through GetValueAsInt. Nothing here bounds it, so a zero or negative depth
      /// reaches SetValue as given.
      /// </summary>
      public int TraceDepth
      {
         get { return GetValueAsInt("trace_depth"); }
         set { SetValue("trace_depth", value); }
      }

      public int Get_TraceDepth(double time)
      {
         return GetValueAsInt("trace_depth", time);
      }

      public bool Set_TraceDepth(int val, double time)
      {
         return SetValue("trace_depth", val, time);
      }

      /// <summary>
      /// Unlike BackSide, AffectAlpha is read and written as an int, so values other than 0 and 1
      /// pass through unchanged.
      /// </summary>
      public int AffectAlpha
      {
         get { return GetValueAsInt("affect_alpha"); }
         set { SetValue("affect_alpha", value); }
      }

      public int Get_AffectAlpha(double time)
      {
         return GetValueAsInt("affect_alpha", time);
      }

      public bool Set_AffectAlpha(int val, double time)
      {
         return SetValue("affect_alpha", val, time);
      }

      /// <summary>
      /// Object-typed like ColorTex, so the stored value comes back untyped and is never converted
      /// to Color here.
      /// </summary>
      public object ReflectExitColor
      {
         get { return GetValue("reflect_exit_color"); }
         set { SetValue("reflect_exit_color", value); }
      }

      public object Get_ReflectExitColor(double time)
      {
         return GetValue("reflect_exit_color", time);
      }

      public bool Set_ReflectExitColor(object val, double time)
      {
         return SetValue("reflect_exit_color", val, time);
      }

      public bool ReflectDimDistanceOn
      {
         get { return GetValueAsBool("reflect_dim_distance_on"); }
         set { SetValue("reflect_dim_distance_on", value); }
      }

      public bool Get_ReflectDimDistanceOn(double time)
      {
         return GetValueAsBool("reflect_dim_distance_on", time);
      }

      public bool Set_ReflectDimDistanceOn(bool val, double time)
      {
         return SetValue("reflect_dim_distance_on", val, time);
      }

      /// <summary>
      /// The on flag, the distance and the falloff are three independent keys, so setting the
      /// distance does not touch reflect_dim_distance_on.
      /// </summary>
      public float ReflectDimDistance
      {
         get { return GetValueAsFloat("reflect_dim_distance"); }
         set { SetValue("reflect_dim_distance", value); }
      }

      public float Get_ReflectDimDistance(double time)
      {
         return GetValueAsFloat("reflect_dim_distance", time);
      }

      public bool Set_ReflectDimDistance(float val, double time)
      {
         return SetValue("reflect_dim_distance", val, time);
      }

      public float ReflectDimDistanceFalloff
      {
         get { return GetValueAsFloat("reflect_dim_distance_falloff"); }
         set { SetValue("reflect_dim_distance_falloff", value); }
      }

      public float Get_ReflectDimDistanceFalloff(double time)
      {
         return GetValueAsFloat("reflect_dim_distance_falloff", time);
      }

      public bool Set_ReflectDimDistanceFalloff(float val, double time)
      {
         return SetValue("reflect_dim_distance_falloff", val, time);
      }

      /// <summary>
      /// This key is camelCase, hilightGlossiness, unlike the snake_case keys around it and unlike
      /// hilight_glossiness in BRDFFiltering. The string must stay exactly as written, because the
      /// property name plays no part in the lookup.
      /// </summary>
      public float HilightGlossiness
      {
         get { return GetValueAsFloat("hilightGlossiness"); }
         set { SetValue("hilightGlossiness", value); }
      }

      public float Get_HilightGlossiness(double time)
      {
         return GetValueAsFloat("hilightGlossiness", time);
      }

      public bool Set_HilightGlossiness(float val, double time)
      {
         return SetValue("hilightGlossiness", val, time);
      }

      public object HilightGlossinessTex
      {
         get { return GetValue("hilightGlossiness_tex"); }
         set { SetValue("hilightGlossiness_tex", value); }
      }

      public object Get_HilightGlossinessTex(double time)
      {
         return GetValue("hilightGlossiness_tex", time);
      }

      public bool Set_HilightGlossinessTex(object val, double time)
      {
         return SetValue("hilightGlossiness_tex", val, time);
      }

      public float HilightGlossinessTexMult
      {
         get { return GetValueAsFloat("hilightGlossiness_tex_mult"); }
         set { SetValue("hilightGlossiness_tex_mult", value); }
      }

      public float Get_HilightGlossinessTexMult(double time)
      {
         return GetValueAsFloat("hilightGlossiness_tex_mult", time);
      }

      public bool Set_HilightGlossinessTexMult(float val, double time)
      {
         return SetValue("hilightGlossiness_tex_mult", val, time);
      }

      /// <summary>
      /// reflectionGlossiness and its _tex and _tex_mult keys mirror the hilight trio above, again
      /// with a camelCase stem.
      /// </summary>
      public float ReflectionGlossiness
      {
         get { return GetValueAsFloat("reflectionGlossiness"); }
         set { SetValue("reflectionGlossiness", value); }
      }

      public float Get_ReflectionGlossiness(double time)
      {
         return GetValueAsFloat("reflectionGlossiness", time);
      }

      public bool Set_ReflectionGlossiness(float val, double time)
      {
         return SetValue("reflectionGlossiness", val, time);
      }

      public object ReflectionGlossinessTex
      {
         get { return GetValue("reflectionGlossiness_tex"); }
         set { SetValue("reflectionGlossiness_tex", value); }
      }

      public object Get_ReflectionGlossinessTex(double time)
      {
         return GetValue("reflectionGlossiness_tex", time);
      }

      public bool Set_ReflectionGlossinessTex(object val, double time)
      {
         return SetValue("reflectionGlossiness_tex", val, time);
      }

      public float ReflectionGlossinessTexMult
      {
         get { return GetValueAsFloat("reflectionGlossiness_tex_mult"); }
         set { SetValue("reflectionGlossiness_tex_mult", value); }
      }

      public float Get_ReflectionGlossinessTexMult(double time)
      {
         return GetValueAsFloat("reflectionGlossiness_tex_mult", time);
      }

      public bool Set_ReflectionGlossinessTexMult(float val, double time)
      {
         return SetValue("reflectionGlossiness_tex_mult", val, time);
      }

      /// <summary>
      /// Example: Subdivs = 8 calls SetValue("subdivs", 8) with no time, while Set_Subdivs(8, 0.5)
      /// sends the same key and value at time 0.5 and returns SetValue's bool.
      /// </summary>
      public int Subdivs
      {
         get { return GetValueAsInt("subdivs"); }
         set { SetValue("subdivs", value); }
      }

      public int Get_Subdivs(double time)
      {
         return GetValueAsInt("subdivs", time);
      }

      public bool Set_Subdivs(int val, double time)
      {
         return SetValue("subdivs", val, time);
      }

      /// <summary>
      /// glossyAsGI is int-typed, not bool, so it is read through GetValueAsInt.
      /// </summary>
      public int GlossyAsGI
      {
         get { return GetValueAsInt("glossyAsGI"); }
         set { SetValue("glossyAsGI", value); }
      }

      public int Get_GlossyAsGI(double time)
      {
         return GetValueAsInt("glossyAsGI", time);
      }

      public bool Set_GlossyAsGI(int val, double time)
      {
         return SetValue("glossyAsGI", val, time);
      }

      public float SoftenEdge
      {
         get { return GetValueAsFloat("soften_edge"); }
         set { SetValue("soften_edge", value); }
      }

      public float Get_SoftenEdge(double time)
      {
         return GetValueAsFloat("soften_edge", time);
      }

      public bool Set_SoftenEdge(float val, double time)
      {
         return SetValue("soften_edge", val, time);
      }

      /// <summary>
      /// interpolation_on is also an int, not a bool. The wrapper does not tie the imap_ keys that
      /// follow to it.
      /// </summary>
      public int InterpolationOn
      {
         get { return GetValueAsInt("interpolation_on"); }
         set { SetValue("interpolation_on", value); }
      }

      public int Get_InterpolationOn(double time)
      {
         return GetValueAsInt("interpolation_on", time);
      }

      public bool Set_InterpolationOn(int val, double time)
      {
         return SetValue("interpolation_on", val, time);
      }

      /// <summary>
      /// The min and max rates are written independently, and nothing here checks that
      /// imap_min_rate stays at or below imap_max_rate.
      /// </summary>
      public int ImapMinRate
      {
         get { return GetValueAsInt("imap_min_rate"); }
         set { SetValue("imap_min_rate", value); }
      }

      public int Get_ImapMinRate(double time)
      {
         return GetValueAsInt("imap_min_rate", time);
      }

      public bool Set_ImapMinRate(int val, double time)
      {
         return SetValue("imap_min_rate", val, time);
      }

      public int ImapMaxRate
      {
         get { return GetValueAsInt("imap_max_rate"); }
         set { SetValue("imap_max_rate", value); }
      }

      public int Get_ImapMaxRate(double time)
      {
         return GetValueAsInt("imap_max_rate", time);
      }

      public bool Set_ImapMaxRate(int val, double time)
      {
         return SetValue("imap_max_rate", val, time);
      }

      /// <summary>
      /// Both thresholds are floats passed through without clamping.
      /// </summary>
      public float ImapColorThresh
      {
         get { return GetValueAsFloat("imap_color_thresh"); }
         set { SetValue("imap_color_thresh", value); }
      }

      public float Get_ImapColorThresh(double time)
      {
         return GetValueAsFloat("imap_color_thresh", time);
      }

      public bool Set_ImapColorThresh(float val, double time)
      {
         return SetValue("imap_color_thresh", val, time);
      }

      public float ImapNormThresh
      {
         get { return GetValueAsFloat("imap_norm_thresh"); }
         set { SetValue("imap_norm_thresh", value); }
      }

      public float Get_ImapNormThresh(double time)
      {
         return GetValueAsFloat("imap_norm_thresh", time);
      }

      public bool Set_ImapNormThresh(float val, double time)
      {
         return SetValue("imap_norm_thresh", val, time);
      }

      public int ImapSamples
      {
         get { return GetValueAsInt("imap_samples"); }
         set { SetValue("imap_samples", value); }
      }

      public int Get_ImapSamples(double time)
      {
         return GetValueAsInt("imap_samples", time);
      }

      public bool Set_ImapSamples(int val, double time)
      {
         return SetValue("imap_samples", val, time);
      }

      /// <summary>
      /// anisotropy and anisotropy_rotation are object-typed, so the caller chooses and casts the
      /// value type.
      /// </summary>
      public object Anisotropy
      {
         get { return GetValue("anisotropy"); }
         set { SetValue("anisotropy", value); }
      }

      public object Get_Anisotropy(double time)
      {
         return GetValue("anisotropy", time);
      }

      public bool Set_Anisotropy(object val, double time)
      {
         return SetValue("anisotropy", val, time);
      }

      /// <summary>
      /// The only reference-typed key in this class: reads come back as IPluginRef through
      /// GetValueAsPluginRef rather than as object.
      /// </summary>
      public IPluginRef AnisotropyUvwgen
      {
         get { return GetValueAsPluginRef("anisotropy_uvwgen"); }
         set { SetValue("anisotropy_uvwgen", value); }
      }

      public IPluginRef Get_AnisotropyUvwgen(double time)
      {
         return GetValueAsPluginRef("anisotropy_uvwgen", time);
      }

      public bool Set_AnisotropyUvwgen(IPluginRef val, double time)
      {
         return SetValue("anisotropy_uvwgen", val, time);
      }

      public object AnisotropyRotation
      {
         get { return GetValue("anisotropy_rotation"); }
         set { SetValue("anisotropy_rotation", value); }
      }

      public object Get_AnisotropyRotation(double time)
      {
         return GetValue("anisotropy_rotation", time);
      }

      public bool Set_AnisotropyRotation(object val, double time)
      {
         return SetValue("anisotropy_rotation", val, time);
      }

      /// <summary>
      /// A bool like back_side, with the same three access forms.
      /// </summary>
      public bool FixDarkEdges
      {
         get { return GetValueAsBool("fix_dark_edges"); }
         set { SetValue("fix_dark_edges", value); }
      }

      public bool Get_FixDarkEdges(double time)
      {
         return GetValueAsBool("fix_dark_edges", time);
      }

      public bool Set_FixDarkEdges(bool val, double time)
      {
         return SetValue("fix_dark_edges", val, time);
      }


      #endregion
   }
}
