/*
 * Wraps one scene object held by a VRayRenderer and known by a numeric ID, and forwards every read
 * and write to PluginUtils calls that take the renderer's RenderObject together with that ID.
 * Readers work in one of three ways: they get a typed result and a success flag from a native
 * call, they copy a structure out of a native block and then free it, or they parse a raw byte
 * buffer with ParameterReader. Writers also work in one of three ways: they serialize the value
 * with ByteArrayWriter, send typed arrays through SetAsArrayFast, or send UTF-8 text. Every
 * overload without a time argument forwards VRay.Plugins.TiMe.Default to its timed twin. Every
 * write passes the renderer's AutoCommit flag as it is at the moment of the call. Both
 * constructors must go through Initialize, which fixes the ID, the renderer and the type, while
 * the meta object is only built on first request.
 */
using System;

namespace VRay.Plugins
{
    public class Plugin : IPluginRef
    {
        /// <summary>
        /// Format string for the typed getters' exceptions, where {0} takes the property name and
        /// {1} the target type name; reading a property "x" as int produces: The value of property
        /// "x" cannot be converted to "int".
        /// </summary>
        private const string InvalidConversionMessage = "The value of property \"{0}\" cannot be converted to \"{1}\"";
        
        /// <summary>
        /// Assigned in Initialize; every native call in this class passes its RenderObject
        /// alongside Id, so the object is always addressed through the renderer it was created
        /// with.
        /// </summary>
        private VRayRenderer renderer;
        /// <summary>
        /// Class type name fetched once in Initialize and handed back unchanged by Gettype; it is
        /// not queried again afterwards.
        /// </summary>
        private string type;

        // Utilized by the meta-values.
        private volatile PluginMeta pluginMeta;

        #region IPluginRef implementation
        /// <summary>
        /// Gets the current instance of the <see cref="Plugin"/>
        /// </summary>
        Plugin IPluginRef.Plugin
        {
            get
            {
                // A bare Plugin acts as a reference to itself, so any method that accepts
                // IPluginRef can take a Plugin directly without wrapping it.
                return this;
            }
        }

