using System;
using System.Text.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace BralaRel
{
    public partial class MainForm : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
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
            this.label1 = new System.Windows.Forms.Label();
            this.btnFW_RunningMode = new System.Windows.Forms.Button();
            this.btnFW_UpdateMode = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.プラグインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DefectReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AppInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.tbpOption.SuspendLayout();
            this.tbpPinPout.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAboutBox_MCU)).BeginInit();
            this.tbpDeveloper.SuspendLayout();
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
            this.tabControl1.Location = new System.Drawing.Point(12, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(818, 549);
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
            this.tbpKeymap.Location = new System.Drawing.Point(4, 22);
            this.tbpKeymap.Name = "tbpKeymap";
            this.tbpKeymap.Padding = new System.Windows.Forms.Padding(3);
            this.tbpKeymap.Size = new System.Drawing.Size(810, 523);
            this.tbpKeymap.TabIndex = 0;
            this.tbpKeymap.Text = "キーマップ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(719, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 23;
            this.label11.Text = "■ キー色";
            // 
            // tbKeyMap_SelectedKeyColor
            // 
            this.tbKeyMap_SelectedKeyColor.Location = new System.Drawing.Point(721, 266);
            this.tbKeyMap_SelectedKeyColor.Name = "tbKeyMap_SelectedKeyColor";
            this.tbKeyMap_SelectedKeyColor.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyColor.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(719, 201);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 21;
            this.label9.Text = "■ キー縦幅";
            // 
            // tbKeyMap_SelectedKeyYWidth
            // 
            this.tbKeyMap_SelectedKeyYWidth.Location = new System.Drawing.Point(721, 216);
            this.tbKeyMap_SelectedKeyYWidth.Name = "tbKeyMap_SelectedKeyYWidth";
            this.tbKeyMap_SelectedKeyYWidth.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyYWidth.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(719, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "■ キー横幅";
            // 
            // tbKeyMap_SelectedKeyXWidth
            // 
            this.tbKeyMap_SelectedKeyXWidth.Location = new System.Drawing.Point(721, 168);
            this.tbKeyMap_SelectedKeyXWidth.Name = "tbKeyMap_SelectedKeyXWidth";
            this.tbKeyMap_SelectedKeyXWidth.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyXWidth.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(719, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "■ 回転量";
            // 
            // tbKeyMap_SelectedKeyTheta
            // 
            this.tbKeyMap_SelectedKeyTheta.Location = new System.Drawing.Point(721, 116);
            this.tbKeyMap_SelectedKeyTheta.Name = "tbKeyMap_SelectedKeyTheta";
            this.tbKeyMap_SelectedKeyTheta.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyTheta.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(719, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "■ Y座標";
            // 
            // tbKeyMap_SelectedKeyYPOS
            // 
            this.tbKeyMap_SelectedKeyYPOS.Location = new System.Drawing.Point(721, 68);
            this.tbKeyMap_SelectedKeyYPOS.Name = "tbKeyMap_SelectedKeyYPOS";
            this.tbKeyMap_SelectedKeyYPOS.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyYPOS.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(719, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "■ X座標";
            // 
            // tbKeyMap_SelectedKeyXPOS
            // 
            this.tbKeyMap_SelectedKeyXPOS.Location = new System.Drawing.Point(721, 21);
            this.tbKeyMap_SelectedKeyXPOS.Name = "tbKeyMap_SelectedKeyXPOS";
            this.tbKeyMap_SelectedKeyXPOS.Size = new System.Drawing.Size(83, 19);
            this.tbKeyMap_SelectedKeyXPOS.TabIndex = 12;
            // 
            // btnKeymapUpdateMap
            // 
            this.btnKeymapUpdateMap.Location = new System.Drawing.Point(721, 483);
            this.btnKeymapUpdateMap.Name = "btnKeymapUpdateMap";
            this.btnKeymapUpdateMap.Size = new System.Drawing.Size(83, 33);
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
            this.tabControl2.Location = new System.Drawing.Point(53, 308);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(662, 212);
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
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(654, 186);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ABCD";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_Z
            // 
            this.btnBasicKey_KC_Z.Location = new System.Drawing.Point(512, 52);
            this.btnBasicKey_KC_Z.Name = "btnBasicKey_KC_Z";
            this.btnBasicKey_KC_Z.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_Z.TabIndex = 36;
            this.btnBasicKey_KC_Z.Text = "z Z";
            this.btnBasicKey_KC_Z.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_Y
            // 
            this.btnBasicKey_KC_Y.Location = new System.Drawing.Point(466, 52);
            this.btnBasicKey_KC_Y.Name = "btnBasicKey_KC_Y";
            this.btnBasicKey_KC_Y.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_Y.TabIndex = 35;
            this.btnBasicKey_KC_Y.Text = "y Y";
            this.btnBasicKey_KC_Y.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_X
            // 
            this.btnBasicKey_KC_X.Location = new System.Drawing.Point(420, 52);
            this.btnBasicKey_KC_X.Name = "btnBasicKey_KC_X";
            this.btnBasicKey_KC_X.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_X.TabIndex = 34;
            this.btnBasicKey_KC_X.Text = "x X";
            this.btnBasicKey_KC_X.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_W
            // 
            this.btnBasicKey_KC_W.Location = new System.Drawing.Point(374, 52);
            this.btnBasicKey_KC_W.Name = "btnBasicKey_KC_W";
            this.btnBasicKey_KC_W.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_W.TabIndex = 33;
            this.btnBasicKey_KC_W.Text = "w W";
            this.btnBasicKey_KC_W.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_V
            // 
            this.btnBasicKey_KC_V.Location = new System.Drawing.Point(328, 52);
            this.btnBasicKey_KC_V.Name = "btnBasicKey_KC_V";
            this.btnBasicKey_KC_V.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_V.TabIndex = 32;
            this.btnBasicKey_KC_V.Text = "v V";
            this.btnBasicKey_KC_V.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_U
            // 
            this.btnBasicKey_KC_U.Location = new System.Drawing.Point(282, 52);
            this.btnBasicKey_KC_U.Name = "btnBasicKey_KC_U";
            this.btnBasicKey_KC_U.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_U.TabIndex = 31;
            this.btnBasicKey_KC_U.Text = "u U";
            this.btnBasicKey_KC_U.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_T
            // 
            this.btnBasicKey_KC_T.Location = new System.Drawing.Point(236, 52);
            this.btnBasicKey_KC_T.Name = "btnBasicKey_KC_T";
            this.btnBasicKey_KC_T.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_T.TabIndex = 30;
            this.btnBasicKey_KC_T.Text = "t T";
            this.btnBasicKey_KC_T.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_S
            // 
            this.btnBasicKey_KC_S.Location = new System.Drawing.Point(190, 52);
            this.btnBasicKey_KC_S.Name = "btnBasicKey_KC_S";
            this.btnBasicKey_KC_S.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_S.TabIndex = 29;
            this.btnBasicKey_KC_S.Text = "s S";
            this.btnBasicKey_KC_S.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_R
            // 
            this.btnBasicKey_KC_R.Location = new System.Drawing.Point(144, 52);
            this.btnBasicKey_KC_R.Name = "btnBasicKey_KC_R";
            this.btnBasicKey_KC_R.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_R.TabIndex = 28;
            this.btnBasicKey_KC_R.Text = "r R";
            this.btnBasicKey_KC_R.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_Q
            // 
            this.btnBasicKey_KC_Q.Location = new System.Drawing.Point(98, 52);
            this.btnBasicKey_KC_Q.Name = "btnBasicKey_KC_Q";
            this.btnBasicKey_KC_Q.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_Q.TabIndex = 27;
            this.btnBasicKey_KC_Q.Text = "q Q";
            this.btnBasicKey_KC_Q.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_P
            // 
            this.btnBasicKey_KC_P.Location = new System.Drawing.Point(52, 52);
            this.btnBasicKey_KC_P.Name = "btnBasicKey_KC_P";
            this.btnBasicKey_KC_P.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_P.TabIndex = 26;
            this.btnBasicKey_KC_P.Text = "p P";
            this.btnBasicKey_KC_P.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_O
            // 
            this.btnBasicKey_KC_O.Location = new System.Drawing.Point(6, 52);
            this.btnBasicKey_KC_O.Name = "btnBasicKey_KC_O";
            this.btnBasicKey_KC_O.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_O.TabIndex = 25;
            this.btnBasicKey_KC_O.Text = "o O";
            this.btnBasicKey_KC_O.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_N
            // 
            this.btnBasicKey_KC_N.Location = new System.Drawing.Point(604, 6);
            this.btnBasicKey_KC_N.Name = "btnBasicKey_KC_N";
            this.btnBasicKey_KC_N.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_N.TabIndex = 24;
            this.btnBasicKey_KC_N.Text = "n N";
            this.btnBasicKey_KC_N.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_M
            // 
            this.btnBasicKey_KC_M.Location = new System.Drawing.Point(558, 6);
            this.btnBasicKey_KC_M.Name = "btnBasicKey_KC_M";
            this.btnBasicKey_KC_M.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_M.TabIndex = 23;
            this.btnBasicKey_KC_M.Text = "m M";
            this.btnBasicKey_KC_M.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_L
            // 
            this.btnBasicKey_KC_L.Location = new System.Drawing.Point(512, 6);
            this.btnBasicKey_KC_L.Name = "btnBasicKey_KC_L";
            this.btnBasicKey_KC_L.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_L.TabIndex = 22;
            this.btnBasicKey_KC_L.Text = "l L";
            this.btnBasicKey_KC_L.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_K
            // 
            this.btnBasicKey_KC_K.Location = new System.Drawing.Point(466, 6);
            this.btnBasicKey_KC_K.Name = "btnBasicKey_KC_K";
            this.btnBasicKey_KC_K.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_K.TabIndex = 21;
            this.btnBasicKey_KC_K.Text = "k K";
            this.btnBasicKey_KC_K.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_J
            // 
            this.btnBasicKey_KC_J.Location = new System.Drawing.Point(420, 6);
            this.btnBasicKey_KC_J.Name = "btnBasicKey_KC_J";
            this.btnBasicKey_KC_J.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_J.TabIndex = 20;
            this.btnBasicKey_KC_J.Text = "j J";
            this.btnBasicKey_KC_J.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_I
            // 
            this.btnBasicKey_KC_I.Location = new System.Drawing.Point(374, 6);
            this.btnBasicKey_KC_I.Name = "btnBasicKey_KC_I";
            this.btnBasicKey_KC_I.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_I.TabIndex = 19;
            this.btnBasicKey_KC_I.Text = "i I";
            this.btnBasicKey_KC_I.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_H
            // 
            this.btnBasicKey_KC_H.Location = new System.Drawing.Point(328, 6);
            this.btnBasicKey_KC_H.Name = "btnBasicKey_KC_H";
            this.btnBasicKey_KC_H.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_H.TabIndex = 18;
            this.btnBasicKey_KC_H.Text = "h H";
            this.btnBasicKey_KC_H.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_G
            // 
            this.btnBasicKey_KC_G.Location = new System.Drawing.Point(282, 6);
            this.btnBasicKey_KC_G.Name = "btnBasicKey_KC_G";
            this.btnBasicKey_KC_G.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_G.TabIndex = 17;
            this.btnBasicKey_KC_G.Text = "g G";
            this.btnBasicKey_KC_G.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_F
            // 
            this.btnBasicKey_KC_F.Location = new System.Drawing.Point(236, 6);
            this.btnBasicKey_KC_F.Name = "btnBasicKey_KC_F";
            this.btnBasicKey_KC_F.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_F.TabIndex = 16;
            this.btnBasicKey_KC_F.Text = "f F";
            this.btnBasicKey_KC_F.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_E
            // 
            this.btnBasicKey_KC_E.Location = new System.Drawing.Point(190, 6);
            this.btnBasicKey_KC_E.Name = "btnBasicKey_KC_E";
            this.btnBasicKey_KC_E.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_E.TabIndex = 15;
            this.btnBasicKey_KC_E.Text = "e E";
            this.btnBasicKey_KC_E.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_D
            // 
            this.btnBasicKey_KC_D.Location = new System.Drawing.Point(144, 6);
            this.btnBasicKey_KC_D.Name = "btnBasicKey_KC_D";
            this.btnBasicKey_KC_D.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_D.TabIndex = 14;
            this.btnBasicKey_KC_D.Text = "d D";
            this.btnBasicKey_KC_D.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_C
            // 
            this.btnBasicKey_KC_C.Location = new System.Drawing.Point(98, 6);
            this.btnBasicKey_KC_C.Name = "btnBasicKey_KC_C";
            this.btnBasicKey_KC_C.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_C.TabIndex = 13;
            this.btnBasicKey_KC_C.Text = "c C";
            this.btnBasicKey_KC_C.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_B
            // 
            this.btnBasicKey_KC_B.Location = new System.Drawing.Point(52, 6);
            this.btnBasicKey_KC_B.Name = "btnBasicKey_KC_B";
            this.btnBasicKey_KC_B.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_B.TabIndex = 12;
            this.btnBasicKey_KC_B.Text = "b B";
            this.btnBasicKey_KC_B.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_A
            // 
            this.btnBasicKey_KC_A.Location = new System.Drawing.Point(6, 6);
            this.btnBasicKey_KC_A.Name = "btnBasicKey_KC_A";
            this.btnBasicKey_KC_A.Size = new System.Drawing.Size(40, 40);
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
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(654, 186);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "1234";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_0
            // 
            this.btnBasicKey_KC_0.Location = new System.Drawing.Point(420, 6);
            this.btnBasicKey_KC_0.Name = "btnBasicKey_KC_0";
            this.btnBasicKey_KC_0.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_0.TabIndex = 30;
            this.btnBasicKey_KC_0.Text = "0";
            this.btnBasicKey_KC_0.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_9
            // 
            this.btnBasicKey_KC_9.Location = new System.Drawing.Point(374, 6);
            this.btnBasicKey_KC_9.Name = "btnBasicKey_KC_9";
            this.btnBasicKey_KC_9.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_9.TabIndex = 29;
            this.btnBasicKey_KC_9.Text = "9 )";
            this.btnBasicKey_KC_9.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_8
            // 
            this.btnBasicKey_KC_8.Location = new System.Drawing.Point(328, 6);
            this.btnBasicKey_KC_8.Name = "btnBasicKey_KC_8";
            this.btnBasicKey_KC_8.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_8.TabIndex = 28;
            this.btnBasicKey_KC_8.Text = "8 (";
            this.btnBasicKey_KC_8.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_7
            // 
            this.btnBasicKey_KC_7.Location = new System.Drawing.Point(282, 6);
            this.btnBasicKey_KC_7.Name = "btnBasicKey_KC_7";
            this.btnBasicKey_KC_7.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_7.TabIndex = 27;
            this.btnBasicKey_KC_7.Text = "7 '";
            this.btnBasicKey_KC_7.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_6
            // 
            this.btnBasicKey_KC_6.Location = new System.Drawing.Point(236, 6);
            this.btnBasicKey_KC_6.Name = "btnBasicKey_KC_6";
            this.btnBasicKey_KC_6.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_6.TabIndex = 26;
            this.btnBasicKey_KC_6.Text = "6 &";
            this.btnBasicKey_KC_6.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_5
            // 
            this.btnBasicKey_KC_5.Location = new System.Drawing.Point(190, 6);
            this.btnBasicKey_KC_5.Name = "btnBasicKey_KC_5";
            this.btnBasicKey_KC_5.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_5.TabIndex = 25;
            this.btnBasicKey_KC_5.Text = "5 %";
            this.btnBasicKey_KC_5.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_4
            // 
            this.btnBasicKey_KC_4.Location = new System.Drawing.Point(144, 6);
            this.btnBasicKey_KC_4.Name = "btnBasicKey_KC_4";
            this.btnBasicKey_KC_4.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_4.TabIndex = 24;
            this.btnBasicKey_KC_4.Text = "4 $";
            this.btnBasicKey_KC_4.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_3
            // 
            this.btnBasicKey_KC_3.Location = new System.Drawing.Point(98, 6);
            this.btnBasicKey_KC_3.Name = "btnBasicKey_KC_3";
            this.btnBasicKey_KC_3.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_3.TabIndex = 23;
            this.btnBasicKey_KC_3.Text = "3 #";
            this.btnBasicKey_KC_3.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_2
            // 
            this.btnBasicKey_KC_2.Location = new System.Drawing.Point(52, 6);
            this.btnBasicKey_KC_2.Name = "btnBasicKey_KC_2";
            this.btnBasicKey_KC_2.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_2.TabIndex = 22;
            this.btnBasicKey_KC_2.Text = "2 \"";
            this.btnBasicKey_KC_2.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_1
            // 
            this.btnBasicKey_KC_1.Location = new System.Drawing.Point(6, 6);
            this.btnBasicKey_KC_1.Name = "btnBasicKey_KC_1";
            this.btnBasicKey_KC_1.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_1.TabIndex = 21;
            this.btnBasicKey_KC_1.Text = "1 !";
            this.btnBasicKey_KC_1.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_BACKSLASH);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_SLASH);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_DOT);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_COMMA);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_SEMICOLON);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_COLON);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_RIGHT_BRACKET);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_LEFT_BRACKET);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_AT);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_YEN);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_HAT);
            this.tabPage3.Controls.Add(this.btnBasicKey_KC_BAR);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(654, 186);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Symbol";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_BACKSLASH
            // 
            this.btnBasicKey_KC_BACKSLASH.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBasicKey_KC_BACKSLASH.Location = new System.Drawing.Point(144, 6);
            this.btnBasicKey_KC_BACKSLASH.Name = "btnBasicKey_KC_BACKSLASH";
            this.btnBasicKey_KC_BACKSLASH.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_BACKSLASH.TabIndex = 42;
            this.btnBasicKey_KC_BACKSLASH.Text = "\\ _";
            this.btnBasicKey_KC_BACKSLASH.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_SLASH
            // 
            this.btnBasicKey_KC_SLASH.Location = new System.Drawing.Point(512, 6);
            this.btnBasicKey_KC_SLASH.Name = "btnBasicKey_KC_SLASH";
            this.btnBasicKey_KC_SLASH.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_SLASH.TabIndex = 41;
            this.btnBasicKey_KC_SLASH.Text = "/ ?";
            this.btnBasicKey_KC_SLASH.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_DOT
            // 
            this.btnBasicKey_KC_DOT.Location = new System.Drawing.Point(466, 6);
            this.btnBasicKey_KC_DOT.Name = "btnBasicKey_KC_DOT";
            this.btnBasicKey_KC_DOT.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_DOT.TabIndex = 40;
            this.btnBasicKey_KC_DOT.Text = ". >";
            this.btnBasicKey_KC_DOT.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_COMMA
            // 
            this.btnBasicKey_KC_COMMA.Location = new System.Drawing.Point(420, 6);
            this.btnBasicKey_KC_COMMA.Name = "btnBasicKey_KC_COMMA";
            this.btnBasicKey_KC_COMMA.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_COMMA.TabIndex = 39;
            this.btnBasicKey_KC_COMMA.Text = ", <";
            this.btnBasicKey_KC_COMMA.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_SEMICOLON
            // 
            this.btnBasicKey_KC_SEMICOLON.Location = new System.Drawing.Point(374, 6);
            this.btnBasicKey_KC_SEMICOLON.Name = "btnBasicKey_KC_SEMICOLON";
            this.btnBasicKey_KC_SEMICOLON.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_SEMICOLON.TabIndex = 38;
            this.btnBasicKey_KC_SEMICOLON.Text = "; +";
            this.btnBasicKey_KC_SEMICOLON.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_COLON
            // 
            this.btnBasicKey_KC_COLON.Location = new System.Drawing.Point(328, 6);
            this.btnBasicKey_KC_COLON.Name = "btnBasicKey_KC_COLON";
            this.btnBasicKey_KC_COLON.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_COLON.TabIndex = 37;
            this.btnBasicKey_KC_COLON.Text = ": *";
            this.btnBasicKey_KC_COLON.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_RIGHT_BRACKET
            // 
            this.btnBasicKey_KC_RIGHT_BRACKET.Location = new System.Drawing.Point(282, 6);
            this.btnBasicKey_KC_RIGHT_BRACKET.Name = "btnBasicKey_KC_RIGHT_BRACKET";
            this.btnBasicKey_KC_RIGHT_BRACKET.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_RIGHT_BRACKET.TabIndex = 36;
            this.btnBasicKey_KC_RIGHT_BRACKET.Text = "] }";
            this.btnBasicKey_KC_RIGHT_BRACKET.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_LEFT_BRACKET
            // 
            this.btnBasicKey_KC_LEFT_BRACKET.Location = new System.Drawing.Point(236, 6);
            this.btnBasicKey_KC_LEFT_BRACKET.Name = "btnBasicKey_KC_LEFT_BRACKET";
            this.btnBasicKey_KC_LEFT_BRACKET.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_LEFT_BRACKET.TabIndex = 35;
            this.btnBasicKey_KC_LEFT_BRACKET.Text = "[ {";
            this.btnBasicKey_KC_LEFT_BRACKET.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_AT
            // 
            this.btnBasicKey_KC_AT.Location = new System.Drawing.Point(190, 6);
            this.btnBasicKey_KC_AT.Name = "btnBasicKey_KC_AT";
            this.btnBasicKey_KC_AT.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_AT.TabIndex = 34;
            this.btnBasicKey_KC_AT.Text = "@ `";
            this.btnBasicKey_KC_AT.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_YEN
            // 
            this.btnBasicKey_KC_YEN.Location = new System.Drawing.Point(98, 6);
            this.btnBasicKey_KC_YEN.Name = "btnBasicKey_KC_YEN";
            this.btnBasicKey_KC_YEN.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_YEN.TabIndex = 33;
            this.btnBasicKey_KC_YEN.Text = "\\ |";
            this.btnBasicKey_KC_YEN.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_HAT
            // 
            this.btnBasicKey_KC_HAT.Location = new System.Drawing.Point(52, 6);
            this.btnBasicKey_KC_HAT.Name = "btnBasicKey_KC_HAT";
            this.btnBasicKey_KC_HAT.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_HAT.TabIndex = 32;
            this.btnBasicKey_KC_HAT.Text = "^ ~";
            this.btnBasicKey_KC_HAT.UseVisualStyleBackColor = true;
            // 
            // btnBasicKey_KC_BAR
            // 
            this.btnBasicKey_KC_BAR.Location = new System.Drawing.Point(6, 6);
            this.btnBasicKey_KC_BAR.Name = "btnBasicKey_KC_BAR";
            this.btnBasicKey_KC_BAR.Size = new System.Drawing.Size(40, 40);
            this.btnBasicKey_KC_BAR.TabIndex = 31;
            this.btnBasicKey_KC_BAR.Text = "- =";
            this.btnBasicKey_KC_BAR.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RWIN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LWIN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_MENU);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_SPACE);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_PRINT_SCREEN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_TAB);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_ESC);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_NONCONVERT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_CONVERT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_OEM_AUTO);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_PAGE_DOWN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_END);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_DELETE);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_PAGE_UP);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_HOME);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_INSERT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_BACKSPACE);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_ENTER);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LEFT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RIGHT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_DOWN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_UP);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RFN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RALT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RCTRL);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_RSHIFT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LFN);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LALT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LCTRL);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_LSHIFT);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F12);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F11);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F10);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F9);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F8);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F7);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F6);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F5);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F4);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F3);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F2);
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_F1);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(654, 186);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Function";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RWIN
            // 
            this.btnFunctionKey_KC_RWIN.Location = new System.Drawing.Point(236, 144);
            this.btnFunctionKey_KC_RWIN.Name = "btnFunctionKey_KC_RWIN";
            this.btnFunctionKey_KC_RWIN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_RWIN.TabIndex = 72;
            this.btnFunctionKey_KC_RWIN.Text = "RWin";
            this.btnFunctionKey_KC_RWIN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LWIN
            // 
            this.btnFunctionKey_KC_LWIN.Location = new System.Drawing.Point(236, 98);
            this.btnFunctionKey_KC_LWIN.Name = "btnFunctionKey_KC_LWIN";
            this.btnFunctionKey_KC_LWIN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_LWIN.TabIndex = 71;
            this.btnFunctionKey_KC_LWIN.Text = "LWin";
            this.btnFunctionKey_KC_LWIN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_MENU
            // 
            this.btnFunctionKey_KC_MENU.Location = new System.Drawing.Point(190, 52);
            this.btnFunctionKey_KC_MENU.Name = "btnFunctionKey_KC_MENU";
            this.btnFunctionKey_KC_MENU.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_MENU.TabIndex = 70;
            this.btnFunctionKey_KC_MENU.Text = "Menu";
            this.btnFunctionKey_KC_MENU.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_SPACE
            // 
            this.btnFunctionKey_KC_SPACE.Location = new System.Drawing.Point(144, 52);
            this.btnFunctionKey_KC_SPACE.Name = "btnFunctionKey_KC_SPACE";
            this.btnFunctionKey_KC_SPACE.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_SPACE.TabIndex = 69;
            this.btnFunctionKey_KC_SPACE.Text = "Space";
            this.btnFunctionKey_KC_SPACE.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_PRINT_SCREEN
            // 
            this.btnFunctionKey_KC_PRINT_SCREEN.Location = new System.Drawing.Point(604, 144);
            this.btnFunctionKey_KC_PRINT_SCREEN.Name = "btnFunctionKey_KC_PRINT_SCREEN";
            this.btnFunctionKey_KC_PRINT_SCREEN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_PRINT_SCREEN.TabIndex = 68;
            this.btnFunctionKey_KC_PRINT_SCREEN.Text = "Prt Scr";
            this.btnFunctionKey_KC_PRINT_SCREEN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_TAB
            // 
            this.btnFunctionKey_KC_TAB.Location = new System.Drawing.Point(52, 52);
            this.btnFunctionKey_KC_TAB.Name = "btnFunctionKey_KC_TAB";
            this.btnFunctionKey_KC_TAB.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_TAB.TabIndex = 67;
            this.btnFunctionKey_KC_TAB.Text = "Tab";
            this.btnFunctionKey_KC_TAB.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_ESC
            // 
            this.btnFunctionKey_KC_ESC.Location = new System.Drawing.Point(6, 52);
            this.btnFunctionKey_KC_ESC.Name = "btnFunctionKey_KC_ESC";
            this.btnFunctionKey_KC_ESC.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_ESC.TabIndex = 66;
            this.btnFunctionKey_KC_ESC.Text = "ESC";
            this.btnFunctionKey_KC_ESC.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_NONCONVERT
            // 
            this.btnFunctionKey_KC_NONCONVERT.Location = new System.Drawing.Point(558, 144);
            this.btnFunctionKey_KC_NONCONVERT.Name = "btnFunctionKey_KC_NONCONVERT";
            this.btnFunctionKey_KC_NONCONVERT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_NONCONVERT.TabIndex = 65;
            this.btnFunctionKey_KC_NONCONVERT.Text = "無変換";
            this.btnFunctionKey_KC_NONCONVERT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_CONVERT
            // 
            this.btnFunctionKey_KC_CONVERT.Location = new System.Drawing.Point(604, 98);
            this.btnFunctionKey_KC_CONVERT.Name = "btnFunctionKey_KC_CONVERT";
            this.btnFunctionKey_KC_CONVERT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_CONVERT.TabIndex = 64;
            this.btnFunctionKey_KC_CONVERT.Text = "変換";
            this.btnFunctionKey_KC_CONVERT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_OEM_AUTO
            // 
            this.btnFunctionKey_KC_OEM_AUTO.Location = new System.Drawing.Point(558, 98);
            this.btnFunctionKey_KC_OEM_AUTO.Name = "btnFunctionKey_KC_OEM_AUTO";
            this.btnFunctionKey_KC_OEM_AUTO.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_OEM_AUTO.TabIndex = 63;
            this.btnFunctionKey_KC_OEM_AUTO.Text = "半/全";
            this.btnFunctionKey_KC_OEM_AUTO.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_PAGE_DOWN
            // 
            this.btnFunctionKey_KC_PAGE_DOWN.Location = new System.Drawing.Point(512, 144);
            this.btnFunctionKey_KC_PAGE_DOWN.Name = "btnFunctionKey_KC_PAGE_DOWN";
            this.btnFunctionKey_KC_PAGE_DOWN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_PAGE_DOWN.TabIndex = 62;
            this.btnFunctionKey_KC_PAGE_DOWN.Text = "Pagedown";
            this.btnFunctionKey_KC_PAGE_DOWN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_END
            // 
            this.btnFunctionKey_KC_END.Location = new System.Drawing.Point(466, 144);
            this.btnFunctionKey_KC_END.Name = "btnFunctionKey_KC_END";
            this.btnFunctionKey_KC_END.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_END.TabIndex = 61;
            this.btnFunctionKey_KC_END.Text = "End";
            this.btnFunctionKey_KC_END.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_DELETE
            // 
            this.btnFunctionKey_KC_DELETE.Location = new System.Drawing.Point(420, 144);
            this.btnFunctionKey_KC_DELETE.Name = "btnFunctionKey_KC_DELETE";
            this.btnFunctionKey_KC_DELETE.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_DELETE.TabIndex = 60;
            this.btnFunctionKey_KC_DELETE.Text = "Del";
            this.btnFunctionKey_KC_DELETE.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_PAGE_UP
            // 
            this.btnFunctionKey_KC_PAGE_UP.Location = new System.Drawing.Point(512, 98);
            this.btnFunctionKey_KC_PAGE_UP.Name = "btnFunctionKey_KC_PAGE_UP";
            this.btnFunctionKey_KC_PAGE_UP.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_PAGE_UP.TabIndex = 59;
            this.btnFunctionKey_KC_PAGE_UP.Text = "Pageup";
            this.btnFunctionKey_KC_PAGE_UP.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_HOME
            // 
            this.btnFunctionKey_KC_HOME.Location = new System.Drawing.Point(466, 98);
            this.btnFunctionKey_KC_HOME.Name = "btnFunctionKey_KC_HOME";
            this.btnFunctionKey_KC_HOME.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_HOME.TabIndex = 58;
            this.btnFunctionKey_KC_HOME.Text = "Home";
            this.btnFunctionKey_KC_HOME.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_INSERT
            // 
            this.btnFunctionKey_KC_INSERT.Location = new System.Drawing.Point(420, 98);
            this.btnFunctionKey_KC_INSERT.Name = "btnFunctionKey_KC_INSERT";
            this.btnFunctionKey_KC_INSERT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_INSERT.TabIndex = 57;
            this.btnFunctionKey_KC_INSERT.Text = "Ins";
            this.btnFunctionKey_KC_INSERT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_BACKSPACE
            // 
            this.btnFunctionKey_KC_BACKSPACE.Location = new System.Drawing.Point(98, 52);
            this.btnFunctionKey_KC_BACKSPACE.Name = "btnFunctionKey_KC_BACKSPACE";
            this.btnFunctionKey_KC_BACKSPACE.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_BACKSPACE.TabIndex = 56;
            this.btnFunctionKey_KC_BACKSPACE.Text = "Back";
            this.btnFunctionKey_KC_BACKSPACE.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_ENTER
            // 
            this.btnFunctionKey_KC_ENTER.Location = new System.Drawing.Point(558, 6);
            this.btnFunctionKey_KC_ENTER.Name = "btnFunctionKey_KC_ENTER";
            this.btnFunctionKey_KC_ENTER.Size = new System.Drawing.Size(86, 86);
            this.btnFunctionKey_KC_ENTER.TabIndex = 55;
            this.btnFunctionKey_KC_ENTER.Text = "Enter";
            this.btnFunctionKey_KC_ENTER.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LEFT
            // 
            this.btnFunctionKey_KC_LEFT.Location = new System.Drawing.Point(282, 144);
            this.btnFunctionKey_KC_LEFT.Name = "btnFunctionKey_KC_LEFT";
            this.btnFunctionKey_KC_LEFT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_LEFT.TabIndex = 54;
            this.btnFunctionKey_KC_LEFT.Text = "←";
            this.btnFunctionKey_KC_LEFT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RIGHT
            // 
            this.btnFunctionKey_KC_RIGHT.Location = new System.Drawing.Point(374, 144);
            this.btnFunctionKey_KC_RIGHT.Name = "btnFunctionKey_KC_RIGHT";
            this.btnFunctionKey_KC_RIGHT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_RIGHT.TabIndex = 53;
            this.btnFunctionKey_KC_RIGHT.Text = "→";
            this.btnFunctionKey_KC_RIGHT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_DOWN
            // 
            this.btnFunctionKey_KC_DOWN.Location = new System.Drawing.Point(328, 144);
            this.btnFunctionKey_KC_DOWN.Name = "btnFunctionKey_KC_DOWN";
            this.btnFunctionKey_KC_DOWN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_DOWN.TabIndex = 52;
            this.btnFunctionKey_KC_DOWN.Text = "↓";
            this.btnFunctionKey_KC_DOWN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_UP
            // 
            this.btnFunctionKey_KC_UP.Location = new System.Drawing.Point(328, 98);
            this.btnFunctionKey_KC_UP.Name = "btnFunctionKey_KC_UP";
            this.btnFunctionKey_KC_UP.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_UP.TabIndex = 51;
            this.btnFunctionKey_KC_UP.Text = "↑";
            this.btnFunctionKey_KC_UP.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RFN
            // 
            this.btnFunctionKey_KC_RFN.Location = new System.Drawing.Point(190, 144);
            this.btnFunctionKey_KC_RFN.Name = "btnFunctionKey_KC_RFN";
            this.btnFunctionKey_KC_RFN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_RFN.TabIndex = 50;
            this.btnFunctionKey_KC_RFN.Text = "RFn";
            this.btnFunctionKey_KC_RFN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RALT
            // 
            this.btnFunctionKey_KC_RALT.Location = new System.Drawing.Point(144, 144);
            this.btnFunctionKey_KC_RALT.Name = "btnFunctionKey_KC_RALT";
            this.btnFunctionKey_KC_RALT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_RALT.TabIndex = 49;
            this.btnFunctionKey_KC_RALT.Text = "RAlt";
            this.btnFunctionKey_KC_RALT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RCTRL
            // 
            this.btnFunctionKey_KC_RCTRL.Location = new System.Drawing.Point(98, 144);
            this.btnFunctionKey_KC_RCTRL.Name = "btnFunctionKey_KC_RCTRL";
            this.btnFunctionKey_KC_RCTRL.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_RCTRL.TabIndex = 48;
            this.btnFunctionKey_KC_RCTRL.Text = "RCtrl";
            this.btnFunctionKey_KC_RCTRL.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_RSHIFT
            // 
            this.btnFunctionKey_KC_RSHIFT.Location = new System.Drawing.Point(6, 144);
            this.btnFunctionKey_KC_RSHIFT.Name = "btnFunctionKey_KC_RSHIFT";
            this.btnFunctionKey_KC_RSHIFT.Size = new System.Drawing.Size(86, 40);
            this.btnFunctionKey_KC_RSHIFT.TabIndex = 47;
            this.btnFunctionKey_KC_RSHIFT.Text = "RShift";
            this.btnFunctionKey_KC_RSHIFT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LFN
            // 
            this.btnFunctionKey_KC_LFN.Location = new System.Drawing.Point(190, 98);
            this.btnFunctionKey_KC_LFN.Name = "btnFunctionKey_KC_LFN";
            this.btnFunctionKey_KC_LFN.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_LFN.TabIndex = 46;
            this.btnFunctionKey_KC_LFN.Text = "LFn";
            this.btnFunctionKey_KC_LFN.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LALT
            // 
            this.btnFunctionKey_KC_LALT.Location = new System.Drawing.Point(144, 98);
            this.btnFunctionKey_KC_LALT.Name = "btnFunctionKey_KC_LALT";
            this.btnFunctionKey_KC_LALT.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_LALT.TabIndex = 45;
            this.btnFunctionKey_KC_LALT.Text = "LAlt";
            this.btnFunctionKey_KC_LALT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LCTRL
            // 
            this.btnFunctionKey_KC_LCTRL.Location = new System.Drawing.Point(98, 98);
            this.btnFunctionKey_KC_LCTRL.Name = "btnFunctionKey_KC_LCTRL";
            this.btnFunctionKey_KC_LCTRL.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_LCTRL.TabIndex = 44;
            this.btnFunctionKey_KC_LCTRL.Text = "LCtrl";
            this.btnFunctionKey_KC_LCTRL.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_LSHIFT
            // 
            this.btnFunctionKey_KC_LSHIFT.Location = new System.Drawing.Point(6, 98);
            this.btnFunctionKey_KC_LSHIFT.Name = "btnFunctionKey_KC_LSHIFT";
            this.btnFunctionKey_KC_LSHIFT.Size = new System.Drawing.Size(86, 40);
            this.btnFunctionKey_KC_LSHIFT.TabIndex = 43;
            this.btnFunctionKey_KC_LSHIFT.Text = "LShift";
            this.btnFunctionKey_KC_LSHIFT.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F12
            // 
            this.btnFunctionKey_KC_F12.Location = new System.Drawing.Point(512, 6);
            this.btnFunctionKey_KC_F12.Name = "btnFunctionKey_KC_F12";
            this.btnFunctionKey_KC_F12.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F12.TabIndex = 42;
            this.btnFunctionKey_KC_F12.Text = "F12";
            this.btnFunctionKey_KC_F12.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F11
            // 
            this.btnFunctionKey_KC_F11.Location = new System.Drawing.Point(466, 6);
            this.btnFunctionKey_KC_F11.Name = "btnFunctionKey_KC_F11";
            this.btnFunctionKey_KC_F11.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F11.TabIndex = 41;
            this.btnFunctionKey_KC_F11.Text = "F11";
            this.btnFunctionKey_KC_F11.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F10
            // 
            this.btnFunctionKey_KC_F10.Location = new System.Drawing.Point(420, 6);
            this.btnFunctionKey_KC_F10.Name = "btnFunctionKey_KC_F10";
            this.btnFunctionKey_KC_F10.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F10.TabIndex = 40;
            this.btnFunctionKey_KC_F10.Text = "F10";
            this.btnFunctionKey_KC_F10.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F9
            // 
            this.btnFunctionKey_KC_F9.Location = new System.Drawing.Point(374, 6);
            this.btnFunctionKey_KC_F9.Name = "btnFunctionKey_KC_F9";
            this.btnFunctionKey_KC_F9.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F9.TabIndex = 39;
            this.btnFunctionKey_KC_F9.Text = "F9";
            this.btnFunctionKey_KC_F9.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F8
            // 
            this.btnFunctionKey_KC_F8.Location = new System.Drawing.Point(328, 6);
            this.btnFunctionKey_KC_F8.Name = "btnFunctionKey_KC_F8";
            this.btnFunctionKey_KC_F8.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F8.TabIndex = 38;
            this.btnFunctionKey_KC_F8.Text = "F8";
            this.btnFunctionKey_KC_F8.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F7
            // 
            this.btnFunctionKey_KC_F7.Location = new System.Drawing.Point(282, 6);
            this.btnFunctionKey_KC_F7.Name = "btnFunctionKey_KC_F7";
            this.btnFunctionKey_KC_F7.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F7.TabIndex = 37;
            this.btnFunctionKey_KC_F7.Text = "F7";
            this.btnFunctionKey_KC_F7.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F6
            // 
            this.btnFunctionKey_KC_F6.Location = new System.Drawing.Point(236, 6);
            this.btnFunctionKey_KC_F6.Name = "btnFunctionKey_KC_F6";
            this.btnFunctionKey_KC_F6.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F6.TabIndex = 36;
            this.btnFunctionKey_KC_F6.Text = "F6";
            this.btnFunctionKey_KC_F6.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F5
            // 
            this.btnFunctionKey_KC_F5.Location = new System.Drawing.Point(190, 6);
            this.btnFunctionKey_KC_F5.Name = "btnFunctionKey_KC_F5";
            this.btnFunctionKey_KC_F5.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F5.TabIndex = 35;
            this.btnFunctionKey_KC_F5.Text = "F5";
            this.btnFunctionKey_KC_F5.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F4
            // 
            this.btnFunctionKey_KC_F4.Location = new System.Drawing.Point(144, 6);
            this.btnFunctionKey_KC_F4.Name = "btnFunctionKey_KC_F4";
            this.btnFunctionKey_KC_F4.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F4.TabIndex = 34;
            this.btnFunctionKey_KC_F4.Text = "F4";
            this.btnFunctionKey_KC_F4.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F3
            // 
            this.btnFunctionKey_KC_F3.Location = new System.Drawing.Point(98, 6);
            this.btnFunctionKey_KC_F3.Name = "btnFunctionKey_KC_F3";
            this.btnFunctionKey_KC_F3.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F3.TabIndex = 33;
            this.btnFunctionKey_KC_F3.Text = "F3";
            this.btnFunctionKey_KC_F3.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F2
            // 
            this.btnFunctionKey_KC_F2.Location = new System.Drawing.Point(52, 6);
            this.btnFunctionKey_KC_F2.Name = "btnFunctionKey_KC_F2";
            this.btnFunctionKey_KC_F2.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F2.TabIndex = 32;
            this.btnFunctionKey_KC_F2.Text = "F2";
            this.btnFunctionKey_KC_F2.UseVisualStyleBackColor = true;
            // 
            // btnFunctionKey_KC_F1
            // 
            this.btnFunctionKey_KC_F1.Location = new System.Drawing.Point(6, 6);
            this.btnFunctionKey_KC_F1.Name = "btnFunctionKey_KC_F1";
            this.btnFunctionKey_KC_F1.Size = new System.Drawing.Size(40, 40);
            this.btnFunctionKey_KC_F1.TabIndex = 31;
            this.btnFunctionKey_KC_F1.Text = "F1";
            this.btnFunctionKey_KC_F1.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_MINUS);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_NUM_LOCK);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_SLASH);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_ASTERRISK);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_ENTER);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_DOT);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_0);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_3);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_2);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_1);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_PLUS);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_6);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_5);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_4);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_9);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_8);
            this.tabPage5.Controls.Add(this.btnTenkey_KC_KP_7);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(654, 186);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tenkey";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_MINUS
            // 
            this.btnTenkey_KC_KP_MINUS.Location = new System.Drawing.Point(475, 4);
            this.btnTenkey_KC_KP_MINUS.Name = "btnTenkey_KC_KP_MINUS";
            this.btnTenkey_KC_KP_MINUS.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_MINUS.TabIndex = 44;
            this.btnTenkey_KC_KP_MINUS.Text = "-";
            this.btnTenkey_KC_KP_MINUS.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_NUM_LOCK
            // 
            this.btnTenkey_KC_NUM_LOCK.Location = new System.Drawing.Point(475, 140);
            this.btnTenkey_KC_NUM_LOCK.Name = "btnTenkey_KC_NUM_LOCK";
            this.btnTenkey_KC_NUM_LOCK.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_NUM_LOCK.TabIndex = 43;
            this.btnTenkey_KC_NUM_LOCK.Text = "Num";
            this.btnTenkey_KC_NUM_LOCK.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_SLASH
            // 
            this.btnTenkey_KC_KP_SLASH.Location = new System.Drawing.Point(475, 96);
            this.btnTenkey_KC_KP_SLASH.Name = "btnTenkey_KC_KP_SLASH";
            this.btnTenkey_KC_KP_SLASH.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_SLASH.TabIndex = 42;
            this.btnTenkey_KC_KP_SLASH.Text = "/";
            this.btnTenkey_KC_KP_SLASH.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_ASTERRISK
            // 
            this.btnTenkey_KC_KP_ASTERRISK.Location = new System.Drawing.Point(475, 50);
            this.btnTenkey_KC_KP_ASTERRISK.Name = "btnTenkey_KC_KP_ASTERRISK";
            this.btnTenkey_KC_KP_ASTERRISK.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_ASTERRISK.TabIndex = 41;
            this.btnTenkey_KC_KP_ASTERRISK.Text = "*";
            this.btnTenkey_KC_KP_ASTERRISK.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_ENTER
            // 
            this.btnTenkey_KC_KP_ENTER.Location = new System.Drawing.Point(383, 96);
            this.btnTenkey_KC_KP_ENTER.Name = "btnTenkey_KC_KP_ENTER";
            this.btnTenkey_KC_KP_ENTER.Size = new System.Drawing.Size(40, 86);
            this.btnTenkey_KC_KP_ENTER.TabIndex = 40;
            this.btnTenkey_KC_KP_ENTER.Text = "enter =";
            this.btnTenkey_KC_KP_ENTER.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_DOT
            // 
            this.btnTenkey_KC_KP_DOT.Location = new System.Drawing.Point(337, 142);
            this.btnTenkey_KC_KP_DOT.Name = "btnTenkey_KC_KP_DOT";
            this.btnTenkey_KC_KP_DOT.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_DOT.TabIndex = 39;
            this.btnTenkey_KC_KP_DOT.Text = ". del";
            this.btnTenkey_KC_KP_DOT.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_0
            // 
            this.btnTenkey_KC_KP_0.Location = new System.Drawing.Point(245, 142);
            this.btnTenkey_KC_KP_0.Name = "btnTenkey_KC_KP_0";
            this.btnTenkey_KC_KP_0.Size = new System.Drawing.Size(86, 40);
            this.btnTenkey_KC_KP_0.TabIndex = 37;
            this.btnTenkey_KC_KP_0.Text = "0 Ins";
            this.btnTenkey_KC_KP_0.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_3
            // 
            this.btnTenkey_KC_KP_3.Location = new System.Drawing.Point(337, 96);
            this.btnTenkey_KC_KP_3.Name = "btnTenkey_KC_KP_3";
            this.btnTenkey_KC_KP_3.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_3.TabIndex = 35;
            this.btnTenkey_KC_KP_3.Text = "3 PgDn";
            this.btnTenkey_KC_KP_3.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_2
            // 
            this.btnTenkey_KC_KP_2.Location = new System.Drawing.Point(291, 96);
            this.btnTenkey_KC_KP_2.Name = "btnTenkey_KC_KP_2";
            this.btnTenkey_KC_KP_2.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_2.TabIndex = 34;
            this.btnTenkey_KC_KP_2.Text = "2 ↓";
            this.btnTenkey_KC_KP_2.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_1
            // 
            this.btnTenkey_KC_KP_1.Location = new System.Drawing.Point(245, 96);
            this.btnTenkey_KC_KP_1.Name = "btnTenkey_KC_KP_1";
            this.btnTenkey_KC_KP_1.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_1.TabIndex = 33;
            this.btnTenkey_KC_KP_1.Text = "1 end";
            this.btnTenkey_KC_KP_1.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_PLUS
            // 
            this.btnTenkey_KC_KP_PLUS.Location = new System.Drawing.Point(383, 4);
            this.btnTenkey_KC_KP_PLUS.Name = "btnTenkey_KC_KP_PLUS";
            this.btnTenkey_KC_KP_PLUS.Size = new System.Drawing.Size(40, 86);
            this.btnTenkey_KC_KP_PLUS.TabIndex = 32;
            this.btnTenkey_KC_KP_PLUS.Text = "+";
            this.btnTenkey_KC_KP_PLUS.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_6
            // 
            this.btnTenkey_KC_KP_6.Location = new System.Drawing.Point(337, 50);
            this.btnTenkey_KC_KP_6.Name = "btnTenkey_KC_KP_6";
            this.btnTenkey_KC_KP_6.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_6.TabIndex = 31;
            this.btnTenkey_KC_KP_6.Text = "6 →";
            this.btnTenkey_KC_KP_6.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_5
            // 
            this.btnTenkey_KC_KP_5.Location = new System.Drawing.Point(291, 50);
            this.btnTenkey_KC_KP_5.Name = "btnTenkey_KC_KP_5";
            this.btnTenkey_KC_KP_5.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_5.TabIndex = 30;
            this.btnTenkey_KC_KP_5.Text = "5";
            this.btnTenkey_KC_KP_5.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_4
            // 
            this.btnTenkey_KC_KP_4.Location = new System.Drawing.Point(245, 50);
            this.btnTenkey_KC_KP_4.Name = "btnTenkey_KC_KP_4";
            this.btnTenkey_KC_KP_4.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_4.TabIndex = 29;
            this.btnTenkey_KC_KP_4.Text = "4 ←";
            this.btnTenkey_KC_KP_4.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_9
            // 
            this.btnTenkey_KC_KP_9.Location = new System.Drawing.Point(337, 4);
            this.btnTenkey_KC_KP_9.Name = "btnTenkey_KC_KP_9";
            this.btnTenkey_KC_KP_9.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_9.TabIndex = 27;
            this.btnTenkey_KC_KP_9.Text = "9 PgUp";
            this.btnTenkey_KC_KP_9.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_8
            // 
            this.btnTenkey_KC_KP_8.Location = new System.Drawing.Point(291, 4);
            this.btnTenkey_KC_KP_8.Name = "btnTenkey_KC_KP_8";
            this.btnTenkey_KC_KP_8.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_8.TabIndex = 26;
            this.btnTenkey_KC_KP_8.Text = "8 ↑";
            this.btnTenkey_KC_KP_8.UseVisualStyleBackColor = true;
            // 
            // btnTenkey_KC_KP_7
            // 
            this.btnTenkey_KC_KP_7.Location = new System.Drawing.Point(245, 4);
            this.btnTenkey_KC_KP_7.Name = "btnTenkey_KC_KP_7";
            this.btnTenkey_KC_KP_7.Size = new System.Drawing.Size(40, 40);
            this.btnTenkey_KC_KP_7.TabIndex = 25;
            this.btnTenkey_KC_KP_7.Text = "7 home";
            this.btnTenkey_KC_KP_7.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.cbOption_SelectSaveIni);
            this.tabPage4.Controls.Add(this.cbOption_SelectImportIni);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.btnOption_Save);
            this.tabPage4.Controls.Add(this.btnOption_Import);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(654, 186);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Option";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // cbOption_SelectSaveIni
            // 
            this.cbOption_SelectSaveIni.FormattingEnabled = true;
            this.cbOption_SelectSaveIni.Location = new System.Drawing.Point(269, 40);
            this.cbOption_SelectSaveIni.Name = "cbOption_SelectSaveIni";
            this.cbOption_SelectSaveIni.Size = new System.Drawing.Size(121, 20);
            this.cbOption_SelectSaveIni.TabIndex = 33;
            // 
            // cbOption_SelectImportIni
            // 
            this.cbOption_SelectImportIni.FormattingEnabled = true;
            this.cbOption_SelectImportIni.Location = new System.Drawing.Point(39, 40);
            this.cbOption_SelectImportIni.Name = "cbOption_SelectImportIni";
            this.cbOption_SelectImportIni.Size = new System.Drawing.Size(121, 20);
            this.cbOption_SelectImportIni.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(238, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(152, 12);
            this.label13.TabIndex = 31;
            this.label13.Text = "■ キーマップからファイルへ出力";
            // 
            // btnOption_Save
            // 
            this.btnOption_Save.Location = new System.Drawing.Point(244, 66);
            this.btnOption_Save.Name = "btnOption_Save";
            this.btnOption_Save.Size = new System.Drawing.Size(146, 43);
            this.btnOption_Save.TabIndex = 30;
            this.btnOption_Save.Text = "Save";
            this.btnOption_Save.UseVisualStyleBackColor = true;
            // 
            // btnOption_Import
            // 
            this.btnOption_Import.Location = new System.Drawing.Point(14, 66);
            this.btnOption_Import.Name = "btnOption_Import";
            this.btnOption_Import.Size = new System.Drawing.Size(146, 43);
            this.btnOption_Import.TabIndex = 29;
            this.btnOption_Import.Text = "Import";
            this.btnOption_Import.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(151, 12);
            this.label12.TabIndex = 28;
            this.label12.Text = "■ ファイルからキーマップを反映";
            // 
            // btnKeyMapLayer_3
            // 
            this.btnKeyMapLayer_3.Location = new System.Drawing.Point(8, 454);
            this.btnKeyMapLayer_3.Name = "btnKeyMapLayer_3";
            this.btnKeyMapLayer_3.Size = new System.Drawing.Size(39, 23);
            this.btnKeyMapLayer_3.TabIndex = 6;
            this.btnKeyMapLayer_3.Text = "3";
            this.btnKeyMapLayer_3.UseVisualStyleBackColor = true;
            // 
            // btnKeyMapLayer_2
            // 
            this.btnKeyMapLayer_2.Location = new System.Drawing.Point(8, 425);
            this.btnKeyMapLayer_2.Name = "btnKeyMapLayer_2";
            this.btnKeyMapLayer_2.Size = new System.Drawing.Size(39, 23);
            this.btnKeyMapLayer_2.TabIndex = 5;
            this.btnKeyMapLayer_2.Text = "2";
            this.btnKeyMapLayer_2.UseVisualStyleBackColor = true;
            // 
            // btnKeymapLoadMap
            // 
            this.btnKeymapLoadMap.Location = new System.Drawing.Point(721, 338);
            this.btnKeymapLoadMap.Name = "btnKeymapLoadMap";
            this.btnKeymapLoadMap.Size = new System.Drawing.Size(83, 33);
            this.btnKeymapLoadMap.TabIndex = 1;
            this.btnKeymapLoadMap.Text = "Load";
            this.btnKeymapLoadMap.UseVisualStyleBackColor = true;
            this.btnKeymapLoadMap.Click += new System.EventHandler(this.btnKeymapLoadMap_Click);
            // 
            // btnKeyMapLayer_1
            // 
            this.btnKeyMapLayer_1.Location = new System.Drawing.Point(8, 396);
            this.btnKeyMapLayer_1.Name = "btnKeyMapLayer_1";
            this.btnKeyMapLayer_1.Size = new System.Drawing.Size(39, 23);
            this.btnKeyMapLayer_1.TabIndex = 4;
            this.btnKeyMapLayer_1.Text = "1";
            this.btnKeyMapLayer_1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 312);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "LAYER";
            // 
            // btnKeyMapLayer_0
            // 
            this.btnKeyMapLayer_0.Location = new System.Drawing.Point(8, 367);
            this.btnKeyMapLayer_0.Name = "btnKeyMapLayer_0";
            this.btnKeyMapLayer_0.Size = new System.Drawing.Size(39, 23);
            this.btnKeyMapLayer_0.TabIndex = 2;
            this.btnKeyMapLayer_0.Text = "0";
            this.btnKeyMapLayer_0.UseVisualStyleBackColor = true;
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(6, 6);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(705, 303);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            // 
            // tbpFWupdate
            // 
            this.tbpFWupdate.BackColor = System.Drawing.SystemColors.Control;
            this.tbpFWupdate.Controls.Add(this.label18);
            this.tbpFWupdate.Controls.Add(this.label17);
            this.tbpFWupdate.Controls.Add(this.label16);
            this.tbpFWupdate.Controls.Add(this.tbFW_FirmwareFilePath);
            this.tbpFWupdate.Controls.Add(this.btnFW_SelectFirmware);
            this.tbpFWupdate.Controls.Add(this.button1);
            this.tbpFWupdate.Controls.Add(this.btnFW_Logout);
            this.tbpFWupdate.Controls.Add(this.lblFW_LoginStatus);
            this.tbpFWupdate.Controls.Add(this.btnFW_Login);
            this.tbpFWupdate.Controls.Add(this.label15);
            this.tbpFWupdate.Controls.Add(this.label14);
            this.tbpFWupdate.Controls.Add(this.tbFW_LoginPass);
            this.tbpFWupdate.Controls.Add(this.tbFW_LoginName);
            this.tbpFWupdate.Controls.Add(this.label3);
            this.tbpFWupdate.Controls.Add(this.label2);
            this.tbpFWupdate.Controls.Add(this.btnFW_WriteBinToSTM32);
            this.tbpFWupdate.Location = new System.Drawing.Point(4, 22);
            this.tbpFWupdate.Name = "tbpFWupdate";
            this.tbpFWupdate.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFWupdate.Size = new System.Drawing.Size(810, 523);
            this.tbpFWupdate.TabIndex = 1;
            this.tbpFWupdate.Text = "アップデート";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(141, 316);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 21;
            this.label18.Text = ". hex";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 237);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 12);
            this.label17.TabIndex = 20;
            this.label17.Text = "■ ログインレスアップデート";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 275);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(220, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "ログアウト時のみファームウェア選択が可能です";
            // 
            // tbFW_FirmwareFilePath
            // 
            this.tbFW_FirmwareFilePath.Location = new System.Drawing.Point(28, 312);
            this.tbFW_FirmwareFilePath.Name = "tbFW_FirmwareFilePath";
            this.tbFW_FirmwareFilePath.Size = new System.Drawing.Size(112, 19);
            this.tbFW_FirmwareFilePath.TabIndex = 18;
            // 
            // btnFW_SelectFirmware
            // 
            this.btnFW_SelectFirmware.Location = new System.Drawing.Point(176, 304);
            this.btnFW_SelectFirmware.Name = "btnFW_SelectFirmware";
            this.btnFW_SelectFirmware.Size = new System.Drawing.Size(142, 34);
            this.btnFW_SelectFirmware.TabIndex = 17;
            this.btnFW_SelectFirmware.Text = "ファームウェア選択";
            this.btnFW_SelectFirmware.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(462, 321);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnFW_Logout
            // 
            this.btnFW_Logout.Location = new System.Drawing.Point(176, 144);
            this.btnFW_Logout.Name = "btnFW_Logout";
            this.btnFW_Logout.Size = new System.Drawing.Size(142, 57);
            this.btnFW_Logout.TabIndex = 15;
            this.btnFW_Logout.Text = "ログアウト";
            this.btnFW_Logout.UseVisualStyleBackColor = true;
            // 
            // lblFW_LoginStatus
            // 
            this.lblFW_LoginStatus.AutoSize = true;
            this.lblFW_LoginStatus.Location = new System.Drawing.Point(213, 106);
            this.lblFW_LoginStatus.Name = "lblFW_LoginStatus";
            this.lblFW_LoginStatus.Size = new System.Drawing.Size(65, 12);
            this.lblFW_LoginStatus.TabIndex = 14;
            this.lblFW_LoginStatus.Text = "ログイン状態";
            // 
            // btnFW_Login
            // 
            this.btnFW_Login.Location = new System.Drawing.Point(28, 144);
            this.btnFW_Login.Name = "btnFW_Login";
            this.btnFW_Login.Size = new System.Drawing.Size(142, 57);
            this.btnFW_Login.TabIndex = 13;
            this.btnFW_Login.Text = "ログイン";
            this.btnFW_Login.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(25, 106);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "パスワード";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 11;
            this.label14.Text = "ユーザ名";
            // 
            // tbFW_LoginPass
            // 
            this.tbFW_LoginPass.Location = new System.Drawing.Point(87, 103);
            this.tbFW_LoginPass.Name = "tbFW_LoginPass";
            this.tbFW_LoginPass.Size = new System.Drawing.Size(100, 19);
            this.tbFW_LoginPass.TabIndex = 10;
            // 
            // tbFW_LoginName
            // 
            this.tbFW_LoginName.Location = new System.Drawing.Point(87, 65);
            this.tbFW_LoginName.Name = "tbFW_LoginName";
            this.tbFW_LoginName.Size = new System.Drawing.Size(100, 19);
            this.tbFW_LoginName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 373);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "■ アップデート開始";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(254, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "■ USBデバイスのアップデートにはログインが必要です";
            // 
            // btnFW_WriteBinToSTM32
            // 
            this.btnFW_WriteBinToSTM32.Location = new System.Drawing.Point(28, 403);
            this.btnFW_WriteBinToSTM32.Name = "btnFW_WriteBinToSTM32";
            this.btnFW_WriteBinToSTM32.Size = new System.Drawing.Size(142, 57);
            this.btnFW_WriteBinToSTM32.TabIndex = 4;
            this.btnFW_WriteBinToSTM32.Text = "アップデート開始";
            this.btnFW_WriteBinToSTM32.UseVisualStyleBackColor = true;
            // 
            // tbpLED
            // 
            this.tbpLED.Location = new System.Drawing.Point(4, 22);
            this.tbpLED.Name = "tbpLED";
            this.tbpLED.Size = new System.Drawing.Size(810, 523);
            this.tbpLED.TabIndex = 2;
            this.tbpLED.Text = "LED";
            this.tbpLED.UseVisualStyleBackColor = true;
            // 
            // tbpOption
            // 
            this.tbpOption.Controls.Add(this.label5);
            this.tbpOption.Controls.Add(this.btnOptionKeymapReset);
            this.tbpOption.Location = new System.Drawing.Point(4, 22);
            this.tbpOption.Name = "tbpOption";
            this.tbpOption.Size = new System.Drawing.Size(810, 523);
            this.tbpOption.TabIndex = 3;
            this.tbpOption.Text = "オプション";
            this.tbpOption.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(27, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "■ キーマップ";
            // 
            // btnOptionKeymapReset
            // 
            this.btnOptionKeymapReset.Location = new System.Drawing.Point(69, 86);
            this.btnOptionKeymapReset.Name = "btnOptionKeymapReset";
            this.btnOptionKeymapReset.Size = new System.Drawing.Size(127, 35);
            this.btnOptionKeymapReset.TabIndex = 3;
            this.btnOptionKeymapReset.Text = "工場出荷値リセット";
            this.btnOptionKeymapReset.UseVisualStyleBackColor = true;
            // 
            // tbpPinPout
            // 
            this.tbpPinPout.Controls.Add(this.tableLayoutPanel2);
            this.tbpPinPout.Controls.Add(this.tableLayoutPanel1);
            this.tbpPinPout.Controls.Add(this.pcbAboutBox_MCU);
            this.tbpPinPout.Location = new System.Drawing.Point(4, 22);
            this.tbpPinPout.Name = "tbpPinPout";
            this.tbpPinPout.Size = new System.Drawing.Size(810, 523);
            this.tbpPinPout.TabIndex = 5;
            this.tbpPinPout.Text = "入出力設定";
            this.tbpPinPout.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.comboBox24, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.comboBox23, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.comboBox22, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.comboBox21, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.comboBox20, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.comboBox19, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.comboBox18, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.comboBox17, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.comboBox16, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.comboBox15, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.comboBox14, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.comboBox13, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(581, 40);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 12;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(135, 449);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // comboBox24
            // 
            this.comboBox24.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Location = new System.Drawing.Point(3, 418);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(129, 20);
            this.comboBox24.TabIndex = 13;
            // 
            // comboBox23
            // 
            this.comboBox23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new System.Drawing.Point(3, 378);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(129, 20);
            this.comboBox23.TabIndex = 12;
            // 
            // comboBox22
            // 
            this.comboBox22.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(3, 341);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(129, 20);
            this.comboBox22.TabIndex = 11;
            // 
            // comboBox21
            // 
            this.comboBox21.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new System.Drawing.Point(3, 304);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(129, 20);
            this.comboBox21.TabIndex = 10;
            // 
            // comboBox20
            // 
            this.comboBox20.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(3, 267);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(129, 20);
            this.comboBox20.TabIndex = 9;
            // 
            // comboBox19
            // 
            this.comboBox19.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Location = new System.Drawing.Point(3, 230);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(129, 20);
            this.comboBox19.TabIndex = 8;
            // 
            // comboBox18
            // 
            this.comboBox18.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new System.Drawing.Point(3, 193);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(129, 20);
            this.comboBox18.TabIndex = 7;
            // 
            // comboBox17
            // 
            this.comboBox17.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new System.Drawing.Point(3, 156);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(129, 20);
            this.comboBox17.TabIndex = 6;
            // 
            // comboBox16
            // 
            this.comboBox16.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(3, 119);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(129, 20);
            this.comboBox16.TabIndex = 5;
            // 
            // comboBox15
            // 
            this.comboBox15.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(3, 82);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(129, 20);
            this.comboBox15.TabIndex = 4;
            // 
            // comboBox14
            // 
            this.comboBox14.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new System.Drawing.Point(3, 45);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(129, 20);
            this.comboBox14.TabIndex = 3;
            // 
            // comboBox13
            // 
            this.comboBox13.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new System.Drawing.Point(3, 8);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(129, 20);
            this.comboBox13.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.comboBox12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.comboBox11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.comboBox10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.comboBox9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.comboBox8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.comboBox7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.comboBox6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.comboBox5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.comboBox4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.comboBox3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.comboBox2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.comboBox1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(129, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333335F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(135, 449);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // comboBox12
            // 
            this.comboBox12.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(3, 418);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(129, 20);
            this.comboBox12.TabIndex = 12;
            // 
            // comboBox11
            // 
            this.comboBox11.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(3, 378);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(129, 20);
            this.comboBox11.TabIndex = 11;
            // 
            // comboBox10
            // 
            this.comboBox10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(3, 341);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(129, 20);
            this.comboBox10.TabIndex = 10;
            // 
            // comboBox9
            // 
            this.comboBox9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(3, 304);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(129, 20);
            this.comboBox9.TabIndex = 9;
            // 
            // comboBox8
            // 
            this.comboBox8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(3, 267);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(129, 20);
            this.comboBox8.TabIndex = 8;
            // 
            // comboBox7
            // 
            this.comboBox7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(3, 230);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(129, 20);
            this.comboBox7.TabIndex = 7;
            // 
            // comboBox6
            // 
            this.comboBox6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(3, 193);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(129, 20);
            this.comboBox6.TabIndex = 6;
            // 
            // comboBox5
            // 
            this.comboBox5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(3, 156);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(129, 20);
            this.comboBox5.TabIndex = 5;
            // 
            // comboBox4
            // 
            this.comboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(3, 119);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(129, 20);
            this.comboBox4.TabIndex = 4;
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(3, 82);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(129, 20);
            this.comboBox3.TabIndex = 3;
            // 
            // comboBox2
            // 
            this.comboBox2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(3, 45);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(129, 20);
            this.comboBox2.TabIndex = 2;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(3, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(129, 20);
            this.comboBox1.TabIndex = 1;
            // 
            // pcbAboutBox_MCU
            // 
            this.pcbAboutBox_MCU.Location = new System.Drawing.Point(270, 36);
            this.pcbAboutBox_MCU.Name = "pcbAboutBox_MCU";
            this.pcbAboutBox_MCU.Size = new System.Drawing.Size(305, 449);
            this.pcbAboutBox_MCU.TabIndex = 0;
            this.pcbAboutBox_MCU.TabStop = false;
            // 
            // tbpDeveloper
            // 
            this.tbpDeveloper.Controls.Add(this.label1);
            this.tbpDeveloper.Controls.Add(this.btnFW_RunningMode);
            this.tbpDeveloper.Controls.Add(this.btnFW_UpdateMode);
            this.tbpDeveloper.Location = new System.Drawing.Point(4, 22);
            this.tbpDeveloper.Name = "tbpDeveloper";
            this.tbpDeveloper.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDeveloper.Size = new System.Drawing.Size(810, 523);
            this.tbpDeveloper.TabIndex = 4;
            this.tbpDeveloper.Text = "エキスパート設定";
            this.tbpDeveloper.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "■ アップデート";
            // 
            // btnFW_RunningMode
            // 
            this.btnFW_RunningMode.Location = new System.Drawing.Point(201, 59);
            this.btnFW_RunningMode.Name = "btnFW_RunningMode";
            this.btnFW_RunningMode.Size = new System.Drawing.Size(142, 57);
            this.btnFW_RunningMode.TabIndex = 10;
            this.btnFW_RunningMode.Text = "FW動作モード切替";
            this.btnFW_RunningMode.UseVisualStyleBackColor = true;
            // 
            // btnFW_UpdateMode
            // 
            this.btnFW_UpdateMode.Location = new System.Drawing.Point(53, 59);
            this.btnFW_UpdateMode.Name = "btnFW_UpdateMode";
            this.btnFW_UpdateMode.Size = new System.Drawing.Size(142, 57);
            this.btnFW_UpdateMode.TabIndex = 9;
            this.btnFW_UpdateMode.Text = "FW更新モード切替";
            this.btnFW_UpdateMode.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.プラグインToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(842, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // プラグインToolStripMenuItem
            // 
            this.プラグインToolStripMenuItem.Name = "プラグインToolStripMenuItem";
            this.プラグインToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.プラグインToolStripMenuItem.Text = "プラグイン";
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DefectReportToolStripMenuItem,
            this.AppInfoToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // DefectReportToolStripMenuItem
            // 
            this.DefectReportToolStripMenuItem.Name = "DefectReportToolStripMenuItem";
            this.DefectReportToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.DefectReportToolStripMenuItem.Text = "不具合報告";
            this.DefectReportToolStripMenuItem.Click += new System.EventHandler(this.DefectReportToolStripMenuItem_Click);
            // 
            // AppInfoToolStripMenuItem
            // 
            this.AppInfoToolStripMenuItem.Name = "AppInfoToolStripMenuItem";
            this.AppInfoToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.AppInfoToolStripMenuItem.Text = "バージョン情報";
            this.AppInfoToolStripMenuItem.Click += new System.EventHandler(this.AppInfoToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 598);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BralaRel";
            this.tabControl1.ResumeLayout(false);
            this.tbpKeymap.ResumeLayout(false);
            this.tbpKeymap.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.tbpFWupdate.ResumeLayout(false);
            this.tbpFWupdate.PerformLayout();
            this.tbpOption.ResumeLayout(false);
            this.tbpOption.PerformLayout();
            this.tbpPinPout.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbAboutBox_MCU)).EndInit();
            this.tbpDeveloper.ResumeLayout(false);
            this.tbpDeveloper.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
