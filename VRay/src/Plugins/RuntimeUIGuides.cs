/*
 * Reads a property's UI guides: the hints an editor uses to label, group, limit and show or hide
 * the property's control, taken from the native parameter definition. UIGuides resolves that
 * definition once in its constructor and keeps the pointer in paramDef. Every method then makes
 * one native call on it, receiving the answer through an out parameter or as a count plus a
 * buffer, and converts it to a managed value. Single strings arrive as a char-string handle that
 * is read and then released. String lists arrive as one buffer of back-to-back zero-terminated
 * strings that is walked and then freed. RuntimeUIGuides adds a plug-in instance so that enable
 * and hide state can be asked for that instance.
 */
using System;
using VRay.Common;

namespace VRay.Plugins {


    /// <summary>
    /// Built only internally, by PropertyMeta and RuntimeUIGuides. It holds no managed state
    /// besides the definition pointer, so every call answers from the native definition at the time
    /// of the call.
    /// </summary>
    public class UIGuides
    {
        /// <summary>
        /// describes a menu item from an enum param def (label + value)
        /// </summary>
        public class EnumItem
        {
            /// <summary>
            /// the value of the menu item
            /// </summary>
            public int value;
            /// <summary>
            /// display name of menu item
            /// </summary>
            public string name;
        }

        /// <summary>
        /// Known UIGuides not exposed by the plugin
        /// </summary>
        public enum GuideType
        {
            /// <summary>
            /// These numbers are what HasType, GetFloat and GetFloats pass to the native side, so
            /// each member must keep its value.
            /// </summary>
            Enum = 0,
            Enable = 1,
            DisplayName = 2,
            MinValue = 3,
            MaxValue = 4,
            SpinStep = 5,
            Units = 6,
            FileAsset = 7,
            Attributes = 8,
            StringEnum = 9,
            FileAssetNames = 10,
            FileAssetOp = 11,
            StartRollout = 12,
            StartTab = 13,
            SoftMinValue = 14,
            SoftMaxValue = 15,
            QuantityType = 16,
            OverridenBy = 17,
            Overrides = 18,
            GPUSupport = 19,
            Tier = 20,
            Hide = 21,
            DefaultValue = 22
        };

        public enum AttributesType
        {
            /// <summary>
            /// Each member after None is a single bit (1, 2, 4, 8, 16, 32), and HasAttribute sends
            /// one of these values to the native check.
            /// </summary>
            None = 0,
            ObjectSet = 1,
            TextureSlot = 1 << 1,
            LightSet = 1 << 2,
            PartOf3dsMaxTriple = 1 << 3,
            BitSet = 1 << 4,
            Boolean = 1 << 5
        };

        public enum UnitsType
        {
            /// <summary>
            /// GetUnits casts the native integer into this enum without a range check.
            /// </summary>
            DefaultUnits = 0,
            Radians = 1,
            Degrees = 2,
            Millimeters = 3,
            Centimeters = 4,
            Meters = 5
        };

        /// <summary>
        /// The type of filter used later on in VUE and other applications's file browsing dialog
        /// </summary>
        public enum FileAssetOpType
        {
            /// <summary>
            /// GetFileAssetOp casts the native integer into this enum without a range check.
            /// </summary>
            Load = 0,
            Save = 1,
            LoadAndSave = 2
        };

        public enum QuantityTypeEnum
        {
            /// <summary>
            /// GetQuantityType casts the native integer into this enum without a range check.
            /// </summary>
            Unknown = 0,
            Distance = 1,
            Angle = 2,
            LocalSubdivs = 3
        };

        public enum TierType
        {
            /// <summary>
            /// GetTier casts the native integer into this enum without a range check.
            /// </summary>
            Basic = 0,
            DefaultTier = 1,
            Advanced = 2
        };

        /// <summary>
        /// Set once in the constructor and never changed. It is protected so that RuntimeUIGuides
        /// can pass the same definition to its instance queries.
        /// </summary>
        protected readonly IntPtr paramDef;

