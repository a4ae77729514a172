/*
 * Result codes of the native setters; they return an int and 0 means success.
 */
namespace VRay
{
    internal static class VRayErrorCode
    {
        public const int Success = 0;
    }
}
