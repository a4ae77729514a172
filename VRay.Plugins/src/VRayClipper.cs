/*
 * Exposes each setting of a renderer-side clipping object as a C# property whose getter and setter
 * pass one fixed parameter key to the inherited Plugin accessors, plus a Get_/Set_ pair that does
 * the same with an extra time argument. The constructors are internal, so code outside this
 * assembly gets instances only through the two static factories, which ask a VRayRenderer to look
 * up or create the object by name. The wrapper keeps no fields of its own: every read and write
 * goes straight through the base class under the string key, so each key must match the renderer's
 * parameter name exactly.
 */
namespace VRay.Plugins
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using VRay;
	
	public class VRayClipper : Plugin, IPluginRef<VRayClipper>, IGeometryPluginCategory, IGeometrySourcePluginCategory, ISettingsPluginCategory
	{
		/// <summary>
		/// Both constructors hand the name or numeric id to the Plugin base unchanged; nothing is
		/// checked here.
		/// </summary>
		internal VRayClipper(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal VRayClipper(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// These explicit interface members are reachable only through an
		/// IPluginRef&lt;VRayClipper&gt; reference: it resolves to this same object, and OutputName
		/// is always null for this type.
		/// </summary>
		VRayClipper IPluginRef<VRayClipper>.Plugin { get { return this; } }
		string IPluginRef<VRayClipper>.OutputName { get { return null; } }
		/// <summary>
		/// Returns null rather than throwing when renderer is null; otherwise it returns whatever
		/// renderer.GetPlugin gives for that name. NewInstance below has the same null guard but
		/// asks the renderer to create the object.
		/// </summary>
		public static VRayClipper GetInstance(VRayRenderer renderer, string name) { VRayClipper res = null; if (renderer != null) res = renderer.GetPlugin<VRayClipper>(name); return res; }
		public static VRayClipper NewInstance(VRayRenderer renderer, string name) { VRayClipper res = null; if (renderer != null) res = renderer.NewPlugin<VRayClipper>(name); return res; }
		
		#region properties
		
		/// <summary>
		/// The property setter discards the bool that SetValue returns, while the timed Set_
		/// methods pass it back to the caller. Every property in this class follows this same
		/// pattern.
		/// </summary>
		public bool Enabled
		{
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		
		/// <summary>
		/// Reads and writes the same key as the property above, with time forwarded unchanged to
		/// the base accessor.
		/// </summary>
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }
		
		public bool AffectLight
		{
			get { return GetValueAsBool("affect_light"); }
			set { SetValue("affect_light", value); }
		}
		
		public bool Get_AffectLight(double time) { return GetValueAsBool("affect_light", time); }
		public bool Set_AffectLight(bool val, double time) { return SetValue("affect_light", val, time); }
		
		public bool OnlyCameraRays
		{
			get { return GetValueAsBool("only_camera_rays"); }
			set { SetValue("only_camera_rays", value); }
		}
		
		public bool Get_OnlyCameraRays(double time) { return GetValueAsBool("only_camera_rays", time); }
		public bool Set_OnlyCameraRays(bool val, double time) { return SetValue("only_camera_rays", val, time); }
		
		public bool ClipLights
		{
			get { return GetValueAsBool("clip_lights"); }
			set { SetValue("clip_lights", value); }
		}
		
		public bool Get_ClipLights(double time) { return GetValueAsBool("clip_lights", time); }
		public bool Set_ClipLights(bool val, double time) { return SetValue("clip_lights", val, time); }
		
		public bool FillCavities
		{
			get { return GetValueAsBool("fill_cavities"); }
			set { SetValue("fill_cavities", value); }
		}
		
		public bool Get_FillCavities(double time) { return GetValueAsBool("fill_cavities", time); }
		public bool Set_FillCavities(bool val, double time) { return SetValue("fill_cavities", val, time); }
		
		public bool UseObjMtl
		{
			get { return GetValueAsBool("use_obj_mtl"); }
			set { SetValue("use_obj_mtl", value); }
		}
		
		public bool Get_UseObjMtl(double time) { return GetValueAsBool("use_obj_mtl", time); }
		public bool Set_UseObjMtl(bool val, double time) { return SetValue("use_obj_mtl", val, time); }
		
		public bool SetMaterialId
		{
			get { return GetValueAsBool("set_material_id"); }
			set { SetValue("set_material_id", value); }
		}
		
		public bool Get_SetMaterialId(double time) { return GetValueAsBool("set_material_id", time); }
		public bool Set_SetMaterialId(bool val, double time) { return SetValue("set_material_id", val, time); }
		
		public int MaterialId
		{
			get { return GetValueAsInt("material_id"); }
			set { SetValue("material_id", value); }
		}
		
		public int Get_MaterialId(double time) { return GetValueAsInt("material_id", time); }
		public bool Set_MaterialId(int val, double time) { return SetValue("material_id", val, time); }
		
		/// <summary>
		/// The as-cast yields null whenever the stored value is not an IList&lt;object&gt;. A null
		/// result therefore looks the same whether the parameter holds null or a value of another
		/// type.
		/// </summary>
		public System.Collections.Generic.IList<object> ExclusionNodes
		{
			get { return GetValue("exclusion_nodes") as System.Collections.Generic.IList<object>; }
			// Casting to object binds the call to the SetValue overload that takes object.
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
		
		public int ObjectId
		{
			get { return GetValueAsInt("object_id"); }
			set { SetValue("object_id", value); }
		}
		
		public int Get_ObjectId(double time) { return GetValueAsInt("object_id", time); }
		public bool Set_ObjectId(int val, double time) { return SetValue("object_id", val, time); }
		
		public IPluginRef ClipMesh
		{
			get { return GetValueAsPluginRef("clip_mesh"); }
			set { SetValue("clip_mesh", value); }
		}
		
		public IPluginRef Get_ClipMesh(double time) { return GetValueAsPluginRef("clip_mesh", time); }
		public bool Set_ClipMesh(IPluginRef val, double time) { return SetValue("clip_mesh", val, time); }
		
		/// <summary>
		/// Unlike the flags above, this is stored as an int, and the wrapper puts no limit on the
		/// value passed in.
		/// </summary>
		public int InvertInside
		{
			get { return GetValueAsInt("invert_inside"); }
			set { SetValue("invert_inside", value); }
		}
		
		public int Get_InvertInside(double time) { return GetValueAsInt("invert_inside", time); }
		public bool Set_InvertInside(int val, double time) { return SetValue("invert_inside", val, time); }
				
		#endregion
	}
}
