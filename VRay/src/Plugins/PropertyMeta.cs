/*
 * Holds a snapshot of one property's definition in a plug-in class: name, aliases, type, element
 * type, default, description, deprecation, UI-guide text, GPU support and element count. The
 * constructor fetches the native definition once and copies every item into fields, so later reads
 * make no native calls. A UIGuides object built at the same time gives structured access to the
 * same guides. PropertyTypeToString maps a parameter type to the C# type name used for its values,
 * and TypeString applies it to this property.
 */
using System;
using VRay.Common;

namespace VRay.Plugins
{

/// <summary>
/// Provides meta information for a property that can be obtained based on its <see cref="Plugin"/> class name and without the need of an instance.
/// </summary>
public class PropertyMeta
{
    private readonly object defaultValue;
    private readonly string description;
    private readonly string name;
    private readonly string[] aliases;
    private readonly string deprecation;
    private readonly string uiGuides;
    private readonly UIGuides uiGuidesObject;
    private readonly VRayParameterType type;
    private readonly VRayParameterType elementType;
    /// <summary>
    /// Internal and not readonly so that PropertyRuntimeMeta can replace the class count with the
    /// instance count after this constructor runs. The -1 is only the value held before the
    /// constructor assigns it.
    /// </summary>
    internal int elementsCount = -1;
    private readonly GPUParamSupport gpuSupport;

    internal PropertyMeta(IntPtr renderObject, string pluginClassName, string propertyName)
    {
        // A null name fails here, before any native call is made.
        Argument.AssertIsNotNull(propertyName, nameof(propertyName));

        IntPtr paramDefRaw = PluginUtils.getPropertyDefinitionFromClass(renderObject, pluginClassName, propertyName);
        // A zero pointer means the lookup found no definition. The renderer's last error code is
        // wrapped so the caller sees the native reason.
        if (paramDefRaw == IntPtr.Zero) {
            throw new VRayException(new Error((ErrorCode)RendererUtils.getLastErrorCode(renderObject)));
        }
        // Any failure while reading these fields, including a VRayException from building
        // UIGuides, surfaces as one VRayException with INSTANTIATION_ERROR and the original
        // exception as inner. Callers therefore only need to catch one type.
        try {
            name = PluginUtils.GetPropertyName(paramDefRaw);
            aliases = PluginUtils.GetPropertyAliases(paramDefRaw);
            type = (VRayParameterType)PluginUtils.getPropertyType(paramDefRaw);
            elementType = (VRayParameterType)PluginUtils.getPropertyElementType(paramDefRaw);
            defaultValue = PluginUtils.GetPropertyDefaultValue(paramDefRaw);
            description = PluginUtils.GetPropertyDescription(paramDefRaw);
            deprecation = PluginUtils.GetPropertyDeprecation(paramDefRaw);
            uiGuides = PluginUtils.GetPropertyUIGuides(paramDefRaw);
            // UIGuides resolves the definition again from the class and property names rather than
            // reusing paramDefRaw.
            uiGuidesObject = new UIGuides(renderObject, pluginClassName, propertyName);
            elementsCount = PluginUtils.getPropertyElementsCount(paramDefRaw);
            // GPU support is read with the class name as well as the definition, unlike the other
            // fields, which come from paramDefRaw alone.
            gpuSupport = (GPUParamSupport)PluginUtils.getPropertyGPUSupport(renderObject, pluginClassName, paramDefRaw);
        }
        catch (Exception ex) {
            throw new VRayException(new Error(ErrorCode.INSTANTIATION_ERROR), ex);
        }
    }

    /// <summary>
    /// Name of the property.
    /// </summary>
    public string Name {
        get { return name; }
    }

    /// <summary>
    /// Aliases of the property.
    /// </summary>
    public string[] Aliases {
        get { return aliases; }
    }

    /// <summary>
    /// Property type.
    /// </summary>
    public VRayParameterType Type {
        get { return type; }
    }

    /// <summary>
    /// ElementType as defined in the header file.
    /// </summary>
    public VRayParameterType ElementType {
        get { return elementType; }
    }

