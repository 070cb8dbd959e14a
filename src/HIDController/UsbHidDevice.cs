/*
 * The keyboard on USB: finds the keyboard and its STM32 DFU bootloader with WMI (Win32_PnPEntity)
 * and talks to the keyboard's HID interface with HidSharp.
 */
using System.Management;
using HidSharp;

namespace HIDController
{
    public static class UsbHidDevice
    {
        // STMicroelectronics' vendor id, the product id of its Custom HID class, and its DFU bootloader.
        public const int VendorId = 0x0483;
        public const int ProductId = 0x5750;
        public const int DfuProductId = 0xDF11;

        private static HidStream? stream;
        private static int reportLength;

        public static bool OpenUSBDevice()
        {
            if (stream != null)
            {
                return true;
            }
            HidDevice device = DeviceList.Local.GetHidDeviceOrNull(VendorId, ProductId, null, null);
            if (device == null || !device.TryOpen(out HidStream opened))
            {
                return false;
            }
            opened.ReadTimeout = 1000;
            reportLength = device.GetMaxOutputReportLength();
            stream = opened;
            return true;
        }

        public static void CloseUSBDevice()
        {
            stream?.Dispose();
            stream = null;
        }

        /// <summary>
        /// シリアル番号はキーボードの DeviceID の最後の部分
        /// </summary>
        public static bool GetUSBDeviceSerialNumber(out string serial)
        {
            string? id = FindDevices(ProductId).Select(d => (string)d["DeviceID"]).FirstOrDefault();
            serial = id == null ? "" : id.Substring(id.LastIndexOf('\\') + 1);
            return id != null;
        }

        /// <summary>
        /// 0: 未接続、1: キーボード稼働中、2: アップデートモード（DFUブートローダ接続中）
        /// </summary>
        public static int ExistUSBDevice()
        {
            if (FindDevices(DfuProductId).Any())
            {
                return 2;
            }
            return FindDevices(ProductId).Any() ? 1 : 0;
        }

        /// <summary>
        /// Win32_PnPEntity の USB デバイスのうち、VID 0483 と指定の PID のもの
        /// </summary>
        public static List<ManagementBaseObject> FindDevices(int productId)
        {
            using (var searcher = new ManagementObjectSearcher($"SELECT * FROM Win32_PnPEntity WHERE DeviceID LIKE 'USB\\\\VID_{VendorId:X4}&PID_{productId:X4}\\\\%'"))
            {
                return searcher.Get().Cast<ManagementBaseObject>().ToList();
            }
        }

        /// <summary>
        /// 出力レポートを１つ送る（先頭はレポートID 0）。失敗したらデバイスを閉じる
        /// </summary>
        public static bool WriteReport(byte[] report)
        {
            try
            {
                byte[] buffer = new byte[reportLength];
                Array.Copy(report, buffer, Math.Min(report.Length, buffer.Length));
                stream!.Write(buffer);
                return true;
            }
            catch (Exception e) when (e is IOException || e is TimeoutException)
            {
                Console.WriteLine("HID送信失敗: " + e.Message);
                CloseUSBDevice();
                return false;
            }
        }

        /// <summary>
        /// 入力レポートを１つ受け取る。応答が無ければ null
        /// </summary>
        public static byte[]? ReadReport()
        {
            try
            {
                byte[] buffer = new byte[reportLength];
                stream!.Read(buffer);
                return buffer;
            }
            catch (Exception e) when (e is IOException || e is TimeoutException)
            {
                Console.WriteLine("HID受信失敗: " + e.Message);
                CloseUSBDevice();
                return null;
            }
        }
    }
}
