/*
 * Wraps a procedural simplex noise texture node whose parameters fall into four groups. Placement
 * covers the placement type, compatibility mode, uvwgen, u/v/w sizes, tiling and jitter. There is
 * a UV noise group; a fractal group covering frequency, octaves, gamma, amplitude, distortion and
 * ratio; and output shaping through invert flags, multipliers, offsets, scale and threshold. Every
 * member reads or writes one parameter by key, either without a time or at an explicit animation
 * time. Typed members convert through GetValueAsInt, GetValueAsFloat, GetValueAsBool or
 * GetValueAsPluginRef, while Object members pass values through unchanged. Four Out_ properties
 * hand out references to named outputs for linking.
 */
namespace VRay.Plugins
{
   using System;
   using VRay;
   using VRay.Proxies;

   /// <summary>
   /// Carries the general texture category. Unlike TexScalarMathBasic, it offers several named
   /// outputs in addition to the unnamed self-reference.
   /// </summary>
   public class TexSimplexNoise : Plugin, IPluginRef<TexSimplexNoise>, ITexturePluginCategory
   {
      /// <summary>
      /// Internal, so outside code obtains instances only through GetInstance or NewInstance. Both
      /// constructors hand their arguments to the Plugin base unchanged.
      /// </summary>
      internal TexSimplexNoise(VRayRenderer renderer, string name)
         : base(renderer, name)
      {
      }

      /// <summary>
      /// Wraps a plugin identified by a numeric ID instead of a name.
      /// </summary>
      internal TexSimplexNoise(VRayRenderer renderer, Int64 pluginID)
         : base(renderer, pluginID)
      {
      }

      TexSimplexNoise IPluginRef<TexSimplexNoise>.Plugin
      {
         // Returning this lets the noise object be assigned wherever an
         // IPluginRef<TexSimplexNoise> is expected.
         get { return this; }
      }

      string IPluginRef<TexSimplexNoise>.OutputName
      {
         // Null output name for the self-reference; the Out_ properties below supply named outputs
         // instead.
         get { return null; }
      }

      public static TexSimplexNoise GetInstance(VRayRenderer renderer, string name)
      {
         TexSimplexNoise pluginObject = null;

         // A null renderer returns null, so at this call site a missing renderer looks the same as
         // any null result from the renderer's own lookup.
         if (renderer != null)
         {
            // GetPlugin is asked for this exact type, so the result arrives already typed as
            // TexSimplexNoise, with no cast here.
            pluginObject = renderer.GetPlugin<TexSimplexNoise>(name);
         }

         return pluginObject;
      }

      public static TexSimplexNoise NewInstance(VRayRenderer renderer, string name)
      {
         TexSimplexNoise pluginObject = null;

         if (renderer != null)
         {
            // Same guard for creation: NewPlugin is reached only with a non-null renderer.
            pluginObject = renderer.NewPlugin<TexSimplexNoise>(name);
         }

         return pluginObject;
      }

      /// <summary>
      /// Gets or sets a value affecting how the plugin places the noise pattern relative to the UVWGenRightHanded used by the noise (if any).
      /// Range description:
      /// 0: Uses origin same as existing VRay UVWGenRightHanded
      ///
      /// 1: Places the origin of the noise pattern in the center of the VRay UVWGenRightHanded that might be used by the noise. Then UVW of
      /// the noise are scaled to a range of [-0.5, 0.5]
      ///
      /// 2: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the object's bounding box.
      ///
      /// 3: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the bounding sphere of the object. 
      /// </summary>
      public int CompatibilityWith
      {
         // The mode is a plain int, from 0 to 3 per the summary. In modes 2 and 3 Uvwgen is
         // documented as ignored, so a reference set there does not affect placement, even though
         // the wrapper still passes it on.
         get { return this.GetValueAsInt("compatibility_with"); }
         set { this.SetValue("compatibility_with", value); }
      }
      /// <summary>
      /// Gets a value affecting how the plugin places the noise pattern relative to the UVWGenRightHanded used by the noise (if any).
      /// Range description:
      /// 0: Uses origin same as existing VRay UVWGenRightHanded
      ///
      /// 1: Places the origin of the noise pattern in the center of the VRay UVWGenRightHanded that might be used by the noise. Then UVW of
      /// the noise are scaled to a range of [-0.5, 0.5]
      ///
      /// 2: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the object's bounding box.
      ///
      /// 3: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the bounding sphere of the object. 
      /// </summary>
      public int Get_CompatibilityWith(double time)
      {
         // Timed read of the mode. Uvwgen is a separate key, so nothing read here depends on the
         // uvwgen value.
         return this.GetValueAsInt("compatibility_with", time);
      }
      /// <summary>
      /// Sets a value affecting how the plugin places the noise pattern relative to the UVWGenRightHanded used by the noise (if any).
      /// Range description:
      /// 0: Uses origin same as existing VRay UVWGenRightHanded
      ///
      /// 1: Places the origin of the noise pattern in the center of the VRay UVWGenRightHanded that might be used by the noise. Then UVW of
      /// the noise are scaled to a range of [-0.5, 0.5]
      ///
      /// 2: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the object's bounding box.
      ///
      /// 3: Ignores the VRay UVWGenRightHanded used by the noise pattern if it exists. Places the origin of the noise pattern in the center
      /// of the object. Then scales the UVW to a range of [-0.5, 0.5] based on the bounding sphere of the object. 
      /// </summary>
      public bool Set_CompatibilityWith(int val, double time)
      {
         // No range check happens before SetValue, so a value outside 0 to 3 is passed on as
         // given.
         return this.SetValue("compatibility_with", val, time);
      }

