/*
 * Holds machine network facts as static, cached values. The network-availability flag is read once
 * when the class is initialized and afterwards changes only through its setter. The machine
 * identifier prefers the first wired Ethernet adapter's MAC address and falls back to WMI
 * processor and baseboard values. It is computed on the first read of MACAddress and reused while
 * it stays non-empty.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using evranex.com.magic.config;
using evranex.com.magic.constants;
using evranex.com.magic.vo;
using System.Management;

namespace evranex.com.utils
{
    public class Network
    {
        private static string _strMacIDs = string.Empty;
        private static string _strIPAddress = string.Empty;
        private static bool _isAvailable = NetworkInterface.GetIsNetworkAvailable();

        public static bool IsAvailable
        {
            get
            {
                return _isAvailable;
            }
            set
            {
                _isAvailable = value;
            }
        }

        public static string MACAddress
        {
            get
            {
                return MacAddress();
            }
        }

        private static string MacAddress()
        {
            if (String.IsNullOrEmpty(_strMacIDs))
            {
                NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface adapter in nics)
                {
                    // The empty check keeps the first matching adapter. Adapters whose description
                    // mentions Bluetooth or Wi-Fi are skipped even if they report an Ethernet
                    // type. PhysicalAddress.ToString gives hex digits with no separators.
                    if (_strMacIDs == String.Empty && adapter.NetworkInterfaceType.ToString().ToLower().Equals(GlobalConstants.ETHERNET)
                     && !adapter.Description.ToLower().Contains("bluetooth") && !adapter.Description.ToLower().Contains("wi-fi"))
                    {
                        _strMacIDs = adapter.GetPhysicalAddress().ToString();
                    }
                }
            }
            // With no such adapter, the identifier becomes the first processor's ID followed by
            // the first baseboard's serial number, both read through WMI. A null property value
            // there throws from ToString.
            if (String.IsNullOrEmpty(_strMacIDs))
            {
                ManagementClass mngmtCls = new ManagementClass("win32_processor");
                ManagementObjectCollection moc = mngmtCls.GetInstances();
                foreach (ManagementObject mngObj in moc)
                {
                    _strMacIDs = mngObj.Properties["processorID"].Value.ToString();
                    break;
                }

                mngmtCls = new ManagementClass("Win32_BaseBoard");
                moc = mngmtCls.GetInstances();
                foreach (ManagementObject mngObj in moc)
                {
                    _strMacIDs += mngObj.Properties["SerialNumber"].Value.ToString();
                    break;
                }
            }
            return _strMacIDs;
        }
    }
}
