/*
 * Sets up and runs the main window: the constructor builds the UI, loads the CAN section of
 * setting.ini, applies the chosen key layout and allocates per-key buffers. It then calls LoadMap,
 * which reads ten parameters per key from the device into KeyMapInfos and LoadedKeyMapInfos and
 * uses drawKeyMap to draw each key on chart1 as a rotated rectangle outline. The firmware tab
 * routes its buttons through FWButton_Click, and now_status_login, set by login and logout,
 * decides whether a firmware write downloads by device ID or uses the file picked in SelectBin.
 * The backlight controls scale a palette color by a percentage brightness and send the channels
 * and an animation mode as LED parameters. The key arrays are shared state: raw_info must be
 * allocated before LoadMap writes into it, and drawKeyMap needs the chart series cleared first so
 * that each series index equals its key index.
 */
using System.Text;

// 追加：グラフ描画とマップデータ用
using System.Management;
using System.Diagnostics;
using System.IO;
using System.Text.Json;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Net.Mime.MediaTypeNames;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

namespace BralaRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// prefixList and groupList are passed to SplitIdentifier in FWButton_Click to break a
        /// button name such as btnFW_Login into its prefix, group and action parts.
        /// </summary>
        private List<string> prefixList = new List<string> { "btn" };
        private List<string> groupList = new List<string> { "KeyMapLayer_", "BasicKey_", "FunctionKey_", "Tenkey_", "Option_", "FW_" };

        /// <summary>
        /// Number of keys LoadMap reads and draws. Each key takes 10 consecutive device parameters,
        /// so key i spans indexes i*10 to i*10+9, and the value must stay at or below 200, the
        /// length of the key arrays.
        /// </summary>
        public int left_key_num = 65;
        /// <summary>
        /// Scratch buffer for the ten parameters of the key being read. LoadMap overwrites it for
        /// every key, so after a load it only reflects the last key read.
        /// </summary>
        public SMSLbridge.KeyInfoParameter[] KeyInfoParam = new SMSLbridge.KeyInfoParameter[10];
        /// <summary>
        /// The elements are structs, so the array holds them by value and the code updates them in
        /// place through the indexer rather than through copies.
        /// </summary>
        public SMSLbridge.KeyMapInfo[] KeyMapInfos = new SMSLbridge.KeyMapInfo[200];
        /// <summary>
        /// Per-key raw parameters, label, rendered corners, colors and selection state. raw_info in
        /// each element starts null and is allocated in the constructor before LoadMap writes to
        /// it.
        /// </summary>
        public SMSLbridge.LoadedKeyMapInfo[] LoadedKeyMapInfos = new SMSLbridge.LoadedKeyMapInfo[200];
        /// <summary>
        /// Device state 0 (not connected) and 2 (update mode) show an error and return. State 1,
        /// and any other value, proceeds to read and draw.
        /// </summary>
        private async void LoadMap()
        {
            int device_mode = UsbHidDevice.ExistUSBDevice();
            switch (device_mode)
            {
                case 0:
                    MessageBox.Show("デバイスが接続されていません", "接続エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                case 2:
                    MessageBox.Show("デバイスがアップデートモードとなってます", "モードエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                case 1:
                default:
                    // Inside the overlay, each parameter is requested with index i*10+j, so key 3,
                    // parameter 7 is index 37. The first failed request shows an error and ends
                    // the delegate, and later keys keep their previous values.
                    await RunWithOverlayAsync(update =>
                    {
                        update("デバイスからキー設定を読出中...");
                        for (int i = 0; i < left_key_num; i++)
                        {
                            for (int j = 0; j < 10; j++)
                            {
                                if (KeyMapFunction.KeymapFunc.GetRequestKeyboardParams(4, (ushort)(i * 10 + j)))
                                {
                                    this.KeyInfoParam[j] = KeyMapFunction.KeymapFunc.GetKeyboardParams();
                                    // Writing through the array element changes the stored struct.
                                    // Copying the element to a local first would leave the array
                                    // unchanged.
                                    this.LoadedKeyMapInfos[i].raw_info[j] = this.KeyInfoParam[j];
                                }
                                else
                                {
                                    MessageBox.Show("デバイスからキー設定を読み出せませんでした", "通信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;//通信エラー時は中断
                                }
                            }

                            // マップ用にデータを整形
                            this.KeyMapInfos[i].usage_id_1 = KeyInfoParam[0];
                            // Parameters 0 to 3 are the key codes for layers 0 to 3, one per
                            // usage_id field, in that order.
                            this.KeyMapInfos[i].usage_id_2 = KeyInfoParam[1];
                            this.KeyMapInfos[i].usage_id_3 = KeyInfoParam[2];
                            this.KeyMapInfos[i].usage_id_4 = KeyInfoParam[3];
                            // Parameters 4 to 9 hold position, angle, widths and color. drawKeyMap
                            // divides the position and widths by 100 and uses the angle as
                            // degrees.
                            this.KeyMapInfos[i].x_pos = KeyInfoParam[4];
                            this.KeyMapInfos[i].y_pos = KeyInfoParam[5];
                            this.KeyMapInfos[i].theta = KeyInfoParam[6];
                            this.KeyMapInfos[i].x_width = KeyInfoParam[7];
                            this.KeyMapInfos[i].y_width = KeyInfoParam[8];
                            this.KeyMapInfos[i].key_color = KeyInfoParam[9];

                            // layer_code stays 0 when SelectedLayer is outside 0 to 3. The cast
                            // keeps only the low byte of val, so 0x0104 becomes 0x04.
                            byte layer_code = 0;
                            switch (this.LoadedKeyMapInfos[i].SelectedLayer)
                            {
                                case 0:
                                    layer_code = (byte)this.KeyMapInfos[i].usage_id_1.val;    //代表してレイヤ0のキーコードから文字情報を引く
                                    break;
                                case 1:
                                    layer_code = (byte)this.KeyMapInfos[i].usage_id_2.val;    //代表してレイヤ1のキーコードから文字情報を引く
                                    break;
                                case 2:
                                    layer_code = (byte)this.KeyMapInfos[i].usage_id_3.val;    //代表してレイヤ2のキーコードから文字情報を引く
                                    break;
                                case 3:
                                    layer_code = (byte)this.KeyMapInfos[i].usage_id_4.val;    //代表してレイヤ3のキーコードから文字情報を引く
                                    break;
                            }
                            // When all four layer codes have init 0, the key gets zero widths, and
                            // drawKeyMap then collapses its rectangle onto a single point.
                            if (this.KeyMapInfos[i].usage_id_1.init == 0 && this.KeyMapInfos[i].usage_id_2.init == 0 && this.KeyMapInfos[i].usage_id_3.init == 0 && this.KeyMapInfos[i].usage_id_4.init == 0)
                            {
                                //初期化状態のチェック
                                this.KeyMapInfos[i].x_width.val = 0;
                                this.KeyMapInfos[i].y_width.val = 0;
                            }

                            // When no label matches the code, draw_text keeps whatever it held
                            // before.
                            if (KeyMapFunction.KeymapFunc.TryGetLabelFromHidCode(layer_code, out var label))
                            {
                                this.LoadedKeyMapInfos[i].draw_text = label;
                            }
                        }
                        return;
                    }, "処理中です…");

                    //最後にチャートに描画
                    this.chart1.BorderlineDashStyle = ChartDashStyle.Dot;
                    this.chart1.BorderlineWidth = 0;
                    this.chart1.ChartAreas[0].AxisX.Minimum = -5; //x軸最小値
                    this.chart1.ChartAreas[0].AxisX.Maximum = 350; //x軸最大値
                    this.chart1.ChartAreas[0].AxisX.Interval = 1;   //x軸目盛り間隔

                    this.chart1.ChartAreas[0].AxisX.MinorGrid.Enabled = false; //x軸の目盛り線
                    this.chart1.ChartAreas[0].AxisX.MajorTickMark.Enabled = false; //x軸の目盛り線
                    this.chart1.ChartAreas[0].AxisX.MinorTickMark.Enabled = false; //x軸の目盛り線
                    this.chart1.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.Transparent; //x軸の目盛り線
                    this.chart1.ChartAreas[0].AxisX.LabelStyle.Enabled = false; //x軸のメモリ書き
                    this.chart1.ChartAreas[0].AxisX.LineWidth = 0; //x軸の軸線

                    this.chart1.ChartAreas[0].AxisY.Minimum = -50; //y軸最小値
                    this.chart1.ChartAreas[0].AxisY.Maximum = 100;  //y軸最大値
                    this.chart1.ChartAreas[0].AxisY.Interval = 1;   //y軸目盛り間隔

                    this.chart1.ChartAreas[0].AxisY.MinorGrid.Enabled = false; //y軸の目盛り線
                    this.chart1.ChartAreas[0].AxisY.MajorTickMark.Enabled = false; //y軸の目盛り線
                    this.chart1.ChartAreas[0].AxisY.MinorTickMark.Enabled = false; //y軸の目盛り線
                    this.chart1.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.Transparent; //y軸の目盛り線
                    this.chart1.ChartAreas[0].AxisY.LabelStyle.Enabled = false; //y軸のメモリ書き
                    this.chart1.ChartAreas[0].AxisY.LineWidth = 0; //y軸の軸線

                    // Clearing first makes each series index equal its key index, which drawKeyMap
                    // relies on when it addresses Series[id].
                    this.chart1.Series.Clear();
                    for (int i = 0; i < left_key_num; i++)
                    {
                        drawKeyMap(this.KeyMapInfos[i], i);
                    }


                    var area = chart1.ChartAreas[0];

                    // 罫線を完全に消す
                    area.AxisX.MajorGrid.Enabled = false;
                    area.AxisX.MinorGrid.Enabled = false;
                    area.AxisY.MajorGrid.Enabled = false;
                    area.AxisY.MinorGrid.Enabled = false;
                    AdjustChartAspectRatio(chart1);
                    break;
            }

        }
        //-------------------------------------------------
        // キー１つを描画する（マップ描画は号令に合わせて　id でindex管理する）
        //-------------------------------------------------
        private void drawKeyMap(SMSLbridge.KeyMapInfo info, int id)
        {
            // Turns one key record into a closed four-corner outline, stores the corners and
            // colors in LoadedKeyMapInfos[id] and appends a line series for the key. vertex_data
            // holds x, y, the angle in degrees, the width and the height.
            double[] vertex_data = new double[5];
            // SMSL構造体からデータ変換
            vertex_data[0] = info.x_pos.val / 100.0;
            vertex_data[1] = info.y_pos.val / 100.0;
            vertex_data[2] = info.theta.val;
            vertex_data[3] = info.x_width.val / 100.0;
            vertex_data[4] = info.y_width.val / 100.0;
            ushort colorcode = info.key_color.val;

            double[] vert = new double[8];
            double[] render_vert = new double[8];
            // The corners start axis-aligned around (x, y) in the order (−w/2, −h/2), (+w/2,
            // −h/2), (+w/2, +h/2), (−w/2, +h/2).
            vert[0] = vertex_data[0] - (vertex_data[3] * 0.5);
            vert[1] = vertex_data[1] - (vertex_data[4] * 0.5);
            vert[2] = vertex_data[0] + (vertex_data[3] * 0.5);
            vert[3] = vertex_data[1] - (vertex_data[4] * 0.5);
            vert[4] = vertex_data[0] + (vertex_data[3] * 0.5);
            vert[5] = vertex_data[1] + (vertex_data[4] * 0.5);
            vert[6] = vertex_data[0] - (vertex_data[3] * 0.5);
            vert[7] = vertex_data[1] + (vertex_data[4] * 0.5);

            // Each corner is rotated about (x, y) by theta degrees using the standard 2D rotation
            // matrix, so a positive angle turns counter-clockwise when Y points up.
            render_vert[0] = vertex_data[0] + (vert[0] - vertex_data[0]) * Math.Cos(vertex_data[2] * Math.PI / 180.0) - (vert[1] - vertex_data[1]) * Math.Sin(vertex_data[2] * Math.PI / 180.0);
            render_vert[1] = vertex_data[1] + (vert[0] - vertex_data[0]) * Math.Sin(vertex_data[2] * Math.PI / 180.0) + (vert[1] - vertex_data[1]) * Math.Cos(vertex_data[2] * Math.PI / 180.0);
            render_vert[2] = vertex_data[0] + (vert[2] - vertex_data[0]) * Math.Cos(vertex_data[2] * Math.PI / 180.0) - (vert[3] - vertex_data[1]) * Math.Sin(vertex_data[2] * Math.PI / 180.0);
            render_vert[3] = vertex_data[1] + (vert[2] - vertex_data[0]) * Math.Sin(vertex_data[2] * Math.PI / 180.0) + (vert[3] - vertex_data[1]) * Math.Cos(vertex_data[2] * Math.PI / 180.0);
            render_vert[4] = vertex_data[0] + (vert[4] - vertex_data[0]) * Math.Cos(vertex_data[2] * Math.PI / 180.0) - (vert[5] - vertex_data[1]) * Math.Sin(vertex_data[2] * Math.PI / 180.0);
            render_vert[5] = vertex_data[1] + (vert[4] - vertex_data[0]) * Math.Sin(vertex_data[2] * Math.PI / 180.0) + (vert[5] - vertex_data[1]) * Math.Cos(vertex_data[2] * Math.PI / 180.0);
            render_vert[6] = vertex_data[0] + (vert[6] - vertex_data[0]) * Math.Cos(vertex_data[2] * Math.PI / 180.0) - (vert[7] - vertex_data[1]) * Math.Sin(vertex_data[2] * Math.PI / 180.0);
            render_vert[7] = vertex_data[1] + (vert[6] - vertex_data[0]) * Math.Sin(vertex_data[2] * Math.PI / 180.0) + (vert[7] - vertex_data[1]) * Math.Cos(vertex_data[2] * Math.PI / 180.0);

            // The rotated outline is then shifted by half the width and half the height, so with
            // theta 0 the point (x, y) becomes the first corner: x=10, y=5, w=2, h=1 gives (10,5),
            // (12,5), (12,6), (10,6).
            render_vert[0] = (render_vert[0]) + (vertex_data[3] * 0.5);
            render_vert[1] = (render_vert[1]) + (vertex_data[4] * 0.5);
            render_vert[2] = (render_vert[2]) + (vertex_data[3] * 0.5);
            render_vert[3] = (render_vert[3]) + (vertex_data[4] * 0.5);
            render_vert[4] = (render_vert[4]) + (vertex_data[3] * 0.5);
            render_vert[5] = (render_vert[5]) + (vertex_data[4] * 0.5);
            render_vert[6] = (render_vert[6]) + (vertex_data[3] * 0.5);
            render_vert[7] = (render_vert[7]) + (vertex_data[4] * 0.5);


            this.LoadedKeyMapInfos[id].x1_pos = render_vert[0];
            this.LoadedKeyMapInfos[id].y1_pos = render_vert[1];
            this.LoadedKeyMapInfos[id].x2_pos = render_vert[2];
            this.LoadedKeyMapInfos[id].y2_pos = render_vert[3];
            this.LoadedKeyMapInfos[id].x3_pos = render_vert[4];
            this.LoadedKeyMapInfos[id].y3_pos = render_vert[5];
            this.LoadedKeyMapInfos[id].x4_pos = render_vert[6];
            this.LoadedKeyMapInfos[id].y4_pos = render_vert[7];

            // The fill comes from the 16-bit key_color through FromRgb565. The border is light
            // green for a selected key and black otherwise.
            this.LoadedKeyMapInfos[id].BodyColor = FromRgb565(colorcode);

            if (this.LoadedKeyMapInfos[id].IsKeyMapSelected)
            {
                this.LoadedKeyMapInfos[id].BorderColor = Color.LightGreen;
            }else
            {
                this.LoadedKeyMapInfos[id].BorderColor = Color.Black;
            }

            // シリーズ追加(KeyMapInfosの配列要素を一意に定める文字にする)
            this.chart1.Series.Add(id.ToString());
            // 多角形を選択
            this.chart1.Series[id].ChartType = SeriesChartType.Line;
            // 色の設定
            this.chart1.Series[id].IsVisibleInLegend = false;
            this.chart1.Series[id].IsValueShownAsLabel = false;
            this.chart1.Series[id].BorderWidth = 1;
            this.chart1.Series[id].BorderColor = this.LoadedKeyMapInfos[id].BorderColor;
            this.chart1.Series[id].Color = this.LoadedKeyMapInfos[id].BodyColor;

            // 描画
            this.chart1.Series[id].Points.AddXY(render_vert[0], render_vert[1]);
            this.chart1.Series[id].Points.AddXY(render_vert[2], render_vert[3]);
            this.chart1.Series[id].Points.AddXY(render_vert[4], render_vert[5]);
            this.chart1.Series[id].Points.AddXY(render_vert[6], render_vert[7]);
            // The first corner is added again as a fifth point so the line series closes the
            // outline.
            this.chart1.Series[id].Points.AddXY(render_vert[0], render_vert[1]);
        }



        /*ファームウェアアップデート画面*/

        public void FWupdateInitialize()
        {
            // Puts the firmware tab into the logged-out state and registers its six buttons. Their
            // names must keep matching the case labels in FWButton_Click, because dispatch goes by
            // name.
            this.lblFW_LoginStatus.Text = "未ログイン";
            this.tbFW_LoginPass.PasswordChar = '*';
            this.btnFW_Login.Enabled = true;
            this.btnFW_Logout.Enabled = false;

            this.tbFW_FirmwareFilePath.TextAlign = HorizontalAlignment.Right;

            ResisterCallbackButton(btnFW_Login);
            ResisterCallbackButton(btnFW_Logout);
            ResisterCallbackButton(btnFW_UpdateMode);
            ResisterCallbackButton(btnFW_RunningMode);
            ResisterCallbackButton(btnFW_SelectFirmware);
            ResisterCallbackButton(btnFW_WriteBinToSTM32);
        }

        private void FirmwareOTA_Login()
        {
            // A successful ListFtpDirectory call with the entered name and password counts as a
            // login. The credentials are then locked and the local firmware picker is disabled,
            // because while now_status_login is true a write downloads firmware by device ID
            // instead of using the chosen file.
            if (FtpDownloader.ListFtpDirectory(this.tbFW_LoginName.Text, this.tbFW_LoginPass.Text))
            {
                this.btnFW_Login.Enabled = false;
                this.btnFW_Logout.Enabled = true;
                this.tbFW_LoginName.ReadOnly = true;
                this.tbFW_LoginPass.ReadOnly = true;
                this.lblFW_LoginStatus.Text = "ログイン中";
                now_status_login = true;
                this.tbFW_FirmwareFilePath.Enabled = false;
                this.btnFW_SelectFirmware.Enabled = false;
            }
            else
            {
                // On failure only the status text changes; the controls stay as they were.
                this.lblFW_LoginStatus.Text = "ログイン失敗";
            }
        }
        private void FirmwareOTA_Logout()
        {
            // Reverses every change made by a successful login and re-enables the local firmware
            // picker.
            this.btnFW_Login.Enabled = true;
            this.btnFW_Logout.Enabled = false;
            this.tbFW_LoginName.ReadOnly = false;
            this.tbFW_LoginPass.ReadOnly = false;
            this.lblFW_LoginStatus.Text = "ログアウト";
            now_status_login = false;
            this.tbFW_FirmwareFilePath.Enabled = true;
            this.btnFW_SelectFirmware.Enabled = true;

        }
        private void btnFWUpdateMode_Click(object sender, EventArgs e)
        {
            // Starts the programmer CLI from DATA\STM32CubeProgrammer\bin over SWD to set option
            // byte nBOOT0 to 0. It returns right after starting the process, without waiting for
            // it.
            Process.Start(new ProcessStartInfo
            {
                FileName = "STM32_Programmer_CLI.exe",
                WorkingDirectory = @".\DATA\STM32CubeProgrammer\bin",
                Arguments = "-c port=SWD -ob nboot0=0"
            });

        }
        private void BtnFWRunningMode_Click(object sender, EventArgs e)
        {
            // Runs the same tool over the USB1 connection to set nBOOT0 to 1, with its window
            // hidden.
            Process.Start(new ProcessStartInfo
            {
                FileName = "STM32_Programmer_CLI.exe",
                WorkingDirectory = @".\DATA\STM32CubeProgrammer\bin",
                Arguments = "-c port=USB1 -ob nboot0=1",
                WindowStyle = ProcessWindowStyle.Hidden
            });

        }

        private void SelectBin()
        {
            // Lets the user pick a .hex file and copies it into DATA\firmware next to the
            // executable, creating the folder if needed. The name shown without its extension is
            // what a write uses as the firmware id when not logged in.
            openFileDialog1.Title = "ファームウェアファイルを選択";
            openFileDialog1.Filter = "Hexファイル (*.hex)|*.hex|すべてのファイル (*.*)|*.*";

            string exeDir = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath)
                ?? throw new InvalidOperationException("実行ファイルのディレクトリを取得できませんでした。");
            var firmwareDir = Path.Combine(exeDir, "DATA", "firmware");
            Directory.CreateDirectory(firmwareDir);
            openFileDialog1.InitialDirectory = firmwareDir;

            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            string sourcePath = openFileDialog1.FileName;
            string destPath = Path.Combine(firmwareDir, Path.GetFileName(sourcePath));

            try
            {
                // A file that already sits in DATA\firmware is left in place, because copying a
                // file onto itself makes File.Copy throw. Paths compare case-insensitively.
                // Example: C:\x\fw01.hex is copied to DATA\firmware\fw01.hex and the box shows
                // fw01.
                if (!string.Equals(Path.GetFullPath(sourcePath), Path.GetFullPath(destPath), StringComparison.OrdinalIgnoreCase))
                {
                    File.Copy(sourcePath, destPath, overwrite: true);
                }
                this.tbFW_FirmwareFilePath.Text = Path.GetFileNameWithoutExtension(destPath);  // ファイル名を表示
            }
            catch (Exception ex)
            {
                // On a copy error, a message is shown and the text box keeps its previous value.
                MessageBox.Show(
                    $"ファームウェアファイルのコピーに失敗しました。\r\n\r\n{ex.Message}",
                    "ファイルコピーエラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        private async void FWButton_Click(object? sender, EventArgs e)
        {
            // Shared handler for the firmware-tab buttons. Senders that are not Buttons are
            // ignored, and unmatched action names fall through to default.
            if (sender is Button btn)
            {
                // parts[2] is the action part of the name, so btnFW_WriteBinToSTM32 selects the
                // "WriteBinToSTM32" case.
                var parts = SplitIdentifier(btn.Name, prefixList, groupList);

                switch (parts[2])
                {
                    case "Login":
                        FirmwareOTA_Login();
                        break;
                    case "Logout":
                        FirmwareOTA_Logout();
                        break;
                    case "UpdateMode":
                        FirmwareUpdater.openUpdateMode();
                        break;
                    case "RunningMode":
                        FirmwareUpdater.openRunnningMode();
                        break;
                    case "SelectFirmware":
                        SelectBin();
                        break;
                    case "WriteBinToSTM32":
                        //デバイスを稼働中モードにしつつ
                        FirmwareUpdater.openRunnningMode();
                        // Each mode switch is followed by a fixed 3-second blocking pause before
                        // the next step talks to the device.
                        Thread.Sleep(3000);
                        // The starting value "00001" is overwritten on both branches below.
                        string firmware_id = "00001";
                        if (now_status_login)
                        {
                            firmware_id = GetDeviceFirmwareID();
                            // GetDeviceFirmwareID returns "000000" when its read fails, which
                            // parses to 0 and stops the update here. A non-numeric string would
                            // make int.Parse throw.
                            if (int.Parse(firmware_id) <= 0)
                            {
                                MessageBox.Show("有効なファームウェアIDが取得できませんでした");
                                break;
                            }
                        }
                        else
                        {
                            // When not logged in, the name SelectBin left in the text box, such as
                            // fw01, is passed on as the id.
                            firmware_id = this.tbFW_FirmwareFilePath.Text;
                        }
                        //デバイスを更新モードにする（稼働中の場合は再度更新モードにするために）
                        FirmwareUpdater.openUpdateMode();
                        Thread.Sleep(3000);

                        // The update needs the WinUSB driver from driver\stm32dfu_winusb.inf. If
                        // it cannot be ensured, the update stops before any download or write.
                        if (!WinUsbInstaller.EnsureWinUsbForDfu(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "driver", "stm32dfu_winusb.inf"), out var msg))
                        {
                            MessageBox.Show(msg, "デバイスドライバエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }

                        await RunWithOverlayAsync(update =>
                        {
                            // The download happens only when logged in. Each failure below shows a
                            // message and ends the delegate, skipping the remaining steps, so
                            // option bytes are rebuilt only after a successful write.
                            if (now_status_login)
                            {
                                update("デバイスファームウェアをダウンロード中...");
                                //ファームウェアをダウンロードしておく
                                if (!FtpDownloader.Control(firmware_id))
                                {
                                    MessageBox.Show("ファームウェアのダウンロードに失敗しました");
                                    return;
                                }
                            }
                            update("デバイスを書込みモードに変更中...");
                            //デバイスを再度更新モードにする（ダウンロード後に更新モードにするデバイスのため）
                            FirmwareUpdater.openUpdateMode();
                            Thread.Sleep(3000);

                            update("デバイスへファームウェアを書込み中...");
                            //ダウンロードしたファームウェアをデバイスに書き込む
                            if (!FirmwareUpdater.WriteBinToSTM32(firmware_id))
                            {
                                MessageBox.Show("ファームウェアの書込みに失敗しました");
                                return;
                            }
                            update("ブートローダ設定を再構築中...");
                            //オプションバイトを再構築する
                            FirmwareUpdater.SetDefaultOptionByte();
                        }, "処理中です…");
                        break;
                    default:
                        break;
                }
            }
        }
        private string GetDeviceFirmwareID()
        {
            // Requests the id with arguments (0, 1) and zero-pads val to at least five digits, so
            // 42 becomes "00042". A failed request returns "000000".
            string param = "000000";
            if (KeyMapFunction.KeymapFunc.GetRequestKeyboardParams(0, 1))
            {
                SMSLbridge.KeyInfoParameter oneParam = KeyMapFunction.KeymapFunc.GetKeyboardParams();
                param = oneParam.val.ToString().PadLeft(5, '0');
            }
            return param;
        }







        //初期化:ビルド時に作成されたファイルの設定をエディターへ反映
        public string IniFilePath = "./DATA/ini/setting.ini";

        public List<string> IniCtr_prefixes = new List<string> { "tb", "cb", "chb", "dgv" };
        public MainForm()
        {
            // MainFormInitialize fills the layout combo with defaults before the other
            // initializers run. The settings are loaded afterwards so they can overwrite those
            // defaults.
            InitializeComponent();
            MainFormInitialize();
            FWupdateInitialize();
            KeyMapFuncInitialize();


            // Without setting.ini, the form exits before any settings are read.
            if (!IniController.IniCtrl.existFile(this.IniFilePath))
            {
                MainForm_ForceExit("setting.ini Not Found");
            }

            //ここで、ファイルの情報を読み出す
            string section = "CAN";
            // Only the CAN section is read. Its key list is passed along so
            // updateUIParamFromIniFile can match the keys to variables and controls.
            Dictionary<string, string> Ini_result = this.LoadSettingFile(this.IniFilePath, section);

            //結果をそのままリストにする
            List<string> panelResultKeys = [.. Ini_result.Keys];

            //変数とUIパーツの情報を読み込んだデータを使って初期化
            updateUIParamFromIniFile(Ini_result, panelResultKeys, section);

            //選択中のキー配列を適用する
            KeyMapFunction.KeymapFunc.ApplyKeymap(this.cbOption_SelectKeySetting.Text);
            // The handler is attached only after the initial selection and the settings load, so
            // those programmatic changes do not reveal the restart button. The layout itself is
            // applied once, just above, from the combo's text.
            cbOption_SelectKeySetting.SelectedIndexChanged += this.cbOption_SelectKeySetting_SelectedIndexChanged;

            //ロード済みのデータ枠を初期化する
            for (int i = 0; i < this.LoadedKeyMapInfos.Length; i++)
            {
                // Default structs have raw_info set to null. Each of the 200 entries gets a
                // ten-element array here, because LoadMap writes raw_info[j] without checking.
                if (this.LoadedKeyMapInfos[i].raw_info == null)
                {
                    // 配列をインスタンス化
                    this.LoadedKeyMapInfos[i].raw_info = new SMSLbridge.KeyInfoParameter[10];

                    // 10個の要素をそれぞれnewして初期化
                    for (int j = 0; j < 10; j++)
                    {
                        this.LoadedKeyMapInfos[i].raw_info[j] = new SMSLbridge.KeyInfoParameter();
                    }
                }
            }

            // レイヤ0を選択状態にしてデバイスからキーマップを読み込む
            this.btnKeyMapLayer_0.BackColor = Color.LightGreen;
            // LoadMap is async void and is not awaited, so the constructor returns while the
            // device read may still be running.
            this.LoadMap();
        }
        private void MainFormInitialize()
        {
            // Four tab pages are removed from the tab control by key, so they are not shown.
            tabControl1.TabPages.Remove(tabControl1.TabPages["tbpOption"]);
            tabControl1.TabPages.Remove(tabControl1.TabPages["tbpDeveloper"]);
            tabControl1.TabPages.Remove(tabControl1.TabPages["tbpPinPout"]);
            tabControl1.TabPages.Remove(tabControl1.TabPages["tabPage7"]);

            this.button1.Visible = false;    //入力操作デバッグ用要素は非表示にしておく
            this.ファイルToolStripMenuItem.Visible = false;  //ファイル管理利用予定無し
            this.プラグインToolStripMenuItem.Visible = false; //プラグイン管理利用予定無し

            // JIS and US are the two layout choices. Index 0 makes JIS the default until the
            // settings change it.
            this.cbOption_SelectKeySetting.Items.Add("JIS");
            this.cbOption_SelectKeySetting.Items.Add("US");
            this.cbOption_SelectKeySetting.SelectedIndex = 0;
            this.btnOption_Restart.Visible = false;

            this.FormBorderStyle = FormBorderStyle.FixedSingle; // サイズ変更不可
            this.MaximizeBox = false;                           // 最大化ボタン無効

            InitPalette();

            // The brightness slider is a percentage from 0 to 100, starting at 30, which
            // UpdateBackLED converts to a 0–255 scale.
            this.trbBackLEDBright.Minimum = 0;
            this.trbBackLEDBright.Maximum = 100;
            this.trbBackLEDBright.Value = 30;
            this.trbBackLEDBright.SmallChange = 1;
            this.trbBackLEDBright.LargeChange = 5;
            this.trbBackLEDBright.TickFrequency = 10;
        }

        private static byte PercentToScaleByte(int percent)
        {
            // Clamps to 0–100 and maps to 0–255 with rounding to nearest: 30 gives (7650+50)/100 =
            // 77, and 50 gives 128.
            if (percent <= 0) return 0;
            if (percent >= 100) return 255;
            return (byte)((percent * 255 + 50) / 100);
        }

        private static byte Scale8(ushort v, byte scale)
        {
            // Multiplies v by scale/256 with rounding: v=200 and scale=128 give (25600+128)>>8 =
            // 100.
            return (byte)((v * scale + 128) >> 8);
        }

        private static void ApplyMasterBrightness(ref ushort r, ref ushort g, ref ushort b, byte scale)
        {
            // Each channel is scaled in place through ref, so the caller's values change.
            r = Scale8(r, scale);
            g = Scale8(g, scale);
            b = Scale8(b, scale);
        }

        void InitPalette()
        {
            Color[] palette = new Color[]
            {
                Color.Red, Color.Orange, Color.Yellow, Color.Green, Color.Cyan,
                Color.Blue, Color.Magenta, Color.White, Color.Gray, Color.Black
            };

            // Builds ten clickable color swatches in panel1, five per row at a 28-pixel pitch, so
            // index 7 sits at left 56, top 28.
            int swatchSize = 24;
            int spacing = 4;

            for (int i = 0; i < palette.Length; i++)
            {
                Panel swatch = new Panel();
                swatch.BackColor = palette[i];
                swatch.Width = swatch.Height = swatchSize;
                swatch.Left = (i % 5) * (swatchSize + spacing);
                swatch.Top = (i / 5) * (swatchSize + spacing);
                swatch.BorderStyle = BorderStyle.FixedSingle;
                // Clicking a swatch only copies its color into previewPanel; nothing is sent to
                // the device until button2 is clicked.
                swatch.Click += (s, e) =>
                {
                    // プレビューに反映
                    previewPanel.BackColor = ((Panel)s).BackColor;
                };
                panel1.Controls.Add(swatch);
            }
        }

        public Dictionary<string, string> LoadSettingFile(string path, string section)
        {
            // Reads every key and value of the section as UTF-8, passing an empty third argument
            // through to readSectionAllParams.
            return IniController.IniCtrl.readSectionAllParams(path, section, "", Encoding.GetEncoding("UTF-8"));
        }


        //10 進数でも 0x から書いた 16 進数でもOK
        public static int ParseFlexibleInt(string value)
        {
            // "0x" または "0X" で始まっていれば 16 進数として扱う
            if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return int.Parse(value.Substring(2), System.Globalization.NumberStyles.AllowHexSpecifier);

            // それ以外は普通の 10 進数
            return int.Parse(value);
        }


        /*デバッグ用のボタンチェックパート*/


        private void button1_Click(object sender, EventArgs e)
        {
            // Runs the same WinUSB driver check that the firmware write uses and shows its message
            // either way.
            if (WinUsbInstaller.EnsureWinUsbForDfu(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "driver", "stm32dfu_winusb.inf"), out var msg))
            {
                MessageBox.Show(msg, "OK");
            }
            else
            {
                MessageBox.Show(msg, "デバイスドライバエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Sends the preview color at the slider's brightness first, then the animation mode as
            // a separate parameter.
            Color color = this.previewPanel.BackColor;

            //バックライト色、輝度設定
            UpdateBackLED(color.R, color.G, color.B, this.trbBackLEDBright.Value);
            //バックライトモード（アニメーション）※10：フレーム足りなくて分けた
            SMSLbridge.KeyInfoParameter led_info = new SMSLbridge.KeyInfoParameter();
            // Each radio button sets one bit: radioButton1 gives 2, radioButton2 gives 4 and
            // radioButton3 gives 8. With none checked the value is 0.
            led_info.val = (ushort)(((radioButton1.Checked == true ? 1 : 0) << 1) | ((radioButton2.Checked == true ? 1 : 0) << 2) | ((radioButton3.Checked == true ? 1 : 0) << 3));
            // addr_image 4 addresses the mode, after 1 to 3 are used for R, G and B in
            // UpdateBackLED.
            led_info.addr_image = 4;
            KeyMapFunction.KeymapFunc.SendLEDParams(10, led_info);
        }

        public void UpdateBackLED(ushort r, ushort g, ushort b, int bright_rate)
        {
            SMSLbridge.KeyInfoParameter led_info = new SMSLbridge.KeyInfoParameter();
            // Brightness is folded into the color before sending: Orange (255,165,0) at 30% gives
            // scale 77 and sends 77, 50, 0.
            byte scale = PercentToScaleByte(bright_rate);
            ApplyMasterBrightness(ref r, ref g, ref b, scale);

            //バックライトカラー
            led_info.val = r;
            // One parameter struct is reused for all three sends; only val and addr_image change,
            // sending R to address 1, G to 2 and B to 3.
            led_info.addr_image = 1;
            KeyMapFunction.KeymapFunc.SendLEDParams(10, led_info);

            led_info.val = g;
            led_info.addr_image = 2;
            KeyMapFunction.KeymapFunc.SendLEDParams(10, led_info);

            led_info.val = b;
            led_info.addr_image = 3;
            KeyMapFunction.KeymapFunc.SendLEDParams(10, led_info);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void trbBackLEDBright_Scroll(object sender, EventArgs e)
        {
            // Mirrors the slider value into the text box. button2 reads the slider, not the text
            // box.
            this.tbBackLEDBright.Text = trbBackLEDBright.Value.ToString();
        }

        private void btnFW_UpdateSerialNumber_Click(object sender, EventArgs e)
        {
            // The device is opened for the serial read and closed afterwards whether or not the
            // read succeeded. A serial already in the list is not added again.
            UsbHidDevice.OpenUSBDevice();
            if (UsbHidDevice.GetUSBDeviceSerialNumber(out string serialNumber))
            {
                Console.WriteLine("Serial: " + serialNumber);
                if (!this.cbFW_SerialNumberList.Items.Contains(serialNumber))
                {
                    this.cbFW_SerialNumberList.Items.Add(serialNumber);
                }
            }
            else
            {
                Console.WriteLine("シリアル取得失敗");
            }

            UsbHidDevice.CloseUSBDevice();
        }
        private void cbOption_SelectKeySetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only reveals the restart button; this handler does not call ApplyKeymap, which the
            // constructor runs with the combo's text at startup.
            this.btnOption_Restart.Visible = true;
        }
    }


}
