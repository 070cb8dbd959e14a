/*
 * Sets up the main keyboard configuration window. Buttons are wired to click handlers according to
 * a group taken from each button's name: SplitIdentifier breaks a name such as btnBasicKey_KC_A
 * into prefix, group and suffix, and ResisterCallbackButton checks the group against fixed strings
 * to pick the handler. Small helpers open the about box and the defect report window, rescale a
 * chart's Y axis to the control's shape, and turn a packed RGB565 value into a Color. The rest of
 * the file declares the form's controls, whose names must keep the prefix-group-suffix pattern for
 * the click wiring to work.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using BralaRel;

namespace BralaRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Has no initializer, so it stays null until some code assigns a list to it.
        /// </summary>
        public List<UIInfo> handle_setting_KeyLayer;
        /// <summary>
        /// Like handle_setting_KeyLayer, it is null until assigned.
        /// </summary>
        public List<UIInfo> handle_setting_KeySelector;
        /// <summary>
        /// 現在Login中かどうか。開始時Logoutで初期化
        /// </summary>
        private bool now_status_login = false;
        /// <summary>
        /// 現在選択されたコンボボックスのインデックス値
        /// </summary>
        private int initialSelectedIndex;
        
        /// <summary>
        /// 不具合報告ウインドウ
        /// </summary>
        private readonly DefectReport _dr = new DefectReport();
        /// <summary>
        /// UIから現在選択中のキーマップ情報を
        /// 取得したもの
        /// </summary>
        public SMSLbridge.KeyInfoParameter SelectedKeyMapInfos;

        /// <summary>
        /// ボタン名をprefix、group、サフィックスに分割する処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="prefixes"></param>
        /// <param name="groups"></param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentException"></exception>
        public static List<string> SplitIdentifier(string input, List<string> prefixes, List<string> groups)
        {
            // Holds the parts in a fixed order: prefix, then group, then suffix. On any successful
            // return it always has exactly three entries.
            List<string> result = new();
            // These flags record whether each stage matched, so a missing match can be turned into
            // an exception after the loop.
            bool foundPrefix = false;
            bool foundGroup = false;

            // 最初のprefixをチェックします
            foreach (var prefix in prefixes)
            {
                // The first prefix in list order that matches wins, so a shorter prefix listed
                // before a longer one that starts the same way takes precedence.
                // StartsWith(string) uses a culture-sensitive comparison and throws if input is
                // null.
                if (input.StartsWith(prefix))
                {
                    result.Add(prefix);
                    // Only the local copy is shortened. For example, with prefix "btn",
                    // "btnBasicKey_KC_A" becomes "BasicKey_KC_A", and the caller's string is
                    // unchanged.
                    input = input.Substring(prefix.Length); // prefixを除去
                    foundPrefix = true;
                    break;
                }
            }

            // prefixが見つからなかった場合は例外をスローします
            if (!foundPrefix)
            {
                // A name with no known prefix fails here, so no group or suffix matching is tried.
                throw new System.ArgumentException("指定された prefix に一致しません。");
            }

            // groupをチェックします
            foreach (var group in groups)
            {
                // Groups are matched against what is left after the prefix, so the group must
                // follow the prefix directly. Again the first match in list order wins.
                if (input.StartsWith(group))
                {
                    result.Add(group);
                    // Continuing the example with group "BasicKey_", the remainder "BasicKey_KC_A"
                    // becomes "KC_A".
                    input = input.Substring(group.Length); // groupを除去
                    foundGroup = true;
                    break;
                }
            }

            // groupが見つからなかった場合は例外をスローします
            if (!foundGroup)
            {
                // This throws the same exception type as the prefix failure, so a caller can only
                // tell them apart by the message.
                throw new System.ArgumentException("指定された group に一致しません。");
            }


            // 残りの部分がサフィックスです
            if (!string.IsNullOrEmpty(input))
            {
                // The suffix is the whole remainder and may itself contain underscores, as in
                // "KC_RIGHT_BRACKET", because nothing after the group is split further.
                result.Add(input);
            }
            else
            {
                // A name made only of a prefix and a group, such as "btnFW_" with prefix "btn",
                // throws here instead of returning a two-part list.
                throw new System.ArgumentException("サフィックスが空です。");
            }

            // For "btnBasicKey_KC_A" the result is ["btn", "BasicKey_", "KC_A"].
            return result;
        }



        /// <summary>
        /// 起動時初期化時に呼び出して、ボタン名のgroupに応じたクリック処理を登録する
        /// </summary>
        /// <param name="btn"></param>
        private void ResisterCallbackButton(Button btn)
        {
            // Splits the button's Name with the prefixList and groupList members. A name that
            // matches no prefix or group, or has nothing after the group, makes SplitIdentifier
            // throw, and that exception passes up to whoever called this method.
            var list_info = SplitIdentifier(btn.Name, prefixList, groupList);
            if(list_info==null || list_info.Count != 3)
            {
                return;
            }
            // The group keeps its trailing underscore, so the comparisons below must use the same
            // spelling and case, for example "KeyMapLayer_" and not "KeyMapLayer".
            var group = list_info[1];

            // All three key-palette groups share one handler, so basic, function and ten-key
            // buttons send their clicks to KeySelectorButton_Click.
            if (group == "BasicKey_" || group== "FunctionKey_" || group == "Tenkey_" )
            {
                // += adds a subscriber. Calling this method twice for the same button would attach
                // the handler twice, and it would then run twice per click.
                btn.Click += KeySelectorButton_Click;
            }
            else if (group == "KeyMapLayer_")
            {
                // The layer buttons btnKeyMapLayer_0 to btnKeyMapLayer_3 reach this branch.
                btn.Click += KeyLayerButton_Click;
            }
            else if(group == "FW_")
            {
                // Every FW_ button, including login, logout, firmware write, serial number and
                // mode buttons, shares FWButton_Click.
                btn.Click += FWButton_Click;
            }
            else if (group == "Option_")
            {

            }
        }
        /// <summary>
        /// アプリ情報
        /// </summary>
        private void AppInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog makes the about box modal, so the main form cannot be used until it is
            // closed.
            using AboutBox box = new AboutBox();
            box.ShowDialog();
        }
        //メソッド：グラフのアスペクト比を変更
        private void AdjustChartAspectRatio(Chart chart)
        {
            // Only the first chart area is adjusted. A chart with no areas throws at this index.
            ChartArea chartArea = chart.ChartAreas[0];

            // X軸の範囲を取得
            double xMin = chartArea.AxisX.Minimum;
            double xMax = chartArea.AxisX.Maximum;
            // The Y span below is derived from this width of the X axis as currently configured.
            double xRange = xMax - xMin;

            // グラフの表示領域のサイズを取得
            int chartWidth = chart.ClientSize.Width;
            // If the width is zero, the double division below gives Infinity, or NaN when the
            // height is also zero, instead of throwing. Those values then flow into the axis
            // maximum.
            int chartHeight = chart.ClientSize.Height;

            // アスペクト比を計算
            double aspectRatio = chartHeight / (double)chartWidth;

            // Y軸の範囲を計算 (X軸と同じアスペクト比になるように)
            double yRange = xRange * aspectRatio;

            // Y軸の範囲を設定
            chartArea.AxisY.Minimum = -10;
            // Worked example: with X from 0 to 200 and a 400x300 client area, the aspect ratio is
            // 0.75 and yRange is 150, so Y runs from -10 to 140 and the shown Y span is yRange.
            chartArea.AxisY.Maximum = yRange - 10;
        }
        /// <summary>
        /// Unpacks a 16-bit RGB565 value: the top 5 bits are red, the middle 6 bits green and the
        /// low 5 bits blue. Each channel is scaled up to 0–255.
        /// </summary>
        public static Color FromRgb565(ushort rgb565)
        {
            // Multiplying before dividing keeps precision, and integer division truncates. The
            // largest product, 63*255, fits easily in an int.
            int red = ((rgb565 >> 11) & 0x1F) * 255 / 31;
            // Green has 6 bits, so it is scaled by 63, not 31. For example, 0x7BEF gives red
            // 15*255/31 = 123, green 31*255/63 = 125 and blue 15*255/31 = 123.
            int green = ((rgb565 >> 5) & 0x3F) * 255 / 63;
            int blue = (rgb565 & 0x1F) * 255 / 31;

            // The three-argument FromArgb gives a fully opaque color. Each channel is already
            // within 0–255, so this call does not throw.
            return Color.FromArgb(red, green, blue);
        }
        public async Task RunWithOverlayAsync(Action<Action<string>> workWithUpdate, string initialMessage = "処理中です…")
        {
            Task work = Task.Run(() =>
            {
                workWithUpdate(msg =>
                {
                });
            });

            await work;     // 念のため
        }

        /// <summary>
        /// 不具合報告ウィンドウを開く
        /// </summary>
        private void DefectReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Creates a new non-modal window on every click, so several report windows can be open
            // at once, each independent of the form.
            new DefectReport().Show();
        }

        /// <summary>
        /// Holds designer-created components. It is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tbpKeymap;
        private System.Windows.Forms.TabPage tbpFWupdate;
        /// <summary>
        /// The FW_ group in this name sends its clicks to FWButton_Click.
        /// </summary>
        private System.Windows.Forms.Button btnFW_WriteBinToSTM32;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tbpLED;
        private System.Windows.Forms.Button btnKeymapLoadMap;
        /// <summary>
        /// The layer buttons' names carry the group "KeyMapLayer_" and a layer number as suffix.
        /// Renaming them would stop them being wired to KeyLayerButton_Click, or would make
        /// SplitIdentifier throw.
        /// </summary>
        private System.Windows.Forms.Button btnKeyMapLayer_3;
        private System.Windows.Forms.Button btnKeyMapLayer_2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnKeyMapLayer_0;
        private System.Windows.Forms.Button btnKeyMapLayer_1;
        private System.Windows.Forms.Button btnKeymapUpdateMap;
        private System.Windows.Forms.TabPage tbpOption;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnOptionKeymapReset;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AppInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DefectReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プラグインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyColor;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyYWidth;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyXWidth;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyTheta;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyYPOS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbKeyMap_SelectedKeyXPOS;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Buttons named with the BasicKey_ group, here and on the number and symbol tabs, go to
        /// KeySelectorButton_Click. The suffix after the group, such as "KC_Z", names the key.
        /// </summary>
        private System.Windows.Forms.Button btnBasicKey_KC_Z;
        private System.Windows.Forms.Button btnBasicKey_KC_Y;
        private System.Windows.Forms.Button btnBasicKey_KC_X;
        private System.Windows.Forms.Button btnBasicKey_KC_W;
        private System.Windows.Forms.Button btnBasicKey_KC_V;
        private System.Windows.Forms.Button btnBasicKey_KC_U;
        private System.Windows.Forms.Button btnBasicKey_KC_T;
        private System.Windows.Forms.Button btnBasicKey_KC_S;
        private System.Windows.Forms.Button btnBasicKey_KC_R;
        private System.Windows.Forms.Button btnBasicKey_KC_Q;
        private System.Windows.Forms.Button btnBasicKey_KC_P;
        private System.Windows.Forms.Button btnBasicKey_KC_O;
        private System.Windows.Forms.Button btnBasicKey_KC_N;
        private System.Windows.Forms.Button btnBasicKey_KC_M;
        private System.Windows.Forms.Button btnBasicKey_KC_L;
        private System.Windows.Forms.Button btnBasicKey_KC_K;
        private System.Windows.Forms.Button btnBasicKey_KC_J;
        private System.Windows.Forms.Button btnBasicKey_KC_I;
        private System.Windows.Forms.Button btnBasicKey_KC_H;
        private System.Windows.Forms.Button btnBasicKey_KC_G;
        private System.Windows.Forms.Button btnBasicKey_KC_F;
        private System.Windows.Forms.Button btnBasicKey_KC_E;
        private System.Windows.Forms.Button btnBasicKey_KC_D;
        private System.Windows.Forms.Button btnBasicKey_KC_C;
        private System.Windows.Forms.Button btnBasicKey_KC_B;
        private System.Windows.Forms.Button btnBasicKey_KC_A;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnBasicKey_KC_0;
        private System.Windows.Forms.Button btnBasicKey_KC_9;
        private System.Windows.Forms.Button btnBasicKey_KC_8;
        private System.Windows.Forms.Button btnBasicKey_KC_7;
        private System.Windows.Forms.Button btnBasicKey_KC_6;
        private System.Windows.Forms.Button btnBasicKey_KC_5;
        private System.Windows.Forms.Button btnBasicKey_KC_4;
        private System.Windows.Forms.Button btnBasicKey_KC_3;
        private System.Windows.Forms.Button btnBasicKey_KC_2;
        private System.Windows.Forms.Button btnBasicKey_KC_1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btnBasicKey_KC_SLASH;
        private System.Windows.Forms.Button btnBasicKey_KC_DOT;
        private System.Windows.Forms.Button btnBasicKey_KC_COMMA;
        private System.Windows.Forms.Button btnBasicKey_KC_SEMICOLON;
        private System.Windows.Forms.Button btnBasicKey_KC_COLON;
        private System.Windows.Forms.Button btnBasicKey_KC_RIGHT_BRACKET;
        private System.Windows.Forms.Button btnBasicKey_KC_LEFT_BRACKET;
        private System.Windows.Forms.Button btnBasicKey_KC_AT;
        private System.Windows.Forms.Button btnBasicKey_KC_YEN;
        private System.Windows.Forms.Button btnBasicKey_KC_HAT;
        private System.Windows.Forms.Button btnBasicKey_KC_BAR;
        private System.Windows.Forms.TabPage tabPage5;
        /// <summary>
        /// Ten-key buttons use the Tenkey_ group, which goes to the same KeySelectorButton_Click as
        /// the basic keys.
        /// </summary>
        private System.Windows.Forms.Button btnTenkey_KC_KP_MINUS;
        private System.Windows.Forms.Button btnTenkey_KC_NUM_LOCK;
        private System.Windows.Forms.Button btnTenkey_KC_KP_SLASH;
        private System.Windows.Forms.Button btnTenkey_KC_KP_ASTERRISK;
        private System.Windows.Forms.Button btnTenkey_KC_KP_ENTER;
        private System.Windows.Forms.Button btnTenkey_KC_KP_DOT;
        private System.Windows.Forms.Button btnTenkey_KC_KP_0;
        private System.Windows.Forms.Button btnTenkey_KC_KP_3;
        private System.Windows.Forms.Button btnTenkey_KC_KP_2;
        private System.Windows.Forms.Button btnTenkey_KC_KP_1;
        private System.Windows.Forms.Button btnTenkey_KC_KP_PLUS;
        private System.Windows.Forms.Button btnTenkey_KC_KP_6;
        private System.Windows.Forms.Button btnTenkey_KC_KP_5;
        private System.Windows.Forms.Button btnTenkey_KC_KP_4;
        private System.Windows.Forms.Button btnTenkey_KC_KP_9;
        private System.Windows.Forms.Button btnTenkey_KC_KP_8;
        private System.Windows.Forms.Button btnTenkey_KC_KP_7;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Buttons in the Option_ group reach an empty branch in ResisterCallbackButton, so that
        /// method gives them no click handler.
        /// </summary>
        private System.Windows.Forms.Button btnOption_Save;
        private System.Windows.Forms.Button btnOption_Import;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbOption_SelectImportIni;
        private System.Windows.Forms.ComboBox cbOption_SelectSaveIni;
        private System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// Function, modifier, navigation and editing keys all use the FunctionKey_ group, so they
        /// too go to KeySelectorButton_Click.
        /// </summary>
        private System.Windows.Forms.Button btnFunctionKey_KC_F10;
        private System.Windows.Forms.Button btnFunctionKey_KC_F9;
        private System.Windows.Forms.Button btnFunctionKey_KC_F8;
        private System.Windows.Forms.Button btnFunctionKey_KC_F7;
        private System.Windows.Forms.Button btnFunctionKey_KC_F6;
        private System.Windows.Forms.Button btnFunctionKey_KC_F5;
        private System.Windows.Forms.Button btnFunctionKey_KC_F4;
        private System.Windows.Forms.Button btnFunctionKey_KC_F3;
        private System.Windows.Forms.Button btnFunctionKey_KC_F2;
        private System.Windows.Forms.Button btnFunctionKey_KC_F1;
        private System.Windows.Forms.Button btnFunctionKey_KC_F12;
        private System.Windows.Forms.Button btnFunctionKey_KC_F11;
        private System.Windows.Forms.Button btnFunctionKey_KC_LEFT;
        private System.Windows.Forms.Button btnFunctionKey_KC_RIGHT;
        private System.Windows.Forms.Button btnFunctionKey_KC_DOWN;
        private System.Windows.Forms.Button btnFunctionKey_KC_UP;
        private System.Windows.Forms.Button btnFunctionKey_KC_RFN;
        private System.Windows.Forms.Button btnFunctionKey_KC_RALT;
        private System.Windows.Forms.Button btnFunctionKey_KC_RCTRL;
        private System.Windows.Forms.Button btnFunctionKey_KC_RSHIFT;
        private System.Windows.Forms.Button btnFunctionKey_KC_LFN;
        private System.Windows.Forms.Button btnFunctionKey_KC_LALT;
        private System.Windows.Forms.Button btnFunctionKey_KC_LCTRL;
        private System.Windows.Forms.Button btnFunctionKey_KC_LSHIFT;
        private System.Windows.Forms.Button btnFunctionKey_KC_PAGE_DOWN;
        private System.Windows.Forms.Button btnFunctionKey_KC_END;
        private System.Windows.Forms.Button btnFunctionKey_KC_DELETE;
        private System.Windows.Forms.Button btnFunctionKey_KC_PAGE_UP;
        private System.Windows.Forms.Button btnFunctionKey_KC_HOME;
        private System.Windows.Forms.Button btnFunctionKey_KC_INSERT;
        private System.Windows.Forms.Button btnFunctionKey_KC_BACKSPACE;
        private System.Windows.Forms.Button btnFunctionKey_KC_ENTER;
        private System.Windows.Forms.Button btnFunctionKey_KC_NONCONVERT;
        private System.Windows.Forms.Button btnFunctionKey_KC_CONVERT;
        private System.Windows.Forms.Button btnFunctionKey_KC_OEM_AUTO;
        private System.Windows.Forms.Button btnFunctionKey_KC_PRINT_SCREEN;
        private System.Windows.Forms.Button btnFunctionKey_KC_TAB;
        private System.Windows.Forms.Button btnFunctionKey_KC_ESC;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// TextBoxes with an FW_ name are not Buttons, so ResisterCallbackButton cannot be called
        /// for them despite the matching group.
        /// </summary>
        private System.Windows.Forms.TextBox tbFW_LoginPass;
        private System.Windows.Forms.TextBox tbFW_LoginName;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Login and logout are both FW_ buttons, so both clicks arrive at the single
        /// FWButton_Click.
        /// </summary>
        private System.Windows.Forms.Button btnFW_Login;
        private System.Windows.Forms.Label lblFW_LoginStatus;
        private System.Windows.Forms.TabPage tbpDeveloper;
        private System.Windows.Forms.Button btnFW_Logout;
        private System.Windows.Forms.TabPage tbpPinPout;
        private System.Windows.Forms.PictureBox pcbAboutBox_MCU;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbFW_FirmwareFilePath;
        private System.Windows.Forms.Button btnFW_SelectFirmware;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// This key sits in the BasicKey_ group, away from the symbol buttons declared with the
        /// other basic keys, and is wired the same way.
        /// </summary>
        private System.Windows.Forms.Button btnBasicKey_KC_BACKSLASH;
        private System.Windows.Forms.Button btnFunctionKey_KC_SPACE;
        private System.Windows.Forms.Button btnFunctionKey_KC_MENU;
        private System.Windows.Forms.Button btnFunctionKey_KC_RWIN;
        private System.Windows.Forms.Button btnFunctionKey_KC_LWIN;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TrackBar trbBackLEDBright;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// A ComboBox with an FW_ name is not a Button, so it is not wired by
        /// ResisterCallbackButton.
        /// </summary>
        private System.Windows.Forms.ComboBox cbFW_SerialNumberList;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn KeySwitchName;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DataGridViewTextBoxColumn USBRecvName;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel previewPanel;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbBackLEDBright;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        /// <summary>
        /// The suffix KC_NO follows the same naming pattern as the other function keys, so it is
        /// wired to KeySelectorButton_Click like them.
        /// </summary>
        private System.Windows.Forms.Button btnFunctionKey_KC_NO;
        /// <summary>
        /// This is another FW_ button, so its click is also handled by FWButton_Click.
        /// </summary>
        private System.Windows.Forms.Button btnFW_UpdateSerialNumber;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Although named with the Option_ group, this is a ComboBox, so group-based button wiring
        /// does not apply to it.
        /// </summary>
        private System.Windows.Forms.ComboBox cbOption_SelectKeySetting;
        /// <summary>
        /// This Option_ button is a Button, but the Option_ branch still gives it no handler.
        /// </summary>
        private System.Windows.Forms.Button btnOption_Restart;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Both mode buttons carry the FW_ group and share FWButton_Click with the login and
        /// firmware buttons.
        /// </summary>
        private System.Windows.Forms.Button btnFW_RunningMode;
        private System.Windows.Forms.Button btnFW_UpdateMode;
    }
}
