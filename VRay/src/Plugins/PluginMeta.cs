/*
 * Gives class-level metadata for a plug-in type by querying the native renderer, identified by a
 * render-object handle and a type name, with no plug-in instance needed. Most properties ask the
 * native side again on every read. Property metadata is the exception: GetPropertyMeta builds it
 * once per name and keeps it in a thread-safe dictionary. GetCategories packs the native category
 * mask into a PluginCategories, and CheckPluginUIGuides turns a negative native result into an
 * exception carrying the native message.
 */
using System;
using System.Collections.Concurrent;
using VRay.Common;

namespace VRay.Plugins
{

/// <summary>
/// Provides meta information for a <see cref="Plugin"/> object that can be obtained based on its class name and without the need of a <see cref="Plugin"/> object instance.
/// </summary>
public class PluginMeta
{
    private readonly string pluginType;
    private readonly IntPtr renderObject;
    /// <summary>
    /// Caches PropertyMeta by property name. Only names that exist in the class are stored, so the
    /// cache never holds null.
    /// </summary>
    private readonly ConcurrentDictionary<string, PropertyMeta> nameToPropertyMap = new ConcurrentDictionary<string, PropertyMeta>();

    /// <summary>
    /// Takes the renderer handle and type name from an existing plug-in. After that, this object
    /// depends only on those two values and not on the instance.
    /// </summary>
    internal PluginMeta(Plugin plugin)
        : this(plugin.GetRenderer().RenderObject, plugin.Gettype())
    {
    }

    internal PluginMeta(IntPtr renderObject, string pluginType)
    {
        this.renderObject = renderObject;
        this.pluginType = pluginType;
    }

    /// <summary>
    /// Property names of the exposed properties in this plug-in class.
    /// </summary>
    public string[] PropertyNames {
        // Queried anew on each read, so every call returns a fresh array.
        get { return PluginUtils.getClassParameterNamesArray(renderObject, pluginType); }
    }

    public string Type {
        get { return pluginType; }
    }

    /// <summary>
    /// Description of the plug-in class.
    /// </summary>
    public string Description {
        get {
            string description = null;
            // The native text is copied into a managed string and then freed. A zero pointer means
            // there is no description and yields null.
            IntPtr descriptionRaw = PluginUtils.getPluginDescription(renderObject, pluginType);
            if (descriptionRaw != IntPtr.Zero) {
                description = PluginUtils.Utf8PtrToString(descriptionRaw);
                PluginUtils.freeMemory(descriptionRaw);
            }
            return description;
        }
    }

    /// <summary>
    /// Deprecation description of the plug-in class.
    /// </summary>
    public string Deprecation {
        get {
            string deprecation = null;
            IntPtr deprecationRaw = PluginUtils.getPluginDeprecation(renderObject, pluginType);
            if (deprecationRaw != IntPtr.Zero) {
                deprecation = PluginUtils.Utf8PtrToString(deprecationRaw);
                PluginUtils.freeMemory(deprecationRaw);
            }
            return deprecation;
        }
    }

    /// <summary>
    /// Current support of the plug-in class for the various GPU rendering engines as defined in the header file.
    /// </summary>
    public GPUPluginSupport GPUSupport {
        // The native integer is cast straight to GPUPluginSupport, so a number that no member
        // declares still passes through unchanged.
        get { return (GPUPluginSupport)PluginUtils.getPluginGPUSupport(renderObject, pluginType); }
    }

    private PropertyMeta CreatePropertyMeta(string propertyName)
    {
        return new PropertyMeta(renderObject, Type, propertyName);
    }

    private bool PropertyExists(string propertyName)
    {
        return PluginUtils.propertyClassExists(renderObject, pluginType, propertyName);
    }

    /// <summary>
    /// Retrieve a <see cref="PropertyMeta"/> object from a <see cref="Plugin"/> with a given attribute name. If a <see cref="PropertyMeta"/> object with that name does not exist, then null is returned instead.
    /// </summary>
    /// <param name="propertyName">The name of the attribute about which to retrieve meta information.</param>
    /// <returns>The <see cref="PropertyMeta"/> object.</returns>
    public PropertyMeta GetPropertyMeta(string propertyName)
    {
        PropertyMeta metaProperty = null;
        // Cached names are served without a native call. Missing names are never cached, so every
        // lookup of a missing name asks the renderer again and returns null.
        if (nameToPropertyMap.ContainsKey(propertyName)) {
            metaProperty = nameToPropertyMap[propertyName];
        }
        else if (PropertyExists(propertyName)) {
            metaProperty = CreatePropertyMeta(propertyName);
            // TryAdd keeps whichever entry was stored first for a name. If another thread stored
            // one first, this call still returns the object it just built.
            nameToPropertyMap.TryAdd(propertyName, metaProperty);
        }
        return metaProperty;
    }

    /// <summary>
    /// Gets the categories field of this <see cref="PluginMeta"/> object.
    /// </summary>
    public PluginCategories GetCategories()
    {
        // Starts from the empty mask and then overwrites the whole field with the native value, so
        // nothing from the default survives.
        PluginCategories categories = new PluginCategories();
        categories.pluginCategoryField = PluginUtils.getPluginClassCategories(renderObject, pluginType);
        return categories;
    }

    /// <summary>
    /// Checks overrides and guides of a plugin and its properties.
    /// Throws an exception if the overrides and guides are incorrect.
    /// It is just to validate that the properties are overridden and guided properly.
    /// </summary>
    public void CheckPluginUIGuides()
    {
        IntPtr prt;
        int res = PluginUtils.UIGuidesCheckPluginUIGuides(renderObject, pluginType, out prt);
        // Only a negative result is an error; zero or a positive value returns normally. The
        // message is read and its string released before the throw, so the native string is not
        // left behind.
        if (res < 0) {
            string errorMessage = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref prt));
            RendererUtils.releaseCharString(ref prt);
            throw new Exception(errorMessage);
        }
    }
}

}
