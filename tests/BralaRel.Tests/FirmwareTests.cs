/*
 * Drive MainForm's firmware tab through the Ui helpers and check the outcome in two places: the
 * emulated keyboard's state file (read with KeyboardState.Load) and the DATA/firmware folder under
 * TestSetup.Dir. The tests cover the login that locks the file chooser, copying a chosen file into
 * DATA/firmware, and an update while logged in, which fetches a file named after the keyboard's
 * firmware id. They also cover an update while logged out, which writes the file named in the text
 * box, the two failure messages, and the buttons that move the keyboard between DFU and running
 * mode. Some firmware tests wait on the keyboard state, because the update finishes after the
 * button press returns.
 */
using System.Reflection;
using StandIn;

namespace BralaRel.Tests
{
    public class FirmwareTests
    {
        private static string FirmwareDir => Path.Combine(TestSetup.Dir, "DATA", "firmware");

        /// <summary>
        /// Fills the firmware tab's login boxes with TestSetup.FtpUser and the given password, then
        /// presses the login button. The tests call it with "wrong" for a failing login and with
        /// TestSetup.FtpPassword for one that succeeds.
        /// </summary>
        private static void Login(MainForm form, string password)
        {
            form.Find<TextBox>("tbFW_LoginName").Text = TestSetup.FtpUser;
            form.Find<TextBox>("tbFW_LoginPass").Text = password;
            form.Press("btnFW_Login");
        }

        private static void WaitForWritten(string file) =>
            Ui.WaitFor(() => { var k = KeyboardState.Load(); return k.Firmware == file && k.Mode == "running"; }, 90);

        [Fact]
        public void Login_locks_the_fields_a_wrong_password_does_not_and_logout_undoes_it()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Login(form, "wrong");
                Assert.Equal("ログイン失敗", form.Find<Label>("lblFW_LoginStatus").Text);
                Assert.True(form.Find<Button>("btnFW_Login").Enabled);
                Assert.True(form.Find<Button>("btnFW_SelectFirmware").Enabled);

                Login(form, TestSetup.FtpPassword);
                Assert.Equal("ログイン中", form.Find<Label>("lblFW_LoginStatus").Text);
                Assert.False(form.Find<Button>("btnFW_Login").Enabled);
                Assert.True(form.Find<Button>("btnFW_Logout").Enabled);
                Assert.True(form.Find<TextBox>("tbFW_LoginPass").ReadOnly);
                // While logged in the file chooser is disabled, and after logout it is enabled
                // again. Logging in and choosing a local file are kept apart this way.
                Assert.False(form.Find<Button>("btnFW_SelectFirmware").Enabled);

                form.Press("btnFW_Logout");
                Assert.Equal("ログアウト", form.Find<Label>("lblFW_LoginStatus").Text);
                Assert.True(form.Find<Button>("btnFW_SelectFirmware").Enabled);
                Assert.False(form.Find<TextBox>("tbFW_LoginPass").ReadOnly);
            });
        }

        [Fact]
        public void Choosing_a_firmware_copies_it_into_DATA_firmware()
        {
            string chosen = Path.Combine(Path.GetTempPath(), "bralarel-chosen.hex");
            File.WriteAllText(chosen, TestSetup.Hex);
            // Removing any leftover copy first means the content check below can only pass if this
            // run copied the file.
            File.Delete(Path.Combine(FirmwareDir, "bralarel-chosen.hex"));
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                // The dialog is modal, so the test reaches the private openFileDialog1 by
                // reflection. The WhenShown handler then fills in and confirms the dialog while
                // btnFW_SelectFirmware is still inside ShowDialog.
                var dialog = (FileDialog)typeof(MainForm).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Ui.WhenShown(f => !(f is MainForm) && f.GetType().Name != "MessageBoxForm", f =>
                {
                    // Mono's file dialog: type the path into its file name box and press Open.
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = chosen;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
                });
                form.Press("btnFW_SelectFirmware");
                // The path box shows only the name, without folder or .hex extension. The update
                // code later looks that name up in DATA/firmware.
                Assert.Equal("bralarel-chosen", form.Find<TextBox>("tbFW_FirmwareFilePath").Text);
                Assert.Equal(TestSetup.Hex, File.ReadAllText(Path.Combine(FirmwareDir, "bralarel-chosen.hex")));
            });
            File.Delete(chosen);
        }

        [Fact]
        public void Update_logged_in_downloads_the_keyboards_firmware_and_writes_it()
        {
            // Deleted first so the file found afterwards must have been downloaded by this update.
            // The name 00012.hex fits the default firmware id 12 in parameter (0, 1).
            File.Delete(Path.Combine(FirmwareDir, "00012.hex"));
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Login(form, TestSetup.FtpPassword);
                form.Press("btnFW_WriteBinToSTM32");
                WaitForWritten("00012.hex");
                Assert.Equal(TestSetup.Hex, File.ReadAllText(Path.Combine(FirmwareDir, "00012.hex")));
                // A successful update shows no message box at all.
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void Update_logged_out_writes_the_chosen_file_and_refuses_one_that_is_not_Intel_HEX()
        {
            Directory.CreateDirectory(FirmwareDir);
            File.WriteAllText(Path.Combine(FirmwareDir, "mine.hex"), TestSetup.Hex);
            File.WriteAllText(Path.Combine(FirmwareDir, "broken.hex"), ":0400000001020304F3\n:00000001FF\n"); // bad checksum
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Find<TextBox>("tbFW_FirmwareFilePath").Text = "mine";
                form.Press("btnFW_WriteBinToSTM32");
                WaitForWritten("mine.hex");

                form.Find<TextBox>("tbFW_FirmwareFilePath").Text = "broken";
                form.Press("btnFW_WriteBinToSTM32");
                Ui.WaitForMessage("ファームウェアの書込みに失敗しました");
                // The failed write leaves the previously written file recorded on the keyboard.
                Assert.Equal("mine.hex", KeyboardState.Load().Firmware);
            });
        }

        [Fact]
        public void Update_ends_with_a_message_when_the_server_has_no_firmware_for_the_keyboard()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                // Changing the firmware id from 12 to 13 makes the update ask for a file the
                // server does not hold.
                Ui.SetKeyboard(k => k.Params[(0, 1)][3] = 13);
                Login(form, TestSetup.FtpPassword);
                form.Press("btnFW_WriteBinToSTM32");
                Ui.WaitForMessage("ファームウェアのダウンロードに失敗しました");
                Assert.Equal("", KeyboardState.Load().Firmware);
            });
        }

        [Fact]
        public void Mode_buttons_switch_the_keyboard_to_update_mode_and_back()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                form.Press("btnFW_UpdateMode");
                Assert.Equal("dfu", KeyboardState.Load().Mode);
                // In DFU mode the HID device is absent while WMI lists the DFU product id. Loading
                // the key map therefore reports the update-mode error rather than a missing
                // device.
                form.Press("btnKeymapLoadMap");
                Assert.Contains("モードエラー: デバイスがアップデートモードとなってます", Ui.Messages);
                form.Press("btnFW_RunningMode");
                Assert.Equal("running", KeyboardState.Load().Mode);
            });
        }
    }
}
