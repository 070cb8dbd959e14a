/*
 * The form's start-up and closing members: setting.ini values into the controls and back, the
 * forced exit when setting.ini is missing, and the restart that applies a new key layout.
 */
using System.Text;

namespace BralaRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// セクションのキーのうち IniCtr_prefixes で始まり、画面パーツ名と一致するものに値を設定する
        /// </summary>
        public void updateUIParamFromIniFile(Dictionary<string, string> result, List<string> keys, string section)
        {
            // Each key is looked up by control name anywhere in the form, nested controls
            // included. A key with no matching control, or with a control of another type, is
            // skipped.
            foreach (string key in keys.Where(k => IniCtr_prefixes.Any(p => k.StartsWith(p))))
            {
                switch (this.Controls.Find(key, true).FirstOrDefault())
                {
                    case CheckBox checkBox:
                        // Anything other than text that parses as true, including bad text,
                        // unchecks the box.
                        checkBox.Checked = bool.TryParse(result[key], out bool check) && check;
                        break;
                    case ComboBox comboBox:
                        // A value that is not among the items makes IndexOf return -1, which
                        // clears the selection.
                        comboBox.SelectedIndex = comboBox.Items.IndexOf(result[key]);
                        break;
                    case TextBox textBox:
                        textBox.Text = result[key];
                        break;
                }
            }
        }

        /// <summary>
        /// メッセージを表示してアプリを終了する
        /// </summary>
        public void MainForm_ForceExit(string message)
        {
            MessageBox.Show(message, "起動エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Ends the process with exit code 1 once the message box is dismissed.
            Environment.Exit(1);
        }

        /// <summary>
        /// 終了時、セクションの値を画面パーツから setting.ini へ書き戻す
        /// </summary>
        private void MainForm_Closing(object? sender, FormClosingEventArgs e)
        {
            // Only the CAN section is written back, and only for keys already in the file, so a
            // control with no key there is never saved.
            string section = "CAN";
            foreach (string key in this.LoadSettingFile(this.IniFilePath, section).Keys)
            {
                // A combo box saves its Text rather than its index, which matches the IndexOf
                // lookup used on load.
                string? value = this.Controls.Find(key, true).FirstOrDefault() switch
                {
                    CheckBox checkBox => checkBox.Checked.ToString(),
                    ComboBox comboBox => comboBox.Text,
                    TextBox textBox => textBox.Text,
                    _ => null,
                };
                if (value != null)
                {
                    // Each key is written separately, in UTF-8.
                    IniController.IniCtrl.writeParam(this.IniFilePath, section, key, value, Encoding.UTF8);
                }
            }
        }

        /// <summary>
        /// 再起動ボタン：選択したキー配列を起動時に適用するため再起動する
        /// </summary>
        private void btnOption__Click(object? sender, EventArgs e)
        {
            // Shuts this instance down and starts a new one, which reads setting.ini again at
            // start-up.
            Application.Restart();
        }
    }
}
