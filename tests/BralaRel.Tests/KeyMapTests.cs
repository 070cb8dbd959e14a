/*
 * Test MainForm's key map tab against the emulated keyboard's default table. Each key has
 * parameters (4, key*10 + layer) for its code on layers 0 to 3, and (4, key*10 + 4 + j) for x, y,
 * angle, width, height and colour. The tests cover reading and drawing keys, layer and palette
 * buttons, key selection by clicking the chart, and writing codes and geometry back. They also
 * cover the mode and connection errors, the LED colour, and KeymapFunc's hit test and code/label
 * tables. Parameters are changed through Ui.SetKeyboard and read back with KeyboardState.Load.
 */
using System.Reflection;
using KeyMapFunction;
using SMSLbridge;

namespace BralaRel.Tests
{
    public class KeyMapTests
    {
        private static string Label(MainForm form, int key) => form.LoadedKeyMapInfos[key].draw_text;

        /// <summary>
        /// Calls a protected On... method such as OnClick or OnScroll by reflection. This raises
        /// that control's event without real mouse or keyboard input.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>Counts chart1's Paint events from now on, after the paints already due have run.</summary>
        private static int[] CountPaints(MainForm form)
        {
            Application.DoEvents();
            // A one-element array lets the Paint handler increment the count while the caller
            // keeps reading the same array.
            var count = new int[1];
            form.Find<Control>("chart1").Paint += (s, e) => count[0]++;
            return count;
        }

