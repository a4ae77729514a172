/*
 * Pairs a Plugin with the name of one of its outputs, so that a property can link to that output
 * rather than to the whole object. The Create factories return the bare object when no output is
 * given, so callers receive either a Plugin or a PluginRef through the same IPluginRef interface.
 * Equality compares the wrapped Plugin by reference, plus the output name. The non-generic
 * PluginRef fixes the type parameter to Plugin.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Represents a reference to a <see cref="Plugin"/>.
    /// </summary>
    /// <typeparam name="T">A type of the plugin. Must implement <see cref="IPluginRef"/></typeparam>
    public class PluginRef<T> : IPluginRef<T>, IPluginRef where T : class, IPluginRef
    {
        /// <summary>
        /// Stored as the untyped Plugin; the typed view below casts it to T on each read.
        /// </summary>
        private Plugin plugin;
        private string output;

        protected PluginRef(Plugin plugin, string output)
        {
            this.plugin = plugin;
            this.output = output;
        }

        /// <summary>
        /// Creates an instance of type <code>IPluginRef</code>. A shortcut to constructor.
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="outputPropertyName"></param>
        /// <returns></returns>
        public static IPluginRef<T> Create(T plugin, string outputPropertyName)
        {
            if (plugin == null || outputPropertyName == null)
            {
                // No output means no wrapper, so the object itself is returned as IPluginRef<T>.
                return (IPluginRef<T>)plugin;
            }
            return new PluginRef<T>(plugin.Plugin, outputPropertyName);
        }

        internal static IPluginRef<T> Create(T plugin, int propertyIndex)
        {
            // An index of 0 or less means no output and returns the bare object; a positive index
            // is first resolved to a property name.
            if (plugin == null || propertyIndex <= 0)
            {
                return (IPluginRef<T>)plugin;
            }
            return Create(plugin, plugin.Plugin.GetPropertyNameFromIndex(propertyIndex));
        }

        #region IPluginRef<T>, IPlugiRef implementation
        /// <summary>
        /// Gets the wrapped <see cref="Plugin"/>
        /// </summary>
        public Plugin Plugin
        {
            get
            {
                return this.plugin;
            }
        }

        /// <summary>
        /// Gets the output name of the referenced plugin
        /// </summary>
        public string OutputName
        {
            get
            {
                return this.output;
            }
        }

        /// <summary>
        /// Gets the wrapped <see cref="Plugin"/> of type <code>T</code>
        /// </summary>
        T IPluginRef<T>.Plugin
        {
            get
            {
                // `as T` yields null when the stored Plugin is not a T.
                return this.plugin as T;
            }
        }

        /// <summary>
        /// Gets the output name of the referenced plugin
        /// </summary>
        string IPluginRef<T>.OutputName
        {
            get
            {
                return this.output;
            }
        }
        #endregion

        #region ToString(), Equals(), GetHashCode(), operator == and operator !=
        /// <summary>
        /// Returns <code>plug_name::output</code> for the current instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A plugin named "tex" with output "alpha" prints as tex::alpha; because this calls
            // GetName, it queries the renderer.
            return this.plugin.GetName() + "::" + this.output;
        }

        /// <summary>
        /// Checks if two objects are equal
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            IPluginRef right = obj as IPluginRef;
            // Plugins are compared by reference, so two distinct Plugin instances count as
            // different even when they share an ID.
            return (right != null
                && object.ReferenceEquals(this.Plugin, right.Plugin)
                && this.OutputName == right.OutputName);
        }

        /// <summary>
        /// Gets the hash code of the object
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Relies on OutputName being non-null, which both Create methods ensure by never
            // wrapping a null name.
            return this.Plugin.GetHashCode() ^ this.OutputName.GetHashCode();
        }

        /// <summary>
        /// Checks if the specified plugin reference points to the same plugin.
        /// </summary>
        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <returns></returns>
        public static bool operator ==(PluginRef<T> p0, IPluginRef p1)
        {
            //Cast to objects to avoid infinite recursion.
            object obj0 = p0;
            object obj1 = p1;

            // Two nulls, or the same instance, compare equal; otherwise both sides must be
            // non-null with the same Plugin instance and the same output name.
            return (object.ReferenceEquals(obj0, obj1)
                || (obj0 != null
                    && obj1 != null
                    && object.ReferenceEquals(p0.Plugin, p1.Plugin)
                    && p0.OutputName == p1.OutputName));
        }

        /// <summary>
        /// Checks if the specified plugin reference points to a different plugin.
        /// </summary>
        /// <param name="p0"></param>
        /// <param name="p1"></param>
        /// <returns></returns>
        public static bool operator !=(PluginRef<T> p0, IPluginRef p1)
        {
            return !(p0 == p1);
        }
        #endregion
    }

    /// <summary>
    /// Represents a reference to a <see cref="Plugin"/>.
    /// </summary>
    public class PluginRef : PluginRef<Plugin>
    {
        protected PluginRef(Plugin plugin, string output) : base(plugin, output)
        {
        }

        /// <summary>
        /// Creates an instance of type <code>IPluginRef</code>. A shortcut to constructor.
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="outputPropertyName"></param>
        /// <returns></returns>
        public new static IPluginRef Create(Plugin plugin, string outputPropertyName)
        {
            if (plugin == null || outputPropertyName == null)
            {
                // A bare Plugin is already an IPluginRef, so it is returned unwrapped.
                return plugin;
            }
            return new PluginRef(plugin, outputPropertyName);
        }

        internal static new IPluginRef Create(Plugin plugin, int propertyIndex)
        {
            if (plugin == null || propertyIndex <= 0)
            {
                return plugin;
            }
            // The resolved name goes through Create again, so if the lookup returns null the bare
            // object is returned.
            return Create(plugin, plugin.GetPropertyNameFromIndex(propertyIndex));
        }
    }
}