        /// <summary>
        /// Returns <code>null</code>
        /// </summary>
        string IPluginRef.OutputName
        {
            get
            {
                // A null output name marks a link to the whole object rather than to one of its
                // outputs; SetValue(string, IPluginRef, double) depends on this to send a bare
                // Plugin down the plain-link path instead of SetOutputParameter.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Resolves the name to an ID with getPluginID, then continues exactly as the ID
        /// constructor does through Initialize.
        /// </summary>
        protected Plugin(VRayRenderer renderer, string name)
        {
            // Checked before the lookup because the lookup reads renderer.RenderObject, which
            // would otherwise fail with NullReferenceException instead of the clearer
            // ArgumentNullException.
            if (renderer == null)
            {
                throw new ArgumentNullException("renderer");
            }

            this.Initialize(renderer, PluginUtils.getPluginID(renderer.RenderObject, name));
        }

        /// <summary>
        /// Wraps the given ID as is; no check is made here that an object with that ID exists,
        /// which is what IsValid reports later.
        /// </summary>
        protected Plugin(VRayRenderer renderer, long id)
        {
            if (renderer == null)
            {
                throw new ArgumentNullException("renderer");
            }

            this.Initialize(renderer, id);
        }

        /// <summary>
        /// Gets the id of the plugin instance in the corresponding <see cref="VRayRenderer"/>
        /// </summary>
        internal long Id { get; private set; }

        /// <summary>
        /// Returns the integer ID of this plugin
        /// </summary>
        public long GetIntegerID()
        {
            // Returns the same value as the internal Id property, fixed by Initialize.
            return this.Id;
        }

        /// <summary>
        /// Gets the name of the plugin instance
        /// </summary>
        /// <returns></returns>
        public string GetName()
        {
            // The name is looked up in the renderer by Id on every call and is never cached in
            // this object, so the result reflects the renderer's current state.
            return PluginUtils.getPluginNameByID(renderer.RenderObject, this.Id);
        }

        /// <summary>
        /// Sets the name of the plugin instance
        /// </summary>
        /// <param name="newName">The new name of the instance</param>
        /// <returns>Returns false if the name is not unique, in VRay for Maya this is handled internally and should always return true.</returns>
        public bool SetName(string newName)
        {
            // Only VRayErrorCode.Success counts as true and any other returned code gives false;
            // Id is untouched by a rename, so lookups by ID are not affected.
            return PluginUtils.setPluginName(renderer.RenderObject, this.Id, newName) == VRayErrorCode.Success;
        }

        /// <summary>
        /// Gets the type of the plugin instance
        /// </summary>
        /// <returns></returns>
        public string Gettype()
        {
            // Returns the type cached by Initialize without a native call.
            return this.type;
        }

        /// <summary>
        /// Gets a object holding the properties meta-values 
        /// for that plugin
        /// </summary>
        /// <returns></returns>
        public PluginMeta GetMeta()
        {
            // Double-checked lazy creation: the volatile field is read once into a local, and only
            // when it is null does the method lock this instance and look again, so concurrent
            // first callers still end up sharing a single PluginMeta.
            var meta = this.pluginMeta;

            if (meta == null)
            {
                lock (this)
                {
                    // Read again under the lock because another thread may have created and stored
                    // the instance between the first check and acquiring the lock.
                    meta = this.pluginMeta;
                    if (meta == null)
                    {
                        meta = new PluginMeta(this);
                        // Stored only after the constructor has finished; since the field is
                        // volatile, threads that read it without taking the lock see the completed
                        // object.
                        this.pluginMeta = meta;
                    }
                }
            }

            return meta;
        }

        /// <summary>
        /// Returns the corresponding <see cref="VRayRenderer"/> instance
        /// </summary>
        /// <returns></returns>
        public VRayRenderer GetRenderer()
        {
            return this.renderer;
        }

        /// <summary>
        /// Gets the categories (knowledge) of the plugin instance
        /// </summary>
        /// <returns></returns>
        public PluginCategories GetCategories()
        {
            // A new PluginCategories is built on each call from whatever the renderer currently
            // reports for this Id; nothing is cached.
            return new PluginCategories()
            {
                pluginCategoryField = PluginUtils.getPluginCategories(renderer.RenderObject, this.Id)
            };
        }

        /// <summary>
        /// String view of a property: reads go through GetValueAsString and writes through the
        /// string overload of SetValue, both at the default time.
        /// </summary>
        public string this[string property]
        {
            get
            {
                return this.GetValueAsString(property);
            }
            set
            {
                // A null assignment is written as an empty string, and the bool returned by
                // SetValue is discarded, so the indexer gives the caller no way to see whether the
                // write succeeded.
                value = value ?? string.Empty;
                this.SetValue(property, value);
            }
        }

        /// <summary>
        /// Used for initializing the meta-values for the plugin
        /// </summary>
        /// <param name="vrayRenderer">The renderer object</param>
        /// <param name="pluginId">The id of the plugin object in the renderer.</param>
        protected void Initialize(VRayRenderer vrayRenderer, long pluginId)
        {
            // Both constructors call this before anything else touches the object; every other
            // member depends on Id and renderer being set.
            this.Id = pluginId;
            this.renderer = vrayRenderer;
            // Uses the renderer field assigned on the previous line, so the two assignments cannot
            // be swapped without reading a null field.
            this.type = PluginUtils.getPluginClassTypeByID(renderer.RenderObject, pluginId);
        }

        /// <summary>
        /// Use this method to check if plugin is a valid one.
        /// </summary>
        /// <returns></returns>
        public bool IsValid()
        {
            bool exists = false;
            // IDs 0 and -1 are treated as never valid and return false without a native call; any
            // other ID is looked up in the renderer every time.
            if (this.Id != 0 && this.Id != -1)
            {
                exists = PluginUtils.pluginExistsByID(renderer.RenderObject, this.Id);
            }
            return exists;
        }

        /// <summary>
        /// Gets a <see cref="PropertyRuntimeMeta"/> instance holding runtime meta-values about the specified property.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public PropertyRuntimeMeta GetPropertyRuntimeMeta(string propertyName)
        {
            // Builds a fresh PropertyRuntimeMeta on every call; the property name is not checked
            // here.
            return new PropertyRuntimeMeta(this, propertyName);
        }

        /// <summary>
        /// Checks if the specified property is being animated.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public bool IsPropertyAnimated(string propertyName)
        {
            // True only when the reported state equals PropertyState.Animated; every other state
            // gives false.
            return this.GetPropertyState(propertyName) == PropertyState.Animated;
        }

        /// <summary>
        /// Gets a <see cref="PropertyState"/> enum value about the specified property.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public PropertyState GetPropertyState(string propertyName)
        {
            // The native integer result is cast straight to PropertyState, so the native codes and
            // the enum values have to stay aligned for the result to mean anything.
            return (VRay.Plugins.PropertyState)PluginUtils.getPluginPropertyState(renderer.RenderObject, this.Id, propertyName);
        }

        /// <summary>
        /// Gets a collection of key-frame times.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public double[] GetKeyframeTimes(string propertyName)
        {
            IntPtr ptr;
            // The native call returns the element count and hands back a buffer through ptr.
            int size = PluginUtils.getPropertyKeyframeTimes(renderer.RenderObject, this.Id, propertyName, out ptr);

            double[] results = null;
            // A negative count gives null; a count of zero gives an empty array and still passes
            // ptr to freeMemory.
            if (size >= 0)
            {
                results = new double[size];
                // Marshal.Copy moves size doubles into managed memory before the native buffer is
                // released, so results remains usable after freeMemory.
                System.Runtime.InteropServices.Marshal.Copy(ptr, results, startIndex: 0, length: size);

                PluginUtils.freeMemory(ptr);
            }
            return results;
        }

        /// <summary>
        /// Sets a value of type string for the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertyValue"></param>
        /// <param name="time"></param>
        /// <returns>Returns false if the plugin is invalid or if the value cannot be converted to the property's type.</returns>
        public bool SetValue(string propertyName, string propertyValue, double time)
        {
            // The text is encoded as UTF-8 bytes and sent with the property name, the time and the
            // current AutoCommit flag; only VRayErrorCode.Success maps to true.
            return VRayErrorCode.Success == PluginUtils.setPropertyValueAsStringByID(renderer.RenderObject, this.Id, propertyName, PluginUtils.Utf8StringToBytes(propertyValue), time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets a value of type string for the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertyValue"></param>
        /// <returns>Returns false if the plugin is invalid or if the value cannot be converted to the property's type.</returns>
        public bool SetValue(string propertyName, string propertyValue)
        {
            // Like every timeless overload in this class, this forwards VRay.Plugins.TiMe.Default
            // as the time.
            return this.SetValue(propertyName, propertyValue, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to a string
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns>Returns an empty string if the plugin is invalid or if the value cannot be converted</returns>
        public string GetValueAsString(string propertyName, double time)
        {
            // Unlike the typed getters below, this method has no exception path; the text
            // conversion happens entirely in the native layer.
            return PluginUtils.getPluginPropertyValueAsString(renderer.RenderObject, this.Id, propertyName, time);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to a string
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns>Returns an empty string if the plugin is invalid or if the value cannot be converted</returns>
        public string GetValueAsString(string propertyName)
        {
            return this.GetValueAsString(propertyName, VRay.Plugins.TiMe.Default);
        }


        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Int32</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Int32</code></exception>
        public int GetValueAsInt(string propertyName, double time)
        {
            int result;
            // The native call reports success separately from the value, and result is returned
            // only after success is confirmed, so a failed read never passes off a default 0 as
            // the property's value.
            bool success = PluginUtils.getPropertyIntByID(renderer.RenderObject, this.Id, propertyName, out result, time);

            // A false flag becomes an InvalidOperationException whose message names the property
            // and "int".
            if (!success)
                throw new InvalidOperationException(string.Format(InvalidConversionMessage, propertyName, "int"));

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Int32</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Int32</code></exception>
        public int GetValueAsInt(string propertyName)
        {
            return this.GetValueAsInt(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Single</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Single</code></exception>
        public float GetValueAsFloat(string propertyName, double time)
        {
            float result;
            // Same pattern as GetValueAsInt: a false flag from getPropertyFloatByID becomes an
            // exception naming "float".
            bool success = PluginUtils.getPropertyFloatByID(renderer.RenderObject, this.Id, propertyName, out result, time);

            if (!success)
                throw new InvalidOperationException(string.Format(InvalidConversionMessage, propertyName, "float"));

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Single</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Single</code></exception>
        public float GetValueAsFloat(string propertyName)
        {
            return this.GetValueAsFloat(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Double</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Double</code></exception>
        public double GetValueAsDouble(string propertyName, double time)
        {
            double result;
            // Uses its own native call instead of widening GetValueAsFloat's result, and a false
            // flag becomes an exception naming "double".
            bool success = PluginUtils.getPropertyDoubleByID(renderer.RenderObject, this.Id, propertyName, out result, time);

            if (!success)
                throw new InvalidOperationException(string.Format(InvalidConversionMessage, propertyName, "double"));

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Double</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Double</code></exception>
        public double GetValueAsDouble(string propertyName)
        {
            return this.GetValueAsDouble(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Boolean</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Boolean</code></exception>
        public bool GetValueAsBool(string propertyName, double time)
        {
            bool result;
            // Two booleans come back from this call: success reports whether the read worked and
            // result carries the property value, and only result is returned.
            bool success = PluginUtils.getPropertyBoolByID(renderer.RenderObject, this.Id, propertyName, out result, time);

            if (!success)
                throw new InvalidOperationException(string.Format(InvalidConversionMessage, propertyName, "bool"));

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <code>System.Boolean</code>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <code>System.Boolean</code></exception>
        public bool GetValueAsBool(string propertyName)
        {
            return this.GetValueAsBool(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Color"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Color"/> type</exception>
        public Color GetValueAsColor(string propertyName, double time)
        {
            // The native call returns a pointer to a block that this method frees itself once it
            // has read it.
            IntPtr ptr = PluginUtils.getPropertyColorByID(renderer.RenderObject, this.Id, propertyName, time);

            //Checking for errors is not necessary since the ptr is not null
            Color result = (Color)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(Color));
            // Freed only after PtrToStructure has copied the fields into the managed result;
            // freeing earlier would make the copy read released memory.
            PluginUtils.freeMemory(ptr);

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Color"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Color"/> type</exception>
        public Color GetValueAsColor(string propertyName)
        {
            return this.GetValueAsColor(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="AColor"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="AColor"/> type</exception>
        public AColor GetValueAsAColor(string propertyName, double time)
        {
            // Same allocate, read and free sequence as GetValueAsColor, with the AColor struct
            // supplying the layout used to read the block.
            IntPtr ptr = PluginUtils.getPropertyAColorByID(renderer.RenderObject, this.Id, propertyName, time);

            //Checking for errors is not necessary since the ptr is not null
            AColor result = (AColor)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(AColor));
            // Released after the copy, in the same order as the other structure getters.
            PluginUtils.freeMemory(ptr);

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="AColor"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="AColor"/> type</exception>
        public AColor GetValueAsAColor(string propertyName)
        {
            return this.GetValueAsAColor(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Vector"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Vector"/> type</exception>
        public Vector GetValueAsVector(string propertyName, double time)
        {
            // PtrToStructure reads the block using the managed Vector layout, so that struct's
            // layout has to match what the native side writes.
            IntPtr ptr = PluginUtils.getPropertyVectorByID(renderer.RenderObject, this.Id, propertyName, time);

            //Checking for errors is not necessary since the ptr is not null
            Vector result = (Vector)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(Vector));
            // The native block is freed once the Vector has been copied out.
            PluginUtils.freeMemory(ptr);

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Vector"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Vector"/> type</exception>
        public Vector GetValueAsVector(string propertyName)
        {
            return this.GetValueAsVector(propertyName, VRay.Plugins.TiMe.Default);
        }


        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Matrix"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Matrix"/> type</exception>
        public Matrix GetValueAsMatrix(string propertyName, double time)
        {
            // The Matrix is read in a single PtrToStructure call and the block is freed
            // afterwards, following the same ownership rule as the other structure getters.
            IntPtr ptr = PluginUtils.getPropertyMatrixByID(renderer.RenderObject, this.Id, propertyName, time);

            //Checking for errors is not necessary since the ptr is not null
            Matrix result = (Matrix)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(Matrix));
            PluginUtils.freeMemory(ptr);

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Matrix"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Matrix"/> type</exception>
        public Matrix GetValueAsMatrix(string propertyName)
        {
            return this.GetValueAsMatrix(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Transform"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Transform"/> type</exception>
        public Transform GetValueAsTransform(string propertyName, double time)
        {
            IntPtr ptr = PluginUtils.getPropertyTransformByID(renderer.RenderObject, this.Id, propertyName, time);

            //Checking for errors is not necessary since the ptr is not null
            Matrix m = (Matrix)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(Matrix));
            // A single native block holds both parts: the Matrix is read from offset 0 and the
            // Vector from 36 bytes past the start.
            IntPtr v_ptr = IntPtr.Add(ptr, 36);
            // The Transform is built from managed copies of both parts, so it stays valid after
            // the block is freed on the next line.
            Transform result = new Transform(m, (Vector)System.Runtime.InteropServices.Marshal.PtrToStructure(v_ptr, typeof(Vector)));
            // A single free releases the whole block that held both the Matrix and the Vector.
            PluginUtils.freeMemory(ptr);

            return result;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="Transform"/> type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException">Thrown when the value of the property can not be converted to <see cref="Transform"/> type</exception>
        public Transform GetValueAsTransform(string propertyName)
        {
            return this.GetValueAsTransform(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="IPluginRef"/> type.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns>Returns <code>null</code> on error</returns>
        public IPluginRef GetValueAsPluginRef(string propertyName, double time)
        {
            long pluginID;
            IntPtr outputName;
            // On return, pluginID identifies the linked object and outputName points to the name
            // of its output, if there is one.
            var success = PluginUtils.getPropertyObjectByID(renderer.RenderObject, this.Id, propertyName, out pluginID, out outputName, time);
            // A failed read or a pluginID of -1 means the property links to nothing, and the
            // method returns null.
            if (success && (pluginID != -1))
            {
                // The linked object is obtained through the renderer's GetPluginById rather than
                // being constructed here.
                Plugin output = this.renderer.GetPluginById(pluginID);
                // PtrToStringAnsi turns IntPtr.Zero into null, in which case PluginRef.Create
                // returns the bare Plugin; a non-null name yields a PluginRef that pairs the
                // object with that output.
                string outputNameStr = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(outputName);
                return PluginRef.Create(output, outputNameStr);
            }
            return null;
        }

        /// <summary>
        /// Gets the value of the specified property, converted to <see cref="IPluginRef"/> type.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns>Returns <code>null</code> on error</returns>
        public IPluginRef GetValueAsPluginRef(string propertyName)
        {
            return this.GetValueAsPluginRef(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the plugin that the specified property links to, without its output name.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns>Returns <code>null</code> on error</returns>
        public Plugin GetValueAsPlugin(string propertyName, double time)
        {
            IPluginRef pluginRef = this.GetValueAsPluginRef(propertyName, time);
            return pluginRef != null ? pluginRef.Plugin : null;
        }

        /// <summary>
        /// Gets the plugin that the specified property links to, without its output name.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns>Returns <code>null</code> on error</returns>
        public Plugin GetValueAsPlugin(string propertyName)
        {
            return this.GetValueAsPlugin(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the specified property as a list of objects of type <code>T</code>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public System.Collections.Generic.IList<T> GetValueAsList<T>(string propertyName, double time)
        {
            // GetPropertyByteArrayClass holds the raw value buffer, and the using block disposes
            // it only after the value has been parsed.
            using (var temp = new PluginUtils.GetPropertyByteArrayClass())
            {
                IntPtr ptr = temp.GetPtr(this.renderer.RenderObject, this.Id, propertyName, time);
                // ParameterReader is given this renderer, the buffer pointer and temp.Size as the
                // number of bytes to parse.
                var pr = new VRay.ImportUtils.ParameterReader(this.renderer, ptr, temp.Size);

                // The reader is asked for T, but what it returns may be a typed list, a
                // non-generic list or a non-list value, and the checks below handle each case.
                object val = pr.GetValue<T>();
                var res = val as System.Collections.Generic.IList<T>;
                if (res != null)
                {
                    // The value already has the requested list type, so it is returned as is
                    // without copying.
                    return res;
                }

                var val2 = val as System.Collections.IList;
                if (val2 != null)
                {
                    // A non-generic list is copied into a new List<T> that is presized to its
                    // Count.
                    res = new System.Collections.Generic.List<T>(val2.Count);
                    foreach (var o in val2)
                    {
                        // A single element of another type aborts the copy and returns null; for
                        // example, an element boxed as int fails the test when T is float, because
                        // `is` requires the exact boxed type.
                        if (o is T == false)
                        {
                            return null;
                        }
                        res.Add((T)o);
                    }
                }

                // A non-generic list with no elements returns an empty List<T>, while a value that
                // is not a list at all leaves res null.
                return res;
            }
        }

        /// <summary>
        /// Gets the specified property as a list of objects of type <code>T</code>
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public System.Collections.Generic.IList<T> GetValueAsList<T>(string propertyName)
        {
            return this.GetValueAsList<T>(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the specified property as a <see cref="System.Collections.IList"/>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public System.Collections.IList GetValueAsList(string propertyName, double time)
        {
            // A non-list value, such as a single number, comes back as null through the as cast.
            return this.GetValue(propertyName, time) as System.Collections.IList;
        }

        /// <summary>
        /// Gets the specified property as a <see cref="System.Collections.IList"/>
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public System.Collections.IList GetValueAsList(string propertyName)
        {
            return this.GetValueAsList(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the specified property as an object of any type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public object GetValue(string propertyName, double time)
        {
            using (var temp = new PluginUtils.GetPropertyByteArrayClass())
            {
                IntPtr ptr = temp.GetPtr(this.renderer.RenderObject, this.Id, propertyName, time);
                var pr = new VRay.ImportUtils.ParameterReader(this.renderer, ptr, temp.Size);
                // Parsed inside the using block, so the buffer is still alive while
                // ParameterReader reads it.
                return pr.GetValue<object>();
            }
        }

        /// <summary>
        /// Gets the specified property as an object of any type
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public object GetValue(string propertyName)
        {
            return this.GetValue(propertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Fallback writer for values without a dedicated path: ByteArrayWriter serializes the
        /// value into an int array, which setPropertyBytesValueByID receives along with the time
        /// and the current AutoCommit flag.
        /// </summary>
        private bool SetValueGeneric(string propertyName, object value, double time)
        {
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, object value, double time)
        {
            // Tested first, so null and every reference, including a bare Plugin, go through the
            // IPluginRef overload, which chooses between a plain link and an output link.
            if (value == null || value is IPluginRef)
                return this.SetValue(propertyName, (IPluginRef)value, time);

            // Typed lists are tested one at a time; arrays implement IList<T>, so an int[] passes
            // this test too and takes the same array path.
            if (value is System.Collections.Generic.IList<int>)
                return this.SetValue(propertyName, (System.Collections.Generic.IList<int>)value, time);
            
            if (value is System.Collections.Generic.IList<float>)
                return this.SetValue(propertyName, (System.Collections.Generic.IList<float>)value, time);

            if (value is System.Collections.Generic.IList<double>)
                return this.SetValue(propertyName, (System.Collections.Generic.IList<double>)value, time);

            // Vector and Color lists are routed to array overloads that use their own element
            // types.
            if (value is System.Collections.Generic.IList<Vector>)
                return this.SetValue(propertyName, (System.Collections.Generic.IList<Vector>)value, time);

            if (value is System.Collections.Generic.IList<Color>)
                return this.SetValue(propertyName, (System.Collections.Generic.IList<Color>)value, time);

            // Everything else goes through SetValueGeneric, including boxed scalars, Matrix,
            // Transform and strings; a string passed as object is therefore serialized here
            // instead of being sent through the UTF-8 text overload.
            return this.SetValueGeneric(propertyName, value, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, object value)
        {
            // Chosen by overload resolution only when the argument's static type is object, or a
            // type with no more specific overload.
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }


        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int value, double time)
        {
            // A single int is serialized by ByteArrayWriter into an int array and sent as raw
            // bytes; the result is true only for VRayErrorCode.Success.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, bool value, double time)
        {
            // Same serialize-and-send sequence as the int setter, with the value's static type
            // bool selecting the serializer call.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, bool value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float value, double time)
        {
            // Same sequence for float, sent as bytes with the given time and the current
            // AutoCommit flag.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double value, double time)
        {
            // Same sequence for double; the value is serialized as double, not narrowed through
            // the float overload.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color value, double time)
        {
            // A Color is serialized whole by ByteArrayWriter and sent as a single value, not as an
            // array element.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, AColor value, double time)
        {
            // AColor follows the same bytes path as Color.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, AColor value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector value, double time)
        {
            // A single Vector is serialized and sent as raw bytes; Vector arrays use
            // SetAsArrayFast further below.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Matrix value, double time)
        {
            // Matrix values have no array form here and always go through serialization.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Matrix value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Transform value, double time)
        {
            // A Transform is serialized as a single value; no split into Matrix and Vector parts
            // happens on the write side.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Transform value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Plugin value, double time)
        {
            // A null value also reaches this method, from the IPluginRef and output-link
            // overloads, and is passed to SerializeData unchanged.
            var par_array = new ByteArrayWriter();
            int[] int_array = par_array.SerializeData(value);
            return VRayErrorCode.Success == PluginUtils.setPropertyBytesValueByID(renderer.RenderObject, this.Id, propertyName, int_array, time, this.renderer.AutoCommit);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Plugin value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="outPlugin"></param>
        /// <param name="outPropertyName"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Plugin outPlugin, string outPropertyName, double time)
        {
            // Without both an object and an output name there is nothing to bind to, so the call
            // falls back to writing a plain object link, or null.
            if (outPlugin == null || outPropertyName == null)
                return this.SetValue(propertyName, outPlugin, time);

            // Otherwise the property is bound to the named output of outPlugin by its ID, and the
            // bool from SetOutputParameter is returned as is; in this call AutoCommit comes before
            // time in the argument order.
            return PluginUtils.SetOutputParameter(renderer.RenderObject, this.Id, propertyName, outPlugin.Id, outPropertyName, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="outPlugin"></param>
        /// <param name="outPropertyName"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Plugin outPlugin, string outPropertyName)
        {
            return this.SetValue(propertyName, outPlugin, outPropertyName, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, IPluginRef value, double time)
        {
            if (value == null) {
                // A null reference clears the property by falling through to SetValue(string,
                // Plugin, double) with a null Plugin.
                return this.SetValue(propertyName, (Plugin)null, (string)null, time);
            }
            // A bare Plugin has a null OutputName and becomes a plain link, while a PluginRef
            // supplies both parts and becomes an output link.
            return this.SetValue(propertyName, value.Plugin, value.OutputName, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, IPluginRef value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<int> value, double time)
        {
            // A null list is replaced with an empty array, so null writes zero elements instead of
            // throwing on value.Count.
            value = value ?? new int[0];
            int size = value.Count;

            // The element data comes from the first source that fits: the value itself when it is
            // an int[], the getInternalArray of an AList or List, or a fresh copy.
            int[] data = value as int[];
            if (data == null)
            {
                var arrayValue1 = value as AList<int>;
                if (arrayValue1 != null)
                {
                    // size stays value.Count, so only the first Count entries of the returned
                    // array are sent, whatever the array's length.
                    data = arrayValue1.getInternalArray();
                }
                else
                {
                    var genericList = value as System.Collections.Generic.List<int>;
                    if (genericList != null)
                    {
                        // List<int> follows the same rule: the data comes from getInternalArray
                        // and the length comes from size.
                        data = genericList.getInternalArray();
                    }

                    // Also covers a getInternalArray call that returned null, falling back to a
                    // full CopyTo.
                    if (data == null)
                    {
                        data = new int[size];
                        value.CopyTo(data, 0);
                    }
                }
            }

            // Every path sends from index 0 with the list's Count as the size.
            return this.SetValue(propertyName, data, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<int> value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int[] value, double time)
        {
            // Same null-to-empty rule as the list overload; the whole array is sent.
            value = value ?? new int[0];
            int size = value.Length;

            return this.SetValue(propertyName, value, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int[] value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int[] value, int startIndex, int size, double time)
        {
            // startIndex is an element index that is multiplied by PluginUtils.SizeOf.Int before
            // the call, while size is passed through unscaled; startIndex 2, for example, becomes
            // 2 * SizeOf.Int.
            return PluginUtils.SetAsArrayFast(renderer.RenderObject, this.Id, propertyName, PropertyValueType.INT, value, startIndex * PluginUtils.SizeOf.Int, size, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, int[] value, int startIndex, int size)
        {
            // Timeless range overload: same index scaling, at the default time.
            return this.SetValue(propertyName, value, startIndex, size, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<float> value, double time)
        {
            // Same source selection as the int list overload: array, then AList, then List, then a
            // copy.
            value = value ?? new float[0];
            int size = value.Count;

            var data = value as float[];
            if (data == null)
            {
                var arrayValue1 = value as AList<float>;
                if (arrayValue1 != null)
                {
                    data = arrayValue1.getInternalArray();
                }
                else
                {
                    var genericList = value as System.Collections.Generic.List<float>;
                    if (genericList != null)
                    {
                        data = genericList.getInternalArray();
                    }

                    if (data == null)
                    {
                        data = new float[size];
                        // Copies elements in list order so that index 0 of data matches index 0 of
                        // the list.
                        value.CopyTo(data, 0);
                    }
                }
            }

            return this.SetValue(propertyName, data, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<float> value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float[] value, double time)
        {
            // A null array becomes empty, so the property is written with zero elements.
            value = value ?? new float[0];
            int size = value.Length;

            return this.SetValue(propertyName, value, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float[] value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float[] value, int startIndex, int size, double time)
        {
            // Element type FLOAT tells the native side how to read the block, and startIndex is
            // scaled by SizeOf.Float.
            return PluginUtils.SetAsArrayFast(renderer.RenderObject, this.Id, propertyName, PropertyValueType.FLOAT, value, startIndex * PluginUtils.SizeOf.Float, size, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, float[] value, int startIndex, int size)
        {
            return this.SetValue(propertyName, value, startIndex, size, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<double> value, double time)
        {
            value = value ?? new double[0];
            int size = value.Count;

            // A double[], an AList or a List keeps its double elements and reaches the
            // DOUBLE_PRECISION_FLOAT call at the end.
            var data = value as double[];
            if (data == null)
            {
                var arrayValue1 = value as AList<double>;
                if (arrayValue1 != null)
                {
                    data = arrayValue1.getInternalArray();
                }
                else
                {
                    var genericList = value as System.Collections.Generic.List<double>;
                    if (genericList != null)
                    {
                        data = genericList.getInternalArray();
                    }

                    if (data == null)
                    {
                        var arrayValue = new double[size];
                        int i = 0;
                        foreach (double val in value)
                        {
                            arrayValue[i++] = val;
                        }

                        return this.SetValue(propertyName, arrayValue, time);
                    }
                }
            }

            return this.SetValue(propertyName, data, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<double> value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double[] value, double time)
        {
            // A null array becomes empty and the full length is sent.
            value = value ?? new double[0];
            int size = value.Length;

            return this.SetValue(propertyName, value, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double[] value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double[] value, int startIndex, int size, double time)
        {
            // Sent with element type DOUBLE_PRECISION_FLOAT, with startIndex scaled by
            // SizeOf.Double.
            return PluginUtils.SetAsArrayFast(renderer.RenderObject, this.Id, propertyName, PropertyValueType.DOUBLE_PRECISION_FLOAT, value, startIndex * PluginUtils.SizeOf.Double, size, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, double[] value, int startIndex, int size)
        {
            return this.SetValue(propertyName, value, startIndex, size, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<Vector> value, double time)
        {
            value = value ?? new Vector[0];
            int size = value.Count;

            // Vector lists use the same source selection as the int list overload, ending in a
            // copy when no backing array is available.
            Vector[] data = value as Vector[];
            if (data == null)
            {
                var arrayValue1 = value as AList<Vector>;
                if (arrayValue1 != null)
                {
                    data = arrayValue1.getInternalArray();
                }
                else
                {
                    var genericList = value as System.Collections.Generic.List<Vector>;
                    if (genericList != null)
                    {
                        data = genericList.getInternalArray();
                    }

                    if (data == null)
                    {
                        data = new Vector[size];
                        value.CopyTo(data, 0);
                    }
                }
            }

            return this.SetValue(propertyName, data, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<Vector> value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector[] value, double time)
        {
            // A null array becomes empty and the full length is sent.
            value = value ?? new Vector[0];
            int size = value.Length;

            return this.SetValue(propertyName, value, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector[] value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector[] value, int startIndex, int size, double time)
        {
            // Element type VECTOR, with startIndex scaled by SizeOf.Vector, so each index moves
            // past one whole Vector.
            return PluginUtils.SetAsArrayFast(renderer.RenderObject, this.Id, propertyName, PropertyValueType.VECTOR, value, startIndex * PluginUtils.SizeOf.Vector, size, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Vector[] value, int startIndex, int size)
        {
            return this.SetValue(propertyName, value, startIndex, size, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<Color> value, double time)
        {
            value = value ?? new Color[0];
            int size = value.Count;

            // Color lists use the same source selection, ending in a copy via CopyTo.
            var data = value as Color[];
            if (data == null)
            {
                var arrayValue1 = value as AList<Color>;
                if (arrayValue1 != null)
                {
                    data = arrayValue1.getInternalArray();
                }
                else
                {
                    var genericList = value as System.Collections.Generic.List<Color>;
                    if (genericList != null)
                    {
                        data = genericList.getInternalArray();
                    }

                    if (data == null)
                    {
                        data = new Color[size];
                        value.CopyTo(data, 0);
                    }
                }
            }

            return this.SetValue(propertyName, data, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, System.Collections.Generic.IList<Color> value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color[] value, double time)
        {
            // A null array becomes empty and the full length is sent.
            value = value ?? new Color[0];
            int size = value.Length;

            return this.SetValue(propertyName, value, 0, size, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color[] value)
        {
            return this.SetValue(propertyName, value, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color[] value, int startIndex, int size, double time)
        {
            // Element type COLOR, with startIndex scaled by SizeOf.Color.
            return PluginUtils.SetAsArrayFast(renderer.RenderObject, this.Id, propertyName, PropertyValueType.COLOR, value, startIndex * PluginUtils.SizeOf.Color, size, this.renderer.AutoCommit, time);
        }

        /// <summary>
        /// Sets the value of the specified property
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="value"></param>
        /// <param name="startIndex"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool SetValue(string propertyName, Color[] value, int startIndex, int size)
        {
            return this.SetValue(propertyName, value, startIndex, size, VRay.Plugins.TiMe.Default);
        }

        /// <summary>
        /// Gets the name of the property at the specified index.
        /// </summary>
        /// <param name="propertyIndex"></param>
        /// <returns></returns>
        internal string GetPropertyNameFromIndex(int propertyIndex)
        {
            // Maps a property index to its name in the renderer; the PluginRef factories use it to
            // turn an index into an output name.
            return PluginUtils.getPropertyNameFromIndex(renderer.RenderObject, this.Id, propertyIndex);
        }

        /// <summary>
        /// Return the name of the plugin as a string.
        /// </summary>
        public override string ToString()
        {
            // Goes through GetName, so each call makes a native lookup.
            return this.GetName();
        }
    }
}
