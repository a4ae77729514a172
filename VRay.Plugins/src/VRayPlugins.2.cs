/*
 * Wraps named renderer plugins for fluid and hair texturing in typed classes, so parameters are
 * read and written through properties instead of raw string keys. Each class has two static
 * factories: one looks up an existing instance by name, the other creates a new one, and both
 * return null when no renderer is given. Every parameter is exposed three ways, all on the same
 * string key of the base Plugin: an untimed property, and Get_/Set_ methods that take an animation
 * time. Each wrapper is also its own plugin reference, so it can fill another wrapper's texture
 * slot.
 */
using VRay;
using VRay.PluginInterfaces;
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>Plugin class representing the 'TexMayaFluid' plugin</summary>
    public class TexMayaFluid : Plugin, IPluginRef<TexMayaFluid>, ITexturePluginCategory, ITextureFloatPluginCategory
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluid(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluid(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Lets the wrapper stand in wherever an IPluginRef&lt;TexMayaFluid&gt; is expected, such
        /// as another plugin's texture slot; the reference resolves to this same object, so no
        /// separate reference object exists.
        /// </summary>
        TexMayaFluid IPluginRef<TexMayaFluid>.Plugin
        {
            get { return this; }
        }
        /// <summary>
        /// Always null, so a reference taken from this wrapper names no particular output and
        /// refers to the plugin instance itself.
        /// </summary>
        string IPluginRef<TexMayaFluid>.OutputName
        {
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaFluid GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer falls straight through to the return without
            // any lookup being attempted.
            TexMayaFluid plugin = null;
            if (renderer != null)
            {
                // The lookup is delegated to the renderer's generic GetPlugin, typed to this
                // class; whatever the renderer hands back for the name is returned unchanged.
                plugin = renderer.GetPlugin<TexMayaFluid>(name);
            }
            // Callers get either the renderer's result or null and must check for null before
            // using any accessor, since every accessor calls into the base Plugin on this object.
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaFluid NewInstance(VRayRenderer renderer, string name)
        {
            // As in GetInstance, a null renderer short-circuits to null here: nothing is created
            // and no exception is raised by this method.
            TexMayaFluid plugin = null;
            if (renderer != null)
            {
                // Creation goes through the renderer's NewPlugin with this class as the type
                // argument, so the returned object already has the typed accessors below.
                plugin = renderer.NewPlugin<TexMayaFluid>(name);
            }
            return plugin;
        }

        /// <summary>Gets or sets the value of the 'size_x' property.</summary>
        public int SizeX
        {
              // Reads the untimed integer stored under "size_x"; the lookup uses only this string,
              // never the property name, so the string must match the plugin's parameter name
              // exactly.
              get { return GetValueAsInt("size_x"); }
              // Assigning, e.g., SizeX = 64 becomes SetValue("size_x", 64); the bool that SetValue
              // returns is dropped, and Set_SizeX is the member that hands it back.
              set { SetValue("size_x", value); }
          }

        /// <summary>Gets the value for the property 'size_x' for the specified time.</summary>
        public int Get_SizeX(double time)
        {
              // Same key as the SizeX property but passes the time along, so Get_SizeX(2.5) asks
              // for the value at time 2.5 instead of the untimed one.
              return GetValueAsInt("size_x", time);
          }

        /// <summary>Sets the value of the property 'size_x' for the specified time.</summary>
        public bool Set_SizeX(int val, double time)
        {
              // Returns SetValue's bool unchanged; within this class, only the timed setters
              // report whether a write of "size_x" succeeded.
              return SetValue("size_x", val, time);
          }
        /// <summary>Gets or sets the value of the 'size_y' property.</summary>
        public int SizeY
        {
              // Same int pattern as SizeX, on key "size_y"; the three sizes are separate
              // parameters, and none of these setters checks or adjusts the others.
              get { return GetValueAsInt("size_y"); }
              set { SetValue("size_y", value); }
          }

        /// <summary>Gets the value for the property 'size_y' for the specified time.</summary>
        public int Get_SizeY(double time)
        {
              // Timed read of "size_y"; an untimed value written through the SizeY property and a
              // value read here at a given time use the same key.
              return GetValueAsInt("size_y", time);
          }

        /// <summary>Sets the value of the property 'size_y' for the specified time.</summary>
        public bool Set_SizeY(int val, double time)
        {
              // Timed write of "size_y"; a false result is passed on unchanged and nothing here
              // retries or throws.
              return SetValue("size_y", val, time);
          }
        /// <summary>Gets or sets the value of the 'size_z' property.</summary>
        public int SizeZ
        {
              // Third grid dimension on key "size_z", handled exactly like size_x and size_y, with
              // no range check in this class.
              get { return GetValueAsInt("size_z"); }
              set { SetValue("size_z", value); }
          }

        /// <summary>Gets the value for the property 'size_z' for the specified time.</summary>
        public int Get_SizeZ(double time)
        {
              return GetValueAsInt("size_z", time);
          }

        /// <summary>Sets the value of the property 'size_z' for the specified time.</summary>
        public bool Set_SizeZ(int val, double time)
        {
              // Returns the raw result of the timed write of "size_z", so a caller setting all
              // three sizes at one time must check each of the three results on its own.
              return SetValue("size_z", val, time);
          }
        /// <summary>Gets or sets the value of the 'values' property.</summary>
        public IList<float> Values
        {
              // Reads "values" as a float list through the base Plugin; to change the parameter,
              // assign a list back through the setter or Set_Values.
              get { return GetValueAsList<float>("values"); }
              // Hands the caller's whole list to SetValue as one parameter value; this class does
              // not compare its length with SizeX, SizeY or SizeZ.
              set { SetValue("values", value); }
          }

        /// <summary>Gets the value for the property 'values' for the specified time.</summary>
        public IList<float> Get_Values(double time)
        {
              return GetValueAsList<float>("values", time);
          }

        /// <summary>Sets the value of the property 'values' for the specified time.</summary>
        public bool Set_Values(IList<float> val, double time)
        {
              // Timed counterpart of the Values setter, and unlike it, it returns SetValue's
              // result, so a failed write at a given time can be detected.
              return SetValue("values", val, time);
          }
        /// <summary>Gets or sets the value of the 'color_values' property.</summary>
        public IList<VRay.Color> ColorValues
        {
              // Same list pattern as Values but with VRay.Color elements on "color_values"; the
              // two lists are stored under separate keys and neither setter touches the other.
              get { return GetValueAsList<VRay.Color>("color_values"); }
              set { SetValue("color_values", value); }
          }

        /// <summary>Gets the value for the property 'color_values' for the specified time.</summary>
        public IList<VRay.Color> Get_ColorValues(double time)
        {
              return GetValueAsList<VRay.Color>("color_values", time);
          }

        /// <summary>Sets the value of the property 'color_values' for the specified time.</summary>
        public bool Set_ColorValues(IList<VRay.Color> val, double time)
        {
              // Timed write of the color list; as with every Set_ method here, the returned bool
              // is SetValue's own result.
              return SetValue("color_values", val, time);
          }
        /// <summary>Gets or sets the value of the 'interpolation_type' property.</summary>
        public int InterpolationType
        {
              // Kept as a plain int: this class defines no named constants for
              // "interpolation_type" and passes any integer through unchecked.
              get { return GetValueAsInt("interpolation_type"); }
              set { SetValue("interpolation_type", value); }
          }

        /// <summary>Gets the value for the property 'interpolation_type' for the specified time.</summary>
        public int Get_InterpolationType(double time)
        {
              return GetValueAsInt("interpolation_type", time);
          }

        /// <summary>Sets the value of the property 'interpolation_type' for the specified time.</summary>
        public bool Set_InterpolationType(int val, double time)
        {
              return SetValue("interpolation_type", val, time);
          }
        /// <summary>Gets or sets the value of the 'velocity' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluidTransformed'</remarks>
        public IPluginRef Velocity
        {
              // Read back as the untyped IPluginRef rather than as TexMayaFluidTransformed, so a
              // caller that needs the typed wrapper must test and cast the result.
              get { return GetValueAsPluginRef("velocity"); }
              // Because every wrapper here implements IPluginRef, an instance can be assigned
              // directly, e.g. fluid.Velocity = transformed, with no separate reference object.
              set { SetValue("velocity", value); }
          }

        /// <summary>Gets the value for the property 'velocity' for the specified time.</summary>
        public IPluginRef Get_Velocity(double time)
        {
              return GetValueAsPluginRef("velocity", time);
          }

        /// <summary>Sets the value of the property 'velocity' for the specified time.</summary>
        public bool Set_Velocity(IPluginRef val, double time)
        {
              // Timed variant of the velocity link; it returns the bool from SetValue for the
              // reference write at that time.
              return SetValue("velocity", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_x' property.</summary>
        public float DynamicOffsetX
        {
              // Untimed float on "dynamic_offset_x"; the y and z offsets below use their own keys,
              // so moving along one axis leaves the other two stored values untouched.
              get { return GetValueAsFloat("dynamic_offset_x"); }
              set { SetValue("dynamic_offset_x", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_x' for the specified time.</summary>
        public float Get_DynamicOffsetX(double time)
        {
              // Timed read of the x offset, the usual choice when the offset is animated and must
              // be sampled at a particular time.
              return GetValueAsFloat("dynamic_offset_x", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_x' for the specified time.</summary>
        public bool Set_DynamicOffsetX(float val, double time)
        {
              return SetValue("dynamic_offset_x", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_y' property.</summary>
        public float DynamicOffsetY
        {
              // The y offset, same float pattern and same independence from the other two axes.
              get { return GetValueAsFloat("dynamic_offset_y"); }
              set { SetValue("dynamic_offset_y", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_y' for the specified time.</summary>
        public float Get_DynamicOffsetY(double time)
        {
              return GetValueAsFloat("dynamic_offset_y", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_y' for the specified time.</summary>
        public bool Set_DynamicOffsetY(float val, double time)
        {
              return SetValue("dynamic_offset_y", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_z' property.</summary>
        public float DynamicOffsetZ
        {
              // The z offset, completing the three separate float parameters; no vector type
              // groups them in this class.
              get { return GetValueAsFloat("dynamic_offset_z"); }
              set { SetValue("dynamic_offset_z", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_z' for the specified time.</summary>
        public float Get_DynamicOffsetZ(double time)
        {
              return GetValueAsFloat("dynamic_offset_z", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_z' for the specified time.</summary>
        public bool Set_DynamicOffsetZ(float val, double time)
        {
              return SetValue("dynamic_offset_z", val, time);
          }
        /// <summary>Gets or sets the value of the 'cell_size' property.</summary>
        public IList<float> CellSize
        {
              // "cell_size" is a float list rather than three named floats, so the caller decides
              // how many entries to pass; this class checks neither count nor sign.
              get { return GetValueAsList<float>("cell_size"); }
              set { SetValue("cell_size", value); }
          }

        /// <summary>Gets the value for the property 'cell_size' for the specified time.</summary>
        public IList<float> Get_CellSize(double time)
        {
              return GetValueAsList<float>("cell_size", time);
          }

        /// <summary>Sets the value of the property 'cell_size' for the specified time.</summary>
        public bool Set_CellSize(IList<float> val, double time)
        {
              // Timed write of the cell size list, returning SetValue's bool.
              return SetValue("cell_size", val, time);
          }
        /// <summary>Gets or sets the value of the 'mb_type' property.</summary>
        public int MbType
        {
              // "mb_type" is an int with no named values defined here; any integer is forwarded
              // unchecked.
              get { return GetValueAsInt("mb_type"); }
              set { SetValue("mb_type", value); }
          }

        /// <summary>Gets the value for the property 'mb_type' for the specified time.</summary>
        public int Get_MbType(double time)
        {
              return GetValueAsInt("mb_type", time);
          }

        /// <summary>Sets the value of the property 'mb_type' for the specified time.</summary>
        public bool Set_MbType(int val, double time)
        {
              return SetValue("mb_type", val, time);
          }
        /// <summary>Gets or sets the value of the 'frame_duration' property.</summary>
        public float FrameDuration
        {
              // Untimed float on "frame_duration"; the timed overloads below pass time as a double
              // while the stored value stays a float.
              get { return GetValueAsFloat("frame_duration"); }
              set { SetValue("frame_duration", value); }
          }

        /// <summary>Gets the value for the property 'frame_duration' for the specified time.</summary>
        public float Get_FrameDuration(double time)
        {
              return GetValueAsFloat("frame_duration", time);
          }

        /// <summary>Sets the value of the property 'frame_duration' for the specified time.</summary>
        public bool Set_FrameDuration(float val, double time)
        {
              return SetValue("frame_duration", val, time);
          }
        /// <summary>Gets or sets the value of the 'cache_frame' property.</summary>
        public float CacheFrame
        {
              // "cache_frame" is a float, not an int, so fractional frame numbers such as 12.5
              // pass through this property unchanged.
              get { return GetValueAsFloat("cache_frame"); }
              set { SetValue("cache_frame", value); }
          }

        /// <summary>Gets the value for the property 'cache_frame' for the specified time.</summary>
        public float Get_CacheFrame(double time)
        {
              return GetValueAsFloat("cache_frame", time);
          }

        /// <summary>Sets the value of the property 'cache_frame' for the specified time.</summary>
        public bool Set_CacheFrame(float val, double time)
        {
              // Timed write of the cache frame; its time argument and the frame value are separate
              // inputs and are not linked by this code.
              return SetValue("cache_frame", val, time);
          }
    }

    /// <summary>Plugin class representing the 'TexMayaFluidCombined' plugin</summary>
    public class TexMayaFluidCombined : Plugin, IPluginRef<TexMayaFluidCombined>
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidCombined(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidCombined(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Same self-reference as the other wrappers: an IPluginRef&lt;TexMayaFluidCombined&gt;
        /// resolves to this object, so the combined texture can itself feed another combined or
        /// transformed texture.
        /// </summary>
        TexMayaFluidCombined IPluginRef<TexMayaFluidCombined>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaFluidCombined>.OutputName
        {
            // Null output name, so this reference names the whole plugin instance, like every
            // wrapper here.
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaFluidCombined GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidCombined plugin = null;
            // Null renderer yields null without a lookup; otherwise the renderer's GetPlugin
            // result for the name is returned as is.
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMayaFluidCombined>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaFluidCombined NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidCombined plugin = null;
            // Null renderer yields null and nothing is created; otherwise creation is delegated to
            // the renderer's NewPlugin for this type.
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMayaFluidCombined>(name);
            }
            return plugin;
        }

        /// <summary>Gets or sets the value of the 'tex1' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluid', 'TexGrid', 'TexSplat', 'TexCellular', 'TexFalloff', 'TexFractal', 'TexGridChannel', 'TexWaterMap', 'TexWrinkle', 'TexXSIPerlin', 'TexXSIFBM', 'TexMayaPerlin', 'TexMayaFluidCombined', 'TexMayaFluidProcedural', 'TexMayaFluidTransformed'</remarks>
        public IPluginRef Tex1
        {
            // "tex1" comes back as an untyped IPluginRef; the accepted types in the remarks are
            // not enforced by this getter or by the setter.
            get { return GetValueAsPluginRef("tex1"); }
            // Any IPluginRef may be assigned, including another TexMayaFluidCombined, because
            // every wrapper here implements IPluginRef on itself.
            set { SetValue("tex1", value); }
        }

        /// <summary>Gets the value for the property 'tex1' for the specified time.</summary>
        public IPluginRef Get_Tex1(double time)
        {
            return GetValueAsPluginRef("tex1", time);
        }

        /// <summary>Sets the value of the property 'tex1' for the specified time.</summary>
        public bool Set_Tex1(IPluginRef val, double time)
        {
            // Timed write of the first input, returning SetValue's bool unchanged.
            return SetValue("tex1", val, time);
        }
        /// <summary>Gets or sets the value of the 'tex2' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluid', 'TexGrid', 'TexSplat', 'TexCellular', 'TexFalloff', 'TexFractal', 'TexGridChannel', 'TexWaterMap', 'TexWrinkle', 'TexXSIPerlin', 'TexXSIFBM', 'TexMayaPerlin', 'TexMayaFluidCombined', 'TexMayaFluidProcedural', 'TexMayaFluidTransformed'</remarks>
        public IPluginRef Tex2
        {
            // Second input on "tex2", handled independently of "tex1"; setting one never clears or
            // changes the other here.
            get { return GetValueAsPluginRef("tex2"); }
            set { SetValue("tex2", value); }
        }

        /// <summary>Gets the value for the property 'tex2' for the specified time.</summary>
        public IPluginRef Get_Tex2(double time)
        {
            return GetValueAsPluginRef("tex2", time);
        }

        /// <summary>Sets the value of the property 'tex2' for the specified time.</summary>
        public bool Set_Tex2(IPluginRef val, double time)
        {
            // Timed write of the second input; to change both inputs at one time, call this and
            // Set_Tex1 and check both results.
            return SetValue("tex2", val, time);
        }
    }

    /// <summary>Plugin class representing the 'TexMayaFluidProcedural' plugin</summary>
    public class TexMayaFluidProcedural : Plugin, IPluginRef<TexMayaFluidProcedural>
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidProcedural(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidProcedural(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Resolves the IPluginRef&lt;TexMayaFluidProcedural&gt; view to this object, so the
        /// procedural texture can be linked into combined or transformed textures directly.
        /// </summary>
        TexMayaFluidProcedural IPluginRef<TexMayaFluidProcedural>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaFluidProcedural>.OutputName
        {
            // Null output name, as for every wrapper here.
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaFluidProcedural GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidProcedural plugin = null;
            if (renderer != null)
            {
                // Returns the renderer's lookup result for this name, or null when the renderer
                // itself is null.
                plugin = renderer.GetPlugin<TexMayaFluidProcedural>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaFluidProcedural NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidProcedural plugin = null;
            if (renderer != null)
            {
                // Creation is delegated to the renderer; a null renderer returns null with nothing
                // created.
                plugin = renderer.NewPlugin<TexMayaFluidProcedural>(name);
            }
            return plugin;
        }

        /// <summary>Gets or sets the value of the 'type' property.</summary>
        public int TexMayaFluidProceduralType
        {
              // The property is named TexMayaFluidProceduralType but reads the key "type";
              // renaming the property changes nothing in the plugin, while changing the string
              // would point it at another parameter.
              get { return GetValueAsInt("type"); }
              // Any int is written to "type" unchecked; this class defines no named values for it.
              set { SetValue("type", value); }
          }

        /// <summary>Gets the value for the property 'type' for the specified time.</summary>
        public int Get_TexMayaFluidProceduralType(double time)
        {
              return GetValueAsInt("type", time);
          }

        /// <summary>Sets the value of the property 'type' for the specified time.</summary>
        public bool Set_TexMayaFluidProceduralType(int val, double time)
        {
              // Timed write of "type", returning SetValue's result.
              return SetValue("type", val, time);
          }
        /// <summary>Gets or sets the value of the 'edge_fade_out' property.</summary>
        public float EdgeFadeOut
        {
              // Untimed float on "edge_fade_out"; no range is enforced here, so negative or large
              // values reach the plugin unchanged.
              get { return GetValueAsFloat("edge_fade_out"); }
              set { SetValue("edge_fade_out", value); }
          }

        /// <summary>Gets the value for the property 'edge_fade_out' for the specified time.</summary>
        public float Get_EdgeFadeOut(double time)
        {
              return GetValueAsFloat("edge_fade_out", time);
          }

        /// <summary>Sets the value of the property 'edge_fade_out' for the specified time.</summary>
        public bool Set_EdgeFadeOut(float val, double time)
        {
              // Timed write of the fade value, returning SetValue's bool.
              return SetValue("edge_fade_out", val, time);
          }
    }

    /// <summary>Plugin class representing the 'TexMayaFluidTransformed' plugin</summary>
    public class TexMayaFluidTransformed : Plugin, IPluginRef<TexMayaFluidTransformed>, ITexturePluginCategory, ITextureFloatPluginCategory
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidTransformed(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaFluidTransformed(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Self-reference for IPluginRef&lt;TexMayaFluidTransformed&gt;, which is what lets an
        /// instance be assigned to TexMayaFluid.Velocity.
        /// </summary>
        TexMayaFluidTransformed IPluginRef<TexMayaFluidTransformed>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaFluidTransformed>.OutputName
        {
            // Null output name, as for every wrapper here.
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaFluidTransformed GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidTransformed plugin = null;
            if (renderer != null)
            {
                // Lookup by name through the renderer; null renderer gives null without any call.
                plugin = renderer.GetPlugin<TexMayaFluidTransformed>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaFluidTransformed NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaFluidTransformed plugin = null;
            if (renderer != null)
            {
                // Creation through the renderer's NewPlugin; null renderer gives null and no
                // plugin.
                plugin = renderer.NewPlugin<TexMayaFluidTransformed>(name);
            }
            return plugin;
        }

        /// <summary>Gets or sets the value of the 'object_to_world' property.</summary>
        public VRay.Transform ObjectToWorld
        {
              // Reads "object_to_world" as a VRay.Transform; the value comes through the base
              // Plugin's transform accessor, not through GetValue.
              get { return GetValueAsTransform("object_to_world"); }
              set { SetValue("object_to_world", value); }
          }

        /// <summary>Gets the value for the property 'object_to_world' for the specified time.</summary>
        public VRay.Transform Get_ObjectToWorld(double time)
        {
              return GetValueAsTransform("object_to_world", time);
          }

        /// <summary>Sets the value of the property 'object_to_world' for the specified time.</summary>
        public bool Set_ObjectToWorld(VRay.Transform val, double time)
        {
              return SetValue("object_to_world", val, time);
          }
        /// <summary>Gets or sets the value of the 'object_to_world_autosize' property.</summary>
        public VRay.Transform ObjectToWorldAutosize
        {
              // "object_to_world_autosize" is a separate Transform parameter; this class never
              // derives one transform from the other or keeps them in step.
              get { return GetValueAsTransform("object_to_world_autosize"); }
              set { SetValue("object_to_world_autosize", value); }
          }

        /// <summary>Gets the value for the property 'object_to_world_autosize' for the specified time.</summary>
        public VRay.Transform Get_ObjectToWorldAutosize(double time)
        {
              return GetValueAsTransform("object_to_world_autosize", time);
          }

        /// <summary>Sets the value of the property 'object_to_world_autosize' for the specified time.</summary>
        public bool Set_ObjectToWorldAutosize(VRay.Transform val, double time)
        {
              // Timed write of the autosize transform, returning SetValue's bool.
              return SetValue("object_to_world_autosize", val, time);
          }
        /// <summary>Gets or sets the value of the 'fluid_tex' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluid', 'TexGrid', 'TexSplat', 'TexCellular', 'TexFalloff', 'TexFractal', 'TexGridChannel', 'TexWaterMap', 'TexWrinkle', 'TexXSIPerlin', 'TexXSIFBM', 'TexMayaPerlin', 'TexMayaFluidCombined', 'TexMayaFluidProcedural', 'TexMayaFluidTransformed'</remarks>
        public IPluginRef FluidTex
        {
            // The fluid input is an untyped IPluginRef, so any wrapper in this namespace can be
            // assigned; the accepted-type list in the remarks is not checked here.
            get { return GetValueAsPluginRef("fluid_tex"); }
            set { SetValue("fluid_tex", value); }
        }

        /// <summary>Gets the value for the property 'fluid_tex' for the specified time.</summary>
        public IPluginRef Get_FluidTex(double time)
        {
            return GetValueAsPluginRef("fluid_tex", time);
        }

        /// <summary>Sets the value of the property 'fluid_tex' for the specified time.</summary>
        public bool Set_FluidTex(IPluginRef val, double time)
        {
            return SetValue("fluid_tex", val, time);
        }
        /// <summary>Gets or sets the value of the 'fluid_value_scale' property.</summary>
        public float FluidValueScale
        {
              // Float on "fluid_value_scale"; no range check here, so zero and negative values are
              // forwarded unchanged.
              get { return GetValueAsFloat("fluid_value_scale"); }
              set { SetValue("fluid_value_scale", value); }
          }

        /// <summary>Gets the value for the property 'fluid_value_scale' for the specified time.</summary>
        public float Get_FluidValueScale(double time)
        {
              return GetValueAsFloat("fluid_value_scale", time);
          }

        /// <summary>Sets the value of the property 'fluid_value_scale' for the specified time.</summary>
        public bool Set_FluidValueScale(float val, double time)
        {
              return SetValue("fluid_value_scale", val, time);
          }
        /// <summary>Gets or sets the value of the 'noise_tex_on' property.</summary>
        public bool NoiseTexOn
        {
              // Bool switch on "noise_tex_on"; setting it to false does not clear "noise_tex" or
              // "noise_gain", which keep whatever was written to them.
              get { return GetValueAsBool("noise_tex_on"); }
              set { SetValue("noise_tex_on", value); }
          }

        /// <summary>Gets the value for the property 'noise_tex_on' for the specified time.</summary>
        public bool Get_NoiseTexOn(double time)
        {
              return GetValueAsBool("noise_tex_on", time);
          }

        /// <summary>Sets the value of the property 'noise_tex_on' for the specified time.</summary>
        public bool Set_NoiseTexOn(bool val, double time)
        {
              return SetValue("noise_tex_on", val, time);
          }
        /// <summary>Gets or sets the value of the 'noise_tex' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluid', 'TexGrid', 'TexSplat', 'TexCellular', 'TexFalloff', 'TexFractal', 'TexGridChannel', 'TexWaterMap', 'TexWrinkle', 'TexXSIPerlin', 'TexXSIFBM', 'TexMayaPerlin', 'TexMayaFluidCombined', 'TexMayaFluidProcedural', 'TexMayaFluidTransformed'</remarks>
        public object NoiseTex
        {
              // Unlike the other texture slots, "noise_tex" goes through the untyped GetValue and
              // returns object, so callers must check its runtime type before casting.
              get { return GetValue("noise_tex"); }
              // Accepts any object and forwards it to SetValue with no type check here, so a wrong
              // type is caught only by the base Plugin or the renderer, if at all.
              set { SetValue("noise_tex", value); }
          }

        /// <summary>Gets the value for the property 'noise_tex' for the specified time.</summary>
        public object Get_NoiseTex(double time)
        {
              return GetValue("noise_tex", time);
          }

        /// <summary>Sets the value of the property 'noise_tex' for the specified time.</summary>
        public bool Set_NoiseTex(object val, double time)
        {
              return SetValue("noise_tex", val, time);
          }
        /// <summary>Gets or sets the value of the 'noise_gain' property.</summary>
        /// <remarks>The accepted Plugin types are : 'TexMayaFluid', 'TexGrid', 'TexSplat', 'TexCellular', 'TexFalloff', 'TexFractal', 'TexGridChannel', 'TexWaterMap', 'TexWrinkle', 'TexXSIPerlin', 'TexXSIFBM', 'TexMayaPerlin', 'TexMayaFluidCombined', 'TexMayaFluidProcedural', 'TexMayaFluidTransformed'</remarks>
        public object NoiseGain
        {
              // "noise_gain" is also object-typed through GetValue, so the same runtime type check
              // applies before casting its result.
              get { return GetValue("noise_gain"); }
              set { SetValue("noise_gain", value); }
          }

        /// <summary>Gets the value for the property 'noise_gain' for the specified time.</summary>
        public object Get_NoiseGain(double time)
        {
              return GetValue("noise_gain", time);
          }

        /// <summary>Sets the value of the property 'noise_gain' for the specified time.</summary>
        public bool Set_NoiseGain(object val, double time)
        {
              // Timed write of the gain as an object; the returned bool is the only failure signal
              // this code passes on.
              return SetValue("noise_gain", val, time);
          }
        /// <summary>Gets or sets the value of the 'noise_size' property.</summary>
        public IList<float> NoiseSize
        {
              // "noise_size" is a float list, like cell_size on TexMayaFluid, with no length or
              // sign check in this class.
              get { return GetValueAsList<float>("noise_size"); }
              set { SetValue("noise_size", value); }
          }

        /// <summary>Gets the value for the property 'noise_size' for the specified time.</summary>
        public IList<float> Get_NoiseSize(double time)
        {
              return GetValueAsList<float>("noise_size", time);
          }

        /// <summary>Sets the value of the property 'noise_size' for the specified time.</summary>
        public bool Set_NoiseSize(IList<float> val, double time)
        {
              return SetValue("noise_size", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_x' property.</summary>
        public float DynamicOffsetX
        {
              // Uses the same "dynamic_offset_x" key as TexMayaFluid but on this plugin instance,
              // so writing one wrapper's offset does not change the other's.
              get { return GetValueAsFloat("dynamic_offset_x"); }
              set { SetValue("dynamic_offset_x", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_x' for the specified time.</summary>
        public float Get_DynamicOffsetX(double time)
        {
              return GetValueAsFloat("dynamic_offset_x", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_x' for the specified time.</summary>
        public bool Set_DynamicOffsetX(float val, double time)
        {
              return SetValue("dynamic_offset_x", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_y' property.</summary>
        public float DynamicOffsetY
        {
              // The y offset on this transformed instance, independent of the x and z keys and of
              // any TexMayaFluid offsets.
              get { return GetValueAsFloat("dynamic_offset_y"); }
              set { SetValue("dynamic_offset_y", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_y' for the specified time.</summary>
        public float Get_DynamicOffsetY(double time)
        {
              return GetValueAsFloat("dynamic_offset_y", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_y' for the specified time.</summary>
        public bool Set_DynamicOffsetY(float val, double time)
        {
              return SetValue("dynamic_offset_y", val, time);
          }
        /// <summary>Gets or sets the value of the 'dynamic_offset_z' property.</summary>
        public float DynamicOffsetZ
        {
              // The z offset, last of the three separate float parameters on this instance.
              get { return GetValueAsFloat("dynamic_offset_z"); }
              set { SetValue("dynamic_offset_z", value); }
          }

        /// <summary>Gets the value for the property 'dynamic_offset_z' for the specified time.</summary>
        public float Get_DynamicOffsetZ(double time)
        {
              return GetValueAsFloat("dynamic_offset_z", time);
          }

        /// <summary>Sets the value of the property 'dynamic_offset_z' for the specified time.</summary>
        public bool Set_DynamicOffsetZ(float val, double time)
        {
              // Timed write of the z offset, returning SetValue's bool.
              return SetValue("dynamic_offset_z", val, time);
          }
    }

    /// <summary>Plugin class representing the 'TexMayaHairColor' plugin</summary>
    public class TexMayaHairColor : Plugin, IPluginRef<TexMayaHairColor>, ITexturePluginCategory
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairColor(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Self-reference for IPluginRef&lt;TexMayaHairColor&gt;; apart from lookup and creation,
        /// this is all the class offers, as it has no parameter accessors.
        /// </summary>
        TexMayaHairColor IPluginRef<TexMayaHairColor>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaHairColor>.OutputName
        {
            // Null output name, as for every wrapper here.
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaHairColor GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairColor plugin = null;
            if (renderer != null)
            {
                // Lookup by name through the renderer; a null renderer returns null without any
                // call.
                plugin = renderer.GetPlugin<TexMayaHairColor>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaHairColor NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairColor plugin = null;
            if (renderer != null)
            {
                // Creation through NewPlugin; parameters must then be set through the base Plugin,
                // since this class adds no typed accessors.
                plugin = renderer.NewPlugin<TexMayaHairColor>(name);
            }
            return plugin;
        }
    }

    /// <summary>Plugin class representing the 'TexMayaHairIncandescence' plugin</summary>
    public class TexMayaHairIncandescence : Plugin, IPluginRef<TexMayaHairIncandescence>, ITexturePluginCategory
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairIncandescence(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairIncandescence(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Self-reference for IPluginRef&lt;TexMayaHairIncandescence&gt;, which lets the instance
        /// be passed wherever a plugin reference is accepted.
        /// </summary>
        TexMayaHairIncandescence IPluginRef<TexMayaHairIncandescence>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaHairIncandescence>.OutputName
        {
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaHairIncandescence GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairIncandescence plugin = null;
            if (renderer != null)
            {
                // Lookup by name; a null renderer returns null.
                plugin = renderer.GetPlugin<TexMayaHairIncandescence>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaHairIncandescence NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairIncandescence plugin = null;
            if (renderer != null)
            {
                // Creation through the renderer; a null renderer returns null and nothing is
                // created.
                plugin = renderer.NewPlugin<TexMayaHairIncandescence>(name);
            }
            return plugin;
        }
    }

    /// <summary>Plugin class representing the 'TexMayaHairTransparency' plugin</summary>
    public class TexMayaHairTransparency : Plugin, IPluginRef<TexMayaHairTransparency>, ITexturePluginCategory
    {
        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairTransparency(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>For internal use only - used by the cpp to Csharp converter.</summary>
        internal TexMayaHairTransparency(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Self-reference for IPluginRef&lt;TexMayaHairTransparency&gt;; like the other hair
        /// wrappers, it has no typed parameters of its own.
        /// </summary>
        TexMayaHairTransparency IPluginRef<TexMayaHairTransparency>.Plugin
        {
            get { return this; }
        }
        string IPluginRef<TexMayaHairTransparency>.OutputName
        {
            get { return null; }
        }

        #pragma warning restore 1591

        /// <summary>Tries to return an instance of a plugin with the specified pluginName. 
        ///Does not create a new plugin instance if pluginName is not found.</summary>
        ///<param name="renderer">The renderer to look the plugin up in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the plugin.</param>
        public static TexMayaHairTransparency GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairTransparency plugin = null;
            if (renderer != null)
            {
                // Lookup by name through the renderer's GetPlugin; a null renderer returns null.
                plugin = renderer.GetPlugin<TexMayaHairTransparency>(name);
            }
            return plugin;
        }

        /// <summary>Creates a new instance of the specified plugin with the specified pluginName.</summary>
        ///<param name="renderer">The renderer to create the plugin in. When null is passed, null is returned.</param>
        ///<param name="name">The name of the new plugin.</param>
        public static TexMayaHairTransparency NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaHairTransparency plugin = null;
            if (renderer != null)
            {
                // Creation through NewPlugin; a null renderer returns null with no plugin created.
                plugin = renderer.NewPlugin<TexMayaHairTransparency>(name);
            }
            return plugin;
        }
    }


}