      /// <summary>
      /// Gets or sets a value controlling mapping of the noise's intensity to UVW "alpha" channel.
      ///
      /// 0 : STD_ALPHA_FROM_INTENSITY (def)
      /// 1 : ALPHA_AS_MONO            
      /// 2 : STD_ALPHA_FROM_APARTIAL  
      /// 3 : STD_ALPHA_FROM_RGBINTENSITY
      ///
      /// Default: 0 
      /// </summary>
      public int AlphaFromIntensity
      {
         // AlphaFromIntensity picks how alpha is derived from the noise. InvertAlpha, AlphaMult
         // and AlphaOffset are documented as acting on that alpha, so this code decides what they
         // operate on.
         get { return this.GetValueAsInt("alpha_from_intensity"); }
         // The setter discards the bool from SetValue; Set_AlphaFromIntensity returns it.
         set { this.SetValue("alpha_from_intensity", value); }
      }
      /// <summary>
      /// Gets a value controlling mapping of the noise's intensity to UVW "alpha" channel.
      ///
      /// 0 : STD_ALPHA_FROM_INTENSITY (def)
      /// 1 : ALPHA_AS_MONO            
      /// 2 : STD_ALPHA_FROM_APARTIAL  
      /// 3 : STD_ALPHA_FROM_RGBINTENSITY
      ///
      /// Default: 0 
      /// </summary>
      public int Get_AlphaFromIntensity(double time)
      {
         // The timed form reads the code at the given animation time, which can differ from the
         // untimed read when the parameter varies over time.
         return this.GetValueAsInt("alpha_from_intensity", time);
      }
      /// <summary>
      /// Sets a value controlling mapping of the noise's intensity to UVW "alpha" channel.
      ///
      /// 0 : STD_ALPHA_FROM_INTENSITY (def)
      /// 1 : ALPHA_AS_MONO            
      /// 2 : STD_ALPHA_FROM_APARTIAL  
      /// 3 : STD_ALPHA_FROM_RGBINTENSITY
      ///
      /// Default: 0 
      /// </summary>
      public bool Set_AlphaFromIntensity(int val, double time)
      {
         return this.SetValue("alpha_from_intensity", val, time);
      }

      /// <summary>
      /// Gets or sets the value indicating if the output from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool Invert
      {
         // Invert is separate from InvertAlpha. This flag is described as covering the output, the
         // other as covering the alpha component, and setting one leaves the other's key
         // untouched.
         get { return this.GetValueAsBool("invert"); }
         set { this.SetValue("invert", value); }
      }
      /// <summary>
      /// Gets the value indicating if the output from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool Get_Invert(double time)
      {
         // GetValueAsBool gives a plain bool, so this timed read never returns null.
         return this.GetValueAsBool("invert", time);
      }
      /// <summary>
      /// Sets the value indicating if the output from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool Set_Invert(bool val, double time)
      {
         return this.SetValue("invert", val, time);
      }
      /// <summary>
      /// Gets or sets the value indicating if the "alpha" component from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool InvertAlpha
      {
         get { return this.GetValueAsBool("invert_alpha"); }
         set { this.SetValue("invert_alpha", value); }
      }
      /// <summary>
      /// Gets the value indicating if the "alpha" component from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool Get_InvertAlpha(double time)
      {
         return this.GetValueAsBool("invert_alpha", time);
      }
      /// <summary>
      /// Sets the value indicating if the "alpha" component from the Noise pattern should be inverted 
      /// Default value: False 
      /// </summary>
      public bool Set_InvertAlpha(bool val, double time)
      {
         // Returns the bool from SetValue; the InvertAlpha property setter discards it.
         return this.SetValue("invert_alpha", val, time);
      }

      /// <summary>
      /// Gets or sets a value to multiply the output by. 
      /// </summary>
      public Object ColorMult
      {
         // Object-typed, so it can hold whatever SetValue accepts. ColorMult and AlphaMult share
         // the same summary, and only their keys, color_mult and alpha_mult, tell them apart.
         get { return this.GetValue("color_mult"); }
         set { this.SetValue("color_mult", value); }
      }
      /// <summary>
      /// Gets a value to multiply the output by. 
      /// </summary>
      public Object Get_ColorMult(double time)
      {
         return this.GetValue("color_mult", time);
      }
      /// <summary>
      /// Sets a value to multiply the output by. 
      /// </summary>
      public bool Set_ColorMult(Object val, double time)
      {
         return this.SetValue("color_mult", val, time);
      }

