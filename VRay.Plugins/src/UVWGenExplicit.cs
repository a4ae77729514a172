/*
 * Wraps an explicit UVW generator plugin whose coordinate parameters are untyped, forwarding each
 * accessor to the Plugin base class by literal key. Separate u, v and w parameters sit beside a
 * combined uvw parameter, together with an integer useSeparateParams parameter. The wrapper writes
 * each of them independently and does not choose between them.
 */
using VRay;

namespace VRay.Plugins
{
	public class UVWGenExplicit : Plugin, IPluginRef<UVWGenExplicit>, IUVWGenPluginCategory
	{
		internal UVWGenExplicit(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal UVWGenExplicit(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		//=== IPluginRef members ===//
		UVWGenExplicit IPluginRef<UVWGenExplicit>.Plugin => this;
		
		string IPluginRef<UVWGenExplicit>.OutputName => null;
		
		/// <summary>
		/// As in the other generators, a null renderer returns null instead of throwing.
		/// </summary>
		public static UVWGenExplicit GetInstance(VRayRenderer renderer, string name)
		{
			UVWGenExplicit instance = null;
			if(renderer != null){
				instance = renderer.GetPlugin<UVWGenExplicit>(name);
			}
			return instance;
		}
		
		public static UVWGenExplicit NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenExplicit instance = null;
			if(renderer != null){
				instance = renderer.NewPlugin<UVWGenExplicit>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// GetValue returns an untyped object, and SetValue accepts any value. Callers must cast
		/// the result and supply the type the engine expects, because nothing here checks it.
		/// </summary>
		public object U
		{
			get => GetValue("u");
			set => SetValue("u", value);
		}
		
		public object Get_U(double time) => GetValue("u", time);
		public bool Set_U(object val, double time) => SetValue("u", val, time);
		
		public object V
		{
			get => GetValue("v");
			set => SetValue("v", value);
		}
		
		public object Get_V(double time) => GetValue("v", time);
		public bool Set_V(object val, double time) => SetValue("v", val, time);
		
		/// <summary>
		/// W coordinate.
		/// </summary>
		public object W
		{
			get => GetValue("w");
			set => SetValue("w", value);
		}
		
		/// <summary>
		/// W coordinate.
		/// </summary>
		public object Get_W(double time) => GetValue("w", time);
		public bool Set_W(object val, double time) => SetValue("w", val, time);
		
		/// <summary>
		/// UVW coordinate
		/// </summary>
		public object Uvw
		{
			// This combined value is stored under its own key, so setting it does not update u, v
			// or w through this wrapper.
			get => GetValue("uvw");
			set => SetValue("uvw", value);
		}
		
		/// <summary>
		/// UVW coordinate
		/// </summary>
		public object Get_Uvw(double time) => GetValue("uvw", time);
		public bool Set_Uvw(object val, double time) => SetValue("uvw", val, time);
		
		public int UseSeparateParams
		{
			// This key is camel-case, unlike the snake_case keys used elsewhere, and the literal
			// must match the engine's name exactly.
			get => GetValueAsInt("useSeparateParams");
			set => SetValue("useSeparateParams", value);
		}
		
		public int Get_UseSeparateParams(double time) => GetValueAsInt("useSeparateParams", time);
		public bool Set_UseSeparateParams(int val, double time) => SetValue("useSeparateParams", val, time);
		
		/// <summary>
		/// This bool parameter is read with GetValueAsBool; the timed setter returns SetValue's
		/// report on the write.
		/// </summary>
		public bool UserAttributeScaleEnabled
		{
			get => GetValueAsBool("user_attribute_scale_enabled");
			set => SetValue("user_attribute_scale_enabled", value);
		}
		
		public bool Get_UserAttributeScaleEnabled(double time) => GetValueAsBool("user_attribute_scale_enabled", time);
		public bool Set_UserAttributeScaleEnabled(bool val, double time) => SetValue("user_attribute_scale_enabled", val, time);
	}
}
