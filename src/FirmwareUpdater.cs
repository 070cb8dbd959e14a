/*
 * Firmware writing: runs STM32_Programmer_CLI.exe of STM32CubeProgrammer from
 * DATA/STM32CubeProgrammer/bin beside the exe and waits for it.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace BralaRel
{
    public static class FirmwareUpdater
    {
        private static string ExeDir => Path.GetDirectoryName(Application.ExecutablePath)!;

        /// <summary>
        /// 書き込むファームウェアの置き場所（exe と同じフォルダの DATA/firmware）
        /// </summary>
        public static string FirmwareDir => Path.Combine(ExeDir, "DATA", "firmware");

        /// <summary>
        /// nBOOT0=0：次の起動で DFU ブートローダ（更新モード）へ
        /// </summary>
        public static bool openUpdateMode()
        {
            return RunProgrammer("-c port=SWD -ob nboot0=0");
        }

        /// <summary>
        /// nBOOT0=1：フラッシュから起動（稼働中モード）へ
        /// </summary>
        public static bool openRunnningMode()
        {
            return RunProgrammer("-c port=USB1 -ob nboot0=1");
        }

        /// <summary>
        /// DATA/firmware/firmware_id.hex を書き込んで検証する
        /// </summary>
        public static bool WriteBinToSTM32(string firmware_id)
        {
            return RunProgrammer($"-c port=USB1 -w \"{Path.Combine(FirmwareDir, firmware_id + ".hex")}\" -v");
        }

        /// <summary>
        /// オプションバイトを既定値（nSWBOOT0=1, nBOOT0=1）へ戻す
        /// </summary>
        public static bool SetDefaultOptionByte()
        {
            return RunProgrammer("-c port=USB1 -ob nSWBOOT0=1 nboot0=1");
        }

        private static bool RunProgrammer(string arguments)
        {
            string bin = Path.Combine(ExeDir, "DATA", "STM32CubeProgrammer", "bin");
            try
            {
                using (Process process = Process.Start(new ProcessStartInfo
                {
                    FileName = Path.Combine(bin, "STM32_Programmer_CLI.exe"),
                    WorkingDirectory = bin,
                    Arguments = arguments,
                    UseShellExecute = false,
                    CreateNoWindow = true,
                }))
                {
                    process.WaitForExit();
                    return process.ExitCode == 0;
                }
            }
            catch (Win32Exception e)
            {
                Console.WriteLine("STM32_Programmer_CLI を起動できません: " + e.Message);
                return false;
            }
        }
    }
}