      /// <summary>
      /// Gets or sets a value to add to the output. 
      /// </summary>
      public Object ColorOffset
      {
         // Additive counterpart of ColorMult under key color_offset. AlphaOffset fills the same
         // role under key alpha_offset.
         get { return this.GetValue("color_offset"); }
         set { this.SetValue("color_offset", value); }
      }
      /// <summary>
      /// Gets a value to add to the output. 
      /// </summary>
      public Object Get_ColorOffset(double time)
      {
         return this.GetValue("color_offset", time);
      }
      /// <summary>
      /// Sets a value to add to the output. 
      /// </summary>
      public bool Set_ColorOffset(Object val, double time)
      {
         return this.SetValue("color_offset", val, time);
      }

      /// <summary>
      /// Gets or sets a value to multiply the output by. 
      /// </summary>
      public Object AlphaMult
      {
         // The key alpha_mult is the only thing that distinguishes this member from ColorMult in
         // the wrapper, since both summaries read the same.
         get { return this.GetValue("alpha_mult"); }
         set { this.SetValue("alpha_mult", value); }
      }
      /// <summary>
      /// Gets a value to multiply the output by. 
      /// </summary>
      public Object Get_AlphaMult(double time)
      {
         return this.GetValue("alpha_mult", time);
      }
      /// <summary>
      /// Sets a value to multiply the output by. 
      /// </summary>
      public bool Set_AlphaMult(Object val, double time)
      {
         return this.SetValue("alpha_mult", val, time);
      }

      /// <summary>
      /// Gets or sets a value to add to the output. 
      /// </summary>
      public Object AlphaOffset
      {
         // Key alpha_offset; it is paired with AlphaMult the way ColorOffset is paired with
         // ColorMult.
         get { return this.GetValue("alpha_offset"); }
         set { this.SetValue("alpha_offset", value); }
      }
      /// <summary>
      /// Gets a value to add to the output. 
      /// </summary>
      public Object Get_AlphaOffset(double time)
      {
         return this.GetValue("alpha_offset", time);
      }
      /// <summary>
      /// Sets a value to add to the output. 
      /// </summary>
      public bool Set_AlphaOffset(Object val, double time)
      {
         return this.SetValue("alpha_offset", val, time);
      }

      /// <summary>
      /// Gets or sets the input that will be used to "drive" the UV of the noise.
      /// --Very experimental; output might be slow on systems with many cores--
      /// Default: Color(0, 0, 0) 
      /// </summary>
      public Object NouvwColor
      {
         // Object-typed driver input with a documented default of black. The wrapper passes any
         // value through without checks.
         get { return this.GetValue("nouvw_color"); }
         set { this.SetValue("nouvw_color", value); }
      }
      /// <summary>
      /// Gets the input that will be used to "drive" the UV of the noise.
      /// --Very experimental; output might be slow on systems with many cores--
      /// Default: Color(0, 0, 0) 
      /// </summary>
      public Object Get_NouvwColor(double time)
      {
         return this.GetValue("nouvw_color", time);
      }
      /// <summary>
      /// Sets the input that will be used to "drive" the UV of the noise.
      /// --Very experimental; output might be slow on systems with many cores--
      /// Default: Color(0, 0, 0) 
      /// </summary>
      public bool Set_NouvwColor(Object val, double time)
      {
         return this.SetValue("nouvw_color", val, time);
      }

      /// <summary>
      /// Gets the normal output from noise pattern. Default: 1.0. 
      /// </summary>
      public IPluginRef Out_Color
      {
         // Each access creates a new reference naming output color on this plugin. Links made from
         // it target this output rather than the unnamed self-reference.
         get { return PluginRef<TexSimplexNoise>.Create(this, "color"); }
      }

      /// <summary>
      /// Gets the inverted output from noise pattern.
      /// Default 0.0. 
      /// </summary>
      public IPluginRef Out_OutTransparency
      {
         // Output key out_transparency. The summaries for this and Out_OutAlpha read alike, so the
         // key string is what selects between them.
         get { return PluginRef<TexSimplexNoise>.Create(this, "out_transparency"); }
      }

      /// <summary>
      /// Gets the inverted output from noise pattern. 
      /// Default 0.0. 
      /// </summary>
      public IPluginRef Out_OutAlpha
      {
         // Reference to out_alpha, the output whose summaries tie it to the alpha parameters
         // above.
         get { return PluginRef<TexSimplexNoise>.Create(this, "out_alpha"); }
      }

      /// <summary>
      /// Gets the average intensity
      /// Default: 0.0 
      /// </summary>
      public IPluginRef Out_OutIntensity
      {
         // Reference to out_intensity, built fresh on each get like the other Out_ properties.
         get { return PluginRef<TexSimplexNoise>.Create(this, "out_intensity"); }
      }

