/*
 * Static helpers over the native library. GetChildPlugins and GetParentPlugins ask the native side
 * for an array of PluginLinkSerialized records and a count, marshal each record, resolve its IDs
 * to plugin objects through the renderer, and then free the array. GetIESPrescribedIntensity wraps
 * a single native call. The CopyPlugins overloads put the user's pre-create and post-create
 * callbacks, together with both renderers, into an OnPluginCopyCallbackHolder. Its wrapper methods
 * become delegates that are turned into native function pointers for the copy. Those delegates are
 * kept alive until the native call returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay
{
	public class Util
	{
		/// <summary>
		/// Returns the element count as a pointer-sized value and the array through the out
		/// parameter. The callers release that array with PluginUtils.freeMemory once they have
		/// read it.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "Util_getChildPlugins", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr getChildPlugins(System.IntPtr renderer, long pluginID, bool recursive, out IntPtr array);

		[DllImport("VRaySDKLibrary", EntryPoint = "Util_getParentPlugins", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr getParentPlugins(System.IntPtr renderer, long pluginID, bool recursive, out IntPtr array);

		/// <summary>
		/// A link from a named property of FromPlugin to ToPlugin. Equality, hashing and == compare
		/// all three members by value, so none of them may be null when those are used.
		/// </summary>
		public class PluginLink : IEquatable<PluginLink>
		{
			public Plugins.Plugin FromPlugin { get; internal set; }

			public string FromProperty { get; internal set; }

			public IPluginRef ToPlugin { get; internal set; }

			public PluginLink(Plugin fromPlug, String fromParam, IPluginRef toPlug)
			{
				FromPlugin = fromPlug;
				FromProperty = fromParam;
				ToPlugin = toPlug;
			}

			public bool Equals(PluginLink link)
			{
				// The cast to object makes the null test a plain reference check instead of the
				// overloaded operator. A null argument gives false before any member is read.
				return (object)link != null && FromPlugin.Equals(link.FromPlugin) && FromProperty.Equals(link.FromProperty) && ToPlugin.Equals(link.ToPlugin);
			}

			public override bool Equals(object obj)
			{
				// The as cast yields null for any object that is not a PluginLink, so such
				// comparisons return false.
				return Equals(obj as PluginLink);
			}

			public override int GetHashCode()
			{
				// Hashes with XOR over the same three members that Equals compares, so equal links
				// always get equal hash codes.
				return FromPlugin.GetHashCode() ^ FromProperty.GetHashCode() ^ ToPlugin.GetHashCode();
			}

			/// <summary>
			/// Kept consistent with Equals so that == and Equals never disagree. Two null
			/// references count as equal.
			/// </summary>
			public static bool operator == (PluginLink pl0, PluginLink pl1)
			{
				// If both are null, or both are same instance, return true.
				if (System.Object.ReferenceEquals(pl0, pl1))
				{
					return true;
				}

				// If one is null, but not both, return false.
				if ((object)pl0 == null || (object)pl1 == null)
				{
					return false;
				}

				// Return true if the fields match:
				return pl0.FromPlugin.Equals(pl1.FromPlugin) && pl0.FromProperty.Equals(pl1.FromProperty) && pl0.ToPlugin.Equals(pl1.ToPlugin);
			}

			public static bool operator != (PluginLink pl0, PluginLink pl1)
			{
				return !(pl0 == pl1);
			}
		}

		/// <summary>
		/// Sequential layout must match the native record: two 64-bit plugin IDs, then two 32-bit
		/// property indices. That is 8 + 8 + 4 + 4 = 24 bytes, and Marshal.SizeOf of it is used as
		/// the stride when reading the array.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		internal struct PluginLinkSerialized
		{
			public Int64 to;
			public Int64 from;
			public Int32 toParam;
			public Int32 fromParam;
		};

		/// <summary>
		/// Each native record becomes a PluginLink. The source plugin is looked up by ID, its
		/// property name comes from the fromParam index, and the target is wrapped as a PluginRef
		/// built from the target plugin and toParam.
		/// </summary>
		public static PluginLink[] GetChildPlugins(Plugins.Plugin root, bool recursive)
		{
			VRayRenderer renderer = root.GetRenderer();
			System.IntPtr resultArray = System.IntPtr.Zero;
			int numElems = getChildPlugins(renderer.RenderObject, root.Id, recursive, out resultArray).ToInt32();
			PluginLink[] resultLinks = new PluginLink[numElems];
			for (int i = 0; i < numElems; ++i)
			{
				// Element i sits at base + i * stride. With the 24-byte record, element 2 is read
				// from base + 48.
				System.IntPtr currentElemPtr = new System.IntPtr(resultArray.ToInt64() + i * Marshal.SizeOf(typeof(PluginLinkSerialized)));
				PluginLinkSerialized elem = (PluginLinkSerialized)Marshal.PtrToStructure(currentElemPtr, typeof(PluginLinkSerialized));
				resultLinks[i] = new PluginLink(renderer.GetPluginById(elem.from),
					PluginUtils.getPropertyNameFromIndex(renderer.RenderObject, elem.from, elem.fromParam),
					PluginRef.Create(renderer.GetPluginById(elem.to), elem.toParam));
			}

			// Must stay after the loop, because every record is read from this native buffer. It
			// is also reached when the count is zero.
			PluginUtils.freeMemory(resultArray);
			return resultLinks;
		}

		/// <summary>
		/// Mirrors GetChildPlugins but asks the native side for parents. Here recursive defaults to
		/// false.
		/// </summary>
		public static PluginLink[] GetParentPlugins(Plugins.Plugin child, bool recursive = false)
		{
			VRayRenderer renderer = child.GetRenderer();
			System.IntPtr resultArray = System.IntPtr.Zero;
			int numElems = getParentPlugins(renderer.RenderObject, child.Id, recursive, out resultArray).ToInt32();
			PluginLink[] resultLinks = new PluginLink[numElems];
			for (int i = 0; i < numElems; ++i)
			{
				System.IntPtr currentElemPtr = new System.IntPtr(resultArray.ToInt64() + i * Marshal.SizeOf(typeof(PluginLinkSerialized)));
				PluginLinkSerialized elem = (PluginLinkSerialized)Marshal.PtrToStructure(currentElemPtr, typeof(PluginLinkSerialized));
				resultLinks[i] = new PluginLink(renderer.GetPluginById(elem.from),
					PluginUtils.getPropertyNameFromIndex(renderer.RenderObject, elem.from, elem.fromParam),
					PluginRef.Create(renderer.GetPluginById(elem.to), elem.toParam));
			}

			PluginUtils.freeMemory(resultArray);
			return resultLinks;
		}

		[DllImport("VRaySDKLibrary", EntryPoint = "Util_getIESPrescribedIntensity", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float getIESPrescribedIntensity([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);


		/// <summary>
		/// A null or empty file name returns -1 without calling native code; otherwise the native
		/// result is returned unchanged.
		/// </summary>
		public static float GetIESPrescribedIntensity(string fileName)
		{
			float result = -1.0f;

			if (!String.IsNullOrEmpty(fileName))
			{
				result = getIESPrescribedIntensity(fileName);
			}

			return result;
		}

		/// <summary>
		/// These reasons can be returned by OnPluginCopyPostCreate(),
		/// and will tell the user of it or the autorename feature in ParameterCopyCallback, whether:
		/// NO_AUTO_RENAME - the plugin did not need to be auto-renamed.
		/// NO_OVERWRITE_NO_EXISTING_PLUGIN_BUT_INVALID_PLUGIN_NAME - the plugin defined by PreCreateCallbackOptions::Name was auto-renamed
		/// NO_OVERWRITE_BUT_EXISTING_PLUGIN_WITH_NAME - the plugin defined by PreCreateCallbackOptions::Name was auto-renamed, because such already exists.
		/// OVERWRITE_EXISTING_PLUGIN_WITH_NAME_BUT_DIFFERENT_TYPE - the plugin defined by PreCreateCallbackOptions::Name was auto-renamed.
		/// </summary>
		public enum ReasonsForAutoRename : int
		{
			/// <summary>
			/// Arrives from native code as an int in the post-create wrapper and is passed to the
			/// user callback as is.
			/// </summary>
			NO_AUTO_RENAME = 0,
			NO_OVERWRITE_NO_EXISTING_PLUGIN_BUT_INVALID_PLUGIN_NAME = 1,
			NO_OVERWRITE_BUT_EXISTING_PLUGIN_WITH_NAME = 2,
			OVERWRITE_EXISTING_PLUGIN_WITH_NAME_BUT_DIFFERENT_TYPE = 3,
		}

		/// <summary>
		/// Structure returned from a PreCreateCallback invocation.
		/// 
		/// This structure consists of 4 main fields.
		/// 1) The string Name is related to the name the user wants to give to this plugin, when copied into destRenderer, and has different meaning, depending on the SkipOnlyCurrentPlugin and OverwriteExistingPlugin members:
		///		-If the user would like this plugin to be copied with the same name as in the source renderer, he must set Name to be the desired name of the plugin.
		///		If it is NULL, the name of the plugin in the source renderer will be the name of the new plugin in the destination renderer.
		/// 2) Bool SkipOnlyCurrentPlugin is related to type of the plugin and it's copied transform (will it's PluginDesc & Props fields be changed - if not, this plugin won't be copied; will name be changed):
		///		-If the user would like to exclude all plugins of a certain type, without holding a specific plugin instance, this member must be set to TRUE.
		///		This plugin will not be copied to the destination renderer, but instead all of its children will be checked, whether they could be copied.
		/// 3) Bool SkipAllSuccessorsOfCurrentPlugin is related to type of plugins that shall be copied from the traversed chain of plugins that lie after the current plugin and will copy plugins with listed types.
		///		-If the user would like this plugin to be excluded from coping along with all of its successors this member must be set to TRUE.
		///		This plugin will not be copied to the destination renderer, with all its progeny, no matter what type of plugins it has.
		/// 4) Bool OverwriteExistingPlugin is related to storing the traversed plugin in the dest. renderer as a new instance, or modifying an existing one:
		///		-If the user would like this plugin to overwrite an existing one, the name of the plugin that needs to be rewritten, shall be set with the Name member.
		///		If that plugin does not exist, there is an default action for such situations, defined in the callback OnPluginCopyPostCreate> .
		/// </summary>
		public struct PreCreateCallbackOptions
		{
			/// <summary>
			/// A null or empty Name is sent to native code as a null pointer; the wrapper treats
			/// the two the same way.
			/// </summary>
			public string Name;
			public bool SkipOnlyCurrentPlugin;
			public bool SkipAllSuccessorsOfCurrentPlugin;
			public bool OverwriteExistingPlugin;

			/// <summary>
			/// Sets all three flags to false, the same as default(PreCreateCallbackOptions) apart
			/// from the name.
			/// </summary>
			public PreCreateCallbackOptions(string name)
			{
				Name = name;
				SkipOnlyCurrentPlugin = false;
				SkipAllSuccessorsOfCurrentPlugin = false;
				OverwriteExistingPlugin = false;
			}
		}

		/// <summary>
		/// Internal class used to hold a delegate with parameters, compatible with the VRayPluginRenderer::UserCallbackParamPreCreate declarartion.
		/// Calls the public PreCreateCallbackOptions CheckPlugin method with other parameters.
		/// </summary>
		internal class OnPluginCopyCallbackHolder
		{
			/// <summary>
			/// The user callbacks and the two renderers: source-side IDs are resolved in
			/// srcRenderer and destination-side IDs in dstRenderer.
			/// </summary>
			private OnCopyPluginParamsPreCreate OnPluginCopyUserPreCreateCallback;
			private OnCopyPluginParamsPostCreate OnPluginCopyUserPostCreateCallback;
			private VRayRenderer srcRenderer, dstRenderer;

			/// <summary>
			/// The native-facing form of PreCreateCallbackOptions. Name is a UTF-8 pointer, the
			/// flags are ints holding 0 or 1, and Direction has no counterpart in the public
			/// struct.
			/// </summary>
			internal struct PreCreateCallbackOptionsInternal
			{
				public IntPtr Name;
				public int SkipOnlyCurrentPlugin;
				public int SkipAllSuccessorsOfCurrentPlugin;
				public int OverwriteExistingPlugin;
				public MoveDirection Direction;

				public enum MoveDirection
				{
					DIRECT_CHILDREN = 0,
					STANDSTILL = 1,
					DIRECT_PARENTS = 2,
				};

				public PreCreateCallbackOptionsInternal(IntPtr name, int skipOnlyCurrentPlugin, int skipAllSuccessorsOfCurrentPlugin, int overwriteExistingPlugin, MoveDirection direction)
				{
					this.Name = name;
					this.SkipOnlyCurrentPlugin = skipOnlyCurrentPlugin;
					this.SkipAllSuccessorsOfCurrentPlugin = skipAllSuccessorsOfCurrentPlugin;
					this.OverwriteExistingPlugin = overwriteExistingPlugin;
					this.Direction = direction;
				}
			}

			/// <summary>
			/// Resolves the source ID in the source renderer, asks the user callback what to do,
			/// and writes the answer back through the ref struct that native code passed in.
			/// </summary>
			public void OnPluginCopyUserPreCreateWrapperCallback(Int64 srcPluginID, ref PreCreateCallbackOptionsInternal opts)
			{
				Plugins.Plugin srcPlugin = this.srcRenderer.GetPluginById(srcPluginID);

				PreCreateCallbackOptions tmpOpts = this.OnPluginCopyUserPreCreateCallback(this.dstRenderer, srcPlugin);
				if (tmpOpts.Name == null || tmpOpts.Name.Length == 0)
					opts.Name = System.IntPtr.Zero;
				else
				{
					// The buffer size comes from the UTF-8 byte count, not the string length. "ab"
					// needs 3 bytes with the terminator, while a two-character string with one
					// non-ASCII letter may need 4.
					byte[] toCopy = System.Text.Encoding.UTF8.GetBytes(tmpOpts.Name);
					// This memory comes from RendererUtils.allocMemory, is handed over through
					// opts.Name and is not freed in this method.
					opts.Name = RendererUtils.allocMemory((UIntPtr)(toCopy.Length + 1));
					Marshal.Copy(toCopy, 0, opts.Name, toCopy.Length);
					// Writes the terminating zero byte at offset toCopy.Length, directly after the
					// copied bytes.
					Marshal.WriteByte(opts.Name, toCopy.Length, 0);
				}
				// Convert.ToInt32 maps true to 1 and false to 0.
				opts.SkipOnlyCurrentPlugin = System.Convert.ToInt32(tmpOpts.SkipOnlyCurrentPlugin);
				opts.SkipAllSuccessorsOfCurrentPlugin = System.Convert.ToInt32(tmpOpts.SkipAllSuccessorsOfCurrentPlugin);
				opts.OverwriteExistingPlugin = System.Convert.ToInt32(tmpOpts.OverwriteExistingPlugin);
				// Always set to DIRECT_CHILDREN, whatever the user callback returned.
				opts.Direction = PreCreateCallbackOptionsInternal.MoveDirection.DIRECT_CHILDREN;
			}

			/// <summary>
			/// Cdecl matches the calling convention of the native imports that receive this
			/// function pointer.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
			public delegate void TheDelegateTypePreCreate(Int64 srcPluginID, ref PreCreateCallbackOptionsInternal opts);

			[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
			public delegate void TheDelegateTypePostCreate(Int64 dstPluginID, IntPtr srcPluginName, ReasonsForAutoRename autoRenamedResult, IntPtr preCreateCallbackReturnedName);

			/// <summary>
			/// Internal implementation of the members of this struct holding a delegate with parameters
			/// </summary>
			/// <param name="autoRenamedResult">The result of this plugin automatically renaming. This result indicates whether your preferred name has been shortened, necessary for overwriting an existing plugin or the overwrite action leads to creation of a new plugin.</param>
			public void OnPluginCopyUserPostCreateWrapperCallback(Int64 dstPluginID, IntPtr srcPluginName, ReasonsForAutoRename autoRenamedResult, IntPtr preCreateCallbackReturnedName)
			{
				// Resolves the new plugin in the destination renderer and turns both native name
				// pointers into strings before calling the user callback.
				this.OnPluginCopyUserPostCreateCallback(dstRenderer.GetPluginById(dstPluginID), PluginUtils.Utf8PtrToString(srcPluginName), autoRenamedResult, PluginUtils.Utf8PtrToString(preCreateCallbackReturnedName));
			}

			/// <summary>
			/// The ref parameters are only read; the holder keeps its own copies of the two
			/// renderer references.
			/// </summary>
			public OnPluginCopyCallbackHolder(OnCopyPluginParamsPreCreate onPluginCopyUserPreCreate, OnCopyPluginParamsPostCreate onPluginCopyUserPostCreate, ref VRayRenderer srcRenderer, ref VRayRenderer dstRenderer)
			{
				this.OnPluginCopyUserPreCreateCallback = onPluginCopyUserPreCreate;
				this.OnPluginCopyUserPostCreateCallback = onPluginCopyUserPostCreate;
				this.srcRenderer = srcRenderer;
				this.dstRenderer = dstRenderer;
			}
		}

		/// <summary>
		/// A function returning true if a copying restriction was defined for the current plugin (checked from the right side of the delegate - the source renderer).
		/// 
		/// If false is returned for the current plugin - the plugin will be copied from the source renderer to the destination renderer.
		/// If true is returned from the current plugin - this plugin won't be copied to the destination renderer.
		/// One of the main features of this callback is the ability of the user to define a new name for an already existing plugin in the destination renderer, or specify a certain name for the plugin if it does not exist in the destination renderer. However, that does not mean that it will be actually copied in the destination renderer's object only with this new name, but also all other transform - it might have been updated, attached, rebuilt, etc.
		/// 
		/// See PreCreateCallbackOptions for more detailed info about the callback behaviour.
		/// </summary>
		/// <param name="dstRenderer">The renderer the source plugin should be "transfered in". See VRay::VRayRenderer::copyPlugin and VRay::VRayRenderer::copyPlugins for more detailed info about the copy actions.</param>
		/// <param name="srcPlugin">The plugin object, in the source renderer, which is actually "being copied" in a some way (e.g. Rebuilt, Updated, Attached, etc)</param>
		/// <returns>A structure with the new name for this plugin, and flags indicating what is to be done with this plugin in the destination renderer.</returns>
		public delegate PreCreateCallbackOptions OnCopyPluginParamsPreCreate(VRayRenderer dstRenderer, Plugins.Plugin srcPlugin);

		/// <summary>
		/// An action which will be executed after the plugin is copied in the destination renderer, with the NEW name and NEW parameters for it.
		/// (Actually, the plugin is copied in the destination renderer before invoking this method. This callback is used to track this event.)
		/// 
		/// It could be very useful for various operations that must be made in the destination renderer after the plugin is being copied (e.g. track newely created plugins).
		/// </summary>
		/// <param name="dstPlugin">The new plugin object in the destination renderer.</param>
		/// <param name="srcPluginName">The NAME of the plugin in the source renderer, which is actually "being copied" in a some way (e.g. Rebuilt, Updated, Attached, etc)</param>
		/// <param name="autoRenamedResult">The result of this plugin automatically renaming. This result indicates whether your preferred name has been shortened, necessary for overwriting an existing plugin or the overwrite action leads to creation of a new plugin.</param>
		/// <param name="preCreateCallbackReturnedName">The name of the plugin provided by the CheckPlugin callback used when coping this particular plugin. If NULL was returned by CheckPlugin – NULL will be returned for this parameter too.</param>
		public delegate void OnCopyPluginParamsPostCreate(Plugins.Plugin dstPlugin, string srcPluginName, ReasonsForAutoRename autoRenamedResult, string preCreateCallbackReturnedName);

		/// <summary>
		/// Takes the include and exclude ID arrays with their lengths, the two callback pointers, a
		/// commit flag and a user object; every call here passes IntPtr.Zero as the user object.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRendererUtils_copyPlugins", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int copyPlugins(System.IntPtr srcRenderer, System.IntPtr dstRenderer, [In] long[] includeListOfPluginsIDs, System.UInt64 lengthIncludeListOfPluginsIDs, [In] long[] excludeListOfPluginsIDs, System.UInt64 lengthExcludeListOfPluginsIDs, IntPtr preCreateCallback, IntPtr postCreateCallback, bool commit, System.IntPtr userObject);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRendererUtils_copyPluginsOfType", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int copyPluginsOfType(System.IntPtr srcRenderer, System.IntPtr dstRenderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginType, IntPtr preCreateCallback, IntPtr postCreateCallback, bool commit, System.IntPtr userObject);

		/// <summary>
		/// Performs a copy of all plugins that are traversed from the start plugins list
		/// IMPORTANT: This list must contain VALID pointers to plugins for the source V-Ray renderer. 
		/// IncludeListOfPluginsIDs(and ExcludeListOfPluginsIDs) should hold pointers to valid plugins.
		/// </summary>
		/// <param name="srcRenderer">The renderer which the plugin comes from - will be used to start at the traversing from the start plugins list</param>
		/// <param name="dstRenderer">The renderer, in which the copies of the plugins shall be created</param>
		/// <param name="includeListOfPlugins">The list of plugins from which we should start the tree traversal - e.g. GeomStaticMesh, BRDFVRayMtl, GeomMayaHair, etc. The traversal could go up and down the tree for subsequent parent-children relationships.</param>
		/// <param name="excludeListOfPlugins">These plugins shall be skipped and all their successors (no matter what they are), also excluded.</param>
		/// <param name="preCreateCallback">A function invoked before actually copying the plugin from the source renderer to the destination renderer. Internally, this callback is validated against some criteria.</param>
		/// <param name="postCreateCallback">A function invoked when the plugin is copied (and destroyed if necessary) to the destination renderer</param>
		public static int CopyPlugins(VRayRenderer srcRenderer, VRayRenderer dstRenderer, IEnumerable<object> includeListOfPlugins, IEnumerable<object> excludeListOfPlugins, OnCopyPluginParamsPreCreate preCreateCallback, OnCopyPluginParamsPostCreate postCreateCallback)
		{
			// Only the renderers are checked here. Both plugin lists must be non-null, because
			// they are enumerated below.
			if (srcRenderer == null || dstRenderer == null)
			{
				throw new ArgumentNullException("srcRenderer or dstRenderer are null.");
			}
			// The holder is a struct, so each delegate built from its instance method captures a
			// boxed copy of it. Changes to this local after this point would not reach the
			// callbacks.
			OnPluginCopyCallbackHolder onCopyCallbackHolder = new OnPluginCopyCallbackHolder(preCreateCallback, postCreateCallback, ref srcRenderer, ref dstRenderer);
			OnPluginCopyCallbackHolder.TheDelegateTypePreCreate pluginCopyCallbackDelPre = new OnPluginCopyCallbackHolder.TheDelegateTypePreCreate(onCopyCallbackHolder.OnPluginCopyUserPreCreateWrapperCallback);
			OnPluginCopyCallbackHolder.TheDelegateTypePostCreate pluginCopyCallbackDelPost = new OnPluginCopyCallbackHolder.TheDelegateTypePostCreate(onCopyCallbackHolder.OnPluginCopyUserPostCreateWrapperCallback);

			// Counts the include list first to size the ID array. An ICollection supplies Count
			// directly; any other sequence is enumerated once just to count, then again to fill,
			// so it must yield the same items both times. An empty list gives a zero-length array.
			int lengthIncludeListOfPluginsIDs = 0;
			var collection = includeListOfPlugins as ICollection;
			if (collection != null)
			{
				lengthIncludeListOfPluginsIDs = collection.Count;
			}
			else
			{
				foreach (var x in includeListOfPlugins)
				{
					++lengthIncludeListOfPluginsIDs;
				}
			}
			long[] includeListOfPluginsIDs = new long[lengthIncludeListOfPluginsIDs];

			lengthIncludeListOfPluginsIDs = 0;
			IPluginRef includePluginRef;
			foreach (var plugNoCast in includeListOfPlugins)
			{
				// Accepts any IPluginRef whose plugin belongs to srcRenderer. Only the referenced
				// plugin's integer ID is sent, so a reference to a property is sent as its plugin.
				includePluginRef = plugNoCast as IPluginRef;
				if (includePluginRef == null)
				{
					throw new ArgumentException("Every item from includeListOfPlugins must be a valid (not null) plugin/pluginRef of srcRenderer.");
				}
				else if (includePluginRef.Plugin.GetRenderer().Equals(srcRenderer))
				{
					includeListOfPluginsIDs[lengthIncludeListOfPluginsIDs] = includePluginRef.Plugin.GetIntegerID();
				}
				else
				{
					throw new ArgumentException("Every item from includeListOfPlugins must be a valid plugin/pluginRef of srcRenderer.");
				}

				// The counter is reused as the write index; after the loop it equals the number of
				// IDs written.
				++lengthIncludeListOfPluginsIDs;
			}

			// The exclude list goes through the same count-then-fill steps and the same ownership
			// checks as the include list.
			int lengthExcludeListOfPluginsIDs = 0;
			collection = excludeListOfPlugins as ICollection;
			if (collection != null)
			{
				lengthExcludeListOfPluginsIDs = collection.Count;
			}
			else
			{
				foreach (var x in excludeListOfPlugins)
				{
					++lengthExcludeListOfPluginsIDs;
				}
			}
			long[] excludeListOfPluginsIDs = new long[lengthExcludeListOfPluginsIDs];

			lengthExcludeListOfPluginsIDs = 0;
			IPluginRef excludePluginRef;
			foreach (var plugNoCast in excludeListOfPlugins)
			{
				excludePluginRef = plugNoCast as IPluginRef;
				if (excludePluginRef == null)
				{
					throw new ArgumentException("Every item from excludeListOfPlugins must be a valid (not null) plugin/pluginRef of srcRenderer.");
				}
				else if (excludePluginRef.Plugin.GetRenderer().Equals(srcRenderer))
				{
					excludeListOfPluginsIDs[lengthExcludeListOfPluginsIDs] = excludePluginRef.Plugin.GetIntegerID();
				}
				else
				{
					throw new ArgumentException("Every item from excludeListOfPlugins must be a valid plugin/pluginRef of srcRenderer.");
				}

				++lengthExcludeListOfPluginsIDs;
			}

			

			// Uses the destination renderer's AutoCommit as the commit flag and returns the native
			// result without checking it.
			int toReturn = Util.copyPlugins(srcRenderer.RenderObject, dstRenderer.RenderObject, includeListOfPluginsIDs, (UInt64)lengthIncludeListOfPluginsIDs, excludeListOfPluginsIDs, (UInt64)lengthExcludeListOfPluginsIDs, Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPre), Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPost), dstRenderer.AutoCommit, IntPtr.Zero);
			// GetFunctionPointerForDelegate does not keep a delegate alive. These calls stop the
			// delegates, the holder copy they use, the user callbacks and the ID arrays from being
			// collected while native code may still call into them.
			GC.KeepAlive(pluginCopyCallbackDelPre);
			GC.KeepAlive(pluginCopyCallbackDelPost);
			GC.KeepAlive(onCopyCallbackHolder);
			GC.KeepAlive(preCreateCallback);
			GC.KeepAlive(postCreateCallback);
			GC.KeepAlive(includeListOfPluginsIDs);
			GC.KeepAlive(excludeListOfPluginsIDs);
			return toReturn;
		}

		/// <summary>
		/// Performs a copy of all plugins that are traversed from the start plugins list - all plugins of a given type.
		/// IMPORTANT: This list must contain VALID pointers to plugins for the source V-Ray renderer. 
		/// IncludeListOfPluginsIDs(and ExcludeListOfPluginsIDs) should hold pointers to valid plugins.
		/// </summary>
		/// <param name="srcRenderer">The renderer which the plugin comes from - will be used to start at the traversing from the start plugins list</param>
		/// <param name="dstRenderer">The renderer, in which the copies of the plugins shall be created</param>
		/// <param name="pluginType">A string holding the exact type of the plugin to be copied.</param>
		/// <param name="preCreateCallback">A function invoked before actually copying the plugin from the source renderer to the destination renderer. Internally, this callback is validated against some criteria.</param>
		/// <param name="postCreateCallback">A function invoked when the plugin is copied (and destroyed if necessary) to the destination renderer</param>
		public static int CopyPlugins(VRayRenderer srcRenderer, VRayRenderer dstRenderer, string pluginType, OnCopyPluginParamsPreCreate preCreateCallback, OnCopyPluginParamsPostCreate postCreateCallback)
		{
			// Same callback wiring as the list overload. Here the copy is chosen by a plugin type
			// string, which the custom marshaller sends as UTF-8.
			if (srcRenderer == null || dstRenderer == null)
			{
				throw new ArgumentNullException("srcRenderer or dstRenderer are null.");
			}
			OnPluginCopyCallbackHolder onCopyCallbackHolder = new OnPluginCopyCallbackHolder(preCreateCallback, postCreateCallback, ref srcRenderer, ref dstRenderer);
			OnPluginCopyCallbackHolder.TheDelegateTypePreCreate pluginCopyCallbackDelPre = new OnPluginCopyCallbackHolder.TheDelegateTypePreCreate(onCopyCallbackHolder.OnPluginCopyUserPreCreateWrapperCallback);
			OnPluginCopyCallbackHolder.TheDelegateTypePostCreate pluginCopyCallbackDelPost = new OnPluginCopyCallbackHolder.TheDelegateTypePostCreate(onCopyCallbackHolder.OnPluginCopyUserPostCreateWrapperCallback);

			int toReturn = Util.copyPluginsOfType(srcRenderer.RenderObject, dstRenderer.RenderObject, pluginType, Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPre), Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPost), dstRenderer.AutoCommit, IntPtr.Zero);
			GC.KeepAlive(pluginCopyCallbackDelPre);
			GC.KeepAlive(pluginCopyCallbackDelPost);
			GC.KeepAlive(onCopyCallbackHolder);
			GC.KeepAlive(preCreateCallback);
			GC.KeepAlive(postCreateCallback);
			GC.KeepAlive(pluginType);
			// A native result of -2 becomes an ArgumentException; every other result is returned
			// as is.
			if (toReturn == -2)
				throw new ArgumentException("Invalid plugin type error!");
			return toReturn;
		}

		/// <summary>
		/// Performs a copy of all plugins that are traversed from the start plugins list - all plugins of a given type.
		/// IMPORTANT: This list must contain VALID pointers to plugins for the source V-Ray renderer. 
		/// IncludeListOfPluginsIDs(and ExcludeListOfPluginsIDs) should hold pointers to valid plugins.
		/// </summary>
		/// <param name="srcRenderer">The renderer which the plugin comes from - will be used to start at the traversing from the start plugins list</param>
		/// <param name="dstRenderer">The renderer, in which the copies of the plugins shall be created</param>
		/// <param name="preCreateCallback">A function invoked before actually copying the plugin from the source renderer to the destination renderer. Internally, this callback is validated against some criteria.</param>
		/// <param name="postCreateCallback">A function invoked when the plugin is copied (and destroyed if necessary) to the destination renderer</param>
		public static int CopyPlugins<T>(VRayRenderer srcRenderer, VRayRenderer dstRenderer, OnCopyPluginParamsPreCreate preCreateCallback, OnCopyPluginParamsPostCreate postCreateCallback) where T : Plugins.Plugin
		{
			if (srcRenderer == null || dstRenderer == null)
			{
				throw new ArgumentNullException("srcRenderer or dstRenderer are null.");
			}
			OnPluginCopyCallbackHolder onCopyCallbackHolder = new OnPluginCopyCallbackHolder(preCreateCallback, postCreateCallback, ref srcRenderer, ref dstRenderer);
			OnPluginCopyCallbackHolder.TheDelegateTypePreCreate pluginCopyCallbackDelPre = new OnPluginCopyCallbackHolder.TheDelegateTypePreCreate(onCopyCallbackHolder.OnPluginCopyUserPreCreateWrapperCallback);
			OnPluginCopyCallbackHolder.TheDelegateTypePostCreate pluginCopyCallbackDelPost = new OnPluginCopyCallbackHolder.TheDelegateTypePostCreate(onCopyCallbackHolder.OnPluginCopyUserPostCreateWrapperCallback);

			// The type string is T's simple class name without its namespace, so a class
			// MyNs.MyMtl is sent as "MyMtl".
			Type type = typeof(T);
			int toReturn = 0;
			// When T is exactly the base Plugin class, the list-based import is called with null
			// arrays and zero lengths, so no include or exclude IDs are given.
			if (type == typeof(VRay.Plugins.Plugin))
			{
				toReturn = Util.copyPlugins(srcRenderer.RenderObject, dstRenderer.RenderObject, null, 0, null, 0, Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPre), Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPost), dstRenderer.AutoCommit, IntPtr.Zero);
				GC.KeepAlive(pluginCopyCallbackDelPre);
				GC.KeepAlive(pluginCopyCallbackDelPost);
			}
			else
			{
				// This branch repeats the type-string overload: it keeps the same objects alive
				// and turns a -2 result into an ArgumentException.
				toReturn = Util.copyPluginsOfType(srcRenderer.RenderObject, dstRenderer.RenderObject, type.Name, Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPre), Marshal.GetFunctionPointerForDelegate(pluginCopyCallbackDelPost), dstRenderer.AutoCommit, IntPtr.Zero);
				GC.KeepAlive(pluginCopyCallbackDelPre);
				GC.KeepAlive(pluginCopyCallbackDelPost);
				GC.KeepAlive(onCopyCallbackHolder);
				GC.KeepAlive(preCreateCallback);
				GC.KeepAlive(postCreateCallback);
				GC.KeepAlive(type);
				if (toReturn == -2)
					throw new ArgumentException("Invalid plugin type error!");
			}
			return toReturn;
		}
	}
}
