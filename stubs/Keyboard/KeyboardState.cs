/*
 * Stand-in: the one emulated BralaRel keyboard shared by stubs/Keyboard (WMI and HID) and
 * stubs/STM32_Programmer_CLI. Its mode (running, dfu or unplugged), serial number, last written
 * firmware file and parameter table live in one text file, so values written survive a restart.
 * The file is BRALAREL_KEYBOARD_STATE, or keyboard-standin.txt in the user's local application data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StandIn
{
    public class KeyboardState
    {
        public const int VendorId = 0x0483, ProductId = 0x5750, DfuProductId = 0xDF11;

        public string Mode = "running";
        public string Serial = "BRL0001";
        public string Firmware = "";
        // (tag, index) -> type, memory, init, val, min, max, edit, see, dummy1
        public SortedDictionary<(int Tag, int Index), ushort[]> Params = new SortedDictionary<(int, int), ushort[]>();

        public static string FilePath =>
            Environment.GetEnvironmentVariable("BRALAREL_KEYBOARD_STATE")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BralaRel", "keyboard-standin.txt");

        public static KeyboardState Load()
        {
            if (!File.Exists(FilePath))
            {
                KeyboardState fresh = Default();
                fresh.Save();
                return fresh;
            }
            KeyboardState state = new KeyboardState();
            foreach (string line in File.ReadAllLines(FilePath))
            {
                string[] part = line.Split(new[] { '=' }, 2);
                if (part[0] == "mode") state.Mode = part[1];
                else if (part[0] == "serial") state.Serial = part[1];
                else if (part[0] == "firmware") state.Firmware = part[1];
                else if (part[0] == "param")
                {
                    int[] v = part[1].Split(' ').Select(int.Parse).ToArray();
                    state.Params[(v[0], v[1])] = v.Skip(2).Select(x => (ushort)x).ToArray();
                }
            }
            return state;
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            List<string> lines = new List<string> { "mode=" + Mode, "serial=" + Serial, "firmware=" + Firmware };
            lines.AddRange(Params.Select(p => $"param={p.Key.Tag} {p.Key.Index} " + string.Join(" ", p.Value)));
            File.WriteAllLines(FilePath, lines);
        }

        // Factory table: firmware id 12 (tag 0), 65 keys on a 5 x 13 grid (tag 4), LED colour and mode (tag 10).
        private static KeyboardState Default()
        {
            KeyboardState state = new KeyboardState();
            state.Params[(0, 1)] = new ushort[] { 0, 0, 12, 12, 0, 0xFFFF, 0, 1, 0 };
            for (int i = 0; i < 4; i++)
            {
                state.Params[(10, i)] = new ushort[] { 10, 1, 0, 0, 0, 255, 1, 1, 0 };
            }
            ushort[] layer0 =
            {
                0x29, 0x1E, 0x1F, 0x20, 0x21, 0x22, 0x23, 0x24, 0x25, 0x26, 0x27, 0x2D, 0x2E,
                0x2B, 0x14, 0x1A, 0x08, 0x15, 0x17, 0x1C, 0x18, 0x0C, 0x12, 0x13, 0x2F, 0x30,
                0xE0, 0x04, 0x16, 0x07, 0x09, 0x0A, 0x0B, 0x0D, 0x0E, 0x0F, 0x33, 0x34, 0x32,
                0xE1, 0x1D, 0x1B, 0x06, 0x19, 0x05, 0x11, 0x10, 0x36, 0x37, 0x38, 0x87, 0x28,
                0xA5, 0xE3, 0xE2, 0x8B, 0x2C, 0x2C, 0x8A, 0x2A, 0x4C, 0x50, 0x51, 0x52, 0x4F,
            };
            for (int key = 0; key < 65; key++)
            {
                int row = key / 13, column = key % 13;
                ushort layer1 = row == 0 && column > 0 ? (ushort)(0x3A + column - 1) : layer0[key]; // F1..F12
                ushort[] codes = { layer0[key], layer1, 0, 0 };
                for (int layer = 0; layer < 4; layer++)
                {
                    state.Params[(4, key * 10 + layer)] = new ushort[] { 1, 1, codes[layer], codes[layer], 0, 0xE7, 1, 3, 3 };
                }
                ushort colour = row == 0 ? (ushort)0xAEDC : row == 4 ? (ushort)0xC618 : (ushort)0xFFFF;
                if (key == 52) colour = 0x0000;
                ushort theta = key == 56 ? (ushort)10 : key == 57 ? (ushort)350 : (ushort)0;
                ushort[] geometry = { (ushort)((12 + column * 19) * 100), (ushort)((12 + (4 - row) * 19) * 100), theta, 1800, 1800, colour };
                for (int j = 0; j < 6; j++)
                {
                    state.Params[(4, key * 10 + 4 + j)] = new ushort[] { 4, 1, geometry[j], geometry[j], 0, 0xFFFF, 1, 3, 0 };
                }
            }
            return state;
        }
    }
}
