/*
 * Wraps a mesh trim plugin that has two int-list parameters, a visibility list per bit plane and a
 * list of basis face indices; each is found, created and read or written by key, now or at an
 * animation time, following the same GetInstance, NewInstance and accessor pattern as the other
 * plugin wrappers.
 */
using System.Collections.Generic;
using VRay;
using VRay.Interop;
using VRay.ProductBridge;

namespace VRay.Plugins {
	 /// <summary>
	 /// Implements only IPluginRef of its own type, with no category interface, so it is passed
	 /// around purely as a plugin reference.
	 /// </summary>
	 public class MeshGeometryTrim : Plugin, IPluginRef<MeshGeometryTrim>  {
		internal MeshGeometryTrim(VRayRenderer renderer, string name) : base(renderer, name) {}

		internal MeshGeometryTrim(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		MeshGeometryTrim IPluginRef<MeshGeometryTrim>.Plugin {
			get { return this; }
		}

		string IPluginRef<MeshGeometryTrim>.OutputName {
			get { return null; }
		}

		/// <summary>
		/// Returns null on a null renderer and otherwise delegates the lookup by name to
		/// renderer.GetPlugin.
		/// </summary>
		public new static MeshGeometryTrim GetInstance(VRay.VRayRenderer renderer, string name) {
			MeshGeometryTrim retVal = null;
			if (renderer != null) {
				retVal = renderer.GetPlugin<MeshGeometryTrim>(name);
			}

			return retVal;
		}

		public new static MeshGeometryTrim NewInstance(VRay.VRayRenderer renderer, string name) {
			MeshGeometryTrim retVal = null;
			if (renderer != null) {
				retVal = renderer.NewPlugin<MeshGeometryTrim>(name);
			}

			return retVal;
		}

		
		/// <summary>
		///
		///         The visibility of the geometry for each bit plane.
		///         1 means "visible"; 0 means "invisible".
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Collections.Generic.IList<int> VisibilityList {
			// Read through GetValueAsList of int. Under the summary, a list of {1, 0, 1} leaves
			// the geometry visible in the first and third planes and hidden in the second.
			get { return GetValueAsList<int>("visibility_list"); }
			set { SetValue("visibility_list", value); }
		}

		/// <summary>
		///
		///         The visibility of the geometry for each bit plane.
		///         1 means "visible"; 0 means "invisible".
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public System.Collections.Generic.IList<int> Get_VisibilityList(double time) {
			// Timed read of visibility_list; the list comes back in the order it was stored.
			return GetValueAsList<int>("visibility_list", time);
		}

		/// <summary>
		///
		///         The visibility of the geometry for each bit plane.
		///         1 means "visible"; 0 means "invisible".
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_VisibilityList(System.Collections.Generic.IList<int> val, double time) {
			return SetValue("visibility_list", val, time);
		}

		
		/// <summary>
		///
		///        Basis mesh face indices of mapped faces.
		///     <br> </br>
		///     <br> </br>
		/// </summary>
		 public System.Collections.Generic.IList<int> VoxelsFaceBasis {
			// The entries are face indices into the basis mesh; nothing in this wrapper checks
			// them against the mesh's face count.
			get { return GetValueAsList<int>("voxels_face_basis"); }
			set { SetValue("voxels_face_basis", value); }
		}

		/// <summary>
		///
		///        Basis mesh face indices of mapped faces.
		///     <br> </br>
		///     <br> </br>
		/// </summary>
		public System.Collections.Generic.IList<int> Get_VoxelsFaceBasis(double time) {
			return GetValueAsList<int>("voxels_face_basis", time);
		}

		/// <summary>
		///
		///        Basis mesh face indices of mapped faces.
		///     <br> </br>
		///     <br> </br>
		/// </summary>
		public bool Set_VoxelsFaceBasis(System.Collections.Generic.IList<int> val, double time) {
			// Timed write of voxels_face_basis; returns SetValue's success flag.
			return SetValue("voxels_face_basis", val, time);
		}
	}
}
