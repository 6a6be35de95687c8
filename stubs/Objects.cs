// Stand-in for the PowerBuilder .NET runtime: objects, sessions, arrays and external objects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Sybase.PowerBuilder
{
    /// <summary>Base of every object with create and destroy events.</summary>
    public class PBPowerObject
    {
        public virtual void create() { }

        public virtual void destroy() { }

        protected void _init() { }

        /// <summary>The PowerBuilder name: the class name less "c__".</summary>
        internal string PBName => GetType().Name.StartsWith("c__") ? GetType().Name.Substring(3) : GetType().Name;

        /// <summary>Makes an object and runs its create event.</summary>
        internal static object New(Type type, object[] args = null)
        {
            object created = Activator.CreateInstance(type, args);
            (created as PBPowerObject)?.create();
            return created;
        }
    }

    public class PBApplication : PBPowerObject
    {
        public static string ApplicationName { get; set; }

        public static PBApplication CurrentApplication { get; internal set; }
    }

    public class PBTransaction : PBPowerObject { }

    public class PBDynamicDescriptionArea : PBPowerObject { }

    public class PBDynamicStagingArea : PBPowerObject { }

    public class PBError : PBPowerObject { }

    public class PBMessage : PBPowerObject { }

    public class PBSessionBase
    {
        public static bool HasPBExtensions { get; set; }

        public static Assembly MainAssembly { get; set; }

        public object CreateInstance(Type type, bool shared) => PBPowerObject.New(type);

        /// <summary>Reads an embedded resource of the main assembly by name.</summary>
        internal static string ReadResource(string name)
        {
            Stream stream = MainAssembly.GetManifestResourceStream(name) ?? throw new FileNotFoundException("no resource " + name);
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }
    }

    public class PBArray
    {
        public class ArrayBounds
        {
            /// <summary>
            /// Only the first pair of bounds is read and the unbounded flag is ignored in this
            /// stub, unlike PowerBuilder, whose arrays can have several dimensions.
            /// </summary>
            public ArrayBounds(int[] bounds, bool unbounded)
            {
                Lower = bounds[0];
                Upper = bounds[1];
            }

            internal int Lower { get; }

            internal int Upper { get; }
        }

        internal object[] Items { get; set; } = new object[0];

        public void AssignFrom(PBArray source) => Items = (object[])source.Items.Clone();
    }

    public class PBBoundedArray : PBArray
    {
        public PBBoundedArray(Type elementType, ArrayBounds bounds, Array values)
        {
            Items = new object[bounds.Upper - bounds.Lower + 1];
            Array.Copy(values, Items, Math.Min(values.Length, Items.Length));
        }
    }

    /// <summary>An object whose properties are reached by name, case-insensitively.</summary>
    public class PBExtObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public PBAny this[PBString name, PBBoolean isProperty] =>
            values.TryGetValue(name.Value, out object value) ? new PBAny(value) : throw new MissingMemberException("no object or property " + name.Value);

        public PBAny this[PBString name] { set => values[name.Value] = value.Value; }

        internal string Get(string name) => (string)this[new PBString(name), PBBoolean.True].Value;
    }
}