      /// <summary>
      /// Gets or sets the UVWGen to use to derive UVW coordinates.
      /// </summary>
      public IPluginRef Uvwgen
      {
         // Read through GetValueAsPluginRef, so this member returns a plugin reference rather than
         // a raw Object. Per the CompatibilityWith summary, it is consulted only in modes 0 and 1.
         get { return this.GetValueAsPluginRef("uvwgen"); }
         // Accepts any IPluginRef, whether a named output from an Out_ property or a plugin acting
         // as its own reference.
         set { this.SetValue("uvwgen", value); }
      }
      /// <summary>
      /// Gets the UVWGen to use to derive UVW coordinates.
      /// </summary>
      public IPluginRef Get_Uvwgen(double time)
      {
         // Timed form of the uvwgen read, with the same GetValueAsPluginRef conversion as the
         // property.
         return this.GetValueAsPluginRef("uvwgen", time);
      }
      /// <summary>
      /// Sets the UVWGen to use to derive UVW coordinates.
      /// </summary>
      public bool Set_Uvwgen(IPluginRef val, double time)
      {
         return this.SetValue("uvwgen", val, time);
      }

      /// <summary>
      /// Gets or sets the placement type.
      /// 0 - UVW Order (XYZ)
      /// 1 - World (Default)
      /// 2 - Object  
      /// </summary>
      public int PlacementType
      {
         // Integer code 0 to 2 per the summary, with 1 (World) as the default. The wrapper does
         // not clamp the value.
         get { return this.GetValueAsInt("placement_type"); }
         set { this.SetValue("placement_type", value); }
      }
      /// <summary>
      /// Gets the placement type.
      /// 0 - UVW Order (XYZ)
      /// 1 - World (Default)
      /// 2 - Object  
      /// </summary>
      public int Get_PlacementType(double time)
      {
         return this.GetValueAsInt("placement_type", time);
      }
      /// <summary>
      /// Sets the placement type.
      /// 0 - UVW Order (XYZ)
      /// 1 - World (Default)
      /// 2 - Object  
      /// </summary>
      public bool Set_PlacementType(int val, double time)
      {
         return this.SetValue("placement_type", val, time);
      }

      /// <summary>
      /// Gets or sets the width of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float U
      {
         // Width with a documented default of 100.0. U, V and W are three separate float keys, so
         // scaling the pattern evenly means setting all three.
         get { return this.GetValueAsFloat("u"); }
         set { this.SetValue("u", value); }
      }
      /// <summary>
      /// Gets the width of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float Get_U(double time)
      {
         // Timed reads of U, V and W each go through GetValueAsFloat, so they return a float at
         // the requested time.
         return this.GetValueAsFloat("u", time);
      }
      /// <summary>
      /// Sets the width of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public bool Set_U(float val, double time)
      {
         return this.SetValue("u", val, time);
      }

      /// <summary>
      /// Gets or sets the length of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float V
      {
         get { return this.GetValueAsFloat("v"); }
         set { this.SetValue("v", value); }
      }
      /// <summary>
      /// Gets the length of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float Get_V(double time)
      {
         return this.GetValueAsFloat("v", time);
      }
      /// <summary>
      /// Sets the length of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public bool Set_V(float val, double time)
      {
         return this.SetValue("v", val, time);
      }

      /// <summary>
      /// Gets or sets the height of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float W
      {
         // With the default of 100.0 on U, V and W alike, the pattern starts with equal extents
         // along all three axes.
         get { return this.GetValueAsFloat("w"); }
         set { this.SetValue("w", value); }
      }
      /// <summary>
      /// Gets the height of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public float Get_W(double time)
      {
         return this.GetValueAsFloat("w", time);
      }
      /// <summary>
      /// Sets the height of the noise pattern.
      /// Default: 100.0 
      /// </summary>
      public bool Set_W(float val, double time)
      {
         return this.SetValue("w", val, time);
      }

      /// <summary>
      /// Gets or sets a value that controls UV tiling along the vertical axis of the UVW coordinate system. Default value is 1.0.
      /// WARNING: Do not use this parameter if you are currently using the H from the UVW Coordinates rollout, in that rollout.  
      /// </summary>
      public float H
      {
         // Key h; the value goes to SetValue unclamped, and the warning in the summary concerns an
         // H setting outside this wrapper.
         get { return this.GetValueAsFloat("h"); }
         set { this.SetValue("h", value); }
      }
      /// <summary>
      /// Gets a value that controls UV tiling along the vertical axis of the UVW coordinate system. Default value is 1.0.
      /// WARNING: Do not use this parameter if you are currently using the H from the UVW Coordinates rollout, in that rollout.  
      /// </summary>
      public float Get_H(double time)
      {
         return this.GetValueAsFloat("h", time);
      }
      /// <summary>
      /// Sets a value that controls UV tiling along the vertical axis of the UVW coordinate system. Default value is 1.0.
      /// WARNING: Do not use this parameter if you are currently using the H from the UVW Coordinates rollout, in that rollout.  
      /// </summary>
      public bool Set_H(float val, double time)
      {
         return this.SetValue("h", val, time);
      }

