// Stand-in for WMI (System.Management), which Mono lacks: not the real library. It answers the WMI
// classes the program queries (see linux_wmi.cs) from this machine's /proc and /sys, and gives an
// empty collection where this machine has no such device. Only the members the program calls.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>Runs a WQL query of the form "select X, Y from Win32_Z [where A = 'b' [and ...]]".</summary>
    public class ManagementObjectSearcher : Component
    {
        private readonly string query_text;

        public ManagementObjectSearcher(string queryString) { query_text = queryString; }
        public ManagementObjectSearcher(string scope, string queryString) : this(queryString) { }

        public ManagementObjectCollection Get()
        {
            Match m = Regex.Match(query_text, @"^\s*select\s+(.+?)\s+from\s+(\w+)(?:\s+where\s+(.+?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new ManagementException("Invalid query");
            List<string> selected = new List<string>();
            foreach (string p in m.Groups[1].Value.Split(',')) selected.Add(p.Trim());
            List<ManagementBaseObject> result = new List<ManagementBaseObject>();
            foreach (Dictionary<string, object> instance in linux_wmi.instances_of(m.Groups[2].Value))
            {
                if (m.Groups[3].Success && !ManagementObject.matches(instance, m.Groups[3].Value)) continue;
                Dictionary<string, object> props = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (KeyValuePair<string, object> kv in instance)
                    if (selected.Contains("*") || selected.Exists(s => string.Equals(s, kv.Key, StringComparison.OrdinalIgnoreCase)))
                        props[kv.Key] = kv.Value;
                result.Add(new ManagementObject(props));
            }
            return new ManagementObjectCollection(result);
        }
    }

    public class ManagementObjectCollection : ICollection, IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> items;
        internal ManagementObjectCollection(List<ManagementBaseObject> items) { this.items = items; }
        public int Count => items.Count;
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public void Dispose() { }
    }

    public class ManagementBaseObject : Component
    {
        internal Dictionary<string, object> properties;
        internal ManagementBaseObject(Dictionary<string, object> properties) { this.properties = properties; }

        /// <summary>Like WMI: a property the class (or the select list) does not have throws "Not found".</summary>
        public object this[string propertyName]
        {
            get
            {
                if (!properties.TryGetValue(propertyName, out object value)) throw new ManagementException("Not found");
                return value;
            }
        }
        public object GetPropertyValue(string propertyName) { return this[propertyName]; }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(Dictionary<string, object> properties) : base(properties) { }

        /// <summary>A path of the form "Win32_Z.Key='value'" (or "Win32_Z=@" for a single instance).</summary>
        public ManagementObject(string path) : base(null)
        {
            Match m = Regex.Match(path, @"^\s*(?:[^:]*:)?(\w+)(?:\.(.+)|=@)?\s*$");
            if (!m.Success) throw new ManagementException("Invalid object path");
            foreach (Dictionary<string, object> instance in linux_wmi.instances_of(m.Groups[1].Value))
            {
                if (m.Groups[2].Success && !matches(instance, m.Groups[2].Value.Replace(",", " and "))) continue;
                properties = new Dictionary<string, object>(instance, StringComparer.OrdinalIgnoreCase);
                return;
            }
            throw new ManagementException("Not found");
        }

        public void Get() { }

        /// <summary>Conditions of the form A = 'b' joined with "and"; strings compare without case, as WMI does.</summary>
        internal static bool matches(Dictionary<string, object> instance, string condition)
        {
            foreach (string part in Regex.Split(condition, @"\s+and\s+", RegexOptions.IgnoreCase))
            {
                Match c = Regex.Match(part, @"^\s*(\w+)\s*=\s*(?:'([^']*)'|""([^""]*)""|(\S+))\s*$");
                if (!c.Success) throw new ManagementException("Invalid query");
                string wanted = c.Groups[2].Success ? c.Groups[2].Value : c.Groups[3].Success ? c.Groups[3].Value : c.Groups[4].Value;
                if (!instance.TryGetValue(c.Groups[1].Value, out object value) || value == null) return false;
                if (!string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), wanted, StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }
}
