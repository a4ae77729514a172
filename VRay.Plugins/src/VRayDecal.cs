/*
 * Wraps a renderer-side decal object in the same way as the clipper wrapper. Each parameter key
 * gets a property plus a Get_/Set_ pair with a time argument, and all of them forward to the
 * inherited Plugin accessors. The wrapper stores nothing itself. Instances come from GetInstance
 * or NewInstance, and both return null when no renderer is given. The value types differ by
 * setting: floats for sizes and angles, ints, bools, plugin references, lists, a string, and
 * untyped objects for the mask and displacement colour. Each of these is converted by the matching
 * typed base getter, or by an as-cast that can yield null.
 */
namespace VRay.Plugins
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using VRay;
	
	public class VRayDecal : Plugin, IPluginRef<VRayDecal>, IGeometryPluginCategory
	{
		/// <summary>
		/// Both constructors pass the name or id straight to the Plugin base; nothing is validated
		/// here.
		/// </summary>
		internal VRayDecal(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal VRayDecal(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// This is reachable only through an IPluginRef&lt;VRayDecal&gt; reference. It resolves to
		/// this object, and OutputName is always null here.
		/// </summary>
		VRayDecal IPluginRef<VRayDecal>.Plugin { get { return this; } }
		string IPluginRef<VRayDecal>.OutputName { get { return null; } }
		/// <summary>
		/// Both factories return null when renderer is null. Otherwise GetInstance looks the object
		/// up by name, and NewInstance has the renderer create one.
		/// </summary>
		public static VRayDecal GetInstance(VRayRenderer renderer, string name) { VRayDecal res = null; if (renderer != null) res = renderer.GetPlugin<VRayDecal>(name); return res; }
		public static VRayDecal NewInstance(VRayRenderer renderer, string name) { VRayDecal res = null; if (renderer != null) res = renderer.NewPlugin<VRayDecal>(name); return res; }
		
		#region properties
		
		/// <summary>
		/// The as-cast returns null whenever the stored value is not an IList&lt;object&gt;, so
		/// callers must allow for null even when the parameter has been set.
		/// </summary>
		public System.Collections.Generic.IList<object> ExclusionNodes
		{
			get { return GetValue("exclusion_nodes") as System.Collections.Generic.IList<object>; }
			// Casting to object makes overload resolution pick the SetValue overload that takes
			// object.
			set { SetValue("exclusion_nodes", (object)value); }
		}
		
		public System.Collections.Generic.IList<object> Get_ExclusionNodes(double time) { return GetValue("exclusion_nodes", time) as System.Collections.Generic.IList<object>; }
		public bool Set_ExclusionNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("exclusion_nodes", (object)val, time); }
		
		public bool ExclusionMode
		{
			get { return GetValueAsBool("exclusion_mode"); }
			set { SetValue("exclusion_mode", value); }
		}
		
		public bool Get_ExclusionMode(double time) { return GetValueAsBool("exclusion_mode", time); }
		public bool Set_ExclusionMode(bool val, double time) { return SetValue("exclusion_mode", val, time); }
		
		/// <summary>
		/// The property setters throughout this class ignore SetValue's bool result. Call the timed
		/// Set_ method when the result matters.
		/// </summary>
		public bool Enabled
		{
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }
		
		public Transform Transform
		{
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}
		
		public Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
		public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }
		
		public IPluginRef Material
		{
			get { return GetValueAsPluginRef("material"); }
			set { SetValue("material", value); }
		}
		
		public IPluginRef Get_Material(double time) { return GetValueAsPluginRef("material", time); }
		public bool Set_Material(IPluginRef val, double time) { return SetValue("material", val, time); }
		
		/// <summary>
		/// Width, Length and Height are floats read through GetValueAsFloat. The wrapper applies no
		/// range check, so zero or negative sizes reach the renderer as given.
		/// </summary>
		public float Width
		{
			get { return GetValueAsFloat("width"); }
			set { SetValue("width", value); }
		}
		
		public float Get_Width(double time) { return GetValueAsFloat("width", time); }
		public bool Set_Width(float val, double time) { return SetValue("width", val, time); }
		
		public float Length
		{
			get { return GetValueAsFloat("length"); }
			set { SetValue("length", value); }
		}
		
		public float Get_Length(double time) { return GetValueAsFloat("length", time); }
		public bool Set_Length(float val, double time) { return SetValue("length", val, time); }
		
		public float Height
		{
			get { return GetValueAsFloat("height"); }
			set { SetValue("height", value); }
		}
		
		public float Get_Height(double time) { return GetValueAsFloat("height", time); }
		public bool Set_Height(float val, double time) { return SetValue("height", val, time); }
		
		public float HeightOffset
		{
			get { return GetValueAsFloat("height_offset"); }
			set { SetValue("height_offset", value); }
		}
		
		public float Get_HeightOffset(double time) { return GetValueAsFloat("height_offset", time); }
		public bool Set_HeightOffset(float val, double time) { return SetValue("height_offset", val, time); }
		
		/// <summary>
		/// Typed only as object, the mask is returned exactly as GetValue gives it and written
		/// without conversion. The caller must know which value kinds the renderer accepts.
		/// </summary>
		public object Mask
		{
			get { return GetValue("mask"); }
			set { SetValue("mask", value); }
		}
		
		public object Get_Mask(double time) { return GetValue("mask", time); }
		public bool Set_Mask(object val, double time) { return SetValue("mask", val, time); }
		
		public float NormalAngle
		{
			get { return GetValueAsFloat("normal_angle"); }
			set { SetValue("normal_angle", value); }
		}
		
		public float Get_NormalAngle(double time) { return GetValueAsFloat("normal_angle", time); }
		public bool Set_NormalAngle(float val, double time) { return SetValue("normal_angle", val, time); }
		
		/// <summary>
		/// ZOrder and the int FadeOn below are passed through as plain ints, with no range check or
		/// mapping in this wrapper.
		/// </summary>
		public int ZOrder
		{
			get { return GetValueAsInt("z_order"); }
			set { SetValue("z_order", value); }
		}
		
		public int Get_ZOrder(double time) { return GetValueAsInt("z_order", time); }
		public bool Set_ZOrder(int val, double time) { return SetValue("z_order", val, time); }
		
		public int FadeOn
		{
			get { return GetValueAsInt("fade_on"); }
			set { SetValue("fade_on", value); }
		}
		
		public int Get_FadeOn(double time) { return GetValueAsInt("fade_on", time); }
		public bool Set_FadeOn(int val, double time) { return SetValue("fade_on", val, time); }
		
		public float FadeAngle
		{
			get { return GetValueAsFloat("fade_angle"); }
			set { SetValue("fade_angle", value); }
		}
		
		public float Get_FadeAngle(double time) { return GetValueAsFloat("fade_angle", time); }
		public bool Set_FadeAngle(float val, double time) { return SetValue("fade_angle", val, time); }
		
		public bool ProjectOnBack
		{
			get { return GetValueAsBool("project_on_back"); }
			set { SetValue("project_on_back", value); }
		}
		
		public bool Get_ProjectOnBack(double time) { return GetValueAsBool("project_on_back", time); }
		public bool Set_ProjectOnBack(bool val, double time) { return SetValue("project_on_back", val, time); }
		
		/// <summary>
		/// This is untyped like Mask, so a texture reference, a colour or any other value can be
		/// passed, and the result needs a cast by the caller.
		/// </summary>
		public object DisplacementTexColor
		{
			get { return GetValue("displacement_tex_color"); }
			set { SetValue("displacement_tex_color", value); }
		}
		
		public object Get_DisplacementTexColor(double time) { return GetValue("displacement_tex_color", time); }
		public bool Set_DisplacementTexColor(object val, double time) { return SetValue("displacement_tex_color", val, time); }
		
		public bool DisplacementIgnoreOriginal
		{
			get { return GetValueAsBool("displacement_ignore_original"); }
			set { SetValue("displacement_ignore_original", value); }
		}
		
		public bool Get_DisplacementIgnoreOriginal(double time) { return GetValueAsBool("displacement_ignore_original", time); }
		public bool Set_DisplacementIgnoreOriginal(bool val, double time) { return SetValue("displacement_ignore_original", val, time); }
		
		public bool OverrideUserAttributes
		{
			get { return GetValueAsBool("override_user_attributes"); }
			set { SetValue("override_user_attributes", value); }
		}
		
		public bool Get_OverrideUserAttributes(double time) { return GetValueAsBool("override_user_attributes", time); }
		public bool Set_OverrideUserAttributes(bool val, double time) { return SetValue("override_user_attributes", val, time); }
		
		public bool DecalOnlyBump
		{
			get { return GetValueAsBool("decal_only_bump"); }
			set { SetValue("decal_only_bump", value); }
		}
		
		public bool Get_DecalOnlyBump(double time) { return GetValueAsBool("decal_only_bump", time); }
		public bool Set_DecalOnlyBump(bool val, double time) { return SetValue("decal_only_bump", val, time); }
		
		public float OrigBumpAmount
		{
			get { return GetValueAsFloat("orig_bump_amount"); }
			set { SetValue("orig_bump_amount", value); }
		}
		
		public float Get_OrigBumpAmount(double time) { return GetValueAsFloat("orig_bump_amount", time); }
		public bool Set_OrigBumpAmount(float val, double time) { return SetValue("orig_bump_amount", val, time); }
		
		public float Bend
		{
			get { return GetValueAsFloat("bend"); }
			set { SetValue("bend", value); }
		}
		
		public float Get_Bend(double time) { return GetValueAsFloat("bend", time); }
		public bool Set_Bend(float val, double time) { return SetValue("bend", val, time); }
		
		/// <summary>
		/// Nsamples is forwarded as an int with no lower bound. Zero or negative counts are not
		/// rejected here.
		/// </summary>
		public int Nsamples
		{
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		
		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }
		
		/// <summary>
		/// The as-cast gives null when the stored value is not a string. The setter has no object
		/// cast, so the call binds by the string type of value.
		/// </summary>
		public string UserAttributes
		{
			get { return GetValue("user_attributes") as string; }
			set { SetValue("user_attributes", value); }
		}
		
		public string Get_UserAttributes(double time) { return GetValue("user_attributes", time) as string; }
		public bool Set_UserAttributes(string val, double time) { return SetValue("user_attributes", val, time); }
		
		/// <summary>
		/// This is read through GetValueAsList&lt;int&gt; rather than an as-cast. The list is
		/// written as IList&lt;int&gt; without the object cast that SceneName uses.
		/// </summary>
		public System.Collections.Generic.IList<int> UserAttributesBin
		{
			get { return GetValueAsList<int>("user_attributes_bin"); }
			set { SetValue("user_attributes_bin", value); }
		}
		
		public System.Collections.Generic.IList<int> Get_UserAttributesBin(double time) { return GetValueAsList<int>("user_attributes_bin", time); }
		public bool Set_UserAttributesBin(System.Collections.Generic.IList<int> val, double time) { return SetValue("user_attributes_bin", val, time); }
		
		/// <summary>
		/// Its key is spelled objectID, unlike the snake_case keys elsewhere and the clipper's
		/// object_id. Keep the exact spelling when changing it.
		/// </summary>
		public int ObjectID
		{
			get { return GetValueAsInt("objectID"); }
			set { SetValue("objectID", value); }
		}
		
		public int Get_ObjectID(double time) { return GetValueAsInt("objectID", time); }
		public bool Set_ObjectID(int val, double time) { return SetValue("objectID", val, time); }
		
		/// <summary>
		/// SceneName is read through GetValueAsList&lt;string&gt;, but writes cast the list to
		/// object, so they bind to the object overload of SetValue.
		/// </summary>
		public System.Collections.Generic.IList<string> SceneName
		{
			get { return GetValueAsList<string>("scene_name"); }
			set { SetValue("scene_name", (object)value); }
		}
		
		public System.Collections.Generic.IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
		public bool Set_SceneName(System.Collections.Generic.IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }
		
		#endregion
	}
}
