/*
 * Argument checks shared by the plugin metadata classes.
 */
using System;

namespace VRay.Common
{
    internal static class Argument
    {
        /// <summary>
        /// Throws ArgumentNullException naming the parameter when value is null.
        /// </summary>
        public static void AssertIsNotNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }
}
