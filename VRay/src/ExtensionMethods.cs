/*
 * Reaches the private backing array and size of List<T> through dynamic methods, generated once
 * per element type in a static constructor. Each accessor is emitted only if reflection finds its
 * private field (_items or _size). If not, its delegate stays null, and the extension methods
 * return null or false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;

namespace VRay
{

	/// <summary>
	/// NOTICE: might not work depending on runtime/implementation.
	/// </summary>
	internal static class ExtensionMethods
	{
		/// <summary>
		/// Get internal array from list. 
		/// </summary>
		/// <param name="list">list</param>
		/// <returns>list</returns>
		/// <typeparam name="T">Type of list element</typeparam>
		public static T[] getInternalArray<T>(this List<T> list)
		{
			if (ListAccessor<T>.Getter == null) {
				return null;
			}
			// Returns the list's own array, not a copy. Its length is the capacity, which can
			// exceed Count, and writes to it show through the list.
			return ListAccessor<T>.Getter(list);
		}

		/// <summary>
		/// Force set a list's array. NOTICE: This method is futil if you don't populate the array afterwards.
		/// </summary>
		/// <param name="list"></param>
		/// <param name="count">Count of elements that actually exist in the array. Don't pass more than the array can hold</param>
		/// <returns></returns>
		public static bool forceSetSize<T>(this List<T> list, int count)
		{
			if (ListAccessor<T>.Setter != null) {
				// Overwrites Count without checking it against the array length. For a list with
				// capacity 8 and Count 0, a count of 8 exposes all eight slots.
				ListAccessor<T>.Setter(list, count);
				return true;
			}
			return false;
		}

		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible"), SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
		public static class ListAccessor<T>
		{
			public delegate T[] GetterType(List<T> list);

			public delegate void SetterType(List<T> list, int count);

			public static GetterType Getter;
			public static SetterType Setter;

			/// <summary>
			/// Runs once per T, on first use of Getter or Setter. The final true argument lets the
			/// emitted code skip visibility checks so it can reach private fields.
			/// </summary>
			static ListAccessor()
			{
				DynamicMethod dynamicMethod;
				ILGenerator il;

				dynamicMethod = new DynamicMethod("get", 
					MethodAttributes.Public | MethodAttributes.Static, 
					CallingConventions.Standard, typeof(T[]), new []{typeof(List<T>)}, typeof(ListAccessor<T>), true);

				il = dynamicMethod.GetILGenerator();
				il.Emit(OpCodes.Ldarg_0); // Load List<T> argument

				// If the field is not found, the partly emitted IL is never turned into a
				// delegate.
				FieldInfo itemsFieldInfo = typeof(List<T>).GetField("_items", BindingFlags.NonPublic | BindingFlags.Instance);
				if (itemsFieldInfo != null) {
					il.Emit(OpCodes.Ldfld, itemsFieldInfo);
					il.Emit(OpCodes.Ret);
					Getter = (GetterType)dynamicMethod.CreateDelegate(typeof(GetterType));
				}

				dynamicMethod = new DynamicMethod("set",
					MethodAttributes.Public | MethodAttributes.Static,
					CallingConventions.Standard, typeof(void), new[] { typeof(List<T>), typeof(int) }, typeof(ListAccessor<T>), true);

				il = dynamicMethod.GetILGenerator();
				il.Emit(OpCodes.Ldarg_0); // Load List<T> argument
				il.Emit(OpCodes.Ldarg_1); // Load int argument

				FieldInfo sizeFieldInfo = typeof(List<T>).GetField("_size", BindingFlags.NonPublic | BindingFlags.Instance);
				if (sizeFieldInfo != null) {
					il.Emit(OpCodes.Stfld, sizeFieldInfo);
					il.Emit(OpCodes.Ret);
					Setter = (SetterType)dynamicMethod.CreateDelegate(typeof(SetterType));
				}
			}
		}
	}
}