      /// <summary>
      /// Gets or sets a value specifying a random delay (between 0.0 and 1.0) of the texture's access to UV tile samples. This delay is specified as a fraction of a full cycle through the samples. For example, if the jitter value is 1.0, the sample may be drawn from any of the cycles at random. If the value is 0.5, the delay will be up to but no more than half of the sample's cycle. Default value is 0.0. 
      /// </summary>
      public float Jitter
      {
         // The summary gives 0.0 to 1.0 as the meaningful range, but the wrapper forwards values
         // outside it without clamping. Example: 0.25 allows a delay of up to a quarter of a
         // sample's cycle.
         get { return this.GetValueAsFloat("jitter"); }
         set { this.SetValue("jitter", value); }
      }
      /// <summary>
      /// Gets a value specifying a random delay (between 0.0 and 1.0) of the texture's access to UV tile samples. This delay is specified as a fraction of a full cycle through the samples. For example, if the jitter value is 1.0, the sample may be drawn from any of the cycles at random. If the value is 0.5, the delay will be up to but no more than half of the sample's cycle. Default value is 0.0. 
      /// </summary>
      public float Get_Jitter(double time)
      {
         return this.GetValueAsFloat("jitter", time);
      }
      /// <summary>
      /// Sets a value specifying a random delay (between 0.0 and 1.0) of the texture's access to UV tile samples. This delay is specified as a fraction of a full cycle through the samples. For example, if the jitter value is 1.0, the sample may be drawn from any of the cycles at random. If the value is 0.5, the delay will be up to but no more than half of the sample's cycle. Default value is 0.0. 
      /// </summary>
      public bool Set_Jitter(float val, double time)
      {
         return this.SetValue("jitter", val, time);
      }

      /// <summary>
      /// Gets or sets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the horizontal axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool TileU
      {
         // Tiling flag for the horizontal axis, default false. TileV uses a separate key, so
         // enabling tiling on both axes takes two calls.
         get { return this.GetValueAsBool("tile_u"); }
         set { this.SetValue("tile_u", value); }
      }
      /// <summary>
      /// Gets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the horizontal axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool Get_TileU(double time)
      {
         return this.GetValueAsBool("tile_u", time);
      }
      /// <summary>
      /// Sets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the horizontal axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool Set_TileU(bool val, double time)
      {
         return this.SetValue("tile_u", val, time);
      }

      /// <summary>
      /// Gets or sets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the vertical axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool TileV
      {
         get { return this.GetValueAsBool("tile_v"); }
         set { this.SetValue("tile_v", value); }
      }
      /// <summary>
      /// Gets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the vertical axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool Get_TileV(double time)
      {
         return this.GetValueAsBool("tile_v", time);
      }
      /// <summary>
      /// Sets a value specifying whether tiling is enabled (true) or disabled (false) when the UVW coordinates are placed outside the [0.0, 1.0] range along the vertical axis of the UVW coordinate system. Default value is false. 
      /// </summary>
      public bool Set_TileV(bool val, double time)
      {
         return this.SetValue("tile_v", val, time);
      }

      /// <summary>
      /// Switch for the UV noise group. UvNoiseAnimate, UvNoiseAmount, UvNoiseLevels and
      /// UvNoiseSize are the related members under uv_noise keys.
      /// </summary>
      public bool UvNoiseOn
      {
         // Read through GetValueAsBool, so the property always returns a bool and never null.
         get { return this.GetValueAsBool("uv_noise_on"); }
         set { this.SetValue("uv_noise_on", value); }
      }
      public bool Get_UvNoiseOn(double time)
      {
         return this.GetValueAsBool("uv_noise_on", time);
      }
      public bool Set_UvNoiseOn(bool val, double time)
      {
         return this.SetValue("uv_noise_on", val, time);
      }

      /// <summary>
      /// Gets or sets a value indicating whether to animate the noise or not. 
      /// </summary>
      public bool UvNoiseAnimate
      {
         // The wrapper stores this flag independently of UvNoiseOn and runs no check between them,
         // so it can be set while that switch is off.
         get { return this.GetValueAsBool("uv_noise_animate"); }
         set { this.SetValue("uv_noise_animate", value); }
      }
      /// <summary>
      /// Gets a value indicating whether to animate the noise or not. 
      /// </summary>
      public bool Get_UvNoiseAnimate(double time)
      {
         return this.GetValueAsBool("uv_noise_animate", time);
      }
      /// <summary>
      /// Sets a value indicating whether to animate the noise or not. 
      /// </summary>
      public bool Set_UvNoiseAnimate(bool val, double time)
      {
         return this.SetValue("uv_noise_animate", val, time);
      }

      /// <summary>
      /// Float amount for the UV noise group, passed through without clamping.
      /// </summary>
      public float UvNoiseAmount
      {
         get { return this.GetValueAsFloat("uv_noise_amount"); }
         set { this.SetValue("uv_noise_amount", value); }
      }
      public float Get_UvNoiseAmount(double time)
      {
         return this.GetValueAsFloat("uv_noise_amount", time);
      }
      public bool Set_UvNoiseAmount(float val, double time)
      {
         return this.SetValue("uv_noise_amount", val, time);
      }

      /// <summary>
      /// Levels is exposed as a float rather than an int, so fractional values reach SetValue
      /// unchanged.
      /// </summary>
      public float UvNoiseLevels
      {
         get { return this.GetValueAsFloat("uv_noise_levels"); }
         set { this.SetValue("uv_noise_levels", value); }
      }
      public float Get_UvNoiseLevels(double time)
      {
         return this.GetValueAsFloat("uv_noise_levels", time);
      }
      public bool Set_UvNoiseLevels(float val, double time)
      {
         return this.SetValue("uv_noise_levels", val, time);
      }

