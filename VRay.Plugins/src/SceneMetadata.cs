/*
 * Holds descriptive metadata for a scene on a renderer plugin reached by name: name, description,
 * contents, categories, tags, preview images and user attributes. Instances come from GetInstance
 * or NewInstance, which return null when no renderer is passed. String fields are read through
 * GetValue with an 'as string' cast. List fields use GetValueAsList<string> and write the IList
 * back as an object. Each field also has Get_ and Set_ variants keyed by animation time.
 */
using System.Collections.Generic;
namespace VRay.Plugins
{
	/// <summary>
	/// SceneMetadata
	/// </summary>
	public class SceneMetadata : Plugin, IPluginRef<SceneMetadata>, ISettingsPluginCategory
	{
		/// <summary>
		/// The constructors are internal, so host code uses the factories, which bind by name or by
		/// numeric plugin ID.
		/// </summary>
		internal SceneMetadata(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SceneMetadata(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		SceneMetadata IPluginRef<SceneMetadata>.Plugin { get { return this; } }
		string IPluginRef<SceneMetadata>.OutputName { get { return null; } }
		
		/// <summary>
		/// A null renderer gives null with no call. Otherwise this returns the renderer's GetPlugin
		/// result for the name.
		/// </summary>
		public static SceneMetadata GetInstance(VRayRenderer renderer, string name)
		{
			SceneMetadata t = null;

			if (renderer != null)
			{
				t = renderer.GetPlugin<SceneMetadata>(name);
			}

			return t;
		}

		public static SceneMetadata NewInstance(VRayRenderer renderer, string name)
		{
			SceneMetadata t = null;

			if (renderer != null)
			{
				t = renderer.NewPlugin<SceneMetadata>(name);
			}

			return t;
		}

		// Properties

		public string SceneMetadataName
		{
			// This property uses the key "name". Because of 'as string', a stored value that is
			// not a string reads back as null.
			get { return GetValue("name") as string; }
			set { SetValue("name", value); }
		}

		public string Get_SceneMetadataName(double time)
		{
			return GetValue("name", time) as string;
		}

		public bool Set_SceneMetadataName(string val, double time)
		{
			return SetValue("name", val, time);
		}

		public string Description
		{
			get { return GetValue("description") as string; }
			set { SetValue("description", value); }
		}

		public string Get_Description(double time)
		{
			return GetValue("description", time) as string;
		}

		public bool Set_Description(string val, double time)
		{
			return SetValue("description", val, time);
		}

		/// <summary>
		/// Semicolon-separated list of asset names referenced by the .vrscene
		/// </summary>
		public string SceneContents
		{
			// This is one string, not a list, so splitting it on semicolons is left to the caller.
			get { return GetValue("scene_contents") as string; }
			set { SetValue("scene_contents", value); }
		}

		public string Get_SceneContents(double time)
		{
			return GetValue("scene_contents", time) as string;
		}

		public bool Set_SceneContents(string val, double time)
		{
			return SetValue("scene_contents", val, time);
		}

		public IList<string> Category
		{
			get { return GetValueAsList<string>("category"); }
			// The cast to object makes overload resolution treat the list as a plain object, so
			// the IList itself is handed to SetValue. The setter drops SetValue's bool, which
			// Set_Category returns.
			set { SetValue("category", (object)value); }
		}

		public IList<string> Get_Category(double time)
		{
			return GetValueAsList<string>("category", time);
		}

		public bool Set_Category(IList<string> val, double time)
		{
			return SetValue("category", (object)val, time);
		}

		public IList<string> Tags
		{
			get { return GetValueAsList<string>("tags"); }
			set { SetValue("tags", (object)value); }
		}

		public IList<string> Get_Tags(double time)
		{
			return GetValueAsList<string>("tags", time);
		}

		public bool Set_Tags(IList<string> val, double time)
		{
			return SetValue("tags", (object)val, time);
		}

		public IList<string> PreviewImages
		{
			get { return GetValueAsList<string>("preview_images"); }
			set { SetValue("preview_images", (object)value); }
		}

		public IList<string> Get_PreviewImages(double time)
		{
			return GetValueAsList<string>("preview_images", time);
		}

		public bool Set_PreviewImages(IList<string> val, double time)
		{
			return SetValue("preview_images", (object)val, time);
		}

		/// <summary>
		/// Semicolon-separated list of key-value pairs for user-defined attributes, of the form "key1=value1;key2=value2"
		/// </summary>
		public IList<string> UserAttributes
		{
			// This is typed as a list of strings, and the wrapper neither joins nor splits entries
			// on semicolons.
			get { return GetValueAsList<string>("user_attributes"); }
			set { SetValue("user_attributes", (object)value); }
		}

		public IList<string> Get_UserAttributes(double time)
		{
			return GetValueAsList<string>("user_attributes", time);
		}

		public bool Set_UserAttributes(IList<string> val, double time)
		{
			return SetValue("user_attributes", (object)val, time);
		}
	}
}
