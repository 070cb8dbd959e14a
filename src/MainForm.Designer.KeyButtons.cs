/*
 * Sets the position, size and caption of each key button on the symbol, function and keypad tab
 * pages.
 */
using System.Windows.Forms;

namespace BralaRel
{
    public partial class MainForm
    {
        /// <summary>
        /// Buttons step about 54 pixels apart, as in x = 7, 61, 114.
        /// </summary>
        void InitializeComponentPart2()
        {
            this.btnBasicKey_KC_3.Location = new System.Drawing.Point(114, 8);
            this.btnBasicKey_KC_3.Margin = new Padding(4);
            this.btnBasicKey_KC_3.Name = "btnBasicKey_KC_3";
            this.btnBasicKey_KC_3.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_3.TabIndex = 23;
            this.btnBasicKey_KC_3.Text = "3 #";
            this.btnBasicKey_KC_3.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_2
            // 
            this.btnBasicKey_KC_2.Location = new System.Drawing.Point(61, 8);
            this.btnBasicKey_KC_2.Margin = new Padding(4);
            this.btnBasicKey_KC_2.Name = "btnBasicKey_KC_2";
            this.btnBasicKey_KC_2.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_2.TabIndex = 22;
            this.btnBasicKey_KC_2.Text = "2 \"";
            this.btnBasicKey_KC_2.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_1
            // 
            this.btnBasicKey_KC_1.Location = new System.Drawing.Point(7, 8);
            this.btnBasicKey_KC_1.Margin = new Padding(4);
            this.btnBasicKey_KC_1.Name = "btnBasicKey_KC_1";
            this.btnBasicKey_KC_1.Size = new System.Drawing.Size(47, 50);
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
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Margin = new Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(764, 237);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Symbol";
            this.tabPage3.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_BACKSLASH
            // 
            this.btnBasicKey_KC_BACKSLASH.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBasicKey_KC_BACKSLASH.Location = new System.Drawing.Point(168, 8);
            this.btnBasicKey_KC_BACKSLASH.Margin = new Padding(4);
            this.btnBasicKey_KC_BACKSLASH.Name = "btnBasicKey_KC_BACKSLASH";
            this.btnBasicKey_KC_BACKSLASH.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_BACKSLASH.TabIndex = 42;
            this.btnBasicKey_KC_BACKSLASH.Text = "\\ _";
            this.btnBasicKey_KC_BACKSLASH.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_SLASH
            // 
            this.btnBasicKey_KC_SLASH.Location = new System.Drawing.Point(597, 8);
            this.btnBasicKey_KC_SLASH.Margin = new Padding(4);
            this.btnBasicKey_KC_SLASH.Name = "btnBasicKey_KC_SLASH";
            this.btnBasicKey_KC_SLASH.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_SLASH.TabIndex = 41;
            this.btnBasicKey_KC_SLASH.Text = "/ ?";
            this.btnBasicKey_KC_SLASH.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_DOT
            // 
            this.btnBasicKey_KC_DOT.Location = new System.Drawing.Point(544, 8);
            this.btnBasicKey_KC_DOT.Margin = new Padding(4);
            this.btnBasicKey_KC_DOT.Name = "btnBasicKey_KC_DOT";
            this.btnBasicKey_KC_DOT.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_DOT.TabIndex = 40;
            this.btnBasicKey_KC_DOT.Text = ". >";
            this.btnBasicKey_KC_DOT.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_COMMA
            // 
            this.btnBasicKey_KC_COMMA.Location = new System.Drawing.Point(490, 8);
            this.btnBasicKey_KC_COMMA.Margin = new Padding(4);
            this.btnBasicKey_KC_COMMA.Name = "btnBasicKey_KC_COMMA";
            this.btnBasicKey_KC_COMMA.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_COMMA.TabIndex = 39;
            this.btnBasicKey_KC_COMMA.Text = ", <";
            this.btnBasicKey_KC_COMMA.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_SEMICOLON
            // 
            this.btnBasicKey_KC_SEMICOLON.Location = new System.Drawing.Point(436, 8);
            this.btnBasicKey_KC_SEMICOLON.Margin = new Padding(4);
            this.btnBasicKey_KC_SEMICOLON.Name = "btnBasicKey_KC_SEMICOLON";
            this.btnBasicKey_KC_SEMICOLON.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_SEMICOLON.TabIndex = 38;
            this.btnBasicKey_KC_SEMICOLON.Text = "; +";
            this.btnBasicKey_KC_SEMICOLON.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_COLON
            // 
            this.btnBasicKey_KC_COLON.Location = new System.Drawing.Point(383, 8);
            this.btnBasicKey_KC_COLON.Margin = new Padding(4);
            this.btnBasicKey_KC_COLON.Name = "btnBasicKey_KC_COLON";
            this.btnBasicKey_KC_COLON.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_COLON.TabIndex = 37;
            this.btnBasicKey_KC_COLON.Text = ": *";
            this.btnBasicKey_KC_COLON.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_RIGHT_BRACKET
            // 
            this.btnBasicKey_KC_RIGHT_BRACKET.Location = new System.Drawing.Point(329, 8);
            this.btnBasicKey_KC_RIGHT_BRACKET.Margin = new Padding(4);
            this.btnBasicKey_KC_RIGHT_BRACKET.Name = "btnBasicKey_KC_RIGHT_BRACKET";
            this.btnBasicKey_KC_RIGHT_BRACKET.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_RIGHT_BRACKET.TabIndex = 36;
            this.btnBasicKey_KC_RIGHT_BRACKET.Text = "] }";
            this.btnBasicKey_KC_RIGHT_BRACKET.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_LEFT_BRACKET
            // 
            this.btnBasicKey_KC_LEFT_BRACKET.Location = new System.Drawing.Point(275, 8);
            this.btnBasicKey_KC_LEFT_BRACKET.Margin = new Padding(4);
            this.btnBasicKey_KC_LEFT_BRACKET.Name = "btnBasicKey_KC_LEFT_BRACKET";
            this.btnBasicKey_KC_LEFT_BRACKET.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_LEFT_BRACKET.TabIndex = 35;
            this.btnBasicKey_KC_LEFT_BRACKET.Text = "[ {";
            this.btnBasicKey_KC_LEFT_BRACKET.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_AT
            // 
            this.btnBasicKey_KC_AT.Location = new System.Drawing.Point(222, 8);
            this.btnBasicKey_KC_AT.Margin = new Padding(4);
            this.btnBasicKey_KC_AT.Name = "btnBasicKey_KC_AT";
            this.btnBasicKey_KC_AT.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_AT.TabIndex = 34;
            this.btnBasicKey_KC_AT.Text = "@ `";
            this.btnBasicKey_KC_AT.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_YEN
            // 
            this.btnBasicKey_KC_YEN.Location = new System.Drawing.Point(114, 8);
            this.btnBasicKey_KC_YEN.Margin = new Padding(4);
            this.btnBasicKey_KC_YEN.Name = "btnBasicKey_KC_YEN";
            this.btnBasicKey_KC_YEN.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_YEN.TabIndex = 33;
            this.btnBasicKey_KC_YEN.Text = "\\ |";
            this.btnBasicKey_KC_YEN.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_HAT
            // 
            this.btnBasicKey_KC_HAT.Location = new System.Drawing.Point(61, 8);
            this.btnBasicKey_KC_HAT.Margin = new Padding(4);
            this.btnBasicKey_KC_HAT.Name = "btnBasicKey_KC_HAT";
            this.btnBasicKey_KC_HAT.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_HAT.TabIndex = 32;
            this.btnBasicKey_KC_HAT.Text = "^ ~";
            this.btnBasicKey_KC_HAT.UseVisualStyleBackColor = true;

            // 
            // btnBasicKey_KC_BAR
            // 
            this.btnBasicKey_KC_BAR.Location = new System.Drawing.Point(7, 8);
            this.btnBasicKey_KC_BAR.Margin = new Padding(4);
            this.btnBasicKey_KC_BAR.Name = "btnBasicKey_KC_BAR";
            this.btnBasicKey_KC_BAR.Size = new System.Drawing.Size(47, 50);
            this.btnBasicKey_KC_BAR.TabIndex = 31;
            this.btnBasicKey_KC_BAR.Text = "- =";
            this.btnBasicKey_KC_BAR.UseVisualStyleBackColor = true;

            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.btnFunctionKey_KC_NO);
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
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Margin = new Padding(4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(764, 237);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Function";
            this.tabPage6.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_NO
            // 
            this.btnFunctionKey_KC_NO.Location = new System.Drawing.Point(275, 65);
            this.btnFunctionKey_KC_NO.Margin = new Padding(4);
            this.btnFunctionKey_KC_NO.Name = "btnFunctionKey_KC_NO";
            this.btnFunctionKey_KC_NO.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_NO.TabIndex = 73;
            this.btnFunctionKey_KC_NO.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RWIN
            // 
            this.btnFunctionKey_KC_RWIN.Location = new System.Drawing.Point(275, 180);
            this.btnFunctionKey_KC_RWIN.Margin = new Padding(4);
            this.btnFunctionKey_KC_RWIN.Name = "btnFunctionKey_KC_RWIN";
            this.btnFunctionKey_KC_RWIN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_RWIN.TabIndex = 72;
            this.btnFunctionKey_KC_RWIN.Text = "RWin";
            this.btnFunctionKey_KC_RWIN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LWIN
            // 
            this.btnFunctionKey_KC_LWIN.Location = new System.Drawing.Point(275, 122);
            this.btnFunctionKey_KC_LWIN.Margin = new Padding(4);
            this.btnFunctionKey_KC_LWIN.Name = "btnFunctionKey_KC_LWIN";
            this.btnFunctionKey_KC_LWIN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_LWIN.TabIndex = 71;
            this.btnFunctionKey_KC_LWIN.Text = "LWin";
            this.btnFunctionKey_KC_LWIN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_MENU
            // 
            this.btnFunctionKey_KC_MENU.Location = new System.Drawing.Point(222, 65);
            this.btnFunctionKey_KC_MENU.Margin = new Padding(4);
            this.btnFunctionKey_KC_MENU.Name = "btnFunctionKey_KC_MENU";
            this.btnFunctionKey_KC_MENU.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_MENU.TabIndex = 70;
            this.btnFunctionKey_KC_MENU.Text = "Menu";
            this.btnFunctionKey_KC_MENU.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_SPACE
            // 
            this.btnFunctionKey_KC_SPACE.Location = new System.Drawing.Point(168, 65);
            this.btnFunctionKey_KC_SPACE.Margin = new Padding(4);
            this.btnFunctionKey_KC_SPACE.Name = "btnFunctionKey_KC_SPACE";
            this.btnFunctionKey_KC_SPACE.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_SPACE.TabIndex = 69;
            this.btnFunctionKey_KC_SPACE.Text = "Space";
            this.btnFunctionKey_KC_SPACE.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_PRINT_SCREEN
            // 
            this.btnFunctionKey_KC_PRINT_SCREEN.Location = new System.Drawing.Point(705, 180);
            this.btnFunctionKey_KC_PRINT_SCREEN.Margin = new Padding(4);
            this.btnFunctionKey_KC_PRINT_SCREEN.Name = "btnFunctionKey_KC_PRINT_SCREEN";
            this.btnFunctionKey_KC_PRINT_SCREEN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_PRINT_SCREEN.TabIndex = 68;
            this.btnFunctionKey_KC_PRINT_SCREEN.Text = "Prt Scr";
            this.btnFunctionKey_KC_PRINT_SCREEN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_TAB
            // 
            this.btnFunctionKey_KC_TAB.Location = new System.Drawing.Point(61, 65);
            this.btnFunctionKey_KC_TAB.Margin = new Padding(4);
            this.btnFunctionKey_KC_TAB.Name = "btnFunctionKey_KC_TAB";
            this.btnFunctionKey_KC_TAB.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_TAB.TabIndex = 67;
            this.btnFunctionKey_KC_TAB.Text = "Tab";
            this.btnFunctionKey_KC_TAB.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_ESC
            // 
            this.btnFunctionKey_KC_ESC.Location = new System.Drawing.Point(7, 65);
            this.btnFunctionKey_KC_ESC.Margin = new Padding(4);
            this.btnFunctionKey_KC_ESC.Name = "btnFunctionKey_KC_ESC";
            this.btnFunctionKey_KC_ESC.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_ESC.TabIndex = 66;
            this.btnFunctionKey_KC_ESC.Text = "ESC";
            this.btnFunctionKey_KC_ESC.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_NONCONVERT
            // 
            this.btnFunctionKey_KC_NONCONVERT.Location = new System.Drawing.Point(651, 180);
            this.btnFunctionKey_KC_NONCONVERT.Margin = new Padding(4);
            this.btnFunctionKey_KC_NONCONVERT.Name = "btnFunctionKey_KC_NONCONVERT";
            this.btnFunctionKey_KC_NONCONVERT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_NONCONVERT.TabIndex = 65;
            this.btnFunctionKey_KC_NONCONVERT.Text = "無変換";
            this.btnFunctionKey_KC_NONCONVERT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_CONVERT
            // 
            this.btnFunctionKey_KC_CONVERT.Location = new System.Drawing.Point(705, 122);
            this.btnFunctionKey_KC_CONVERT.Margin = new Padding(4);
            this.btnFunctionKey_KC_CONVERT.Name = "btnFunctionKey_KC_CONVERT";
            this.btnFunctionKey_KC_CONVERT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_CONVERT.TabIndex = 64;
            this.btnFunctionKey_KC_CONVERT.Text = "変換";
            this.btnFunctionKey_KC_CONVERT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_OEM_AUTO
            // 
            this.btnFunctionKey_KC_OEM_AUTO.Location = new System.Drawing.Point(651, 122);
            this.btnFunctionKey_KC_OEM_AUTO.Margin = new Padding(4);
            this.btnFunctionKey_KC_OEM_AUTO.Name = "btnFunctionKey_KC_OEM_AUTO";
            this.btnFunctionKey_KC_OEM_AUTO.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_OEM_AUTO.TabIndex = 63;
            this.btnFunctionKey_KC_OEM_AUTO.Text = "半/全";
            this.btnFunctionKey_KC_OEM_AUTO.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_PAGE_DOWN
            // 
            this.btnFunctionKey_KC_PAGE_DOWN.Location = new System.Drawing.Point(597, 180);
            this.btnFunctionKey_KC_PAGE_DOWN.Margin = new Padding(4);
            this.btnFunctionKey_KC_PAGE_DOWN.Name = "btnFunctionKey_KC_PAGE_DOWN";
            this.btnFunctionKey_KC_PAGE_DOWN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_PAGE_DOWN.TabIndex = 62;
            this.btnFunctionKey_KC_PAGE_DOWN.Text = "Pagedown";
            this.btnFunctionKey_KC_PAGE_DOWN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_END
            // 
            this.btnFunctionKey_KC_END.Location = new System.Drawing.Point(544, 180);
            this.btnFunctionKey_KC_END.Margin = new Padding(4);
            this.btnFunctionKey_KC_END.Name = "btnFunctionKey_KC_END";
            this.btnFunctionKey_KC_END.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_END.TabIndex = 61;
            this.btnFunctionKey_KC_END.Text = "End";
            this.btnFunctionKey_KC_END.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_DELETE
            // 
            this.btnFunctionKey_KC_DELETE.Location = new System.Drawing.Point(490, 180);
            this.btnFunctionKey_KC_DELETE.Margin = new Padding(4);
            this.btnFunctionKey_KC_DELETE.Name = "btnFunctionKey_KC_DELETE";
            this.btnFunctionKey_KC_DELETE.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_DELETE.TabIndex = 60;
            this.btnFunctionKey_KC_DELETE.Text = "Del";
            this.btnFunctionKey_KC_DELETE.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_PAGE_UP
            // 
            this.btnFunctionKey_KC_PAGE_UP.Location = new System.Drawing.Point(597, 122);
            this.btnFunctionKey_KC_PAGE_UP.Margin = new Padding(4);
            this.btnFunctionKey_KC_PAGE_UP.Name = "btnFunctionKey_KC_PAGE_UP";
            this.btnFunctionKey_KC_PAGE_UP.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_PAGE_UP.TabIndex = 59;
            this.btnFunctionKey_KC_PAGE_UP.Text = "Pageup";
            this.btnFunctionKey_KC_PAGE_UP.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_HOME
            // 
            this.btnFunctionKey_KC_HOME.Location = new System.Drawing.Point(544, 122);
            this.btnFunctionKey_KC_HOME.Margin = new Padding(4);
            this.btnFunctionKey_KC_HOME.Name = "btnFunctionKey_KC_HOME";
            this.btnFunctionKey_KC_HOME.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_HOME.TabIndex = 58;
            this.btnFunctionKey_KC_HOME.Text = "Home";
            this.btnFunctionKey_KC_HOME.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_INSERT
            // 
            this.btnFunctionKey_KC_INSERT.Location = new System.Drawing.Point(490, 122);
            this.btnFunctionKey_KC_INSERT.Margin = new Padding(4);
            this.btnFunctionKey_KC_INSERT.Name = "btnFunctionKey_KC_INSERT";
            this.btnFunctionKey_KC_INSERT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_INSERT.TabIndex = 57;
            this.btnFunctionKey_KC_INSERT.Text = "Ins";
            this.btnFunctionKey_KC_INSERT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_BACKSPACE
            // 
            this.btnFunctionKey_KC_BACKSPACE.Location = new System.Drawing.Point(114, 65);
            this.btnFunctionKey_KC_BACKSPACE.Margin = new Padding(4);
            this.btnFunctionKey_KC_BACKSPACE.Name = "btnFunctionKey_KC_BACKSPACE";
            this.btnFunctionKey_KC_BACKSPACE.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_BACKSPACE.TabIndex = 56;
            this.btnFunctionKey_KC_BACKSPACE.Text = "Back";
            this.btnFunctionKey_KC_BACKSPACE.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_ENTER
            // 
            this.btnFunctionKey_KC_ENTER.Location = new System.Drawing.Point(651, 8);
            this.btnFunctionKey_KC_ENTER.Margin = new Padding(4);
            this.btnFunctionKey_KC_ENTER.Name = "btnFunctionKey_KC_ENTER";
            this.btnFunctionKey_KC_ENTER.Size = new System.Drawing.Size(100, 108);
            this.btnFunctionKey_KC_ENTER.TabIndex = 55;
            this.btnFunctionKey_KC_ENTER.Text = "Enter";
            this.btnFunctionKey_KC_ENTER.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LEFT
            // 
            this.btnFunctionKey_KC_LEFT.Location = new System.Drawing.Point(329, 180);
            this.btnFunctionKey_KC_LEFT.Margin = new Padding(4);
            this.btnFunctionKey_KC_LEFT.Name = "btnFunctionKey_KC_LEFT";
            this.btnFunctionKey_KC_LEFT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_LEFT.TabIndex = 54;
            this.btnFunctionKey_KC_LEFT.Text = "←";
            this.btnFunctionKey_KC_LEFT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RIGHT
            // 
            this.btnFunctionKey_KC_RIGHT.Location = new System.Drawing.Point(436, 180);
            this.btnFunctionKey_KC_RIGHT.Margin = new Padding(4);
            this.btnFunctionKey_KC_RIGHT.Name = "btnFunctionKey_KC_RIGHT";
            this.btnFunctionKey_KC_RIGHT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_RIGHT.TabIndex = 53;
            this.btnFunctionKey_KC_RIGHT.Text = "→";
            this.btnFunctionKey_KC_RIGHT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_DOWN
            // 
            this.btnFunctionKey_KC_DOWN.Location = new System.Drawing.Point(383, 180);
            this.btnFunctionKey_KC_DOWN.Margin = new Padding(4);
            this.btnFunctionKey_KC_DOWN.Name = "btnFunctionKey_KC_DOWN";
            this.btnFunctionKey_KC_DOWN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_DOWN.TabIndex = 52;
            this.btnFunctionKey_KC_DOWN.Text = "↓";
            this.btnFunctionKey_KC_DOWN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_UP
            // 
            this.btnFunctionKey_KC_UP.Location = new System.Drawing.Point(383, 122);
            this.btnFunctionKey_KC_UP.Margin = new Padding(4);
            this.btnFunctionKey_KC_UP.Name = "btnFunctionKey_KC_UP";
            this.btnFunctionKey_KC_UP.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_UP.TabIndex = 51;
            this.btnFunctionKey_KC_UP.Text = "↑";
            this.btnFunctionKey_KC_UP.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RFN
            // 
            this.btnFunctionKey_KC_RFN.Location = new System.Drawing.Point(222, 180);
            this.btnFunctionKey_KC_RFN.Margin = new Padding(4);
            this.btnFunctionKey_KC_RFN.Name = "btnFunctionKey_KC_RFN";
            this.btnFunctionKey_KC_RFN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_RFN.TabIndex = 50;
            this.btnFunctionKey_KC_RFN.Text = "RFn";
            this.btnFunctionKey_KC_RFN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RALT
            // 
            this.btnFunctionKey_KC_RALT.Location = new System.Drawing.Point(168, 180);
            this.btnFunctionKey_KC_RALT.Margin = new Padding(4);
            this.btnFunctionKey_KC_RALT.Name = "btnFunctionKey_KC_RALT";
            this.btnFunctionKey_KC_RALT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_RALT.TabIndex = 49;
            this.btnFunctionKey_KC_RALT.Text = "RAlt";
            this.btnFunctionKey_KC_RALT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RCTRL
            // 
            this.btnFunctionKey_KC_RCTRL.Location = new System.Drawing.Point(114, 180);
            this.btnFunctionKey_KC_RCTRL.Margin = new Padding(4);
            this.btnFunctionKey_KC_RCTRL.Name = "btnFunctionKey_KC_RCTRL";
            this.btnFunctionKey_KC_RCTRL.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_RCTRL.TabIndex = 48;
            this.btnFunctionKey_KC_RCTRL.Text = "RCtrl";
            this.btnFunctionKey_KC_RCTRL.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_RSHIFT
            // 
            this.btnFunctionKey_KC_RSHIFT.Location = new System.Drawing.Point(7, 180);
            this.btnFunctionKey_KC_RSHIFT.Margin = new Padding(4);
            this.btnFunctionKey_KC_RSHIFT.Name = "btnFunctionKey_KC_RSHIFT";
            this.btnFunctionKey_KC_RSHIFT.Size = new System.Drawing.Size(100, 50);
            this.btnFunctionKey_KC_RSHIFT.TabIndex = 47;
            this.btnFunctionKey_KC_RSHIFT.Text = "RShift";
            this.btnFunctionKey_KC_RSHIFT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LFN
            // 
            this.btnFunctionKey_KC_LFN.Location = new System.Drawing.Point(222, 122);
            this.btnFunctionKey_KC_LFN.Margin = new Padding(4);
            this.btnFunctionKey_KC_LFN.Name = "btnFunctionKey_KC_LFN";
            this.btnFunctionKey_KC_LFN.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_LFN.TabIndex = 46;
            this.btnFunctionKey_KC_LFN.Text = "LFn";
            this.btnFunctionKey_KC_LFN.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LALT
            // 
            this.btnFunctionKey_KC_LALT.Location = new System.Drawing.Point(168, 122);
            this.btnFunctionKey_KC_LALT.Margin = new Padding(4);
            this.btnFunctionKey_KC_LALT.Name = "btnFunctionKey_KC_LALT";
            this.btnFunctionKey_KC_LALT.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_LALT.TabIndex = 45;
            this.btnFunctionKey_KC_LALT.Text = "LAlt";
            this.btnFunctionKey_KC_LALT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LCTRL
            // 
            this.btnFunctionKey_KC_LCTRL.Location = new System.Drawing.Point(114, 122);
            this.btnFunctionKey_KC_LCTRL.Margin = new Padding(4);
            this.btnFunctionKey_KC_LCTRL.Name = "btnFunctionKey_KC_LCTRL";
            this.btnFunctionKey_KC_LCTRL.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_LCTRL.TabIndex = 44;
            this.btnFunctionKey_KC_LCTRL.Text = "LCtrl";
            this.btnFunctionKey_KC_LCTRL.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_LSHIFT
            // 
            this.btnFunctionKey_KC_LSHIFT.Location = new System.Drawing.Point(7, 122);
            this.btnFunctionKey_KC_LSHIFT.Margin = new Padding(4);
            this.btnFunctionKey_KC_LSHIFT.Name = "btnFunctionKey_KC_LSHIFT";
            this.btnFunctionKey_KC_LSHIFT.Size = new System.Drawing.Size(100, 50);
            this.btnFunctionKey_KC_LSHIFT.TabIndex = 43;
            this.btnFunctionKey_KC_LSHIFT.Text = "LShift";
            this.btnFunctionKey_KC_LSHIFT.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F12
            // 
            this.btnFunctionKey_KC_F12.Location = new System.Drawing.Point(597, 8);
            this.btnFunctionKey_KC_F12.Margin = new Padding(4);
            this.btnFunctionKey_KC_F12.Name = "btnFunctionKey_KC_F12";
            this.btnFunctionKey_KC_F12.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F12.TabIndex = 42;
            this.btnFunctionKey_KC_F12.Text = "F12";
            this.btnFunctionKey_KC_F12.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F11
            // 
            this.btnFunctionKey_KC_F11.Location = new System.Drawing.Point(544, 8);
            this.btnFunctionKey_KC_F11.Margin = new Padding(4);
            this.btnFunctionKey_KC_F11.Name = "btnFunctionKey_KC_F11";
            this.btnFunctionKey_KC_F11.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F11.TabIndex = 41;
            this.btnFunctionKey_KC_F11.Text = "F11";
            this.btnFunctionKey_KC_F11.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F10
            // 
            this.btnFunctionKey_KC_F10.Location = new System.Drawing.Point(490, 8);
            this.btnFunctionKey_KC_F10.Margin = new Padding(4);
            this.btnFunctionKey_KC_F10.Name = "btnFunctionKey_KC_F10";
            this.btnFunctionKey_KC_F10.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F10.TabIndex = 40;
            this.btnFunctionKey_KC_F10.Text = "F10";
            this.btnFunctionKey_KC_F10.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F9
            // 
            this.btnFunctionKey_KC_F9.Location = new System.Drawing.Point(436, 8);
            this.btnFunctionKey_KC_F9.Margin = new Padding(4);
            this.btnFunctionKey_KC_F9.Name = "btnFunctionKey_KC_F9";
            this.btnFunctionKey_KC_F9.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F9.TabIndex = 39;
            this.btnFunctionKey_KC_F9.Text = "F9";
            this.btnFunctionKey_KC_F9.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F8
            // 
            this.btnFunctionKey_KC_F8.Location = new System.Drawing.Point(383, 8);
            this.btnFunctionKey_KC_F8.Margin = new Padding(4);
            this.btnFunctionKey_KC_F8.Name = "btnFunctionKey_KC_F8";
            this.btnFunctionKey_KC_F8.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F8.TabIndex = 38;
            this.btnFunctionKey_KC_F8.Text = "F8";
            this.btnFunctionKey_KC_F8.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F7
            // 
            this.btnFunctionKey_KC_F7.Location = new System.Drawing.Point(329, 8);
            this.btnFunctionKey_KC_F7.Margin = new Padding(4);
            this.btnFunctionKey_KC_F7.Name = "btnFunctionKey_KC_F7";
            this.btnFunctionKey_KC_F7.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F7.TabIndex = 37;
            this.btnFunctionKey_KC_F7.Text = "F7";
            this.btnFunctionKey_KC_F7.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F6
            // 
            this.btnFunctionKey_KC_F6.Location = new System.Drawing.Point(275, 8);
            this.btnFunctionKey_KC_F6.Margin = new Padding(4);
            this.btnFunctionKey_KC_F6.Name = "btnFunctionKey_KC_F6";
            this.btnFunctionKey_KC_F6.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F6.TabIndex = 36;
            this.btnFunctionKey_KC_F6.Text = "F6";
            this.btnFunctionKey_KC_F6.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F5
            // 
            this.btnFunctionKey_KC_F5.Location = new System.Drawing.Point(222, 8);
            this.btnFunctionKey_KC_F5.Margin = new Padding(4);
            this.btnFunctionKey_KC_F5.Name = "btnFunctionKey_KC_F5";
            this.btnFunctionKey_KC_F5.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F5.TabIndex = 35;
            this.btnFunctionKey_KC_F5.Text = "F5";
            this.btnFunctionKey_KC_F5.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F4
            // 
            this.btnFunctionKey_KC_F4.Location = new System.Drawing.Point(168, 8);
            this.btnFunctionKey_KC_F4.Margin = new Padding(4);
            this.btnFunctionKey_KC_F4.Name = "btnFunctionKey_KC_F4";
            this.btnFunctionKey_KC_F4.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F4.TabIndex = 34;
            this.btnFunctionKey_KC_F4.Text = "F4";
            this.btnFunctionKey_KC_F4.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F3
            // 
            this.btnFunctionKey_KC_F3.Location = new System.Drawing.Point(114, 8);
            this.btnFunctionKey_KC_F3.Margin = new Padding(4);
            this.btnFunctionKey_KC_F3.Name = "btnFunctionKey_KC_F3";
            this.btnFunctionKey_KC_F3.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F3.TabIndex = 33;
            this.btnFunctionKey_KC_F3.Text = "F3";
            this.btnFunctionKey_KC_F3.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F2
            // 
            this.btnFunctionKey_KC_F2.Location = new System.Drawing.Point(61, 8);
            this.btnFunctionKey_KC_F2.Margin = new Padding(4);
            this.btnFunctionKey_KC_F2.Name = "btnFunctionKey_KC_F2";
            this.btnFunctionKey_KC_F2.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F2.TabIndex = 32;
            this.btnFunctionKey_KC_F2.Text = "F2";
            this.btnFunctionKey_KC_F2.UseVisualStyleBackColor = true;

            // 
            // btnFunctionKey_KC_F1
            // 
            this.btnFunctionKey_KC_F1.Location = new System.Drawing.Point(7, 8);
            this.btnFunctionKey_KC_F1.Margin = new Padding(4);
            this.btnFunctionKey_KC_F1.Name = "btnFunctionKey_KC_F1";
            this.btnFunctionKey_KC_F1.Size = new System.Drawing.Size(47, 50);
            this.btnFunctionKey_KC_F1.TabIndex = 31;
            this.btnFunctionKey_KC_F1.Text = "F1";
            this.btnFunctionKey_KC_F1.UseVisualStyleBackColor = true;

            // 
            // tabPage5 (tenkey)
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
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Margin = new Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(764, 237);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tenkey";
            this.tabPage5.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_MINUS
            // 
            this.btnTenkey_KC_KP_MINUS.Location = new System.Drawing.Point(554, 5);
            this.btnTenkey_KC_KP_MINUS.Margin = new Padding(4);
            this.btnTenkey_KC_KP_MINUS.Name = "btnTenkey_KC_KP_MINUS";
            this.btnTenkey_KC_KP_MINUS.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_MINUS.TabIndex = 44;
            this.btnTenkey_KC_KP_MINUS.Text = "-";
            this.btnTenkey_KC_KP_MINUS.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_NUM_LOCK
            // 
            this.btnTenkey_KC_NUM_LOCK.Location = new System.Drawing.Point(554, 175);
            this.btnTenkey_KC_NUM_LOCK.Margin = new Padding(4);
            this.btnTenkey_KC_NUM_LOCK.Name = "btnTenkey_KC_NUM_LOCK";
            this.btnTenkey_KC_NUM_LOCK.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_NUM_LOCK.TabIndex = 43;
            this.btnTenkey_KC_NUM_LOCK.Text = "Num";
            this.btnTenkey_KC_NUM_LOCK.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_SLASH
            // 
            this.btnTenkey_KC_KP_SLASH.Location = new System.Drawing.Point(554, 120);
            this.btnTenkey_KC_KP_SLASH.Margin = new Padding(4);
            this.btnTenkey_KC_KP_SLASH.Name = "btnTenkey_KC_KP_SLASH";
            this.btnTenkey_KC_KP_SLASH.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_SLASH.TabIndex = 42;
            this.btnTenkey_KC_KP_SLASH.Text = "/";
            this.btnTenkey_KC_KP_SLASH.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_ASTERRISK
            // 
            this.btnTenkey_KC_KP_ASTERRISK.Location = new System.Drawing.Point(554, 62);
            this.btnTenkey_KC_KP_ASTERRISK.Margin = new Padding(4);
            this.btnTenkey_KC_KP_ASTERRISK.Name = "btnTenkey_KC_KP_ASTERRISK";
            this.btnTenkey_KC_KP_ASTERRISK.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_ASTERRISK.TabIndex = 41;
            this.btnTenkey_KC_KP_ASTERRISK.Text = "*";
            this.btnTenkey_KC_KP_ASTERRISK.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_ENTER
            // 
            this.btnTenkey_KC_KP_ENTER.Location = new System.Drawing.Point(447, 120);
            this.btnTenkey_KC_KP_ENTER.Margin = new Padding(4);
            this.btnTenkey_KC_KP_ENTER.Name = "btnTenkey_KC_KP_ENTER";
            this.btnTenkey_KC_KP_ENTER.Size = new System.Drawing.Size(47, 108);
            this.btnTenkey_KC_KP_ENTER.TabIndex = 40;
            this.btnTenkey_KC_KP_ENTER.Text = "enter =";
            this.btnTenkey_KC_KP_ENTER.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_DOT
            // 
            this.btnTenkey_KC_KP_DOT.Location = new System.Drawing.Point(393, 178);
            this.btnTenkey_KC_KP_DOT.Margin = new Padding(4);
            this.btnTenkey_KC_KP_DOT.Name = "btnTenkey_KC_KP_DOT";
            this.btnTenkey_KC_KP_DOT.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_DOT.TabIndex = 39;
            this.btnTenkey_KC_KP_DOT.Text = ". del";
            this.btnTenkey_KC_KP_DOT.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_0
            // 
            this.btnTenkey_KC_KP_0.Location = new System.Drawing.Point(286, 178);
            this.btnTenkey_KC_KP_0.Margin = new Padding(4);
            this.btnTenkey_KC_KP_0.Name = "btnTenkey_KC_KP_0";
            this.btnTenkey_KC_KP_0.Size = new System.Drawing.Size(100, 50);
            this.btnTenkey_KC_KP_0.TabIndex = 37;
            this.btnTenkey_KC_KP_0.Text = "0 Ins";
            this.btnTenkey_KC_KP_0.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_3
            // 
            this.btnTenkey_KC_KP_3.Location = new System.Drawing.Point(393, 120);
            this.btnTenkey_KC_KP_3.Margin = new Padding(4);
            this.btnTenkey_KC_KP_3.Name = "btnTenkey_KC_KP_3";
            this.btnTenkey_KC_KP_3.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_3.TabIndex = 35;
            this.btnTenkey_KC_KP_3.Text = "3 PgDn";
            this.btnTenkey_KC_KP_3.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_2
            // 
            this.btnTenkey_KC_KP_2.Location = new System.Drawing.Point(340, 120);
            this.btnTenkey_KC_KP_2.Margin = new Padding(4);
            this.btnTenkey_KC_KP_2.Name = "btnTenkey_KC_KP_2";
            this.btnTenkey_KC_KP_2.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_2.TabIndex = 34;
            this.btnTenkey_KC_KP_2.Text = "2 ↓";
            this.btnTenkey_KC_KP_2.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_1
            // 
            this.btnTenkey_KC_KP_1.Location = new System.Drawing.Point(286, 120);
            this.btnTenkey_KC_KP_1.Margin = new Padding(4);
            this.btnTenkey_KC_KP_1.Name = "btnTenkey_KC_KP_1";
            this.btnTenkey_KC_KP_1.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_1.TabIndex = 33;
            this.btnTenkey_KC_KP_1.Text = "1 end";
            this.btnTenkey_KC_KP_1.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_PLUS
            // 
            this.btnTenkey_KC_KP_PLUS.Location = new System.Drawing.Point(447, 5);
            this.btnTenkey_KC_KP_PLUS.Margin = new Padding(4);
            this.btnTenkey_KC_KP_PLUS.Name = "btnTenkey_KC_KP_PLUS";
            this.btnTenkey_KC_KP_PLUS.Size = new System.Drawing.Size(47, 108);
            this.btnTenkey_KC_KP_PLUS.TabIndex = 32;
            this.btnTenkey_KC_KP_PLUS.Text = "+";
            this.btnTenkey_KC_KP_PLUS.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_6
            // 
            this.btnTenkey_KC_KP_6.Location = new System.Drawing.Point(393, 62);
            this.btnTenkey_KC_KP_6.Margin = new Padding(4);
            this.btnTenkey_KC_KP_6.Name = "btnTenkey_KC_KP_6";
            this.btnTenkey_KC_KP_6.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_6.TabIndex = 31;
            this.btnTenkey_KC_KP_6.Text = "6 →";
            this.btnTenkey_KC_KP_6.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_5
            // 
            this.btnTenkey_KC_KP_5.Location = new System.Drawing.Point(340, 62);
            this.btnTenkey_KC_KP_5.Margin = new Padding(4);
            this.btnTenkey_KC_KP_5.Name = "btnTenkey_KC_KP_5";
            this.btnTenkey_KC_KP_5.Size = new System.Drawing.Size(47, 50);
            this.btnTenkey_KC_KP_5.TabIndex = 30;
            this.btnTenkey_KC_KP_5.Text = "5";
            this.btnTenkey_KC_KP_5.UseVisualStyleBackColor = true;

            // 
            // btnTenkey_KC_KP_4
            // 
            this.btnTenkey_KC_KP_4.Location = new System.Drawing.Point(286, 62);
            this.btnTenkey_KC_KP_4.Margin = new Padding(4);
        }
    } // End of partial class MainForm
} // End of namespace
