/*
 * Key-map protocol with the keyboard and the key tables of the editor. A report is 65 bytes:
 * [0] report id 0, [1] command (1 read request, 2 write), [2] tag (0 system, 4 keyboard, 10 LED),
 * [3..4] the parameter's 0-based index, [5..20] the parameter (type, memory, init, val, min, max,
 * edit, see, dummy1, addr_image; 16-bit values little-endian). The keyboard answers a read request
 * with command 0x81 and the parameter; a write sets the parameter at addr_image - 1.
 */
using HIDController;
using SMSLbridge;

namespace KeyMapFunction
{
    public static class KeymapFunc
    {
        private const byte CommandRead = 1;
        private const byte CommandWrite = 2;
        private const byte AnswerRead = 0x81;

        /// <summary>
        /// 最後に受信したパラメータ
        /// </summary>
        private static KeyInfoParameter received;

        /// <summary>
        /// パラメータを１つ要求して受信する。受信できなければ false
        /// </summary>
        public static bool GetRequestKeyboardParams(byte tag, ushort index)
        {
            if (!UsbHidDevice.OpenUSBDevice() || !UsbHidDevice.WriteReport(Report(CommandRead, tag, index, default)))
            {
                return false;
            }
            byte[]? answer = UsbHidDevice.ReadReport();
            if (answer == null || answer[1] != AnswerRead || answer[2] != tag || BitConverter.ToUInt16(answer, 3) != index)
            {
                return false;
            }
            received = new KeyInfoParameter
            {
                type = answer[5],
                memory = answer[6],
                init = BitConverter.ToUInt16(answer, 7),
                val = BitConverter.ToUInt16(answer, 9),
                min = BitConverter.ToUInt16(answer, 11),
                max = BitConverter.ToUInt16(answer, 13),
                edit = answer[15],
                see = answer[16],
                dummy1 = BitConverter.ToUInt16(answer, 17),
                addr_image = BitConverter.ToUInt16(answer, 19),
            };
            return true;
        }

        /// <summary>
        /// GetRequestKeyboardParams で受信したパラメータ
        /// </summary>
        public static KeyInfoParameter GetKeyboardParams()
        {
            return received;
        }

        /// <summary>
        /// パラメータを addr_image（1 始まり）へ書き込む
        /// </summary>
        public static bool SendKeyboardParams(byte tag, KeyInfoParameter param)
        {
            return UsbHidDevice.OpenUSBDevice() && UsbHidDevice.WriteReport(Report(CommandWrite, tag, (ushort)(param.addr_image - 1), param));
        }

        public static bool SendLEDParams(byte tag, KeyInfoParameter param)
        {
            return SendKeyboardParams(tag, param);
        }

        private static byte[] Report(byte command, byte tag, ushort index, KeyInfoParameter param)
        {
            byte[] report = new byte[65];
            report[1] = command;
            report[2] = tag;
            BitConverter.GetBytes(index).CopyTo(report, 3);
            report[5] = param.type;
            report[6] = param.memory;
            BitConverter.GetBytes(param.init).CopyTo(report, 7);
            BitConverter.GetBytes(param.val).CopyTo(report, 9);
            BitConverter.GetBytes(param.min).CopyTo(report, 11);
            BitConverter.GetBytes(param.max).CopyTo(report, 13);
            report[15] = param.edit;
            report[16] = param.see;
            BitConverter.GetBytes(param.dummy1).CopyTo(report, 17);
            BitConverter.GetBytes(param.addr_image).CopyTo(report, 19);
            return report;
        }

        //-------------------------------------------------
        // キーコード表（パレットのボタン名 → USB HID Usage ID、Fn は予約域の 0xA5/0xA6）
        //-------------------------------------------------
        private static readonly Dictionary<string, byte> HidKeyCodes = BuildHidKeyCodes();

        private static Dictionary<string, byte> BuildHidKeyCodes()
        {
            var codes = new Dictionary<string, byte>
            {
                ["KC_NO"] = 0x00, ["KC_0"] = 0x27, ["KC_KP_0"] = 0x62,
                ["KC_ENTER"] = 0x28, ["KC_ESC"] = 0x29, ["KC_BACKSPACE"] = 0x2A, ["KC_TAB"] = 0x2B, ["KC_SPACE"] = 0x2C,
                ["KC_BAR"] = 0x2D, ["KC_HAT"] = 0x2E, ["KC_AT"] = 0x2F, ["KC_LEFT_BRACKET"] = 0x30, ["KC_RIGHT_BRACKET"] = 0x32,
                ["KC_SEMICOLON"] = 0x33, ["KC_COLON"] = 0x34, ["KC_OEM_AUTO"] = 0x35, ["KC_COMMA"] = 0x36, ["KC_DOT"] = 0x37,
                ["KC_SLASH"] = 0x38, ["KC_PRINT_SCREEN"] = 0x46, ["KC_INSERT"] = 0x49, ["KC_HOME"] = 0x4A, ["KC_PAGE_UP"] = 0x4B,
                ["KC_DELETE"] = 0x4C, ["KC_END"] = 0x4D, ["KC_PAGE_DOWN"] = 0x4E, ["KC_RIGHT"] = 0x4F, ["KC_LEFT"] = 0x50,
                ["KC_DOWN"] = 0x51, ["KC_UP"] = 0x52, ["KC_NUM_LOCK"] = 0x53, ["KC_KP_SLASH"] = 0x54, ["KC_KP_ASTERRISK"] = 0x55,
                ["KC_KP_MINUS"] = 0x56, ["KC_KP_PLUS"] = 0x57, ["KC_KP_ENTER"] = 0x58, ["KC_KP_DOT"] = 0x63, ["KC_MENU"] = 0x65,
                ["KC_BACKSLASH"] = 0x87, ["KC_YEN"] = 0x89, ["KC_CONVERT"] = 0x8A, ["KC_NONCONVERT"] = 0x8B,
                ["KC_LFN"] = 0xA5, ["KC_RFN"] = 0xA6,
                ["KC_LCTRL"] = 0xE0, ["KC_LSHIFT"] = 0xE1, ["KC_LALT"] = 0xE2, ["KC_LWIN"] = 0xE3,
                ["KC_RCTRL"] = 0xE4, ["KC_RSHIFT"] = 0xE5, ["KC_RALT"] = 0xE6, ["KC_RWIN"] = 0xE7,
            };
            for (int i = 0; i < 26; i++) codes["KC_" + (char)('A' + i)] = (byte)(0x04 + i);
            for (int i = 1; i <= 9; i++) codes["KC_" + i] = (byte)(0x1E + i - 1);
            for (int i = 1; i <= 9; i++) codes["KC_KP_" + i] = (byte)(0x59 + i - 1);
            for (int i = 1; i <= 12; i++) codes["KC_F" + i] = (byte)(0x3A + i - 1);
            return codes;
        }

