/*
 * Stand-in for the host renderer plug-in's interface (VRayForRhinoNETInterface.VRayInterface),
 * through which other plug-ins hand it objects that are not in the document, to be rendered with
 * the document. It only keeps the items it is given, for the host to read, and clears them.
 */
using System;
using System.Collections.Generic;
using Rhino.Geometry;

namespace VRayForRhinoNETInterface
{
    public static class VRayInterface
    {
        static readonly List<Tuple<Mesh, string>> items = new List<Tuple<Mesh, string>>();

        /// <summary>The off-document meshes, each with its material name.</summary>
        public static IList<Tuple<Mesh, string>> OffDocItems { get { return items.AsReadOnly(); } }

        public static void RemoveAllOffDocItems()
        {
            items.Clear();
        }

        public static void AddNonDocObjectToRender(Mesh mesh, string materialName)
        {
            items.Add(Tuple.Create(mesh, materialName));
        }
    }
}
