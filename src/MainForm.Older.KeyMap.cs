/*
 * Runs the key-map page: it wires the chart and the layer and key buttons, draws each loaded key
 * as a filled four-cornered shape on the chart, and sends edited key settings to the connected
 * device. KeyMapFuncInitialize must run before any click handler below, because those handlers
 * walk handle_setting_KeySelector and handle_setting_KeyLayer, which it builds. A key-button click
 * stages a HID code in SelectedKeyMapInfos. A chart click flags the key it hits in
 * LoadedKeyMapInfos and gives it a target address. The update button then copies the staged values
 * into every flagged key and sends them, and sends the text-box geometry only for the last clicked
 * key. A layer click sets SelectedLayer on every key and reloads through LoadMap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SMSLbridge;
using System.Management;
using System.Text.Json;

using KeyMapFunction;
using System.Drawing.Imaging;

namespace BralaRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Registers every handler and fills the two button lists. Calling it a second time would
        /// attach chart1_Paint and chart1_MouseClick again, so each repaint and each click would
        /// run twice.
        /// </summary>
        public void KeyMapFuncInitialize()
        {
            // Both handlers index LoadedKeyMapInfos from 0 up to Keymap.left_key_num. That array
            // has to hold at least that many entries before the chart first repaints or is
            // clicked.
            chart1.Paint += chart1_Paint;
            chart1.MouseClick += chart1_MouseClick;

            // Only the first legend is disabled. A chart with no legends would throw here, because
            // Legends[0] is out of range.
            chart1.Legends[0].Enabled = false;

            // Each layer button is also listed in handle_setting_KeyLayer below. Keep the two
            // places in step when adding or removing a layer.
            ResisterCallbackButton(btnKeyMapLayer_0);
            ResisterCallbackButton(btnKeyMapLayer_1);
            ResisterCallbackButton(btnKeyMapLayer_2);
            ResisterCallbackButton(btnKeyMapLayer_3);

            // Letter, digit and symbol buttons. KeySelectorButton_Click takes a token from the
            // button's name to look up the HID code, so renaming a button changes which key it
            // selects.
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

            // Function, modifier and navigation keys. The order here differs from
            // handle_setting_KeySelector, where ENTER comes after MENU. Order matters to neither,
            // because that list is only walked whole and compared by name.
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

            // Numeric keypad buttons. These are registered like the others and must also appear at
            // the end of handle_setting_KeySelector.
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


            // Four layer buttons. KeyLayerButton_Click walks this list to clear every button
            // except the one clicked.
            handle_setting_KeyLayer = new List<UIInfo>
            {
                new UIInfo{handle_btn = btnKeyMapLayer_0},
                new UIInfo{handle_btn = btnKeyMapLayer_1},
                new UIInfo{handle_btn = btnKeyMapLayer_2},
                new UIInfo{handle_btn = btnKeyMapLayer_3},
            };

            // Every key button registered above. KeySelectorButton_Click walks this list to clear
            // each other button's highlight, so a button that is registered but left out of this
            // list keeps its green after another key is picked.
            handle_setting_KeySelector = new List<UIInfo>
            {
                new UIInfo{handle_btn = btnBasicKey_KC_A},
                new UIInfo{handle_btn = btnBasicKey_KC_B},
                new UIInfo{handle_btn = btnBasicKey_KC_C},
                new UIInfo{handle_btn = btnBasicKey_KC_D},
                new UIInfo{handle_btn = btnBasicKey_KC_E},
                new UIInfo{handle_btn = btnBasicKey_KC_F},
                new UIInfo{handle_btn = btnBasicKey_KC_G},
                new UIInfo{handle_btn = btnBasicKey_KC_H},
                new UIInfo{handle_btn = btnBasicKey_KC_I},
                new UIInfo{handle_btn = btnBasicKey_KC_J},
                new UIInfo{handle_btn = btnBasicKey_KC_K},
                new UIInfo{handle_btn = btnBasicKey_KC_L},
                new UIInfo{handle_btn = btnBasicKey_KC_M},
                new UIInfo{handle_btn = btnBasicKey_KC_N},
                new UIInfo{handle_btn = btnBasicKey_KC_O},
                new UIInfo{handle_btn = btnBasicKey_KC_P},
                new UIInfo{handle_btn = btnBasicKey_KC_Q},
                new UIInfo{handle_btn = btnBasicKey_KC_R},
                new UIInfo{handle_btn = btnBasicKey_KC_S},
                new UIInfo{handle_btn = btnBasicKey_KC_T},
                new UIInfo{handle_btn = btnBasicKey_KC_U},
                new UIInfo{handle_btn = btnBasicKey_KC_V},
                new UIInfo{handle_btn = btnBasicKey_KC_W},
                new UIInfo{handle_btn = btnBasicKey_KC_X},
                new UIInfo{handle_btn = btnBasicKey_KC_Y},
                new UIInfo{handle_btn = btnBasicKey_KC_Z},
                new UIInfo{handle_btn = btnBasicKey_KC_1},
                new UIInfo{handle_btn = btnBasicKey_KC_2},
                new UIInfo{handle_btn = btnBasicKey_KC_3},
                new UIInfo{handle_btn = btnBasicKey_KC_4},
                new UIInfo{handle_btn = btnBasicKey_KC_5},
                new UIInfo{handle_btn = btnBasicKey_KC_6},
                new UIInfo{handle_btn = btnBasicKey_KC_7},
                new UIInfo{handle_btn = btnBasicKey_KC_8},
                new UIInfo{handle_btn = btnBasicKey_KC_9},
                new UIInfo{handle_btn = btnBasicKey_KC_0},
                new UIInfo{handle_btn = btnBasicKey_KC_BAR},
                new UIInfo{handle_btn = btnBasicKey_KC_HAT},
                new UIInfo{handle_btn = btnBasicKey_KC_YEN},
                new UIInfo{handle_btn = btnBasicKey_KC_BACKSLASH},
                new UIInfo{handle_btn = btnBasicKey_KC_AT},
                new UIInfo{handle_btn = btnBasicKey_KC_LEFT_BRACKET},
                new UIInfo{handle_btn = btnBasicKey_KC_RIGHT_BRACKET},
                new UIInfo{handle_btn = btnBasicKey_KC_COLON},
                new UIInfo{handle_btn = btnBasicKey_KC_SEMICOLON},
                new UIInfo{handle_btn = btnBasicKey_KC_COMMA},
                new UIInfo{handle_btn = btnBasicKey_KC_DOT},
                new UIInfo{handle_btn = btnBasicKey_KC_SLASH},

                new UIInfo{handle_btn = btnFunctionKey_KC_F1},
                new UIInfo{handle_btn = btnFunctionKey_KC_F2},
                new UIInfo{handle_btn = btnFunctionKey_KC_F3},
                new UIInfo{handle_btn = btnFunctionKey_KC_F4},
                new UIInfo{handle_btn = btnFunctionKey_KC_F5},
                new UIInfo{handle_btn = btnFunctionKey_KC_F6},
                new UIInfo{handle_btn = btnFunctionKey_KC_F7},
                new UIInfo{handle_btn = btnFunctionKey_KC_F8},
                new UIInfo{handle_btn = btnFunctionKey_KC_F9},
                new UIInfo{handle_btn = btnFunctionKey_KC_F10},
                new UIInfo{handle_btn = btnFunctionKey_KC_F11},
                new UIInfo{handle_btn = btnFunctionKey_KC_F12},
                new UIInfo{handle_btn = btnFunctionKey_KC_ESC},
                new UIInfo{handle_btn = btnFunctionKey_KC_TAB},
                new UIInfo{handle_btn = btnFunctionKey_KC_BACKSPACE},
                new UIInfo{handle_btn = btnFunctionKey_KC_SPACE},
                new UIInfo{handle_btn = btnFunctionKey_KC_MENU},
                new UIInfo{handle_btn = btnFunctionKey_KC_ENTER},
                new UIInfo{handle_btn = btnFunctionKey_KC_LSHIFT},
                new UIInfo{handle_btn = btnFunctionKey_KC_LCTRL},
                new UIInfo{handle_btn = btnFunctionKey_KC_LALT},
                new UIInfo{handle_btn = btnFunctionKey_KC_LFN},
                new UIInfo{handle_btn = btnFunctionKey_KC_LWIN},
                new UIInfo{handle_btn = btnFunctionKey_KC_RSHIFT},
                new UIInfo{handle_btn = btnFunctionKey_KC_RCTRL},
                new UIInfo{handle_btn = btnFunctionKey_KC_RALT},
                new UIInfo{handle_btn = btnFunctionKey_KC_RFN},
                new UIInfo{handle_btn = btnFunctionKey_KC_RWIN},
                new UIInfo{handle_btn = btnFunctionKey_KC_UP},
                new UIInfo{handle_btn = btnFunctionKey_KC_DOWN},
                new UIInfo{handle_btn = btnFunctionKey_KC_RIGHT},
                new UIInfo{handle_btn = btnFunctionKey_KC_LEFT},
                new UIInfo{handle_btn = btnFunctionKey_KC_INSERT},
                new UIInfo{handle_btn = btnFunctionKey_KC_HOME},
                new UIInfo{handle_btn = btnFunctionKey_KC_PAGE_UP},
                new UIInfo{handle_btn = btnFunctionKey_KC_OEM_AUTO},
                new UIInfo{handle_btn = btnFunctionKey_KC_CONVERT},
                new UIInfo{handle_btn = btnFunctionKey_KC_DELETE},
                new UIInfo{handle_btn = btnFunctionKey_KC_END},
                new UIInfo{handle_btn = btnFunctionKey_KC_PAGE_DOWN},
                new UIInfo{handle_btn = btnFunctionKey_KC_NONCONVERT},
                new UIInfo{handle_btn = btnFunctionKey_KC_PRINT_SCREEN},

                new UIInfo{handle_btn = btnTenkey_KC_KP_0},
                new UIInfo{handle_btn = btnTenkey_KC_KP_1},
                new UIInfo{handle_btn = btnTenkey_KC_KP_2},
                new UIInfo{handle_btn = btnTenkey_KC_KP_3},
                new UIInfo{handle_btn = btnTenkey_KC_KP_4},
                new UIInfo{handle_btn = btnTenkey_KC_KP_5},
                new UIInfo{handle_btn = btnTenkey_KC_KP_6},
                new UIInfo{handle_btn = btnTenkey_KC_KP_7},
                new UIInfo{handle_btn = btnTenkey_KC_KP_8},
                new UIInfo{handle_btn = btnTenkey_KC_KP_9},
                new UIInfo{handle_btn = btnTenkey_KC_KP_DOT},
                new UIInfo{handle_btn = btnTenkey_KC_KP_PLUS},
                new UIInfo{handle_btn = btnTenkey_KC_KP_ENTER},
                new UIInfo{handle_btn = btnTenkey_KC_KP_MINUS},
                new UIInfo{handle_btn = btnTenkey_KC_KP_ASTERRISK},
                new UIInfo{handle_btn = btnTenkey_KC_KP_SLASH},
                new UIInfo{handle_btn = btnTenkey_KC_NUM_LOCK},
            };
        }

        /// <summary>
        /// Highlights the clicked key, clears the others, and stages that key's HID code in
        /// SelectedKeyMapInfos. Nothing goes to the device until btnKeymapUpdateMap_Click runs, and
        /// that sends the staged code to every key flagged on the chart.
        /// </summary>
        private void KeySelectorButton_Click(object sender, EventArgs e)
        {
            // A sender that is not a Button is ignored entirely.
            var btn = sender as Button;
            if (btn != null)
            {
                // Only element 2 of the split name is used, as the key name for the HID lookup.
                var TokenList = SplitIdentifier(btn.Name, prefixList, groupList);
                btn.BackColor = System.Drawing.Color.LightGreen;
                // Buttons are matched by Name, so two buttons sharing a name would both stay
                // green.
                for (int i = 0; i < handle_setting_KeySelector.Count; i++)
                {
                    UIInfo tmp = handle_setting_KeySelector[i];
                    if (tmp.handle_btn.Name != btn.Name)
                    {
                        tmp.handle_btn.BackColor = System.Drawing.Color.Transparent;
                    }
                }

                byte code;

                // If the token has no HID code, the button still turns green but
                // SelectedKeyMapInfos keeps whatever was staged before. A later update would then
                // send that older code.
                if (KeymapFunc.TryGetHidKeyCode(TokenList[2], out code))
                {
                    // init and val both hold the looked-up code, with an allowed range of 0 to
                    // 231. For example, if the lookup for KC_A yields 0x04, then init = val = 4.
                    SelectedKeyMapInfos.type = 1;
                    SelectedKeyMapInfos.memory = 1;
                    SelectedKeyMapInfos.init = code;
                    SelectedKeyMapInfos.val = code;  // 変換後の値
                    SelectedKeyMapInfos.min = 0;          // 最小値は 0 固定
                    SelectedKeyMapInfos.max = 231;        // USB HID キーコードの最大値
                    // These fixed values are copied unchanged into each flagged key by
                    // btnKeymapUpdateMap_Click.
                    SelectedKeyMapInfos.edit = 1;
                    SelectedKeyMapInfos.see = 3;
                    SelectedKeyMapInfos.dummy1 = 3;
                }
            }
        }

        // ボタンクリック時のイベント
        private void KeyLayerButton_Click(object sender, EventArgs e)
        {
            // A sender that is not a Button skips the highlighting and the layer change, but still
            // reaches LoadMap at the end.
            var btn = sender as Button;
            if (btn != null)
            {
                // Element 2 of the split name is parsed as the layer number further down.
                // int.Parse throws if that token is not an integer.
                var TokenList = SplitIdentifier(btn.Name, prefixList, groupList);
                // The four layer buttons are cleared explicitly here and again by the loop below,
                // so a layer button missing from handle_setting_KeyLayer is still reset.
                btnKeyMapLayer_0.BackColor = System.Drawing.Color.Transparent;
                btnKeyMapLayer_1.BackColor = System.Drawing.Color.Transparent;
                btnKeyMapLayer_2.BackColor = System.Drawing.Color.Transparent;
                btnKeyMapLayer_3.BackColor = System.Drawing.Color.Transparent;
                btn.BackColor = System.Drawing.Color.LightGreen;

                for (int i = 0; i < handle_setting_KeyLayer.Count; i++)
                {
                    UIInfo tmp = handle_setting_KeyLayer[i];
                    if (tmp.handle_btn.Name != btn.Name)
                    {
                        tmp.handle_btn.BackColor = System.Drawing.Color.Transparent;
                    }
                }

                // Every key gets the same layer. OnChartClick adds SelectedLayer into the address
                // it stores for a key, so this choice decides which slot the next update writes.
                for (int i = 0; i < (int)KeyMapFunction.Keymap.left_key_num; i++)
                {
                    LoadedKeyMapInfos[i].SelectedLayer = int.Parse(TokenList[2]);
                }
            }
            // Runs even when sender is not a Button, in which case it reloads with the layer
            // unchanged.
            LoadMap();
        }
        /// <summary>
        /// Draws each key over the chart from its four corners, which are stored as axis values.
        /// Each corner is mapped to pixels on every paint, so the shapes follow any change of axis
        /// scale or control size.
        /// </summary>
        private void chart1_Paint(object sender, PaintEventArgs e)
        {
            var area = chart1.ChartAreas[0];

            for (int keyIndex = 0; keyIndex < (int)Keymap.left_key_num; keyIndex++)
            {
                var keyInfo = LoadedKeyMapInfos[keyIndex];

                // 4つの点をChart上の座標でPointF配列にする
                PointF[] points = new PointF[]
                {
                new PointF(
                    (float)area.AxisX.ValueToPixelPosition(keyInfo.x1_pos),
                    (float)area.AxisY.ValueToPixelPosition(keyInfo.y1_pos)),
                new PointF(
                    (float)area.AxisX.ValueToPixelPosition(keyInfo.x2_pos),
                    (float)area.AxisY.ValueToPixelPosition(keyInfo.y2_pos)),
                new PointF(
                    (float)area.AxisX.ValueToPixelPosition(keyInfo.x3_pos),
                    (float)area.AxisY.ValueToPixelPosition(keyInfo.y3_pos)),
                new PointF(
                    (float)area.AxisX.ValueToPixelPosition(keyInfo.x4_pos),
                    (float)area.AxisY.ValueToPixelPosition(keyInfo.y4_pos))
                };

                // The centre is the plain mean of the four corners and is used to centre the
                // label. For example, corner X pixels of 10, 30, 30 and 10 give centerX = 20.
                float centerX = (points[0].X + points[1].X + points[2].X + points[3].X) / 4f;
                float centerY = (points[0].Y + points[1].Y + points[2].Y + points[3].Y) / 4f;

                // 塗りつぶし用のブラシ
                using var brush = new SolidBrush(LoadedKeyMapInfos[keyIndex].BodyColor);
                // The shape is filled first and outlined afterwards, so the border colour (green
                // once the key is clicked) draws on top of the body.
                e.Graphics.FillPolygon(brush, points);

                // ポリゴンの枠線を描画
                using var pen = new Pen(LoadedKeyMapInfos[keyIndex].BorderColor);
                e.Graphics.DrawPolygon(pen, points);

                // キー名テキストを描画
                string text = LoadedKeyMapInfos[keyIndex].draw_text;
                Brush textBrush = Brushes.Black;                    // 黒色
                // White text is used only when the body matches opaque RGB 0, 0, 0. Any other dark
                // colour keeps black text.
                if (LoadedKeyMapInfos[keyIndex].BodyColor == Color.FromArgb(0, 0, 0))
                {
                    textBrush = Brushes.White;
                }
                // フォント設定（サイズ 12、太字）
                using Font font = new Font("Consolas", 12f, FontStyle.Bold);
                // A new 12-point bold Consolas font is created and disposed for each key on each
                // paint, and the label is measured in it.
                SizeF textSize = e.Graphics.MeasureString(text, font);

                // PointF位置を調整（テキスト中央）
                float textX = centerX - textSize.Width / 2f;
                float textY = centerY - textSize.Height / 2f;
                // Subtracting half the measured size centres the text on the shape. For example, a
                // label 40 pixels wide with centerX = 100 starts at X = 80.
                e.Graphics.DrawString(text, font, textBrush, textX, textY);
            }
        }
        /// <summary>
        /// Converts the click from pixels to axis values, the inverse of the mapping used in
        /// chart1_Paint. Hit testing therefore works in the same units as the key corners.
        /// </summary>
        private void chart1_MouseClick(object sender, MouseEventArgs e)
        {
            int x = e.X;  // クリック位置の X 座標
            int y = e.Y;  // クリック位置の Y 座標
            var area = chart1.ChartAreas[0];
            // ChartArea の X 軸、Y 軸からグラフ上の値へ変換
            double xValue = area.AxisX.PixelPositionToValue(x);
            double yValue = area.AxisY.PixelPositionToValue(y);

            OnChartClick(xValue, yValue); // 変換された値を渡す
        }

        // テキストボックスが表示しているキー（最後にクリックしたキー）
        private int lastClickedKeyIndex = -1;

        /// <summary>
        /// Only a click that hits a key changes anything. A miss returns -1 and leaves the text
        /// boxes, lastClickedKeyIndex and every flag as they were.
        /// </summary>
        private void OnChartClick(double x, double y)
        {
            // 押されたキーのインデックスを特定
            int iPressedKeyIndex = KeyMapFunction.KeymapFunc.FindHitKeyIndex(x, y, LoadedKeyMapInfos);

            // The text boxes are filled from KeyMapInfos, while the selection state goes to
            // LoadedKeyMapInfos. Both are indexed by the same key index.
            if (iPressedKeyIndex != -1)
            {
                // テキストボックスに座標を表示
                tbKeyMap_SelectedKeyXPOS.Text = KeyMapInfos[iPressedKeyIndex].x_pos.val.ToString();
                tbKeyMap_SelectedKeyYPOS.Text = KeyMapInfos[iPressedKeyIndex].y_pos.val.ToString();
                tbKeyMap_SelectedKeyTheta.Text = KeyMapInfos[iPressedKeyIndex].theta.val.ToString();
                tbKeyMap_SelectedKeyXWidth.Text = KeyMapInfos[iPressedKeyIndex].x_width.val.ToString();
                tbKeyMap_SelectedKeyYWidth.Text = KeyMapInfos[iPressedKeyIndex].y_width.val.ToString();
                tbKeyMap_SelectedKeyColor.Text = KeyMapInfos[iPressedKeyIndex].key_color.val.ToString();

                // Keys clicked earlier stay flagged, so several keys can be marked at once. Only
                // this last one receives the text-box geometry when the update runs.
                lastClickedKeyIndex = iPressedKeyIndex;
                LoadedKeyMapInfos[iPressedKeyIndex].IsKeyMapSelected = true;
                // chart1_Paint reads this border colour when it draws the key.
                LoadedKeyMapInfos[iPressedKeyIndex].BorderColor = System.Drawing.Color.LightGreen;

                // update_flg marks the key for the next update. The address is key index * 10 + 1
                // + layer; for example, key 3 on layer 2 gives 3 * 10 + 1 + 2 = 33.
                LoadedKeyMapInfos[iPressedKeyIndex].update_flg = true;
                LoadedKeyMapInfos[iPressedKeyIndex].info.addr_image
                    = (ushort)(iPressedKeyIndex * 10 + 1 + LoadedKeyMapInfos[iPressedKeyIndex].SelectedLayer);

            }
        }

        /// <summary>
        /// Reloads the map on demand. KeyLayerButton_Click ends with the same call.
        /// </summary>
        private void btnKeymapLoadMap_Click(object sender, EventArgs e)
        {
            LoadMap();
        }
        /// <summary>
        /// Checks the device, validates the six text boxes, then sends the staged key code to each
        /// flagged key. For the last clicked key it also sends six geometry values, each as a
        /// separate parameter.
        /// </summary>
        private void btnKeymapUpdateMap_Click(object sender, EventArgs e)
        {
            var device_mode = HIDController.hid.ExistUSBDevice();
            // A result of 0 means no device and 2 means update mode. Both stop here, and any other
            // value goes on to send.
            switch (device_mode)
            {
                case 0:
                    MessageBox.Show("デバイスが接続されていません", "接続エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                case 2:
                    MessageBox.Show("デバイスがアップデートモードとなってます", "モードエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
            }

            //選択中のキーがあれば、テキストボックスは全て0～65535の整数でなければ何も送らない
            if (LoadedKeyMapInfos.Any(k => k.update_flg) && !new[] { tbKeyMap_SelectedKeyXPOS, tbKeyMap_SelectedKeyYPOS, tbKeyMap_SelectedKeyTheta, tbKeyMap_SelectedKeyXWidth, tbKeyMap_SelectedKeyYWidth, tbKeyMap_SelectedKeyColor }.All(tb => ushort.TryParse(tb.Text, out _)))
            {
                // Validation runs only when at least one key is flagged. It rejects the whole send
                // if any of the six boxes is not a ushort, such as "-1", "70000" or an empty box.
                // This check keeps the ushort.Parse calls below from throwing.
                MessageBox.Show("座標・角度・サイズ・色には0～65535の整数を入力してください", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //今選択しているキーの情報だけ更新する
            for (int i = 0; i < (int)Keymap.left_key_num; i++)
            {
                // Keys are visited in index order, and only flagged ones are touched.
                if (LoadedKeyMapInfos[i].update_flg == true)
                {
                    // The flag is cleared before sending, so each press sends a key at most once,
                    // and a key is not resent on the next press even if this send fails.
                    LoadedKeyMapInfos[i].update_flg = false;
                    // The staged fields overwrite the key's own, but addr_image is left as
                    // OnChartClick set it, so each key is written to its own slot.
                    LoadedKeyMapInfos[i].info.type = SelectedKeyMapInfos.type;
                    LoadedKeyMapInfos[i].info.memory = SelectedKeyMapInfos.memory;
                    LoadedKeyMapInfos[i].info.init = SelectedKeyMapInfos.init;
                    LoadedKeyMapInfos[i].info.val = SelectedKeyMapInfos.val;
                    LoadedKeyMapInfos[i].info.min = SelectedKeyMapInfos.min;
                    LoadedKeyMapInfos[i].info.max = SelectedKeyMapInfos.max;
                    LoadedKeyMapInfos[i].info.edit = SelectedKeyMapInfos.edit;
                    LoadedKeyMapInfos[i].info.see = SelectedKeyMapInfos.see;
                    LoadedKeyMapInfos[i].info.dummy1 = SelectedKeyMapInfos.dummy1;
                    //SelectedKeyMapInfos.val を取得
                    byte hidCode = (byte)SelectedKeyMapInfos.val;

                    LoadedKeyMapInfos[i].IsKeyMapSelected = false;

                    // The byte cast above keeps the low eight bits of val, which is enough for the
                    // 0 to 231 range staged by KeySelectorButton_Click. An unknown code keeps the
                    // old label and only writes to the console, but the parameter below is still
                    // sent.
                    if (KeymapFunc.TryGetCharFromHidCode(hidCode, out string charStr))
                    {
                        LoadedKeyMapInfos[i].draw_text = charStr;
                    }
                    else
                    {
                        Console.WriteLine($"HIDコード 0x{hidCode:X2} に対応する文字は見つかりません");
                    }

                    // The key-code parameter is sent first, at its layer address. Keys other than
                    // the last clicked one stop after this call.
                    KeymapFunc.SendKeyboardParams(4, LoadedKeyMapInfos[i].info);
                    //テキストボックスの値は最後にクリックしたキーにだけ書く
                    if (i != lastClickedKeyIndex) continue;

                    {
                        // Each block sends one text-box value to offset 4 to 9 within the key's
                        // block of ten, and these addresses do not depend on the layer. For key 3,
                        // XPOS goes to 3 * 10 + 1 + 4 = 35 and Color goes to 40.
                        KeyInfoParameter para = default(KeyInfoParameter);
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyXPOS.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 4);
                        // default(KeyInfoParameter) leaves every field except val and addr_image
                        // at its default, so only those two carry data.
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                    {
                        KeyInfoParameter para = default(KeyInfoParameter);
                        // YPOS goes to offset 5.
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyYPOS.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 5);
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                    {
                        KeyInfoParameter para = default(KeyInfoParameter);
                        // Theta goes to offset 6, taken as the plain integer in the box.
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyTheta.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 6);
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                    {
                        KeyInfoParameter para = default(KeyInfoParameter);
                        // XWidth goes to offset 7.
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyXWidth.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 7);
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                    {
                        KeyInfoParameter para = default(KeyInfoParameter);
                        // YWidth goes to offset 8.
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyYWidth.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 8);
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                    {
                        KeyInfoParameter para = default(KeyInfoParameter);
                        // Color goes to offset 9 as a plain ushort, written unchanged from the box
                        // rather than converted from a Color.
                        para.val = ushort.Parse(tbKeyMap_SelectedKeyColor.Text);
                        para.addr_image
                            = (ushort)(i * 10 + 1 + 9);
                        KeymapFunc.SendKeyboardParams(4, para);
                    }
                }
            }
        }
    }
}