      public float UvNoiseSize
      {
         // Float key uv_noise_size; the wrapper applies no unit conversion.
         get { return this.GetValueAsFloat("uv_noise_size"); }
         set { this.SetValue("uv_noise_size", value); }
      }
      public float Get_UvNoiseSize(double time)
      {
         return this.GetValueAsFloat("uv_noise_size", time);
      }
      public bool Set_UvNoiseSize(float val, double time)
      {
         return this.SetValue("uv_noise_size", val, time);
      }

      /// <summary>
      /// Gets or sets a value specifying the phase of the noise. Default value is 0.0. 
      /// </summary>
      public float UnNoisePhase
      {
         // Phase is stored under the key un_noise_phase, which all three accessors use. The
         // summary gives a default of 0.0.
         get { return this.GetValueAsFloat("un_noise_phase"); }
         set { this.SetValue("un_noise_phase", value); }
      }
      /// <summary>
      /// Gets a value specifying the phase of the noise. Default value is 0.0. 
      /// </summary>
      public float Get_UnNoisePhase(double time)
      {
         return this.GetValueAsFloat("un_noise_phase", time);
      }
      /// <summary>
      /// Sets a value specifying the phase of the noise. Default value is 0.0. 
      /// </summary>
      public bool Set_UnNoisePhase(float val, double time)
      {
         return this.SetValue("un_noise_phase", val, time);
      }

      /// <summary>
      /// Gets or sets a value for the amplitude of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel. Default value is Color (1.0, 1.0, 1.0).
      /// A color with values higher than 1.0 tends to blow out the fractal as a whole, with most or all visible pixels containing the maximum color assignment. 
      /// </summary>
      public Object Amplitude
      {
         // Object-typed color amplitude, default white per the summary. The wrapper does not
         // clamp, so values above 1.0 reach the node as given.
         get { return this.GetValue("amplitude"); }
         set { this.SetValue("amplitude", value); }
      }
      /// <summary>
      /// Gets a value for the amplitude of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel. Default value is Color (1.0, 1.0, 1.0).
      /// A color with values higher than 1.0 tends to blow out the fractal as a whole, with most or all visible pixels containing the maximum color assignment. 
      /// </summary>
      public Object Get_Amplitude(double time)
      {
         return this.GetValue("amplitude", time);
      }
      /// <summary>
      /// Sets a value for the amplitude of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel. Default value is Color (1.0, 1.0, 1.0).
      /// A color with values higher than 1.0 tends to blow out the fractal as a whole, with most or all visible pixels containing the maximum color assignment. 
      /// </summary>
      public bool Set_Amplitude(Object val, double time)
      {
         return this.SetValue("amplitude", val, time);
      }

      /// <summary>
      /// Gets or sets a value controlling the strength of the distortion introduced by the fractal process. The higher the number, the stronger the distortion.
      /// Default: 1. 
      /// </summary>
      public Object DistortionRatio
      {
         // Object-typed with default 1. Unlike Gamma, which is a float, this strength can be given
         // as anything SetValue accepts.
         get { return this.GetValue("distortion_ratio"); }
         set { this.SetValue("distortion_ratio", value); }
      }
      /// <summary>
      /// Gets a value controlling the strength of the distortion introduced by the fractal process. The higher the number, the stronger the distortion.
      /// Default: 1. 
      /// </summary>
      public Object Get_DistortionRatio(double time)
      {
         return this.GetValue("distortion_ratio", time);
      }
      /// <summary>
      /// Sets a value controlling the strength of the distortion introduced by the fractal process. The higher the number, the stronger the distortion.
      /// Default: 1. 
      /// </summary>
      public bool Set_DistortionRatio(Object val, double time)
      {
         return this.SetValue("distortion_ratio", val, time);
      }

      /// <summary>
      /// Gets or sets a color value specifying distortion along the U axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public Object DistortionU
      {
         // Color-valued U distortion with a zero default per channel; DistortionV is the matching
         // V axis under its own key.
         get { return this.GetValue("distortion_u"); }
         set { this.SetValue("distortion_u", value); }
      }
      /// <summary>
      /// Gets a color value specifying distortion along the U axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public Object Get_DistortionU(double time)
      {
         return this.GetValue("distortion_u", time);
      }
      /// <summary>
      /// Sets a color value specifying distortion along the U axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public bool Set_DistortionU(Object val, double time)
      {
         return this.SetValue("distortion_u", val, time);
      }

      /// <summary>
      /// Gets or sets a color value specifying distortion along the V axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public Object DistortionV
      {
         get { return this.GetValue("distortion_v"); }
         set { this.SetValue("distortion_v", value); }
      }
      /// <summary>
      /// Gets a color value specifying distortion along the V axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public Object Get_DistortionV(double time)
      {
         return this.GetValue("distortion_v", time);
      }
      /// <summary>
      /// Sets a color value specifying distortion along the V axis of the fractal process. Default value is 0.0, for each color element. 
      /// </summary>
      public bool Set_DistortionV(Object val, double time)
      {
         return this.SetValue("distortion_v", val, time);
      }

