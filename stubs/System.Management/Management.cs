// Stand-in for WMI (System.Management), which Mono does not implement: only what MainForm.GetUUID
// calls. A query for Win32_OperatingSystem answers one object whose MOF text carries this machine's
// InstallDate (the time /etc was made) and LastBootUpTime (from /proc/uptime) in WMI's layout.
// Loaded instead of Mono's assembly by putting stubs/bin in MONO_PATH.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public enum TextFormat
    {
        Mof = 0,
        CimDtd20 = 1,
        WmiDtd20 = 2
    }

    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementScope
    {
    }

    public class ManagementBaseObject
    {
        private readonly string className;
        private readonly IDictionary<string, string> properties;

        internal ManagementBaseObject(string className, IDictionary<string, string> properties)
        {
            this.className = className;
            this.properties = properties;
        }

        public string GetText(TextFormat format)
        {
            // Only MOF text is built here, and the two DTD formats throw; System.Management's
            // GetText returns CIM-XML for them.
            if (format != TextFormat.Mof)
                throw new NotSupportedException(format.ToString());
            var text = "\ninstance of " + className + "\n{\n";
            foreach (var property in properties)
                text += "\t" + property.Key + " = \"" + property.Value + "\";\n";
            return text + "};\n";
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(string className, IDictionary<string, string> properties)
            : base(className, properties)
        {
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly ObjectQuery query;

        /// <summary>
        /// The scope is ignored in this stub, whereas System.Management runs the query in the scope
        /// it is given.
        /// </summary>
        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.query = query;
        }

        public ManagementObjectCollection Get()
        {
            var found = new List<ManagementBaseObject>();
            // Any other query gives an empty collection in this stub, whereas real WMI evaluates
            // the WQL.
            if (query.QueryString.IndexOf("Win32_OperatingSystem", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                var uptime = double.Parse(File.ReadAllText("/proc/uptime").Split(' ')[0], Globalization.CultureInfo.InvariantCulture);
                found.Add(new ManagementObject("Win32_OperatingSystem", new Dictionary<string, string>
                {
                    { "InstallDate", ToDmtf(Directory.GetCreationTimeUtc("/etc")) },
                    { "LastBootUpTime", ToDmtf(DateTime.UtcNow.AddSeconds(-uptime)) }
                }));
            }
            return new ManagementObjectCollection(found);
        }

        private static string ToDmtf(DateTime utc)
        {
            // This stub always writes zero microseconds and a +000 offset, while WMI reports local
            // time with its UTC offset in minutes.
            return utc.ToString("yyyyMMddHHmmss") + ".000000+000";
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(objects);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private readonly List<ManagementBaseObject> objects;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> objects)
            {
                this.objects = objects;
            }

            public ManagementBaseObject Current
            {
                get { return objects[index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                return ++index < objects.Count;
            }

            public void Reset()
            {
                index = -1;
            }

            public void Dispose()
            {
            }
        }
    }
}
