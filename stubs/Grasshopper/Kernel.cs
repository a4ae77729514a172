/*
 * Stand-in for the CAD host's visual-programming SDK (Grasshopper.Kernel): components with input and
 * output parameters, the data access a component solves through, and the assembly info. The host
 * side is reduced to what a canvas does: wire an output to an input (AddSource) or set an input's
 * own data (SetPersistentData), then ComputeData collects the inputs and solves the component once.
 * Unlike the real SDK there are no data trees: a list input gets all items, an item input the
 * first one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Grasshopper.Kernel
{
    public enum GH_ParamAccess { item, list }

    public enum GH_Exposure { primary = 2 }

    public enum GH_RuntimeMessageLevel { Blank, Warning, Error }

    public enum GH_DocumentContext { Unknown, Close }

    public class GH_Document { }

    public interface IGH_Param
    {
        string Name { get; }
        string NickName { get; }
        bool Optional { get; set; }
        /// <summary>Data collected (inputs) or set by the solution (outputs).</summary>
        IList<object> VolatileData { get; }
        /// <summary>Wires the output source to this input.</summary>
        void AddSource(IGH_Param source);
        /// <summary>The input's own data, used when nothing is wired to it.</summary>
        void SetPersistentData(params object[] values);
    }

    sealed class GH_Param : IGH_Param
    {
        readonly List<IGH_Param> sources = new List<IGH_Param>();
        readonly List<object> persistent = new List<object>();
        internal readonly List<object> data = new List<object>();

        public GH_Param(string name, string nickname)
        {
            Name = name;
            NickName = nickname;
        }

        public string Name { get; }
        public string NickName { get; }
        public bool Optional { get; set; }
        public IList<object> VolatileData { get { return data; } }

        public void AddSource(IGH_Param source)
        {
            sources.Add(source);
        }

        public void SetPersistentData(params object[] values)
        {
            persistent.Clear();
            persistent.AddRange(values);
        }

        internal void CollectData()
        {
            data.Clear();
            data.AddRange(sources.Count > 0 ? sources.SelectMany(s => s.VolatileData) : persistent);
        }
    }

    public class GH_ComponentParamServer
    {
        public List<IGH_Param> Input { get; } = new List<IGH_Param>();
        public List<IGH_Param> Output { get; } = new List<IGH_Param>();
    }

    public interface IGH_DataAccess
    {
        bool GetData<T>(int index, ref T destination);
        bool GetDataList<T>(int index, List<T> list);
        bool SetData(int index, object data);
        bool SetDataList(int index, IEnumerable data);
    }

    public abstract class GH_Component
    {
        readonly List<KeyValuePair<GH_RuntimeMessageLevel, string>> messages = new List<KeyValuePair<GH_RuntimeMessageLevel, string>>();

        /// <summary>Registers the parameters, as the real base constructor does.</summary>
        protected GH_Component(string name, string nickname, string description, string category, string subCategory)
        {
            Name = name;
            RegisterInputParams(new GH_InputParamManager(Params.Input));
            RegisterOutputParams(new GH_OutputParamManager(Params.Output));
        }

        public string Name { get; }
        public Guid InstanceGuid { get; } = Guid.NewGuid();
        public GH_ComponentParamServer Params { get; } = new GH_ComponentParamServer();
        public abstract Guid ComponentGuid { get; }
        public virtual GH_Exposure Exposure { get { return GH_Exposure.primary; } }
        protected virtual System.Drawing.Bitmap Icon { get { return null; } }
        /// <summary>The icon the canvas shows.</summary>
        public System.Drawing.Bitmap Icon_24x24 { get { return Icon; } }

        protected abstract void RegisterInputParams(GH_InputParamManager pManager);
        protected abstract void RegisterOutputParams(GH_OutputParamManager pManager);
        protected abstract void SolveInstance(IGH_DataAccess DA);

        /// <summary>
        /// Nothing in this stub ever calls this hook or RemovedFromDocument, whereas Grasshopper
        /// calls them when a document changes context or a component is deleted, so cleanup placed
        /// in overrides never runs here.
        /// </summary>
        public virtual void DocumentContextChanged(GH_Document document, GH_DocumentContext context) { }

        public virtual void RemovedFromDocument(GH_Document document) { }

        /// <summary>Called once before each solution.</summary>
        protected virtual void BeforeSolveInstance() { }

        public GH_RuntimeMessageLevel RuntimeMessageLevel
        {
            get { return messages.Count == 0 ? GH_RuntimeMessageLevel.Blank : messages.Max(m => m.Key); }
        }

        public IList<string> RuntimeMessages(GH_RuntimeMessageLevel level)
        {
            return messages.Where(m => m.Key == level).Select(m => m.Value).ToList();
        }

        public void AddRuntimeMessage(GH_RuntimeMessageLevel level, string text)
        {
            messages.Add(new KeyValuePair<GH_RuntimeMessageLevel, string>(level, text));
        }

        /// <summary>
        /// Collects the inputs from their sources (or own data) and solves once. A required input
        /// without data stops the solution with a warning; an exception from the solution becomes
        /// an error message.
        /// </summary>
        public void ComputeData()
        {
            messages.Clear();
            foreach (GH_Param p in Params.Output)
                p.data.Clear();
            foreach (GH_Param p in Params.Input)
                p.CollectData();
            foreach (IGH_Param p in Params.Input)
            {
                if (!p.Optional && p.VolatileData.Count == 0)
                {
                    AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, "Input parameter " + p.NickName + " failed to collect data");
                    return;
                }
            }
            BeforeSolveInstance();
            try
            {
                SolveInstance(new DataAccess(this));
            }
            catch (Exception e)
            {
                AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "Solution exception:" + e.Message);
            }
        }

        public class GH_InputParamManager
        {
            readonly List<IGH_Param> list;
            internal GH_InputParamManager(List<IGH_Param> list) { this.list = list; }

            public IGH_Param this[int index] { get { return list[index]; } }

            /// <summary>
            /// The description and access arguments are dropped, unlike Grasshopper, whose
            /// parameters keep both. Here item and list access behave the same at collection.
            /// </summary>
            int Add(string name, string nickname, string description, GH_ParamAccess access)
            {
                list.Add(new GH_Param(name, nickname));
                return list.Count - 1;
            }

            /// <summary>
            /// Every kind of parameter becomes the same untyped GH_Param in this stub, whereas
            /// Grasshopper makes typed parameters (number, colour, text and so on) that convert
            /// their data as it is collected. Here conversion happens only when GetData reads the
            /// value.
            /// </summary>
            public int AddGenericParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddGeometryParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddPointParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddVectorParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddNumberParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddColourParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddBooleanParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddTextParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
        }

        public class GH_OutputParamManager
        {
            readonly List<IGH_Param> list;
            internal GH_OutputParamManager(List<IGH_Param> list) { this.list = list; }

            int Add(string name, string nickname, string description, GH_ParamAccess access)
            {
                list.Add(new GH_Param(name, nickname));
                return list.Count - 1;
            }

            public int AddGenericParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
            public int AddTextParameter(string name, string nickname, string description, GH_ParamAccess access) { return Add(name, nickname, description, access); }
        }

        /// <summary>Reads the collected inputs and writes the outputs of one solution.</summary>
        sealed class DataAccess : IGH_DataAccess
        {
            readonly GH_Component owner;
            public DataAccess(GH_Component owner) { this.owner = owner; }

            /// <summary>False, with destination untouched, when the input has no (non-null) item.</summary>
            public bool GetData<T>(int index, ref T destination)
            {
                IList<object> data = owner.Params.Input[index].VolatileData;
                T value;
                if (data.Count == 0 || !Convert(data[0], out value))
                    return false;
                destination = value;
                return true;
            }

            public bool GetDataList<T>(int index, List<T> list)
            {
                IList<object> data = owner.Params.Input[index].VolatileData;
                foreach (object item in data)
                {
                    T value;
                    if (Convert(item, out value))
                        list.Add(value);
                }
                return data.Count > 0;
            }

            public bool SetData(int index, object data)
            {
                ((GH_Param)owner.Params.Output[index]).data.Clear();
                ((GH_Param)owner.Params.Output[index]).data.Add(data);
                return true;
            }

            public bool SetDataList(int index, IEnumerable data)
            {
                ((GH_Param)owner.Params.Output[index]).data.Clear();
                ((GH_Param)owner.Params.Output[index]).data.AddRange(data.Cast<object>());
                return true;
            }

            /// <summary>Casts, or converts between simple types (an int to a number, ...).</summary>
            bool Convert<T>(object item, out T value)
            {
                value = default(T);
                if (item == null)
                    return false;
                if (item is T)
                {
                    value = (T)item;
                    return true;
                }
                try
                {
                    value = (T)System.Convert.ChangeType(item, typeof(T));
                    return true;
                }
                catch (Exception)
                {
                    owner.AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "Data conversion failed from " + item.GetType().Name + " to " + typeof(T).Name);
                    return false;
                }
            }
        }
    }

    public abstract class GH_AssemblyInfo
    {
        public virtual string Name { get { return null; } }
        public virtual System.Drawing.Bitmap Icon { get { return null; } }
        public virtual string Description { get { return null; } }
        public virtual Guid Id { get { return Guid.Empty; } }
        public virtual string AuthorName { get { return null; } }
        public virtual string AuthorContact { get { return null; } }
    }
}
