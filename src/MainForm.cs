/*
 * Drives a key-map editor. Initialisation reads the attached device's serial number, registers the
 * layer and key-code buttons, and hooks paint and click handlers onto chart1. A layer button
 * stores its layer number in every loaded key and reloads the map. A key-code button fills the
 * shared SelectedKeyMapInfos with that key's HID code. Clicking a drawn key loads its geometry
 * into the text boxes and flags it. The update button checks that the device is present, copies
 * SelectedKeyMapInfos into each flagged key and the text-box values into the last clicked one,
 * and sends them one parameter at a time.
 */
using System.Dynamic;
using System.Text.Json;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Transactions;
using KeyMapFunction;
using System.Linq.Expressions;
using System.Drawing.Text;

namespace BralaRel
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Run this once before the user interacts with the form. It attaches the chart handlers
        /// with +=, so a second call would paint and handle each click twice. It also builds the
        /// two UIInfo lists that the click handlers walk to clear highlights.
        /// </summary>
        public void KeyMapFuncInitialize()
        {
            //////////////////////////////////////////////////////
            // CHART STUFF
            //////////////////////////////////////////////////////
            chart1.Paint += chart1_Paint;
            chart1.MouseClick += chart1_MouseClick;
            // The keys are drawn by chart1_Paint, and the first legend is switched off.
            chart1.Legends[0].Enabled = false;
            //////////////////////////////////////////////////////
            // 全ボタンに対してレイヤー情報を設定
            //////////////////////////////////////////////////////
            // ＵＳＢオープン
            HIDController.UsbHidDevice.OpenUSBDevice();

            // The device is opened only long enough to read its serial number. On success the
            // serial becomes the first entry of cbFW_SerialNumberList and is selected. On failure
            // only a console message is written and the list is left as it was.
            if (HIDController.UsbHidDevice.GetUSBDeviceSerialNumber(out string serial))
            {
                Console.WriteLine("Serial: " + serial);
                cbFW_SerialNumberList.Items.Add(serial);
                cbFW_SerialNumberList.SelectedIndex = 0;
            }
            else
            {
                Console.WriteLine("シリアル取得失敗");
            }
            // Closed on both branches, so initialisation never leaves the device open.
            HIDController.UsbHidDevice.CloseUSBDevice();

            // Every layer and key-code button is handed to ResisterCallbackButton. The same
            // buttons are listed again below, so a new button needs an entry in both places: one
            // to register it and one to include it when highlights are cleared.
            ResisterCallbackButton(btnKeyMapLayer_0);
            ResisterCallbackButton(btnKeyMapLayer_1);
            ResisterCallbackButton(btnKeyMapLayer_2);
            ResisterCallbackButton(btnKeyMapLayer_3);

            ResisterCallbackButton(btnBasicKey_KC_A);
            ResisterCallbackButton(btnBasicKey_KC_B);
            ResisterCallbackButton(btnBasicKey_KC_C);
            ResisterCallbackButton(btnBasicKey_KC_D);
            ResisterCallbackButton(btnBasicKey_KC_E);
            ResisterCallbackButton(btnBasicKey_KC_F);
            ResisterCallbackButton(btnBasicKey_KC_G);
            ResisterCallbackButton(btnBasicKey_KC_H);
            ResisterCallbackButton(btnBasicKey_KC_I);
            ResisterCallbackButton(btnBasicKey_KC_J);
            ResisterCallbackButton(btnBasicKey_KC_K);
            ResisterCallbackButton(btnBasicKey_KC_L);
            ResisterCallbackButton(btnBasicKey_KC_M);
            ResisterCallbackButton(btnBasicKey_KC_N);
            ResisterCallbackButton(btnBasicKey_KC_O);
            ResisterCallbackButton(btnBasicKey_KC_P);
            ResisterCallbackButton(btnBasicKey_KC_Q);
            ResisterCallbackButton(btnBasicKey_KC_R);
            ResisterCallbackButton(btnBasicKey_KC_S);
            ResisterCallbackButton(btnBasicKey_KC_T);
            ResisterCallbackButton(btnBasicKey_KC_U);
            ResisterCallbackButton(btnBasicKey_KC_V);
            ResisterCallbackButton(btnBasicKey_KC_W);
            ResisterCallbackButton(btnBasicKey_KC_X);
            ResisterCallbackButton(btnBasicKey_KC_Y);
            ResisterCallbackButton(btnBasicKey_KC_Z);

            ResisterCallbackButton(btnBasicKey_KC_1);
            ResisterCallbackButton(btnBasicKey_KC_2);
            ResisterCallbackButton(btnBasicKey_KC_3);
            ResisterCallbackButton(btnBasicKey_KC_4);
            ResisterCallbackButton(btnBasicKey_KC_5);
            ResisterCallbackButton(btnBasicKey_KC_6);
            ResisterCallbackButton(btnBasicKey_KC_7);
            ResisterCallbackButton(btnBasicKey_KC_8);
            ResisterCallbackButton(btnBasicKey_KC_9);
            ResisterCallbackButton(btnBasicKey_KC_0);

            ResisterCallbackButton(btnBasicKey_KC_BAR);
            ResisterCallbackButton(btnBasicKey_KC_HAT);
            ResisterCallbackButton(btnBasicKey_KC_YEN);
            ResisterCallbackButton(btnBasicKey_KC_BACKSLASH);
            ResisterCallbackButton(btnBasicKey_KC_AT);
            ResisterCallbackButton(btnBasicKey_KC_LEFT_BRACKET);
            ResisterCallbackButton(btnBasicKey_KC_RIGHT_BRACKET);
            ResisterCallbackButton(btnBasicKey_KC_COLON);
            ResisterCallbackButton(btnBasicKey_KC_SEMICOLON);
            ResisterCallbackButton(btnBasicKey_KC_COMMA);
            ResisterCallbackButton(btnBasicKey_KC_DOT);
            ResisterCallbackButton(btnBasicKey_KC_SLASH);

            ResisterCallbackButton(btnFunctionKey_KC_F1);
            ResisterCallbackButton(btnFunctionKey_KC_F2);
            ResisterCallbackButton(btnFunctionKey_KC_F3);
            ResisterCallbackButton(btnFunctionKey_KC_F4);
            ResisterCallbackButton(btnFunctionKey_KC_F5);
            ResisterCallbackButton(btnFunctionKey_KC_F6);
            ResisterCallbackButton(btnFunctionKey_KC_F7);
            ResisterCallbackButton(btnFunctionKey_KC_F8);
            ResisterCallbackButton(btnFunctionKey_KC_F9);
            ResisterCallbackButton(btnFunctionKey_KC_F10);
            ResisterCallbackButton(btnFunctionKey_KC_F11);
            ResisterCallbackButton(btnFunctionKey_KC_F12);
            ResisterCallbackButton(btnFunctionKey_KC_ENTER);
            ResisterCallbackButton(btnFunctionKey_KC_ESC);
            ResisterCallbackButton(btnFunctionKey_KC_TAB);
            ResisterCallbackButton(btnFunctionKey_KC_BACKSPACE);
            ResisterCallbackButton(btnFunctionKey_KC_SPACE);
            ResisterCallbackButton(btnFunctionKey_KC_MENU);

            ResisterCallbackButton(btnFunctionKey_KC_LSHIFT);
            ResisterCallbackButton(btnFunctionKey_KC_LCTRL);
            ResisterCallbackButton(btnFunctionKey_KC_LALT);
            ResisterCallbackButton(btnFunctionKey_KC_LFN);
            ResisterCallbackButton(btnFunctionKey_KC_LWIN);

            ResisterCallbackButton(btnFunctionKey_KC_RSHIFT);
            ResisterCallbackButton(btnFunctionKey_KC_RCTRL);
            ResisterCallbackButton(btnFunctionKey_KC_RALT);
            ResisterCallbackButton(btnFunctionKey_KC_RFN);
            ResisterCallbackButton(btnFunctionKey_KC_RWIN);

            ResisterCallbackButton(btnFunctionKey_KC_UP);
            ResisterCallbackButton(btnFunctionKey_KC_DOWN);
            ResisterCallbackButton(btnFunctionKey_KC_RIGHT);
            ResisterCallbackButton(btnFunctionKey_KC_LEFT);

            ResisterCallbackButton(btnFunctionKey_KC_INSERT);
            ResisterCallbackButton(btnFunctionKey_KC_HOME);
            ResisterCallbackButton(btnFunctionKey_KC_PAGE_UP);
            ResisterCallbackButton(btnFunctionKey_KC_OEM_AUTO);
            ResisterCallbackButton(btnFunctionKey_KC_CONVERT);
            ResisterCallbackButton(btnFunctionKey_KC_DELETE);
            ResisterCallbackButton(btnFunctionKey_KC_END);
            ResisterCallbackButton(btnFunctionKey_KC_PAGE_DOWN);
            ResisterCallbackButton(btnFunctionKey_KC_NONCONVERT);
            ResisterCallbackButton(btnFunctionKey_KC_PRINT_SCREEN);
            ResisterCallbackButton(btnFunctionKey_KC_NO);

            ResisterCallbackButton(btnTenkey_KC_KP_0);
            ResisterCallbackButton(btnTenkey_KC_KP_1);
            ResisterCallbackButton(btnTenkey_KC_KP_2);
            ResisterCallbackButton(btnTenkey_KC_KP_3);
            ResisterCallbackButton(btnTenkey_KC_KP_4);
            ResisterCallbackButton(btnTenkey_KC_KP_5);
            ResisterCallbackButton(btnTenkey_KC_KP_6);
            ResisterCallbackButton(btnTenkey_KC_KP_7);
            ResisterCallbackButton(btnTenkey_KC_KP_8);
            ResisterCallbackButton(btnTenkey_KC_KP_9);
            ResisterCallbackButton(btnTenkey_KC_KP_DOT);
            ResisterCallbackButton(btnTenkey_KC_KP_PLUS);
            ResisterCallbackButton(btnTenkey_KC_KP_ENTER);
            ResisterCallbackButton(btnTenkey_KC_KP_MINUS);
            ResisterCallbackButton(btnTenkey_KC_KP_ASTERRISK);
            ResisterCallbackButton(btnTenkey_KC_KP_SLASH);
            ResisterCallbackButton(btnTenkey_KC_NUM_LOCK);

            //////////////////////////////////////////////////////
            // レイヤー設定
            //////////////////////////////////////////////////////
            handle_setting_KeyLayer = new List<UIInfo>
            {
                new UIInfo {handle_btn = btnKeyMapLayer_0 },
                new UIInfo {handle_btn = btnKeyMapLayer_1 },
                new UIInfo {handle_btn = btnKeyMapLayer_2 },
                new UIInfo {handle_btn = btnKeyMapLayer_3 },
            };

            //////////////////////////////////////////////////////
            // キー選択設定
            //////////////////////////////////////////////////////
            handle_setting_KeySelector = new List<UIInfo>
            {
               new UIInfo {handle_btn = btnBasicKey_KC_A },
               new UIInfo {handle_btn = btnBasicKey_KC_B },
               new UIInfo {handle_btn = btnBasicKey_KC_C },
               new UIInfo {handle_btn = btnBasicKey_KC_D },
               new UIInfo {handle_btn = btnBasicKey_KC_E },
               new UIInfo {handle_btn = btnBasicKey_KC_F },
               new UIInfo {handle_btn = btnBasicKey_KC_G },
               new UIInfo {handle_btn = btnBasicKey_KC_H },
               new UIInfo {handle_btn = btnBasicKey_KC_I },
               new UIInfo {handle_btn = btnBasicKey_KC_J },
               new UIInfo {handle_btn = btnBasicKey_KC_K },
               new UIInfo {handle_btn = btnBasicKey_KC_L },
               new UIInfo {handle_btn = btnBasicKey_KC_M },
               new UIInfo {handle_btn = btnBasicKey_KC_N },
               new UIInfo {handle_btn = btnBasicKey_KC_O },
               new UIInfo {handle_btn = btnBasicKey_KC_P },
               new UIInfo {handle_btn = btnBasicKey_KC_Q },
               new UIInfo {handle_btn = btnBasicKey_KC_R },
               new UIInfo {handle_btn = btnBasicKey_KC_S },
               new UIInfo {handle_btn = btnBasicKey_KC_T },
               new UIInfo {handle_btn = btnBasicKey_KC_U },
               new UIInfo {handle_btn = btnBasicKey_KC_V },
               new UIInfo {handle_btn = btnBasicKey_KC_W },
               new UIInfo {handle_btn = btnBasicKey_KC_X },
               new UIInfo {handle_btn = btnBasicKey_KC_Y },
               new UIInfo {handle_btn = btnBasicKey_KC_Z },

               new UIInfo {handle_btn = btnBasicKey_KC_1 },
               new UIInfo {handle_btn = btnBasicKey_KC_2 },
               new UIInfo {handle_btn = btnBasicKey_KC_3 },
               new UIInfo {handle_btn = btnBasicKey_KC_4 },
               new UIInfo {handle_btn = btnBasicKey_KC_5 },
               new UIInfo {handle_btn = btnBasicKey_KC_6 },
               new UIInfo {handle_btn = btnBasicKey_KC_7 },
               new UIInfo {handle_btn = btnBasicKey_KC_8 },
               new UIInfo {handle_btn = btnBasicKey_KC_9 },
               new UIInfo {handle_btn = btnBasicKey_KC_0 },

               new UIInfo {handle_btn = btnBasicKey_KC_BAR },
               new UIInfo {handle_btn = btnBasicKey_KC_HAT },
               new UIInfo {handle_btn = btnBasicKey_KC_YEN },
               new UIInfo {handle_btn = btnBasicKey_KC_BACKSLASH },
               new UIInfo {handle_btn = btnBasicKey_KC_AT },
               new UIInfo {handle_btn = btnBasicKey_KC_LEFT_BRACKET },
               new UIInfo {handle_btn = btnBasicKey_KC_RIGHT_BRACKET },
               new UIInfo {handle_btn = btnBasicKey_KC_COLON },
               new UIInfo {handle_btn = btnBasicKey_KC_SEMICOLON },
               new UIInfo {handle_btn = btnBasicKey_KC_COMMA },
               new UIInfo {handle_btn = btnBasicKey_KC_DOT },
               new UIInfo {handle_btn = btnBasicKey_KC_SLASH },

               new UIInfo {handle_btn = btnFunctionKey_KC_F1 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F2 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F3 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F4 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F5 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F6 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F7 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F8 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F9 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F10 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F11 },
               new UIInfo {handle_btn = btnFunctionKey_KC_F12 },
               new UIInfo {handle_btn = btnFunctionKey_KC_ESC },
               new UIInfo {handle_btn = btnFunctionKey_KC_TAB },
               new UIInfo {handle_btn = btnFunctionKey_KC_BACKSPACE },
               new UIInfo {handle_btn = btnFunctionKey_KC_SPACE },
               new UIInfo {handle_btn = btnFunctionKey_KC_MENU },

               new UIInfo {handle_btn = btnFunctionKey_KC_ENTER },
               new UIInfo {handle_btn = btnFunctionKey_KC_LSHIFT },
               new UIInfo {handle_btn = btnFunctionKey_KC_LCTRL },
               new UIInfo {handle_btn = btnFunctionKey_KC_LALT },
               new UIInfo {handle_btn = btnFunctionKey_KC_LFN },
               new UIInfo {handle_btn = btnFunctionKey_KC_LWIN },

               new UIInfo {handle_btn = btnFunctionKey_KC_RSHIFT },
               new UIInfo {handle_btn = btnFunctionKey_KC_RCTRL},
               new UIInfo {handle_btn = btnFunctionKey_KC_RALT },
               new UIInfo {handle_btn = btnFunctionKey_KC_RFN },
               new UIInfo {handle_btn = btnFunctionKey_KC_RWIN },

               new UIInfo {handle_btn = btnFunctionKey_KC_UP },
               new UIInfo {handle_btn = btnFunctionKey_KC_DOWN },
               new UIInfo {handle_btn = btnFunctionKey_KC_RIGHT },
               new UIInfo {handle_btn = btnFunctionKey_KC_LEFT },

               new UIInfo {handle_btn = btnFunctionKey_KC_INSERT },
               new UIInfo {handle_btn = btnFunctionKey_KC_HOME },
               new UIInfo {handle_btn = btnFunctionKey_KC_PAGE_UP },
               new UIInfo {handle_btn = btnFunctionKey_KC_OEM_AUTO },
               new UIInfo {handle_btn = btnFunctionKey_KC_CONVERT },
               new UIInfo {handle_btn = btnFunctionKey_KC_DELETE },
               new UIInfo {handle_btn = btnFunctionKey_KC_END },
               new UIInfo {handle_btn = btnFunctionKey_KC_PAGE_DOWN },
               new UIInfo {handle_btn = btnFunctionKey_KC_NONCONVERT },
               new UIInfo {handle_btn = btnFunctionKey_KC_PRINT_SCREEN },
               new UIInfo {handle_btn = btnFunctionKey_KC_NO },

               new UIInfo {handle_btn = btnTenkey_KC_KP_0 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_1 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_2 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_3 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_4 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_5 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_6 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_7 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_8 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_9 },
               new UIInfo {handle_btn = btnTenkey_KC_KP_DOT },
               new UIInfo {handle_btn = btnTenkey_KC_KP_PLUS },
               new UIInfo {handle_btn = btnTenkey_KC_KP_ENTER },
               new UIInfo {handle_btn = btnTenkey_KC_KP_MINUS },
               new UIInfo {handle_btn = btnTenkey_KC_KP_ASTERRISK },
               new UIInfo {handle_btn = btnTenkey_KC_KP_SLASH },
               new UIInfo {handle_btn = btnTenkey_KC_NUM_LOCK },
            };

        }

        // ボタン押下検知クラス
        private void KeySelectorButton_Click(object sender, EventArgs e)
        {
            // 該当のボタンを探す
            if (sender is Button btn)
            {
                // The button name is split into tokens, and the third token is used as the key
                // name for TryGetHidKeyCode. A name that yields fewer than three tokens throws
                // when tokens[2] is read.
                List<string> tokens = SplitIdentifier(btn.Name, prefixList, groupList);
                // The clicked button turns light green. Every other entry in
                // handle_setting_KeySelector is reset to transparent, matched by Name, so one
                // key-code button stays highlighted at a time.
                btn.BackColor = Color.LightGreen;
                foreach (var info in handle_setting_KeySelector)
                {
                    if (info.handle_btn.Name != btn.Name)
                    {
                        info.handle_btn.BackColor = Color.Transparent;
                    }
                }

                byte key;
                // When no HID code is found, SelectedKeyMapInfos is left unchanged and still holds
                // the previously chosen key.
                if (KeymapFunc.TryGetHidKeyCode(tokens[2], out key))
                {
                    SelectedKeyMapInfos.type = 1;       // TAG_KEYBOARD を示す
                    SelectedKeyMapInfos.memory = 1;     // CURRENT を示す
                    // init and val both take the HID code. btnKeymapUpdateMap_Click later casts
                    // val to a byte to find the label text.
                    SelectedKeyMapInfos.init = key;
                    SelectedKeyMapInfos.val = key;
                    SelectedKeyMapInfos.min = 0;
                    // min and max are stored with the code and copied unchanged to each flagged
                    // key on update.
                    SelectedKeyMapInfos.max = 0xE7;
                    SelectedKeyMapInfos.edit = 1;       // REWRITABLE を示す
                    SelectedKeyMapInfos.see = 3;        // EDITABLE_ON_LCD を示す
                    SelectedKeyMapInfos.dummy1 = 3;
                }

            }
        }
        // ボタン押下検知クラス
        private void KeyLayerButton_Click(object sender, EventArgs e)
        {
            // 該当のボタンを探す
            if (sender is Button btn)
            {
                // The third token of the layer button's name must parse as an integer, or
                // int.Parse throws in the loop below.
                var tokens = SplitIdentifier(btn.Name, prefixList, groupList);
                // All four layer buttons are cleared and the clicked one is highlighted, so only
                // one layer shows as selected.
                btnKeyMapLayer_0.BackColor = Color.Transparent;
                btnKeyMapLayer_1.BackColor = Color.Transparent;
                btnKeyMapLayer_2.BackColor = Color.Transparent;
                btnKeyMapLayer_3.BackColor = Color.Transparent;
                btn.BackColor = Color.LightGreen;

                // The same reset runs again over handle_setting_KeyLayer, which holds the same
                // four buttons.
                foreach (var info in handle_setting_KeyLayer)
                {
                    if (info.handle_btn.Name != btn.Name)
                    {
                        info.handle_btn.BackColor = Color.Transparent;
                    }
                }

                // Only the first left_key_num entries receive the layer, the same bound used by
                // chart1_Paint and the update loop. Example: if the token parses to 2, every
                // loaded key gets SelectedLayer = 2. A later chart click on key 3 then sets its
                // address to 3 * 10 + 1 + 2 = 33.
                for (int i = 0; i < left_key_num; i++)
                {
                    LoadedKeyMapInfos[i].SelectedLayer = int.Parse(tokens[2]);
                }            
            }

            // This call sits outside the type check, so the map is reloaded whenever this handler
            // fires.
            LoadMap();
        }
        private void chart1_Paint(object? sender, PaintEventArgs e)
        {
            // Only the first chart area's axes map key coordinates to pixels. chart1_MouseClick
            // converts back through the same area, so drawing and hit-testing share one coordinate
            // system.
            ChartArea area = chart1.ChartAreas[0];

            // 左手側
            for (int i = 0; i < left_key_num; i++)
            { 
                // Each key is stored as four corners in axis units. The corners are converted to
                // pixels on every paint, so the drawing follows the current axis scaling.
                SMSLbridge.LoadedKeyMapInfo param = LoadedKeyMapInfos[i];

                PointF[] corners = new[]
                {
                    new PointF((float)area.AxisX.ValueToPixelPosition(param.x1_pos), (float)area.AxisY.ValueToPixelPosition(param.y1_pos)),
                    new PointF((float)area.AxisX.ValueToPixelPosition(param.x2_pos), (float)area.AxisY.ValueToPixelPosition(param.y2_pos)),
                    new PointF((float)area.AxisX.ValueToPixelPosition(param.x3_pos), (float)area.AxisY.ValueToPixelPosition(param.y3_pos)),
                    new PointF((float)area.AxisX.ValueToPixelPosition(param.x4_pos), (float)area.AxisY.ValueToPixelPosition(param.y4_pos))
                };

                // The label is centred on the average of the four corner pixels. Example: corners
                // at x = 100, 140, 140, 100 and y = 50, 50, 90, 90 give a centre of (120, 70).
                float centerX = (corners[0].X + corners[1].X + corners[2].X + corners[3].X) / 4;
                float centerY = (corners[0].Y + corners[1].Y + corners[2].Y + corners[3].Y) / 4;

                // The body is filled before the outline is drawn, so the border stays visible over
                // it. OnChartClick sets BorderColor to light green to mark a clicked key.
                using var brush = new SolidBrush(LoadedKeyMapInfos[i].BodyColor);
                e.Graphics.FillPolygon(brush, corners);     // 色塗り

                using var pen = new Pen(LoadedKeyMapInfos[i].BorderColor);
                e.Graphics.DrawPolygon(pen, corners); // 四角で囲む

                var drawText = LoadedKeyMapInfos[i].draw_text;
                Brush foreColor = Brushes.Black; // 初期化

                // Labels are black, except on a body equal to Color.FromArgb(0, 0, 0), where they
                // switch to white.
                if (LoadedKeyMapInfos[i].BodyColor == Color.FromArgb(0, 0, 0))
                {
                    foreColor = Brushes.White;
                }
                using Font font = new Font("Consolas", 12, FontStyle.Bold);
                var textSize = e.Graphics.MeasureString(drawText, font);
                // Subtracting half the measured text size puts the middle of the text, not its
                // top-left corner, on the centre point.
                e.Graphics.DrawString(drawText, font, foreColor, centerX - textSize.Width / 2, centerY - textSize.Height / 2);  // 文字書く
            }
        }

        private void chart1_MouseClick(object? sender, MouseEventArgs e)
        {
            // e.X and e.Y are in chart1's client pixels, and PixelPositionToValue turns them into
            // axis values for the hit test.
            // チャートの領域を取得
            ChartArea chartArea = chart1.ChartAreas[0];  // 使用しているチャートエリアのインデックス

            // ピクセル位置から実際の座標値に変換
            double chartX = chartArea.AxisX.PixelPositionToValue(e.X);
            // Y is converted through AxisY separately. Together the pair gives the clicked point
            // in the same units as x1_pos to y4_pos.
            double chartY = chartArea.AxisY.PixelPositionToValue(e.Y);

            OnChartClick(chartX, chartY);
        }

        // The key whose geometry the text boxes show: the last one clicked.
        private int lastClickedKeyIndex = -1;

        private void OnChartClick(double x, double y)
        {
            // FindHitKeyIndex returns an index into LoadedKeyMapInfos, and -1 is treated as no key
            // hit. On a miss the text boxes and flags stay as they were.
            var id = KeymapFunc.FindHitKeyIndex(x, y, LoadedKeyMapInfos);
            if (id != -1)
            {
                // The boxes are filled from KeyMapInfos at the same index, so KeyMapInfos and
                // LoadedKeyMapInfos must keep the same key order.
                tbKeyMap_SelectedKeyXPOS.Text = KeyMapInfos[id].x_pos.val.ToString();
                tbKeyMap_SelectedKeyYPOS.Text = KeyMapInfos[id].y_pos.val.ToString();
                tbKeyMap_SelectedKeyTheta.Text = KeyMapInfos[id].theta.val.ToString();
                tbKeyMap_SelectedKeyXWidth.Text = KeyMapInfos[id].x_width.val.ToString();
                tbKeyMap_SelectedKeyYWidth.Text = KeyMapInfos[id].y_width.val.ToString();
                tbKeyMap_SelectedKeyColor.Text = KeyMapInfos[id].key_color.val.ToString();

                // Flags accumulate, because nothing here clears earlier keys. After clicks on
                // several keys, the next update writes the same key code to all of them and the
                // box values to this one.
                lastClickedKeyIndex = id;
                LoadedKeyMapInfos[id].IsKeyMapSelected = true;
                LoadedKeyMapInfos[id].BorderColor = Color.LightGreen;
                LoadedKeyMapInfos[id].update_flg = true;
                // Sets the address of the key's layer entry. Each key owns a block of ten
                // addresses, and a layer value L adds 1 + L. Example: id 2 on layer 3 gives 2 * 10
                // + 1 + 3 = 24.
                LoadedKeyMapInfos[id].info.addr_image = (ushort)(id * 10 + 1 + LoadedKeyMapInfos[id].SelectedLayer);
                chart1.Invalidate();
            }
        }      

        private void btnKeymapLoadMap_Click(object sender, EventArgs e)
        {
            // Reloads the map on demand. KeyLayerButton_Click calls the same LoadMap after
            // changing SelectedLayer.
            LoadMap();
        }
        private void btnKeymapUpdateMap_Click(object sender, EventArgs e)
        {
            // A result of 0 shows a not-connected error and 2 shows an update-mode error. Both
            // return before anything is sent, and every other value continues.
            int device_mode = HIDController.UsbHidDevice.ExistUSBDevice();
            switch (device_mode)
            {
                case 0:
                    MessageBox.Show("デバイスが接続されていません", "接続エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                case 2:
                    MessageBox.Show("デバイスがアップデートモードとなってます", "モードエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                default:
                    break;
            }

            // When a key is flagged, each box must hold an integer from 0 to 65535; otherwise
            // nothing is sent.
            if (LoadedKeyMapInfos.Any(k => k.update_flg) && !new[] { tbKeyMap_SelectedKeyXPOS, tbKeyMap_SelectedKeyYPOS, tbKeyMap_SelectedKeyTheta, tbKeyMap_SelectedKeyXWidth, tbKeyMap_SelectedKeyYWidth, tbKeyMap_SelectedKeyColor }.All(tb => UInt16.TryParse(tb.Text, out _)))
            {
                MessageBox.Show("座標・角度・サイズ・色には0～65535の整数を入力してください", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only keys flagged by a chart click are written. Each flagged key gets the same
            // SelectedKeyMapInfos; the text-box values go to the last clicked key alone.
            for (int i = 0; i < left_key_num; i++)
            {
                // データ更新処理
                if (LoadedKeyMapInfos[i].update_flg == true)
                {
                    // The flag is cleared first, so each chart click leads to one write of that
                    // key.
                    LoadedKeyMapInfos[i].update_flg = false;

                    // Every field of the chosen key code is copied onto the key's own info. The
                    // addr_image set on the chart click is kept.
                    LoadedKeyMapInfos[i].info.type = SelectedKeyMapInfos.type;
                    LoadedKeyMapInfos[i].info.memory = SelectedKeyMapInfos.memory;
                    LoadedKeyMapInfos[i].info.init = SelectedKeyMapInfos.init;
                    LoadedKeyMapInfos[i].info.val = SelectedKeyMapInfos.val;
                    LoadedKeyMapInfos[i].info.min = SelectedKeyMapInfos.min;
                    LoadedKeyMapInfos[i].info.max = SelectedKeyMapInfos.max;
                    LoadedKeyMapInfos[i].info.edit = SelectedKeyMapInfos.edit;
                    LoadedKeyMapInfos[i].info.see = SelectedKeyMapInfos.see;
                    LoadedKeyMapInfos[i].info.dummy1 = SelectedKeyMapInfos.dummy1;
                    LoadedKeyMapInfos[i].IsKeyMapSelected = false;

                    // val is cast to a byte for the label lookup. A code with no matching
                    // character keeps the old label and only writes a console message.
                    byte value = (byte)SelectedKeyMapInfos.val;
                    if (KeymapFunc.TryGetCharFromHidCode(value, out string? drawText))
                    {
                        LoadedKeyMapInfos[i].draw_text = drawText;
                    }
                    else
                    {
                        Console.WriteLine($"HIDコード 0x{value:X2} に対応する文字は見つかりません");
                    }

                    // The key-code entry is sent first, at the address set on the chart click. The
                    // six geometry values follow at fixed offsets, for the key the boxes show.
                    KeymapFunc.SendKeyboardParams(4, LoadedKeyMapInfos[i].info);
                    if (i != lastClickedKeyIndex) continue;

                    // Each geometry value is sent as its own KeyInfoParameter with only val and
                    // addr_image set. The offsets 5 to 10 within the key's block follow the layer
                    // entry. Example: for i = 2, x_pos goes to 2 * 10 + 1 + 4 = 25 and key_color
                    // to 2 * 10 + 1 + 9 = 30.
                    SMSLbridge.KeyInfoParameter x_pos = new();
                    // The boxes were checked above. Unless edited, they hold the values loaded by
                    // the last chart click.
                    x_pos.val = UInt16.Parse(tbKeyMap_SelectedKeyXPOS.Text);
                    x_pos.addr_image = (ushort)(i * 10 + 1 + 4);
                    KeymapFunc.SendKeyboardParams(4, x_pos);

                    SMSLbridge.KeyInfoParameter y_pos = new();
                    y_pos.val = UInt16.Parse(tbKeyMap_SelectedKeyYPOS.Text);
                    y_pos.addr_image = (ushort)(i * 10 + 1 + 5);
                    KeymapFunc.SendKeyboardParams(4, y_pos);

                    SMSLbridge.KeyInfoParameter theta = new();
                    theta.val = UInt16.Parse(tbKeyMap_SelectedKeyTheta.Text);
                    theta.addr_image = (ushort)(i * 10 + 1 + 6);
                    KeymapFunc.SendKeyboardParams(4, theta);

                    SMSLbridge.KeyInfoParameter x_width = new();
                    x_width.val = UInt16.Parse(tbKeyMap_SelectedKeyXWidth.Text);
                    x_width.addr_image = (ushort)(i * 10 + 1 + 7);
                    KeymapFunc.SendKeyboardParams(4, x_width);

                    SMSLbridge.KeyInfoParameter y_width = new();
                    y_width.val = UInt16.Parse(tbKeyMap_SelectedKeyYWidth.Text);
                    y_width.addr_image = (ushort)(i * 10 + 1 + 8);
                    KeymapFunc.SendKeyboardParams(4, y_width);

                    SMSLbridge.KeyInfoParameter key_color = new();
                    key_color.val = UInt16.Parse(tbKeyMap_SelectedKeyColor.Text);
                    key_color.addr_image = (ushort)(i * 10 + 1 + 9);
                    // This is the last of seven sends for the last clicked key. Other flagged keys
                    // get only the first.
                    KeymapFunc.SendKeyboardParams(4, key_color);

                }

            }
            chart1.Invalidate();
        }
    }
}
