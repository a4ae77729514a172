using System.Linq;
using VRay;
using VRay.Attributes;

namespace VRay.Plugins
{
    /// <summary>
    /// Filter wrapper with three float settings. All filter classes in this file share the same
    /// factory pattern and null-renderer rules.
    /// </summary>
    public class FilterMitNet : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterMitNet(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterMitNet(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _BLUR     ="blur";
        /// <summary>
        /// This string constant is the exact parameter name; "size" is reused by every filter class
        /// below, each in its own class scope.
        /// </summary>
        private const string _RINGING  ="ringing";
        private const string _SIZE     ="size";

        #region PluginInterface Members
        
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterMitNet if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterMitNet GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null without a lookup.
            FilterMitNet plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterMitNet>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterMitNet if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterMitNet GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same as above, keyed by ID.
            FilterMitNet plugin = null;
            if(renderer !=null)
            {
                // Lookup by numeric ID.
                plugin = renderer.GetPlugin<FilterMitNet>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterMitNet if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterMitNet NewInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null and nothing is created.
            FilterMitNet plugin = null;
            if(renderer !=null)
            {
                // Creates a new instance under the given name.
                plugin = renderer.NewPlugin<FilterMitNet>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'blur' getter and setter
        /// </summary>
        public float Blur
        {
            // Float parameter; no range checks are made in the wrapper.
            get{ return GetValueAsFloat(_BLUR); }
            set{ SetValue(_BLUR, value); }
        }
		/// <summary>
        /// 'ringing' getter and setter
        /// </summary>
        public float Ringing
        {
            get{ return GetValueAsFloat(_RINGING); }
            set{ SetValue(_RINGING, value); }
        }
		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }


    /// <summary>
    /// Filter wrapper with only a size setting.
    /// </summary>
    public class FilterCookVariable : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterCookVariable(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterCookVariable(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterCookVariable if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterCookVariable GetInstance(VRayRenderer renderer, string name)
        {
            // Returns null when no renderer is given.
            FilterCookVariable plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterCookVariable>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterCookVariable if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterCookVariable GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule, keyed by ID.
            FilterCookVariable plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterCookVariable>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterCookVariable if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterCookVariable NewInstance(VRayRenderer renderer, string name)
        {
            // A null renderer means nothing is created.
            FilterCookVariable plugin = null;
            if(renderer !=null)
            {
                // Creates a new instance rather than looking one up.
                plugin = renderer.NewPlugin<FilterCookVariable>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // size is read and written as a float through the base accessors.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Gaussian filter wrapper, exposing only size.
    /// </summary>
    public class FilterGaussian : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterGaussian(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterGaussian(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterGaussian if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterGaussian GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterGaussian plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterGaussian>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterGaussian if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterGaussian GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same rule as the name overload, keyed by ID.
            FilterGaussian plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterGaussian>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterGaussian if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterGaussian NewInstance(VRayRenderer renderer, string name)
        {
            FilterGaussian plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterGaussian>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Sinc filter wrapper, exposing only size.
    /// </summary>
    public class FilterSinc : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterSinc(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterSinc(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterSinc if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterSinc GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterSinc plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterSinc>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterSinc if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterSinc GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule for lookup by ID.
            FilterSinc plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterSinc>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterSinc if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterSinc NewInstance(VRayRenderer renderer, string name)
        {
            FilterSinc plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterSinc>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Lanczos filter wrapper, exposing only size.
    /// </summary>
    public class FilterLanczos : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterLanczos(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterLanczos(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterLanczos if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterLanczos GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterLanczos plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterLanczos>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterLanczos if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterLanczos GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule for lookup by ID.
            FilterLanczos plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterLanczos>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterLanczos if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterLanczos NewInstance(VRayRenderer renderer, string name)
        {
            FilterLanczos plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterLanczos>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Triangle filter wrapper, exposing only size.
    /// </summary>
    public class FilterTriangle : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterTriangle(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterTriangle(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterTriangle if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterTriangle GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterTriangle plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterTriangle>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterTriangle if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterTriangle GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule for lookup by ID.
            FilterTriangle plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterTriangle>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterTriangle if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterTriangle NewInstance(VRayRenderer renderer, string name)
        {
            FilterTriangle plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterTriangle>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Box filter wrapper, exposing only size.
    /// </summary>
    public class FilterBox : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterBox(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterBox(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterBox if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterBox GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterBox plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterBox>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterBox if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterBox GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule for lookup by ID.
            FilterBox plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterBox>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterBox if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterBox NewInstance(VRayRenderer renderer, string name)
        {
            FilterBox plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterBox>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }



    /// <summary>
    /// Area filter wrapper, exposing only size.
    /// </summary>
    public class FilterArea : Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal FilterArea(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal FilterArea(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _SIZE    ="size";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of FilterArea if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterArea GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null.
            FilterArea plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<FilterArea>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of FilterArea if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static FilterArea GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule for lookup by ID.
            FilterArea plugin = null;
            if(renderer !=null)
            {
                plugin = renderer.GetPlugin<FilterArea>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of FilterArea if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static FilterArea NewInstance(VRayRenderer renderer, string name)
        {
            FilterArea plugin = null;
            if(renderer !=null)
            {
                // Creates a new named instance.
                plugin = renderer.NewPlugin<FilterArea>(name);
            }
            return plugin;
        }

        #endregion

		/// <summary>
        /// 'size' getter and setter
        /// </summary>
        public float Size
        {
            // Float size forwarded unchanged.
            get{ return GetValueAsFloat(_SIZE); }
            set{ SetValue(_SIZE, value); }
        }
    }
}
