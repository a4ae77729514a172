namespace VRay.Plugins
{
	/// <summary>
	/// A plugin that outputs an object ID pass with Cryptomatte metadata.
	/// <para name="Plugin ID:"> RenderChannelCryptomatte </para>
	/// </summary>
	public class RenderChannelCryptomatte : Plugin , IPluginRef<RenderChannelCryptomatte> , IRenderChannelPluginCategory, IPluginRef
	{
		internal RenderChannelCryptomatte (VRayRenderer renderer, string name) : base(renderer, name)
		{}

		internal RenderChannelCryptomatte (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}
		
#if ! NET_3_5
		RenderChannelCryptomatte IPluginRef<RenderChannelCryptomatte>.Plugin
		{
			get { return this; }
		}
#endif
		string IPluginRef<RenderChannelCryptomatte>.OutputName
		{ 
			get { return null; }
		}

		
		/// <summary>
		/// Returns an instance of this plugin with the specified name only if such instance exists and in the supplied renderer, null otherwise.
		/// </summary>
		public static RenderChannelCryptomatte GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCryptomatte plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelCryptomatte>(name);
            }

            return plugin;
        }
        

        /// <summary>
        /// Creates new instance of this plugin in the supplied renderer and returns it if successful, null otherwise.
        /// </summary>
        public static RenderChannelCryptomatte NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCryptomatte plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelCryptomatte>(name);
            }

            return plugin;
        }

		/// <summary>
		/// Gets the value of the 'name' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public string RenderChannelCryptomatteName 
		{
			get { return GetValue("name") as string;  }
			set { SetValue("name", value); }
		}

		/// <summary>
		/// Gets the value of the 'name' parameter for the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public string Get_RenderChannelCryptomatteName(double time)
		{
			return GetValue("name", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'name' parameter at the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public bool Set_RenderChannelCryptomatteName(string val, double time)
		{
			return SetValue("name", val, time);
		}


		/// <summary>
		/// Gets the value of the 'alias' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public int Alias 
		{
			get { return GetValueAsInt("alias");  }
			set { SetValue("alias", value); }
		}

		/// <summary>
		/// Gets the value of the 'alias' parameter for the specified time.
		/// <para> 
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public int Get_Alias(double time)
		{
			return GetValueAsInt("alias", time);
		}

		/// <summary>
		/// Sets the value of the 'alias' parameter at the specified time.
		/// <para> 
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public bool Set_Alias(int val, double time)
		{
			return SetValue("alias", val, time);
		}


		/// <summary>
		/// Gets the value of the 'enableDeepOutput' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool EnableDeepOutput 
		{
			get { return GetValueAsBool("enableDeepOutput");  }
			set { SetValue("enableDeepOutput", value); }
		}

		/// <summary>
		/// Gets the value of the 'enableDeepOutput' parameter for the specified time.
		/// <para> 
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool Get_EnableDeepOutput(double time)
		{
			return GetValueAsBool("enableDeepOutput", time);
		}

		/// <summary>
		/// Sets the value of the 'enableDeepOutput' parameter at the specified time.
		/// <para> 
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time)
		{
			return SetValue("enableDeepOutput", val, time);
		}


		/// <summary>
		/// Gets the value of the 'id_type' parameter on renderer level (Time independent).
		/// <para>
		/// Description: The mode used to generate the ID values for objects. Node Layer ID is useful for grouping instances together.
		/// </para>
		/// </summary>
		public int IdType 
		{
			get { return GetValueAsInt("id_type");  }
			set { SetValue("id_type", value); }
		}

		/// <summary>
		/// Gets the value of the 'id_type' parameter for the specified time.
		/// <para> 
		/// Description: The mode used to generate the ID values for objects. Node Layer ID is useful for grouping instances together.
		/// </para>
		/// </summary>
		public int Get_IdType(double time)
		{
			return GetValueAsInt("id_type", time);
		}

		/// <summary>
		/// Sets the value of the 'id_type' parameter at the specified time.
		/// <para> 
		/// Description: The mode used to generate the ID values for objects. Node Layer ID is useful for grouping instances together.
		/// </para>
		/// </summary>
		public bool Set_IdType(int val, double time)
		{
			return SetValue("id_type", val, time);
		}


		/// <summary>
		/// Gets the value of the 'user_attribute' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Only used if ID Type is User Attribute
		/// </para>
		/// </summary>
		public string UserAttribute 
		{
			get { return GetValue("user_attribute") as string;  }
			set { SetValue("user_attribute", value); }
		}

		/// <summary>
		/// Gets the value of the 'user_attribute' parameter for the specified time.
		/// <para> 
		/// Description: Only used if ID Type is User Attribute
		/// </para>
		/// </summary>
		public string Get_UserAttribute(double time)
		{
			return GetValue("user_attribute", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'user_attribute' parameter at the specified time.
		/// <para> 
		/// Description: Only used if ID Type is User Attribute
		/// </para>
		/// </summary>
		public bool Set_UserAttribute(string val, double time)
		{
			return SetValue("user_attribute", val, time);
		}


		/// <summary>
		/// Gets the value of the 'add_root_object_name' parameter on renderer level (Time independent).
		/// <para>
		/// Description: If enabled the Cryptomatte hash will include the name of the scene root node, otherwise the scene root node name will not be included in the hash
		/// </para>
		/// </summary>
		public int AddRootObjectName 
		{
			get { return GetValueAsInt("add_root_object_name");  }
			set { SetValue("add_root_object_name", value); }
		}

		/// <summary>
		/// Gets the value of the 'add_root_object_name' parameter for the specified time.
		/// <para> 
		/// Description: If enabled the Cryptomatte hash will include the name of the scene root node, otherwise the scene root node name will not be included in the hash
		/// </para>
		/// </summary>
		public int Get_AddRootObjectName(double time)
		{
			return GetValueAsInt("add_root_object_name", time);
		}

		/// <summary>
		/// Sets the value of the 'add_root_object_name' parameter at the specified time.
		/// <para> 
		/// Description: If enabled the Cryptomatte hash will include the name of the scene root node, otherwise the scene root node name will not be included in the hash
		/// </para>
		/// </summary>
		public bool Set_AddRootObjectName(int val, double time)
		{
			return SetValue("add_root_object_name", val, time);
		}


		/// <summary>
		/// Gets the value of the 'num_level' parameter on renderer level (Time independent).
		/// <para>
		/// Description: The maximum number of levels in the hierarchy to include in the Cryptomatte hash
		/// </para>
		/// </summary>
		public int NumLevel 
		{
			get { return GetValueAsInt("num_level");  }
			set { SetValue("num_level", value); }
		}

		/// <summary>
		/// Gets the value of the 'num_level' parameter for the specified time.
		/// <para> 
		/// Description: The maximum number of levels in the hierarchy to include in the Cryptomatte hash
		/// </para>
		/// </summary>
		public int Get_NumLevel(double time)
		{
			return GetValueAsInt("num_level", time);
		}

		/// <summary>
		/// Sets the value of the 'num_level' parameter at the specified time.
		/// <para> 
		/// Description: The maximum number of levels in the hierarchy to include in the Cryptomatte hash
		/// </para>
		/// </summary>
		public bool Set_NumLevel(int val, double time)
		{
			return SetValue("num_level", val, time);
		}


		/// <summary>
		/// Gets the value of the 'id_type_prefix' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Prefix shown user attributes listed as "Manifest Name"
		/// </para>
		/// </summary>
		public string IdTypePrefix 
		{
			get { return GetValue("id_type_prefix") as string;  }
			set { SetValue("id_type_prefix", value); }
		}

		/// <summary>
		/// Gets the value of the 'id_type_prefix' parameter for the specified time.
		/// <para> 
		/// Description: Prefix shown user attributes listed as "Manifest Name"
		/// </para>
		/// </summary>
		public string Get_IdTypePrefix(double time)
		{
			return GetValue("id_type_prefix", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'id_type_prefix' parameter at the specified time.
		/// <para> 
		/// Description: Prefix shown user attributes listed as "Manifest Name"
		/// </para>
		/// </summary>
		public bool Set_IdTypePrefix(string val, double time)
		{
			return SetValue("id_type_prefix", val, time);
		}


		/// <summary>
		/// Gets the value of the 'write_metadata' parameter on renderer level (Time independent).
		/// <para>
		/// Description: This option writes the Cryptomatte metadata to the output file including the manifest if enabled
		/// </para>
		/// </summary>
		public int WriteMetadata 
		{
			get { return GetValueAsInt("write_metadata");  }
			set { SetValue("write_metadata", value); }
		}

		/// <summary>
		/// Gets the value of the 'write_metadata' parameter for the specified time.
		/// <para> 
		/// Description: This option writes the Cryptomatte metadata to the output file including the manifest if enabled
		/// </para>
		/// </summary>
		public int Get_WriteMetadata(double time)
		{
			return GetValueAsInt("write_metadata", time);
		}

		/// <summary>
		/// Sets the value of the 'write_metadata' parameter at the specified time.
		/// <para> 
		/// Description: This option writes the Cryptomatte metadata to the output file including the manifest if enabled
		/// </para>
		/// </summary>
		public bool Set_WriteMetadata(int val, double time)
		{
			return SetValue("write_metadata", val, time);
		}


		/// <summary>
		/// Gets the value of the 'object_path_start_slash' parameter on renderer level (Time independent).
		/// <para>
		/// Description: If enabled this option adds a slash before the object name
		/// </para>
		/// </summary>
		public bool ObjectPathStartSlash 
		{
			get { return GetValueAsBool("object_path_start_slash");  }
			set { SetValue("object_path_start_slash", value); }
		}

		/// <summary>
		/// Gets the value of the 'object_path_start_slash' parameter for the specified time.
		/// <para> 
		/// Description: If enabled this option adds a slash before the object name
		/// </para>
		/// </summary>
		public bool Get_ObjectPathStartSlash(double time)
		{
			return GetValueAsBool("object_path_start_slash", time);
		}

		/// <summary>
		/// Sets the value of the 'object_path_start_slash' parameter at the specified time.
		/// <para> 
		/// Description: If enabled this option adds a slash before the object name
		/// </para>
		/// </summary>
		public bool Set_ObjectPathStartSlash(bool val, double time)
		{
			return SetValue("object_path_start_slash", val, time);
		}


		/// <summary>
		/// Gets the value of the 'write_manifest_file' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Controls whether to save the Cryptomatte manifest file. This file contains the name to ID mapping. 'Single Frame' will save a single file for a single frame render, 'Frame Sequence' will save additional files with the frame number for sequences
		/// </para>
		/// </summary>
		public int WriteManifestFile 
		{
			get { return GetValueAsInt("write_manifest_file");  }
			set { SetValue("write_manifest_file", value); }
		}

		/// <summary>
		/// Gets the value of the 'write_manifest_file' parameter for the specified time.
		/// <para> 
		/// Description: Controls whether to save the Cryptomatte manifest file. This file contains the name to ID mapping. 'Single Frame' will save a single file for a single frame render, 'Frame Sequence' will save additional files with the frame number for sequences
		/// </para>
		/// </summary>
		public int Get_WriteManifestFile(double time)
		{
			return GetValueAsInt("write_manifest_file", time);
		}

		/// <summary>
		/// Sets the value of the 'write_manifest_file' parameter at the specified time.
		/// <para> 
		/// Description: Controls whether to save the Cryptomatte manifest file. This file contains the name to ID mapping. 'Single Frame' will save a single file for a single frame render, 'Frame Sequence' will save additional files with the frame number for sequences
		/// </para>
		/// </summary>
		public bool Set_WriteManifestFile(int val, double time)
		{
			return SetValue("write_manifest_file", val, time);
		}

	}
}