        public static bool TryGetHidKeyCode(string name, out byte code)
        {
            return HidKeyCodes.TryGetValue(name, out code);
        }

        //-------------------------------------------------
        // 表示ラベル表（HIDコード → キー上の文字）。記号キーは JIS と US で異なる
        //-------------------------------------------------
        private static readonly Dictionary<byte, string> JisLabels = BuildLabels(new Dictionary<byte, string>
        {
            [0x2D] = "-", [0x2E] = "^", [0x2F] = "@", [0x30] = "[", [0x32] = "]", [0x33] = ";", [0x34] = ":",
            [0x35] = "半/全", [0x87] = "\\", [0x89] = "¥", [0x8A] = "変換", [0x8B] = "無変換",
        });

        private static readonly Dictionary<byte, string> UsLabels = BuildLabels(new Dictionary<byte, string>
        {
            [0x2D] = "-", [0x2E] = "=", [0x2F] = "[", [0x30] = "]", [0x31] = "\\", [0x32] = "#", [0x33] = ";", [0x34] = "'",
            [0x35] = "`", [0x87] = "Ro", [0x89] = "Yen", [0x8A] = "Henk", [0x8B] = "Mhen",
        });

        private static Dictionary<byte, string> labels = JisLabels;

        private static Dictionary<byte, string> BuildLabels(Dictionary<byte, string> symbols)
        {
            var table = new Dictionary<byte, string>
            {
                [0x00] = "", [0x27] = "0", [0x62] = "P0", [0x28] = "Ent", [0x29] = "Esc", [0x2A] = "BS", [0x2B] = "Tab", [0x2C] = "Spc",
                [0x36] = ",", [0x37] = ".", [0x38] = "/", [0x46] = "PrSc", [0x49] = "Ins", [0x4A] = "Home", [0x4B] = "PgUp",
                [0x4C] = "Del", [0x4D] = "End", [0x4E] = "PgDn", [0x4F] = "→", [0x50] = "←", [0x51] = "↓", [0x52] = "↑",
                [0x53] = "Num", [0x54] = "P/", [0x55] = "P*", [0x56] = "P-", [0x57] = "P+", [0x58] = "PEnt", [0x63] = "P.",
                [0x65] = "Menu", [0xA5] = "LFn", [0xA6] = "RFn", [0xE0] = "LCtl", [0xE1] = "LSft", [0xE2] = "LAlt", [0xE3] = "LWin",
                [0xE4] = "RCtl", [0xE5] = "RSft", [0xE6] = "RAlt", [0xE7] = "RWin",
            };
            for (int i = 0; i < 26; i++) table[(byte)(0x04 + i)] = ((char)('A' + i)).ToString();
            for (int i = 1; i <= 9; i++) table[(byte)(0x1E + i - 1)] = i.ToString();
            for (int i = 1; i <= 9; i++) table[(byte)(0x59 + i - 1)] = "P" + i;
            for (int i = 1; i <= 12; i++) table[(byte)(0x3A + i - 1)] = "F" + i;
            foreach (var symbol in symbols) table[symbol.Key] = symbol.Value;
            return table;
        }

        /// <summary>
        /// キー配列（"JIS" / "US"）に合わせてラベル表を選ぶ
        /// </summary>
        public static void ApplyKeymap(string keymap)
        {
            labels = keymap == "US" ? UsLabels : JisLabels;
        }

        public static bool TryGetLabelFromHidCode(byte code, out string label)
        {
            return labels.TryGetValue(code, out label!);
        }

        public static bool TryGetCharFromHidCode(byte code, out string label)
        {
            return TryGetLabelFromHidCode(code, out label);
        }

        /// <summary>
        /// 点 (x, y) を四隅で囲むキーのインデックス。どのキーにも無ければ -1
        /// </summary>
        public static int FindHitKeyIndex(double x, double y, LoadedKeyMapInfo[] keys)
        {
            for (int i = 0; i < keys.Length; i++)
            {
                double[] xs = { keys[i].x1_pos, keys[i].x2_pos, keys[i].x3_pos, keys[i].x4_pos };
                double[] ys = { keys[i].y1_pos, keys[i].y2_pos, keys[i].y3_pos, keys[i].y4_pos };
                bool inside = false;
                for (int a = 0, b = 3; a < 4; b = a++)
                {
                    if ((ys[a] > y) != (ys[b] > y) && x < (xs[b] - xs[a]) * (y - ys[a]) / (ys[b] - ys[a]) + xs[a])
                    {
                        inside = !inside;
                    }
                }
                if (inside)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