      /// <summary>
      /// Gets or sets the basic frequency of the noise pattern. Default: Color (1.0, 1.0, 1.0).
      /// A value greater than 1.0 increases apparent fractal weight or frayed area with each successive octave. For example, if gamma is 1.0, the added fractal detail section of each successive octave will appear brighter and more distinct from the previous octave than if the gamma is 0.9. 
      /// </summary>
      public Object Frequency
      {
         // Object-typed base frequency, default white per the summary. FrequencyRatio and Ratio
         // are separate keys that the summaries also tie to frequency.
         get { return this.GetValue("frequency"); }
         set { this.SetValue("frequency", value); }
      }
      /// <summary>
      /// Gets the basic frequency of the noise pattern. Default: Color (1.0, 1.0, 1.0).
      /// A value greater than 1.0 increases apparent fractal weight or frayed area with each successive octave. For example, if gamma is 1.0, the added fractal detail section of each successive octave will appear brighter and more distinct from the previous octave than if the gamma is 0.9. 
      /// </summary>
      public Object Get_Frequency(double time)
      {
         return this.GetValue("frequency", time);
      }
      /// <summary>
      /// Sets the basic frequency of the noise pattern. Default: Color (1.0, 1.0, 1.0).
      /// A value greater than 1.0 increases apparent fractal weight or frayed area with each successive octave. For example, if gamma is 1.0, the added fractal detail section of each successive octave will appear brighter and more distinct from the previous octave than if the gamma is 0.9. 
      /// </summary>
      public bool Set_Frequency(Object val, double time)
      {
         return this.SetValue("frequency", val, time);
      }

      /// <summary>
      /// Gets or sets the ratio of the high to the low noise contribution. The higher this value, the more or less of the higher end of the noise spectrum will remain at the end of the fractal process. The lower the value, the more the fractal rendering will be dominated by the higher contributors. You achieve the latter effect by changing highcutoff values to lower numbers (for example 0.5 or 0.2).
      /// Default: 0.0 (nothing from the higher end of the spectrum). 
      /// </summary>
      public Object FrequencyRatio
      {
         // Per the summary, 0.0 keeps nothing from the higher end of the spectrum. The wrapper
         // passes values through unchecked.
         get { return this.GetValue("frequency_ratio"); }
         set { this.SetValue("frequency_ratio", value); }
      }
      /// <summary>
      /// Gets the ratio of the high to the low noise contribution. The higher this value, the more or less of the higher end of the noise spectrum will remain at the end of the fractal process. The lower the value, the more the fractal rendering will be dominated by the higher contributors. You achieve the latter effect by changing highcutoff values to lower numbers (for example 0.5 or 0.2).
      /// Default: 0.0 (nothing from the higher end of the spectrum). 
      /// </summary>
      public Object Get_FrequencyRatio(double time)
      {
         return this.GetValue("frequency_ratio", time);
      }
      /// <summary>
      /// Sets the ratio of the high to the low noise contribution. The higher this value, the more or less of the higher end of the noise spectrum will remain at the end of the fractal process. The lower the value, the more the fractal rendering will be dominated by the higher contributors. You achieve the latter effect by changing highcutoff values to lower numbers (for example 0.5 or 0.2).
      /// Default: 0.0 (nothing from the higher end of the spectrum). 
      /// </summary>
      public bool Set_FrequencyRatio(Object val, double time)
      {
         return this.SetValue("frequency_ratio", val, time);
      }

      /// <summary>
      /// Gets or sets an exponential factor controlling fractal weighting on the intermediate value column visible after each successive octave computation.
      /// Values greater than 1.0 bring the system closer to weighting where successive octave columns reveal more fractal detail than previous octaves (for example, 2 or 3). For example, if gamma is 1.0, each successive detail column will appear brighter and more distinct from the previous octave than if the gamma is 0.9.
      /// Values less than 1.0 take the process closer to weighting where successive octave columns show progressively less detail (for example, 0.5 or 0.2). 
      /// </summary>
      public float Gamma
      {
         // One of the few fractal settings typed as float rather than Object, so it reads through
         // GetValueAsFloat and the timed setter takes a float.
         get { return this.GetValueAsFloat("gamma"); }
         set { this.SetValue("gamma", value); }
      }
      /// <summary>
      /// Gets an exponential factor controlling fractal weighting on the intermediate value column visible after each successive octave computation.
      /// Values greater than 1.0 bring the system closer to weighting where successive octave columns reveal more fractal detail than previous octaves (for example, 2 or 3). For example, if gamma is 1.0, each successive detail column will appear brighter and more distinct from the previous octave than if the gamma is 0.9.
      /// Values less than 1.0 take the process closer to weighting where successive octave columns show progressively less detail (for example, 0.5 or 0.2). 
      /// </summary>
      public float Get_Gamma(double time)
      {
         return this.GetValueAsFloat("gamma", time);
      }
      /// <summary>
      /// Sets an exponential factor controlling fractal weighting on the intermediate value column visible after each successive octave computation.
      /// Values greater than 1.0 bring the system closer to weighting where successive octave columns reveal more fractal detail than previous octaves (for example, 2 or 3). For example, if gamma is 1.0, each successive detail column will appear brighter and more distinct from the previous octave than if the gamma is 0.9.
      /// Values less than 1.0 take the process closer to weighting where successive octave columns show progressively less detail (for example, 0.5 or 0.2). 
      /// </summary>
      public bool Set_Gamma(float val, double time)
      {
         return this.SetValue("gamma", val, time);
      }

