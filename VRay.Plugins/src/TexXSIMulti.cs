/*
 * Wraps a texture node that pairs a list of textures with a list of integer ids. Unlike the other
 * wrappers, it is tagged ITextureFloatPluginCategory and has no outputs or shared parameters. Both
 * lists are passed through unchecked, so keeping them aligned is left to the caller. Instances
 * come from the static factories, which return null for a null renderer.
 */
namespace VRay.Plugins
{
	using System.Collections;
	using System.Collections.Generic;
	using VRay;
	
	public class TexXSIMulti : Plugin, IPluginRef<TexXSIMulti>, ITextureFloatPluginCategory
	{
		internal TexXSIMulti(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal TexXSIMulti(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		TexXSIMulti IPluginRef<TexXSIMulti>.Plugin { get { return this; } }
		string IPluginRef<TexXSIMulti>.OutputName { get { return null; } }
	
		public static TexXSIMulti GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIMulti result = null;
			if(renderer != null)
			{
				result = renderer.GetPlugin<TexXSIMulti>(name);
			}
			return result;
		}
	
		public static TexXSIMulti NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIMulti result = null;
			if(renderer != null)
			{
				result = renderer.NewPlugin<TexXSIMulti>(name);
			}
			return result;
		}
		
	
		/// <summary>
		/// The getter's `as` cast yields null when the stored value is not an IList&lt;object&gt;.
		/// </summary>
		public IList<object> Textures
		{
			get { return GetValue("textures") as IList<object>; }
			set { SetValue("textures", value); }
		}
		
		public IList<object> Get_Textures(double time)
		{
			return GetValue("textures", time) as IList<object>;
		}
		
		public bool Set_Textures(IList<object> val, double time)
		{
			return SetValue("textures", val, time);
		}
	
	
		/// <summary>
		/// Read through GetValueAsList&lt;int&gt;. The ids are forwarded exactly as given, so
		/// duplicates or a length that differs from Textures are not caught here.
		/// </summary>
		public IList<int> IdsList
		{
			get { return GetValueAsList<int>("ids_list"); }
			set { SetValue("ids_list", value); }
		}
		
		public IList<int> Get_IdsList(double time)
		{
			return GetValueAsList<int>("ids_list", time);
		}
		
		public bool Set_IdsList(IList<int> val, double time)
		{
			return SetValue("ids_list", val, time);
		}
	}
}