        internal UIGuides(IntPtr renderObject, string pluginClassName, string propertyName)
        {
            Argument.AssertIsNotNull(propertyName, nameof(propertyName));

            // Same lookup that PropertyMeta performs. A zero pointer becomes a VRayException
            // carrying the renderer's last error code.
            paramDef = PluginUtils.getPropertyDefinitionFromClass(renderObject, pluginClassName, propertyName);
            if (paramDef == IntPtr.Zero)
            {
                throw new VRayException(new Error((ErrorCode)RendererUtils.getLastErrorCode(renderObject)));
            }
        }

        /// <summary>
        /// Determines whether the property has enum UIGuide.
        /// </summary>
        /// <returns><c>true</c> if this instance is enum; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool IsEnum()
        {
            int res;
            // Only the out value is used, and the call's return value is ignored.
            // Convert.ToBoolean turns any nonzero integer into true and 0 into false.
            PluginUtils.UIGuidesIsEnum(paramDef, out res);
            return Convert.ToBoolean(res);
        }

        /// <summary>
        /// Determines whether the property has given UIGuide type.
        /// </summary>
        /// <param name="type">Type.</param>
        /// <returns><c>true</c> if this instance has the specified type; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasType(GuideType type)
        {
            int res;
            // The guide is sent as its enum number; for example, GuideType.Units is sent as 6.
            PluginUtils.UIGuidesHasType(paramDef, (int)type, out res);
            return Convert.ToBoolean(res);
        }

        /// <summary>
        /// Gets the float value of a guide: MinValue, MaxValue, SpinStep, SoftMinValue, SoftMaxValue.
        /// </summary>
        /// <returns>The float.</returns>
        /// <param name="type">Type of the guide requested.</param>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public float GetFloat(GuideType type)
        {
            float minmax;
            // The requested guide's value comes back through the out parameter and is returned as
            // is.
            PluginUtils.UIGuidesGetFloat(paramDef, (int)type, out minmax);
            return minmax;
        }

        /// <summary>
        /// Gets the float array value of a guide: Enum, Enable, StringEnum, Enabled, Hide and DefaultValue.
        /// </summary>
        /// <returns>The float array.</returns>
        /// <param name="type">Type of the guide requested.</param>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<float> GetFloats(GuideType type)
        {
            IntPtr list;
            // The native call returns the element count and points list at a float buffer.
            // Marshal.Copy copies exactly listSize floats into a new managed array, so the result
            // does not change if the native memory later does.
            int listSize = PluginUtils.UIGuidesGetFloats(paramDef, (int)type, out list);

            float[] floats = new float[listSize];
            System.Runtime.InteropServices.Marshal.Copy(list, floats, 0, listSize);

            return floats;
        }

        /// <summary>
        /// Gets the display name guide. This is typically used in the UIs
        /// </summary>
        /// <returns>The display name.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public String GetDisplayName()
        {
            IntPtr ptr;
            PluginUtils.UIGuidesGetDisplayName(paramDef, out ptr);
            // The text pointer is taken from the handle and converted before releaseCharString.
            // Converting first means the text is never read from a released handle.
            string name = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref ptr));
            RendererUtils.releaseCharString(ref ptr);

