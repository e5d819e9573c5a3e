/*
 * Collects machine identifiers through WMI queries and returns them together as a tuple: a MAC
 * address from a network adapter whose manufacturer is not Microsoft, a processor ID and the
 * machine name.
 */
namespace Core.ClientService.Client
{
    using System;
    using System.Management;

    public static class HardwareHelper
    {
        public static (string cpu, string mac, string deviceName) GetHardwareInformation()
        {
            var mac = GetNetCardMacAddress();
            var cpu = GetCpuSerialNumber() ?? "";
            return (cpu, mac, Environment.MachineName);
        }

        private static string GetNetCardMacAddress()
        {
            using var oMc = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapter WHERE ((MACAddress Is Not NULL) AND (Manufacturer <> 'Microsoft'))"
            );
            using var manageObjects = oMc.Get();
            var sMacAddress = string.Empty;
            // When several adapters match, the last one enumerated wins; when none match, the
            // result is an empty string.
            foreach (var manageObject in manageObjects)
                sMacAddress = ((ManagementObject)manageObject)["MACAddress"].ToString().Trim();
            return sMacAddress;
        }

        private static string GetCpuSerialNumber()
        {
            using var oMc = new ManagementObjectSearcher("Select * From Win32_Processor");
            using var manageObjects = oMc.Get();
            var cpuSerialNumber = string.Empty;
            // Again the last processor enumerated wins; a missing ProcessorId yields null, which
            // GetHardwareInformation replaces with an empty string.
            foreach (var manageObject in manageObjects)
                cpuSerialNumber = ((ManagementObject)manageObject)["ProcessorId"]?.ToString().Trim();
            return cpuSerialNumber;
        }
    }
}
