/*
 * Wraps the renderer's blob-mesh geometry plugin, which builds a surface from lists of particles
 * and their field, and exposes its parameters as typed .NET members. Instances are looked up or
 * created only through the renderer, via GetInstance and NewInstance. Each parameter has a plain
 * property plus a Get_/Set_ pair that takes an animation time. All of them forward one fixed
 * parameter name to the base Plugin accessors, so the object stores nothing itself. Several on/off
 * options are ints rather than bools, primary_visibility is a real bool, and the particle lists
 * and field texture come back as loosely typed objects.
 */
using System.Collections.Generic;
using System.Drawing;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Blobmesh geometry
	/// </summary>
	public class GeomMetaballSystem : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomMetaballSystem>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Both constructors forward to the base class. Because they are internal, the static
		/// factories are the only public way to get an instance.
		/// </summary>
		internal GeomMetaballSystem(VRay.VRayRenderer renderer, string name) : base(renderer, name) {  }
		internal GeomMetaballSystem(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {  }

		// IPluginRef<GeomMetaballSystem> implementation
		GeomMetaballSystem IPluginRef<GeomMetaballSystem>.Plugin { get { return this; } }
		/// <summary>
		/// The null output name means an IPluginRef of this type points at the plugin itself, and
		/// Plugin returns this instance.
		/// </summary>
		string IPluginRef<GeomMetaballSystem>.OutputName { get { return null; } }

		/// <summary>
		/// Static method that returns an instance of a plugin if the name and type are correct
		/// </summary>
		public static GeomMetaballSystem GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMetaballSystem retval = null;

			// With a null renderer the lookup is skipped and null is returned; otherwise the
			// renderer's GetPlugin result passes straight through.
			if (renderer != null)
				retval = renderer.GetPlugin<GeomMetaballSystem>(name);

			return retval;
		}
		
		/// <summary>
		/// Static method that returns an instance of a new plugin of this type
		/// </summary>
		public static GeomMetaballSystem NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMetaballSystem retval = null;

			// NewPlugin creates the plugin under the given name; null comes back if no renderer
			// was supplied.
			if (renderer != null)
				retval = renderer.NewPlugin<GeomMetaballSystem>(name);

			return retval;
		}
		

		/// <summary>
		/// Use particle size
		/// </summary>
		public int UseParticleSize
		{
			// This toggle is typed int, so it is read with GetValueAsInt and written with the int
			// overload of SetValue; callers pass a number, not a bool.
			get { return GetValueAsInt("useParticleSize"); }
			set { SetValue("useParticleSize", value); }
		}

		/// <summary>
		/// The timed pair addresses the same useParticleSize parameter at a given animation time.
		/// Its setter returns the bool from SetValue, which the property setter discards. The same
		/// holds for every Get_/Set_ pair below.
		/// </summary>
		public int Get_UseParticleSize(double time) 		{ return GetValueAsInt("useParticleSize", time); }
		public bool Set_UseParticleSize(int val, double time) 	{ return SetValue("useParticleSize", val, time); }		






		/// <summary>
		/// Global particle radius.
		/// </summary>
		public float ParticleRadius
		{
			get { return GetValueAsFloat("particleRadius"); }
			set { SetValue("particleRadius", value); }
		}

		public float Get_ParticleRadius(double time) 		{ return GetValueAsFloat("particleRadius", time); }
		public bool Set_ParticleRadius(float val, double time) 	{ return SetValue("particleRadius", val, time); }		






		/// <summary>
		/// Threshold
		/// </summary>
		public float Threshold
		{
			get { return GetValueAsFloat("threshold"); }
			set { SetValue("threshold", value); }
		}

		public float Get_Threshold(double time) 		{ return GetValueAsFloat("threshold", time); }
		public bool Set_Threshold(float val, double time) 	{ return SetValue("threshold", val, time); }		






		/// <summary>
		/// Mesh resolution
		/// </summary>
		public float StepLength
		{
			get { return GetValueAsFloat("stepLength"); }
			set { SetValue("stepLength", value); }
		}

		public float Get_StepLength(double time) 		{ return GetValueAsFloat("stepLength", time); }
		public bool Set_StepLength(float val, double time) 	{ return SetValue("stepLength", val, time); }		






		/// <summary>
		/// If not zero, motion blur will be taken from the particle system.
		/// </summary>
		public int MbSamples
		{
			get { return GetValueAsInt("mbSamples"); }
			set { SetValue("mbSamples", value); }
		}

		public int Get_MbSamples(double time) 		{ return GetValueAsInt("mbSamples", time); }
		public bool Set_MbSamples(int val, double time) 	{ return SetValue("mbSamples", val, time); }		






		/// <summary>
		/// Distance function
		/// </summary>
		public int DistanceFunction
		{
			// The distance function is chosen by an int code that is passed to the renderer as is;
			// this wrapper does no check or mapping.
			get { return GetValueAsInt("distanceFunction"); }
			set { SetValue("distanceFunction", value); }
		}

		public int Get_DistanceFunction(double time) 		{ return GetValueAsInt("distanceFunction", time); }
		public bool Set_DistanceFunction(int val, double time) 	{ return SetValue("distanceFunction", val, time); }		






		/// <summary>
		/// Smooth normals
		/// </summary>
		public int SmoothingBumps
		{
			get { return GetValueAsInt("smoothingBumps"); }
			set { SetValue("smoothingBumps", value); }
		}

		public int Get_SmoothingBumps(double time) 		{ return GetValueAsInt("smoothingBumps", time); }
		public bool Set_SmoothingBumps(int val, double time) 	{ return SetValue("smoothingBumps", val, time); }		






		/// <summary>
		/// Smoothing radius in scene units.
		/// </summary>
		public float SmoothRadius
		{
			// SmoothRadius and SmoothExpansion are independent floats; this code derives neither
			// from the other or from ParticleRadius.
			get { return GetValueAsFloat("smoothRadius"); }
			set { SetValue("smoothRadius", value); }
		}

		public float Get_SmoothRadius(double time) 		{ return GetValueAsFloat("smoothRadius", time); }
		public bool Set_SmoothRadius(float val, double time) 	{ return SetValue("smoothRadius", val, time); }		






		/// <summary>
		/// Grid expansion for axis-aligned smoothing.
		/// </summary>
		public float SmoothExpansion
		{
			get { return GetValueAsFloat("smoothExpansion"); }
			set { SetValue("smoothExpansion", value); }
		}

		public float Get_SmoothExpansion(double time) 		{ return GetValueAsFloat("smoothExpansion", time); }
		public bool Set_SmoothExpansion(float val, double time) 	{ return SetValue("smoothExpansion", val, time); }		






		/// <summary>
		/// List with positive particles. Each particle is a Vector. Alternatively, colors can be specified per-particle via Vector and Color, per-particle sizes via Vector and FloatTexture
		/// </summary>
		public System.Collections.Generic.IList<object> PositiveParticles
		{
			// The stored value is converted with the as operator, so if it is not an IList<object>
			// the getter returns null rather than throwing.
			get { return GetValue("positiveParticles") as System.Collections.Generic.IList<object>; }
			// The setter hands the list to SetValue unchanged. Its elements are plain objects, so
			// the type of each entry is not checked here.
			set { SetValue("positiveParticles", value); }
		}

		/// <summary>
		/// The timed getter applies the same as conversion and returns null for a value that is not
		/// an IList&lt;object&gt;.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_PositiveParticles(double time) 		{ return GetValue("positiveParticles", time) as System.Collections.Generic.IList<object>; }
		public bool Set_PositiveParticles(System.Collections.Generic.IList<object> val, double time) 	{ return SetValue("positiveParticles", val, time); }		






		/// <summary>
		/// List with holes. Same format as the positiveParticles list.
		/// </summary>
		public System.Collections.Generic.IList<object> NegativeParticles
		{
			// Holes use the same list format and the same as conversion as the positive particles,
			// so a mismatched value also reads back as null.
			get { return GetValue("negativeParticles") as System.Collections.Generic.IList<object>; }
			set { SetValue("negativeParticles", value); }
		}

		public System.Collections.Generic.IList<object> Get_NegativeParticles(double time) 		{ return GetValue("negativeParticles", time) as System.Collections.Generic.IList<object>; }
		public bool Set_NegativeParticles(System.Collections.Generic.IList<object> val, double time) 	{ return SetValue("negativeParticles", val, time); }		






		/// <summary>
		/// Use texture
		/// </summary>
		public int UseTexture
		{
			get { return GetValueAsInt("useTexture"); }
			set { SetValue("useTexture", value); }
		}

		public int Get_UseTexture(double time) 		{ return GetValueAsInt("useTexture", time); }
		public bool Set_UseTexture(int val, double time) 	{ return SetValue("useTexture", val, time); }		






		/// <summary>
		/// Texture that will control the field value at the particle position.
		/// </summary>
		public object FieldTexture
		{
			// The texture is untyped: the getter returns whatever GetValue gives and the setter
			// accepts any object, with no conversion or type check in this wrapper.
			get { return GetValue("fieldTexture"); }
			set { SetValue("fieldTexture", value); }
		}

		public object Get_FieldTexture(double time) 		{ return GetValue("fieldTexture", time); }
		public bool Set_FieldTexture(object val, double time) 	{ return SetValue("fieldTexture", val, time); }		






		/// <summary>
		/// Specifies how the texture values modify the field.
		/// </summary>
		public int TextureFunction
		{
			// An int selects how texture values modify the field, and the code is passed on
			// without validation here.
			get { return GetValueAsInt("textureFunction"); }
			set { SetValue("textureFunction", value); }
		}

		public int Get_TextureFunction(double time) 		{ return GetValueAsInt("textureFunction", time); }
		public bool Set_TextureFunction(int val, double time) 	{ return SetValue("textureFunction", val, time); }		






		/// <summary>
		/// Multiplier for each particle.
		/// </summary>
		public float TextureMultiplier
		{
			get { return GetValueAsFloat("textureMultiplier"); }
			set { SetValue("textureMultiplier", value); }
		}

		public float Get_TextureMultiplier(double time) 		{ return GetValueAsFloat("textureMultiplier", time); }
		public bool Set_TextureMultiplier(float val, double time) 	{ return SetValue("textureMultiplier", val, time); }		






		/// <summary>
		/// Clamp field.
		/// </summary>
		public int ClampField
		{
			// ClampField is an int switch, while the limit itself is the separate float
			// ClampThreshold.
			get { return GetValueAsInt("clampField"); }
			set { SetValue("clampField", value); }
		}

		public int Get_ClampField(double time) 		{ return GetValueAsInt("clampField", time); }
		public bool Set_ClampField(int val, double time) 	{ return SetValue("clampField", val, time); }		






		/// <summary>
		/// Field clamping threshold.
		/// </summary>
		public float ClampThreshold
		{
			get { return GetValueAsFloat("clampThreshold"); }
			set { SetValue("clampThreshold", value); }
		}

		public float Get_ClampThreshold(double time) 		{ return GetValueAsFloat("clampThreshold", time); }
		public bool Set_ClampThreshold(float val, double time) 	{ return SetValue("clampThreshold", val, time); }		






		/// <summary>
		/// Use a grid cache to optimize field value calculation.
		/// </summary>
		public int UseCache
		{
			// The cache options below, CacheRecursiveBuild, CacheSize and CacheBlockSize, are
			// separate int parameters that are set independently of this switch.
			get { return GetValueAsInt("useCache"); }
			set { SetValue("useCache", value); }
		}

		public int Get_UseCache(double time) 		{ return GetValueAsInt("useCache", time); }
		public bool Set_UseCache(int val, double time) 	{ return SetValue("useCache", val, time); }		






		/// <summary>
		/// If enabled, build the cache recursively.
		/// </summary>
		public int CacheRecursiveBuild
		{
			get { return GetValueAsInt("cacheRecursiveBuild"); }
			set { SetValue("cacheRecursiveBuild", value); }
		}

		public int Get_CacheRecursiveBuild(double time) 		{ return GetValueAsInt("cacheRecursiveBuild", time); }
		public bool Set_CacheRecursiveBuild(int val, double time) 	{ return SetValue("cacheRecursiveBuild", val, time); }		






		/// <summary>
		/// Grid resolution.
		/// </summary>
		public int CacheSize
		{
			// Both grid resolutions are plain ints forwarded without range checks, so zero or
			// negative values reach the renderer as given.
			get { return GetValueAsInt("cacheSize"); }
			set { SetValue("cacheSize", value); }
		}

		public int Get_CacheSize(double time) 		{ return GetValueAsInt("cacheSize", time); }
		public bool Set_CacheSize(int val, double time) 	{ return SetValue("cacheSize", val, time); }		






		/// <summary>
		/// Grid block resolution.
		/// </summary>
		public int CacheBlockSize
		{
			get { return GetValueAsInt("cacheBlockSize"); }
			set { SetValue("cacheBlockSize", value); }
		}

		public int Get_CacheBlockSize(double time) 		{ return GetValueAsInt("cacheBlockSize", time); }
		public bool Set_CacheBlockSize(int val, double time) 	{ return SetValue("cacheBlockSize", val, time); }		






		/// <summary>
		/// Normally this should be true - objects using this plugin will be visible by camera rays. Alter at your own risk.
		/// </summary>
		public bool PrimaryVisibility
		{
			// Unlike the int switches above, this one is a real bool, read with GetValueAsBool and
			// written with the bool overload of SetValue.
			get { return GetValueAsBool("primary_visibility"); }
			set { SetValue("primary_visibility", value); }
		}

		/// <summary>
		/// The timed form reads or writes primary_visibility at the given animation time, and Set_
		/// returns the SetValue result.
		/// </summary>
		public bool Get_PrimaryVisibility(double time) 		{ return GetValueAsBool("primary_visibility", time); }
		public bool Set_PrimaryVisibility(bool val, double time) 	{ return SetValue("primary_visibility", val, time); }		





	}
}