        [Fact]
        public void Start_selects_the_serial_and_draws_layer_0()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Assert.Equal("BRL0001", form.Find<ComboBox>("cbFW_SerialNumberList").SelectedItem);
                // Key 0 has code 0x29 and key 14 has code 0x14 on layer 0, drawn as Esc and Q.
                Assert.Equal("Esc", Label(form, 0));
                Assert.Equal("Q", Label(form, 14));
                Assert.Equal(MainForm.FromRgb565(0xAEDC), form.LoadedKeyMapInfos[0].BodyColor);
                // Key 56 has an angle of 10, so its corners 1 and 4 no longer share an x position
                // (compared to 3 decimals).
                Assert.NotEqual(form.LoadedKeyMapInfos[56].x1_pos, form.LoadedKeyMapInfos[56].x4_pos, 3); // rotated 10 degrees
            });
        }

        [Fact]
        public void Load_reads_the_keys_again()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                // Index 1 * 10 + 0 is key 1, layer 0. Giving it code 0x04 makes the reload draw A.
                Ui.SetKeyboard(k => k.Params[(4, 1 * 10 + 0)][3] = 0x04);
                form.Press("btnKeymapLoadMap");
                Ui.WaitForMap(form);
                Assert.Equal("A", Label(form, 1));
            });
        }

        [Fact]
        public void Layer_buttons_highlight_and_show_that_layer()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnKeyMapLayer_1");
                Ui.WaitForMap(form);
                Assert.Equal(Color.LightGreen, form.Find<Button>("btnKeyMapLayer_1").BackColor);
                Assert.Equal(Color.Transparent, form.Find<Button>("btnKeyMapLayer_0").BackColor);
                // On layer 1 the top row from column 1 holds 0x3A onward, so key 1 reads F1. Layer
                // 2 is all zeros, drawn as an empty label.
                Assert.Equal("F1", Label(form, 1));
                form.Press("btnKeyMapLayer_2");
                Ui.WaitForMap(form);
                Assert.Equal("", Label(form, 1));
            });
        }

        [Fact]
        public void Palette_button_highlights_and_becomes_the_code_to_write()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnBasicKey_KC_B");
                form.Press("btnTenkey_KC_KP_1");
                Assert.Equal(Color.LightGreen, form.Find<Button>("btnTenkey_KC_KP_1").BackColor);
                Assert.Equal(Color.Transparent, form.Find<Button>("btnBasicKey_KC_B").BackColor);
                // Only the last palette button pressed stays highlighted, and its code becomes the
                // value to write. KC_NO gives 0.
                Assert.Equal(0x59, form.SelectedKeyMapInfos.val);
                form.Press("btnFunctionKey_KC_NO");
                Assert.Equal(0, form.SelectedKeyMapInfos.val);
            });
        }

        [Fact]
        public void Clicking_a_key_fills_the_boxes_and_clicking_beside_every_key_does_nothing()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                var paints = CountPaints(form);
                Ui.ClickKey(form, 14);
                Ui.WaitFor(() => paints[0] > 0, 5);
                // Key 14 sits in row 1, column 1. So x = (12 + 1 * 19) * 100 = 3100, y = (12 + (4
                // - 1) * 19) * 100 = 6900, width 1800, and colour 0xFFFF = 65535.
                Assert.Equal("3100", form.Find<TextBox>("tbKeyMap_SelectedKeyXPOS").Text);
                Assert.Equal("6900", form.Find<TextBox>("tbKeyMap_SelectedKeyYPOS").Text);
                Assert.Equal("1800", form.Find<TextBox>("tbKeyMap_SelectedKeyXWidth").Text);
                Assert.Equal("65535", form.Find<TextBox>("tbKeyMap_SelectedKeyColor").Text);
                Assert.Equal(Color.LightGreen, form.LoadedKeyMapInfos[14].BorderColor);
                // This chart point hits no key, so the boxes keep key 14's values and key 14
                // remains the only key flagged for update.
                Ui.ClickChartAt(form, 330, 150);
                Assert.Equal("3100", form.Find<TextBox>("tbKeyMap_SelectedKeyXPOS").Text);
                Assert.Equal(1, form.LoadedKeyMapInfos.Count(k => k.update_flg));
            });
        }

        [Fact]
        public void Update_writes_the_code_on_the_chosen_layer_and_the_geometry_and_a_restart_reads_them()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnKeyMapLayer_1");
                Ui.WaitForMap(form);
                form.Press("btnBasicKey_KC_A");
                Ui.ClickKey(form, 14);
                form.Find<TextBox>("tbKeyMap_SelectedKeyXPOS").Text = "3150";
                var paints = CountPaints(form);
                form.Press("btnKeymapUpdateMap");
                Ui.WaitFor(() => paints[0] > 0, 5);
                Assert.Equal("A", Label(form, 14));
                var keyboard = StandIn.KeyboardState.Load();
                // Index 141 is key 14, layer 1. 140 is the same key on layer 0, and 144 is its
                // first geometry parameter, the x position.
                Assert.Equal(0x04, keyboard.Params[(4, 141)][3]);   // key 14, layer 1
                Assert.Equal(0x14, keyboard.Params[(4, 140)][3]);   // layer 0 keeps Q
                Assert.Equal(3150, keyboard.Params[(4, 144)][3]);   // x position
                form.Close();

                var restarted = Ui.StartMainForm();
                // A new form starts on layer 0 again, so key 14 shows Q until layer 1 is chosen.
                Assert.Equal("Q", Label(restarted, 14));
                Assert.Equal(3150, restarted.KeyMapInfos[14].x_pos.val);
                restarted.Press("btnKeyMapLayer_1");
                Ui.WaitForMap(restarted);
                Assert.Equal("A", Label(restarted, 14));
            });
        }

        [Fact]
        public void Update_refuses_a_box_that_is_no_number_and_gives_the_boxes_to_the_last_clicked_key_alone()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnBasicKey_KC_A");
                Ui.ClickKey(form, 14);
                Ui.ClickKey(form, 15);
                var x = form.Find<TextBox>("tbKeyMap_SelectedKeyXPOS");
                x.Text = "";
                form.Press("btnKeymapUpdateMap");
                // An empty box stops the update with an input error before anything is sent to the
                // keyboard.
                Ui.WaitForMessage("入力エラー");
                Assert.Equal(0x14, StandIn.KeyboardState.Load().Params[(4, 140)][3]);   // nothing sent
                x.Text = "5100";
                form.Press("btnKeymapUpdateMap");
                var keyboard = StandIn.KeyboardState.Load();
                // Both clicked keys receive the palette code. The geometry boxes are written only
                // to key 15, the last one clicked, while key 14 keeps x 3100.
                Assert.Equal(0x04, keyboard.Params[(4, 140)][3]);
                Assert.Equal(0x04, keyboard.Params[(4, 150)][3]);
                Assert.Equal(5100, keyboard.Params[(4, 154)][3]);
                Assert.Equal(3100, keyboard.Params[(4, 144)][3]);   // key 14 keeps its place
            });
        }

        [Fact]
        public void Load_and_update_refuse_an_unplugged_keyboard_and_one_in_update_mode()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Ui.SetKeyboard(k => k.Mode = "unplugged");
                form.Press("btnKeymapLoadMap");
                form.Press("btnKeymapUpdateMap");
                // Each of the two buttons reports the error once.
                Assert.Equal(2, Ui.Messages.Count(m => m == "接続エラー: デバイスが接続されていません"));
                Ui.SetKeyboard(k => k.Mode = "dfu");
                form.Press("btnKeymapLoadMap");
                form.Press("btnKeymapUpdateMap");
                Assert.Equal(2, Ui.Messages.Count(m => m == "モードエラー: デバイスがアップデートモードとなってます"));
            });
        }

        [Fact]
        public void A_failed_read_stops_loading_the_keys_after_it()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Ui.SetKeyboard(k =>
                {
                    // Key 4 is changed, key 5's layer 3 parameter is removed so its read is
                    // answered with 0xFF, and key 6 is changed too. Key 4 then shows A, but key 6
                    // keeps its old label 6, because loading stops at key 5.
                    k.Params[(4, 4 * 10)][3] = 0x04;
                    k.Params.Remove((4, 5 * 10 + 3));
                    k.Params[(4, 6 * 10)][3] = 0x04;
                });
                form.Press("btnKeymapLoadMap");
                Ui.WaitForMap(form);
                Assert.Equal("A", Label(form, 4));
                Assert.Equal("6", Label(form, 6));
            });
        }

        [Fact]
        public void Refreshing_the_device_list_keeps_the_serial_once()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnFW_UpdateSerialNumber");
                form.Press("btnFW_UpdateSerialNumber");
                // Pressing refresh twice still lists the one serial only once.
                Assert.Equal(new object[] { "BRL0001" }, form.Find<ComboBox>("cbFW_SerialNumberList").Items.Cast<object>());
            });
        }

        [Fact]
        public void Led_update_sends_the_colour_scaled_by_brightness_and_the_mode()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Raise(form.Find<Panel>("panel1").Controls[0], "OnClick", EventArgs.Empty); // red swatch
                Assert.Equal(Color.Red.ToArgb(), form.Find<Panel>("previewPanel").BackColor.ToArgb());
                var bright = form.Find<TrackBar>("trbBackLEDBright");
                // Brightness 50 scales the red swatch's 255 down to the 128 expected below. Green
                // and blue stay 0, and radioButton2 writes mode value 1 << 2 into parameter (10,
                // 3).
                bright.Value = 50;
                Raise(bright, "OnScroll", EventArgs.Empty);
                Assert.Equal("50", form.Find<TextBox>("tbBackLEDBright").Text);
                form.Find<RadioButton>("radioButton2").Checked = true;
                form.Press("button2");
                var keyboard = StandIn.KeyboardState.Load();
                Assert.Equal(new[] { 128, 0, 0, 1 << 2 }, Enumerable.Range(0, 4).Select(i => (int)keyboard.Params[(10, i)][3]));
            });
        }

        [Fact]
        public void Hit_test_follows_the_rotated_outline_and_skips_empty_keys()
        {
            // Entries 0 and 2 stay null. A hit at (0, 0) returning 1 shows that null keys are
            // skipped.
            var keys = new LoadedKeyMapInfo[3];
            // key 1: a square turned 45 degrees around (0, 0), corners at distance 1
            keys[1] = new LoadedKeyMapInfo { x1_pos = 0, y1_pos = -1, x2_pos = 1, y2_pos = 0, x3_pos = 0, y3_pos = 1, x4_pos = -1, y4_pos = 0 };
            Assert.Equal(1, KeymapFunc.FindHitKeyIndex(0, 0, keys));
            Assert.Equal(1, KeymapFunc.FindHitKeyIndex(0.3, 0.3, keys));
            // (0.6, 0.6) lies inside the box from -1 to 1. But |x| + |y| = 1.2 exceeds the
            // square's corner distance of 1, so nothing is hit.
            Assert.Equal(-1, KeymapFunc.FindHitKeyIndex(0.6, 0.6, keys));   // inside its box, outside the key
        }

        [Fact]
        public void Every_palette_button_has_a_code_with_a_JIS_and_a_US_label()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                foreach (var info in form.handle_setting_KeySelector)
                {
                    // Element 2 of the split button name is the key name passed to
                    // TryGetHidKeyCode.
                    string name = MainForm.SplitIdentifier(info.handle_btn.Name, new List<string> { "btn" }, new List<string> { "BasicKey_", "FunctionKey_", "Tenkey_" })[2];
                    Assert.True(KeymapFunc.TryGetHidKeyCode(name, out byte code), name);
                    foreach (string layout in new[] { "US", "JIS" })
                    {
                        // ApplyKeymap changes the layout globally, which is why the test ends by
                        // setting JIS again.
                        KeymapFunc.ApplyKeymap(layout);
                        Assert.True(KeymapFunc.TryGetLabelFromHidCode(code, out _), layout + " " + name);
                    }
                }
                // The loop's last layout is JIS, so code 0x89 is read with the JIS table here and
                // with US only after the next call.
                KeymapFunc.TryGetCharFromHidCode(0x89, out string yen);
                Assert.Equal("¥", yen);
                KeymapFunc.ApplyKeymap("US");
                KeymapFunc.TryGetCharFromHidCode(0x34, out string quote);
                Assert.Equal("'", quote);
                KeymapFunc.ApplyKeymap("JIS");
            });
        }
    }
}