    /// <summary>
    /// Description of the property.
    /// </summary>
    public string Description {
        get { return description; }
    }

    /// <summary>
    /// Deprecation description of the property. Returns null if the property is not deprecated.
    /// </summary>
    public string Deprecation {
        get { return deprecation; }
    }

    /// <summary>
    /// Returns a string for the UIGuides linked to the property as defined in the header file.
    /// </summary>
    public string UIGuides {
        get { return uiGuides; }
    }

    /// <summary>
    /// Returns a UIGuides object for the property as defined in the header file.
    /// </summary>
    public UIGuides UIGuidesObject {
        get { return uiGuidesObject; }
    }

    /// <summary>
    /// Default value of the property.
    /// </summary>
    public object DefaultValue {
        get { return defaultValue; }
    }

    /// <summary>
    /// Number of elements.
    /// </summary>
    public int ElementsCount {
        get { return elementsCount; }
    }

	public string TypeString {
		// Uses the class-level Type. PropertyRuntimeMeta offers RuntimeTypeString for the type an
		// instance actually holds.
		get { return PropertyTypeToString(Type); }
	}

    /// <summary>
    /// GPU support status
    /// </summary>
    public GPUParamSupport GPUSupport {
        get { return gpuSupport; }
    }

    public static string PropertyTypeToString(VRayParameterType type)
    {
        // Scalars map to C# keywords, math types map to their struct names, and typed lists map to
        // IList of their element type. For example, IntList gives "IList<int>" and Color gives
        // "Color".
        switch (type) {
            case VRayParameterType.Int: {
                return "int";
            }
            case VRayParameterType.Float: {
                return "float";
            }
            case VRayParameterType.Double: {
                return "double";
            }
            case VRayParameterType.Bool: {
                return "bool";
            }
            case VRayParameterType.Vector: {
                return "Vector";
            }
            case VRayParameterType.Color: {
                return "Color";
            }
            case VRayParameterType.AColor: {
                return "AColor";
            }
            case VRayParameterType.Matrix: {
                return "Matrix";
            }
            case VRayParameterType.Transform: {
                return "Transform";
            }
            case VRayParameterType.String: {
                return "string";
            }
            // Lists whose items are plug-ins, textures or mixed values have no single element
            // type, so they all report IList<object>. TextureFloatList, for instance, gives
            // "IList<object>".
            case VRayParameterType.List:
            case VRayParameterType.PluginList:
            case VRayParameterType.TextureList:
            case VRayParameterType.TextureFloatList:
            case VRayParameterType.TextureMatrixList:
            case VRayParameterType.TextureTransformList: {
                return "IList<object>";
            }
            case VRayParameterType.Plugin: {
                return "Plugin";
            }
            // Single texture and output-texture values are reported as plain object.
            case VRayParameterType.Texture:
            case VRayParameterType.TextureFloat:
            case VRayParameterType.TextureInt:
            case VRayParameterType.TextureVector:
            case VRayParameterType.TextureMatrix:
            case VRayParameterType.TextureTransform:
            case VRayParameterType.OutputTexture:
            case VRayParameterType.OutputTextureFloat:
            case VRayParameterType.OutputTextureInt:
            case VRayParameterType.OutputTextureVector:
            case VRayParameterType.OutputTextureMatrix:
            case VRayParameterType.OutputTextureTransform: {
                return "object";
            }
            case VRayParameterType.IntList: {
                return "IList<int>";
            }
            case VRayParameterType.FloatList: {
                return "IList<float>";
            }
            case VRayParameterType.BoolList: {
                return "IList<bool>";
            }
            case VRayParameterType.VectorList: {
                return "IList<Vector>";
            }
            case VRayParameterType.ColorList: {
                return "IList<Color>";
            }
            case VRayParameterType.StringList: {
                return "IList<string>";
            }
            // Any other parameter type returns null, so callers must handle a missing type name.
            default: {
                return null;
            }
        }
    }
}

}