            return name;
        }

        /// <summary>
        /// Gets the enum strings guide.
        /// </summary>
        /// <returns>The enum strings.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<EnumItem> GetEnumStrings()
        {

            IntPtr namesList, valuesList;
            // Returns the entry count. It sets namesList to back-to-back zero-terminated names and
            // valuesList to 32-bit integers in the same order.
            int numEntries = PluginUtils.UIGuidesGetEnumStrings(paramDef, out namesList, out valuesList);

            EnumItem[] items = new EnumItem[numEntries];
            IntPtr name = namesList;
            for (int i = 0; i < numEntries; ++i)
            {
                // Value i is read at byte offset i*4, so the third value sits at byte 8. The name
                // pointer then moves past the current name and its terminator: a name of 5 UTF-8
                // bytes moves it 6 bytes.
                items[i] = new EnumItem
                {
                    name = PluginUtils.Utf8PtrToString(name),
                    value = System.Runtime.InteropServices.Marshal.ReadInt32(valuesList, i * 4)
                };

                name += System.Text.Encoding.UTF8.GetByteCount(items[i].name) + 1;
            }

            // Both buffers are freed only after every entry has been copied into managed strings
            // and integers, because the names are read straight out of namesList.
            PluginUtils.freeMemory(namesList);
            PluginUtils.freeMemory(valuesList);

            return items;
        }


        /// <summary>
        /// Gets the quantity type.
        /// </summary>
        /// <returns>The quantity type.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public QuantityTypeEnum GetQuantityType()
        {
            int results;
            PluginUtils.UIGuidesGetQuantityType(paramDef, out results);
            // The integer is cast without a range check, so an undeclared value stays as its
            // number.
            return (QuantityTypeEnum)results;
        }


        /// <summary>
        /// Gets the units.
        /// </summary>
        /// <returns>The units.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public UnitsType GetUnits()
        {
            int results;
            PluginUtils.UIGuidesGetUnits(paramDef, out results);
            return (UnitsType)results;
        }

        /// <summary>
        /// Gets the file asset exts.
        /// </summary>
        /// <returns>The file asset exts.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<string> GetFileAssetExts()
        {
            IntPtr ptr;
            // Returns the count and points ptr at packed strings. For "ab\0cde\0" with size 2, the
            // first string is read at offset 0 and the second at offset 3.
            int size = PluginUtils.UIGuidesGetFileAssetExts(paramDef, out ptr);

            string[] names = new string[size];
            IntPtr str = ptr;
            for (int s = 0; s < size; ++s) {
                names[s] = PluginUtils.Utf8PtrToString(str);
                str += System.Text.Encoding.UTF8.GetByteCount(names[s]) + 1;
            }
            // Freed after the loop, once every string has been copied into names.
            PluginUtils.freeMemory(ptr);
            return names;
        }

        /// <summary>
        /// Gets the name of the file asset.
        /// </summary>
        /// <returns>The file asset name.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<string> GetFileAssetNames()
        {
            IntPtr ptr;
            int size = PluginUtils.UIGuidesGetFileAssetNames(paramDef, out ptr);

            string[] names = new string[size];
            IntPtr str = ptr;
            for (int s = 0; s < size; ++s) {
                names[s] = PluginUtils.Utf8PtrToString(str);
                str += System.Text.Encoding.UTF8.GetByteCount(names[s]) + 1;
            }
            PluginUtils.freeMemory(ptr);
            return names;
        }

        /// <summary>
        /// Gets the file asset op.
        /// </summary>
        /// <returns>The file asset op.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public FileAssetOpType GetFileAssetOp()
        {
            int opType;
            PluginUtils.UIGuidesGetFileAssetOp(paramDef, out opType);
            return (FileAssetOpType)opType;
        }


        /// <summary>
        /// Determines whether this instance has attribute of type specified.
        /// </summary>
        /// <returns><c>true</c> if this instance has attribute the specified attributeType; otherwise, <c>false</c>.</returns>
        /// <param name="attributeType">Attribute type.</param>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasAttribute(AttributesType attributeType)
        {
            int result;
            // The attribute goes over as its bit value; for example, LightSet is sent as 4.
            PluginUtils.UIGuidesHasAttribute(paramDef, (int)attributeType, out result);
            return Convert.ToBoolean(result);
        }

        /// <summary>
        /// Gets the string enum strings.
        /// </summary>
        /// <returns>The string enum strings.</returns>
        /// Note: This is used for indexing internaly in our UIGuides lib. Do not do operation based on these names. They can change at any moment.
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<string> GetStringEnumStrings()
        {
            IntPtr ptr;
            int size = PluginUtils.UIGuidesGetStringEnumStrings(paramDef, out ptr);

            string[] names = new string[size];
            IntPtr str = ptr;
            for (int s = 0; s < size; ++s)
            {
                names[s] = PluginUtils.Utf8PtrToString(str);
                str += System.Text.Encoding.UTF8.GetByteCount(names[s]) + 1;
            }
            PluginUtils.freeMemory(ptr);
            return names;
        }

        /// <summary>
        /// Determines whether this instance is string enum.
        /// </summary>
        /// <returns><c>true</c> if this instance is string enum; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool IsStringEnum()
        {
            int res;
            // Same nonzero-to-true conversion as IsEnum.
            PluginUtils.UIGuidesIsStringEnum(paramDef, out res);
            return Convert.ToBoolean(res);
        }

        /// <summary>
        /// Gets the name of the rollout.
        /// </summary>
        /// <returns>The rollout name.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public string GetRolloutName()
        {
            IntPtr ptr;
            PluginUtils.UIGuidesGetRolloutName(paramDef, out ptr);
            // Same read-then-release order as GetDisplayName.
            string rolloutName = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref ptr));
            RendererUtils.releaseCharString(ref ptr);

            return rolloutName;
        }

        /// <summary>
        /// Gets the name of the panel.
        /// </summary>
        /// <returns>The name of panel.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public string GetTabName()
        {
            IntPtr ptr;
            PluginUtils.UIGuidesGetTabName(paramDef, out ptr);
            // Same read-then-release order as GetDisplayName.
            string tabName = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref ptr));
            RendererUtils.releaseCharString(ref ptr);

            return tabName;
        }

        /// <summary>
        /// Determines whether there is overriidenBy clause in the guides of the property
        /// </summary>
        /// <returns><c>true</c> if this instance has overriden by; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasOverriddenBy()
        {
            int results;
            // Only reports whether the clause exists. GetValueOfOverriddenBy fetches its value.
            PluginUtils.UIGuidesHasOverriddenBy(paramDef, out results);
            return Convert.ToBoolean(results);
        }

        /// <summary>
        /// Gets the value of overriden by. The method returns string representing the value of the overriding property 
        /// that is represented by the overriddenBy and the actual plug-in param is connected or set to a cedrtain value.
        /// </summary>
        /// <returns>The value of overriden by.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public string GetValueOfOverriddenBy()
        {
            IntPtr ptr;
            PluginUtils.UIGuidesGetValueOfOverriddenBy(paramDef, out ptr);
            // Same read-then-release order as GetDisplayName.
            string overridenVal = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref ptr));
            RendererUtils.releaseCharString(ref ptr);

            return overridenVal;
        }

        /// <summary>
        /// Gets the tier.
        /// </summary>
        /// <returns>The tier.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public TierType GetTier()
        {
            int results;
            PluginUtils.UIGuidesGetTier(paramDef, out results);
            return (TierType)results;
        }

        /// <summary>
        /// Determines whether the property has overrides.
        /// </summary>
        /// <returns><c>true</c> if the property has overrides; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasOverride()
        {
            int results;
            // Only reports whether overrides exist. GetCountOfOverrides and GetValueOfOverride
            // read them.
            PluginUtils.UIGuidesHasOverride(paramDef, out results);
            return Convert.ToBoolean(results);
        }

        /// <summary>
        /// Gets the count of overrides.
        /// </summary>
        /// <returns>The count of overrides.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public int GetCountOfOverrides()
        {
            int results;
            // The count comes back through the out parameter; the return value of the native call
            // is not used.
            PluginUtils.UIGuidesGetCountOfOverrides(paramDef, out results);
            return results;
        }

        /// <summary>
        /// Gets the value that should override the property
        /// </summary>
        /// <returns>The value of override.</returns>
        /// <param name="index">Index.</param>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public string GetValueOfOverride(int index)
        {
            IntPtr ptr;
            // The index is passed to the native side unchanged; no managed range check happens
            // here.
            PluginUtils.UIGuidesGetValueOfOverride(paramDef, index, out ptr);
            string overrideVal = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref ptr));
            RendererUtils.releaseCharString(ref ptr);

            return overrideVal;
        }

        /// <summary>
        /// Determines whether the enable condition is set.
        /// </summary>
        /// <returns><c>true</c> if this instance has enabled condition; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasEnabledCondition()
        {
            int results;
            // Only reports whether a condition exists. IsEnabled on RuntimeUIGuides evaluates it
            // for an instance.
            PluginUtils.UIGuidesHasEnabledCondition(paramDef, out results);
            return Convert.ToBoolean(results);
        }

        /// <summary>
        /// Gets the enable depends.
        /// </summary>
        /// <returns>The enable depends.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<string> GetEnableDepends()
        {
            IntPtr ptr;
            // Same packed zero-terminated list format as GetFileAssetExts. It is freed after every
            // name has been copied.
            int size = PluginUtils.UIGuidesGetEnableDepends(paramDef, out ptr);

            string[] names = new string[size];
            IntPtr str = ptr;
            for (int s = 0; s < size; ++s) {
                names[s] = PluginUtils.Utf8PtrToString(str);
                str += System.Text.Encoding.UTF8.GetByteCount(names[s]) + 1;
            }
            PluginUtils.freeMemory(ptr);
            return names;
        }

        /// <summary>
        /// Gets the GPU support status.
        /// </summary>
        /// <returns>The GPU support status.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public GPUParamSupport GetGPUSupportStatus()
        {
            int status;
            PluginUtils.UIGuidesGetGPUSupportStatus(paramDef, out status);
            // Cast without a range check, so an undeclared value stays as its number.
            return (GPUParamSupport) status;
        }

        /// <summary>
        /// Determines whether the hide condition is set.
        /// </summary>
        /// <returns><c>true</c> if this instance has hidden condition; otherwise, <c>false</c>.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public bool HasHiddenCondition()
        {
            int results;
            // Only reports whether a condition exists. IsHidden on RuntimeUIGuides evaluates it
            // for an instance.
            PluginUtils.UIGuidesHasHiddenCondition(paramDef, out results);
            return Convert.ToBoolean(results);
        }

        /// <summary>
        /// Gets the hide depends.
        /// </summary>
        /// <returns>The hide depends.</returns>
		/// <remarks> This method uses paramDef directly. Is per session data. </remarks>
        public System.Collections.Generic.IList<string> GetHideDepends()
        {
            IntPtr ptr;
            // Same packed zero-terminated list format as GetFileAssetExts. It is freed after every
            // name has been copied.
            int size = PluginUtils.UIGuidesGetHideDepends(paramDef, out ptr);

            string[] names = new string[size];
            IntPtr str = ptr;
            for (int s = 0; s < size; ++s)
            {
                names[s] = PluginUtils.Utf8PtrToString(str);
                str += System.Text.Encoding.UTF8.GetByteCount(names[s]) + 1;
            }
            PluginUtils.freeMemory(ptr);
            return names;
        }
    }


	/// <summary>
	/// A parameter RuntimeUIGuides class. Provide the runtime UI Guides of this parameter allowing the derived classes to encapsulate additional information
	/// e.g. by the UI controls display the actual data that is needed.
	/// </summary>
	public class RuntimeUIGuides : UIGuides
	{
		/// <summary>
		/// Kept so that each query can pass this plug-in's renderer handle and Id along with the
		/// definition.
		/// </summary>
		private readonly Plugin plugin;

		/// <summary>
		/// Initializes a new instance of the <see cref="VRay.Plugins.RuntimeUIGuides"/> class.
		/// </summary>
		/// <param name="plug">Plugin owner of the param whose ui guides will be get.</param>
		/// <param name="propertyName">Name of the property.</param>
		internal RuntimeUIGuides(Plugin plug, string propertyName) : base (plug.GetRenderer().RenderObject, plug.Gettype(), propertyName)
		{
			// The base constructor has already resolved paramDef from the plug-in's class by this
			// point.
			plugin = plug;
		}

        /// <summary>
        /// Gets a value indicating whether this instance is enabled.
        /// </summary>
        /// <returns><c>true</c> if this instance is enabled; otherwise, <c>false</c>.</returns>
        public bool IsEnabled()
        {
            int res;
            // Unlike the UIGuides methods, this also passes the renderer handle and the plug-in
            // Id, so two instances of the same class can give different answers.
            PluginUtils.UIGuidesIsEnabled(paramDef, plugin.GetRenderer().RenderObject, plugin.Id, out res);
            return Convert.ToBoolean(res);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is hidden.
        /// </summary>
        /// <returns><c>true</c> if this instance is hidden; otherwise, <c>false</c>.</returns>
        public bool IsHidden()
        {
            int res;
            // Like IsEnabled, the answer depends on this particular plug-in instance and not only
            // on the class definition.
            PluginUtils.UIGuidesIsHidden(paramDef, plugin.GetRenderer().RenderObject, plugin.Id, out res);
            return Convert.ToBoolean(res);
        }
	}
}
