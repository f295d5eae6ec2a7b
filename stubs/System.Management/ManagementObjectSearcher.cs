// Stand-in for WMI (System.Management), compiled into the program in place of the framework assembly:
// Mono's ManagementObjectSearcher.Get throws NotImplementedException. Only what TELMEVOBaseTools calls:
// the queries for Win32_LogicalDisk and Win32_processor, answered from this machine
// (/proc/mounts and /etc/machine-id for the root disk, /proc/cpuinfo for the processor).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        private Dictionary<string, object> m_cProperties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementObject(Dictionary<string, object> l_cProperties)
        {
            foreach (KeyValuePair<string, object> l_cProperty in l_cProperties)
            {
                m_cProperties[l_cProperty.Key] = l_cProperty.Value;
            }
        }

        // like WMI: an unknown property throws, a known one may be null
        public object this[string l_szName]
        {
            get
            {
                if (!m_cProperties.ContainsKey(l_szName))
                {
                    throw new ManagementException("Not found: " + l_szName);
                }
                return m_cProperties[l_szName];
            }
        }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string l_szMessage) : base(l_szMessage) { }
    }

    public class ManagementObjectSearcher
    {
        private string m_szQuery;

        public ManagementObjectSearcher(string l_szQuery)
        {
            m_szQuery = l_szQuery;
        }

        public ManagementObject[] Get()
        {
            // Only the query's last word is read as the class, so a query with a WHERE clause or
            // anything after the class name throws here, while WMI parses and filters the whole
            // WQL query.
            string l_szClass = m_szQuery.Substring(m_szQuery.LastIndexOf(' ') + 1).Trim();
            if (string.Equals(l_szClass, "Win32_LogicalDisk", StringComparison.OrdinalIgnoreCase))
            {
                return GetRootDisk();
            }
            if (string.Equals(l_szClass, "Win32_processor", StringComparison.OrdinalIgnoreCase))
            {
                return GetProcessor();
            }
            throw new ManagementException("Invalid class: " + l_szClass);
        }

        // the root file system; its serial number is the head of this installation's machine id
        private static ManagementObject[] GetRootDisk()
        {
            // WMI lists every logical disk with each volume's own serial number; here at most the
            // root is returned, and nothing when no machine id of eight characters or more is
            // found.
            string l_szMachineId = ReadFirstLine("/etc/machine-id") ?? ReadFirstLine("/var/lib/dbus/machine-id");
            if (string.IsNullOrEmpty(l_szMachineId) || l_szMachineId.Length < 8)
            {
                return new ManagementObject[0];
            }
            string l_szDevice = null;
            foreach (string l_szLine in ReadLines("/proc/mounts"))
            {
                string[] l_aFields = l_szLine.Split(' ');
                if (l_aFields.Length > 1 && l_aFields[1] == "/")
                {
                    l_szDevice = l_aFields[0];
                }
            }
            Dictionary<string, object> l_cDisk = new Dictionary<string, object>();
            l_cDisk["Name"] = "/";
            l_cDisk["Caption"] = "/";
            l_cDisk["DriveType"] = (uint)3;
            l_cDisk["VolumeName"] = l_szDevice;
            l_cDisk["VolumeSerialNumber"] = l_szMachineId.Substring(0, 8).ToUpperInvariant();
            return new[] { new ManagementObject(l_cDisk) };
        }

        // the first processor; its id joins the identifying numbers of /proc/cpuinfo (x86 or ARM) in hex
        private static ManagementObject[] GetProcessor()
        {
            // WMI returns one instance per processor; this gives at most one, and none when no
            // listed key holds a number.
            string[] l_aKeys = { "cpu family", "model", "stepping", "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision" };
            Dictionary<string, string> l_cInfo = new Dictionary<string, string>();
            foreach (string l_szLine in ReadLines("/proc/cpuinfo"))
            {
                if (l_szLine.Trim().Length == 0 && l_cInfo.Count > 0)
                {
                    break;
                }
                int l_iColon = l_szLine.IndexOf(':');
                if (l_iColon > 0)
                {
                    l_cInfo[l_szLine.Substring(0, l_iColon).Trim()] = l_szLine.Substring(l_iColon + 1).Trim();
                }
            }
            string l_szId = "";
            foreach (string l_szKey in l_aKeys)
            {
                string l_szValue;
                if (l_cInfo.TryGetValue(l_szKey, out l_szValue))
                {
                    ulong l_iValue;
                    bool l_bHex = l_szValue.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
                    if (ulong.TryParse(l_bHex ? l_szValue.Substring(2) : l_szValue, l_bHex ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture, out l_iValue))
                    {
                        l_szId += l_iValue.ToString("X");
                    }
                }
            }
            if (l_szId.Length == 0)
            {
                return new ManagementObject[0];
            }
            string l_szName;
            if (!l_cInfo.TryGetValue("model name", out l_szName))
            {
                l_szName = Environment.Is64BitOperatingSystem ? "64-bit processor" : "32-bit processor";
            }
            Dictionary<string, object> l_cCpu = new Dictionary<string, object>();
            l_cCpu["Name"] = l_szName;
            l_cCpu["Caption"] = l_szName;
            l_cCpu["UniqueId"] = null;
            l_cCpu["ProcessorId"] = l_szId;
            return new[] { new ManagementObject(l_cCpu) };
        }

        private static string ReadFirstLine(string l_szFile)
        {
            foreach (string l_szLine in ReadLines(l_szFile))
            {
                return l_szLine.Trim();
            }
            return null;
        }

        private static IEnumerable<string> ReadLines(string l_szFile)
        {
            return File.Exists(l_szFile) ? File.ReadAllLines(l_szFile) : new string[0];
        }
    }
}
