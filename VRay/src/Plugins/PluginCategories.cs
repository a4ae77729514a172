/*
 * Represents a set of plug-in categories as one 64-bit mask, where each PluginCategory value
 * selects the bit at its numeric position. The constructors turn one to four categories into bits.
 * HasCategory and SetCategory test and change single bits, and each Is… property is a
 * fixed-category shorthand for those two methods. GetAll walks every declared PluginCategory and
 * collects the ones whose bit is set. Equality, hashing and ordering all work on the raw mask, so
 * two values are equal exactly when they hold the same bits.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins {

public struct PluginCategories : IEquatable<PluginCategories>, IComparable<PluginCategories>
{
    /// <summary>
    /// Holds no bit, so HasCategory on it is always false. It also equals
    /// default(PluginCategories), because the only field starts at zero.
    /// </summary>
    public static readonly PluginCategories None = new PluginCategories(0ul);
    public static readonly PluginCategories All = new PluginCategories(18446744073709551615ul);        // all bits set (the UInt64 maxvalue)

    /// <summary>
    /// Bit n set means the category with numeric value n is included. The field is internal so that
    /// PluginMeta.GetCategories can fill it directly from the native class query.
    /// </summary>
    internal ulong pluginCategoryField;

    public PluginCategories(PluginCategory category)
    {
        // A category whose value is 3 gives mask 8 (binary 1000). C# masks a ulong shift count to
        // its low six bits, so only category values 0 to 63 map to distinct bits.
        pluginCategoryField = 1ul << (int)category;
    }

    public PluginCategories(PluginCategory category0, PluginCategory category1)
    {
        // Naming the same category twice sets a single bit, because OR of two equal bits is that
        // bit. For example, values 0 and 2 give mask 5.
        pluginCategoryField = (1ul << (int)category0) | (1ul << (int)category1);
    }

    public PluginCategories(PluginCategory category0, PluginCategory category1, PluginCategory category2)
    {
        pluginCategoryField = (1ul << (int)category0) | (1ul << (int)category1) | (1ul << (int)category2);
    }

    public PluginCategories(PluginCategory category0, PluginCategory category1, PluginCategory category2, PluginCategory category3)
    {
        pluginCategoryField = (1ul << (int)category0) | (1ul << (int)category1) | (1ul << (int)category2) | (1ul << (int)category3);
    }

    /// <summary>
    /// Takes a ready-made mask unchanged; None and All are built this way.
    /// </summary>
    internal PluginCategories(ulong fieldValue)
    {
        pluginCategoryField = fieldValue;
    }

    /// <summary>
    /// Tests whether the given category is included in this categories mask.
    /// </summary>
    /// <param name="category">The category to test against this categories mask.</param>
    /// <returns>Whether including the tested category.</returns>
    public bool HasCategory(PluginCategory category)
    {
        // AND isolates the one bit, and any nonzero result means the category is included. With
        // mask 5, value 2 gives 4 and returns true, while value 1 gives 0 and returns false.
        return (pluginCategoryField & (1ul << (int)category)) != 0;
    }

    /// <summary>
    /// Sets the given category bit to the given value (true or false).
    /// </summary>
    /// <param name="category">The category to set or clear in this categories mask.</param>
    /// <param name="value">Whether to set or clear the given category.</param>
    public void SetCategory(PluginCategory category, bool value)
    {
        // Setting ORs the bit in and clearing ANDs with its complement. Both leave the other bits
        // untouched and are idempotent. Because this is a struct, calling this method or an Is…
        // setter on a copy, such as the readonly None or a value returned from a method, changes
        // only that copy.
        ulong mask = (1ul << (int)category);
        if (value) {
            pluginCategoryField = (pluginCategoryField | mask);
        } else {
            pluginCategoryField = (pluginCategoryField & ~mask);
        }
    }

    /// <summary>
    /// Whether the bitmap is included in this categories mask.
    /// </summary>
    public bool IsBitmap {
		// Every Is… property pairs HasCategory and SetCategory for one fixed category. A new
		// category needs only this same two-line pattern.
		get { return HasCategory(PluginCategory.Bitmap); }
		set { SetCategory(PluginCategory.Bitmap, value); }
    }

    /// <summary>
    /// Whether the BSDF is included in this categories mask.
    /// </summary>
    public bool IsBsdf {
		get { return HasCategory(PluginCategory.Bsdf); }
		set { SetCategory(PluginCategory.Bsdf, value); }
    }

    /// <summary>
    /// Whether the geometric object is included in this categories mask.
    /// </summary>
    public bool IsGeometricObject {
		get { return HasCategory(PluginCategory.GeometricObject); }
		set { SetCategory(PluginCategory.GeometricObject, value); }
    }

    /// <summary>
    /// Whether the geometry source is included in this categories mask.
    /// </summary>
    public bool IsGeometrySource {
		get { return HasCategory(PluginCategory.GeometrySource); }
		set { SetCategory(PluginCategory.GeometrySource, value); }
    }

    /// <summary>
    /// Whether the light is included in this categories mask.
    /// </summary>
    public bool IsLight {
		get { return HasCategory(PluginCategory.Light); }
		set { SetCategory(PluginCategory.Light, value); }
    }

    /// <summary>
    /// Whether the material is included in this categories mask.
    /// </summary>
    public bool IsMaterial {
		get { return HasCategory(PluginCategory.Material); }
		set { SetCategory(PluginCategory.Material, value); }
    }

    /// <summary>
    /// Whether the render channel is included in this categories mask.
    /// </summary>
    public bool IsRenderChannel {
		get { return HasCategory(PluginCategory.RenderChannel); }
		set { SetCategory(PluginCategory.RenderChannel, value); }
    }

    /// <summary>
    /// Whether the render view is included in this categories mask.
    /// </summary>
    public bool IsRenderView {
		get { return HasCategory(PluginCategory.RenderView); }
		set { SetCategory(PluginCategory.RenderView, value); }
    }

    /// <summary>
    /// Whether the settings is included in this categories mask.
    /// </summary>
    public bool IsSettings {
		get { return HasCategory(PluginCategory.Settings); }
		set { SetCategory(PluginCategory.Settings, value); }
    }

    /// <summary>
    /// Whether the color texture is included in this categories mask.
    /// </summary>
    public bool IsTexture {
		get { return HasCategory(PluginCategory.Texture); }
		set { SetCategory(PluginCategory.Texture, value); }
    }

    /// <summary>
    /// Whether the float texture is included in this categories mask.
    /// </summary>
    public bool IsTextureFloat {
		get { return HasCategory(PluginCategory.TextureFloat); }
		set { SetCategory(PluginCategory.TextureFloat, value); }
    }

    /// <summary>
    /// Whether the int texture is included in this categories mask.
    /// </summary>
    public bool IsTextureInt {
		get { return HasCategory(PluginCategory.TextureInt); }
		set { SetCategory(PluginCategory.TextureInt, value); }
    }

    /// <summary>
    /// Whether the matrix texture is included in this categories mask.
    /// </summary>
    public bool IsTextureMatrix {
		get { return HasCategory(PluginCategory.TextureMatrix); }
		set { SetCategory(PluginCategory.TextureMatrix, value); }
    }

    /// <summary>
    /// Whether the transform texture is included in this categories mask.
    /// </summary>
    public bool IsTextureTransform {
		get { return HasCategory(PluginCategory.TextureTransform); }
		set { SetCategory(PluginCategory.TextureTransform, value); }
    }

    /// <summary>
    /// Whether the vector texture is included in this categories mask.
    /// </summary>
    public bool IsTextureVector {
		get { return HasCategory(PluginCategory.TextureVector); }
		set { SetCategory(PluginCategory.TextureVector, value); }
    }

    /// <summary>
    /// Whether the texture generator is included in this categories mask.
    /// </summary>
    public bool IsUvwgen {
		get { return HasCategory(PluginCategory.Uvwgen); }
		set { SetCategory(PluginCategory.Uvwgen, value); }
    }

    /// <summary>
    /// Whether the volumetric effect is included in this categories mask.
    /// </summary>
    public bool IsVolumetric {
		get { return HasCategory(PluginCategory.Volumetric); }
		set { SetCategory(PluginCategory.Volumetric, value); }
    }

    /// <summary>
    /// Gets all categories as a list.
    /// </summary>
    /// <returns>A list of categories included in this categories mask.</returns>
    public List<PluginCategory> GetAll()
    {
        List<PluginCategory> list = new List<PluginCategory>();
        // Enum.GetValues yields the declared values sorted by magnitude, so the list comes out in
        // ascending category order. Set bits that match no declared category are never reported;
        // for All, the list holds every declared category.
        foreach (var category in Enum.GetValues(typeof(PluginCategory)))
        {
            if (HasCategory((PluginCategory)category))
            {
                list.Add((PluginCategory)category);
            }
        }
        return list;
    }

    #region comparable

    /// <summary>
    /// Whether the given value equals this object.
    /// </summary>
    /// <param name="pluginCategories">The plug-in categories.</param>
    /// <returns>Whether the given object is equal to this one.</returns>
    public bool Equals(PluginCategories pluginCategories)
    {
        // Compares only the masks, so the order in which categories were added makes no
        // difference.
        return pluginCategories.pluginCategoryField == pluginCategoryField;
    }

    /// <summary>
    /// Whether the given object is equal to this one.
    /// </summary>
    /// <param name="obj">The object to compare to this object.</param>
    /// <returns>Whether the given object is equal to this one.</returns>
    public override bool Equals(object obj)
    {
        // The pattern match fails for null and for boxed values of other types, so both return
        // false.
        return obj is PluginCategories categories && Equals(categories);
    }

    /// <summary>
    /// Gets a hash code for this object.
    /// </summary>
    /// <returns>A hash code for this object.</returns>
    public override int GetHashCode()
    {
        // The hash comes from the mask alone, which keeps it consistent with Equals.
        return pluginCategoryField.GetHashCode();
    }

    /// <summary>
    /// Equality
    /// </summary>
    /// <returns>True if the components are equal, false otherwise.</returns>
    public static bool operator ==(PluginCategories cat0, PluginCategories cat1)
    {
        // Same rule as Equals: identical masks mean equal.
        return cat0.pluginCategoryField == cat1.pluginCategoryField;
    }

    /// <summary>
    /// Inequality
    /// </summary>
    /// <returns>False if the components are equal, true otherwise.</returns>
    public static bool operator !=(PluginCategories cat0, PluginCategories cat1) => !(cat0 == cat1);

    /// <summary>
    /// Compare to an other PluginCategories object.
    /// </summary>
    /// <param name="cat">The other PluginCategories object.</param>
    public int CompareTo(PluginCategories cat) => pluginCategoryField.CompareTo(cat.pluginCategoryField);

    #endregion
}

}
