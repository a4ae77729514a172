/*
 * Describes one entry of the render preview's context menu in managed form; the constructor makes
 * entries enabled, with a default value of zero, unless told otherwise.
 */
using System;

namespace VRay
{
	public struct VFBContextMenuItem
	{
		/* An id for handling this item */
		public Int32 id;
		/* Type of the item */
		public VFBMenuItemType type;
		public Int32 defaultValue;
		public bool enabled;
		public string text;

		public VFBContextMenuItem(Int32 id, VFBMenuItemType type, string text, bool enabled = true, Int32 defaultValue = 0)
		{
			this.id = id;
			this.type = type;
			this.text = text;
			this.enabled = enabled;
			this.defaultValue = defaultValue;
		}
	};
}