      /// <summary>
      /// Gets or sets a value indicating the noise type.
      /// 0 : Standard (default)
      /// 1 : Turbulence 
      /// </summary>
      public int NoiseType
      {
         // The wrapper forwards any int, but only 0 and 1 are listed.
         get { return this.GetValueAsInt("noise_type"); }
         set { this.SetValue("noise_type", value); }
      }
      /// <summary>
      /// Gets a value indicating the noise type.
      /// 0 : Standard (default)
      /// 1 : Turbulence 
      /// </summary>
      public int Get_NoiseType(double time)
      {
         return this.GetValueAsInt("noise_type", time);
      }
      /// <summary>
      /// Sets a value indicating the noise type.
      /// 0 : Standard (default)
      /// 1 : Turbulence 
      /// </summary>
      public bool Set_NoiseType(int val, double time)
      {
         return this.SetValue("noise_type", val, time);
      }

      /// <summary>
      /// Gets or sets an integer value controlling the number of "times" (for example, the number of columns) you want the recursor to loop between the center of the fractal pattern and the outer edge before stopping and presenting the result to the rendering process.
      /// Default: 4 
      /// </summary>
      public int Octaves
      {
         // Octave count as an int with default 4. Because the key is read and written as an
         // integer, fractional octave counts cannot be expressed through this wrapper.
         get { return this.GetValueAsInt("octaves"); }
         set { this.SetValue("octaves", value); }
      }
      /// <summary>
      /// Gets an integer value controlling the number of "times" (for example, the number of columns) you want the recursor to loop between the center of the fractal pattern and the outer edge before stopping and presenting the result to the rendering process.
      /// Default: 4 
      /// </summary>
      public int Get_Octaves(double time)
      {
         return this.GetValueAsInt("octaves", time);
      }
      /// <summary>
      /// Sets an integer value controlling the number of "times" (for example, the number of columns) you want the recursor to loop between the center of the fractal pattern and the outer edge before stopping and presenting the result to the rendering process.
      /// Default: 4 
      /// </summary>
      public bool Set_Octaves(int val, double time)
      {
         return this.SetValue("octaves", val, time);
      }

      /// <summary>
      /// Gets or sets the ratio that controls the overall pattern frequency of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel.
      /// The lower the number (for example, 1.0), the weaker the fractal detail that shows through; the higher the number (for example, 4.0), the more intensified the result. 
      /// </summary>
      public Object Ratio
      {
         // Object-typed, under key ratio, which is separate from frequency_ratio.
         get { return this.GetValue("ratio"); }
         set { this.SetValue("ratio", value); }
      }
      /// <summary>
      /// Gets the ratio that controls the overall pattern frequency of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel.
      /// The lower the number (for example, 1.0), the weaker the fractal detail that shows through; the higher the number (for example, 4.0), the more intensified the result. 
      /// </summary>
      public Object Get_Ratio(double time)
      {
         return this.GetValue("ratio", time);
      }
      /// <summary>
      /// Sets the ratio that controls the overall pattern frequency of the extended, non-displaying fractal process the renderer uses to calculate the color assignment to each rendered pixel.
      /// The lower the number (for example, 1.0), the weaker the fractal detail that shows through; the higher the number (for example, 4.0), the more intensified the result. 
      /// </summary>
      public bool Set_Ratio(Object val, double time)
      {
         return this.SetValue("ratio", val, time);
      }

      /// <summary>
      /// Gets or sets a value to scale the noise by. 
      /// </summary>
      public Object Scale
      {
         // Object-typed scale for the noise, forwarded unchanged.
         get { return this.GetValue("scale"); }
         set { this.SetValue("scale", value); }
      }
      /// <summary>
      /// Gets a value to scale the noise by. 
      /// </summary>
      public Object Get_Scale(double time)
      {
         return this.GetValue("scale", time);
      }
      /// <summary>
      /// Sets a value to scale the noise by. 
      /// </summary>
      public bool Set_Scale(Object val, double time)
      {
         return this.SetValue("scale", val, time);
      }

      /// <summary>
      /// Gets or sets a value to threshold noise. 
      /// </summary>
      public Object Threshold
      {
         // Object-typed threshold. The wrapper does not relate it to Scale, and each has its own
         // key.
         get { return this.GetValue("threshold"); }
         set { this.SetValue("threshold", value); }
      }
      /// <summary>
      /// Gets a value to threshold noise. 
      /// </summary>
      public Object Get_Threshold(double time)
      {
         return this.GetValue("threshold", time);
      }
      /// <summary>
      /// Sets a value to threshold noise. 
      /// </summary>
      public bool Set_Threshold(Object val, double time)
      {
         return this.SetValue("threshold", val, time);
      }
   }
}
