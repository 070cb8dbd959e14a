/*
 * Stand-in for STM32_Programmer_CLI.exe of STM32CubeProgrammer, for the arguments BralaRel's
 * FirmwareUpdater passes: -c port=SWD|USB1, -ob nboot0=0|1 (0 puts the emulated keyboard of
 * KeyboardState in DFU mode, 1 back to running), -w <file.hex> (checks that the file is Intel HEX
 * and records it), -v. port=USB1 reaches the keyboard only in DFU mode. Exits 1 on any failure.
 */
using System;
using System.IO;
using System.Linq;
using StandIn;

static class Program
{
    static int Main(string[] args)
    {
        KeyboardState state = KeyboardState.Load();
        string port = args.SkipWhile(a => a != "-c").Skip(1).FirstOrDefault() ?? "";
        if (state.Mode == "unplugged" || (port == "port=USB1" && state.Mode != "dfu"))
        {
            Console.WriteLine("Error: No STM32 target found on " + port);
            return 1;
        }
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "-ob")
            {
                foreach (string option in args.Skip(i + 1).TakeWhile(a => a.Contains("=")))
                {
                    if (option.Equals("nboot0=0", StringComparison.OrdinalIgnoreCase)) state.Mode = "dfu";
                    if (option.Equals("nboot0=1", StringComparison.OrdinalIgnoreCase)) state.Mode = "running";
                }
            }
            else if (args[i] == "-w" && i + 1 < args.Length)
            {
                if (!File.Exists(args[i + 1]) || !IsIntelHex(File.ReadAllLines(args[i + 1])))
                {
                    Console.WriteLine("Error: not an Intel HEX file: " + args[i + 1]);
                    return 1;
                }
                state.Firmware = Path.GetFileName(args[i + 1]);
                Console.WriteLine("File download complete");
            }
        }
        state.Save();
        return 0;
    }

    // Every record is ':' + hex bytes (count, address, type, data, checksum) summing to 0; the last is the end record.
    static bool IsIntelHex(string[] lines)
    {
        string[] records = lines.Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
        foreach (string record in records)
        {
            if (record[0] != ':' || record.Length < 11 || record.Length % 2 == 0) return false;
            byte[] bytes;
            try
            {
                bytes = Enumerable.Range(0, record.Length / 2).Select(k => Convert.ToByte(record.Substring(1 + k * 2, 2), 16)).ToArray();
            }
            catch (FormatException)
            {
                return false;
            }
            if (bytes[0] + 5 != bytes.Length || bytes.Sum(b => b) % 256 != 0) return false;
        }
        return records.Length > 0 && records.Last().StartsWith(":00000001", StringComparison.Ordinal);
    }
}
