/*
 * A List whose backing array the array setters of Plugin can send without copying.
 */
using System.Collections.Generic;

namespace VRay
{
    public class AList<T> : List<T>
    {
        /// <summary>
        /// Returns the backing array (its first Count items are the list), or a copy of the items
        /// when the runtime does not expose it.
        /// </summary>
        public T[] getInternalArray()
        {
            return ExtensionMethods.getInternalArray(this) ?? ToArray();
        }
    }
}
