/*
 * Checks that the key setting saved as cbOption_SelectKeySetting in the [CAN] section of
 * setting.ini decides what MainForm shows when it starts: the combo box text, whether the restart
 * button is visible, and the label drawn for key 12. It also checks that choosing a new value
 * shows the restart button and is saved for the next start. Lines in other sections, or under
 * other names, must neither change the form nor be written back into [CAN].
 */
using KeyMapFunction;

namespace BralaRel.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_sets_the_controls_from_setting_ini()
        {
            TestSetup.WriteIni(TestSetup.Settings("US", TestSetup.SmtpPort));
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Assert.Equal("US", form.Find<ComboBox>("cbOption_SelectKeySetting").Text);
                Assert.False(form.Find<Button>("btnOption_Restart").Visible);
                Assert.Equal("=", form.LoadedKeyMapInfos[12].draw_text); // 0x2E on a US keyboard
            });
            // Puts back the JIS settings that TestSetup.Prepare writes, because the next test
            // expects a JIS start with "^" on key 12.
            TestSetup.WriteIni(TestSetup.Settings("JIS", TestSetup.SmtpPort));
        }

        [Fact]
        public void Choosing_US_shows_restart_and_the_next_start_applies_it()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Assert.Equal("^", form.LoadedKeyMapInfos[12].draw_text);
                // The option tab is brought to the front first, as a user must do before reaching
                // the combo box.
                form.Find<TabControl>("tabControl2").SelectedTab = form.Find<TabPage>("tabPage4");
                form.Find<ComboBox>("cbOption_SelectKeySetting").SelectedItem = "US";
                Assert.True(form.Find<Button>("btnOption_Restart").Visible);
                form.Close();

                // A new MainForm reads setting.ini again, so the US choice can reach it only
                // through the file.
                var restarted = Ui.StartMainForm();
                Assert.Equal("US", restarted.Find<ComboBox>("cbOption_SelectKeySetting").Text);
                Assert.Equal("=", restarted.LoadedKeyMapInfos[12].draw_text);
                // Switching back to JIS leaves the file as the other tests expect, and the check
                // after Run confirms that this choice was saved.
                restarted.Find<ComboBox>("cbOption_SelectKeySetting").SelectedItem = "JIS";
            });
            Assert.Contains("cbOption_SelectKeySetting=JIS", File.ReadAllText(TestSetup.IniPath));
        }

        [Fact]
        public void Settings_of_other_sections_and_unknown_names_leave_the_form_alone()
        {
            // The key setting sits only under [FTP], [CAN] holds a misspelled name, and one name
            // matches no control.
            TestSetup.WriteIni("[FTP]\ncbOption_SelectKeySetting=US\n[CAN]\nOption_SelectKeySetting=US\ncbNoSuchControl=1\n");
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                Assert.Equal("JIS", form.Find<ComboBox>("cbOption_SelectKeySetting").Text);
                form.Close();
            });
            // Everything after the first "[CAN]" must still lack the combo's name once the form
            // has closed, so the unchanged default was not written there.
            Assert.DoesNotContain("cbOption_SelectKeySetting", File.ReadAllText(TestSetup.IniPath).Split(new[] { "[CAN]" }, 2, StringSplitOptions.None)[1]);
            TestSetup.WriteIni(TestSetup.Settings("JIS", TestSetup.SmtpPort));
        }
    }
}
