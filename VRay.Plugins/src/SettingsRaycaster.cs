/*
 * Wraps the ray-casting acceleration settings plugin: tree depth and leaf size limits, a memory
 * limit, an optimization level and a set of embree switches. As in the other settings wrappers,
 * each member maps to one camelCase key on the renderer-side plugin through SetValue and GetValue,
 * the static factories return null for a null renderer, and only the timed Set_ methods report
 * whether the write succeeded. Values are neither validated nor checked against one another here.
 */
using VRay.ExtendedClasses;

namespace VRay.Plugins
{
	/// <summary>
	/// Plugin Class for SettingsRaycaster
	/// </summary>
	public class SettingsRaycaster : Plugin, IPluginRef<SettingsRaycaster>, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal name-based constructor; outside code obtains instances through the static
		/// factories.
		/// </summary>
		internal SettingsRaycaster(VRay.VRayRenderer renderer, string name):base(renderer,name)
		{
		}
		
		/// <summary>
		/// ID-based binding; only the base constructor runs.
		/// </summary>
		internal SettingsRaycaster(VRay.VRayRenderer renderer, long pluginID):base(renderer,pluginID)
		{
		}
		
		/// <summary>
		/// Resolves the interface reference to this same object.
		/// </summary>
		SettingsRaycaster IPluginRef<SettingsRaycaster>.Plugin { get { return this; } }
		
		/// <summary>
		/// Null output name, so a reference through this interface names only the plugin.
		/// </summary>
		string IPluginRef<SettingsRaycaster>.OutputName{ get { return null; } }

		/// <summary>
		/// Returns [SettingsRaycaster] Plugin instance.
		/// </summary>
		public static SettingsRaycaster GetInstance(VRayRenderer renderer,string name)
		{
			// Null unless a renderer is supplied, so a null renderer never causes a dereference.
			SettingsRaycaster plugin = null;
			// Looks up an existing plugin by name only; nothing is created here.
			if (renderer != null)plugin = renderer.GetPlugin<SettingsRaycaster>(name);
			return plugin;
		}

		/// <summary>
		/// Creates in the renderer and returns a [SettingsRaycaster] Plugin instance.
		/// </summary>
		public static SettingsRaycaster NewInstance(VRayRenderer renderer,string name)
		{
			// Same null-for-null-renderer rule as GetInstance.
			SettingsRaycaster plugin = null;
			// Creates a new plugin of this type in the renderer under the given name.
			if (renderer != null) plugin = renderer.NewPlugin<SettingsRaycaster>(name);
			return plugin;
		}
		
