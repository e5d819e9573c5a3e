// Stand-in for WMI (System.Management), which does not work on Linux. It answers only the two
// queries that HardwareHelper makes, from this machine: the network adapters' MAC addresses and
// the processor's id.
namespace System.Management
{
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.NetworkInformation;

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string _query;

        public ManagementObjectSearcher(string queryString)
        {
            _query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            // Only the class name in the query counts; WMI also applies the query's conditions.
            if (_query.Contains("Win32_NetworkAdapter"))
            {
                return new ManagementObjectCollection(NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0)
                    .Select(n => new ManagementObject("MACAddress", string.Join(":", n.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2"))))));
            }

            if (_query.Contains("Win32_Processor"))
            {
                return new ManagementObjectCollection(new[] { new ManagementObject("ProcessorId", GetProcessorId()) });
            }

            // Other queries throw here; WMI runs any query.
            throw new NotSupportedException(_query);
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The "Serial" that /proc/cpuinfo gives on some processors; null where there is none.
        /// </summary>
        private static string GetProcessorId()
        {
            const string cpuInfo = "/proc/cpuinfo";
            string line = File.Exists(cpuInfo) ? File.ReadLines(cpuInfo).FirstOrDefault(l => l.StartsWith("Serial")) : null;
            return line?.Substring(line.IndexOf(':') + 1).Trim();
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> _objects;

        internal ManagementObjectCollection(IEnumerable<ManagementObject> objects)
        {
            _objects = objects.ToList();
        }

        public IEnumerator GetEnumerator() => _objects.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        internal ManagementObject(string propertyName, object value)
        {
            _properties[propertyName] = value;
        }

        public object this[string propertyName] => _properties[propertyName];
    }
}
