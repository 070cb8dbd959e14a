/*
 * Stand-in for System.Management (WMI): only the members HIDController.UsbHidDevice and
 * WinUsbInstaller call. Win32_PnPEntity holds the emulated keyboard of KeyboardState: in running
 * mode its USB device (USB\VID_0483&PID_5750\<serial>), in dfu mode the STM32 DFU bootloader
 * (USB\VID_0483&PID_DF11\<serial>) on the WinUSB driver, unplugged nothing. A WHERE ... LIKE
 * clause filters on DeviceID with WQL's % and _ wildcards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using StandIn;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        /// <summary>
        /// Unlike WMI, which evaluates the whole WQL query, this stub ignores the FROM class and
        /// every condition except a DeviceID LIKE clause. In that clause it treats only % and _ as
        /// wildcards, so WQL's [ ] character ranges are matched literally.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            KeyboardState state = KeyboardState.Load();
            List<ManagementBaseObject> devices = new List<ManagementBaseObject>();
            if (state.Mode == "running")
            {
                devices.Add(new ManagementBaseObject($@"USB\VID_{KeyboardState.VendorId:X4}&PID_{KeyboardState.ProductId:X4}\{state.Serial}", "HidUsb"));
            }
            else if (state.Mode == "dfu")
            {
                devices.Add(new ManagementBaseObject($@"USB\VID_{KeyboardState.VendorId:X4}&PID_{KeyboardState.DfuProductId:X4}\{state.Serial}", "WinUSB"));
            }
            Match like = Regex.Match(query, @"DeviceID\s+LIKE\s+'(.*)'", RegexOptions.IgnoreCase);
            if (like.Success)
            {
                string pattern = "^" + Regex.Escape(like.Groups[1].Value.Replace(@"\\", @"\")).Replace("%", ".*").Replace("_", ".") + "$";
                devices = devices.Where(d => Regex.IsMatch((string)d["DeviceID"], pattern, RegexOptions.IgnoreCase)).ToList();
            }
            return new ManagementObjectCollection(devices);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator() => objects.GetEnumerator();

        public void Dispose()
        {
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> properties;

        internal ManagementBaseObject(string deviceId, string service)
        {
            properties = new Dictionary<string, object> { ["DeviceID"] = deviceId, ["Service"] = service };
        }

        public object this[string propertyName] => properties[propertyName];
    }
}
