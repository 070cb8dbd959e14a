namespace BralaRel
{
    public partial class MainForm : System.Windows.Forms.Form
    {
#region Windows フォーム デザイナーで生成されたコード
private void InitializeComponent()
{
this.tabControl1 = new System.Windows.Forms.TabControl();
this.tbpKeymap = new System.Windows.Forms.TabPage();
this.label11 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyColor = new System.Windows.Forms.TextBox();
this.label9 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyYWidth = new System.Windows.Forms.TextBox();
this.label10 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyXWidth = new System.Windows.Forms.TextBox();
this.label8 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyTheta = new System.Windows.Forms.TextBox();
this.label7 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyYPOS = new System.Windows.Forms.TextBox();
this.label6 = new System.Windows.Forms.Label();
this.tbKeyMap_SelectedKeyXPOS = new System.Windows.Forms.TextBox();
this.btnKeymapUpdateMap = new System.Windows.Forms.Button();
this.tabControl2 = new System.Windows.Forms.TabControl();
this.tabPage1 = new System.Windows.Forms.TabPage();
this.btnBasicKey_KC_Z = new System.Windows.Forms.Button();
this.btnBasicKey_KC_Y = new System.Windows.Forms.Button();
this.btnBasicKey_KC_X = new System.Windows.Forms.Button();
this.btnBasicKey_KC_W = new System.Windows.Forms.Button();
this.btnBasicKey_KC_V = new System.Windows.Forms.Button();
this.btnBasicKey_KC_U = new System.Windows.Forms.Button();
this.btnBasicKey_KC_T = new System.Windows.Forms.Button();
this.btnBasicKey_KC_S = new System.Windows.Forms.Button();
this.btnBasicKey_KC_R = new System.Windows.Forms.Button();
this.btnBasicKey_KC_Q = new System.Windows.Forms.Button();
this.btnBasicKey_KC_P = new System.Windows.Forms.Button();
this.btnBasicKey_KC_O = new System.Windows.Forms.Button();
this.btnBasicKey_KC_N = new System.Windows.Forms.Button();
this.btnBasicKey_KC_M = new System.Windows.Forms.Button();
this.btnBasicKey_KC_L = new System.Windows.Forms.Button();
this.btnBasicKey_KC_K = new System.Windows.Forms.Button();
this.btnBasicKey_KC_J = new System.Windows.Forms.Button();
this.btnBasicKey_KC_I = new System.Windows.Forms.Button();
this.btnBasicKey_KC_H = new System.Windows.Forms.Button();
this.btnBasicKey_KC_G = new System.Windows.Forms.Button();
this.btnBasicKey_KC_F = new System.Windows.Forms.Button();
this.btnBasicKey_KC_E = new System.Windows.Forms.Button();
this.btnBasicKey_KC_D = new System.Windows.Forms.Button();
this.btnBasicKey_KC_C = new System.Windows.Forms.Button();
this.btnBasicKey_KC_B = new System.Windows.Forms.Button();
this.btnBasicKey_KC_A = new System.Windows.Forms.Button();
this.tabPage2 = new System.Windows.Forms.TabPage();
this.btnBasicKey_KC_0 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_9 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_8 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_7 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_6 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_5 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_4 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_3 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_2 = new System.Windows.Forms.Button();
this.btnBasicKey_KC_1 = new System.Windows.Forms.Button();
this.tabPage3 = new System.Windows.Forms.TabPage();
this.btnBasicKey_KC_BACKSLASH = new System.Windows.Forms.Button();
this.btnBasicKey_KC_SLASH = new System.Windows.Forms.Button();
this.btnBasicKey_KC_DOT = new System.Windows.Forms.Button();
this.btnBasicKey_KC_COMMA = new System.Windows.Forms.Button();
this.btnBasicKey_KC_SEMICOLON = new System.Windows.Forms.Button();
this.btnBasicKey_KC_COLON = new System.Windows.Forms.Button();
this.btnBasicKey_KC_RIGHT_BRACKET = new System.Windows.Forms.Button();
this.btnBasicKey_KC_LEFT_BRACKET = new System.Windows.Forms.Button();
this.btnBasicKey_KC_AT = new System.Windows.Forms.Button();
this.btnBasicKey_KC_YEN = new System.Windows.Forms.Button();
this.btnBasicKey_KC_HAT = new System.Windows.Forms.Button();
this.btnBasicKey_KC_BAR = new System.Windows.Forms.Button();
this.tabPage6 = new System.Windows.Forms.TabPage();
this.btnFunctionKey_KC_NO = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RWIN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LWIN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_MENU = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_SPACE = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_PRINT_SCREEN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_TAB = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_ESC = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_NONCONVERT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_CONVERT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_OEM_AUTO = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_PAGE_DOWN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_END = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_DELETE = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_PAGE_UP = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_HOME = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_INSERT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_BACKSPACE = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_ENTER = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LEFT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RIGHT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_DOWN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_UP = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RFN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RALT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RCTRL = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_RSHIFT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LFN = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LALT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LCTRL = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_LSHIFT = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F12 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F11 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F10 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F9 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F8 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F7 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F6 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F5 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F4 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F3 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F2 = new System.Windows.Forms.Button();
this.btnFunctionKey_KC_F1 = new System.Windows.Forms.Button();
this.tabPage5 = new System.Windows.Forms.TabPage();
this.btnTenkey_KC_KP_MINUS = new System.Windows.Forms.Button();
this.btnTenkey_KC_NUM_LOCK = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_SLASH = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_ASTERRISK = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_ENTER = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_DOT = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_0 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_3 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_2 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_1 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_PLUS = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_6 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_5 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_4 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_9 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_8 = new System.Windows.Forms.Button();
this.btnTenkey_KC_KP_7 = new System.Windows.Forms.Button();
this.tabPage4 = new System.Windows.Forms.TabPage();
this.btnOption_Restart = new System.Windows.Forms.Button();
this.label24 = new System.Windows.Forms.Label();
this.cbOption_SelectKeySetting = new System.Windows.Forms.ComboBox();
this.cbOption_SelectSaveIni = new System.Windows.Forms.ComboBox();
this.cbOption_SelectImportIni = new System.Windows.Forms.ComboBox();
this.label13 = new System.Windows.Forms.Label();
this.btnOption_Save = new System.Windows.Forms.Button();
this.btnOption_Import = new System.Windows.Forms.Button();
this.label12 = new System.Windows.Forms.Label();
this.btnKeyMapLayer_3 = new System.Windows.Forms.Button();
this.btnKeyMapLayer_2 = new System.Windows.Forms.Button();
this.btnKeymapLoadMap = new System.Windows.Forms.Button();
this.btnKeyMapLayer_1 = new System.Windows.Forms.Button();
this.label4 = new System.Windows.Forms.Label();
this.btnKeyMapLayer_0 = new System.Windows.Forms.Button();
this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
this.tbpFWupdate = new System.Windows.Forms.TabPage();
this.btnFW_UpdateSerialNumber = new System.Windows.Forms.Button();
this.label37 = new System.Windows.Forms.Label();
this.cbFW_SerialNumberList = new System.Windows.Forms.ComboBox();
this.label36 = new System.Windows.Forms.Label();
this.label18 = new System.Windows.Forms.Label();
this.label17 = new System.Windows.Forms.Label();
this.label16 = new System.Windows.Forms.Label();
this.tbFW_FirmwareFilePath = new System.Windows.Forms.TextBox();
this.btnFW_SelectFirmware = new System.Windows.Forms.Button();
this.button1 = new System.Windows.Forms.Button();
this.btnFW_Logout = new System.Windows.Forms.Button();
this.lblFW_LoginStatus = new System.Windows.Forms.Label();
this.btnFW_Login = new System.Windows.Forms.Button();
this.label15 = new System.Windows.Forms.Label();
this.label14 = new System.Windows.Forms.Label();
this.tbFW_LoginPass = new System.Windows.Forms.TextBox();
this.tbFW_LoginName = new System.Windows.Forms.TextBox();
this.label3 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.btnFW_WriteBinToSTM32 = new System.Windows.Forms.Button();
this.tbpLED = new System.Windows.Forms.TabPage();
this.checkBox4 = new System.Windows.Forms.CheckBox();
this.checkBox3 = new System.Windows.Forms.CheckBox();
this.radioButton3 = new System.Windows.Forms.RadioButton();
this.radioButton2 = new System.Windows.Forms.RadioButton();
this.radioButton1 = new System.Windows.Forms.RadioButton();
this.checkBox10 = new System.Windows.Forms.CheckBox();
this.tbBackLEDBright = new System.Windows.Forms.TextBox();
this.previewPanel = new System.Windows.Forms.Panel();
this.label44 = new System.Windows.Forms.Label();
this.panel1 = new System.Windows.Forms.Panel();
this.checkBox9 = new System.Windows.Forms.CheckBox();
this.label29 = new System.Windows.Forms.Label();
this.textBox3 = new System.Windows.Forms.TextBox();
this.checkBox7 = new System.Windows.Forms.CheckBox();
this.label28 = new System.Windows.Forms.Label();
this.textBox2 = new System.Windows.Forms.TextBox();
this.checkBox6 = new System.Windows.Forms.CheckBox();
this.label22 = new System.Windows.Forms.Label();
this.textBox1 = new System.Windows.Forms.TextBox();
this.checkBox5 = new System.Windows.Forms.CheckBox();
this.label27 = new System.Windows.Forms.Label();
this.label23 = new System.Windows.Forms.Label();
this.label20 = new System.Windows.Forms.Label();
this.label19 = new System.Windows.Forms.Label();
this.trbBackLEDBright = new System.Windows.Forms.TrackBar();
this.label21 = new System.Windows.Forms.Label();
this.button3 = new System.Windows.Forms.Button();
this.button2 = new System.Windows.Forms.Button();
this.checkBox1 = new System.Windows.Forms.CheckBox();
this.groupBox1 = new System.Windows.Forms.GroupBox();
this.tbpOption = new System.Windows.Forms.TabPage();
this.label5 = new System.Windows.Forms.Label();
this.btnOptionKeymapReset = new System.Windows.Forms.Button();
this.tbpPinPout = new System.Windows.Forms.TabPage();
this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
this.comboBox24 = new System.Windows.Forms.ComboBox();
this.comboBox23 = new System.Windows.Forms.ComboBox();
this.comboBox22 = new System.Windows.Forms.ComboBox();
this.comboBox21 = new System.Windows.Forms.ComboBox();
this.comboBox20 = new System.Windows.Forms.ComboBox();
this.comboBox19 = new System.Windows.Forms.ComboBox();
this.comboBox18 = new System.Windows.Forms.ComboBox();
this.comboBox17 = new System.Windows.Forms.ComboBox();
this.comboBox16 = new System.Windows.Forms.ComboBox();
this.comboBox15 = new System.Windows.Forms.ComboBox();
this.comboBox14 = new System.Windows.Forms.ComboBox();
this.comboBox13 = new System.Windows.Forms.ComboBox();
this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
this.comboBox12 = new System.Windows.Forms.ComboBox();
this.comboBox11 = new System.Windows.Forms.ComboBox();
this.comboBox10 = new System.Windows.Forms.ComboBox();
this.comboBox9 = new System.Windows.Forms.ComboBox();
this.comboBox8 = new System.Windows.Forms.ComboBox();
this.comboBox7 = new System.Windows.Forms.ComboBox();
this.comboBox6 = new System.Windows.Forms.ComboBox();
this.comboBox5 = new System.Windows.Forms.ComboBox();
this.comboBox4 = new System.Windows.Forms.ComboBox();
this.comboBox3 = new System.Windows.Forms.ComboBox();
this.comboBox2 = new System.Windows.Forms.ComboBox();
this.comboBox1 = new System.Windows.Forms.ComboBox();
this.pcbAboutBox_MCU = new System.Windows.Forms.PictureBox();
this.tbpDeveloper = new System.Windows.Forms.TabPage();
this.tabPage7 = new System.Windows.Forms.TabPage();
this.tabControl3 = new System.Windows.Forms.TabControl();
this.tabPage8 = new System.Windows.Forms.TabPage();
this.label38 = new System.Windows.Forms.Label();
this.label32 = new System.Windows.Forms.Label();
this.label30 = new System.Windows.Forms.Label();
this.dataGridView1 = new System.Windows.Forms.DataGridView();
this.KeySwitchName = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.Column1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
this.label33 = new System.Windows.Forms.Label();
this.dataGridView2 = new System.Windows.Forms.DataGridView();
this.USBRecvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.label31 = new System.Windows.Forms.Label();
this.tabPage9 = new System.Windows.Forms.TabPage();
this.checkBox8 = new System.Windows.Forms.CheckBox();
this.label42 = new System.Windows.Forms.Label();
this.textBox4 = new System.Windows.Forms.TextBox();
this.tabPage10 = new System.Windows.Forms.TabPage();
this.label39 = new System.Windows.Forms.Label();
this.label43 = new System.Windows.Forms.Label();
this.dataGridView3 = new System.Windows.Forms.DataGridView();
this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.label40 = new System.Windows.Forms.Label();
this.label41 = new System.Windows.Forms.Label();
this.comboBox26 = new System.Windows.Forms.ComboBox();
this.button4 = new System.Windows.Forms.Button();
this.label35 = new System.Windows.Forms.Label();
this.label34 = new System.Windows.Forms.Label();
this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
this.menuStrip1 = new System.Windows.Forms.MenuStrip();
this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.プラグインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.DefectReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.AppInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.label1 = new System.Windows.Forms.Label();
this.btnFW_RunningMode = new System.Windows.Forms.Button();
this.btnFW_UpdateMode = new System.Windows.Forms.Button();
this.tabControl1.SuspendLayout();
this.tbpKeymap.SuspendLayout();
this.tabControl2.SuspendLayout();
this.tabPage1.SuspendLayout();
this.tabPage2.SuspendLayout();
this.tabPage3.SuspendLayout();
this.tabPage6.SuspendLayout();
this.tabPage5.SuspendLayout();
this.tabPage4.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
this.tbpFWupdate.SuspendLayout();
this.tbpLED.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.trbBackLEDBright)).BeginInit();
this.tbpOption.SuspendLayout();
this.tbpPinPout.SuspendLayout();
this.tableLayoutPanel2.SuspendLayout();
this.tableLayoutPanel1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.pcbAboutBox_MCU)).BeginInit();
this.tabPage7.SuspendLayout();
this.tabControl3.SuspendLayout();
this.tabPage8.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
this.tabPage9.SuspendLayout();
this.tabPage10.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
this.menuStrip1.SuspendLayout();
this.SuspendLayout();
// 
// tabControl1
// 
this.tabControl1.Controls.Add(this.tbpKeymap);
this.tabControl1.Controls.Add(this.tbpFWupdate);
this.tabControl1.Controls.Add(this.tbpLED);
this.tabControl1.Controls.Add(this.tbpOption);
this.tabControl1.Controls.Add(this.tbpPinPout);
this.tabControl1.Controls.Add(this.tbpDeveloper);
this.tabControl1.Controls.Add(this.tabPage7);
this.tabControl1.Location = new System.Drawing.Point(14, 46);
this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
this.tabControl1.Name = "tabControl1";
this.tabControl1.SelectedIndex = 0;
this.tabControl1.Size = new System.Drawing.Size(954, 686);
this.tabControl1.TabIndex = 0;
// 
// tbpKeymap
// 
this.tbpKeymap.BackColor = System.Drawing.SystemColors.Control;
this.tbpKeymap.Controls.Add(this.label11);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyColor);
this.tbpKeymap.Controls.Add(this.label9);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyYWidth);
this.tbpKeymap.Controls.Add(this.label10);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyXWidth);
this.tbpKeymap.Controls.Add(this.label8);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyTheta);
this.tbpKeymap.Controls.Add(this.label7);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyYPOS);
this.tbpKeymap.Controls.Add(this.label6);
this.tbpKeymap.Controls.Add(this.tbKeyMap_SelectedKeyXPOS);
this.tbpKeymap.Controls.Add(this.btnKeymapUpdateMap);
this.tbpKeymap.Controls.Add(this.tabControl2);
this.tbpKeymap.Controls.Add(this.btnKeyMapLayer_3);
this.tbpKeymap.Controls.Add(this.btnKeyMapLayer_2);
this.tbpKeymap.Controls.Add(this.btnKeymapLoadMap);
this.tbpKeymap.Controls.Add(this.btnKeyMapLayer_1);
this.tbpKeymap.Controls.Add(this.label4);
this.tbpKeymap.Controls.Add(this.btnKeyMapLayer_0);
this.tbpKeymap.Controls.Add(this.chart1);
this.tbpKeymap.Location = new System.Drawing.Point(4, 24);
this.tbpKeymap.Margin = new System.Windows.Forms.Padding(4);
this.tbpKeymap.Name = "tbpKeymap";
this.tbpKeymap.Padding = new System.Windows.Forms.Padding(4);
this.tbpKeymap.Size = new System.Drawing.Size(946, 658);
this.tbpKeymap.TabIndex = 0;
this.tbpKeymap.Text = "キーマップ";
// 
// label11
// 
this.label11.AutoSize = true;
this.label11.Location = new System.Drawing.Point(839, 314);
this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label11.Name = "label11";
this.label11.Size = new System.Drawing.Size(51, 15);
this.label11.TabIndex = 23;
this.label11.Text = "■ キー色";
// 
// tbKeyMap_SelectedKeyColor
// 
this.tbKeyMap_SelectedKeyColor.Location = new System.Drawing.Point(841, 332);
this.tbKeyMap_SelectedKeyColor.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyColor.Name = "tbKeyMap_SelectedKeyColor";
this.tbKeyMap_SelectedKeyColor.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyColor.TabIndex = 22;
// 
// label9
// 
this.label9.AutoSize = true;
this.label9.Location = new System.Drawing.Point(839, 251);
this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.Size(63, 15);
this.label9.TabIndex = 21;
this.label9.Text = "■ キー縦幅";
// 
// tbKeyMap_SelectedKeyYWidth
// 
this.tbKeyMap_SelectedKeyYWidth.Location = new System.Drawing.Point(841, 270);
this.tbKeyMap_SelectedKeyYWidth.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyYWidth.Name = "tbKeyMap_SelectedKeyYWidth";
this.tbKeyMap_SelectedKeyYWidth.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyYWidth.TabIndex = 20;
// 
// label10
// 
this.label10.AutoSize = true;
this.label10.Location = new System.Drawing.Point(839, 191);
this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(63, 15);
this.label10.TabIndex = 19;
this.label10.Text = "■ キー横幅";
// 
// tbKeyMap_SelectedKeyXWidth
// 
this.tbKeyMap_SelectedKeyXWidth.Location = new System.Drawing.Point(841, 210);
this.tbKeyMap_SelectedKeyXWidth.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyXWidth.Name = "tbKeyMap_SelectedKeyXWidth";
this.tbKeyMap_SelectedKeyXWidth.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyXWidth.TabIndex = 18;
// 
// label8
// 
this.label8.AutoSize = true;
this.label8.Location = new System.Drawing.Point(839, 126);
this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(58, 15);
this.label8.TabIndex = 17;
this.label8.Text = "■ 回転量";
// 
// tbKeyMap_SelectedKeyTheta
// 
this.tbKeyMap_SelectedKeyTheta.Location = new System.Drawing.Point(841, 145);
this.tbKeyMap_SelectedKeyTheta.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyTheta.Name = "tbKeyMap_SelectedKeyTheta";
this.tbKeyMap_SelectedKeyTheta.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyTheta.TabIndex = 16;
// 
// label7
// 
this.label7.AutoSize = true;
this.label7.Location = new System.Drawing.Point(839, 66);
this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(53, 15);
this.label7.TabIndex = 15;
this.label7.Text = "■ Y座標";
// 
// tbKeyMap_SelectedKeyYPOS
// 
this.tbKeyMap_SelectedKeyYPOS.Location = new System.Drawing.Point(841, 85);
this.tbKeyMap_SelectedKeyYPOS.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyYPOS.Name = "tbKeyMap_SelectedKeyYPOS";
this.tbKeyMap_SelectedKeyYPOS.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyYPOS.TabIndex = 14;
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.Location = new System.Drawing.Point(839, 8);
this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(53, 15);
this.label6.TabIndex = 13;
this.label6.Text = "■ X座標";
// 
// tbKeyMap_SelectedKeyXPOS
// 
this.tbKeyMap_SelectedKeyXPOS.Location = new System.Drawing.Point(841, 26);
this.tbKeyMap_SelectedKeyXPOS.Margin = new System.Windows.Forms.Padding(4);
this.tbKeyMap_SelectedKeyXPOS.Name = "tbKeyMap_SelectedKeyXPOS";
this.tbKeyMap_SelectedKeyXPOS.Size = new System.Drawing.Size(96, 23);
this.tbKeyMap_SelectedKeyXPOS.TabIndex = 12;
// 
// btnKeymapUpdateMap
// 
this.btnKeymapUpdateMap.Location = new System.Drawing.Point(841, 604);
this.btnKeymapUpdateMap.Margin = new System.Windows.Forms.Padding(4);
this.btnKeymapUpdateMap.Name = "btnKeymapUpdateMap";
this.btnKeymapUpdateMap.Size = new System.Drawing.Size(97, 41);
this.btnKeymapUpdateMap.TabIndex = 8;
this.btnKeymapUpdateMap.Text = "Update";
this.btnKeymapUpdateMap.UseVisualStyleBackColor = true;
this.btnKeymapUpdateMap.Click += new System.EventHandler(this.btnKeymapUpdateMap_Click);
// 
// tabControl2
// 
this.tabControl2.Controls.Add(this.tabPage1);
this.tabControl2.Controls.Add(this.tabPage2);
this.tabControl2.Controls.Add(this.tabPage3);
this.tabControl2.Controls.Add(this.tabPage6);
this.tabControl2.Controls.Add(this.tabPage5);
this.tabControl2.Controls.Add(this.tabPage4);
this.tabControl2.Location = new System.Drawing.Point(62, 385);
this.tabControl2.Margin = new System.Windows.Forms.Padding(4);
this.tabControl2.Name = "tabControl2";
this.tabControl2.SelectedIndex = 0;
this.tabControl2.Size = new System.Drawing.Size(772, 265);
this.tabControl2.TabIndex = 7;
// 
// tabPage1
// 
this.tabPage1.Controls.Add(this.btnBasicKey_KC_Z);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_Y);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_X);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_W);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_V);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_U);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_T);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_S);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_R);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_Q);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_P);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_O);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_N);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_M);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_L);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_K);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_J);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_I);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_H);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_G);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_F);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_E);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_D);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_C);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_B);
this.tabPage1.Controls.Add(this.btnBasicKey_KC_A);
this.tabPage1.Location = new System.Drawing.Point(4, 24);
this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
this.tabPage1.Name = "tabPage1";
this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
this.tabPage1.Size = new System.Drawing.Size(764, 237);
this.tabPage1.TabIndex = 0;
this.tabPage1.Text = "ABCD";
this.tabPage1.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_Z
// 
this.btnBasicKey_KC_Z.Location = new System.Drawing.Point(597, 65);
this.btnBasicKey_KC_Z.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_Z.Name = "btnBasicKey_KC_Z";
this.btnBasicKey_KC_Z.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_Z.TabIndex = 36;
this.btnBasicKey_KC_Z.Text = "z Z";
this.btnBasicKey_KC_Z.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_Y
// 
this.btnBasicKey_KC_Y.Location = new System.Drawing.Point(544, 65);
this.btnBasicKey_KC_Y.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_Y.Name = "btnBasicKey_KC_Y";
this.btnBasicKey_KC_Y.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_Y.TabIndex = 35;
this.btnBasicKey_KC_Y.Text = "y Y";
this.btnBasicKey_KC_Y.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_X
// 
this.btnBasicKey_KC_X.Location = new System.Drawing.Point(490, 65);
this.btnBasicKey_KC_X.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_X.Name = "btnBasicKey_KC_X";
this.btnBasicKey_KC_X.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_X.TabIndex = 34;
this.btnBasicKey_KC_X.Text = "x X";
this.btnBasicKey_KC_X.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_W
// 
this.btnBasicKey_KC_W.Location = new System.Drawing.Point(436, 65);
this.btnBasicKey_KC_W.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_W.Name = "btnBasicKey_KC_W";
this.btnBasicKey_KC_W.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_W.TabIndex = 33;
this.btnBasicKey_KC_W.Text = "w W";
this.btnBasicKey_KC_W.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_V
// 
this.btnBasicKey_KC_V.Location = new System.Drawing.Point(383, 65);
this.btnBasicKey_KC_V.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_V.Name = "btnBasicKey_KC_V";
this.btnBasicKey_KC_V.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_V.TabIndex = 32;
this.btnBasicKey_KC_V.Text = "v V";
this.btnBasicKey_KC_V.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_U
// 
this.btnBasicKey_KC_U.Location = new System.Drawing.Point(329, 65);
this.btnBasicKey_KC_U.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_U.Name = "btnBasicKey_KC_U";
this.btnBasicKey_KC_U.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_U.TabIndex = 31;
this.btnBasicKey_KC_U.Text = "u U";
this.btnBasicKey_KC_U.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_T
// 
this.btnBasicKey_KC_T.Location = new System.Drawing.Point(275, 65);
this.btnBasicKey_KC_T.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_T.Name = "btnBasicKey_KC_T";
this.btnBasicKey_KC_T.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_T.TabIndex = 30;
this.btnBasicKey_KC_T.Text = "t T";
this.btnBasicKey_KC_T.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_S
// 
this.btnBasicKey_KC_S.Location = new System.Drawing.Point(222, 65);
this.btnBasicKey_KC_S.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_S.Name = "btnBasicKey_KC_S";
this.btnBasicKey_KC_S.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_S.TabIndex = 29;
this.btnBasicKey_KC_S.Text = "s S";
this.btnBasicKey_KC_S.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_R
// 
this.btnBasicKey_KC_R.Location = new System.Drawing.Point(168, 65);
this.btnBasicKey_KC_R.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_R.Name = "btnBasicKey_KC_R";
this.btnBasicKey_KC_R.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_R.TabIndex = 28;
this.btnBasicKey_KC_R.Text = "r R";
this.btnBasicKey_KC_R.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_Q
// 
this.btnBasicKey_KC_Q.Location = new System.Drawing.Point(114, 65);
this.btnBasicKey_KC_Q.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_Q.Name = "btnBasicKey_KC_Q";
this.btnBasicKey_KC_Q.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_Q.TabIndex = 27;
this.btnBasicKey_KC_Q.Text = "q Q";
this.btnBasicKey_KC_Q.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_P
// 
this.btnBasicKey_KC_P.Location = new System.Drawing.Point(61, 65);
this.btnBasicKey_KC_P.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_P.Name = "btnBasicKey_KC_P";
this.btnBasicKey_KC_P.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_P.TabIndex = 26;
this.btnBasicKey_KC_P.Text = "p P";
this.btnBasicKey_KC_P.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_O
// 
this.btnBasicKey_KC_O.Location = new System.Drawing.Point(7, 65);
this.btnBasicKey_KC_O.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_O.Name = "btnBasicKey_KC_O";
this.btnBasicKey_KC_O.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_O.TabIndex = 25;
this.btnBasicKey_KC_O.Text = "o O";
this.btnBasicKey_KC_O.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_N
// 
this.btnBasicKey_KC_N.Location = new System.Drawing.Point(705, 8);
this.btnBasicKey_KC_N.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_N.Name = "btnBasicKey_KC_N";
this.btnBasicKey_KC_N.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_N.TabIndex = 24;
this.btnBasicKey_KC_N.Text = "n N";
this.btnBasicKey_KC_N.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_M
// 
this.btnBasicKey_KC_M.Location = new System.Drawing.Point(651, 8);
this.btnBasicKey_KC_M.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_M.Name = "btnBasicKey_KC_M";
this.btnBasicKey_KC_M.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_M.TabIndex = 23;
this.btnBasicKey_KC_M.Text = "m M";
this.btnBasicKey_KC_M.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_L
// 
this.btnBasicKey_KC_L.Location = new System.Drawing.Point(597, 8);
this.btnBasicKey_KC_L.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_L.Name = "btnBasicKey_KC_L";
this.btnBasicKey_KC_L.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_L.TabIndex = 22;
this.btnBasicKey_KC_L.Text = "l L";
this.btnBasicKey_KC_L.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_K
// 
this.btnBasicKey_KC_K.Location = new System.Drawing.Point(544, 8);
this.btnBasicKey_KC_K.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_K.Name = "btnBasicKey_KC_K";
this.btnBasicKey_KC_K.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_K.TabIndex = 21;
this.btnBasicKey_KC_K.Text = "k K";
this.btnBasicKey_KC_K.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_J
// 
this.btnBasicKey_KC_J.Location = new System.Drawing.Point(490, 8);
this.btnBasicKey_KC_J.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_J.Name = "btnBasicKey_KC_J";
this.btnBasicKey_KC_J.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_J.TabIndex = 20;
this.btnBasicKey_KC_J.Text = "j J";
this.btnBasicKey_KC_J.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_I
// 
this.btnBasicKey_KC_I.Location = new System.Drawing.Point(436, 8);
this.btnBasicKey_KC_I.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_I.Name = "btnBasicKey_KC_I";
this.btnBasicKey_KC_I.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_I.TabIndex = 19;
this.btnBasicKey_KC_I.Text = "i I";
this.btnBasicKey_KC_I.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_H
// 
this.btnBasicKey_KC_H.Location = new System.Drawing.Point(383, 8);
this.btnBasicKey_KC_H.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_H.Name = "btnBasicKey_KC_H";
this.btnBasicKey_KC_H.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_H.TabIndex = 18;
this.btnBasicKey_KC_H.Text = "h H";
this.btnBasicKey_KC_H.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_G
// 
this.btnBasicKey_KC_G.Location = new System.Drawing.Point(329, 8);
this.btnBasicKey_KC_G.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_G.Name = "btnBasicKey_KC_G";
this.btnBasicKey_KC_G.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_G.TabIndex = 17;
this.btnBasicKey_KC_G.Text = "g G";
this.btnBasicKey_KC_G.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_F
// 
this.btnBasicKey_KC_F.Location = new System.Drawing.Point(275, 8);
this.btnBasicKey_KC_F.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_F.Name = "btnBasicKey_KC_F";
this.btnBasicKey_KC_F.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_F.TabIndex = 16;
this.btnBasicKey_KC_F.Text = "f F";
this.btnBasicKey_KC_F.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_E
// 
this.btnBasicKey_KC_E.Location = new System.Drawing.Point(222, 8);
this.btnBasicKey_KC_E.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_E.Name = "btnBasicKey_KC_E";
this.btnBasicKey_KC_E.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_E.TabIndex = 15;
this.btnBasicKey_KC_E.Text = "e E";
this.btnBasicKey_KC_E.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_D
// 
this.btnBasicKey_KC_D.Location = new System.Drawing.Point(168, 8);
this.btnBasicKey_KC_D.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_D.Name = "btnBasicKey_KC_D";
this.btnBasicKey_KC_D.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_D.TabIndex = 14;
this.btnBasicKey_KC_D.Text = "d D";
this.btnBasicKey_KC_D.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_C
// 
this.btnBasicKey_KC_C.Location = new System.Drawing.Point(114, 8);
this.btnBasicKey_KC_C.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_C.Name = "btnBasicKey_KC_C";
this.btnBasicKey_KC_C.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_C.TabIndex = 13;
this.btnBasicKey_KC_C.Text = "c C";
this.btnBasicKey_KC_C.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_B
// 
this.btnBasicKey_KC_B.Location = new System.Drawing.Point(61, 8);
this.btnBasicKey_KC_B.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_B.Name = "btnBasicKey_KC_B";
this.btnBasicKey_KC_B.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_B.TabIndex = 12;
this.btnBasicKey_KC_B.Text = "b B";
this.btnBasicKey_KC_B.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_A
// 
this.btnBasicKey_KC_A.Location = new System.Drawing.Point(7, 8);
this.btnBasicKey_KC_A.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_A.Name = "btnBasicKey_KC_A";
this.btnBasicKey_KC_A.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_A.TabIndex = 11;
this.btnBasicKey_KC_A.Text = "a A";
this.btnBasicKey_KC_A.UseVisualStyleBackColor = true;
// 
// tabPage2
// 
this.tabPage2.Controls.Add(this.btnBasicKey_KC_0);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_9);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_8);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_7);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_6);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_5);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_4);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_3);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_2);
this.tabPage2.Controls.Add(this.btnBasicKey_KC_1);
this.tabPage2.Location = new System.Drawing.Point(4, 24);
this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
this.tabPage2.Name = "tabPage2";
this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
this.tabPage2.Size = new System.Drawing.Size(764, 237);
this.tabPage2.TabIndex = 1;
this.tabPage2.Text = "1234";
this.tabPage2.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_0
// 
this.btnBasicKey_KC_0.Location = new System.Drawing.Point(490, 8);
this.btnBasicKey_KC_0.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_0.Name = "btnBasicKey_KC_0";
this.btnBasicKey_KC_0.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_0.TabIndex = 30;
this.btnBasicKey_KC_0.Text = "0";
this.btnBasicKey_KC_0.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_9
// 
this.btnBasicKey_KC_9.Location = new System.Drawing.Point(436, 8);
this.btnBasicKey_KC_9.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_9.Name = "btnBasicKey_KC_9";
this.btnBasicKey_KC_9.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_9.TabIndex = 29;
this.btnBasicKey_KC_9.Text = "9 )";
this.btnBasicKey_KC_9.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_8
// 
this.btnBasicKey_KC_8.Location = new System.Drawing.Point(383, 8);
this.btnBasicKey_KC_8.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_8.Name = "btnBasicKey_KC_8";
this.btnBasicKey_KC_8.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_8.TabIndex = 28;
this.btnBasicKey_KC_8.Text = "8 (";
this.btnBasicKey_KC_8.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_7
// 
this.btnBasicKey_KC_7.Location = new System.Drawing.Point(329, 8);
this.btnBasicKey_KC_7.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_7.Name = "btnBasicKey_KC_7";
this.btnBasicKey_KC_7.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_7.TabIndex = 27;
this.btnBasicKey_KC_7.Text = "7 \'";
this.btnBasicKey_KC_7.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_6
// 
this.btnBasicKey_KC_6.Location = new System.Drawing.Point(275, 8);
this.btnBasicKey_KC_6.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_6.Name = "btnBasicKey_KC_6";
this.btnBasicKey_KC_6.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_6.TabIndex = 26;
this.btnBasicKey_KC_6.Text = "6 &";
this.btnBasicKey_KC_6.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_5
// 
this.btnBasicKey_KC_5.Location = new System.Drawing.Point(222, 8);
this.btnBasicKey_KC_5.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_5.Name = "btnBasicKey_KC_5";
this.btnBasicKey_KC_5.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_5.TabIndex = 25;
this.btnBasicKey_KC_5.Text = "5 %";
this.btnBasicKey_KC_5.UseVisualStyleBackColor = true;
// 
// btnBasicKey_KC_4
// 
this.btnBasicKey_KC_4.Location = new System.Drawing.Point(168, 8);
this.btnBasicKey_KC_4.Margin = new System.Windows.Forms.Padding(4);
this.btnBasicKey_KC_4.Name = "btnBasicKey_KC_4";
this.btnBasicKey_KC_4.Size = new System.Drawing.Size(47, 50);
this.btnBasicKey_KC_4.TabIndex = 24;
this.btnBasicKey_KC_4.Text = "4 $";
this.btnBasicKey_KC_4.UseVisualStyleBackColor = true;
this.InitializeComponentPart2();
this.InitializeComponentPart3();
this.InitializeComponentPart4();
}
#endregion
    }
}
