/*
 * Partial MainForm holding the control fields for the keymap, firmware, LED, option, developer and
 * pin tabs, plus a few helpers that work with them. SplitIdentifier cuts a control name into
 * prefix, group and suffix using the class's prefixList and groupList. ResisterCallbackButton uses
 * the group part to choose which click handler a button gets, so key, layer and firmware buttons
 * are wired by naming convention rather than one by one. FromRgb565 expands a packed 16-bit colour
 * into a Color. AdjustChartAspectRatio sizes the chart's Y axis so one unit covers the same number
 * of pixels on both axes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SMSLbridge;
using System.Management;
using System.Text.Json;

#nullable disable
namespace BralaRel
{
    public partial class MainForm : Form
    {
        public List<UIInfo> handle_setting_KeyLayer;
        public List<UIInfo> handle_setting_KeySelector;

        private bool now_status_login = false;
        private readonly DefectReport _dr;
        public SMSLbridge.KeyInfoParameter SelectedKeyMapInfos;

        private IContainer components;
        private TabControl tabControl1;
        private TabPage tbpKeymap;
        private TabPage tbpFWupdate;
        private Button btnFW_WriteBinToSTM32;
        private OpenFileDialog openFileDialog1;
        private Chart chart1;
        private Label label3;
        private Label label2;
        private TabPage tbpLED;
        private Button btnKeymapLoadMap;
        /// <summary>
        /// Layer buttons. A name such as btnKeyMapLayer_0 only reaches KeyLayerButton_Click if its
        /// group part equals the KeyMapLayer_ case label in ResisterCallbackButton.
        /// </summary>
        private Button btnKeyMapLayer_3;
        private Button btnKeyMapLayer_2;
        private Label label4;
        private Button btnKeyMapLayer_0;
        private Button btnKeyMapLayer_1;
        private Button btnKeymapUpdateMap;
        private TabPage tbpOption;
        private Label label5;
        private Button btnOptionKeymapReset;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ヘルプToolStripMenuItem;
        private ToolStripMenuItem AppInfoToolStripMenuItem;
        private ToolStripMenuItem DefectReportToolStripMenuItem;
        private ToolStripMenuItem プラグインToolStripMenuItem;
        private ToolStripMenuItem ファイルToolStripMenuItem;
        private Label label11;
        private TextBox tbKeyMap_SelectedKeyColor;
        private Label label9;
        private TextBox tbKeyMap_SelectedKeyYWidth;
        private Label label10;
        private TextBox tbKeyMap_SelectedKeyXWidth;
        private Label label8;
        private TextBox tbKeyMap_SelectedKeyTheta;
        private Label label7;
        private TextBox tbKeyMap_SelectedKeyYPOS;
        private Label label6;
        private TextBox tbKeyMap_SelectedKeyXPOS;
        private TabControl tabControl2;
        private TabPage tabPage1;
        /// <summary>
        /// Key selector buttons are wired by name. In a name like btnBasicKey_KC_Z, the group part
        /// must equal the BasicKey_ case label for KeySelectorButton_Click to be attached, so
        /// renaming one of these controls changes or removes its handler.
        /// </summary>
        private Button btnBasicKey_KC_Z;
        private Button btnBasicKey_KC_Y;
        private Button btnBasicKey_KC_X;
        private Button btnBasicKey_KC_W;
        private Button btnBasicKey_KC_V;
        private Button btnBasicKey_KC_U;
        private Button btnBasicKey_KC_T;
        private Button btnBasicKey_KC_S;
        private Button btnBasicKey_KC_R;
        private Button btnBasicKey_KC_Q;
        private Button btnBasicKey_KC_P;
        private Button btnBasicKey_KC_O;
        private Button btnBasicKey_KC_N;
        private Button btnBasicKey_KC_M;
        private Button btnBasicKey_KC_L;
        private Button btnBasicKey_KC_K;
        private Button btnBasicKey_KC_J;
        private Button btnBasicKey_KC_I;
        private Button btnBasicKey_KC_H;
        private Button btnBasicKey_KC_G;
        private Button btnBasicKey_KC_F;
        private Button btnBasicKey_KC_E;
        private Button btnBasicKey_KC_D;
        private Button btnBasicKey_KC_C;
        private Button btnBasicKey_KC_B;
        private Button btnBasicKey_KC_A;
        private TabPage tabPage2;
        private Button btnBasicKey_KC_0;
        private Button btnBasicKey_KC_9;
        private Button btnBasicKey_KC_8;
        private Button btnBasicKey_KC_7;
        private Button btnBasicKey_KC_6;
        private Button btnBasicKey_KC_5;
        private Button btnBasicKey_KC_4;
        private Button btnBasicKey_KC_3;
        private Button btnBasicKey_KC_2;
        private Button btnBasicKey_KC_1;
        private TabPage tabPage3;
        private Button btnBasicKey_KC_SLASH;
        private Button btnBasicKey_KC_DOT;
        private Button btnBasicKey_KC_COMMA;
        private Button btnBasicKey_KC_SEMICOLON;
        private Button btnBasicKey_KC_COLON;
        private Button btnBasicKey_KC_RIGHT_BRACKET;
        private Button btnBasicKey_KC_LEFT_BRACKET;
        private Button btnBasicKey_KC_AT;
        private Button btnBasicKey_KC_YEN;
        private Button btnBasicKey_KC_HAT;
        private Button btnBasicKey_KC_BAR;
        private TabPage tabPage5;
        /// <summary>
        /// Numeric keypad buttons, routed through the Tenkey_ group to the same key selector
        /// handler as the basic keys.
        /// </summary>
        private Button btnTenkey_KC_KP_MINUS;
        private Button btnTenkey_KC_NUM_LOCK;
        private Button btnTenkey_KC_KP_SLASH;
        private Button btnTenkey_KC_KP_ASTERRISK;
        private Button btnTenkey_KC_KP_ENTER;
        private Button btnTenkey_KC_KP_DOT;
        private Button btnTenkey_KC_KP_0;
        private Button btnTenkey_KC_KP_3;
        private Button btnTenkey_KC_KP_2;
        private Button btnTenkey_KC_KP_1;
        private Button btnTenkey_KC_KP_PLUS;
        private Button btnTenkey_KC_KP_6;
        private Button btnTenkey_KC_KP_5;
        private Button btnTenkey_KC_KP_4;
        private Button btnTenkey_KC_KP_9;
        private Button btnTenkey_KC_KP_8;
        private Button btnTenkey_KC_KP_7;
        private TabPage tabPage4;
        private Label label13;
        /// <summary>
        /// Buttons in the Option_ group match a case in ResisterCallbackButton but get no handler
        /// from it.
        /// </summary>
        private Button btnOption_Save;
        private Button btnOption_Import;
        private Label label12;
        private ComboBox cbOption_SelectImportIni;
        private ComboBox cbOption_SelectSaveIni;
        private TabPage tabPage6;
        /// <summary>
        /// Function, modifier and navigation keys, routed through the FunctionKey_ group to
        /// KeySelectorButton_Click.
        /// </summary>
        private Button btnFunctionKey_KC_F10;
        private Button btnFunctionKey_KC_F9;
        private Button btnFunctionKey_KC_F8;
        private Button btnFunctionKey_KC_F7;
        private Button btnFunctionKey_KC_F6;
        private Button btnFunctionKey_KC_F5;
        private Button btnFunctionKey_KC_F4;
        private Button btnFunctionKey_KC_F3;
        private Button btnFunctionKey_KC_F2;
        private Button btnFunctionKey_KC_F1;
        private Button btnFunctionKey_KC_F12;
        private Button btnFunctionKey_KC_F11;
        private Button btnFunctionKey_KC_LEFT;
        private Button btnFunctionKey_KC_RIGHT;
        private Button btnFunctionKey_KC_DOWN;
        private Button btnFunctionKey_KC_UP;
        private Button btnFunctionKey_KC_RFN;
        private Button btnFunctionKey_KC_RALT;
        private Button btnFunctionKey_KC_RCTRL;
        private Button btnFunctionKey_KC_RSHIFT;
        private Button btnFunctionKey_KC_LFN;
        private Button btnFunctionKey_KC_LALT;
        private Button btnFunctionKey_KC_LCTRL;
        private Button btnFunctionKey_KC_LSHIFT;
        private Button btnFunctionKey_KC_PAGE_DOWN;
        private Button btnFunctionKey_KC_END;
        private Button btnFunctionKey_KC_DELETE;
        private Button btnFunctionKey_KC_PAGE_UP;
        private Button btnFunctionKey_KC_HOME;
        private Button btnFunctionKey_KC_INSERT;
        private Button btnFunctionKey_KC_BACKSPACE;
        private Button btnFunctionKey_KC_ENTER;
        private Button btnFunctionKey_KC_NONCONVERT;
        private Button btnFunctionKey_KC_CONVERT;
        private Button btnFunctionKey_KC_OEM_AUTO;
        private Button btnFunctionKey_KC_PRINT_SCREEN;
        private Button btnFunctionKey_KC_TAB;
        private Button btnFunctionKey_KC_ESC;
        private Label label14;
        private TextBox tbFW_LoginPass;
        private TextBox tbFW_LoginName;
        private Label label15;
        /// <summary>
        /// Login, logout and mode buttons named with the FW_ group are given FWButton_Click.
        /// </summary>
        private Button btnFW_Login;
        private Label lblFW_LoginStatus;
        private TabPage tbpDeveloper;
        private Button btnFW_Logout;
        private Label label1;
        private Button btnFW_RunningMode;
        private Button btnFW_UpdateMode;
        private TabPage tbpPinPout;
        private PictureBox pcbAboutBox_MCU;
        private TableLayoutPanel tableLayoutPanel2;
        private ComboBox comboBox24;
        private ComboBox comboBox23;
        private ComboBox comboBox22;
        private ComboBox comboBox21;
        private ComboBox comboBox20;
        private ComboBox comboBox19;
        private ComboBox comboBox18;
        private ComboBox comboBox17;
        private ComboBox comboBox16;
        private ComboBox comboBox15;
        private ComboBox comboBox14;
        private ComboBox comboBox13;
        private TableLayoutPanel tableLayoutPanel1;
        private ComboBox comboBox12;
        private ComboBox comboBox11;
        private ComboBox comboBox10;
        private ComboBox comboBox9;
        private ComboBox comboBox8;
        private ComboBox comboBox7;
        private ComboBox comboBox6;
        private ComboBox comboBox5;
        private ComboBox comboBox4;
        private ComboBox comboBox3;
        private ComboBox comboBox2;
        private ComboBox comboBox1;
        private Button button1;
        private Label label16;
        private TextBox tbFW_FirmwareFilePath;
        private Button btnFW_SelectFirmware;
        private Label label17;
        private Label label18;
        private Button btnBasicKey_KC_BACKSLASH;
        private Button btnFunctionKey_KC_SPACE;
        private Button btnFunctionKey_KC_MENU;
        private Button btnFunctionKey_KC_RWIN;
        private Button btnFunctionKey_KC_LWIN;

        private void AppInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using AboutBox ab = new AboutBox();
            // ShowDialog blocks until the about box closes, so the using declaration disposes it
            // only after the user dismisses it.
            ab.ShowDialog();
            return;
        }

        private void AdjustChartAspectRatio(Chart chart)
        {
            // Only the first chart area is adjusted, and the chart must contain at least one.
            ChartArea area = chart.ChartAreas[0];

            double xMin = area.AxisX.Minimum;
            double xMax = area.AxisX.Maximum;
            double widthX = xMax - xMin;

            int width = chart.ClientSize.Width;
            int height = chart.ClientSize.Height;

            // Scales the X span by the control's height/width ratio. For example, X from 0 to 200
            // in a 400x300 client area gives 200 * 0.75 = 150.
            double heightY = widthX * ((double)height / width);

            // Y starts at -10 and spans heightY, so the example above gives a Y range of -10 to
            // 140. The Y minimum ignores any value set earlier; only the X range is read.
            area.AxisY.Minimum = -10;
            area.AxisY.Maximum = heightY - 10;
        }

        /// <summary>
        /// RGB565の値をColorオブジェクトに変換する
        /// <code> Color color = FromRgb565(0xFA10); </code>
        /// </summary>
        /// <param name="rgb565">RGB565の2バイト時レンジ色情報</param>
        /// <returns>Colorオブジェクト</returns>
        public static Color FromRgb565(ushort rgb565)
        {
            // Each channel is widened by multiplying before dividing, so the only truncation is
            // the final integer division. With 0xFA10, red bits 31 give 255, green bits 16 give
            // 4080/63 = 64, and blue bits 16 give 4080/31 = 131.
            int r = (rgb565 >> 11 & 0x1F) * 255 / 31;   // 5bit (0~31) → 255スケール
            int g = (rgb565 >> 5 & 0x3F) * 255 / 63;    // 6bit (0~63) → 255スケール
            int b = (rgb565 & 0x1F) * 255 / 31;         // 5bit (0~31) → 255スケール

            // The three-argument FromArgb always yields an opaque colour (alpha 255).
            return Color.FromArgb(r, g, b);
        }

        /// <summary>
        /// prefix / group / suffix 形式の文字列から各部分を分離する。
        /// </summary>
        /// <param name="input">入力文字列（例: "KC_F9_PIN"）</param>
        /// <param name="prefixes">許容される prefix のリスト（例: ["BasicKey", "FuncKey"]）</param>
        /// <param name="groups">許容される group のリスト（例: ["MCU", "PLUS"]）</param>
        /// <returns>分離された文字列のリスト。suffix は残り全てを含む。</returns>
        public static List<string> SplitIdentifier(string input, List<string> prefixes, List<string> groups)
        {
            // On success the result always has exactly three entries: prefix, group and suffix.
            // Every failure throws ArgumentException instead of returning a partial list.
            var result = new List<string>();

            bool prefixMatched = false;
            bool groupMatched = false;

            // The first entry in list order that starts the input wins. If one candidate is itself
            // the start of another, the earlier one is taken. An empty string in the list matches
            // anything and consumes nothing.
            foreach (var prefix in prefixes)
            {
                if (input.StartsWith(prefix))
                {
                    result.Add(prefix);
                    // The matched prefix is cut off so that the group search starts right after
                    // it. For example, "btnFunctionKey_KC_F9" with prefixes ["btn"] becomes
                    // "FunctionKey_KC_F9".
                    input = input.Substring(prefix.Length);
                    prefixMatched = true;
                    break;
                }
            }

            if (!prefixMatched)
            {
                throw new ArgumentException("指定された prefix に一致しません。");
            }

            // The group search uses the same first-match rule on the remaining text.
            // "FunctionKey_KC_F9" with groups including "FunctionKey_" leaves "KC_F9".
            foreach (var group in groups)
            {
                if (input.StartsWith(group))
                {
                    result.Add(group);
                    input = input.Substring(group.Length);
                    groupMatched = true;
                    break;
                }
            }

            if (!groupMatched)
            {
                throw new ArgumentException("指定された group に一致しません。");
            }

            // Whatever follows the group is the suffix, underscores included. A name that ends
            // right after its group, such as "btnFW_", is rejected here.
            if (!string.IsNullOrEmpty(input))
            {
                result.Add(input); // suffix は残りすべて
            }
            else
            {
                throw new ArgumentException("サフィックスが空です。");
            }

            return result;
        }

        private void ResisterCallbackButton(Button btn)
        {
            // SplitIdentifier throws rather than returning null, and nothing here catches it.
            // Passing a button whose name does not fit the prefix and group lists raises
            // ArgumentException out of this method.
            var Result = SplitIdentifier(btn.Name, prefixList, groupList);
            if(Result == null || Result.Count != 3 )
            { return; }
            // The group keeps its trailing underscore, so the case labels below must match the
            // groupList entries character for character.
            string MainParamater =Result[1];
            string SubParameter = Result[2]; //いらない
            switch (MainParamater)
            {
                case "BasicKey_":
                case "FunctionKey_":
                case "Tenkey_":
                    // Handlers are added with +=. Registering the same button twice attaches the
                    // handler twice, and one click then runs it twice.
                    btn.Click += new System.EventHandler(KeySelectorButton_Click);
                    break;
                case "KeyMapLayer_":
                    btn.Click += new System.EventHandler(KeyLayerButton_Click);
                    break;
                case "FW_":
                    btn.Click += new System.EventHandler(FWButton_Click);
                    break;
                // A group that passes SplitIdentifier but has no case here leaves the button with
                // no handler, without any error.
                case "Option_":
                    break;
            }
        }

        private void DefectReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each menu click opens another independent window instead of
            // reusing one. A form shown this way is disposed by WinForms when the user closes it.
            var dr = new DefectReport();
            dr.Show();
        }
    }
}
