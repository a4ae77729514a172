/*
 * Wraps a volume node that combines several volumes, letting a host create or look it up and set
 * which volumes and object ids it uses. GetInstance and NewInstance return the wrapper, or null
 * for a null renderer. Volumes and IdsList each have an untimed property plus timed Get_ and Set_
 * overloads over one string key.
 */
using System.Collections;
namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself so the wrapper can be passed as a reference to this node;
	/// IVolumetricPluginCategory puts it among the volume plugins.
	/// </summary>
	public class volumeXSIMulti: Plugin, IPluginRef<volumeXSIMulti>, IVolumetricPluginCategory
	{
		internal volumeXSIMulti(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
            // NOP
		}
		internal volumeXSIMulti(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
            // NOP
		}

		#region IPluginRef<volumeXSIMulti> Members

		volumeXSIMulti IPluginRef<volumeXSIMulti>.Plugin
		{
			get { return this; }
		}
		string IPluginRef<volumeXSIMulti>.OutputName
		{
			get { return null; }
		}

		#endregion

		/// <summary>
		/// Gets existing instance of volumeXSIMulti plugin from VRayRenderer instance. Use this method if you want to access a plugin instance that was already instantiated.
		/// </summary>
		/// <param name="renderer">VRayRenderer instance that already has this plugin instantiated</param>
		/// <param name="name">Name of the already instantiated plugin</param>
		/// <returns>volumeXSIMulti initialized with existing plugin properties from the renderer, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginNotFoundException">Thrown when plugin with this name does not exist in the renderer</exception>
		/// <exception cref="VRay.VRayPluginTypeMismatchException">Thrown when existing plugin type does not match.</exception>
		public static volumeXSIMulti GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer gives null with no call made; lookup failures come from GetPlugin.
			volumeXSIMulti out_t = null;
			if (renderer != null)
            {
				out_t = renderer.GetPlugin<volumeXSIMulti>(name);
            }
			return out_t;
		}

		/// <summary>
		/// Creates a new volumeXSIMulti plugin with given name inside the VRayRenderer instance. The plugin is not editable when passed to renderer.Commit().
		/// </summary>
		/// <param name="renderer">VRayRenderer instance where volumeXSIMulti will be instantiated</param>
		/// <param name="name">Name of the new volumeXSIMulti plugin</param>
		/// <returns>New volumeXSIMulti plugin, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginAlreadyExistsException">Thrown when plugin with this name already exists in the renderer</exception>
		public static volumeXSIMulti NewInstance(VRayRenderer renderer, string name)
		{
			volumeXSIMulti out_t = null;
			if (renderer != null)
            {
				out_t = renderer.NewPlugin<volumeXSIMulti>(name);
            }
			return out_t;
		}

		/// <summary>The individual volumes to combine</summary>
		public System.Collections.Generic.IList<object> Volumes
		{
			// Uses an as-cast, so if the stored value is not an IList<object> the getter returns
			// null instead of throwing.
			get {return GetValue("volumes") as System.Collections.Generic.IList<object>;}
			// The cast to object makes the call pick the object overload of SetValue for the list;
			// the bool result is discarded.
			set {SetValue("volumes", (object)value);}
		}
		public System.Collections.Generic.IList<object> Get_Volumes(double time)
		{
			return GetValue("volumes", time) as System.Collections.Generic.IList<object>;
		}
		public bool Set_Volumes(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("volumes", (object)val, time);
		}

		/// <summary>If Volumes is a ListIndexProperty, this determines what object ids we need to render; the type of the elements of this list is List, and its individual elements denote the volume's ObjectID</summary>
		public System.Collections.Generic.IList<int> IdsList
		{
			// Read through GetValueAsList<int>, unlike Volumes, so the ids come back as a typed
			// int list.
			get {return GetValueAsList<int>("ids_list");}
			set {SetValue("ids_list", value);}
		}
		public System.Collections.Generic.IList<int> Get_IdsList(double time)
		{
			return GetValueAsList<int>("ids_list", time);
		}
		public bool Set_IdsList(System.Collections.Generic.IList<int> val, double time)
		{
			return SetValue("ids_list", val, time);
		}

	} // volumeXSIMulti
} // VRay.Plugins
