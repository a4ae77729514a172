/*
 * Copies a list of context-menu entries into one unmanaged block of serialized records for the
 * native side. Dispose walks the same records, releases each text pointer with FreeHGlobal, then
 * frees the block. GetPtr must be called before Dispose, and the pointer it returns is valid only
 * until Dispose.
 */
using System.Runtime.InteropServices;

namespace VRay.Internal
{

/* Convenience class to marshal a .NET array of VRay::VFBContextMenuItem */
internal class CreateContextMenuItemArray : System.IDisposable
{
	private System.IntPtr menuItemsPtr;
	private int count;

	public System.IntPtr GetPtr(System.Collections.Generic.IList<VRay.VFBContextMenuItem> items)
	{
        int itemSize = Marshal.SizeOf(typeof(VFBContextMenuItemSerialized));
		menuItemsPtr = Marshal.AllocHGlobal(items.Count * itemSize);
		count        = items.Count;

		long currentPtrOffset = menuItemsPtr.ToInt64();
		for (int i = 0; i < items.Count; ++i) {
			var managedMenuItem = items[i];

			var unmanagedMenuItem = new VFBContextMenuItemSerialized();
			unmanagedMenuItem.id           = managedMenuItem.id;
			unmanagedMenuItem.type         = managedMenuItem.type;
			unmanagedMenuItem.defaultValue = managedMenuItem.defaultValue;
			// The bool becomes 1 or 0 as an Int32 to fit the serialized layout.
			unmanagedMenuItem.enabled      = System.Convert.ToInt32(managedMenuItem.enabled);
			unmanagedMenuItem.text         = PluginUtils.Utf8StringToPtr(managedMenuItem.text);

			var ptr = new System.IntPtr(currentPtrOffset);
			Marshal.StructureToPtr(unmanagedMenuItem, ptr, false);

			// Records are packed back to back, so item i sits at the base address plus i times
			// itemSize.
			currentPtrOffset += itemSize;
		}

		return menuItemsPtr;
	}

	public void Dispose()
	{
		long currentPtrOffset = menuItemsPtr.ToInt64();
		for (int i = 0; i < count; ++i) {
			var ptr = new System.IntPtr(currentPtrOffset);
			var menuItem = (VFBContextMenuItemSerialized)Marshal.PtrToStructure(ptr, typeof(VFBContextMenuItemSerialized));
			Marshal.FreeHGlobal(menuItem.text);
			currentPtrOffset += Marshal.SizeOf(typeof(VFBContextMenuItemSerialized));
		}

		Marshal.FreeHGlobal(menuItemsPtr);
	}
};

}
