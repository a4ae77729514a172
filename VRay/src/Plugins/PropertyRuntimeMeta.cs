/*
 * Extends the class-level PropertyMeta with values read from one plug-in instance: the instance's
 * runtime type, its element count, and a RuntimeUIGuides bound to it. The base constructor runs
 * first and fills every class-level field. This constructor then overwrites elementsCount with the
 * instance count, so ElementsCount reports the instance while Type still reports the class
 * definition.
 */
using VRay.Common;

namespace VRay.Plugins
{
/// <summary>
/// Provides meta information for a property that can be obtained based on its <see cref="Plugin"/> class name and without the need of an instance.
/// </summary>
public class PropertyRuntimeMeta : PropertyMeta
{
    private readonly RuntimeUIGuides runtimeUIGuidesObject;

    internal PropertyRuntimeMeta(Plugin plugin, string propertyName)
        : base(plugin.GetRenderer().RenderObject, plugin.Gettype(), propertyName)
    {
        // Read by the plug-in Id and kept separate from Type, so TypeString and RuntimeTypeString
        // may differ for the same property.
        RuntimeType = (VRayParameterType)PluginUtils.getPropertyTypeByID(plugin.GetRenderer().RenderObject, plugin.Id, propertyName);
        elementsCount = PluginUtils.getPropertyElementsCountByID(plugin.GetRenderer().RenderObject, plugin.Id, propertyName);
        // Builds a third definition lookup, this time bound to the instance, alongside the
        // UIGuidesObject the base constructor created.
        runtimeUIGuidesObject = new RuntimeUIGuides(plugin, propertyName);
    }

    /// <summary>
    /// Gets the value type.
    /// </summary>
    public VRayParameterType RuntimeType { get; private set; }

    /// <summary>
    /// Gets the value type as an equivalent .NET type string, e.g. int, float, Vector, string, etc.
    /// </summary>
    public string RuntimeTypeString {
        get { return PropertyTypeToString(RuntimeType); }
    }

    /// <summary>
    /// Returns a UIGuides object for the property as defined in the header file.
    /// Takes into account any plugin parameters and spares the developer from the need if doing the same.
    /// </summary>
    public RuntimeUIGuides RuntimeUIGuidesObject {
        get { return runtimeUIGuidesObject; }
    }

}

}
