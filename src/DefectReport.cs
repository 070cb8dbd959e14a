/*
 * Defect report: the user describes what went wrong and sends it by mail through the SMTP server
 * and to the address of setting.ini [MAIL].
 */
using System.Net.Mail;
using System.Text;

namespace BralaRel
{
    public class DefectReport : Form
    {
        private readonly TextBox tbReport = new TextBox { Name = "tbReport", Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(12, 12), Size = new Size(460, 200) };
        private readonly Button btnSend = new Button { Name = "btnSend", Text = "送信", Location = new Point(397, 222) };
        private readonly Label lblStatus = new Label { Name = "lblStatus", Location = new Point(12, 227), Size = new Size(375, 20) };

        public DefectReport()
        {
            Text = "不具合報告";
            ClientSize = new Size(484, 257);
            StartPosition = FormStartPosition.CenterParent;
            btnSend.Click += btnSend_Click;
            Controls.AddRange(new Control[] { tbReport, btnSend, lblStatus });
        }

        private void btnSend_Click(object? sender, EventArgs e)
        {
            if (tbReport.Text.Trim().Length == 0)
            {
                MessageBox.Show("不具合の内容を入力してください", "不具合報告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var mail = IniController.IniCtrl.readSectionAllParams("./DATA/ini/setting.ini", "MAIL", "", Encoding.UTF8);
            try
            {
                using (var client = new SmtpClient(mail["host"], int.Parse(mail["port"])))
                using (var message = new MailMessage(mail["from"], mail["to"], "BralaRel 不具合報告", tbReport.Text))
                {
                    client.Send(message);
                }
                lblStatus.Text = "送信しました";
                tbReport.Clear();
            }
            catch (SmtpException ex)
            {
                lblStatus.Text = "送信できませんでした: " + ex.Message;
            }
        }
    }
}
