/*
 * Element type codes of the typed arrays that PluginUtils.SetAsArrayFast sends. They equal the
 * *ListPtrCode values of ParameterReader, and lie outside the inline value codes (0 to 210), so the
 * native setter can tell an array header from an inline value by its first int.
 */
namespace VRay
{
    internal static class PropertyValueType
    {
        public const int INT = 2000;
        public const int FLOAT = 2001;
        public const int DOUBLE_PRECISION_FLOAT = 2002;
        public const int VECTOR = 2004;
        public const int COLOR = 2005;
    }
}
