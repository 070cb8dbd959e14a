/*
 * Makes sure the STM32 DFU bootloader uses the WinUSB driver that STM32CubeProgrammer needs,
 * installing the given INF with pnputil when it does not.
 */
using System.Diagnostics;

namespace BralaRel
{
    public static class WinUsbInstaller
    {
        public static bool EnsureWinUsbForDfu(string infPath, out string message)
        {
            var dfu = UsbHidDevice.FindDevices(UsbHidDevice.DfuProductId).FirstOrDefault();
            if (dfu == null)
            {
                message = "DFUデバイスが見つかりません";
                return false;
            }
            if (string.Equals(dfu["Service"] as string, "WinUSB", StringComparison.OrdinalIgnoreCase))
            {
                message = "WinUSBドライバは適用済みです";
                return true;
            }
            if (!File.Exists(infPath))
            {
                message = "ドライバファイルが見つかりません: " + infPath;
                return false;
            }
            using (Process pnputil = Process.Start(new ProcessStartInfo("pnputil", $"/add-driver \"{infPath}\" /install") { UseShellExecute = false, CreateNoWindow = true }))
            {
                pnputil.WaitForExit();
                message = pnputil.ExitCode == 0 ? "WinUSBドライバをインストールしました" : $"ドライバのインストールに失敗しました（pnputil {pnputil.ExitCode}）";
                return pnputil.ExitCode == 0;
            }
        }
    }
}
