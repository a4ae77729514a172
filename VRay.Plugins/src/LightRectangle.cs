/*
 * Wraps one renderer-side light plugin so that each of its parameters can be read and written as a
 * typed C# member, with every parameter addressed by a fixed string key. Each parameter appears
 * three times: a property that reads or writes the current value, a Get_ method that reads it at a
 * given time, and a Set_ method that writes it at a given time. All three delegate to the
 * inherited GetValue/SetValue family and share the same key. Callers obtain instances only through
 * GetInstance or NewInstance, because the constructors are internal. The class stores no state of
 * its own, so every read and write goes straight to the base Plugin.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// <para>
    /// [RU]Атрибуты источника света для плагина типа LightRectangle.<br />
    /// [EN]Attributes of the light source for a plugin of type LightRectangle.
    /// </para>
    /// </summary>
    public class LightRectangle : Plugin, IPluginRef<LightRectangle>, IGeometryPluginCategory, ILightPluginCategory
    {
        #region Constructors

        /// <summary>
        /// [RU]Создание плагина указанного типа.<br />
        /// [EN]Plugin instance creation.
        /// </summary>
        internal LightRectangle(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Builds the wrapper from a numeric plugin ID instead of a name, and like the name-based
        /// constructor it passes straight to the base. Both constructors are internal, so code
        /// outside this assembly cannot call them and must go through GetInstance or NewInstance,
        /// which reach the renderer's GetPlugin or NewPlugin.
        /// </summary>
        internal LightRectangle(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Plugin Handler

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through a
        /// reference typed as IPluginRef&lt;LightRectangle&gt;, and not as a member of
        /// LightRectangle itself. It returns the same object, which lets a LightRectangle be passed
        /// wherever a plugin reference of its own type is expected, without any wrapper.
        /// </summary>
        LightRectangle IPluginRef<LightRectangle>.Plugin {
            get { return this; }
        }

        /// <summary>
        /// Always returns null, so a reference built from this object names the plugin as a whole
        /// and no particular output of it. Like Plugin, it is visible only through the interface
        /// type.
        /// </summary>
        string IPluginRef<LightRectangle>.OutputName {
            get {
                return null;
            }
        }

        #endregion

        #region Static methods

        /// <summary>
        /// [RU]Получение плагина указанного типа для данного рендерера.<br />
        /// [EN]Getting a plugin instance of the specified type for the specified renderer.
        /// </summary>
        /// <param name="renderer">
        /// [RU]Обработчик регистратуры.
        /// [EN]Register instance.</param>
        /// <param name="name">
        /// [RU]Имя плагина.
        /// [EN]The name of the instance.</param>
        /// <returns>
        /// [RU]Ссылка на экземпляр плагина в случае успеха, иначе null.
        /// [EN]Handle to the plugin instance when success, otherwise null.
        /// </returns>
        public static LightRectangle GetInstance(VRayRenderer renderer, string name) {
            // Starts at null, so a null renderer yields null without any call into the renderer,
            // and the caller must check the result either way.
            LightRectangle res = null;
            // The cast to object forces a plain reference comparison with null, so any == operator
            // that VRayRenderer might overload is bypassed here.
            if((object)renderer != null)
                res = renderer.GetPlugin<LightRectangle>(name);
            return res;
        }


        /// <summary>
        /// [RU]Создание нового плагина указанного типа.<br />
        /// [EN]Plugin instance creation.
        /// </summary>
        /// <param name="renderer">
        /// [RU]Обработчик регистратуры.
        /// [EN]Register instance.</param>
        /// <param name="name">
        /// [RU]Имя плагина.
        /// [EN]The name of new instance.</param>
        /// <returns>
        /// [RU]Ссылка на новый экземпляр плагина в случае успеха, иначе null.
        /// [EN]Handle to the new plugin instance when success, otherwise null.
        /// </returns>
        public static LightRectangle NewInstance(VRayRenderer renderer, string name) {
            // Mirrors GetInstance but asks the renderer to create a plugin named name, where
            // GetInstance looks up an existing one. A null renderer returns null here as well and
            // creates nothing.
            LightRectangle res = null;
            if((object)renderer != null)
                res = renderer.NewPlugin<LightRectangle>(name);
            return res;
        }

        #endregion

        #region Properties

        /// <summary>
        /// <para>
        /// [RU]Включен?<br />
        /// [EN]Enabled?
        /// </para>
        /// </summary>
        public bool Enabled {
            // Sets the pattern that every property below follows: the getter and the setter use
            // the same key, here "enabled". If a key is edited, it must be changed in all four
            // places (get, set, Get_, Set_), or else the members will read and write different
            // parameters. The property setter discards the bool that SetValue returns.
            get { return GetValueAsBool("enabled"); }
            set { SetValue("enabled", value); }
        }

        /// <summary>
        /// Same key as Enabled, with the time passed along, so Get_Enabled(t) asks for the value at
        /// time t. Calling the plain property instead passes no time at all.
        /// </summary>
        public bool Get_Enabled(double time) {
            return GetValueAsBool("enabled", time);
        }

        /// <summary>
        /// Unlike the property setter, this passes the result of SetValue back to the caller. Code
        /// that needs to know whether a write took effect should use the Set_ form, for example
        /// Set_Enabled(false, 12.0).
        /// </summary>
        public bool Set_Enabled(bool val, double time) {
            return SetValue("enabled", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Плоскость матрицы света.<br />
        /// [EN]The plane matrix for light source.
        /// </para>
        /// </summary>
        public VRay.Transform Transform {
            // Reads and writes a whole VRay.Transform under "transform". Assigning a new transform
            // replaces the stored one; it is never combined with it here.
            get { return GetValueAsTransform("transform"); }
            set { SetValue("transform", value); }
        }

        public VRay.Transform Get_Transform(double time) {
            return GetValueAsTransform("transform", time);
        }

        public bool Set_Transform(VRay.Transform val, double time) {
            return SetValue("transform", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Смещение точки относительного её центра, с учётом матрицы трансформации.<br />
        /// [EN]The point offset relative to its center, taking into account the transformation matrix.
        /// </para>
        /// </summary>
        public VRay.Vector PivotOffset {
            // Stored as a VRay.Vector under "pivot_offset", separately from "transform". Changing
            // one here never updates the other.
            get { return GetValueAsVector("pivot_offset"); }
            set { SetValue("pivot_offset", value); }
        }

        public VRay.Vector Get_PivotOffset(double time) {
            return GetValueAsVector("pivot_offset", time);
        }

        public bool Set_PivotOffset(VRay.Vector val, double time) {
            return SetValue("pivot_offset", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Интенсивность окрашивания, создаваемая источником света.<br />
        /// [EN]The color intensity of the light source.
        /// </para>
        /// </summary>
        public VRay.AColor Color {
            // Uses AColor, which carries alpha, where ShadowColor below uses Color. Swapping the
            // two types would also change which GetValueAs/SetValue overload is called.
            get { return GetValueAsAColor("color"); }
            set { SetValue("color", value); }
        }

        public VRay.AColor Get_Color(double time) {
            return GetValueAsAColor("color", time);
        }

        public bool Set_Color(VRay.AColor val, double time) {
            return SetValue("color", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Карта текстуры, умножаемая на color.<br />
        /// [EN]The color of the texture map, multiplied by color.
        /// </para>
        /// </summary>
        public object ColorTex {
            // Typed as object, so any value is passed to SetValue unchecked, and the getter hands
            // back whatever GetValue returns with no cast. Callers must check the runtime type
            // themselves.
            get { return GetValue("color_tex"); }
            set { SetValue("color_tex", value); }
        }

        public object Get_ColorTex(double time) {
            return GetValue("color_tex", time);
        }

        public bool Set_ColorTex(object val, double time) {
            return SetValue("color_tex", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Определяет, воздействует ли свет на фоновый материал объекта.<br />
        /// [EN]Defines whether the light affects the diffuse component of the object’s shader material.
        /// </para>
        /// </summary>
        public bool AffectDiffuse {
            // One of several independent bool switches. AffectDiffuse and DiffuseContribution are
            // stored under different keys, and nothing here keeps them in step. Turning the switch
            // off leaves the stored multiplier untouched.
            get { return GetValueAsBool("affectDiffuse"); }
            set { SetValue("affectDiffuse", value); }
        }

        public bool Get_AffectDiffuse(double time) {
            return GetValueAsBool("affectDiffuse", time);
        }

        public bool Set_AffectDiffuse(bool val, double time) {
            return SetValue("affectDiffuse", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Определяет, воздействует ли свет на специальные отражения объекта.<br />
        /// [EN]Defines whether the light affects the specular reflections component of the object’s shader material.
        /// </para>
        /// </summary>
        public bool AffectSpecular {
            get { return GetValueAsBool("affectSpecular"); }
            set { SetValue("affectSpecular", value); }
        }

        public bool Get_AffectSpecular(double time) {
            return GetValueAsBool("affectSpecular", time);
        }

        public bool Set_AffectSpecular(bool val, double time) {
            return SetValue("affectSpecular", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Определяет, воздействует ли свет на атмосферу, вызванную другими объектами, или нет.<br />
        /// [EN]Defines whether the light affects the atmospheric effects caused by other objects.
        /// </para>
        /// </summary>
        public bool AffectAtmospherics {
            get { return GetValueAsBool("affectAtmospherics"); }
            set { SetValue("affectAtmospherics", value); }
        }

        public bool Get_AffectAtmospherics(double time) {
            return GetValueAsBool("affectAtmospherics", time);
        }

        public bool Set_AffectAtmospherics(bool val, double time) {
            return SetValue("affectAtmospherics", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Фактор, который регулирует диффузный компонент освещения.<br />
        /// [EN]The multiplier for the diffuse lighting of the source.
        /// </para>
        /// </summary>
        public float DiffuseContribution {
            // A float multiplier stored under "diffuse_contribution". No range check is made here,
            // so a value such as 0 or -1 goes straight to SetValue.
            get { return GetValueAsFloat("diffuse_contribution"); }
            set { SetValue("diffuse_contribution", value); }
        }

        public float Get_DiffuseContribution(double time) {
            return GetValueAsFloat("diffuse_contribution", time);
        }

        public bool Set_DiffuseContribution(float val, double time) {
            return SetValue("diffuse_contribution", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Фактор, который регулирует блики освещения на поверхность объекта.<br />
        /// [EN]The multiplier for the specular lighting of the object by the light source.
        /// </para>
        /// </summary>
        public float SpecularContribution {
            // Pairs with AffectSpecular the same way DiffuseContribution pairs with AffectDiffuse:
            // a separate key that is written independently.
            get { return GetValueAsFloat("specular_contribution"); }
            set { SetValue("specular_contribution", value); }
        }

        public float Get_SpecularContribution(double time) {
            return GetValueAsFloat("specular_contribution", time);
        }

        public bool Set_SpecularContribution(float val, double time) {
            return SetValue("specular_contribution", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Характер воздействия света на атмосферу.<br />
        /// [EN]The multiplier for the influence of the source on the atmospheric effects.
        /// </para>
        /// </summary>
        public float AtmosphericsContribution {
            // The atmospheric counterpart of the two contribution floats above, stored under
            // "atmospherics_contribution" with no clamping here.
            get { return GetValueAsFloat("atmospherics_contribution"); }
            set { SetValue("atmospherics_contribution", value); }
        }

        public float Get_AtmosphericsContribution(double time) {
            return GetValueAsFloat("atmospherics_contribution", time);
        }

        public bool Set_AtmosphericsContribution(float val, double time) {
            return SetValue("atmospherics_contribution", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Использовать глобальный уровень освещения.<br />
        /// [EN]Use the global light level.
        /// </para>
        /// </summary>
        public bool UseGlobalLightLevel {
            // A bool under "use_global_light_level". Nothing in this class reads it back or
            // changes other values because of it.
            get { return GetValueAsBool("use_global_light_level"); }
            set { SetValue("use_global_light_level", value); }
        }

        public bool Get_UseGlobalLightLevel(double time) {
            return GetValueAsBool("use_global_light_level", time);
        }

        public bool Set_UseGlobalLightLevel(bool val, double time) {
            return SetValue("use_global_light_level", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Имя сцены, которая определяет объекты, на которые будет воздействовать свет.<br />
        /// [EN]Comma-separated list of the scene names that determines the receivers of this light object, and the also light linker inclusion/exclusion list.
        /// </para>
        /// </summary>
        public IList<string> SceneName {
            // Read through GetValueAsList<string>, unlike the Channels members, which use GetValue
            // plus an as-cast. The setter takes the whole list, so to add one name the caller
            // reads the list, changes it and assigns it back.
            get { return GetValueAsList<string>("scene_name"); }
            set { SetValue("scene_name", value); }
        }

        public IList<string> Get_SceneName(double time) {
            return GetValueAsList<string>("scene_name", time);
        }

        public bool Set_SceneName(IList<string> val, double time) {
            return SetValue("scene_name", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Расчёт освещения выключен, если положение точки объекта смещено за его видимые грани.<br />
        /// [EN]If enabled, V-Ray turns off the light calculation if the position of the shaded point is behind the surface.
        /// </para>
        /// </summary>
        public bool BumpedBelowSurfaceCheck {
            // A plain bool under "bumped_below_surface_check", written and read like every other
            // switch here.
            get { return GetValueAsBool("bumped_below_surface_check"); }
            set { SetValue("bumped_below_surface_check", value); }
        }

        public bool Get_BumpedBelowSurfaceCheck(double time) {
            return GetValueAsBool("bumped_below_surface_check", time);
        }

        public bool Set_BumpedBelowSurfaceCheck(bool val, double time) {
            return SetValue("bumped_below_surface_check", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Множитель количества сэмплов света для мягких теней.<br />
        /// [EN]The multiplier for the number of light samples for the soft shadows generation.
        /// </para>
        /// </summary>
        public int Nsamples {
            // Integer count under "nsamples". No lower bound is enforced here, so 0 or a negative
            // value is forwarded as is.
            get { return GetValueAsInt("nsamples"); }
            set { SetValue("nsamples", value); }
        }

        public int Get_Nsamples(double time) {
            return GetValueAsInt("nsamples", time);
        }

        public bool Set_Nsamples(int val, double time) {
            return SetValue("nsamples", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Определяет, отбрасывает ли свет тени.<br />
        /// [EN]Toggle shadow casting on/off for the light.
        /// </para>
        /// </summary>
        public bool Shadows {
            // Shadows, ShadowColor, ShadowColorTex and ShadowBias use four separate keys. Turning
            // Shadows off does not clear the others.
            get { return GetValueAsBool("shadows"); }
            set { SetValue("shadows", value); }
        }

        public bool Get_Shadows(double time) {
            return GetValueAsBool("shadows", time);
        }

        public bool Set_Shadows(bool val, double time) {
            return SetValue("shadows", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Цвет создаваемых светом теней.<br />
        /// [EN]The shadow color of the source.
        /// </para>
        /// </summary>
        public VRay.Color ShadowColor {
            // Uses VRay.Color through GetValueAsColor, not AColor, so this parameter carries no
            // alpha channel in this wrapper.
            get { return GetValueAsColor("shadowColor"); }
            set { SetValue("shadowColor", value); }
        }

        public VRay.Color Get_ShadowColor(double time) {
            return GetValueAsColor("shadowColor", time);
        }

        public bool Set_ShadowColor(VRay.Color val, double time) {
            return SetValue("shadowColor", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Карта текстуры, умножаемая на shadowColor.<br />
        /// [EN]The color of the texture map, multiplied by shadowColor.
        /// </para>
        /// </summary>
        public object ShadowColorTex {
            // Note the mixed-case key "shadowColor_tex". Like ColorTex, it is untyped object and
            // passes through without a check.
            get { return GetValue("shadowColor_tex"); }
            set { SetValue("shadowColor_tex", value); }
        }

        public object Get_ShadowColorTex(double time) {
            return GetValue("shadowColor_tex", time);
        }

        public bool Set_ShadowColorTex(object val, double time) {
            return SetValue("shadowColor_tex", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Сдвиг объекта для предотвращения артефактов тени.<br />
        /// [EN]The shadow offset of the source.
        /// </para>
        /// </summary>
        public float ShadowBias {
            // A float under "shadowBias", with no sign or range check.
            get { return GetValueAsFloat("shadowBias"); }
            set { SetValue("shadowBias", value); }
        }

        public float Get_ShadowBias(double time) {
            return GetValueAsFloat("shadowBias", time);
        }

        public bool Set_ShadowBias(float val, double time) {
            return SetValue("shadowBias", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]На каждый UV-патч плоскости света помещается photonSubdivs фотонов.<br />
        /// [EN]The number of photons emitted at each shot.
        /// </para>
        /// </summary>
        public int PhotonSubdivs {
            // Integer under "photonSubdivs". It is stored independently of causticSubdivs and of
            // subdivs; none of these is derived from another here.
            get { return GetValueAsInt("photonSubdivs"); }
            set { SetValue("photonSubdivs", value); }
        }

        public int Get_PhotonSubdivs(double time) {
            return GetValueAsInt("photonSubdivs", time);
        }

        public bool Set_PhotonSubdivs(int val, double time) {
            return SetValue("photonSubdivs", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]На каждый патч помещается causticSubdivs фотонов. Если выбран режим Light shape, на каждый UV-патч плоскости света будет помещено causticSubdivs фотонов.<br />
        /// [EN]The number of photons that will be emitted per each rendering bucket. If photon type is Light shape, each UV patch of the light plane gets causticSubdivs photons.
        /// </para>
        /// </summary>
        public int CausticSubdivs {
            // A separate integer key from photonSubdivs. Setting one never changes the other.
            get { return GetValueAsInt("causticSubdivs"); }
            set { SetValue("causticSubdivs", value); }
        }

        public int Get_CausticSubdivs(double time) {
            return GetValueAsInt("causticSubdivs", time);
        }

        public bool Set_CausticSubdivs(int val, double time) {
            return SetValue("causticSubdivs", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Фактор, который умножается на diffuse материала объекта, перед записью его в карту глобального освещения.<br />
        /// [EN]The multiplier that will be used for the objects' diffuse value before further storage in the diffuse maps.
        /// </para>
        /// </summary>
        public float DiffuseMult {
            // DiffuseMult and CausticMult are two independent floats. Nothing here scales one from
            // the other or from DiffuseContribution.
            get { return GetValueAsFloat("diffuseMult"); }
            set { SetValue("diffuseMult", value); }
        }

        public float Get_DiffuseMult(double time) {
            return GetValueAsFloat("diffuseMult", time);
        }

        public bool Set_DiffuseMult(float val, double time) {
            return SetValue("diffuseMult", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Фактор, который умножается на diffuse материала объекта (перед помещением в глобальную карту фотонов для каустик).<br />
        /// [EN]The multiplier that will be used for the objects' diffuse color value before further storage in the global caustic photon map.
        /// </para>
        /// </summary>
        public float CausticMult {
            // A float under "causticMult", written with no clamping.
            get { return GetValueAsFloat("causticMult"); }
            set { SetValue("causticMult", value); }
        }

        public float Get_CausticMult(double time) {
            return GetValueAsFloat("causticMult", time);
        }

        public bool Set_CausticMult(float val, double time) {
            return SetValue("causticMult", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Пороговая яркость света, при которой игнорируется расчет окклюзии для шейдерной точки.<br />
        /// [EN]The point light brightness threshold for culling objects in the lighting calculation.
        /// </para>
        /// </summary>
        public float CutoffThreshold {
            // A float under "cutoffThreshold". No range check is done here, so negative values are
            // forwarded.
            get { return GetValueAsFloat("cutoffThreshold"); }
            set { SetValue("cutoffThreshold", value); }
        }

        public float Get_CutoffThreshold(double time) {
            return GetValueAsFloat("cutoffThreshold", time);
        }

        public bool Set_CutoffThreshold(float val, double time) {
            return SetValue("cutoffThreshold", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Удаляет все матрицы трансформации, включенные в прототип инстанса, и поэтому может быть использован как замена единичному объекту.<br />
        /// [EN]Removes any transformations of the instance prototype, and allows it to be replaced with a single object.
        /// </para>
        /// </summary>
        public int IsInstancePrototype {
            // Stored and read as an int, not a bool, under "is_instance_prototype". Callers pass
            // numbers, and any int value is accepted here.
            get { return GetValueAsInt("is_instance_prototype"); }
            set { SetValue("is_instance_prototype", value); }
        }

        public int Get_IsInstancePrototype(double time) {
            return GetValueAsInt("is_instance_prototype", time);
        }

        public bool Set_IsInstancePrototype(int val, double time) {
            return SetValue("is_instance_prototype", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Каналы, которые освещает источник света.<br />
        /// [EN]The channels the light illuminates.
        /// </para>
        /// </summary>
        public IList<object> Channels {
            // GetValue's result goes through an as-cast, which gives null both when nothing is
            // stored and when the stored object does not implement IList<object>. Generic
            // interfaces are invariant here, so a List<string> does not count as IList<object> and
            // would also come back as null.
            get { return GetValue("channels") as IList<object>; }
            set { SetValue("channels", value); }
        }

        public IList<object> Get_Channels(double time) {
            return GetValue("channels", time) as IList<object>;
        }

        public bool Set_Channels(IList<object> val, double time) {
            return SetValue("channels", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Каналы необработанного освещения источника света.<br />
        /// [EN]The raw channels of the light source.
        /// </para>
        /// </summary>
        public IList<object> ChannelsRaw {
            // Same read path as Channels under "channels_raw". A null result cannot tell an empty
            // slot apart from a value of another type.
            get { return GetValue("channels_raw") as IList<object>; }
            set { SetValue("channels_raw", value); }
        }

        public IList<object> Get_ChannelsRaw(double time) {
            return GetValue("channels_raw", time) as IList<object>;
        }

        public bool Set_ChannelsRaw(IList<object> val, double time) {
            return SetValue("channels_raw", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Каналы диффузного освещения источника света.<br />
        /// [EN]The channels for the diffuse of the light source.
        /// </para>
        /// </summary>
        public IList<object> ChannelsDiffuse {
            // The diffuse channel list under its own key. It is set independently of Channels and
            // the other channel lists.
            get { return GetValue("channels_diffuse") as IList<object>; }
            set { SetValue("channels_diffuse", value); }
        }

        public IList<object> Get_ChannelsDiffuse(double time) {
            return GetValue("channels_diffuse", time) as IList<object>;
        }

        public bool Set_ChannelsDiffuse(IList<object> val, double time) {
            return SetValue("channels_diffuse", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Каналы бликов источника света.<br />
        /// [EN]The channels specular of the light source.
        /// </para>
        /// </summary>
        public IList<object> ChannelsSpecular {
            // The specular channel list, read with the same as-cast, so any value that is not an
            // IList<object> comes back as null.
            get { return GetValue("channels_specular") as IList<object>; }
            set { SetValue("channels_specular", value); }
        }

        public IList<object> Get_ChannelsSpecular(double time) {
            return GetValue("channels_specular", time) as IList<object>;
        }

        public bool Set_ChannelsSpecular(IList<object> val, double time) {
            return SetValue("channels_specular", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Каналы полного освещения источника света.<br />
        /// [EN]The full channels of the light source.
        /// </para>
        /// </summary>
        public IList<object> ChannelsFull {
            // The last of the five channel lists. Each one is assigned separately, and assigning
            // one leaves the other four unchanged.
            get { return GetValue("channels_full") as IList<object>; }
            set { SetValue("channels_full", value); }
        }

        public IList<object> Get_ChannelsFull(double time) {
            return GetValue("channels_full", time) as IList<object>;
        }

        public bool Set_ChannelsFull(IList<object> val, double time) {
            return SetValue("channels_full", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Описание запуска Light Path Expression для объектов, связанных с данным источником света.<br />
        /// [EN]A description of the Light Path Expression for the objects affected by the lights (and for GI if allows).
        /// </para>
        /// </summary>
        public string LpeLabel {
            // The as string cast returns null for a stored non-string value as well as for a
            // missing one. The setter accepts null and passes it to SetValue.
            get { return GetValue("lpe_label") as string; }
            set { SetValue("lpe_label", value); }
        }

        public string Get_LpeLabel(double time) {
            return GetValue("lpe_label", time) as string;
        }

        public bool Set_LpeLabel(string val, double time) {
            return SetValue("lpe_label", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Включает затухание света вблизи источника.<br />
        /// [EN]If enabled, the near decay of the light is used.
        /// </para>
        /// </summary>
        public bool DecayNearOn {
            // Near decay uses three keys: a switch, a start distance and an end distance. Turning
            // the switch off leaves the distances stored as they are.
            get { return GetValueAsBool("decay_near_on"); }
            set { SetValue("decay_near_on", value); }
        }

        public bool Get_DecayNearOn(double time) {
            return GetValueAsBool("decay_near_on", time);
        }

        public bool Set_DecayNearOn(bool val, double time) {
            return SetValue("decay_near_on", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Начальное расстояние затухания вблизи источника.<br />
        /// [EN]The start distance of the near decay.
        /// </para>
        /// </summary>
        public float DecayNearStart {
            // No check here that the start distance is at most the end distance. For example, a
            // start of 5 and an end of 2 are both written without complaint.
            get { return GetValueAsFloat("decay_near_start"); }
            set { SetValue("decay_near_start", value); }
        }

        public float Get_DecayNearStart(double time) {
            return GetValueAsFloat("decay_near_start", time);
        }

        public bool Set_DecayNearStart(float val, double time) {
            return SetValue("decay_near_start", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Конечное расстояние затухания вблизи источника.<br />
        /// [EN]The end distance of the near decay.
        /// </para>
        /// </summary>
        public float DecayNearEnd {
            // Written independently of DecayNearStart. If a caller moves both, the order of the
            // two writes makes no difference to this class.
            get { return GetValueAsFloat("decay_near_end"); }
            set { SetValue("decay_near_end", value); }
        }

        public float Get_DecayNearEnd(double time) {
            return GetValueAsFloat("decay_near_end", time);
        }

        public bool Set_DecayNearEnd(float val, double time) {
            return SetValue("decay_near_end", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Включает затухание света вдали от источника.<br />
        /// [EN]If enabled, the far decay of the light is used.
        /// </para>
        /// </summary>
        public bool DecayFarOn {
            // The far decay switch. It mirrors DecayNearOn and uses its own keys, so near and far
            // decay can be switched on and off separately.
            get { return GetValueAsBool("decay_far_on"); }
            set { SetValue("decay_far_on", value); }
        }

        public bool Get_DecayFarOn(double time) {
            return GetValueAsBool("decay_far_on", time);
        }

        public bool Set_DecayFarOn(bool val, double time) {
            return SetValue("decay_far_on", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Начальное расстояние затухания вдали от источника.<br />
        /// [EN]The start distance of the far decay.
        /// </para>
        /// </summary>
        public float DecayFarStart {
            // Like the near pair, far start and end are separate floats with no ordering enforced
            // here.
            get { return GetValueAsFloat("decay_far_start"); }
            set { SetValue("decay_far_start", value); }
        }

        public float Get_DecayFarStart(double time) {
            return GetValueAsFloat("decay_far_start", time);
        }

        public bool Set_DecayFarStart(float val, double time) {
            return SetValue("decay_far_start", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Конечное расстояние затухания вдали от источника.<br />
        /// [EN]The end distance of the far decay.
        /// </para>
        /// </summary>
        public float DecayFarEnd {
            // The far end distance, written under "decay_far_end" whatever the value of
            // decay_far_start.
            get { return GetValueAsFloat("decay_far_end"); }
            set { SetValue("decay_far_end", value); }
        }

        public float Get_DecayFarEnd(double time) {
            return GetValueAsFloat("decay_far_end", time);
        }

        public bool Set_DecayFarEnd(float val, double time) {
            return SetValue("decay_far_end", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Единица измерения света.<br />
        /// [EN]The unit in which to measure the intensity of the light.
        /// </para>
        /// </summary>
        public int Units {
            // An integer code under "units". The wrapper defines no enum for it, so callers pass
            // raw ints.
            get { return GetValueAsInt("units"); }
            set { SetValue("units", value); }
        }

        public int Get_Units(double time) {
            return GetValueAsInt("units", time);
        }

        public bool Set_Units(int val, double time) {
            return SetValue("units", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Интенсивность виртуального источника света.<br />
        /// [EN]The intensity multiplier for the source.
        /// </para>
        /// </summary>
        public float Intensity {
            // A float under "intensity". Any texture in IntensityTex is stored under a separate
            // key and is not combined with this value here.
            get { return GetValueAsFloat("intensity"); }
            set { SetValue("intensity", value); }
        }

        public float Get_Intensity(double time) {
            return GetValueAsFloat("intensity", time);
        }

        public bool Set_Intensity(float val, double time) {
            return SetValue("intensity", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Карта текстуры, добавляемая к интенсивности источника света, как множитель.<br />
        /// [EN]The texture as a multiplier for the intesity of the source.
        /// </para>
        /// </summary>
        public object IntensityTex {
            // Untyped object under "intensity_tex", passed through like the other texture slots.
            get { return GetValue("intensity_tex"); }
            set { SetValue("intensity_tex", value); }
        }

        public object Get_IntensityTex(double time) {
            return GetValue("intensity_tex", time);
        }

        public bool Set_IntensityTex(object val, double time) {
            return SetValue("intensity_tex", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Разделение объекта для улучшения оценки освещенности.<br />
        /// [EN]Object subdivision for better lighting quality.
        /// </para>
        /// </summary>
        public int Subdivs {
            // Integer under "subdivs", separate from nsamples and the photon and caustic subdivs.
            // None of them is computed from another here.
            get { return GetValueAsInt("subdivs"); }
            set { SetValue("subdivs", value); }
        }

        public int Get_Subdivs(double time) {
            return GetValueAsInt("subdivs", time);
        }

        public bool Set_Subdivs(int val, double time) {
            return SetValue("subdivs", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Если включен, источник света не виден для лучей камеры.<br />
        /// [EN]Make the plane invisible to camera rays.
        /// </para>
        /// </summary>
        public bool Invisible {
            // A bool under "invisible". It changes only that one stored value; transform, size and
            // shape are left as they are.
            get { return GetValueAsBool("invisible"); }
            set { SetValue("invisible", value); }
        }

        public bool Get_Invisible(double time) {
            return GetValueAsBool("invisible", time);
        }

        public bool Set_Invisible(bool val, double time) {
            return SetValue("invisible", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Объекты, освещаемые этим источником, отбрасывают тени так, как будто других источников света в сцене нет.<br />
        /// [EN]Objects that receive the light from this light source and the objects it illuminates will cast shadows as if no other light sources exist in the scene.
        /// </para>
        /// </summary>
        public bool OccludeLights {
            // A bool under "occludeLights", written and read like the other switches.
            get { return GetValueAsBool("occludeLights"); }
            set { SetValue("occludeLights", value); }
        }

        public bool Get_OccludeLights(double time) {
            return GetValueAsBool("occludeLights", time);
        }

        public bool Set_OccludeLights(bool val, double time) {
            return SetValue("occludeLights", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Если этот параметр включен, вместе с Ir (Paintbrush map mode) каждая отрисованная точка так же записывается в карту освещенности (iradiance map).<br />
        /// [EN]If this is enabled, every rendered point is stored in the irradiance map along with the received irradiance in the Paint Irradiance Points mode.
        /// </para>
        /// </summary>
        public bool StoreWithIrradianceMap {
            // A bool under "storeWithIrradianceMap", independent of the photon and caustic
            // settings above.
            get { return GetValueAsBool("storeWithIrradianceMap"); }
            set { SetValue("storeWithIrradianceMap", value); }
        }

        public bool Get_StoreWithIrradianceMap(double time) {
            return GetValueAsBool("storeWithIrradianceMap", time);
        }

        public bool Set_StoreWithIrradianceMap(bool val, double time) {
            return SetValue("storeWithIrradianceMap", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Влияние на отражение.<br />
        /// [EN]Affect reflections.
        /// </para>
        /// </summary>
        public bool AffectReflections {
            // AffectReflections uses its own key, separate from affectSpecular, and each is set on
            // its own.
            get { return GetValueAsBool("affectReflections"); }
            set { SetValue("affectReflections", value); }
        }

        public bool Get_AffectReflections(double time) {
            return GetValueAsBool("affectReflections", time);
        }

        public bool Set_AffectReflections(bool val, double time) {
            return SetValue("affectReflections", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Свет распространяется без потерь интенсивности при заданном численном направлении (по умолчанию интенсивность ~ 1 / rad²).<br />
        /// [EN]Light propagates without intensity decay at the given numerical direction (it is not generally recommended to use that parameter).
        /// </para>
        /// </summary>
        public bool NoDecay {
            // A bool under "noDecay". It is stored separately from decay_near_on and decay_far_on,
            // and setting it does not change them.
            get { return GetValueAsBool("noDecay"); }
            set { SetValue("noDecay", value); }
        }

        public bool Get_NoDecay(double time) {
            return GetValueAsBool("noDecay", time);
        }

        public bool Set_NoDecay(bool val, double time) {
            return SetValue("noDecay", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Включает/отключает подсветку вдоль обеих сторон источника света.<br />
        /// [EN]If set, the light will illuminate to both sides of the light plane, when enabled.
        /// </para>
        /// </summary>
        public bool DoubleSided {
            // A bool under "doubleSided", with no link here to transform or size.
            get { return GetValueAsBool("doubleSided"); }
            set { SetValue("doubleSided", value); }
        }

        public bool Get_DoubleSided(double time) {
            return GetValueAsBool("doubleSided", time);
        }

        public bool Set_DoubleSided(bool val, double time) {
            return SetValue("doubleSided", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Режим портала источника света.<br />
        /// [EN]The light portal mode.
        /// </para>
        /// </summary>
        public int LightPortal {
            // An integer mode under "lightPortal", passed through as a raw int with no enum or
            // range check.
            get { return GetValueAsInt("lightPortal"); }
            set { SetValue("lightPortal", value); }
        }

        public int Get_LightPortal(double time) {
            return GetValueAsInt("lightPortal", time);
        }

        public bool Set_LightPortal(int val, double time) {
            return SetValue("lightPortal", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Идентификационный номер объекта. Определяет какой белый или черный цвет будет использован с режимом Object ID Color.<br />
        /// [EN]ID number for the object (1..65535). Determines what grayscale color light will use with the V-Ray Objet ID Color element.
        /// </para>
        /// </summary>
        public int ObjectID {
            // No range check here, so a value outside the documented range (for example 0 or
            // 70000) still goes straight to SetValue.
            get { return GetValueAsInt("objectID"); }
            set { SetValue("objectID", value); }
        }

        public int Get_ObjectID(double time) {
            return GetValueAsInt("objectID", time);
        }

        public bool Set_ObjectID(int val, double time) {
            return SetValue("objectID", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Использовать multiple importance sampling для источника света.<br />
        /// [EN]Use multiple importance sampling for the light.
        /// </para>
        /// </summary>
        public bool UseMIS {
            // A bool under "useMIS", independent of the sample and subdivision counts.
            get { return GetValueAsBool("useMIS"); }
            set { SetValue("useMIS", value); }
        }

        public bool Get_UseMIS(double time) {
            return GetValueAsBool("useMIS", time);
        }

        public bool Set_UseMIS(bool val, double time) {
            return SetValue("useMIS", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Если включено, источник света имеет форму диска вместо прямоугольника.<br />
        /// [EN]If enabled, the light has a disc shape instead of a rectangle.
        /// </para>
        /// </summary>
        public bool IsDisc {
            // Only switches the stored flag. USize and VSize keep their values when IsDisc
            // changes, so the caller must set them for the chosen shape.
            get { return GetValueAsBool("is_disc"); }
            set { SetValue("is_disc", value); }
        }

        public bool Get_IsDisc(double time) {
            return GetValueAsBool("is_disc", time);
        }

        public bool Set_IsDisc(bool val, double time) {
            return SetValue("is_disc", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Размер источника света по оси U.<br />
        /// [EN]The plane size in U direction for the source.
        /// </para>
        /// </summary>
        public float USize {
            // USize and VSize are separate floats. For example, setting USize to 2 and VSize to 1
            // takes two writes, and neither value is derived from the other.
            get { return GetValueAsFloat("u_size"); }
            set { SetValue("u_size", value); }
        }

        public float Get_USize(double time) {
            return GetValueAsFloat("u_size", time);
        }

        public bool Set_USize(float val, double time) {
            return SetValue("u_size", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Размер источника света по оси V.<br />
        /// [EN]The plane size in V direction for the source.
        /// </para>
        /// </summary>
        public float VSize {
            // The V extent, written under "v_size" independently of u_size.
            get { return GetValueAsFloat("v_size"); }
            set { SetValue("v_size", value); }
        }

        public float Get_VSize(double time) {
            return GetValueAsFloat("v_size", time);
        }

        public bool Set_VSize(float val, double time) {
            return SetValue("v_size", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Направленность прямоугольного источника света.<br />
        /// [EN]Rectangle directional.
        /// </para>
        /// </summary>
        public float Directional {
            // Directional and DirectionalStrength are two separate floats, and neither is clamped
            // here.
            get { return GetValueAsFloat("directional"); }
            set { SetValue("directional", value); }
        }

        public float Get_Directional(double time) {
            return GetValueAsFloat("directional", time);
        }

        public bool Set_Directional(float val, double time) {
            return SetValue("directional", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Сила направленности источника света.<br />
        /// [EN]The strength of the directional effect.
        /// </para>
        /// </summary>
        public float DirectionalStrength {
            // A float under "directional_strength", read and written on its own.
            get { return GetValueAsFloat("directional_strength"); }
            set { SetValue("directional_strength", value); }
        }

        public float Get_DirectionalStrength(double time) {
            return GetValueAsFloat("directional_strength", time);
        }

        public bool Set_DirectionalStrength(float val, double time) {
            return SetValue("directional_strength", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]V-Ray игнорирует любые карты нормалей света.<br />
        /// [EN]Makes V-Ray ignore any light normal maps.
        /// </para>
        /// </summary>
        public bool IgnoreLightNormals {
            // A bool under "ignoreLightNormals", read and written like the other switches.
            get { return GetValueAsBool("ignoreLightNormals"); }
            set { SetValue("ignoreLightNormals", value); }
        }

        public bool Get_IgnoreLightNormals(double time) {
            return GetValueAsBool("ignoreLightNormals", time);
        }

        public bool Set_IgnoreLightNormals(bool val, double time) {
            return SetValue("ignoreLightNormals", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Расправляет текстуру по всей площади подсветки.<br />
        /// [EN]Use texture as the rectangle light, filling its entire surface area.
        /// </para>
        /// </summary>
        public bool UseRectTex {
            // A bool under "use_rect_tex" that is separate from the texture object in RectTex.
            // Setting a texture does not turn the flag on, and turning the flag off does not clear
            // the texture.
            get { return GetValueAsBool("use_rect_tex"); }
            set { SetValue("use_rect_tex", value); }
        }

        public bool Get_UseRectTex(double time) {
            return GetValueAsBool("use_rect_tex", time);
        }

        public bool Set_UseRectTex(bool val, double time) {
            return SetValue("use_rect_tex", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Текстура прямоугольного источника света.<br />
        /// [EN]The texture used for the rectangle light.
        /// </para>
        /// </summary>
        public object RectTex {
            // Untyped object under "rect_tex". It goes straight to SetValue, and the getter
            // returns it uncast.
            get { return GetValue("rect_tex"); }
            set { SetValue("rect_tex", value); }
        }

        public object Get_RectTex(double time) {
            return GetValue("rect_tex", time);
        }

        public bool Set_RectTex(object val, double time) {
            return SetValue("rect_tex", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Разрешение карты текстуры.<br />
        /// [EN]The resolution of the texture map.
        /// </para>
        /// </summary>
        public int TexResolution {
            // An int under "tex_resolution". Zero or negative values are not rejected here.
            get { return GetValueAsInt("tex_resolution"); }
            set { SetValue("tex_resolution", value); }
        }

        public int Get_TexResolution(double time) {
            return GetValueAsInt("tex_resolution", time);
        }

        public bool Set_TexResolution(int val, double time) {
            return SetValue("tex_resolution", val, time);
        }

        /// <summary>
        /// <para>
        /// [RU]Уровень фильтрации текстуры.<br />
        /// [EN]The filter level of the texture.
        /// </para>
        /// </summary>
        public float TexAdaptive {
            // A float under "tex_adaptive", written with no range check.
            get { return GetValueAsFloat("tex_adaptive"); }
            set { SetValue("tex_adaptive", value); }
        }

        public float Get_TexAdaptive(double time) {
            return GetValueAsFloat("tex_adaptive", time);
        }

        /// <summary>
        /// As with every Set_ method here, the result of the timed write goes back to the caller,
        /// where the TexAdaptive property setter drops it.
        /// </summary>
        public bool Set_TexAdaptive(float val, double time) {
            return SetValue("tex_adaptive", val, time);
        }

        #endregion
    }

} // namespace VRay.Plugins
