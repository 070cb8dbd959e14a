/*
 * Test the Help menu: the version box, and defect reports sent by mail. Sent reports are checked
 * in TestSetup.Mail. The last test points the settings at a free port with no listener, so sending
 * fails, then restores the working port.
 */
namespace BralaRel.Tests
{
    public class HelpMenuTests
    {
        private static DefectReport OpenDefectReport(MainForm form)
        {
            Ui.HelpMenuItem(form, "DefectReportToolStripMenuItem").PerformClick();
            // Last picks the report window this click just opened, even if an earlier one is still
            // open.
            return Application.OpenForms.OfType<DefectReport>().Last();
        }

        private static void Send(DefectReport report, string text)
        {
            report.Find<TextBox>("tbReport").Text = text;
            report.Press("btnSend");
        }

        [Fact]
        public void Version_information_shows_the_assembly_version_and_OK_closes_it()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                string? version = null;
                bool closed = false;
                // The About box is modal, so the handler reads the label and presses OK while
                // PerformClick below is still blocked. The asserts run after it returns.
                Ui.WhenShown(f => f is AboutBox, box =>
                {
                    version = box.Find<Label>("labelVersion").Text;
                    box.FormClosed += (s, e) => closed = true;
                    box.Press("okButton");
                });
                Ui.HelpMenuItem(form, "AppInfoToolStripMenuItem").PerformClick();
                Assert.Equal("バージョン " + typeof(MainForm).Assembly.GetName().Version, version);
                Assert.True(closed);
            });
        }

        [Fact]
        public void Defect_reports_arrive_at_the_mail_server_and_an_empty_one_is_refused()
        {
            Ui.Run(() =>
            {
                var form = Ui.StartMainForm();
                var report = OpenDefectReport(form);
                Assert.True(report.Visible);
                // Whitespace alone counts as empty and is refused with a message instead of being
                // sent.
                Send(report, "   ");
                Assert.Contains("不具合報告: 不具合の内容を入力してください", Ui.Messages);
                Send(report, "first report: key 14 stays dark");
                Assert.Equal("送信しました", report.Find<Label>("lblStatus").Text);
                Send(report, "second report: LED does not change");
                // TestSetup.Mail is read under a lock on itself. The wait ends once the second
                // report shows up in it, which means the first one must already be there for the
                // next assert.
                Ui.WaitFor(() => { lock (TestSetup.Mail) return TestSetup.Mail.ToString().Contains("second report: LED does not change"); }, 20);
                Assert.Contains("first report: key 14 stays dark", TestSetup.Mail.ToString());
                Assert.Contains("To: support@localhost", TestSetup.Mail.ToString());
            });
        }

        [Fact]
        public void A_mail_server_that_cannot_be_reached_is_reported()
        {
            // Settings with a free port, where nothing listens. The finally block restores
            // TestSetup.SmtpPort so later tests reach the mail server again.
            TestSetup.WriteIni(TestSetup.Settings("JIS", TestSetup.FreePort()));
            try
            {
                Ui.Run(() =>
                {
                    var form = Ui.StartMainForm();
                    var report = OpenDefectReport(form);
                    Send(report, "nobody listens");
                    Assert.StartsWith("送信できませんでした", report.Find<Label>("lblStatus").Text);
                    // After a failed send the text stays in the box, so it can be sent again.
                    Assert.Equal("nobody listens", report.Find<TextBox>("tbReport").Text);
                });
            }
            finally
            {
                TestSetup.WriteIni(TestSetup.Settings("JIS", TestSetup.SmtpPort));
            }
        }
    }
}
