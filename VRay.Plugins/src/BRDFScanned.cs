/*
 * Wraps one renderer-side plugin instance with the id BRDFScanned as a typed .NET object, and
 * every member forwards to the inherited Plugin accessors using a hand-written parameter key
 * string. The class declares no fields, so all state lives in the Plugin base and in the renderer.
 * Callers get instances from GetInstance, which looks up an existing plugin by name, or from
 * NewInstance, which creates one; both return null when the renderer is null. Each parameter has a
 * property for direct access plus a Get_/Set_ pair that takes an animation time. The timed setter
 * returns the bool from SetValue, while the property setter discards it. The reader is chosen by
 * the declared type: GetValueAsFloat, Int, Color, Transform, List or PluginRef, raw GetValue for
 * object, and an as-string cast for File.
 */
using VRay;
using System.IO;

namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper class for plugin BRDFScanned
    /// </summary>
	[PluginId("BRDFScanned")]
	public class BRDFScanned : Plugin, IPluginRef<BRDFScanned>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds a new wrapper to the renderer under the given name through the Plugin base. The
		/// constructor is internal, so code outside this assembly obtains instances through
		/// GetInstance or NewInstance instead.
		/// </summary>
		internal BRDFScanned(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Wraps a plugin that the renderer identifies by a numeric ID rather than by name; any
		/// binding or validation is left to the Plugin base constructor.
		/// </summary>
		internal BRDFScanned(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		BRDFScanned IPluginRef<BRDFScanned>.Plugin
		{
			// Returning this lets the wrapper itself serve as a plugin reference, so a BRDFScanned
			// can be passed directly wherever an IPluginRef<BRDFScanned> is expected.
			get { return this; }
		}

		string IPluginRef<BRDFScanned>.OutputName
		{
			// Null means a reference made from this object carries no output name and names only
			// the plugin.
			get { return null; }
		}


        /// <summary> Get an instance of the plugin from the specified renderer</summary>
        /// <param name="renderer">The renderer that manages the plugin</param>
        /// <param name="name">The plugin's name. Must be unique for the renderer</param>
        /// <returns>The plugin instance if a plugin exists with that name, otherwise returns null</returns>
        public static BRDFScanned GetInstance(VRayRenderer renderer, string name)
        {
            // Starts at null so that a null renderer returns null without any call. Otherwise the
            // renderer's lookup result is passed through unchanged, and nothing here checks the
            // name.
            BRDFScanned instance = null;            

            if (renderer != null)
            {
                instance = renderer.GetPlugin<BRDFScanned>(name);;
            }            

            return instance;
        }

        /// <summary> Create an instance of the plugin for the specified renderer</summary>
        /// <param name="renderer">The renderer that will manage the plugin</param>
        /// <param name="name">The plugin's name. Must be unique for the renderer</param>
        /// <returns>The plugin instance if a plugin with the specified name was successfully created. 
        /// Otherwise, returns null</returns>
        public static BRDFScanned NewInstance(VRayRenderer renderer, string name)
        {
            // Uses the same null-renderer guard as GetInstance but asks the renderer to create the
            // plugin. The caller gets back whatever NewPlugin<BRDFScanned> returns, so a null
            // result must be checked before the instance is used.
            BRDFScanned instance = null;

            if (renderer != null)
            {
                instance = renderer.NewPlugin<BRDFScanned>(name);;
            }

            return instance;
        }

		/// <summary>
		/// Gets or sets file
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public string File
		{
			// The as cast yields null instead of throwing when GetValue returns null or a value
			// that is not a string, so callers should expect null from this getter.
			get { return GetValue("file") as string; }
			// The property setter ignores the bool that SetValue returns; use Set_File with a time
			// when the caller needs that result.
			set { SetValue("file", value); }
		}
		
		public string Get_File(double time)
		{
			// Reads the value at the given animation time with the same as-string conversion,
			// giving null again for a non-string value.
			return GetValue("file", time) as string; 
		}
		
		public bool Set_File(string val, double time)
		{
			return SetValue("file", val, time);
		}
		
		/// <summary>
		/// Gets or sets paintcolor
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public object Paintcolor
		{
			// Untyped: the stored value is returned as is with no conversion, so callers must test
			// and cast it themselves.
			get { return GetValue("paintcolor"); }
			set { SetValue("paintcolor", value); }
		}
		
		public object Get_Paintcolor(double time)
		{
			return GetValue("paintcolor", time); 
		}
		
		public bool Set_Paintcolor(object val, double time)
		{
			return SetValue("paintcolor", val, time);
		}
		
		/// <summary>
		/// Gets or sets filtercolor
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public object Filtercolor
		{
			// Untyped like Paintcolor; only the key string tells this accessor apart from its
			// neighbours, so the key must stay exactly as written.
			get { return GetValue("filtercolor"); }
			set { SetValue("filtercolor", value); }
		}
		
		public object Get_Filtercolor(double time)
		{
			return GetValue("filtercolor", time); 
		}
		
		public bool Set_Filtercolor(object val, double time)
		{
			return SetValue("filtercolor", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccmult
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public object Ccmult
		{
			// Also left untyped, while Ccmul (key ccmul) is read as float; the two differ by one
			// letter in both property name and key, so they are easy to confuse.
			get { return GetValue("ccmult"); }
			set { SetValue("ccmult", value); }
		}
		
		public object Get_Ccmult(double time)
		{
			return GetValue("ccmult", time); 
		}
		
		public bool Set_Ccmult(object val, double time)
		{
			return SetValue("ccmult", val, time);
		}
		
		/// <summary>
		/// Gets or sets uvwgen
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public IPluginRef Uvwgen
		{
			// Read back through GetValueAsPluginRef, so the result is the non-generic IPluginRef
			// rather than a concrete wrapper type.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		/// <summary>
		/// Accepts any IPluginRef and stores it under uvwgen at the given time, returning
		/// SetValue's result.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}
		
		/// <summary>
		/// Gets or sets tiling_factor
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float TilingFactor
		{
			// The C# name is TilingFactor but the key is tiling_factor. Names and keys are mapped
			// by hand throughout, so renaming a property leaves the key untouched, while editing
			// the string changes which parameter is addressed.
			get { return GetValueAsFloat("tiling_factor"); }
			set { SetValue("tiling_factor", value); }
		}
		
		public float Get_TilingFactor(double time)
		{
			return GetValueAsFloat("tiling_factor", time); 
		}
		
		public bool Set_TilingFactor(float val, double time)
		{
			return SetValue("tiling_factor", val, time);
		}
		
		/// <summary>
		/// Gets or sets param_block
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public System.Collections.Generic.IList<int> ParamBlock
		{
			// The whole list of ints is read and written under param_block. No per-element
			// accessor exists here, so changing one entry means setting a full list.
			get { return GetValueAsList<int>("param_block"); }
			set { SetValue("param_block", value); }
		}
		
		public System.Collections.Generic.IList<int> Get_ParamBlock(double time)
		{
			return GetValueAsList<int>("param_block", time); 
		}
		
		public bool Set_ParamBlock(System.Collections.Generic.IList<int> val, double time)
		{
			return SetValue("param_block", val, time);
		}
		
		/// <summary>
		/// Gets or sets plain
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Plain
		{
			// Exposed as int, not bool, and the wrapper does no range check; any int is passed to
			// SetValue unchanged.
			get { return GetValueAsInt("plain"); }
			set { SetValue("plain", value); }
		}
		
		public int Get_Plain(double time)
		{
			return GetValueAsInt("plain", time); 
		}
		
		public bool Set_Plain(int val, double time)
		{
			return SetValue("plain", val, time);
		}
		
		/// <summary>
		/// Gets or sets invgamma
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Invgamma
		{
			// Read through GetValueAsFloat; nothing here checks the range or sign before a value
			// is handed to SetValue.
			get { return GetValueAsFloat("invgamma"); }
			set { SetValue("invgamma", value); }
		}
		
		public float Get_Invgamma(double time)
		{
			return GetValueAsFloat("invgamma", time); 
		}
		
		public bool Set_Invgamma(float val, double time)
		{
			return SetValue("invgamma", val, time);
		}
		
		/// <summary>
		/// Gets or sets saturation
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Saturation
		{
			get { return GetValueAsFloat("saturation"); }
			set { SetValue("saturation", value); }
		}
		
		public float Get_Saturation(double time)
		{
			return GetValueAsFloat("saturation", time); 
		}
		
		public bool Set_Saturation(float val, double time)
		{
			return SetValue("saturation", val, time);
		}
		
		/// <summary>
		/// Gets or sets DepthMul
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float DepthMul
		{
			// Unlike most keys this one is mixed case, DepthMul, as are UnfRefl, NoCachedGI and
			// BWforGI further down. The string is passed exactly as written, so it must not be
			// lowercased to match its neighbours.
			get { return GetValueAsFloat("DepthMul"); }
			set { SetValue("DepthMul", value); }
		}
		
		public float Get_DepthMul(double time)
		{
			return GetValueAsFloat("DepthMul", time); 
		}
		
		public bool Set_DepthMul(float val, double time)
		{
			return SetValue("DepthMul", val, time);
		}
		
		/// <summary>
		/// Gets or sets filter
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public VRay.Color Filter
		{
			// Typed as VRay.Color through GetValueAsColor, unlike Paintcolor and Filtercolor,
			// which stay untyped objects.
			get { return GetValueAsColor("filter"); }
			set { SetValue("filter", value); }
		}
		
		public VRay.Color Get_Filter(double time)
		{
			return GetValueAsColor("filter", time); 
		}
		
		public bool Set_Filter(VRay.Color val, double time)
		{
			return SetValue("filter", val, time);
		}
		
		/// <summary>
		/// Gets or sets uvtrans
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public VRay.Transform Uvtrans
		{
			// Read through GetValueAsTransform, so callers get a VRay.Transform rather than a
			// raw object that they would have to cast.
			get { return GetValueAsTransform("uvtrans"); }
			set { SetValue("uvtrans", value); }
		}
		
		public VRay.Transform Get_Uvtrans(double time)
		{
			return GetValueAsTransform("uvtrans", time); 
		}
		
		public bool Set_Uvtrans(VRay.Transform val, double time)
		{
			return SetValue("uvtrans", val, time);
		}
		
		/// <summary>
		/// Gets or sets bumpmul
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Bumpmul
		{
			// Bumpmul and Bumpstart are separate float keys, and each accessor reads or writes
			// only its own.
			get { return GetValueAsFloat("bumpmul"); }
			set { SetValue("bumpmul", value); }
		}
		
		public float Get_Bumpmul(double time)
		{
			return GetValueAsFloat("bumpmul", time); 
		}
		
		public bool Set_Bumpmul(float val, double time)
		{
			return SetValue("bumpmul", val, time);
		}
		
		/// <summary>
		/// Gets or sets bumpstart
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Bumpstart
		{
			get { return GetValueAsFloat("bumpstart"); }
			set { SetValue("bumpstart", value); }
		}
		
		public float Get_Bumpstart(double time)
		{
			return GetValueAsFloat("bumpstart", time); 
		}
		
		public bool Set_Bumpstart(float val, double time)
		{
			return SetValue("bumpstart", val, time);
		}
		
		/// <summary>
		/// Gets or sets cutoff
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Cutoff
		{
			get { return GetValueAsFloat("cutoff"); }
			set { SetValue("cutoff", value); }
		}
		
		public float Get_Cutoff(double time)
		{
			return GetValueAsFloat("cutoff", time); 
		}
		
		public bool Set_Cutoff(float val, double time)
		{
			return SetValue("cutoff", val, time);
		}
		
		/// <summary>
		/// Gets or sets mapChannel
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int MapChannel
		{
			// The key is mapChannel in camel case, differing from the property name only in its
			// first letter.
			get { return GetValueAsInt("mapChannel"); }
			set { SetValue("mapChannel", value); }
		}
		
		public int Get_MapChannel(double time)
		{
			return GetValueAsInt("mapChannel", time); 
		}
		
		public bool Set_MapChannel(int val, double time)
		{
			return SetValue("mapChannel", val, time);
		}
		
		/// <summary>
		/// Gets or sets trace_depth
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int TraceDepth
		{
			// The key is trace_depth; the value goes through GetValueAsInt, and no bound is
			// applied here.
			get { return GetValueAsInt("trace_depth"); }
			set { SetValue("trace_depth", value); }
		}
		
		public int Get_TraceDepth(double time)
		{
			return GetValueAsInt("trace_depth", time); 
		}
		
		/// <summary>
		/// Returns SetValue's bool directly, so this is the accessor to use when the caller must
		/// know the outcome of the write.
		/// </summary>
		public bool Set_TraceDepth(int val, double time)
		{
			return SetValue("trace_depth", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccior
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccior
		{
			get { return GetValueAsFloat("ccior"); }
			set { SetValue("ccior", value); }
		}
		
		public float Get_Ccior(double time)
		{
			return GetValueAsFloat("ccior", time); 
		}
		
		public bool Set_Ccior(float val, double time)
		{
			return SetValue("ccior", val, time);
		}
		
		/// <summary>
		/// Gets or sets cchlight
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Cchlight
		{
			// Read as int even though the ccior, ccbump and ccmul keys near it are floats, so each
			// cc key needs its own declared type.
			get { return GetValueAsInt("cchlight"); }
			set { SetValue("cchlight", value); }
		}
		
		public int Get_Cchlight(double time)
		{
			return GetValueAsInt("cchlight", time); 
		}
		
		public bool Set_Cchlight(int val, double time)
		{
			return SetValue("cchlight", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccbump
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccbump
		{
			get { return GetValueAsFloat("ccbump"); }
			set { SetValue("ccbump", value); }
		}
		
		public float Get_Ccbump(double time)
		{
			return GetValueAsFloat("ccbump", time); 
		}
		
		public bool Set_Ccbump(float val, double time)
		{
			return SetValue("ccbump", val, time);
		}
		
		/// <summary>
		/// Gets or sets UnfRefl
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int UnfRefl
		{
			// Uses the mixed-case key UnfRefl, which must be kept exactly as written.
			get { return GetValueAsInt("UnfRefl"); }
			set { SetValue("UnfRefl", value); }
		}
		
		public int Get_UnfRefl(double time)
		{
			return GetValueAsInt("UnfRefl", time); 
		}
		
		public bool Set_UnfRefl(int val, double time)
		{
			return SetValue("UnfRefl", val, time);
		}
		
		/// <summary>
		/// Gets or sets twoside
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Twoside
		{
			get { return GetValueAsInt("twoside"); }
			set { SetValue("twoside", value); }
		}
		
		/// <summary>
		/// The timed read uses the GetValueAsInt overload that takes a time; the untimed property
		/// uses the overload without one.
		/// </summary>
		public int Get_Twoside(double time)
		{
			return GetValueAsInt("twoside", time); 
		}
		
		public bool Set_Twoside(int val, double time)
		{
			return SetValue("twoside", val, time);
		}
		
		/// <summary>
		/// Gets or sets displace
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Displace
		{
			get { return GetValueAsInt("displace"); }
			set { SetValue("displace", value); }
		}
		
		public int Get_Displace(double time)
		{
			return GetValueAsInt("displace", time); 
		}
		
		public bool Set_Displace(int val, double time)
		{
			return SetValue("displace", val, time);
		}
		
		/// <summary>
		/// Gets or sets notransp
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Notransp
		{
			// Another int-valued setting that is passed through without any range check or
			// interpretation.
			get { return GetValueAsInt("notransp"); }
			set { SetValue("notransp", value); }
		}
		
		public int Get_Notransp(double time)
		{
			return GetValueAsInt("notransp", time); 
		}
		
		public bool Set_Notransp(int val, double time)
		{
			return SetValue("notransp", val, time);
		}
		
		/// <summary>
		/// Gets or sets paintstrength
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Paintstrength
		{
			get { return GetValueAsFloat("paintstrength"); }
			set { SetValue("paintstrength", value); }
		}
		
		public float Get_Paintstrength(double time)
		{
			return GetValueAsFloat("paintstrength", time); 
		}
		
		public bool Set_Paintstrength(float val, double time)
		{
			return SetValue("paintstrength", val, time);
		}
		
		/// <summary>
		/// Gets or sets fltstrength
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Fltstrength
		{
			get { return GetValueAsFloat("fltstrength"); }
			set { SetValue("fltstrength", value); }
		}
		
		public float Get_Fltstrength(double time)
		{
			return GetValueAsFloat("fltstrength", time); 
		}
		
		public bool Set_Fltstrength(float val, double time)
		{
			return SetValue("fltstrength", val, time);
		}
		
		/// <summary>
		/// Gets or sets NoCachedGI
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int NoCachedGI
		{
			// Uses the mixed-case key NoCachedGI.
			get { return GetValueAsInt("NoCachedGI"); }
			set { SetValue("NoCachedGI", value); }
		}
		
		public int Get_NoCachedGI(double time)
		{
			return GetValueAsInt("NoCachedGI", time); 
		}
		
		public bool Set_NoCachedGI(int val, double time)
		{
			return SetValue("NoCachedGI", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccmetalrefl
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccmetalrefl
		{
			get { return GetValueAsFloat("ccmetalrefl"); }
			set { SetValue("ccmetalrefl", value); }
		}
		
		public float Get_Ccmetalrefl(double time)
		{
			return GetValueAsFloat("ccmetalrefl", time); 
		}
		
		public bool Set_Ccmetalrefl(float val, double time)
		{
			return SetValue("ccmetalrefl", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccmul
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccmul
		{
			// This is the float ccmul, distinct from the untyped Ccmult above.
			get { return GetValueAsFloat("ccmul"); }
			set { SetValue("ccmul", value); }
		}
		
		public float Get_Ccmul(double time)
		{
			return GetValueAsFloat("ccmul", time); 
		}
		
		public bool Set_Ccmul(float val, double time)
		{
			return SetValue("ccmul", val, time);
		}
		
		/// <summary>
		/// Gets or sets triplanar
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Triplanar
		{
			get { return GetValueAsInt("triplanar"); }
			set { SetValue("triplanar", value); }
		}
		
		public int Get_Triplanar(double time)
		{
			return GetValueAsInt("triplanar", time); 
		}
		
		public bool Set_Triplanar(int val, double time)
		{
			return SetValue("triplanar", val, time);
		}
		
		/// <summary>
		/// Gets or sets BWforGI
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int BWforGI
		{
			// Uses the mixed-case key BWforGI.
			get { return GetValueAsInt("BWforGI"); }
			set { SetValue("BWforGI", value); }
		}
		
		public int Get_BWforGI(double time)
		{
			return GetValueAsInt("BWforGI", time); 
		}
		
		public bool Set_BWforGI(int val, double time)
		{
			return SetValue("BWforGI", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccglossy
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccglossy
		{
			get { return GetValueAsFloat("ccglossy"); }
			set { SetValue("ccglossy", value); }
		}
		
		public float Get_Ccglossy(double time)
		{
			return GetValueAsFloat("ccglossy", time); 
		}
		
		public bool Set_Ccglossy(float val, double time)
		{
			return SetValue("ccglossy", val, time);
		}
		
		/// <summary>
		/// Gets or sets ccglossyvar
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Ccglossyvar
		{
			get { return GetValueAsFloat("ccglossyvar"); }
			set { SetValue("ccglossyvar", value); }
		}
		
		public float Get_Ccglossyvar(double time)
		{
			return GetValueAsFloat("ccglossyvar", time); 
		}
		
		public bool Set_Ccglossyvar(float val, double time)
		{
			return SetValue("ccglossyvar", val, time);
		}
		
		/// <summary>
		/// Gets or sets sssmul
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public float Sssmul
		{
			get { return GetValueAsFloat("sssmul"); }
			set { SetValue("sssmul", value); }
		}
		
		public float Get_Sssmul(double time)
		{
			return GetValueAsFloat("sssmul", time); 
		}
		
		public bool Set_Sssmul(float val, double time)
		{
			return SetValue("sssmul", val, time);
		}
		
		/// <summary>
		/// Gets or sets uvflags
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Uvflags
		{
			// Read and written as a plain int; the wrapper applies no masking or interpretation to
			// the value.
			get { return GetValueAsInt("uvflags"); }
			set { SetValue("uvflags", value); }
		}
		
		public int Get_Uvflags(double time)
		{
			return GetValueAsInt("uvflags", time); 
		}
		
		public bool Set_Uvflags(int val, double time)
		{
			return SetValue("uvflags", val, time);
		}
		
		/// <summary>
		/// Gets or sets usedmaps
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty(IsMandatory=true)]
		public int Usedmaps
		{
			// Read and written as a plain int, like Uvflags, with no interpretation in this class.
			get { return GetValueAsInt("usedmaps"); }
			set { SetValue("usedmaps", value); }
		}
		
		public int Get_Usedmaps(double time)
		{
			return GetValueAsInt("usedmaps", time); 
		}
		
		/// <summary>
		/// Like every timed setter here, this returns SetValue's bool unchanged, while the Usedmaps
		/// property setter discards it.
		/// </summary>
		public bool Set_Usedmaps(int val, double time)
		{
			return SetValue("usedmaps", val, time);
		}
	}
}
