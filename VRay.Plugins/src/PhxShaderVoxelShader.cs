/*
 * Exposes one engine plugin's parameters as typed C# members, each bound to a fixed parameter-name
 * string that is handed to the inherited Plugin accessors. The class holds no fields or state of
 * its own: every read and write goes straight to the base class, keyed by that string, so the
 * values live on the engine side. Each parameter comes as a property that takes no time argument,
 * plus a Get_ and Set_ pair that take an animation time as a double. Only the Set_ methods return
 * the success flag from SetValue; the property setters discard it. Host code gets instances from
 * GetInstance or NewInstance with a renderer, because both constructors are internal.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Implements both the generic and the plain IPluginRef, so an instance can be passed to any of
    /// the IPluginRef-typed setters below, such as cache, gizmo, fadeobj or the remap parameters.
    /// The category interfaces get no members of their own in this file.
    /// </summary>
    public class PhxShaderVoxelShader : Plugin, IPluginRef<PhxShaderVoxelShader>, IGeometryPluginCategory, IGeometrySourcePluginCategory, ILightPluginCategory, IPluginRef
    {
        #region Constructors

        /// <summary>
        /// Hands the renderer and plugin name to the Plugin base constructor, which does all the
        /// work. Because it is internal, code outside this assembly cannot call it and goes through
        /// GetInstance or NewInstance instead.
        /// </summary>
        internal PhxShaderVoxelShader(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Same as the name-based constructor, except that the plugin is identified by its numeric
        /// id. Both forms end in the Plugin base constructor, and nothing in this class records
        /// which one was used.
        /// </summary>
        internal PhxShaderVoxelShader(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #endregion

        #region IPluginRef<PhxShaderVoxelShader> Members

        /// <summary>
        /// Returns the wrapper itself, so code holding the generic reference gets this same typed
        /// object back, with no lookup and no new object.
        /// </summary>
        PhxShaderVoxelShader IPluginRef<PhxShaderVoxelShader>.Plugin { get { return this; } }

        /// <summary>
        /// Always null, so a reference taken from this object carries no output name alongside the
        /// plugin.
        /// </summary>
        string IPluginRef<PhxShaderVoxelShader>.OutputName { get { return null; } }

        #endregion

        #region Static Methods

        /// <summary>
        /// Retrieves a PhxShaderVoxelShader Plugin Instance
        /// </summary>
        public static PhxShaderVoxelShader GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Starts as null, so a null renderer falls through to the final return and yields null
            // instead of an exception. Callers must test the result before using it.
            PhxShaderVoxelShader plugin = null;

            // Only the renderer is checked. A null or unknown name is passed to GetPlugin
            // unchanged, and whatever GetPlugin returns in that case is returned as is.
            if (renderer != null)
                plugin = renderer.GetPlugin<PhxShaderVoxelShader>(name);

            return plugin;
        }

        /// <summary>
        /// Creates a new PhxShaderVoxelShader Plugin Instance
        /// </summary>
        public static PhxShaderVoxelShader NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Follows the same null-renderer rule as GetInstance: the method returns null rather
            // than throwing, so check the result before setting any parameter on it.
            PhxShaderVoxelShader plugin = null;

            // Unlike GetInstance, this asks the renderer to create a new plugin of this type under
            // the given name. How the name is treated, including a clash with an existing plugin,
            // is decided inside NewPlugin and not here.
            if (renderer != null)
                plugin = renderer.NewPlugin<PhxShaderVoxelShader>(name);

            return plugin;
        }

        #endregion

        #region Enabled
        /// <summary>
        /// 'enabled' parameter
        /// </summary>
        public bool Enabled
        {
            // Reads the engine parameter whose key is exactly enabled, using the base class's bool
            // conversion. The string literal decides which parameter is touched, not the C#
            // property name. Renaming the property changes nothing on the engine side, but editing
            // the literal redirects every access. The same pattern holds for every property below.
            get { return GetValueAsBool("enabled"); }
            // The setter discards the bool that SetValue returns, so a rejected write goes
            // unnoticed here. Use Set_Enabled when the outcome matters.
            set { SetValue("enabled", value); }
        }

        /// <summary>
        /// Retrieve the value of 'enabled' parameter
        /// </summary>
        public bool Get_Enabled(double time)
        {
            // Passes the time straight to the timed base read without clamping or rounding it. For
            // example, a time of 12.5 reaches the base class as 12.5.
            return GetValueAsBool("enabled", time);
        }

        /// <summary>
        /// Set the value of 'enabled' parameter
        /// </summary>
        public bool Set_Enabled(bool val, double time)
        {
            // Returns SetValue's flag for this write at the given time. The property setter above
            // uses the overload that takes no time argument, so the two can end up writing
            // different values.
            return SetValue("enabled", val, time);
        }
        #endregion

        #region Cache
        /// <summary>
        /// 'cache' parameter
        /// </summary>
        public IPluginRef Cache
        {
            // Reads cache as a plugin reference through GetValueAsPluginRef. Because this class
            // implements IPluginRef itself, another instance of it is one kind of value that can
            // be stored here and read back.
            get { return GetValueAsPluginRef("cache"); }
            set { SetValue("cache", value); }
        }

        /// <summary>
        /// Retrieve the value of 'cache' parameter
        /// </summary>
        public IPluginRef Get_Cache(double time)
        {
            return GetValueAsPluginRef("cache", time);
        }

        /// <summary>
        /// Set the value of 'cache' parameter
        /// </summary>
        public bool Set_Cache(IPluginRef val, double time)
        {
            // Accepts any IPluginRef without checking what kind of plugin it refers to. Whether a
            // reference of the wrong kind is accepted is left to SetValue and the engine, and the
            // returned flag is the only sign of the result.
            return SetValue("cache", val, time);
        }
        #endregion

        #region ContentTime
        /// <summary>
        /// 'contentTime' parameter
        /// </summary>
        public int ContentTime
        {
            // The key is the camelCase contentTime, unlike the snake_case keys around it; keep the
            // literal exactly as written. The value itself is an int, while the time arguments of
            // the Get_ and Set_ pair below are doubles.
            get { return GetValueAsInt("contentTime"); }
            set { SetValue("contentTime", value); }
        }

        /// <summary>
        /// Retrieve the value of 'contentTime' parameter
        /// </summary>
        public int Get_ContentTime(double time)
        {
            // Two different numbers meet here. The double argument is the evaluation time handed
            // to the base read, and the int returned is the stored contentTime value at that time.
            return GetValueAsInt("contentTime", time);
        }

        /// <summary>
        /// Set the value of 'contentTime' parameter
        /// </summary>
        public bool Set_ContentTime(int val, double time)
        {
            return SetValue("contentTime", val, time);
        }
        #endregion

        #region FrameDuration
        /// <summary>
        /// 'frame_duration' parameter
        /// </summary>
        public float FrameDuration
        {
            // The property FrameDuration maps to the key frame_duration. Any conversion to float
            // happens inside GetValueAsFloat; this line adds no rounding of its own.
            get { return GetValueAsFloat("frame_duration"); }
            set { SetValue("frame_duration", value); }
        }

        /// <summary>
        /// Retrieve the value of 'frame_duration' parameter
        /// </summary>
        public float Get_FrameDuration(double time)
        {
            return GetValueAsFloat("frame_duration", time);
        }

        /// <summary>
        /// Set the value of 'frame_duration' parameter
        /// </summary>
        public bool Set_FrameDuration(float val, double time)
        {
            // Pairs a float value with a double time. For example, Set_FrameDuration(0.5f, 10.0)
            // writes 0.5 at time 10.0 and returns SetValue's success flag.
            return SetValue("frame_duration", val, time);
        }
        #endregion

        #region PlaySpeed
        /// <summary>
        /// 'play_speed' parameter
        /// </summary>
        public float PlaySpeed
        {
            // Float parameter play_speed, read and written without a time. No range check happens
            // here, so zero or a negative speed is passed on unchanged.
            get { return GetValueAsFloat("play_speed"); }
            set { SetValue("play_speed", value); }
        }

        /// <summary>
        /// Retrieve the value of 'play_speed' parameter
        /// </summary>
        public float Get_PlaySpeed(double time)
        {
            return GetValueAsFloat("play_speed", time);
        }

        /// <summary>
        /// Set the value of 'play_speed' parameter
        /// </summary>
        public bool Set_PlaySpeed(float val, double time)
        {
            // Timed write to play_speed. This method throws nothing of its own, so the returned
            // flag is the only sign of whether the value was taken.
            return SetValue("play_speed", val, time);
        }
        #endregion

        #region WindFromMovement
        /// <summary>
        /// 'wind_from_movement' parameter
        /// </summary>
        public bool WindFromMovement
        {
            // Bool parameter with the key wind_from_movement. As with every bool here, how a
            // stored value of another type converts is decided by GetValueAsBool, not by this
            // class.
            get { return GetValueAsBool("wind_from_movement"); }
            set { SetValue("wind_from_movement", value); }
        }

        /// <summary>
        /// Retrieve the value of 'wind_from_movement' parameter
        /// </summary>
        public bool Get_WindFromMovement(double time)
        {
            return GetValueAsBool("wind_from_movement", time);
        }

        /// <summary>
        /// Set the value of 'wind_from_movement' parameter
        /// </summary>
        public bool Set_WindFromMovement(bool val, double time)
        {
            return SetValue("wind_from_movement", val, time);
        }
        #endregion

        #region UnitScale
        /// <summary>
        /// 'unit_scale' parameter
        /// </summary>
        public float UnitScale
        {
            // Float parameter unit_scale. Nothing here checks for zero, so a value of 0 is stored
            // as given and its effect is left to the engine.
            get { return GetValueAsFloat("unit_scale"); }
            set { SetValue("unit_scale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'unit_scale' parameter
        /// </summary>
        public float Get_UnitScale(double time)
        {
            return GetValueAsFloat("unit_scale", time);
        }

        /// <summary>
        /// Set the value of 'unit_scale' parameter
        /// </summary>
        public bool Set_UnitScale(float val, double time)
        {
            return SetValue("unit_scale", val, time);
        }
        #endregion

        #region NodeTransform
        /// <summary>
        /// 'node_transform' parameter
        /// </summary>
        public VRay.Transform NodeTransform
        {
            // Read through GetValueAsTransform, so the result is a VRay.Transform rather than a
            // raw object. The key is node_transform.
            get { return GetValueAsTransform("node_transform"); }
            set { SetValue("node_transform", value); }
        }

        /// <summary>
        /// Retrieve the value of 'node_transform' parameter
        /// </summary>
        public VRay.Transform Get_NodeTransform(double time)
        {
            return GetValueAsTransform("node_transform", time);
        }

        /// <summary>
        /// Set the value of 'node_transform' parameter
        /// </summary>
        public bool Set_NodeTransform(VRay.Transform val, double time)
        {
            // This is the only member in the class that gives node_transform a time, because the
            // property setter passes none. The bool result comes straight from SetValue.
            return SetValue("node_transform", val, time);
        }
        #endregion

        #region UseNodeTransformForInstancing
        /// <summary>
        /// 'use_node_transform_for_instancing' parameter
        /// </summary>
        public bool UseNodeTransformForInstancing
        {
            // Bool key use_node_transform_for_instancing. It sits next to node_transform, but this
            // class does not link the two in any way, so setting one never changes the other.
            get { return GetValueAsBool("use_node_transform_for_instancing"); }
            set { SetValue("use_node_transform_for_instancing", value); }
        }

        /// <summary>
        /// Retrieve the value of 'use_node_transform_for_instancing' parameter
        /// </summary>
        public bool Get_UseNodeTransformForInstancing(double time)
        {
            return GetValueAsBool("use_node_transform_for_instancing", time);
        }

        /// <summary>
        /// Set the value of 'use_node_transform_for_instancing' parameter
        /// </summary>
        public bool Set_UseNodeTransformForInstancing(bool val, double time)
        {
            return SetValue("use_node_transform_for_instancing", val, time);
        }
        #endregion

        #region RenderAsVolumetric
        /// <summary>
        /// 'renderAsVolumetric' parameter
        /// </summary>
        public bool RenderAsVolumetric
        {
            // Bool read of the camelCase key renderAsVolumetric. The keys in this class mix naming
            // styles; each literal must stay exactly as written, because a changed literal
            // addresses a different parameter.
            get { return GetValueAsBool("renderAsVolumetric"); }
            set { SetValue("renderAsVolumetric", value); }
        }

        /// <summary>
        /// Retrieve the value of 'renderAsVolumetric' parameter
        /// </summary>
        public bool Get_RenderAsVolumetric(double time)
        {
            return GetValueAsBool("renderAsVolumetric", time);
        }

        /// <summary>
        /// Set the value of 'renderAsVolumetric' parameter
        /// </summary>
        public bool Set_RenderAsVolumetric(bool val, double time)
        {
            return SetValue("renderAsVolumetric", val, time);
        }
        #endregion

        #region Render
        /// <summary>
        /// 'render' parameter
        /// </summary>
        public bool Render
        {
            // Bool parameter render. Reading or writing this property only touches this one value;
            // nothing is rendered as a result.
            get { return GetValueAsBool("render"); }
            set { SetValue("render", value); }
        }

        /// <summary>
        /// Retrieve the value of 'render' parameter
        /// </summary>
        public bool Get_Render(double time)
        {
            return GetValueAsBool("render", time);
        }

        /// <summary>
        /// Set the value of 'render' parameter
        /// </summary>
        public bool Set_Render(bool val, double time)
        {
            return SetValue("render", val, time);
        }
        #endregion

        #region RendMode
        /// <summary>
        /// 'rendMode' parameter
        /// </summary>
        public int RendMode
        {
            // Int parameter rendMode. The set of valid codes is not checked here, so any int, such
            // as -1, reaches SetValue unchanged.
            get { return GetValueAsInt("rendMode"); }
            set { SetValue("rendMode", value); }
        }

        /// <summary>
        /// Retrieve the value of 'rendMode' parameter
        /// </summary>
        public int Get_RendMode(double time)
        {
            return GetValueAsInt("rendMode", time);
        }

        /// <summary>
        /// Set the value of 'rendMode' parameter
        /// </summary>
        public bool Set_RendMode(int val, double time)
        {
            return SetValue("rendMode", val, time);
        }
        #endregion

        #region Rendstep
        /// <summary>
        /// 'rendstep' parameter
        /// </summary>
        public int Rendstep
        {
            // Int parameter rendstep, read through GetValueAsInt. The neighbouring rendshadstep is
            // a separate key and is never updated along with it.
            get { return GetValueAsInt("rendstep"); }
            set { SetValue("rendstep", value); }
        }

        /// <summary>
        /// Retrieve the value of 'rendstep' parameter
        /// </summary>
        public int Get_Rendstep(double time)
        {
            return GetValueAsInt("rendstep", time);
        }

        /// <summary>
        /// Set the value of 'rendstep' parameter
        /// </summary>
        public bool Set_Rendstep(int val, double time)
        {
            return SetValue("rendstep", val, time);
        }
        #endregion

        #region Rendshadstep
        /// <summary>
        /// 'rendshadstep' parameter
        /// </summary>
        public int Rendshadstep
        {
            get { return GetValueAsInt("rendshadstep"); }
            set { SetValue("rendshadstep", value); }
        }

        /// <summary>
        /// Retrieve the value of 'rendshadstep' parameter
        /// </summary>
        public int Get_Rendshadstep(double time)
        {
            return GetValueAsInt("rendshadstep", time);
        }

        /// <summary>
        /// Set the value of 'rendshadstep' parameter
        /// </summary>
        public bool Set_Rendshadstep(int val, double time)
        {
            // Timed int write to rendshadstep. It returns SetValue's flag, so a value that is
            // refused shows up as false.
            return SetValue("rendshadstep", val, time);
        }
        #endregion

        #region Jitter
        /// <summary>
        /// 'jitter' parameter
        /// </summary>
        public bool Jitter
        {
            // Bool parameter jitter. Reading it at a particular time goes through Get_Jitter,
            // which forwards that time to the timed base read.
            get { return GetValueAsBool("jitter"); }
            set { SetValue("jitter", value); }
        }

        /// <summary>
        /// Retrieve the value of 'jitter' parameter
        /// </summary>
        public bool Get_Jitter(double time)
        {
            return GetValueAsBool("jitter", time);
        }

        /// <summary>
        /// Set the value of 'jitter' parameter
        /// </summary>
        public bool Set_Jitter(bool val, double time)
        {
            return SetValue("jitter", val, time);
        }
        #endregion

        #region BorderFade
        /// <summary>
        /// 'borderFade' parameter
        /// </summary>
        public float BorderFade
        {
            // Float parameter with the camelCase key borderFade. No clamping happens here, so a
            // caller that needs a bounded value must enforce the bound before writing.
            get { return GetValueAsFloat("borderFade"); }
            set { SetValue("borderFade", value); }
        }

        /// <summary>
        /// Retrieve the value of 'borderFade' parameter
        /// </summary>
        public float Get_BorderFade(double time)
        {
            return GetValueAsFloat("borderFade", time);
        }

        /// <summary>
        /// Set the value of 'borderFade' parameter
        /// </summary>
        public bool Set_BorderFade(float val, double time)
        {
            return SetValue("borderFade", val, time);
        }
        #endregion

        #region Sampler
        /// <summary>
        /// 'sampler' parameter
        /// </summary>
        public int Sampler
        {
            // Int parameter sampler. The value is a plain int code, handled like the other int
            // keys, with no enum mapping in this class.
            get { return GetValueAsInt("sampler"); }
            set { SetValue("sampler", value); }
        }

        /// <summary>
        /// Retrieve the value of 'sampler' parameter
        /// </summary>
        public int Get_Sampler(double time)
        {
            return GetValueAsInt("sampler", time);
        }

        /// <summary>
        /// Set the value of 'sampler' parameter
        /// </summary>
        public bool Set_Sampler(int val, double time)
        {
            return SetValue("sampler", val, time);
        }
        #endregion

        #region VelocityMult
        /// <summary>
        /// 'velocity_mult' parameter
        /// </summary>
        public float VelocityMult
        {
            // Float key velocity_mult. A value of 0 or a negative number is not rejected here and
            // reaches the engine as given.
            get { return GetValueAsFloat("velocity_mult"); }
            set { SetValue("velocity_mult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'velocity_mult' parameter
        /// </summary>
        public float Get_VelocityMult(double time)
        {
            return GetValueAsFloat("velocity_mult", time);
        }

        /// <summary>
        /// Set the value of 'velocity_mult' parameter
        /// </summary>
        public bool Set_VelocityMult(float val, double time)
        {
            return SetValue("velocity_mult", val, time);
        }
        #endregion

        #region Varg
        /// <summary>
        /// 'varg' parameter
        /// </summary>
        public int Varg
        {
            // Int parameter varg. The name is used as it stands, and the value goes through
            // GetValueAsInt with no mapping.
            get { return GetValueAsInt("varg"); }
            set { SetValue("varg", value); }
        }

        /// <summary>
        /// Retrieve the value of 'varg' parameter
        /// </summary>
        public int Get_Varg(double time)
        {
            return GetValueAsInt("varg", time);
        }

        /// <summary>
        /// Set the value of 'varg' parameter
        /// </summary>
        public bool Set_Varg(int val, double time)
        {
            return SetValue("varg", val, time);
        }
        #endregion

        #region Vtex
        /// <summary>
        /// 'vtex' parameter
        /// </summary>
        public object Vtex
        {
            // Typed as object because the value comes back from the untyped GetValue with no
            // conversion. Callers must test its runtime type before using it. The setter accepts
            // anything and leaves it to SetValue to accept or refuse.
            get { return GetValue("vtex"); }
            set { SetValue("vtex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'vtex' parameter
        /// </summary>
        public object Get_Vtex(double time)
        {
            return GetValue("vtex", time);
        }

        /// <summary>
        /// Set the value of 'vtex' parameter
        /// </summary>
        public bool Set_Vtex(object val, double time)
        {
            // Because val is declared as object, the compiler binds SetValue's object-accepting
            // overload here. The returned flag is therefore the only check on what was passed.
            return SetValue("vtex", val, time);
        }
        #endregion

        #region ModV
        /// <summary>
        /// 'mod_v' parameter
        /// </summary>
        public int ModV
        {
            // Int parameter mod_v. By contrast, mod_e, mod_d and mod_t below are exposed as bool,
            // so their values go through a different base conversion and are not interchangeable
            // with this one.
            get { return GetValueAsInt("mod_v"); }
            set { SetValue("mod_v", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mod_v' parameter
        /// </summary>
        public int Get_ModV(double time)
        {
            return GetValueAsInt("mod_v", time);
        }

        /// <summary>
        /// Set the value of 'mod_v' parameter
        /// </summary>
        public bool Set_ModV(int val, double time)
        {
            return SetValue("mod_v", val, time);
        }
        #endregion

        #region Velocities
        /// <summary>
        /// 'velocities' parameter
        /// </summary>
        public IList<VRay.Color> Velocities
        {
            // The element type is VRay.Color, so each entry of velocities is handled as a colour
            // value by GetValueAsList. The list length is not checked in this class.
            get { return GetValueAsList<VRay.Color>("velocities"); }
            set { SetValue("velocities", value); }
        }

        /// <summary>
        /// Retrieve the value of 'velocities' parameter
        /// </summary>
        public IList<VRay.Color> Get_Velocities(double time)
        {
            return GetValueAsList<VRay.Color>("velocities", time);
        }

        /// <summary>
        /// Set the value of 'velocities' parameter
        /// </summary>
        public bool Set_Velocities(IList<VRay.Color> val, double time)
        {
            // Timed write of the velocities list. No element is inspected here, so an empty or
            // null list is handed to SetValue exactly as passed.
            return SetValue("velocities", val, time);
        }
        #endregion

        #region Sarg
        /// <summary>
        /// 'sarg' parameter
        /// </summary>
        public int Sarg
        {
            // Int parameter sarg, kept under its own name. Like varg, it gets no translation in
            // this class.
            get { return GetValueAsInt("sarg"); }
            set { SetValue("sarg", value); }
        }

        /// <summary>
        /// Retrieve the value of 'sarg' parameter
        /// </summary>
        public int Get_Sarg(double time)
        {
            return GetValueAsInt("sarg", time);
        }

        /// <summary>
        /// Set the value of 'sarg' parameter
        /// </summary>
        public bool Set_Sarg(int val, double time)
        {
            return SetValue("sarg", val, time);
        }
        #endregion

        #region SurfaceChan
        /// <summary>
        /// 'surface_chan' parameter
        /// </summary>
        public string SurfaceChan
        {
            // Uses GetValue with an as-cast, so a stored value that is not a string comes back as
            // null instead of throwing. A null result therefore does not prove that the parameter
            // is unset.
            get { return GetValue("surface_chan") as string; }
            set { SetValue("surface_chan", value); }
        }

        /// <summary>
        /// Retrieve the value of 'surface_chan' parameter
        /// </summary>
        public string Get_SurfaceChan(double time)
        {
            // Same as-cast as the property, applied to the timed read. For example, an int stored
            // at that time yields null here, not its text form.
            return GetValue("surface_chan", time) as string;
        }

        /// <summary>
        /// Set the value of 'surface_chan' parameter
        /// </summary>
        public bool Set_SurfaceChan(string val, double time)
        {
            // A null val is passed to SetValue as is; this method does not replace it with an
            // empty string.
            return SetValue("surface_chan", val, time);
        }
        #endregion

        #region Stex
        /// <summary>
        /// 'stex' parameter
        /// </summary>
        public object Stex
        {
            // Untyped like vtex: GetValue's result is returned unchanged as object. Whatever kind
            // of value is stored comes back here, and the caller has to tell the kinds apart.
            get { return GetValue("stex"); }
            set { SetValue("stex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'stex' parameter
        /// </summary>
        public object Get_Stex(double time)
        {
            return GetValue("stex", time);
        }

        /// <summary>
        /// Set the value of 'stex' parameter
        /// </summary>
        public bool Set_Stex(object val, double time)
        {
            return SetValue("stex", val, time);
        }
        #endregion

        #region Surflevel
        /// <summary>
        /// 'surflevel' parameter
        /// </summary>
        public float Surflevel
        {
            // Float parameter surflevel. No range is enforced anywhere in this file, so the number
            // written is the number stored.
            get { return GetValueAsFloat("surflevel"); }
            set { SetValue("surflevel", value); }
        }

        /// <summary>
        /// Retrieve the value of 'surflevel' parameter
        /// </summary>
        public float Get_Surflevel(double time)
        {
            return GetValueAsFloat("surflevel", time);
        }

        /// <summary>
        /// Set the value of 'surflevel' parameter
        /// </summary>
        public bool Set_Surflevel(float val, double time)
        {
            return SetValue("surflevel", val, time);
        }
        #endregion

        #region Solidbelow
        /// <summary>
        /// 'solidbelow' parameter
        /// </summary>
        public bool Solidbelow
        {
            // Bool parameter solidbelow, read with GetValueAsBool and written through the bool
            // overload of SetValue.
            get { return GetValueAsBool("solidbelow"); }
            set { SetValue("solidbelow", value); }
        }

        /// <summary>
        /// Retrieve the value of 'solidbelow' parameter
        /// </summary>
        public bool Get_Solidbelow(double time)
        {
            return GetValueAsBool("solidbelow", time);
        }

        /// <summary>
        /// Set the value of 'solidbelow' parameter
        /// </summary>
        public bool Set_Solidbelow(bool val, double time)
        {
            return SetValue("solidbelow", val, time);
        }
        #endregion

        #region Usegizmo
        /// <summary>
        /// 'usegizmo' parameter
        /// </summary>
        public int Usegizmo
        {
            // An int, not a bool, despite the use- prefix. Any int, such as 2, is written
            // unchanged, whereas a bool property could carry only two states.
            get { return GetValueAsInt("usegizmo"); }
            set { SetValue("usegizmo", value); }
        }

        /// <summary>
        /// Retrieve the value of 'usegizmo' parameter
        /// </summary>
        public int Get_Usegizmo(double time)
        {
            return GetValueAsInt("usegizmo", time);
        }

        /// <summary>
        /// Set the value of 'usegizmo' parameter
        /// </summary>
        public bool Set_Usegizmo(int val, double time)
        {
            return SetValue("usegizmo", val, time);
        }
        #endregion

        #region Gizmo
        /// <summary>
        /// 'gizmo' parameter
        /// </summary>
        public IPluginRef Gizmo
        {
            // Plugin-reference parameter gizmo. Its transform is kept separately under
            // gizmo_transform, and setting one leaves the other untouched.
            get { return GetValueAsPluginRef("gizmo"); }
            set { SetValue("gizmo", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gizmo' parameter
        /// </summary>
        public IPluginRef Get_Gizmo(double time)
        {
            return GetValueAsPluginRef("gizmo", time);
        }

        /// <summary>
        /// Set the value of 'gizmo' parameter
        /// </summary>
        public bool Set_Gizmo(IPluginRef val, double time)
        {
            // Timed write of the gizmo reference, returning SetValue's flag. The referenced plugin
            // is not inspected here.
            return SetValue("gizmo", val, time);
        }
        #endregion

        #region GizmoTransform
        /// <summary>
        /// 'gizmo_transform' parameter
        /// </summary>
        public VRay.Transform GizmoTransform
        {
            // Transform read for gizmo_transform. As with node_transform, the value comes from
            // GetValueAsTransform, and nothing here combines it with any other transform.
            get { return GetValueAsTransform("gizmo_transform"); }
            set { SetValue("gizmo_transform", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gizmo_transform' parameter
        /// </summary>
        public VRay.Transform Get_GizmoTransform(double time)
        {
            return GetValueAsTransform("gizmo_transform", time);
        }

        /// <summary>
        /// Set the value of 'gizmo_transform' parameter
        /// </summary>
        public bool Set_GizmoTransform(VRay.Transform val, double time)
        {
            return SetValue("gizmo_transform", val, time);
        }
        #endregion

        #region Invgizmo
        /// <summary>
        /// 'invgizmo' parameter
        /// </summary>
        public int Invgizmo
        {
            // Int parameter invgizmo. Like usegizmo, it is an int, so codes other than 0 and 1 can
            // be stored without loss.
            get { return GetValueAsInt("invgizmo"); }
            set { SetValue("invgizmo", value); }
        }

        /// <summary>
        /// Retrieve the value of 'invgizmo' parameter
        /// </summary>
        public int Get_Invgizmo(double time)
        {
            return GetValueAsInt("invgizmo", time);
        }

        /// <summary>
        /// Set the value of 'invgizmo' parameter
        /// </summary>
        public bool Set_Invgizmo(int val, double time)
        {
            return SetValue("invgizmo", val, time);
        }
        #endregion

        #region Oceanlevel
        /// <summary>
        /// 'oceanlevel' parameter
        /// </summary>
        public float Oceanlevel
        {
            // Float parameter oceanlevel. It is written independently of oceantransitionzone and
            // the other ocean keys, and this class needs no particular order between those writes.
            get { return GetValueAsFloat("oceanlevel"); }
            set { SetValue("oceanlevel", value); }
        }

        /// <summary>
        /// Retrieve the value of 'oceanlevel' parameter
        /// </summary>
        public float Get_Oceanlevel(double time)
        {
            return GetValueAsFloat("oceanlevel", time);
        }

        /// <summary>
        /// Set the value of 'oceanlevel' parameter
        /// </summary>
        public bool Set_Oceanlevel(float val, double time)
        {
            return SetValue("oceanlevel", val, time);
        }
        #endregion

        #region Oceantransitionzone
        /// <summary>
        /// 'oceantransitionzone' parameter
        /// </summary>
        public float Oceantransitionzone
        {
            // Float parameter oceantransitionzone. Its relation to oceanlevel is not enforced
            // here; each is read and written on its own.
            get { return GetValueAsFloat("oceantransitionzone"); }
            set { SetValue("oceantransitionzone", value); }
        }

        /// <summary>
        /// Retrieve the value of 'oceantransitionzone' parameter
        /// </summary>
        public float Get_Oceantransitionzone(double time)
        {
            return GetValueAsFloat("oceantransitionzone", time);
        }

        /// <summary>
        /// Set the value of 'oceantransitionzone' parameter
        /// </summary>
        public bool Set_Oceantransitionzone(float val, double time)
        {
            return SetValue("oceantransitionzone", val, time);
        }
        #endregion

        #region Meshsubdiv
        /// <summary>
        /// 'meshsubdiv' parameter
        /// </summary>
        public float Meshsubdiv
        {
            // meshsubdiv is a float, not an int, so a fractional value such as 1.5 stays 1.5 in
            // this wrapper, with no rounding.
            get { return GetValueAsFloat("meshsubdiv"); }
            set { SetValue("meshsubdiv", value); }
        }

        /// <summary>
        /// Retrieve the value of 'meshsubdiv' parameter
        /// </summary>
        public float Get_Meshsubdiv(double time)
        {
            return GetValueAsFloat("meshsubdiv", time);
        }

        /// <summary>
        /// Set the value of 'meshsubdiv' parameter
        /// </summary>
        public bool Set_Meshsubdiv(float val, double time)
        {
            return SetValue("meshsubdiv", val, time);
        }
        #endregion

        #region Oceanhorizrough
        /// <summary>
        /// 'oceanhorizrough' parameter
        /// </summary>
        public float Oceanhorizrough
        {
            // Float parameter oceanhorizrough, read through GetValueAsFloat with no time. Use
            // Get_Oceanhorizrough for a value at a given time.
            get { return GetValueAsFloat("oceanhorizrough"); }
            set { SetValue("oceanhorizrough", value); }
        }

        /// <summary>
        /// Retrieve the value of 'oceanhorizrough' parameter
        /// </summary>
        public float Get_Oceanhorizrough(double time)
        {
            return GetValueAsFloat("oceanhorizrough", time);
        }

        /// <summary>
        /// Set the value of 'oceanhorizrough' parameter
        /// </summary>
        public bool Set_Oceanhorizrough(float val, double time)
        {
            return SetValue("oceanhorizrough", val, time);
        }
        #endregion

        #region Oceanextramargin
        /// <summary>
        /// 'oceanextramargin' parameter
        /// </summary>
        public float Oceanextramargin
        {
            // Float parameter oceanextramargin. Negative values are not filtered out here.
            get { return GetValueAsFloat("oceanextramargin"); }
            set { SetValue("oceanextramargin", value); }
        }

        /// <summary>
        /// Retrieve the value of 'oceanextramargin' parameter
        /// </summary>
        public float Get_Oceanextramargin(double time)
        {
            return GetValueAsFloat("oceanextramargin", time);
        }

        /// <summary>
        /// Set the value of 'oceanextramargin' parameter
        /// </summary>
        public bool Set_Oceanextramargin(float val, double time)
        {
            return SetValue("oceanextramargin", val, time);
        }
        #endregion

        #region Pureocean
        /// <summary>
        /// 'pureocean' parameter
        /// </summary>
        public bool Pureocean
        {
            // Bool parameter pureocean. Like the other ocean keys, it is set on its own and does
            // not change any of them.
            get { return GetValueAsBool("pureocean"); }
            set { SetValue("pureocean", value); }
        }

        /// <summary>
        /// Retrieve the value of 'pureocean' parameter
        /// </summary>
        public bool Get_Pureocean(double time)
        {
            return GetValueAsBool("pureocean", time);
        }

        /// <summary>
        /// Set the value of 'pureocean' parameter
        /// </summary>
        public bool Set_Pureocean(bool val, double time)
        {
            return SetValue("pureocean", val, time);
        }
        #endregion

        #region Uwglasses
        /// <summary>
        /// 'uwglasses' parameter
        /// </summary>
        public bool Uwglasses
        {
            // Bool parameter uwglasses, passed through the bool read and write with no other
            // logic.
            get { return GetValueAsBool("uwglasses"); }
            set { SetValue("uwglasses", value); }
        }

        /// <summary>
        /// Retrieve the value of 'uwglasses' parameter
        /// </summary>
        public bool Get_Uwglasses(double time)
        {
            return GetValueAsBool("uwglasses", time);
        }

        /// <summary>
        /// Set the value of 'uwglasses' parameter
        /// </summary>
        public bool Set_Uwglasses(bool val, double time)
        {
            return SetValue("uwglasses", val, time);
        }
        #endregion

        #region Mbself
        /// <summary>
        /// 'mbself' parameter
        /// </summary>
        public bool Mbself
        {
            // Bool parameter mbself. Its neighbours mbgrid and mbsmooth further down are separate
            // keys with their own types: one bool, one int.
            get { return GetValueAsBool("mbself"); }
            set { SetValue("mbself", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mbself' parameter
        /// </summary>
        public bool Get_Mbself(double time)
        {
            return GetValueAsBool("mbself", time);
        }

        /// <summary>
        /// Set the value of 'mbself' parameter
        /// </summary>
        public bool Set_Mbself(bool val, double time)
        {
            return SetValue("mbself", val, time);
        }
        #endregion

        #region Smoothmesh
        /// <summary>
        /// 'smoothmesh' parameter
        /// </summary>
        public int Smoothmesh
        {
            // smoothmesh is an int, not a bool, so any integer written through this property
            // reaches SetValue unchanged.
            get { return GetValueAsInt("smoothmesh"); }
            set { SetValue("smoothmesh", value); }
        }

        /// <summary>
        /// Retrieve the value of 'smoothmesh' parameter
        /// </summary>
        public int Get_Smoothmesh(double time)
        {
            return GetValueAsInt("smoothmesh", time);
        }

        /// <summary>
        /// Set the value of 'smoothmesh' parameter
        /// </summary>
        public bool Set_Smoothmesh(int val, double time)
        {
            return SetValue("smoothmesh", val, time);
        }
        #endregion

        #region SmoothNormals
        /// <summary>
        /// 'smooth_normals' parameter
        /// </summary>
        public int SmoothNormals
        {
            // The property SmoothNormals maps to the snake_case key smooth_normals. The int value
            // is not checked against any list of codes.
            get { return GetValueAsInt("smooth_normals"); }
            set { SetValue("smooth_normals", value); }
        }

        /// <summary>
        /// Retrieve the value of 'smooth_normals' parameter
        /// </summary>
        public int Get_SmoothNormals(double time)
        {
            return GetValueAsInt("smooth_normals", time);
        }

        /// <summary>
        /// Set the value of 'smooth_normals' parameter
        /// </summary>
        public bool Set_SmoothNormals(int val, double time)
        {
            return SetValue("smooth_normals", val, time);
        }
        #endregion

        #region Useprt
        /// <summary>
        /// 'useprt' parameter
        /// </summary>
        public bool Useprt
        {
            // Bool parameter useprt. The size value prtsz is a separate float key, and setting
            // this flag does not touch it.
            get { return GetValueAsBool("useprt"); }
            set { SetValue("useprt", value); }
        }

        /// <summary>
        /// Retrieve the value of 'useprt' parameter
        /// </summary>
        public bool Get_Useprt(double time)
        {
            return GetValueAsBool("useprt", time);
        }

        /// <summary>
        /// Set the value of 'useprt' parameter
        /// </summary>
        public bool Set_Useprt(bool val, double time)
        {
            return SetValue("useprt", val, time);
        }
        #endregion

        #region Prtsz
        /// <summary>
        /// 'prtsz' parameter
        /// </summary>
        public float Prtsz
        {
            // Float parameter prtsz. Zero or negative sizes are not rejected in this class.
            get { return GetValueAsFloat("prtsz"); }
            set { SetValue("prtsz", value); }
        }

        /// <summary>
        /// Retrieve the value of 'prtsz' parameter
        /// </summary>
        public float Get_Prtsz(double time)
        {
            return GetValueAsFloat("prtsz", time);
        }

        /// <summary>
        /// Set the value of 'prtsz' parameter
        /// </summary>
        public bool Set_Prtsz(float val, double time)
        {
            return SetValue("prtsz", val, time);
        }
        #endregion

        #region Cachestretchzone
        /// <summary>
        /// 'cachestretchzone' parameter
        /// </summary>
        public float Cachestretchzone
        {
            // Float parameter cachestretchzone. It is read and written without reference to the
            // cache plugin stored under cache.
            get { return GetValueAsFloat("cachestretchzone"); }
            set { SetValue("cachestretchzone", value); }
        }

        /// <summary>
        /// Retrieve the value of 'cachestretchzone' parameter
        /// </summary>
        public float Get_Cachestretchzone(double time)
        {
            return GetValueAsFloat("cachestretchzone", time);
        }

        /// <summary>
        /// Set the value of 'cachestretchzone' parameter
        /// </summary>
        public bool Set_Cachestretchzone(float val, double time)
        {
            return SetValue("cachestretchzone", val, time);
        }
        #endregion

        #region Displacement
        /// <summary>
        /// 'displacement' parameter
        /// </summary>
        public bool Displacement
        {
            // Bool parameter displacement. The related displmul and displ0 to displ2 keys below
            // are written separately; toggling this does not clear them.
            get { return GetValueAsBool("displacement"); }
            set { SetValue("displacement", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displacement' parameter
        /// </summary>
        public bool Get_Displacement(double time)
        {
            return GetValueAsBool("displacement", time);
        }

        /// <summary>
        /// Set the value of 'displacement' parameter
        /// </summary>
        public bool Set_Displacement(bool val, double time)
        {
            return SetValue("displacement", val, time);
        }
        #endregion

        #region Displmul
        /// <summary>
        /// 'displmul' parameter
        /// </summary>
        public float Displmul
        {
            // Float parameter displmul. It is a plain float multiplier slot with no scaling
            // applied by this wrapper.
            get { return GetValueAsFloat("displmul"); }
            set { SetValue("displmul", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displmul' parameter
        /// </summary>
        public float Get_Displmul(double time)
        {
            return GetValueAsFloat("displmul", time);
        }

        /// <summary>
        /// Set the value of 'displmul' parameter
        /// </summary>
        public bool Set_Displmul(float val, double time)
        {
            return SetValue("displmul", val, time);
        }
        #endregion

        #region Displ0
        /// <summary>
        /// 'displ0' parameter
        /// </summary>
        public object Displ0
        {
            // displ0 is untyped, like the other displ slots: GetValue's object is returned as is,
            // and any value is handed to SetValue unchecked.
            get { return GetValue("displ0"); }
            set { SetValue("displ0", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displ0' parameter
        /// </summary>
        public object Get_Displ0(double time)
        {
            return GetValue("displ0", time);
        }

        /// <summary>
        /// Set the value of 'displ0' parameter
        /// </summary>
        public bool Set_Displ0(object val, double time)
        {
            // Because val is object, whatever the caller passes, a texture reference or a number,
            // goes to SetValue's object overload. The returned bool reports whether it was taken.
            return SetValue("displ0", val, time);
        }
        #endregion

        #region Displ1
        /// <summary>
        /// 'displ1' parameter
        /// </summary>
        public object Displ1
        {
            // Second untyped displacement slot, displ1. It behaves exactly like displ0, but under
            // its own key.
            get { return GetValue("displ1"); }
            set { SetValue("displ1", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displ1' parameter
        /// </summary>
        public object Get_Displ1(double time)
        {
            return GetValue("displ1", time);
        }

        /// <summary>
        /// Set the value of 'displ1' parameter
        /// </summary>
        public bool Set_Displ1(object val, double time)
        {
            return SetValue("displ1", val, time);
        }
        #endregion

        #region Displ2
        /// <summary>
        /// 'displ2' parameter
        /// </summary>
        public object Displ2
        {
            // Third untyped slot, displ2, read with the untyped GetValue. The caller must check
            // the runtime type of the result.
            get { return GetValue("displ2"); }
            set { SetValue("displ2", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displ2' parameter
        /// </summary>
        public object Get_Displ2(double time)
        {
            return GetValue("displ2", time);
        }

        /// <summary>
        /// Set the value of 'displ2' parameter
        /// </summary>
        public bool Set_Displ2(object val, double time)
        {
            return SetValue("displ2", val, time);
        }
        #endregion

        #region Displ2d
        /// <summary>
        /// 'displ2d' parameter
        /// </summary>
        public int Displ2d
        {
            // displ2d is an int, unlike the object-typed displ0 to displ2 above it, so it goes
            // through GetValueAsInt.
            get { return GetValueAsInt("displ2d"); }
            set { SetValue("displ2d", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displ2d' parameter
        /// </summary>
        public int Get_Displ2d(double time)
        {
            return GetValueAsInt("displ2d", time);
        }

        /// <summary>
        /// Set the value of 'displ2d' parameter
        /// </summary>
        public bool Set_Displ2d(int val, double time)
        {
            return SetValue("displ2d", val, time);
        }
        #endregion

        #region Fadebylevel
        /// <summary>
        /// 'fadebylevel' parameter
        /// </summary>
        public bool Fadebylevel
        {
            // Bool parameter fadebylevel. It pairs by name with the float displfade, but the two
            // are written independently.
            get { return GetValueAsBool("fadebylevel"); }
            set { SetValue("fadebylevel", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fadebylevel' parameter
        /// </summary>
        public bool Get_Fadebylevel(double time)
        {
            return GetValueAsBool("fadebylevel", time);
        }

        /// <summary>
        /// Set the value of 'fadebylevel' parameter
        /// </summary>
        public bool Set_Fadebylevel(bool val, double time)
        {
            return SetValue("fadebylevel", val, time);
        }
        #endregion

        #region Displfade
        /// <summary>
        /// 'displfade' parameter
        /// </summary>
        public float Displfade
        {
            // Float parameter displfade, with no range check in this class.
            get { return GetValueAsFloat("displfade"); }
            set { SetValue("displfade", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displfade' parameter
        /// </summary>
        public float Get_Displfade(double time)
        {
            return GetValueAsFloat("displfade", time);
        }

        /// <summary>
        /// Set the value of 'displfade' parameter
        /// </summary>
        public bool Set_Displfade(float val, double time)
        {
            return SetValue("displfade", val, time);
        }
        #endregion

        #region Fadebyvel
        /// <summary>
        /// 'fadebyvel' parameter
        /// </summary>
        public bool Fadebyvel
        {
            // Bool parameter fadebyvel. Its companion displvelfade is a separate float key.
            get { return GetValueAsBool("fadebyvel"); }
            set { SetValue("fadebyvel", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fadebyvel' parameter
        /// </summary>
        public bool Get_Fadebyvel(double time)
        {
            return GetValueAsBool("fadebyvel", time);
        }

        /// <summary>
        /// Set the value of 'fadebyvel' parameter
        /// </summary>
        public bool Set_Fadebyvel(bool val, double time)
        {
            return SetValue("fadebyvel", val, time);
        }
        #endregion

        #region Displvelfade
        /// <summary>
        /// 'displvelfade' parameter
        /// </summary>
        public float Displvelfade
        {
            // Float parameter displvelfade, passed through GetValueAsFloat and the float overload
            // of SetValue.
            get { return GetValueAsFloat("displvelfade"); }
            set { SetValue("displvelfade", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displvelfade' parameter
        /// </summary>
        public float Get_Displvelfade(double time)
        {
            return GetValueAsFloat("displvelfade", time);
        }

        /// <summary>
        /// Set the value of 'displvelfade' parameter
        /// </summary>
        public bool Set_Displvelfade(float val, double time)
        {
            return SetValue("displvelfade", val, time);
        }
        #endregion

        #region Usefadeobj
        /// <summary>
        /// 'usefadeobj' parameter
        /// </summary>
        public int Usefadeobj
        {
            // usefadeobj is an int, not a bool, so values beyond 0 and 1 survive a round trip
            // through this property.
            get { return GetValueAsInt("usefadeobj"); }
            set { SetValue("usefadeobj", value); }
        }

        /// <summary>
        /// Retrieve the value of 'usefadeobj' parameter
        /// </summary>
        public int Get_Usefadeobj(double time)
        {
            return GetValueAsInt("usefadeobj", time);
        }

        /// <summary>
        /// Set the value of 'usefadeobj' parameter
        /// </summary>
        public bool Set_Usefadeobj(int val, double time)
        {
            return SetValue("usefadeobj", val, time);
        }
        #endregion

        #region Displgeomfade
        /// <summary>
        /// 'displgeomfade' parameter
        /// </summary>
        public float Displgeomfade
        {
            // Float parameter displgeomfade. It is read and written on its own, without consulting
            // fadeobj.
            get { return GetValueAsFloat("displgeomfade"); }
            set { SetValue("displgeomfade", value); }
        }

        /// <summary>
        /// Retrieve the value of 'displgeomfade' parameter
        /// </summary>
        public float Get_Displgeomfade(double time)
        {
            return GetValueAsFloat("displgeomfade", time);
        }

        /// <summary>
        /// Set the value of 'displgeomfade' parameter
        /// </summary>
        public bool Set_Displgeomfade(float val, double time)
        {
            return SetValue("displgeomfade", val, time);
        }
        #endregion

        #region Fadeobj
        /// <summary>
        /// 'fadeobj' parameter
        /// </summary>
        public IPluginRef Fadeobj
        {
            // Plugin-reference parameter fadeobj. Its transform lives under the separate key
            // fadeobj_transform, and this class does not keep the two in step.
            get { return GetValueAsPluginRef("fadeobj"); }
            set { SetValue("fadeobj", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fadeobj' parameter
        /// </summary>
        public IPluginRef Get_Fadeobj(double time)
        {
            return GetValueAsPluginRef("fadeobj", time);
        }

        /// <summary>
        /// Set the value of 'fadeobj' parameter
        /// </summary>
        public bool Set_Fadeobj(IPluginRef val, double time)
        {
            // Timed write of the fadeobj reference. Whether the referenced plugin is acceptable is
            // decided by SetValue, whose flag is returned.
            return SetValue("fadeobj", val, time);
        }
        #endregion

        #region FadeobjTransform
        /// <summary>
        /// 'fadeobj_transform' parameter
        /// </summary>
        public VRay.Transform FadeobjTransform
        {
            // Transform read for fadeobj_transform through GetValueAsTransform. It is independent
            // of node_transform and gizmo_transform.
            get { return GetValueAsTransform("fadeobj_transform"); }
            set { SetValue("fadeobj_transform", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fadeobj_transform' parameter
        /// </summary>
        public VRay.Transform Get_FadeobjTransform(double time)
        {
            return GetValueAsTransform("fadeobj_transform", time);
        }

        /// <summary>
        /// Set the value of 'fadeobj_transform' parameter
        /// </summary>
        public bool Set_FadeobjTransform(VRay.Transform val, double time)
        {
            return SetValue("fadeobj_transform", val, time);
        }
        #endregion

        #region Hhfactor
        /// <summary>
        /// 'hhfactor' parameter
        /// </summary>
        public float Hhfactor
        {
            // Float parameter hhfactor. The name is used as it stands, and no range applies here.
            get { return GetValueAsFloat("hhfactor"); }
            set { SetValue("hhfactor", value); }
        }

        /// <summary>
        /// Retrieve the value of 'hhfactor' parameter
        /// </summary>
        public float Get_Hhfactor(double time)
        {
            return GetValueAsFloat("hhfactor", time);
        }

        /// <summary>
        /// Set the value of 'hhfactor' parameter
        /// </summary>
        public bool Set_Hhfactor(float val, double time)
        {
            return SetValue("hhfactor", val, time);
        }
        #endregion

        #region MaterialId
        /// <summary>
        /// 'material_id' parameter
        /// </summary>
        public VRay.Color MaterialId
        {
            // material_id is read as a VRay.Color through GetValueAsColor, so this property yields
            // a colour value, not an integer id. Compare objectID near the end, which is an int.
            get { return GetValueAsColor("material_id"); }
            set { SetValue("material_id", value); }
        }

        /// <summary>
        /// Retrieve the value of 'material_id' parameter
        /// </summary>
        public VRay.Color Get_MaterialId(double time)
        {
            return GetValueAsColor("material_id", time);
        }

        /// <summary>
        /// Set the value of 'material_id' parameter
        /// </summary>
        public bool Set_MaterialId(VRay.Color val, double time)
        {
            // Timed write of the material_id colour. The colour is passed to SetValue unmodified,
            // and its flag is returned.
            return SetValue("material_id", val, time);
        }
        #endregion

        #region Volzdepth
        /// <summary>
        /// 'volzdepth' parameter
        /// </summary>
        public int Volzdepth
        {
            // Int parameter volzdepth, read through GetValueAsInt with no mapping.
            get { return GetValueAsInt("volzdepth"); }
            set { SetValue("volzdepth", value); }
        }

        /// <summary>
        /// Retrieve the value of 'volzdepth' parameter
        /// </summary>
        public int Get_Volzdepth(double time)
        {
            return GetValueAsInt("volzdepth", time);
        }

        /// <summary>
        /// Set the value of 'volzdepth' parameter
        /// </summary>
        public bool Set_Volzdepth(int val, double time)
        {
            return SetValue("volzdepth", val, time);
        }
        #endregion

        #region Volnorm
        /// <summary>
        /// 'volnorm' parameter
        /// </summary>
        public int Volnorm
        {
            // Int parameter volnorm. Any int is written unchanged.
            get { return GetValueAsInt("volnorm"); }
            set { SetValue("volnorm", value); }
        }

        /// <summary>
        /// Retrieve the value of 'volnorm' parameter
        /// </summary>
        public int Get_Volnorm(double time)
        {
            return GetValueAsInt("volnorm", time);
        }

        /// <summary>
        /// Set the value of 'volnorm' parameter
        /// </summary>
        public bool Set_Volnorm(int val, double time)
        {
            return SetValue("volnorm", val, time);
        }
        #endregion

        #region VolumetricModeGeometryRE
        /// <summary>
        /// 'volumetric_mode_geometry_RE' parameter
        /// </summary>
        public bool VolumetricModeGeometryRE
        {
            // The key volumetric_mode_geometry_RE ends in uppercase letters; keep the literal
            // exact, because changing its case changes the string sent to the base class.
            get { return GetValueAsBool("volumetric_mode_geometry_RE"); }
            set { SetValue("volumetric_mode_geometry_RE", value); }
        }

        /// <summary>
        /// Retrieve the value of 'volumetric_mode_geometry_RE' parameter
        /// </summary>
        public bool Get_VolumetricModeGeometryRE(double time)
        {
            return GetValueAsBool("volumetric_mode_geometry_RE", time);
        }

        /// <summary>
        /// Set the value of 'volumetric_mode_geometry_RE' parameter
        /// </summary>
        public bool Set_VolumetricModeGeometryRE(bool val, double time)
        {
            return SetValue("volumetric_mode_geometry_RE", val, time);
        }
        #endregion

        #region Earg
        /// <summary>
        /// 'earg' parameter
        /// </summary>
        public int Earg
        {
            // Int parameter earg. It is grouped by name with etex and mod_e, but each key is
            // stored separately.
            get { return GetValueAsInt("earg"); }
            set { SetValue("earg", value); }
        }

        /// <summary>
        /// Retrieve the value of 'earg' parameter
        /// </summary>
        public int Get_Earg(double time)
        {
            return GetValueAsInt("earg", time);
        }

        /// <summary>
        /// Set the value of 'earg' parameter
        /// </summary>
        public bool Set_Earg(int val, double time)
        {
            return SetValue("earg", val, time);
        }
        #endregion

        #region FireColorChan
        /// <summary>
        /// 'fire_color_chan' parameter
        /// </summary>
        public string FireColorChan
        {
            // String read of fire_color_chan through an as-cast, so a stored value that is not a
            // string yields null rather than an exception.
            get { return GetValue("fire_color_chan") as string; }
            set { SetValue("fire_color_chan", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fire_color_chan' parameter
        /// </summary>
        public string Get_FireColorChan(double time)
        {
            return GetValue("fire_color_chan", time) as string;
        }

        /// <summary>
        /// Set the value of 'fire_color_chan' parameter
        /// </summary>
        public bool Set_FireColorChan(string val, double time)
        {
            // Writes a channel name string at a given time. A null string is passed through, not
            // replaced.
            return SetValue("fire_color_chan", val, time);
        }
        #endregion

        #region Etex
        /// <summary>
        /// 'etex' parameter
        /// </summary>
        public object Etex
        {
            // Untyped etex slot: the object from GetValue is returned with no conversion, and the
            // caller must check what kind of value it holds.
            get { return GetValue("etex"); }
            set { SetValue("etex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'etex' parameter
        /// </summary>
        public object Get_Etex(double time)
        {
            return GetValue("etex", time);
        }

        /// <summary>
        /// Set the value of 'etex' parameter
        /// </summary>
        public bool Set_Etex(object val, double time)
        {
            return SetValue("etex", val, time);
        }
        #endregion

        #region ModE
        /// <summary>
        /// 'mod_e' parameter
        /// </summary>
        public bool ModE
        {
            // mod_e is a bool here, whereas mod_v above is an int; each goes through its own typed
            // base accessor.
            get { return GetValueAsBool("mod_e"); }
            set { SetValue("mod_e", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mod_e' parameter
        /// </summary>
        public bool Get_ModE(double time)
        {
            return GetValueAsBool("mod_e", time);
        }

        /// <summary>
        /// Set the value of 'mod_e' parameter
        /// </summary>
        public bool Set_ModE(bool val, double time)
        {
            return SetValue("mod_e", val, time);
        }
        #endregion

        #region FireOpacityMode
        /// <summary>
        /// 'fire_opacity_mode' parameter
        /// </summary>
        public int FireOpacityMode
        {
            // Int parameter fire_opacity_mode. The codes it accepts are not listed or checked in
            // this file.
            get { return GetValueAsInt("fire_opacity_mode"); }
            set { SetValue("fire_opacity_mode", value); }
        }

        /// <summary>
        /// Retrieve the value of 'fire_opacity_mode' parameter
        /// </summary>
        public int Get_FireOpacityMode(double time)
        {
            return GetValueAsInt("fire_opacity_mode", time);
        }

        /// <summary>
        /// Set the value of 'fire_opacity_mode' parameter
        /// </summary>
        public bool Set_FireOpacityMode(int val, double time)
        {
            return SetValue("fire_opacity_mode", val, time);
        }
        #endregion

        #region Blackbody
        /// <summary>
        /// 'blackbody' parameter
        /// </summary>
        public float Blackbody
        {
            // Float parameter blackbody, read and written with no clamping.
            get { return GetValueAsFloat("blackbody"); }
            set { SetValue("blackbody", value); }
        }

        /// <summary>
        /// Retrieve the value of 'blackbody' parameter
        /// </summary>
        public float Get_Blackbody(double time)
        {
            return GetValueAsFloat("blackbody", time);
        }

        /// <summary>
        /// Set the value of 'blackbody' parameter
        /// </summary>
        public bool Set_Blackbody(float val, double time)
        {
            return SetValue("blackbody", val, time);
        }
        #endregion

        #region ModEt
        /// <summary>
        /// 'mod_et' parameter
        /// </summary>
        public int ModEt
        {
            // mod_et is an int, unlike the bool mod_e. Do not treat the two as the same kind of
            // value when moving code between them.
            get { return GetValueAsInt("mod_et"); }
            set { SetValue("mod_et", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mod_et' parameter
        /// </summary>
        public int Get_ModEt(double time)
        {
            return GetValueAsInt("mod_et", time);
        }

        /// <summary>
        /// Set the value of 'mod_et' parameter
        /// </summary>
        public bool Set_ModEt(int val, double time)
        {
            return SetValue("mod_et", val, time);
        }
        #endregion

        #region Ettex
        /// <summary>
        /// 'ettex' parameter
        /// </summary>
        public object Ettex
        {
            // Untyped ettex slot: the value comes back as object through GetValue and is written
            // through the object overload.
            get { return GetValue("ettex"); }
            set { SetValue("ettex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ettex' parameter
        /// </summary>
        public object Get_Ettex(double time)
        {
            return GetValue("ettex", time);
        }

        /// <summary>
        /// Set the value of 'ettex' parameter
        /// </summary>
        public bool Set_Ettex(object val, double time)
        {
            return SetValue("ettex", val, time);
        }
        #endregion

        #region Emult
        /// <summary>
        /// 'emult' parameter
        /// </summary>
        public float Emult
        {
            // Float parameter emult, with no range check here.
            get { return GetValueAsFloat("emult"); }
            set { SetValue("emult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'emult' parameter
        /// </summary>
        public float Get_Emult(double time)
        {
            return GetValueAsFloat("emult", time);
        }

        /// <summary>
        /// Set the value of 'emult' parameter
        /// </summary>
        public bool Set_Emult(float val, double time)
        {
            return SetValue("emult", val, time);
        }
        #endregion

        #region Etmult
        /// <summary>
        /// 'etmult' parameter
        /// </summary>
        public float Etmult
        {
            // Float parameter etmult. It is independent of emult; setting one does not scale the
            // other in this class.
            get { return GetValueAsFloat("etmult"); }
            set { SetValue("etmult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'etmult' parameter
        /// </summary>
        public float Get_Etmult(double time)
        {
            return GetValueAsFloat("etmult", time);
        }

        /// <summary>
        /// Set the value of 'etmult' parameter
        /// </summary>
        public bool Set_Etmult(float val, double time)
        {
            return SetValue("etmult", val, time);
        }
        #endregion

        #region Ecolor
        /// <summary>
        /// 'ecolor' parameter
        /// </summary>
        public VRay.Color Ecolor
        {
            // Single colour value ecolor, read through GetValueAsColor. The ecolor_positions,
            // ecolor_colors and ecolor_interpolations lists below are separate keys.
            get { return GetValueAsColor("ecolor"); }
            set { SetValue("ecolor", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor' parameter
        /// </summary>
        public VRay.Color Get_Ecolor(double time)
        {
            return GetValueAsColor("ecolor", time);
        }

        /// <summary>
        /// Set the value of 'ecolor' parameter
        /// </summary>
        public bool Set_Ecolor(VRay.Color val, double time)
        {
            return SetValue("ecolor", val, time);
        }
        #endregion

        #region EcolorPositions
        /// <summary>
        /// 'ecolor_positions' parameter
        /// </summary>
        public IList<float> EcolorPositions
        {
            // List of floats for ecolor_positions. Nothing here relates its length to
            // ecolor_colors or ecolor_interpolations; each list is written on its own.
            get { return GetValueAsList<float>("ecolor_positions"); }
            set { SetValue("ecolor_positions", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_positions' parameter
        /// </summary>
        public IList<float> Get_EcolorPositions(double time)
        {
            return GetValueAsList<float>("ecolor_positions", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_positions' parameter
        /// </summary>
        public bool Set_EcolorPositions(IList<float> val, double time)
        {
            // Timed write of the position list. The list is handed to SetValue as passed, and the
            // elements are not sorted or validated here.
            return SetValue("ecolor_positions", val, time);
        }
        #endregion

        #region EcolorColors
        /// <summary>
        /// 'ecolor_colors' parameter
        /// </summary>
        public IList<VRay.Color> EcolorColors
        {
            // List of VRay.Color for ecolor_colors. For example, writing three colours while
            // ecolor_positions holds four values is not caught in this class.
            get { return GetValueAsList<VRay.Color>("ecolor_colors"); }
            set { SetValue("ecolor_colors", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_colors' parameter
        /// </summary>
        public IList<VRay.Color> Get_EcolorColors(double time)
        {
            return GetValueAsList<VRay.Color>("ecolor_colors", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_colors' parameter
        /// </summary>
        public bool Set_EcolorColors(IList<VRay.Color> val, double time)
        {
            return SetValue("ecolor_colors", val, time);
        }
        #endregion

        #region EcolorInterpolations
        /// <summary>
        /// 'ecolor_interpolations' parameter
        /// </summary>
        public IList<int> EcolorInterpolations
        {
            // List of ints for ecolor_interpolations, read through GetValueAsList. The element
            // codes are not checked.
            get { return GetValueAsList<int>("ecolor_interpolations"); }
            set { SetValue("ecolor_interpolations", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_interpolations' parameter
        /// </summary>
        public IList<int> Get_EcolorInterpolations(double time)
        {
            return GetValueAsList<int>("ecolor_interpolations", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_interpolations' parameter
        /// </summary>
        public bool Set_EcolorInterpolations(IList<int> val, double time)
        {
            return SetValue("ecolor_interpolations", val, time);
        }
        #endregion

        #region EcolorRemap
        /// <summary>
        /// 'ecolor_remap' parameter
        /// </summary>
        public IPluginRef EcolorRemap
        {
            // Plugin-reference parameter ecolor_remap. It is read and written as an IPluginRef,
            // with no link to the ecolor lists.
            get { return GetValueAsPluginRef("ecolor_remap"); }
            set { SetValue("ecolor_remap", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_remap' parameter
        /// </summary>
        public IPluginRef Get_EcolorRemap(double time)
        {
            return GetValueAsPluginRef("ecolor_remap", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_remap' parameter
        /// </summary>
        public bool Set_EcolorRemap(IPluginRef val, double time)
        {
            return SetValue("ecolor_remap", val, time);
        }
        #endregion

        #region ElumPositions
        /// <summary>
        /// 'elum_positions' parameter
        /// </summary>
        public IList<float> ElumPositions
        {
            // List of floats for elum_positions. Its length is independent of elum_values as far
            // as this class is concerned.
            get { return GetValueAsList<float>("elum_positions"); }
            set { SetValue("elum_positions", value); }
        }

        /// <summary>
        /// Retrieve the value of 'elum_positions' parameter
        /// </summary>
        public IList<float> Get_ElumPositions(double time)
        {
            return GetValueAsList<float>("elum_positions", time);
        }

        /// <summary>
        /// Set the value of 'elum_positions' parameter
        /// </summary>
        public bool Set_ElumPositions(IList<float> val, double time)
        {
            return SetValue("elum_positions", val, time);
        }
        #endregion

        #region ElumValues
        /// <summary>
        /// 'elum_values' parameter
        /// </summary>
        public IList<float> ElumValues
        {
            // List of floats for elum_values. It is written independently of elum_positions and
            // elum_interpolations.
            get { return GetValueAsList<float>("elum_values"); }
            set { SetValue("elum_values", value); }
        }

        /// <summary>
        /// Retrieve the value of 'elum_values' parameter
        /// </summary>
        public IList<float> Get_ElumValues(double time)
        {
            return GetValueAsList<float>("elum_values", time);
        }

        /// <summary>
        /// Set the value of 'elum_values' parameter
        /// </summary>
        public bool Set_ElumValues(IList<float> val, double time)
        {
            return SetValue("elum_values", val, time);
        }
        #endregion

        #region ElumInterpolations
        /// <summary>
        /// 'elum_interpolations' parameter
        /// </summary>
        public IList<int> ElumInterpolations
        {
            // List of ints for elum_interpolations, handled like ecolor_interpolations but under
            // its own key.
            get { return GetValueAsList<int>("elum_interpolations"); }
            set { SetValue("elum_interpolations", value); }
        }

        /// <summary>
        /// Retrieve the value of 'elum_interpolations' parameter
        /// </summary>
        public IList<int> Get_ElumInterpolations(double time)
        {
            return GetValueAsList<int>("elum_interpolations", time);
        }

        /// <summary>
        /// Set the value of 'elum_interpolations' parameter
        /// </summary>
        public bool Set_ElumInterpolations(IList<int> val, double time)
        {
            return SetValue("elum_interpolations", val, time);
        }
        #endregion

        #region ElumRemap
        /// <summary>
        /// 'elum_remap' parameter
        /// </summary>
        public IPluginRef ElumRemap
        {
            // Plugin-reference parameter elum_remap, separate from ecolor_remap.
            get { return GetValueAsPluginRef("elum_remap"); }
            set { SetValue("elum_remap", value); }
        }

        /// <summary>
        /// Retrieve the value of 'elum_remap' parameter
        /// </summary>
        public IPluginRef Get_ElumRemap(double time)
        {
            return GetValueAsPluginRef("elum_remap", time);
        }

        /// <summary>
        /// Set the value of 'elum_remap' parameter
        /// </summary>
        public bool Set_ElumRemap(IPluginRef val, double time)
        {
            return SetValue("elum_remap", val, time);
        }
        #endregion

        #region EcolorOffset
        /// <summary>
        /// 'ecolor_offset' parameter
        /// </summary>
        public float EcolorOffset
        {
            // Float parameter ecolor_offset. No combination with ecolor_scale happens here; both
            // are stored as given.
            get { return GetValueAsFloat("ecolor_offset"); }
            set { SetValue("ecolor_offset", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_offset' parameter
        /// </summary>
        public float Get_EcolorOffset(double time)
        {
            return GetValueAsFloat("ecolor_offset", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_offset' parameter
        /// </summary>
        public bool Set_EcolorOffset(float val, double time)
        {
            return SetValue("ecolor_offset", val, time);
        }
        #endregion

        #region EcolorScale
        /// <summary>
        /// 'ecolor_scale' parameter
        /// </summary>
        public float EcolorScale
        {
            // Float parameter ecolor_scale. A scale of 0 is stored as 0 and is not rejected.
            get { return GetValueAsFloat("ecolor_scale"); }
            set { SetValue("ecolor_scale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ecolor_scale' parameter
        /// </summary>
        public float Get_EcolorScale(double time)
        {
            return GetValueAsFloat("ecolor_scale", time);
        }

        /// <summary>
        /// Set the value of 'ecolor_scale' parameter
        /// </summary>
        public bool Set_EcolorScale(float val, double time)
        {
            return SetValue("ecolor_scale", val, time);
        }
        #endregion

        #region AlEnable
        /// <summary>
        /// 'al_enable' parameter
        /// </summary>
        public bool AlEnable
        {
            // Bool parameter al_enable. The other al_ keys below keep their values whether this is
            // true or false, because this class does not link them.
            get { return GetValueAsBool("al_enable"); }
            set { SetValue("al_enable", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_enable' parameter
        /// </summary>
        public bool Get_AlEnable(double time)
        {
            return GetValueAsBool("al_enable", time);
        }

        /// <summary>
        /// Set the value of 'al_enable' parameter
        /// </summary>
        public bool Set_AlEnable(bool val, double time)
        {
            return SetValue("al_enable", val, time);
        }
        #endregion

        #region Lights
        /// <summary>
        /// 'lights' parameter
        /// </summary>
        public int Lights
        {
            // lights is an int here, not a list of light plugins. Compare lightlinks further down,
            // which is a list of objects.
            get { return GetValueAsInt("lights"); }
            set { SetValue("lights", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lights' parameter
        /// </summary>
        public int Get_Lights(double time)
        {
            return GetValueAsInt("lights", time);
        }

        /// <summary>
        /// Set the value of 'lights' parameter
        /// </summary>
        public bool Set_Lights(int val, double time)
        {
            return SetValue("lights", val, time);
        }
        #endregion

        #region AlPlacing
        /// <summary>
        /// 'al_placing' parameter
        /// </summary>
        public int AlPlacing
        {
            // Int parameter al_placing, with no code mapping in this class.
            get { return GetValueAsInt("al_placing"); }
            set { SetValue("al_placing", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_placing' parameter
        /// </summary>
        public int Get_AlPlacing(double time)
        {
            return GetValueAsInt("al_placing", time);
        }

        /// <summary>
        /// Set the value of 'al_placing' parameter
        /// </summary>
        public bool Set_AlPlacing(int val, double time)
        {
            return SetValue("al_placing", val, time);
        }
        #endregion

        #region AlSampling
        /// <summary>
        /// 'al_sampling' parameter
        /// </summary>
        public int AlSampling
        {
            // Int parameter al_sampling, read through GetValueAsInt.
            get { return GetValueAsInt("al_sampling"); }
            set { SetValue("al_sampling", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_sampling' parameter
        /// </summary>
        public int Get_AlSampling(double time)
        {
            return GetValueAsInt("al_sampling", time);
        }

        /// <summary>
        /// Set the value of 'al_sampling' parameter
        /// </summary>
        public bool Set_AlSampling(int val, double time)
        {
            return SetValue("al_sampling", val, time);
        }
        #endregion

        #region Lightsmultself
        /// <summary>
        /// 'lightsmultself' parameter
        /// </summary>
        public float Lightsmultself
        {
            // Float parameter lightsmultself. It is a separate key from lightsmult, and writing
            // one leaves the other as it was.
            get { return GetValueAsFloat("lightsmultself"); }
            set { SetValue("lightsmultself", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightsmultself' parameter
        /// </summary>
        public float Get_Lightsmultself(double time)
        {
            return GetValueAsFloat("lightsmultself", time);
        }

        /// <summary>
        /// Set the value of 'lightsmultself' parameter
        /// </summary>
        public bool Set_Lightsmultself(float val, double time)
        {
            return SetValue("lightsmultself", val, time);
        }
        #endregion

        #region Lightsmult
        /// <summary>
        /// 'lightsmult' parameter
        /// </summary>
        public float Lightsmult
        {
            // Float parameter lightsmult, with no range check.
            get { return GetValueAsFloat("lightsmult"); }
            set { SetValue("lightsmult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightsmult' parameter
        /// </summary>
        public float Get_Lightsmult(double time)
        {
            return GetValueAsFloat("lightsmult", time);
        }

        /// <summary>
        /// Set the value of 'lightsmult' parameter
        /// </summary>
        public bool Set_Lightsmult(float val, double time)
        {
            return SetValue("lightsmult", val, time);
        }
        #endregion

        #region Selfshadow
        /// <summary>
        /// 'selfshadow' parameter
        /// </summary>
        public int Selfshadow
        {
            // selfshadow is an int, so values other than 0 and 1 can be stored.
            get { return GetValueAsInt("selfshadow"); }
            set { SetValue("selfshadow", value); }
        }

        /// <summary>
        /// Retrieve the value of 'selfshadow' parameter
        /// </summary>
        public int Get_Selfshadow(double time)
        {
            return GetValueAsInt("selfshadow", time);
        }

        /// <summary>
        /// Set the value of 'selfshadow' parameter
        /// </summary>
        public bool Set_Selfshadow(int val, double time)
        {
            return SetValue("selfshadow", val, time);
        }
        #endregion

        #region Gridreduct
        /// <summary>
        /// 'gridreduct' parameter
        /// </summary>
        public float Gridreduct
        {
            // Float parameter gridreduct. Zero and negative values pass through unchanged.
            get { return GetValueAsFloat("gridreduct"); }
            set { SetValue("gridreduct", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gridreduct' parameter
        /// </summary>
        public float Get_Gridreduct(double time)
        {
            return GetValueAsFloat("gridreduct", time);
        }

        /// <summary>
        /// Set the value of 'gridreduct' parameter
        /// </summary>
        public bool Set_Gridreduct(float val, double time)
        {
            return SetValue("gridreduct", val, time);
        }
        #endregion

        #region Lightscut
        /// <summary>
        /// 'lightscut' parameter
        /// </summary>
        public float Lightscut
        {
            // Float parameter lightscut, written through the float overload of SetValue.
            get { return GetValueAsFloat("lightscut"); }
            set { SetValue("lightscut", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightscut' parameter
        /// </summary>
        public float Get_Lightscut(double time)
        {
            return GetValueAsFloat("lightscut", time);
        }

        /// <summary>
        /// Set the value of 'lightscut' parameter
        /// </summary>
        public bool Set_Lightscut(float val, double time)
        {
            return SetValue("lightscut", val, time);
        }
        #endregion

        #region AlDecay
        /// <summary>
        /// 'al_decay' parameter
        /// </summary>
        public int AlDecay
        {
            // Int parameter al_decay, stored as given.
            get { return GetValueAsInt("al_decay"); }
            set { SetValue("al_decay", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_decay' parameter
        /// </summary>
        public int Get_AlDecay(double time)
        {
            return GetValueAsInt("al_decay", time);
        }

        /// <summary>
        /// Set the value of 'al_decay' parameter
        /// </summary>
        public bool Set_AlDecay(int val, double time)
        {
            return SetValue("al_decay", val, time);
        }
        #endregion

        #region AlSubdivs
        /// <summary>
        /// 'al_subdivs' parameter
        /// </summary>
        public int AlSubdivs
        {
            // Int parameter al_subdivs. Zero or a negative count is not rejected here.
            get { return GetValueAsInt("al_subdivs"); }
            set { SetValue("al_subdivs", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_subdivs' parameter
        /// </summary>
        public int Get_AlSubdivs(double time)
        {
            return GetValueAsInt("al_subdivs", time);
        }

        /// <summary>
        /// Set the value of 'al_subdivs' parameter
        /// </summary>
        public bool Set_AlSubdivs(int val, double time)
        {
            return SetValue("al_subdivs", val, time);
        }
        #endregion

        #region AlCsubdivs
        /// <summary>
        /// 'al_csubdivs' parameter
        /// </summary>
        public int AlCsubdivs
        {
            // Int parameter al_csubdivs, independent of al_subdivs.
            get { return GetValueAsInt("al_csubdivs"); }
            set { SetValue("al_csubdivs", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_csubdivs' parameter
        /// </summary>
        public int Get_AlCsubdivs(double time)
        {
            return GetValueAsInt("al_csubdivs", time);
        }

        /// <summary>
        /// Set the value of 'al_csubdivs' parameter
        /// </summary>
        public bool Set_AlCsubdivs(int val, double time)
        {
            return SetValue("al_csubdivs", val, time);
        }
        #endregion

        #region AlCmult
        /// <summary>
        /// 'al_cmult' parameter
        /// </summary>
        public float AlCmult
        {
            // Float parameter al_cmult, with no clamping.
            get { return GetValueAsFloat("al_cmult"); }
            set { SetValue("al_cmult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'al_cmult' parameter
        /// </summary>
        public float Get_AlCmult(double time)
        {
            return GetValueAsFloat("al_cmult", time);
        }

        /// <summary>
        /// Set the value of 'al_cmult' parameter
        /// </summary>
        public bool Set_AlCmult(float val, double time)
        {
            return SetValue("al_cmult", val, time);
        }
        #endregion

        #region Firelightsspec
        /// <summary>
        /// 'firelightsspec' parameter
        /// </summary>
        public bool Firelightsspec
        {
            // Bool parameter firelightsspec, read and written through the bool accessors.
            get { return GetValueAsBool("firelightsspec"); }
            set { SetValue("firelightsspec", value); }
        }

        /// <summary>
        /// Retrieve the value of 'firelightsspec' parameter
        /// </summary>
        public bool Get_Firelightsspec(double time)
        {
            return GetValueAsBool("firelightsspec", time);
        }

        /// <summary>
        /// Set the value of 'firelightsspec' parameter
        /// </summary>
        public bool Set_Firelightsspec(bool val, double time)
        {
            return SetValue("firelightsspec", val, time);
        }
        #endregion

        #region Persistlights
        /// <summary>
        /// 'persistlights' parameter
        /// </summary>
        public bool Persistlights
        {
            // Bool parameter persistlights. It is stored independently of instancedlights.
            get { return GetValueAsBool("persistlights"); }
            set { SetValue("persistlights", value); }
        }

        /// <summary>
        /// Retrieve the value of 'persistlights' parameter
        /// </summary>
        public bool Get_Persistlights(double time)
        {
            return GetValueAsBool("persistlights", time);
        }

        /// <summary>
        /// Set the value of 'persistlights' parameter
        /// </summary>
        public bool Set_Persistlights(bool val, double time)
        {
            return SetValue("persistlights", val, time);
        }
        #endregion

        #region Instancedlights
        /// <summary>
        /// 'instancedlights' parameter
        /// </summary>
        public bool Instancedlights
        {
            // Bool parameter instancedlights, with no dependency on other keys in this class.
            get { return GetValueAsBool("instancedlights"); }
            set { SetValue("instancedlights", value); }
        }

        /// <summary>
        /// Retrieve the value of 'instancedlights' parameter
        /// </summary>
        public bool Get_Instancedlights(double time)
        {
            return GetValueAsBool("instancedlights", time);
        }

        /// <summary>
        /// Set the value of 'instancedlights' parameter
        /// </summary>
        public bool Set_Instancedlights(bool val, double time)
        {
            return SetValue("instancedlights", val, time);
        }
        #endregion

        #region Radmult
        /// <summary>
        /// 'radmult' parameter
        /// </summary>
        public float Radmult
        {
            // Float parameter radmult. The value is stored exactly as passed.
            get { return GetValueAsFloat("radmult"); }
            set { SetValue("radmult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'radmult' parameter
        /// </summary>
        public float Get_Radmult(double time)
        {
            return GetValueAsFloat("radmult", time);
        }

        /// <summary>
        /// Set the value of 'radmult' parameter
        /// </summary>
        public bool Set_Radmult(float val, double time)
        {
            return SetValue("radmult", val, time);
        }
        #endregion

        #region SelfIllumMapMinPow
        /// <summary>
        /// 'self_illum_map_min_pow' parameter
        /// </summary>
        public float SelfIllumMapMinPow
        {
            // The property SelfIllumMapMinPow maps to the key self_illum_map_min_pow. The float is
            // not checked against any minimum here.
            get { return GetValueAsFloat("self_illum_map_min_pow"); }
            set { SetValue("self_illum_map_min_pow", value); }
        }

        /// <summary>
        /// Retrieve the value of 'self_illum_map_min_pow' parameter
        /// </summary>
        public float Get_SelfIllumMapMinPow(double time)
        {
            return GetValueAsFloat("self_illum_map_min_pow", time);
        }

        /// <summary>
        /// Set the value of 'self_illum_map_min_pow' parameter
        /// </summary>
        public bool Set_SelfIllumMapMinPow(float val, double time)
        {
            return SetValue("self_illum_map_min_pow", val, time);
        }
        #endregion

        #region Darg
        /// <summary>
        /// 'darg' parameter
        /// </summary>
        public int Darg
        {
            // Int parameter darg. It is grouped by name with dtex and mod_d, but each is a
            // separate key.
            get { return GetValueAsInt("darg"); }
            set { SetValue("darg", value); }
        }

        /// <summary>
        /// Retrieve the value of 'darg' parameter
        /// </summary>
        public int Get_Darg(double time)
        {
            return GetValueAsInt("darg", time);
        }

        /// <summary>
        /// Set the value of 'darg' parameter
        /// </summary>
        public bool Set_Darg(int val, double time)
        {
            return SetValue("darg", val, time);
        }
        #endregion

        #region SmokeColorChan
        /// <summary>
        /// 'smoke_color_chan' parameter
        /// </summary>
        public string SmokeColorChan
        {
            // String read of smoke_color_chan through an as-cast. A null result can mean either no
            // value or a value that is not a string.
            get { return GetValue("smoke_color_chan") as string; }
            set { SetValue("smoke_color_chan", value); }
        }

        /// <summary>
        /// Retrieve the value of 'smoke_color_chan' parameter
        /// </summary>
        public string Get_SmokeColorChan(double time)
        {
            return GetValue("smoke_color_chan", time) as string;
        }

        /// <summary>
        /// Set the value of 'smoke_color_chan' parameter
        /// </summary>
        public bool Set_SmokeColorChan(string val, double time)
        {
            // Timed write of the smoke channel name, passed as given, with SetValue's flag
            // returned.
            return SetValue("smoke_color_chan", val, time);
        }
        #endregion

        #region Dtex
        /// <summary>
        /// 'dtex' parameter
        /// </summary>
        public object Dtex
        {
            // Untyped dtex slot: GetValue's result is returned as object, so the caller must
            // inspect its runtime type.
            get { return GetValue("dtex"); }
            set { SetValue("dtex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dtex' parameter
        /// </summary>
        public object Get_Dtex(double time)
        {
            return GetValue("dtex", time);
        }

        /// <summary>
        /// Set the value of 'dtex' parameter
        /// </summary>
        public bool Set_Dtex(object val, double time)
        {
            return SetValue("dtex", val, time);
        }
        #endregion

        #region ModD
        /// <summary>
        /// 'mod_d' parameter
        /// </summary>
        public bool ModD
        {
            // mod_d is a bool, like mod_e and mod_t, and unlike the int mod_v.
            get { return GetValueAsBool("mod_d"); }
            set { SetValue("mod_d", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mod_d' parameter
        /// </summary>
        public bool Get_ModD(double time)
        {
            return GetValueAsBool("mod_d", time);
        }

        /// <summary>
        /// Set the value of 'mod_d' parameter
        /// </summary>
        public bool Set_ModD(bool val, double time)
        {
            return SetValue("mod_d", val, time);
        }
        #endregion

        #region SimpleColor
        /// <summary>
        /// 'simple_color' parameter
        /// </summary>
        public VRay.AColor SimpleColor
        {
            // simple_color is read through GetValueAsAColor, so it carries an alpha component,
            // unlike the VRay.Color parameters such as dcolor.
            get { return GetValueAsAColor("simple_color"); }
            set { SetValue("simple_color", value); }
        }

        /// <summary>
        /// Retrieve the value of 'simple_color' parameter
        /// </summary>
        public VRay.AColor Get_SimpleColor(double time)
        {
            return GetValueAsAColor("simple_color", time);
        }

        /// <summary>
        /// Set the value of 'simple_color' parameter
        /// </summary>
        public bool Set_SimpleColor(VRay.AColor val, double time)
        {
            // Timed write of the AColor value. The alpha is passed along with the colour,
            // unchanged.
            return SetValue("simple_color", val, time);
        }
        #endregion

        #region Noscatter
        /// <summary>
        /// 'noscatter' parameter
        /// </summary>
        public int Noscatter
        {
            // noscatter is an int, not a bool, so codes other than 0 and 1 survive here.
            get { return GetValueAsInt("noscatter"); }
            set { SetValue("noscatter", value); }
        }

        /// <summary>
        /// Retrieve the value of 'noscatter' parameter
        /// </summary>
        public int Get_Noscatter(double time)
        {
            return GetValueAsInt("noscatter", time);
        }

        /// <summary>
        /// Set the value of 'noscatter' parameter
        /// </summary>
        public bool Set_Noscatter(int val, double time)
        {
            return SetValue("noscatter", val, time);
        }
        #endregion

        #region Bounces
        /// <summary>
        /// 'bounces' parameter
        /// </summary>
        public int Bounces
        {
            // Int parameter bounces. A negative count is not rejected by this wrapper.
            get { return GetValueAsInt("bounces"); }
            set { SetValue("bounces", value); }
        }

        /// <summary>
        /// Retrieve the value of 'bounces' parameter
        /// </summary>
        public int Get_Bounces(double time)
        {
            return GetValueAsInt("bounces", time);
        }

        /// <summary>
        /// Set the value of 'bounces' parameter
        /// </summary>
        public bool Set_Bounces(int val, double time)
        {
            return SetValue("bounces", val, time);
        }
        #endregion

        #region PhaseFunction
        /// <summary>
        /// 'phase_function' parameter
        /// </summary>
        public float PhaseFunction
        {
            // phase_function is a single float, not a plugin reference. Any float value is written
            // unchanged.
            get { return GetValueAsFloat("phase_function"); }
            set { SetValue("phase_function", value); }
        }

        /// <summary>
        /// Retrieve the value of 'phase_function' parameter
        /// </summary>
        public float Get_PhaseFunction(double time)
        {
            return GetValueAsFloat("phase_function", time);
        }

        /// <summary>
        /// Set the value of 'phase_function' parameter
        /// </summary>
        public bool Set_PhaseFunction(float val, double time)
        {
            return SetValue("phase_function", val, time);
        }
        #endregion

        #region AnisotropicScatteringOptimization
        /// <summary>
        /// 'anisotropic_scattering_optimization' parameter
        /// </summary>
        public int AnisotropicScatteringOptimization
        {
            // The long key anisotropic_scattering_optimization holds an int code, read through
            // GetValueAsInt with no mapping.
            get { return GetValueAsInt("anisotropic_scattering_optimization"); }
            set { SetValue("anisotropic_scattering_optimization", value); }
        }

        /// <summary>
        /// Retrieve the value of 'anisotropic_scattering_optimization' parameter
        /// </summary>
        public int Get_AnisotropicScatteringOptimization(double time)
        {
            return GetValueAsInt("anisotropic_scattering_optimization", time);
        }

        /// <summary>
        /// Set the value of 'anisotropic_scattering_optimization' parameter
        /// </summary>
        public bool Set_AnisotropicScatteringOptimization(int val, double time)
        {
            return SetValue("anisotropic_scattering_optimization", val, time);
        }
        #endregion

        #region Lightcache
        /// <summary>
        /// 'lightcache' parameter
        /// </summary>
        public bool Lightcache
        {
            // Bool parameter lightcache. The float lightcachesr is a separate key that it does not
            // touch.
            get { return GetValueAsBool("lightcache"); }
            set { SetValue("lightcache", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightcache' parameter
        /// </summary>
        public bool Get_Lightcache(double time)
        {
            return GetValueAsBool("lightcache", time);
        }

        /// <summary>
        /// Set the value of 'lightcache' parameter
        /// </summary>
        public bool Set_Lightcache(bool val, double time)
        {
            return SetValue("lightcache", val, time);
        }
        #endregion

        #region Lightcachesr
        /// <summary>
        /// 'lightcachesr' parameter
        /// </summary>
        public float Lightcachesr
        {
            // Float parameter lightcachesr, stored as given.
            get { return GetValueAsFloat("lightcachesr"); }
            set { SetValue("lightcachesr", value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightcachesr' parameter
        /// </summary>
        public float Get_Lightcachesr(double time)
        {
            return GetValueAsFloat("lightcachesr", time);
        }

        /// <summary>
        /// Set the value of 'lightcachesr' parameter
        /// </summary>
        public bool Set_Lightcachesr(float val, double time)
        {
            return SetValue("lightcachesr", val, time);
        }
        #endregion

        #region Transfown
        /// <summary>
        /// 'transfown' parameter
        /// </summary>
        public float Transfown
        {
            // Float parameter transfown, with no range enforced here.
            get { return GetValueAsFloat("transfown"); }
            set { SetValue("transfown", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transfown' parameter
        /// </summary>
        public float Get_Transfown(double time)
        {
            return GetValueAsFloat("transfown", time);
        }

        /// <summary>
        /// Set the value of 'transfown' parameter
        /// </summary>
        public bool Set_Transfown(float val, double time)
        {
            return SetValue("transfown", val, time);
        }
        #endregion

        #region Transfext
        /// <summary>
        /// 'transfext' parameter
        /// </summary>
        public float Transfext
        {
            // Float parameter transfext, independent of transfown.
            get { return GetValueAsFloat("transfext"); }
            set { SetValue("transfext", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transfext' parameter
        /// </summary>
        public float Get_Transfext(double time)
        {
            return GetValueAsFloat("transfext", time);
        }

        /// <summary>
        /// Set the value of 'transfext' parameter
        /// </summary>
        public bool Set_Transfext(float val, double time)
        {
            return SetValue("transfext", val, time);
        }
        #endregion

        #region Difmul
        /// <summary>
        /// 'difmul' parameter
        /// </summary>
        public float Difmul
        {
            // Float parameter difmul, written through the float overload.
            get { return GetValueAsFloat("difmul"); }
            set { SetValue("difmul", value); }
        }

        /// <summary>
        /// Retrieve the value of 'difmul' parameter
        /// </summary>
        public float Get_Difmul(double time)
        {
            return GetValueAsFloat("difmul", time);
        }

        /// <summary>
        /// Set the value of 'difmul' parameter
        /// </summary>
        public bool Set_Difmul(float val, double time)
        {
            return SetValue("difmul", val, time);
        }
        #endregion

        #region ShadStrength
        /// <summary>
        /// 'shad_strength' parameter
        /// </summary>
        public float ShadStrength
        {
            // The property ShadStrength maps to the key shad_strength. The float is not clamped.
            get { return GetValueAsFloat("shad_strength"); }
            set { SetValue("shad_strength", value); }
        }

        /// <summary>
        /// Retrieve the value of 'shad_strength' parameter
        /// </summary>
        public float Get_ShadStrength(double time)
        {
            return GetValueAsFloat("shad_strength", time);
        }

        /// <summary>
        /// Set the value of 'shad_strength' parameter
        /// </summary>
        public bool Set_ShadStrength(float val, double time)
        {
            return SetValue("shad_strength", val, time);
        }
        #endregion

        #region Dcolor
        /// <summary>
        /// 'dcolor' parameter
        /// </summary>
        public VRay.Color Dcolor
        {
            // Single colour dcolor, read through GetValueAsColor. The dcolor_ lists that follow
            // are separate keys.
            get { return GetValueAsColor("dcolor"); }
            set { SetValue("dcolor", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor' parameter
        /// </summary>
        public VRay.Color Get_Dcolor(double time)
        {
            return GetValueAsColor("dcolor", time);
        }

        /// <summary>
        /// Set the value of 'dcolor' parameter
        /// </summary>
        public bool Set_Dcolor(VRay.Color val, double time)
        {
            return SetValue("dcolor", val, time);
        }
        #endregion

        #region DcolorPositions
        /// <summary>
        /// 'dcolor_positions' parameter
        /// </summary>
        public IList<float> DcolorPositions
        {
            // List of floats for dcolor_positions. This class does not compare its length with
            // dcolor_colors or dcolor_interpolations.
            get { return GetValueAsList<float>("dcolor_positions"); }
            set { SetValue("dcolor_positions", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_positions' parameter
        /// </summary>
        public IList<float> Get_DcolorPositions(double time)
        {
            return GetValueAsList<float>("dcolor_positions", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_positions' parameter
        /// </summary>
        public bool Set_DcolorPositions(IList<float> val, double time)
        {
            return SetValue("dcolor_positions", val, time);
        }
        #endregion

        #region DcolorColors
        /// <summary>
        /// 'dcolor_colors' parameter
        /// </summary>
        public IList<VRay.Color> DcolorColors
        {
            // List of VRay.Color for dcolor_colors, written as passed, with no length check
            // against dcolor_positions.
            get { return GetValueAsList<VRay.Color>("dcolor_colors"); }
            set { SetValue("dcolor_colors", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_colors' parameter
        /// </summary>
        public IList<VRay.Color> Get_DcolorColors(double time)
        {
            return GetValueAsList<VRay.Color>("dcolor_colors", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_colors' parameter
        /// </summary>
        public bool Set_DcolorColors(IList<VRay.Color> val, double time)
        {
            // Timed write of the colour list. An empty list goes to SetValue as is, and the
            // returned flag reports the outcome.
            return SetValue("dcolor_colors", val, time);
        }
        #endregion

        #region DcolorInterpolations
        /// <summary>
        /// 'dcolor_interpolations' parameter
        /// </summary>
        public IList<int> DcolorInterpolations
        {
            // List of ints for dcolor_interpolations. The element codes are not validated.
            get { return GetValueAsList<int>("dcolor_interpolations"); }
            set { SetValue("dcolor_interpolations", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_interpolations' parameter
        /// </summary>
        public IList<int> Get_DcolorInterpolations(double time)
        {
            return GetValueAsList<int>("dcolor_interpolations", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_interpolations' parameter
        /// </summary>
        public bool Set_DcolorInterpolations(IList<int> val, double time)
        {
            return SetValue("dcolor_interpolations", val, time);
        }
        #endregion

        #region DcolorRemap
        /// <summary>
        /// 'dcolor_remap' parameter
        /// </summary>
        public IPluginRef DcolorRemap
        {
            // Plugin-reference parameter dcolor_remap, separate from ecolor_remap and
            // transp_remap.
            get { return GetValueAsPluginRef("dcolor_remap"); }
            set { SetValue("dcolor_remap", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_remap' parameter
        /// </summary>
        public IPluginRef Get_DcolorRemap(double time)
        {
            return GetValueAsPluginRef("dcolor_remap", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_remap' parameter
        /// </summary>
        public bool Set_DcolorRemap(IPluginRef val, double time)
        {
            return SetValue("dcolor_remap", val, time);
        }
        #endregion

        #region DcolorOffset
        /// <summary>
        /// 'dcolor_offset' parameter
        /// </summary>
        public float DcolorOffset
        {
            // Float parameter dcolor_offset, stored independently of dcolor_scale.
            get { return GetValueAsFloat("dcolor_offset"); }
            set { SetValue("dcolor_offset", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_offset' parameter
        /// </summary>
        public float Get_DcolorOffset(double time)
        {
            return GetValueAsFloat("dcolor_offset", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_offset' parameter
        /// </summary>
        public bool Set_DcolorOffset(float val, double time)
        {
            return SetValue("dcolor_offset", val, time);
        }
        #endregion

        #region DcolorScale
        /// <summary>
        /// 'dcolor_scale' parameter
        /// </summary>
        public float DcolorScale
        {
            // Float parameter dcolor_scale. Zero is passed through unchanged.
            get { return GetValueAsFloat("dcolor_scale"); }
            set { SetValue("dcolor_scale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'dcolor_scale' parameter
        /// </summary>
        public float Get_DcolorScale(double time)
        {
            return GetValueAsFloat("dcolor_scale", time);
        }

        /// <summary>
        /// Set the value of 'dcolor_scale' parameter
        /// </summary>
        public bool Set_DcolorScale(float val, double time)
        {
            return SetValue("dcolor_scale", val, time);
        }
        #endregion

        #region Targ
        /// <summary>
        /// 'targ' parameter
        /// </summary>
        public int Targ
        {
            // Int parameter targ. It is grouped by name with ttex and mod_t, but each is a
            // separate key.
            get { return GetValueAsInt("targ"); }
            set { SetValue("targ", value); }
        }

        /// <summary>
        /// Retrieve the value of 'targ' parameter
        /// </summary>
        public int Get_Targ(double time)
        {
            return GetValueAsInt("targ", time);
        }

        /// <summary>
        /// Set the value of 'targ' parameter
        /// </summary>
        public bool Set_Targ(int val, double time)
        {
            return SetValue("targ", val, time);
        }
        #endregion

        #region SmokeOpacityChan
        /// <summary>
        /// 'smoke_opacity_chan' parameter
        /// </summary>
        public string SmokeOpacityChan
        {
            // String read of smoke_opacity_chan through an as-cast, so a stored value that is not
            // a string comes back as null.
            get { return GetValue("smoke_opacity_chan") as string; }
            set { SetValue("smoke_opacity_chan", value); }
        }

        /// <summary>
        /// Retrieve the value of 'smoke_opacity_chan' parameter
        /// </summary>
        public string Get_SmokeOpacityChan(double time)
        {
            return GetValue("smoke_opacity_chan", time) as string;
        }

        /// <summary>
        /// Set the value of 'smoke_opacity_chan' parameter
        /// </summary>
        public bool Set_SmokeOpacityChan(string val, double time)
        {
            return SetValue("smoke_opacity_chan", val, time);
        }
        #endregion

        #region Ttex
        /// <summary>
        /// 'ttex' parameter
        /// </summary>
        public object Ttex
        {
            // Untyped ttex slot: the object from GetValue is returned without conversion.
            get { return GetValue("ttex"); }
            set { SetValue("ttex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'ttex' parameter
        /// </summary>
        public object Get_Ttex(double time)
        {
            return GetValue("ttex", time);
        }

        /// <summary>
        /// Set the value of 'ttex' parameter
        /// </summary>
        public bool Set_Ttex(object val, double time)
        {
            // Because val is object, this write binds SetValue's object overload, and no type
            // check happens here.
            return SetValue("ttex", val, time);
        }
        #endregion

        #region ModT
        /// <summary>
        /// 'mod_t' parameter
        /// </summary>
        public bool ModT
        {
            // Bool parameter mod_t, read through GetValueAsBool.
            get { return GetValueAsBool("mod_t"); }
            set { SetValue("mod_t", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mod_t' parameter
        /// </summary>
        public bool Get_ModT(double time)
        {
            return GetValueAsBool("mod_t", time);
        }

        /// <summary>
        /// Set the value of 'mod_t' parameter
        /// </summary>
        public bool Set_ModT(bool val, double time)
        {
            return SetValue("mod_t", val, time);
        }
        #endregion

        #region Transpmode
        /// <summary>
        /// 'transpmode' parameter
        /// </summary>
        public int Transpmode
        {
            // transpmode is an int code, not a bool.
            get { return GetValueAsInt("transpmode"); }
            set { SetValue("transpmode", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transpmode' parameter
        /// </summary>
        public int Get_Transpmode(double time)
        {
            return GetValueAsInt("transpmode", time);
        }

        /// <summary>
        /// Set the value of 'transpmode' parameter
        /// </summary>
        public bool Set_Transpmode(int val, double time)
        {
            return SetValue("transpmode", val, time);
        }
        #endregion

        #region Smoketransp
        /// <summary>
        /// 'smoketransp' parameter
        /// </summary>
        public float Smoketransp
        {
            // Float parameter smoketransp, with no range check.
            get { return GetValueAsFloat("smoketransp"); }
            set { SetValue("smoketransp", value); }
        }

        /// <summary>
        /// Retrieve the value of 'smoketransp' parameter
        /// </summary>
        public float Get_Smoketransp(double time)
        {
            return GetValueAsFloat("smoketransp", time);
        }

        /// <summary>
        /// Set the value of 'smoketransp' parameter
        /// </summary>
        public bool Set_Smoketransp(float val, double time)
        {
            return SetValue("smoketransp", val, time);
        }
        #endregion

        #region Stoptransp
        /// <summary>
        /// 'stoptransp' parameter
        /// </summary>
        public float Stoptransp
        {
            // Float parameter stoptransp. It is independent of skiptransp, and the order of the
            // two is not enforced here.
            get { return GetValueAsFloat("stoptransp"); }
            set { SetValue("stoptransp", value); }
        }

        /// <summary>
        /// Retrieve the value of 'stoptransp' parameter
        /// </summary>
        public float Get_Stoptransp(double time)
        {
            return GetValueAsFloat("stoptransp", time);
        }

        /// <summary>
        /// Set the value of 'stoptransp' parameter
        /// </summary>
        public bool Set_Stoptransp(float val, double time)
        {
            return SetValue("stoptransp", val, time);
        }
        #endregion

        #region Skiptransp
        /// <summary>
        /// 'skiptransp' parameter
        /// </summary>
        public float Skiptransp
        {
            // Float parameter skiptransp, stored as passed.
            get { return GetValueAsFloat("skiptransp"); }
            set { SetValue("skiptransp", value); }
        }

        /// <summary>
        /// Retrieve the value of 'skiptransp' parameter
        /// </summary>
        public float Get_Skiptransp(double time)
        {
            return GetValueAsFloat("skiptransp", time);
        }

        /// <summary>
        /// Set the value of 'skiptransp' parameter
        /// </summary>
        public bool Set_Skiptransp(float val, double time)
        {
            return SetValue("skiptransp", val, time);
        }
        #endregion

        #region Alphaunitscale
        /// <summary>
        /// 'alphaunitscale' parameter
        /// </summary>
        public bool Alphaunitscale
        {
            // Bool parameter alphaunitscale. It is not linked to unit_scale in this class.
            get { return GetValueAsBool("alphaunitscale"); }
            set { SetValue("alphaunitscale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'alphaunitscale' parameter
        /// </summary>
        public bool Get_Alphaunitscale(double time)
        {
            return GetValueAsBool("alphaunitscale", time);
        }

        /// <summary>
        /// Set the value of 'alphaunitscale' parameter
        /// </summary>
        public bool Set_Alphaunitscale(bool val, double time)
        {
            return SetValue("alphaunitscale", val, time);
        }
        #endregion

        #region Basedensityscale
        /// <summary>
        /// 'basedensityscale' parameter
        /// </summary>
        public float Basedensityscale
        {
            // Float parameter basedensityscale. Zero and negative values are not filtered out.
            get { return GetValueAsFloat("basedensityscale"); }
            set { SetValue("basedensityscale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'basedensityscale' parameter
        /// </summary>
        public float Get_Basedensityscale(double time)
        {
            return GetValueAsFloat("basedensityscale", time);
        }

        /// <summary>
        /// Set the value of 'basedensityscale' parameter
        /// </summary>
        public bool Set_Basedensityscale(float val, double time)
        {
            return SetValue("basedensityscale", val, time);
        }
        #endregion

        #region Optvolpass
        /// <summary>
        /// 'optvolpass' parameter
        /// </summary>
        public bool Optvolpass
        {
            // Bool parameter optvolpass, with the plain bool read and write.
            get { return GetValueAsBool("optvolpass"); }
            set { SetValue("optvolpass", value); }
        }

        /// <summary>
        /// Retrieve the value of 'optvolpass' parameter
        /// </summary>
        public bool Get_Optvolpass(double time)
        {
            return GetValueAsBool("optvolpass", time);
        }

        /// <summary>
        /// Set the value of 'optvolpass' parameter
        /// </summary>
        public bool Set_Optvolpass(bool val, double time)
        {
            return SetValue("optvolpass", val, time);
        }
        #endregion

        #region AbsorptionArg
        /// <summary>
        /// 'absorption_arg' parameter
        /// </summary>
        public int AbsorptionArg
        {
            // Int parameter absorption_arg. It is grouped by name with absorption_color and
            // absorption_tex, but each is set on its own.
            get { return GetValueAsInt("absorption_arg"); }
            set { SetValue("absorption_arg", value); }
        }

        /// <summary>
        /// Retrieve the value of 'absorption_arg' parameter
        /// </summary>
        public int Get_AbsorptionArg(double time)
        {
            return GetValueAsInt("absorption_arg", time);
        }

        /// <summary>
        /// Set the value of 'absorption_arg' parameter
        /// </summary>
        public bool Set_AbsorptionArg(int val, double time)
        {
            return SetValue("absorption_arg", val, time);
        }
        #endregion

        #region AbsorptionColor
        /// <summary>
        /// 'absorption_color' parameter
        /// </summary>
        public VRay.Color AbsorptionColor
        {
            // Colour read for absorption_color through GetValueAsColor.
            get { return GetValueAsColor("absorption_color"); }
            set { SetValue("absorption_color", value); }
        }

        /// <summary>
        /// Retrieve the value of 'absorption_color' parameter
        /// </summary>
        public VRay.Color Get_AbsorptionColor(double time)
        {
            return GetValueAsColor("absorption_color", time);
        }

        /// <summary>
        /// Set the value of 'absorption_color' parameter
        /// </summary>
        public bool Set_AbsorptionColor(VRay.Color val, double time)
        {
            return SetValue("absorption_color", val, time);
        }
        #endregion

        #region AbsorptionTex
        /// <summary>
        /// 'absorption_tex' parameter
        /// </summary>
        public object AbsorptionTex
        {
            // Untyped absorption_tex slot: GetValue's result is returned as object, and any value
            // can be written.
            get { return GetValue("absorption_tex"); }
            set { SetValue("absorption_tex", value); }
        }

        /// <summary>
        /// Retrieve the value of 'absorption_tex' parameter
        /// </summary>
        public object Get_AbsorptionTex(double time)
        {
            return GetValue("absorption_tex", time);
        }

        /// <summary>
        /// Set the value of 'absorption_tex' parameter
        /// </summary>
        public bool Set_AbsorptionTex(object val, double time)
        {
            return SetValue("absorption_tex", val, time);
        }
        #endregion

        #region Transp
        /// <summary>
        /// 'transp' parameter
        /// </summary>
        public float Transp
        {
            // Single float transp. The transp_ lists below are separate keys that are not derived
            // from it.
            get { return GetValueAsFloat("transp"); }
            set { SetValue("transp", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp' parameter
        /// </summary>
        public float Get_Transp(double time)
        {
            return GetValueAsFloat("transp", time);
        }

        /// <summary>
        /// Set the value of 'transp' parameter
        /// </summary>
        public bool Set_Transp(float val, double time)
        {
            return SetValue("transp", val, time);
        }
        #endregion

        #region TranspPositions
        /// <summary>
        /// 'transp_positions' parameter
        /// </summary>
        public IList<float> TranspPositions
        {
            // List of floats for transp_positions. Its length is not compared with transp_values
            // or transp_interpolations here.
            get { return GetValueAsList<float>("transp_positions"); }
            set { SetValue("transp_positions", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_positions' parameter
        /// </summary>
        public IList<float> Get_TranspPositions(double time)
        {
            return GetValueAsList<float>("transp_positions", time);
        }

        /// <summary>
        /// Set the value of 'transp_positions' parameter
        /// </summary>
        public bool Set_TranspPositions(IList<float> val, double time)
        {
            return SetValue("transp_positions", val, time);
        }
        #endregion

        #region TranspValues
        /// <summary>
        /// 'transp_values' parameter
        /// </summary>
        public IList<float> TranspValues
        {
            // List of floats for transp_values. For example, three values against four positions
            // would be stored as is.
            get { return GetValueAsList<float>("transp_values"); }
            set { SetValue("transp_values", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_values' parameter
        /// </summary>
        public IList<float> Get_TranspValues(double time)
        {
            return GetValueAsList<float>("transp_values", time);
        }

        /// <summary>
        /// Set the value of 'transp_values' parameter
        /// </summary>
        public bool Set_TranspValues(IList<float> val, double time)
        {
            return SetValue("transp_values", val, time);
        }
        #endregion

        #region TranspInterpolations
        /// <summary>
        /// 'transp_interpolations' parameter
        /// </summary>
        public IList<int> TranspInterpolations
        {
            // List of ints for transp_interpolations, with no code check.
            get { return GetValueAsList<int>("transp_interpolations"); }
            set { SetValue("transp_interpolations", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_interpolations' parameter
        /// </summary>
        public IList<int> Get_TranspInterpolations(double time)
        {
            return GetValueAsList<int>("transp_interpolations", time);
        }

        /// <summary>
        /// Set the value of 'transp_interpolations' parameter
        /// </summary>
        public bool Set_TranspInterpolations(IList<int> val, double time)
        {
            return SetValue("transp_interpolations", val, time);
        }
        #endregion

        #region TranspRemap
        /// <summary>
        /// 'transp_remap' parameter
        /// </summary>
        public IPluginRef TranspRemap
        {
            // Plugin-reference parameter transp_remap, read and written as an IPluginRef.
            get { return GetValueAsPluginRef("transp_remap"); }
            set { SetValue("transp_remap", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_remap' parameter
        /// </summary>
        public IPluginRef Get_TranspRemap(double time)
        {
            return GetValueAsPluginRef("transp_remap", time);
        }

        /// <summary>
        /// Set the value of 'transp_remap' parameter
        /// </summary>
        public bool Set_TranspRemap(IPluginRef val, double time)
        {
            return SetValue("transp_remap", val, time);
        }
        #endregion

        #region TranspOffset
        /// <summary>
        /// 'transp_offset' parameter
        /// </summary>
        public float TranspOffset
        {
            // Float parameter transp_offset, independent of transp_scale.
            get { return GetValueAsFloat("transp_offset"); }
            set { SetValue("transp_offset", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_offset' parameter
        /// </summary>
        public float Get_TranspOffset(double time)
        {
            return GetValueAsFloat("transp_offset", time);
        }

        /// <summary>
        /// Set the value of 'transp_offset' parameter
        /// </summary>
        public bool Set_TranspOffset(float val, double time)
        {
            return SetValue("transp_offset", val, time);
        }
        #endregion

        #region TranspScale
        /// <summary>
        /// 'transp_scale' parameter
        /// </summary>
        public float TranspScale
        {
            // Float parameter transp_scale, stored without clamping.
            get { return GetValueAsFloat("transp_scale"); }
            set { SetValue("transp_scale", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_scale' parameter
        /// </summary>
        public float Get_TranspScale(double time)
        {
            return GetValueAsFloat("transp_scale", time);
        }

        /// <summary>
        /// Set the value of 'transp_scale' parameter
        /// </summary>
        public bool Set_TranspScale(float val, double time)
        {
            return SetValue("transp_scale", val, time);
        }
        #endregion

        #region Tmult
        /// <summary>
        /// 'tmult' parameter
        /// </summary>
        public float Tmult
        {
            // Float parameter tmult, with no range check in this class.
            get { return GetValueAsFloat("tmult"); }
            set { SetValue("tmult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'tmult' parameter
        /// </summary>
        public float Get_Tmult(double time)
        {
            return GetValueAsFloat("tmult", time);
        }

        /// <summary>
        /// Set the value of 'tmult' parameter
        /// </summary>
        public bool Set_Tmult(float val, double time)
        {
            return SetValue("tmult", val, time);
        }
        #endregion

        #region TranspPower
        /// <summary>
        /// 'transp_power' parameter
        /// </summary>
        public float TranspPower
        {
            // The property TranspPower maps to the key transp_power. The float is passed through
            // unchanged.
            get { return GetValueAsFloat("transp_power"); }
            set { SetValue("transp_power", value); }
        }

        /// <summary>
        /// Retrieve the value of 'transp_power' parameter
        /// </summary>
        public float Get_TranspPower(double time)
        {
            return GetValueAsFloat("transp_power", time);
        }

        /// <summary>
        /// Set the value of 'transp_power' parameter
        /// </summary>
        public bool Set_TranspPower(float val, double time)
        {
            return SetValue("transp_power", val, time);
        }
        #endregion

        #region ShadowOpacity
        /// <summary>
        /// 'shadow_opacity' parameter
        /// </summary>
        public float ShadowOpacity
        {
            // Float parameter shadow_opacity. No clamping is done here.
            get { return GetValueAsFloat("shadow_opacity"); }
            set { SetValue("shadow_opacity", value); }
        }

        /// <summary>
        /// Retrieve the value of 'shadow_opacity' parameter
        /// </summary>
        public float Get_ShadowOpacity(double time)
        {
            return GetValueAsFloat("shadow_opacity", time);
        }

        /// <summary>
        /// Set the value of 'shadow_opacity' parameter
        /// </summary>
        public bool Set_ShadowOpacity(float val, double time)
        {
            return SetValue("shadow_opacity", val, time);
        }
        #endregion

        #region CellAspect
        /// <summary>
        /// 'cell_aspect' parameter
        /// </summary>
        public IList<float> CellAspect
        {
            // cell_aspect is a list of floats rather than a single value. This class does not
            // check how many entries it has.
            get { return GetValueAsList<float>("cell_aspect"); }
            set { SetValue("cell_aspect", value); }
        }

        /// <summary>
        /// Retrieve the value of 'cell_aspect' parameter
        /// </summary>
        public IList<float> Get_CellAspect(double time)
        {
            return GetValueAsList<float>("cell_aspect", time);
        }

        /// <summary>
        /// Set the value of 'cell_aspect' parameter
        /// </summary>
        public bool Set_CellAspect(IList<float> val, double time)
        {
            // Timed write of the cell_aspect list, passed as given to SetValue.
            return SetValue("cell_aspect", val, time);
        }
        #endregion

        #region Pmprimary
        /// <summary>
        /// 'pmprimary' parameter
        /// </summary>
        public int Pmprimary
        {
            // Int parameter pmprimary, stored as given.
            get { return GetValueAsInt("pmprimary"); }
            set { SetValue("pmprimary", value); }
        }

        /// <summary>
        /// Retrieve the value of 'pmprimary' parameter
        /// </summary>
        public int Get_Pmprimary(double time)
        {
            return GetValueAsInt("pmprimary", time);
        }

        /// <summary>
        /// Set the value of 'pmprimary' parameter
        /// </summary>
        public bool Set_Pmprimary(int val, double time)
        {
            return SetValue("pmprimary", val, time);
        }
        #endregion

        #region Pmbounces
        /// <summary>
        /// 'pmbounces' parameter
        /// </summary>
        public int Pmbounces
        {
            // Int parameter pmbounces. It is independent of bounces above.
            get { return GetValueAsInt("pmbounces"); }
            set { SetValue("pmbounces", value); }
        }

        /// <summary>
        /// Retrieve the value of 'pmbounces' parameter
        /// </summary>
        public int Get_Pmbounces(double time)
        {
            return GetValueAsInt("pmbounces", time);
        }

        /// <summary>
        /// Set the value of 'pmbounces' parameter
        /// </summary>
        public bool Set_Pmbounces(int val, double time)
        {
            return SetValue("pmbounces", val, time);
        }
        #endregion

        #region LeftHandedCoord
        /// <summary>
        /// 'left_handed_coord' parameter
        /// </summary>
        public bool LeftHandedCoord
        {
            // Bool parameter left_handed_coord. This class does not apply it to any transform it
            // reads or writes.
            get { return GetValueAsBool("left_handed_coord"); }
            set { SetValue("left_handed_coord", value); }
        }

        /// <summary>
        /// Retrieve the value of 'left_handed_coord' parameter
        /// </summary>
        public bool Get_LeftHandedCoord(double time)
        {
            return GetValueAsBool("left_handed_coord", time);
        }

        /// <summary>
        /// Set the value of 'left_handed_coord' parameter
        /// </summary>
        public bool Set_LeftHandedCoord(bool val, double time)
        {
            return SetValue("left_handed_coord", val, time);
        }
        #endregion

        #region Brdfscatter
        /// <summary>
        /// 'brdfscatter' parameter
        /// </summary>
        public float Brdfscatter
        {
            // Float parameter brdfscatter, independent of brdfscatternogi.
            get { return GetValueAsFloat("brdfscatter"); }
            set { SetValue("brdfscatter", value); }
        }

        /// <summary>
        /// Retrieve the value of 'brdfscatter' parameter
        /// </summary>
        public float Get_Brdfscatter(double time)
        {
            return GetValueAsFloat("brdfscatter", time);
        }

        /// <summary>
        /// Set the value of 'brdfscatter' parameter
        /// </summary>
        public bool Set_Brdfscatter(float val, double time)
        {
            return SetValue("brdfscatter", val, time);
        }
        #endregion

        #region Brdfscatternogi
        /// <summary>
        /// 'brdfscatternogi' parameter
        /// </summary>
        public float Brdfscatternogi
        {
            // Float parameter brdfscatternogi, stored as passed.
            get { return GetValueAsFloat("brdfscatternogi"); }
            set { SetValue("brdfscatternogi", value); }
        }

        /// <summary>
        /// Retrieve the value of 'brdfscatternogi' parameter
        /// </summary>
        public float Get_Brdfscatternogi(double time)
        {
            return GetValueAsFloat("brdfscatternogi", time);
        }

        /// <summary>
        /// Set the value of 'brdfscatternogi' parameter
        /// </summary>
        public bool Set_Brdfscatternogi(float val, double time)
        {
            return SetValue("brdfscatternogi", val, time);
        }
        #endregion

        #region Bias
        /// <summary>
        /// 'bias' parameter
        /// </summary>
        public float Bias
        {
            // Float parameter bias. Its companion usebias is an int key set separately.
            get { return GetValueAsFloat("bias"); }
            set { SetValue("bias", value); }
        }

        /// <summary>
        /// Retrieve the value of 'bias' parameter
        /// </summary>
        public float Get_Bias(double time)
        {
            return GetValueAsFloat("bias", time);
        }

        /// <summary>
        /// Set the value of 'bias' parameter
        /// </summary>
        public bool Set_Bias(float val, double time)
        {
            return SetValue("bias", val, time);
        }
        #endregion

        #region Usebias
        /// <summary>
        /// 'usebias' parameter
        /// </summary>
        public int Usebias
        {
            // usebias is an int, not a bool, so values other than 0 and 1 are kept.
            get { return GetValueAsInt("usebias"); }
            set { SetValue("usebias", value); }
        }

        /// <summary>
        /// Retrieve the value of 'usebias' parameter
        /// </summary>
        public int Get_Usebias(double time)
        {
            return GetValueAsInt("usebias", time);
        }

        /// <summary>
        /// Set the value of 'usebias' parameter
        /// </summary>
        public bool Set_Usebias(int val, double time)
        {
            return SetValue("usebias", val, time);
        }
        #endregion

        #region Wrapx
        /// <summary>
        /// 'wrapx' parameter
        /// </summary>
        public bool Wrapx
        {
            // Bool parameter wrapx. Each axis has its own key, so the three wrap flags are set
            // separately.
            get { return GetValueAsBool("wrapx"); }
            set { SetValue("wrapx", value); }
        }

        /// <summary>
        /// Retrieve the value of 'wrapx' parameter
        /// </summary>
        public bool Get_Wrapx(double time)
        {
            return GetValueAsBool("wrapx", time);
        }

        /// <summary>
        /// Set the value of 'wrapx' parameter
        /// </summary>
        public bool Set_Wrapx(bool val, double time)
        {
            return SetValue("wrapx", val, time);
        }
        #endregion

        #region Wrapy
        /// <summary>
        /// 'wrapy' parameter
        /// </summary>
        public bool Wrapy
        {
            // Bool parameter wrapy, independent of wrapx and wrapz.
            get { return GetValueAsBool("wrapy"); }
            set { SetValue("wrapy", value); }
        }

        /// <summary>
        /// Retrieve the value of 'wrapy' parameter
        /// </summary>
        public bool Get_Wrapy(double time)
        {
            return GetValueAsBool("wrapy", time);
        }

        /// <summary>
        /// Set the value of 'wrapy' parameter
        /// </summary>
        public bool Set_Wrapy(bool val, double time)
        {
            return SetValue("wrapy", val, time);
        }
        #endregion

        #region Wrapz
        /// <summary>
        /// 'wrapz' parameter
        /// </summary>
        public bool Wrapz
        {
            // Bool parameter wrapz, independent of the other two axes.
            get { return GetValueAsBool("wrapz"); }
            set { SetValue("wrapz", value); }
        }

        /// <summary>
        /// Retrieve the value of 'wrapz' parameter
        /// </summary>
        public bool Get_Wrapz(double time)
        {
            return GetValueAsBool("wrapz", time);
        }

        /// <summary>
        /// Set the value of 'wrapz' parameter
        /// </summary>
        public bool Set_Wrapz(bool val, double time)
        {
            return SetValue("wrapz", val, time);
        }
        #endregion

        #region UseLegacyLightLinkingForVRayStd
        /// <summary>
        /// 'useLegacyLightLinkingForVRayStd' parameter
        /// </summary>
        public bool UseLegacyLightLinkingForVRayStd
        {
            // Bool with the camelCase key useLegacyLightLinkingForVRayStd. The literal must stay
            // exact, including its capital letters.
            get { return GetValueAsBool("useLegacyLightLinkingForVRayStd"); }
            set { SetValue("useLegacyLightLinkingForVRayStd", value); }
        }

        /// <summary>
        /// Retrieve the value of 'useLegacyLightLinkingForVRayStd' parameter
        /// </summary>
        public bool Get_UseLegacyLightLinkingForVRayStd(double time)
        {
            return GetValueAsBool("useLegacyLightLinkingForVRayStd", time);
        }

        /// <summary>
        /// Set the value of 'useLegacyLightLinkingForVRayStd' parameter
        /// </summary>
        public bool Set_UseLegacyLightLinkingForVRayStd(bool val, double time)
        {
            return SetValue("useLegacyLightLinkingForVRayStd", val, time);
        }
        #endregion

        #region Lightlinks
        /// <summary>
        /// 'lightlinks' parameter
        /// </summary>
        public IList<object> Lightlinks
        {
            // The as-cast yields null whenever the stored object does not implement IList<object>.
            // For example, a List<int> would come back as null, so null here can mean either no
            // list or a list of another kind.
            get { return GetValue("lightlinks") as IList<object>; }
            // The cast to object makes the compiler bind SetValue's object-accepting overload for
            // this list.
            set { SetValue("lightlinks", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'lightlinks' parameter
        /// </summary>
        public IList<object> Get_Lightlinks(double time)
        {
            // Same as-cast on the timed read, so a value that is not an IList<object> at that time
            // also yields null rather than an exception.
            return GetValue("lightlinks", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'lightlinks' parameter
        /// </summary>
        public bool Set_Lightlinks(IList<object> val, double time)
        {
            // The explicit object cast selects the same object overload as the property setter,
            // and SetValue's flag is returned.
            return SetValue("lightlinks", (object)val, time);
        }
        #endregion

        #region ShadowBreakings
        /// <summary>
        /// 'shadowBreakings' parameter
        /// </summary>
        public IList<object> ShadowBreakings
        {
            // List of objects for shadowBreakings. As with lightlinks, the as-cast returns null
            // for any value that is not an IList<object>.
            get { return GetValue("shadowBreakings") as IList<object>; }
            // The object cast routes this write to SetValue's object overload. The elements are
            // not inspected here.
            set { SetValue("shadowBreakings", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'shadowBreakings' parameter
        /// </summary>
        public IList<object> Get_ShadowBreakings(double time)
        {
            return GetValue("shadowBreakings", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'shadowBreakings' parameter
        /// </summary>
        public bool Set_ShadowBreakings(IList<object> val, double time)
        {
            return SetValue("shadowBreakings", (object)val, time);
        }
        #endregion

        #region VelocitiesFromUvw
        /// <summary>
        /// 'velocities_from_uvw' parameter
        /// </summary>
        public bool VelocitiesFromUvw
        {
            // Bool parameter velocities_from_uvw. It does not change or clear the velocities list
            // above.
            get { return GetValueAsBool("velocities_from_uvw"); }
            set { SetValue("velocities_from_uvw", value); }
        }

        /// <summary>
        /// Retrieve the value of 'velocities_from_uvw' parameter
        /// </summary>
        public bool Get_VelocitiesFromUvw(double time)
        {
            return GetValueAsBool("velocities_from_uvw", time);
        }

        /// <summary>
        /// Set the value of 'velocities_from_uvw' parameter
        /// </summary>
        public bool Set_VelocitiesFromUvw(bool val, double time)
        {
            return SetValue("velocities_from_uvw", val, time);
        }
        #endregion

        #region CoordMethod
        /// <summary>
        /// 'coord_method' parameter
        /// </summary>
        public int CoordMethod
        {
            // Int parameter coord_method, written without any code mapping.
            get { return GetValueAsInt("coord_method"); }
            set { SetValue("coord_method", value); }
        }

        /// <summary>
        /// Retrieve the value of 'coord_method' parameter
        /// </summary>
        public int Get_CoordMethod(double time)
        {
            return GetValueAsInt("coord_method", time);
        }

        /// <summary>
        /// Set the value of 'coord_method' parameter
        /// </summary>
        public bool Set_CoordMethod(int val, double time)
        {
            return SetValue("coord_method", val, time);
        }
        #endregion

        #region GammaMult
        /// <summary>
        /// 'gamma_mult' parameter
        /// </summary>
        public float GammaMult
        {
            // Float parameter gamma_mult, with no range check.
            get { return GetValueAsFloat("gamma_mult"); }
            set { SetValue("gamma_mult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gamma_mult' parameter
        /// </summary>
        public float Get_GammaMult(double time)
        {
            return GetValueAsFloat("gamma_mult", time);
        }

        /// <summary>
        /// Set the value of 'gamma_mult' parameter
        /// </summary>
        public bool Set_GammaMult(float val, double time)
        {
            return SetValue("gamma_mult", val, time);
        }
        #endregion

        #region Mbgrid
        /// <summary>
        /// 'mbgrid' parameter
        /// </summary>
        public bool Mbgrid
        {
            // Bool parameter mbgrid. Its neighbours vol_moblur_method and mbsmooth are ints.
            get { return GetValueAsBool("mbgrid"); }
            set { SetValue("mbgrid", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mbgrid' parameter
        /// </summary>
        public bool Get_Mbgrid(double time)
        {
            return GetValueAsBool("mbgrid", time);
        }

        /// <summary>
        /// Set the value of 'mbgrid' parameter
        /// </summary>
        public bool Set_Mbgrid(bool val, double time)
        {
            return SetValue("mbgrid", val, time);
        }
        #endregion

        #region VolMoblurMethod
        /// <summary>
        /// 'vol_moblur_method' parameter
        /// </summary>
        public int VolMoblurMethod
        {
            // Int parameter vol_moblur_method, stored as given.
            get { return GetValueAsInt("vol_moblur_method"); }
            set { SetValue("vol_moblur_method", value); }
        }

        /// <summary>
        /// Retrieve the value of 'vol_moblur_method' parameter
        /// </summary>
        public int Get_VolMoblurMethod(double time)
        {
            return GetValueAsInt("vol_moblur_method", time);
        }

        /// <summary>
        /// Set the value of 'vol_moblur_method' parameter
        /// </summary>
        public bool Set_VolMoblurMethod(int val, double time)
        {
            return SetValue("vol_moblur_method", val, time);
        }
        #endregion

        #region Mbsmooth
        /// <summary>
        /// 'mbsmooth' parameter
        /// </summary>
        public int Mbsmooth
        {
            // mbsmooth is an int, unlike the bool mbself and mbgrid.
            get { return GetValueAsInt("mbsmooth"); }
            set { SetValue("mbsmooth", value); }
        }

        /// <summary>
        /// Retrieve the value of 'mbsmooth' parameter
        /// </summary>
        public int Get_Mbsmooth(double time)
        {
            return GetValueAsInt("mbsmooth", time);
        }

        /// <summary>
        /// Set the value of 'mbsmooth' parameter
        /// </summary>
        public bool Set_Mbsmooth(int val, double time)
        {
            return SetValue("mbsmooth", val, time);
        }
        #endregion

        #region NormalizedPositions
        /// <summary>
        /// 'normalized_positions' parameter
        /// </summary>
        public int NormalizedPositions
        {
            // normalized_positions is an int, not a bool, despite its name, so any integer passes
            // through.
            get { return GetValueAsInt("normalized_positions"); }
            set { SetValue("normalized_positions", value); }
        }

        /// <summary>
        /// Retrieve the value of 'normalized_positions' parameter
        /// </summary>
        public int Get_NormalizedPositions(double time)
        {
            return GetValueAsInt("normalized_positions", time);
        }

        /// <summary>
        /// Set the value of 'normalized_positions' parameter
        /// </summary>
        public bool Set_NormalizedPositions(int val, double time)
        {
            return SetValue("normalized_positions", val, time);
        }
        #endregion

        #region GenerateGi
        /// <summary>
        /// 'generate_gi' parameter
        /// </summary>
        public bool GenerateGi
        {
            // Bool parameter generate_gi. The float gen_gi_mult is a separate key that it does not
            // touch.
            get { return GetValueAsBool("generate_gi"); }
            set { SetValue("generate_gi", value); }
        }

        /// <summary>
        /// Retrieve the value of 'generate_gi' parameter
        /// </summary>
        public bool Get_GenerateGi(double time)
        {
            return GetValueAsBool("generate_gi", time);
        }

        /// <summary>
        /// Set the value of 'generate_gi' parameter
        /// </summary>
        public bool Set_GenerateGi(bool val, double time)
        {
            return SetValue("generate_gi", val, time);
        }
        #endregion

        #region ReceiveGi
        /// <summary>
        /// 'receive_gi' parameter
        /// </summary>
        public bool ReceiveGi
        {
            // Bool parameter receive_gi, independent of generate_gi.
            get { return GetValueAsBool("receive_gi"); }
            set { SetValue("receive_gi", value); }
        }

        /// <summary>
        /// Retrieve the value of 'receive_gi' parameter
        /// </summary>
        public bool Get_ReceiveGi(double time)
        {
            return GetValueAsBool("receive_gi", time);
        }

        /// <summary>
        /// Set the value of 'receive_gi' parameter
        /// </summary>
        public bool Set_ReceiveGi(bool val, double time)
        {
            return SetValue("receive_gi", val, time);
        }
        #endregion

        #region GenGiMult
        /// <summary>
        /// 'gen_gi_mult' parameter
        /// </summary>
        public float GenGiMult
        {
            // Float parameter gen_gi_mult, stored without clamping.
            get { return GetValueAsFloat("gen_gi_mult"); }
            set { SetValue("gen_gi_mult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gen_gi_mult' parameter
        /// </summary>
        public float Get_GenGiMult(double time)
        {
            return GetValueAsFloat("gen_gi_mult", time);
        }

        /// <summary>
        /// Set the value of 'gen_gi_mult' parameter
        /// </summary>
        public bool Set_GenGiMult(float val, double time)
        {
            return SetValue("gen_gi_mult", val, time);
        }
        #endregion

        #region RecGiMult
        /// <summary>
        /// 'rec_gi_mult' parameter
        /// </summary>
        public float RecGiMult
        {
            // Float parameter rec_gi_mult, independent of gen_gi_mult.
            get { return GetValueAsFloat("rec_gi_mult"); }
            set { SetValue("rec_gi_mult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'rec_gi_mult' parameter
        /// </summary>
        public float Get_RecGiMult(double time)
        {
            return GetValueAsFloat("rec_gi_mult", time);
        }

        /// <summary>
        /// Set the value of 'rec_gi_mult' parameter
        /// </summary>
        public bool Set_RecGiMult(float val, double time)
        {
            return SetValue("rec_gi_mult", val, time);
        }
        #endregion

        #region GenerateCaust
        /// <summary>
        /// 'generate_caust' parameter
        /// </summary>
        public bool GenerateCaust
        {
            // Bool parameter generate_caust. caust_mult is set separately.
            get { return GetValueAsBool("generate_caust"); }
            set { SetValue("generate_caust", value); }
        }

        /// <summary>
        /// Retrieve the value of 'generate_caust' parameter
        /// </summary>
        public bool Get_GenerateCaust(double time)
        {
            return GetValueAsBool("generate_caust", time);
        }

        /// <summary>
        /// Set the value of 'generate_caust' parameter
        /// </summary>
        public bool Set_GenerateCaust(bool val, double time)
        {
            return SetValue("generate_caust", val, time);
        }
        #endregion

        #region ReceiveCaust
        /// <summary>
        /// 'receive_caust' parameter
        /// </summary>
        public bool ReceiveCaust
        {
            // Bool parameter receive_caust, independent of generate_caust.
            get { return GetValueAsBool("receive_caust"); }
            set { SetValue("receive_caust", value); }
        }

        /// <summary>
        /// Retrieve the value of 'receive_caust' parameter
        /// </summary>
        public bool Get_ReceiveCaust(double time)
        {
            return GetValueAsBool("receive_caust", time);
        }

        /// <summary>
        /// Set the value of 'receive_caust' parameter
        /// </summary>
        public bool Set_ReceiveCaust(bool val, double time)
        {
            return SetValue("receive_caust", val, time);
        }
        #endregion

        #region CaustMult
        /// <summary>
        /// 'caust_mult' parameter
        /// </summary>
        public float CaustMult
        {
            // Float parameter caust_mult. Zero or negative values are not rejected here.
            get { return GetValueAsFloat("caust_mult"); }
            set { SetValue("caust_mult", value); }
        }

        /// <summary>
        /// Retrieve the value of 'caust_mult' parameter
        /// </summary>
        public float Get_CaustMult(double time)
        {
            return GetValueAsFloat("caust_mult", time);
        }

        /// <summary>
        /// Set the value of 'caust_mult' parameter
        /// </summary>
        public bool Set_CaustMult(float val, double time)
        {
            return SetValue("caust_mult", val, time);
        }
        #endregion

        #region CameraVisibility
        /// <summary>
        /// 'camera_visibility' parameter
        /// </summary>
        public bool CameraVisibility
        {
            // Bool parameter camera_visibility. Each visibility key below is a separate flag, and
            // none of them is derived from another.
            get { return GetValueAsBool("camera_visibility"); }
            set { SetValue("camera_visibility", value); }
        }

        /// <summary>
        /// Retrieve the value of 'camera_visibility' parameter
        /// </summary>
        public bool Get_CameraVisibility(double time)
        {
            return GetValueAsBool("camera_visibility", time);
        }

        /// <summary>
        /// Set the value of 'camera_visibility' parameter
        /// </summary>
        public bool Set_CameraVisibility(bool val, double time)
        {
            return SetValue("camera_visibility", val, time);
        }
        #endregion

        #region ReflectionsVisibility
        /// <summary>
        /// 'reflections_visibility' parameter
        /// </summary>
        public bool ReflectionsVisibility
        {
            // Bool parameter reflections_visibility, set independently of camera_visibility.
            get { return GetValueAsBool("reflections_visibility"); }
            set { SetValue("reflections_visibility", value); }
        }

        /// <summary>
        /// Retrieve the value of 'reflections_visibility' parameter
        /// </summary>
        public bool Get_ReflectionsVisibility(double time)
        {
            return GetValueAsBool("reflections_visibility", time);
        }

        /// <summary>
        /// Set the value of 'reflections_visibility' parameter
        /// </summary>
        public bool Set_ReflectionsVisibility(bool val, double time)
        {
            return SetValue("reflections_visibility", val, time);
        }
        #endregion

        #region RefractionsVisibility
        /// <summary>
        /// 'refractions_visibility' parameter
        /// </summary>
        public bool RefractionsVisibility
        {
            // Bool parameter refractions_visibility, with the plain bool read and write.
            get { return GetValueAsBool("refractions_visibility"); }
            set { SetValue("refractions_visibility", value); }
        }

        /// <summary>
        /// Retrieve the value of 'refractions_visibility' parameter
        /// </summary>
        public bool Get_RefractionsVisibility(double time)
        {
            return GetValueAsBool("refractions_visibility", time);
        }

        /// <summary>
        /// Set the value of 'refractions_visibility' parameter
        /// </summary>
        public bool Set_RefractionsVisibility(bool val, double time)
        {
            return SetValue("refractions_visibility", val, time);
        }
        #endregion

        #region GiVisibility
        /// <summary>
        /// 'gi_visibility' parameter
        /// </summary>
        public bool GiVisibility
        {
            // Bool parameter gi_visibility. It does not change generate_gi or receive_gi.
            get { return GetValueAsBool("gi_visibility"); }
            set { SetValue("gi_visibility", value); }
        }

        /// <summary>
        /// Retrieve the value of 'gi_visibility' parameter
        /// </summary>
        public bool Get_GiVisibility(double time)
        {
            return GetValueAsBool("gi_visibility", time);
        }

        /// <summary>
        /// Set the value of 'gi_visibility' parameter
        /// </summary>
        public bool Set_GiVisibility(bool val, double time)
        {
            return SetValue("gi_visibility", val, time);
        }
        #endregion

        #region ShadowsVisibility
        /// <summary>
        /// 'shadows_visibility' parameter
        /// </summary>
        public bool ShadowsVisibility
        {
            // Bool parameter shadows_visibility, independent of the other visibility flags.
            get { return GetValueAsBool("shadows_visibility"); }
            set { SetValue("shadows_visibility", value); }
        }

        /// <summary>
        /// Retrieve the value of 'shadows_visibility' parameter
        /// </summary>
        public bool Get_ShadowsVisibility(double time)
        {
            return GetValueAsBool("shadows_visibility", time);
        }

        /// <summary>
        /// Set the value of 'shadows_visibility' parameter
        /// </summary>
        public bool Set_ShadowsVisibility(bool val, double time)
        {
            return SetValue("shadows_visibility", val, time);
        }
        #endregion

        #region Channels
        /// <summary>
        /// 'channels' parameter
        /// </summary>
        public IList<object> Channels
        {
            // List of objects for channels. The as-cast returns null for any stored value that is
            // not an IList<object>.
            get { return GetValue("channels") as IList<object>; }
            // The object cast sends the list to SetValue's object overload, and the elements are
            // not checked here.
            set { SetValue("channels", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'channels' parameter
        /// </summary>
        public IList<object> Get_Channels(double time)
        {
            return GetValue("channels", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'channels' parameter
        /// </summary>
        public bool Set_Channels(IList<object> val, double time)
        {
            return SetValue("channels", (object)val, time);
        }
        #endregion

        #region ChannelsRaw
        /// <summary>
        /// 'channels_raw' parameter
        /// </summary>
        public IList<object> ChannelsRaw
        {
            // List of objects for channels_raw, handled the same way as channels but under its own
            // key.
            get { return GetValue("channels_raw") as IList<object>; }
            set { SetValue("channels_raw", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'channels_raw' parameter
        /// </summary>
        public IList<object> Get_ChannelsRaw(double time)
        {
            return GetValue("channels_raw", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'channels_raw' parameter
        /// </summary>
        public bool Set_ChannelsRaw(IList<object> val, double time)
        {
            return SetValue("channels_raw", (object)val, time);
        }
        #endregion

        #region ChannelsDiffuse
        /// <summary>
        /// 'channels_diffuse' parameter
        /// </summary>
        public IList<object> ChannelsDiffuse
        {
            // List of objects for channels_diffuse. A null read can mean either an absent value or
            // a list of another element type.
            get { return GetValue("channels_diffuse") as IList<object>; }
            set { SetValue("channels_diffuse", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'channels_diffuse' parameter
        /// </summary>
        public IList<object> Get_ChannelsDiffuse(double time)
        {
            return GetValue("channels_diffuse", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'channels_diffuse' parameter
        /// </summary>
        public bool Set_ChannelsDiffuse(IList<object> val, double time)
        {
            return SetValue("channels_diffuse", (object)val, time);
        }
        #endregion

        #region ChannelsSpecular
        /// <summary>
        /// 'channels_specular' parameter
        /// </summary>
        public IList<object> ChannelsSpecular
        {
            // List of objects for channels_specular, read through GetValue with an as-cast.
            get { return GetValue("channels_specular") as IList<object>; }
            set { SetValue("channels_specular", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'channels_specular' parameter
        /// </summary>
        public IList<object> Get_ChannelsSpecular(double time)
        {
            return GetValue("channels_specular", time) as IList<object>;
        }

        /// <summary>
        /// Set the value of 'channels_specular' parameter
        /// </summary>
        public bool Set_ChannelsSpecular(IList<object> val, double time)
        {
            return SetValue("channels_specular", (object)val, time);
        }
        #endregion

        #region SceneName
        /// <summary>
        /// 'scene_name' parameter
        /// </summary>
        public IList<string> SceneName
        {
            // The read goes through the typed GetValueAsList<string>, while the write casts to
            // object so that SetValue's object overload is bound. The two directions therefore use
            // different base methods.
            get { return GetValueAsList<string>("scene_name"); }
            // The object cast decides which SetValue overload the compiler picks. The strings in
            // the list are not checked here.
            set { SetValue("scene_name", (object)value); }
        }

        /// <summary>
        /// Retrieve the value of 'scene_name' parameter
        /// </summary>
        public IList<string> Get_SceneName(double time)
        {
            return GetValueAsList<string>("scene_name", time);
        }

        /// <summary>
        /// Set the value of 'scene_name' parameter
        /// </summary>
        public bool Set_SceneName(IList<string> val, double time)
        {
            return SetValue("scene_name", (object)val, time);
        }
        #endregion

        #region ObjectID
        /// <summary>
        /// 'objectID' parameter
        /// </summary>
        public int ObjectID
        {
            // objectID is an int, unlike material_id, which is a colour. Any int is written
            // unchanged.
            get { return GetValueAsInt("objectID"); }
            set { SetValue("objectID", value); }
        }

        /// <summary>
        /// Retrieve the value of 'objectID' parameter
        /// </summary>
        public int Get_ObjectID(double time)
        {
            return GetValueAsInt("objectID", time);
        }

        /// <summary>
        /// Set the value of 'objectID' parameter
        /// </summary>
        public bool Set_ObjectID(int val, double time)
        {
            return SetValue("objectID", val, time);
        }
        #endregion

        #region UserAttributes
        /// <summary>
        /// 'user_attributes' parameter
        /// </summary>
        public string UserAttributes
        {
            // String read of user_attributes through an as-cast, so a value that is not a string
            // yields null.
            get { return GetValue("user_attributes") as string; }
            set { SetValue("user_attributes", value); }
        }

        /// <summary>
        /// Retrieve the value of 'user_attributes' parameter
        /// </summary>
        public string Get_UserAttributes(double time)
        {
            return GetValue("user_attributes", time) as string;
        }

        /// <summary>
        /// Set the value of 'user_attributes' parameter
        /// </summary>
        public bool Set_UserAttributes(string val, double time)
        {
            // Timed write of the attribute string. A null value is passed through, not replaced
            // with an empty string.
            return SetValue("user_attributes", val, time);
        }
        #endregion

        #region UserAttributesBin
        /// <summary>
        /// 'user_attributes_bin' parameter
        /// </summary>
        public IList<int> UserAttributesBin
        {
            // user_attributes_bin is a list of ints read through GetValueAsList. It is a separate
            // key from the string user_attributes, and writing one does not update the other.
            get { return GetValueAsList<int>("user_attributes_bin"); }
            set { SetValue("user_attributes_bin", value); }
        }

        /// <summary>
        /// Retrieve the value of 'user_attributes_bin' parameter
        /// </summary>
        public IList<int> Get_UserAttributesBin(double time)
        {
            return GetValueAsList<int>("user_attributes_bin", time);
        }

        /// <summary>
        /// Set the value of 'user_attributes_bin' parameter
        /// </summary>
        public bool Set_UserAttributesBin(IList<int> val, double time)
        {
            // Timed write of the int list, handed to SetValue as passed, with SetValue's flag
            // returned.
            return SetValue("user_attributes_bin", val, time);
        }
        #endregion
    }
}