		/// <summary>
		/// Maximum tree depth
		/// </summary>
		public int MaxLevels
		{
			// Int depth limit for the tree; no bounds are enforced by the wrapper.
			set { SetValue("maxLevels",value); }
			get { return GetValueAsInt("maxLevels"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Maximum tree depth
		/// </summary>
		public int Get_MaxLevels(double time) { return GetValueAsInt("maxLevels",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Maximum tree depth
		/// </summary>
		public bool Set_MaxLevels(int val,double time)
		{
			// Timed write of the depth limit; returns SetValue's result.
			return SetValue("maxLevels",val,time);
		}
		
		/// <summary>
		/// Minimum node size
		/// </summary>
		public float MinLeafSize
		{
			// Float size limit that works alongside MaxLevels; the two are stored independently.
			set { SetValue("minLeafSize",value); }
			get { return GetValueAsFloat("minLeafSize"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Minimum node size
		/// </summary>
		public float Get_MinLeafSize(double time) { return GetValueAsFloat("minLeafSize",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Minimum node size
		/// </summary>
		public bool Set_MinLeafSize(float val,double time)
		{
			// Timed write of the leaf size; returns SetValue's result.
			return SetValue("minLeafSize",val,time);
		}
		
		/// <summary>
		/// Float stored under the key faceLevelCoef, with the same property and timed accessors as
		/// the other settings.
		/// </summary>
		public float FaceLevelCoef
		{
			set { SetValue("faceLevelCoef",value); }
			get { return GetValueAsFloat("faceLevelCoef"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// </summary>
		public float Get_FaceLevelCoef(double time) { return GetValueAsFloat("faceLevelCoef",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// </summary>
		public bool Set_FaceLevelCoef(float val,double time)
		{
			// Timed write of faceLevelCoef; returns SetValue's result.
			return SetValue("faceLevelCoef",val,time);
		}
		
		/// <summary>
		/// Memory limit per KDTree
		/// </summary>
		public int DynMemLimit
		{
			// Int limit with no unit given in this class; the value is passed through unchanged.
			set { SetValue("dynMemLimit",value); }
			get { return GetValueAsInt("dynMemLimit"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Memory limit per KDTree
		/// </summary>
		public int Get_DynMemLimit(double time) { return GetValueAsInt("dynMemLimit",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Memory limit per KDTree
		/// </summary>
		public bool Set_DynMemLimit(int val,double time)
		{
			// Timed write of the memory limit; returns SetValue's result.
			return SetValue("dynMemLimit",val,time);
		}
		
		/// <summary>
		/// Optimization level, 0 - saves memory, 1 - balanced, 2 - faster
		/// </summary>
		public int OptLevel
		{
			// Raw int code from 0 to 2 per its description; values outside that range are not
			// rejected here.
			set { SetValue("optLevel",value); }
			get { return GetValueAsInt("optLevel"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Optimization level, 0 - saves memory, 1 - balanced, 2 - faster
		/// </summary>
		public int Get_OptLevel(double time) { return GetValueAsInt("optLevel",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Optimization level, 0 - saves memory, 1 - balanced, 2 - faster
		/// </summary>
		public bool Set_OptLevel(int val,double time)
		{
			// Timed write of the optimization level; returns SetValue's result.
			return SetValue("optLevel",val,time);
		}
		
		/// <summary>
		/// Enable or disable embree
		/// </summary>
		public bool EmbreeUse
		{
			// Master embree switch; the four embree options below are stored whether or not this
			// is on.
			set { SetValue("embreeUse",value); }
			get { return GetValueAsBool("embreeUse"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enable or disable embree
		/// </summary>
		public bool Get_EmbreeUse(double time) { return GetValueAsBool("embreeUse",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enable or disable embree
		/// </summary>
		public bool Set_EmbreeUse(bool val,double time)
		{
			// Timed form of the embree switch; returns SetValue's success flag.
			return SetValue("embreeUse",val,time);
		}
		
		/// <summary>
		/// Enable or disable motion blur in embree
		/// </summary>
		public bool EmbreeUseMB
		{
			// Bool for motion blur in embree, kept under its own key.
			set { SetValue("embreeUseMB",value); }
			get { return GetValueAsBool("embreeUseMB"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enable or disable motion blur in embree
		/// </summary>
		public bool Get_EmbreeUseMB(double time) { return GetValueAsBool("embreeUseMB",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enable or disable motion blur in embree
		/// </summary>
		public bool Set_EmbreeUseMB(bool val,double time)
		{
			return SetValue("embreeUseMB",val,time);
		}
		
		/// <summary>
		/// Enable or disable hair in embree
		/// </summary>
		public bool EmbreeHair
		{
			// Bool for hair in embree, independent of the other embree switches.
			set { SetValue("embreeHair",value); }
			get { return GetValueAsBool("embreeHair"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enable or disable hair in embree
		/// </summary>
		public bool Get_EmbreeHair(double time) { return GetValueAsBool("embreeHair",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enable or disable hair in embree
		/// </summary>
		public bool Set_EmbreeHair(bool val,double time)
		{
			return SetValue("embreeHair",val,time);
		}
		
		/// <summary>
		/// Enable or disable low memory mode in embree, this mode is slower but takes less memory
		/// </summary>
		public bool EmbreeLowMemory
		{
			// Bool trading speed for memory, per its description; stored like the other switches.
			set { SetValue("embreeLowMemory",value); }
			get { return GetValueAsBool("embreeLowMemory"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enable or disable low memory mode in embree, this mode is slower but takes less memory
		/// </summary>
		public bool Get_EmbreeLowMemory(double time) { return GetValueAsBool("embreeLowMemory",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enable or disable low memory mode in embree, this mode is slower but takes less memory
		/// </summary>
		public bool Set_EmbreeLowMemory(bool val,double time)
		{
			return SetValue("embreeLowMemory",val,time);
		}
		
		/// <summary>
		/// Enable or disable ray packets in embree
		/// </summary>
		public bool EmbreeRayPackets
		{
			// Last embree switch, a plain bool under embreeRayPackets.
			set { SetValue("embreeRayPackets",value); }
			get { return GetValueAsBool("embreeRayPackets"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enable or disable ray packets in embree
		/// </summary>
		public bool Get_EmbreeRayPackets(double time) { return GetValueAsBool("embreeRayPackets",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enable or disable ray packets in embree
		/// </summary>
		public bool Set_EmbreeRayPackets(bool val,double time)
		{
			// Timed form of the ray packet switch; returns SetValue's success flag.
			return SetValue("embreeRayPackets",val,time);
		}
	}
}
