/*
 * Binds one lens effect plugin on a renderer to typed properties for two independent effects,
 * bloom and glare. Each effect has its own switch, size, weight, edge fill and three optional
 * masks. The internal constructors leave the static factories as the only way in from outside the
 * assembly: GetInstance finds an existing plugin by name or id, and NewInstance creates one. Every
 * getter reads one engine key through a typed helper, and every setter writes it with SetValue.
 * The wrapper neither caches nor couples values, so each on-switch and the setting it guards must
 * be written separately.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// intermediate lens effect plugin
	/// </summary>
	public class EffectLens : Plugin
	{
		/* Private constants for the plugin's properties. */
		private const string _BLOOMBUFFER = "bloomBuffer";
		/// <summary>
		/// These keys are mixed-case and sent exactly as written, so a change in case yields a
		/// different string and a different parameter.
		/// </summary>
		private const string _BLOOMFILLEDGES = "bloomFillEdges";
		private const string _BLOOMMASKINTENSITY = "bloomMaskIntensity";
		private const string _BLOOMMASKINTENSITYON = "bloomMaskIntensityOn";
		private const string _BLOOMMASKMTLID = "bloomMaskMtlID";
		private const string _BLOOMMASKMTLIDON = "bloomMaskMtlIDOn";
		private const string _BLOOMMASKOBJID = "bloomMaskObjID";
		private const string _BLOOMMASKOBJIDON = "bloomMaskObjIDOn";
		private const string _BLOOMON = "bloomOn";
		private const string _BLOOMSHAPE = "bloomShape";
		private const string _BLOOMSIZE = "bloomSize";
		private const string _BLOOMWEIGHT = "bloomWeight";
		private const string _GLAREBITMAP = "glareBitmap";
		private const string _GLAREBUFFER = "glareBuffer";
		private const string _GLARECAMROTATION = "glareCamRotation";
		private const string _GLARECAMSIDESON = "glareCamSidesOn";
		private const string _GLAREDIFFRACTIONON = "glareDiffractionOn";
		private const string _GLAREFILLEDGES = "glareFillEdges";
		private const string _GLAREFNUMBER = "glareFNumber";
		private const string _GLAREMASKINTENSITY = "glareMaskIntensity";
		private const string _GLAREMASKINTENSITYON = "glareMaskIntensityOn";
		private const string _GLAREMASKMTLID = "glareMaskMtlID";
		private const string _GLAREMASKMTLIDON = "glareMaskMtlIDOn";
		private const string _GLAREMASKOBJID = "glareMaskObjID";
		private const string _GLAREMASKOBJIDON = "glareMaskObjIDOn";
		private const string _GLARENUMSIDES = "glareNumSides";
		private const string _GLAREOBSTACLEIMAGE = "glareObstacleImage";
		private const string _GLAREON = "glareOn";
		private const string _GLARESIZE = "glareSize";
		private const string _GLARETYPE = "glareType";
		private const string _GLAREUSEOBSTACLEIMAGE = "glareUseObstacleImage";
		private const string _GLAREWEIGHT = "glareWeight";

		/* Internal constructors. */
		/// <summary>
		/// Initializes a new instance of the <see cref="EffectLens"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		internal EffectLens(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EffectLens"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="pluginID">The id of the plugin.</param>
		internal EffectLens(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{

		}

		/* Public factory methods. */
		/// <summary>
		/// Gets an instance of this plugin class with the specified name.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin</returns>
		public static EffectLens GetInstance(VRayRenderer renderer, string name)
		{
			// The result stays null when the renderer is null. No lookup is attempted, and callers
			// must check for null before reading bloom or glare settings.
			EffectLens plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<EffectLens>(name);
			}		
			return plugin;
		}

		/// <summary>
		/// Gets an instance of this plugin class with the specified id.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="pluginID">The id of the plugin.</param>	
		/// <returns>The plugin</returns>
		public static EffectLens GetInstance(VRayRenderer renderer, long pluginID)
		{
			EffectLens plugin = null;
			// Mirrors the name overload but selects by numeric id, and a null renderer again
			// yields null.
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<EffectLens>(pluginID);
			}		
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of this plugin class with the specified name.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <exception cref="ArgumentNullException">Thrown when supplied argument is null.</exception>
		/// <exception cref="ArgumentException">Thrown when the argument name is not valid.</exception>
		/// <exception cref="PluginCreationException">Thrown if the plugin could not be created.</exception>
		/// <exception cref="PluginNotExistException">Thrown if the plugin does not exist (only in VRaySDK).</exception>
		/// <returns>The plugin</returns>
		public static EffectLens NewInstance(VRayRenderer renderer, string name)
		{
			EffectLens plugin = null;
			// A plugin is created only when a renderer is given. Otherwise null is returned and
			// there is no plugin for the properties to act on.
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<EffectLens>(name);
			}		
			return plugin;
		}

		/* Public plugin properties: */
		/// <summary>
		/// Plugin property: int bloomBuffer = 0
		/// </summary>		
		public int BloomBuffer
		{
			get
			{
				// Read through GetValueAsInt. The setter forwards any int, with no range check in
				// this wrapper.
				return GetValueAsInt(_BLOOMBUFFER);
			}
			set
			{
				SetValue(_BLOOMBUFFER, value);
			}
		}

		/// <summary>
		/// Plugin property: bool bloomFillEdges = 1
		/// </summary>		
		public bool BloomFillEdges
		{
			get
			{
				return GetValueAsBool(_BLOOMFILLEDGES);
			}
			set
			{
				SetValue(_BLOOMFILLEDGES, value);
			}
		}

		/// <summary>
		/// Plugin property: float bloomMaskIntensity = 0.010
		/// </summary>		
		public float BloomMaskIntensity
		{
			get
			{
				// The mask value and its On switch are separate keys. Setting BloomMaskIntensity =
				// 0.5f alone leaves BloomMaskIntensityOn at whatever it held before.
				return GetValueAsFloat(_BLOOMMASKINTENSITY);
			}
			set
			{
				SetValue(_BLOOMMASKINTENSITY, value);
			}
		}

		/// <summary>
		/// Plugin property: bool bloomMaskIntensityOn = 0
		/// </summary>		
		public bool BloomMaskIntensityOn
		{
			get
			{
				return GetValueAsBool(_BLOOMMASKINTENSITYON);
			}
			set
			{
				SetValue(_BLOOMMASKINTENSITYON, value);
			}
		}

		/// <summary>
		/// Plugin property: int bloomMaskMtlID = -2
		/// </summary>		
		public int BloomMaskMtlID
		{
			get
			{
				// Negative ints are accepted, and the wrapper stores -2 or any other value without
				// checking it.
				return GetValueAsInt(_BLOOMMASKMTLID);
			}
			set
			{
				SetValue(_BLOOMMASKMTLID, value);
			}
		}

		/// <summary>
		/// Plugin property: bool bloomMaskMtlIDOn = 0
		/// </summary>		
		public bool BloomMaskMtlIDOn
		{
			get
			{
				return GetValueAsBool(_BLOOMMASKMTLIDON);
			}
			set
			{
				SetValue(_BLOOMMASKMTLIDON, value);
			}
		}

		/// <summary>
		/// Plugin property: int bloomMaskObjID = -2
		/// </summary>		
		public int BloomMaskObjID
		{
			get
			{
				return GetValueAsInt(_BLOOMMASKOBJID);
			}
			set
			{
				SetValue(_BLOOMMASKOBJID, value);
			}
		}

		/// <summary>
		/// Plugin property: bool bloomMaskObjIDOn = 0
		/// </summary>		
		public bool BloomMaskObjIDOn
		{
			get
			{
				return GetValueAsBool(_BLOOMMASKOBJIDON);
			}
			set
			{
				SetValue(_BLOOMMASKOBJIDON, value);
			}
		}

		/// <summary>
		/// Plugin property: bool bloomOn = 0
		/// </summary>		
		public bool BloomOn
		{
			get
			{
				// BloomOn only stores a flag. The other bloom keys keep their values whether it is
				// true or false.
				return GetValueAsBool(_BLOOMON);
			}
			set
			{
				SetValue(_BLOOMON, value);
			}
		}

		/// <summary>
		/// Plugin property: float bloomShape = 0.500
		/// </summary>		
		public float BloomShape
		{
			get
			{
				// BloomShape, BloomSize and BloomWeight are plain floats forwarded unchecked, so
				// values outside any expected range are stored as given.
				return GetValueAsFloat(_BLOOMSHAPE);
			}
			set
			{
				SetValue(_BLOOMSHAPE, value);
			}
		}

		/// <summary>
		/// Plugin property: float bloomSize = 0.070
		/// </summary>		
		public float BloomSize
		{
			get
			{
				return GetValueAsFloat(_BLOOMSIZE);
			}
			set
			{
				SetValue(_BLOOMSIZE, value);
			}
		}

		/// <summary>
		/// Plugin property: float bloomWeight = 0.500
		/// </summary>		
		public float BloomWeight
		{
			get
			{
				return GetValueAsFloat(_BLOOMWEIGHT);
			}
			set
			{
				SetValue(_BLOOMWEIGHT, value);
			}
		}

		/// <summary>
		/// Plugin property: BitmapBuffer * glareBitmap = NULL
		/// </summary>		
		public Plugin GlareBitmap
		{
			get
			{
				// Returned as Plugin through GetValueAsPlugin. The setter takes any Plugin
				// subclass, so nothing here checks that it is the bitmap buffer type named in the
				// summary.
				return GetValueAsPlugin(_GLAREBITMAP);
			}
			set
			{
				SetValue(_GLAREBITMAP, value);
			}
		}

		/// <summary>
		/// Plugin property: int glareBuffer = 0
		/// </summary>		
		public int GlareBuffer
		{
			get
			{
				// GlareBuffer mirrors BloomBuffer but is a separate key, so the two effects can
				// hold different values.
				return GetValueAsInt(_GLAREBUFFER);
			}
			set
			{
				SetValue(_GLAREBUFFER, value);
			}
		}

		/// <summary>
		/// Plugin property: float glareCamRotation = 8.500
		/// </summary>		
		public float GlareCamRotation
		{
			get
			{
				// A float read and written as is. GlareCamSidesOn is a distinct bool key that must
				// be set separately.
				return GetValueAsFloat(_GLARECAMROTATION);
			}
			set
			{
				SetValue(_GLARECAMROTATION, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareCamSidesOn = 0
		/// </summary>		
		public bool GlareCamSidesOn
		{
			get
			{
				return GetValueAsBool(_GLARECAMSIDESON);
			}
			set
			{
				SetValue(_GLARECAMSIDESON, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareDiffractionOn = 0
		/// </summary>		
		public bool GlareDiffractionOn
		{
			get
			{
				// A bool switch stored on its own key. It does not change GlareUseObstacleImage or
				// GlareObstacleImage.
				return GetValueAsBool(_GLAREDIFFRACTIONON);
			}
			set
			{
				SetValue(_GLAREDIFFRACTIONON, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareFillEdges = 1
		/// </summary>		
		public bool GlareFillEdges
		{
			get
			{
				return GetValueAsBool(_GLAREFILLEDGES);
			}
			set
			{
				SetValue(_GLAREFILLEDGES, value);
			}
		}

		/// <summary>
		/// Plugin property: float glareFNumber = 22.000
		/// </summary>		
		public float GlareFNumber
		{
			get
			{
				// Stored as a float with no clamping here, so GlareFNumber = 0f reaches SetValue
				// unchanged.
				return GetValueAsFloat(_GLAREFNUMBER);
			}
			set
			{
				SetValue(_GLAREFNUMBER, value);
			}
		}

		/// <summary>
		/// Plugin property: float glareMaskIntensity = 0.010
		/// </summary>		
		public float GlareMaskIntensity
		{
			get
			{
				// The glare mask settings follow the bloom pattern with their own keys, so
				// configuring a bloom mask leaves the glare mask untouched.
				return GetValueAsFloat(_GLAREMASKINTENSITY);
			}
			set
			{
				SetValue(_GLAREMASKINTENSITY, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareMaskIntensityOn = 0
		/// </summary>		
		public bool GlareMaskIntensityOn
		{
			get
			{
				return GetValueAsBool(_GLAREMASKINTENSITYON);
			}
			set
			{
				SetValue(_GLAREMASKINTENSITYON, value);
			}
		}

		/// <summary>
		/// Plugin property: int glareMaskMtlID = -2
		/// </summary>		
		public int GlareMaskMtlID
		{
			get
			{
				return GetValueAsInt(_GLAREMASKMTLID);
			}
			set
			{
				SetValue(_GLAREMASKMTLID, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareMaskMtlIDOn = 0
		/// </summary>		
		public bool GlareMaskMtlIDOn
		{
			get
			{
				return GetValueAsBool(_GLAREMASKMTLIDON);
			}
			set
			{
				SetValue(_GLAREMASKMTLIDON, value);
			}
		}

		/// <summary>
		/// Plugin property: int glareMaskObjID = -2
		/// </summary>		
		public int GlareMaskObjID
		{
			get
			{
				return GetValueAsInt(_GLAREMASKOBJID);
			}
			set
			{
				SetValue(_GLAREMASKOBJID, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareMaskObjIDOn = 0
		/// </summary>		
		public bool GlareMaskObjIDOn
		{
			get
			{
				return GetValueAsBool(_GLAREMASKOBJIDON);
			}
			set
			{
				SetValue(_GLAREMASKOBJIDON, value);
			}
		}

		/// <summary>
		/// Plugin property: int glareNumSides = 6
		/// </summary>		
		public int GlareNumSides
		{
			get
			{
				// An int forwarded unchecked. A value such as 0 or -1 is stored as given, since
				// there is no minimum here.
				return GetValueAsInt(_GLARENUMSIDES);
			}
			set
			{
				SetValue(_GLARENUMSIDES, value);
			}
		}

		/// <summary>
		/// Plugin property: BitmapBuffer * glareObstacleImage = NULL
		/// </summary>		
		public Plugin GlareObstacleImage
		{
			get
			{
				// Like GlareBitmap, this is typed as the base Plugin, and an assigned null goes
				// straight to SetValue.
				return GetValueAsPlugin(_GLAREOBSTACLEIMAGE);
			}
			set
			{
				SetValue(_GLAREOBSTACLEIMAGE, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareOn = 0
		/// </summary>		
		public bool GlareOn
		{
			get
			{
				// GlareOn is the glare counterpart of BloomOn, and the two switches are
				// independent keys.
				return GetValueAsBool(_GLAREON);
			}
			set
			{
				SetValue(_GLAREON, value);
			}
		}

		/// <summary>
		/// Plugin property: float glareSize = 0.070
		/// </summary>		
		public float GlareSize
		{
			get
			{
				return GetValueAsFloat(_GLARESIZE);
			}
			set
			{
				SetValue(_GLARESIZE, value);
			}
		}

		/// <summary>
		/// Plugin property: int glareType = 1
		/// </summary>		
		public int GlareType
		{
			get
			{
				// An int read through GetValueAsInt. The wrapper does not list or check the
				// allowed values.
				return GetValueAsInt(_GLARETYPE);
			}
			set
			{
				SetValue(_GLARETYPE, value);
			}
		}

		/// <summary>
		/// Plugin property: bool glareUseObstacleImage = 0
		/// </summary>		
		public bool GlareUseObstacleImage
		{
			get
			{
				// The image property and this flag are written separately, so setting
				// GlareObstacleImage does not set this flag.
				return GetValueAsBool(_GLAREUSEOBSTACLEIMAGE);
			}
			set
			{
				SetValue(_GLAREUSEOBSTACLEIMAGE, value);
			}
		}

		/// <summary>
		/// Plugin property: float glareWeight = 0.500
		/// </summary>		
		public float GlareWeight
		{
			get
			{
				// Like BloomWeight, a float forwarded with no range check.
				return GetValueAsFloat(_GLAREWEIGHT);
			}
			set
			{
				SetValue(_GLAREWEIGHT, value);
			}
		}
	}
}
