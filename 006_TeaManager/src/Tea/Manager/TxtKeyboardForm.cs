/*
 * Text-entry dialog with an on-screen keyboard. It is built with a target control, a target grid
 * cell and initial text, which fills the edit box. Two radio-style boxes choose Chinese or English
 * and switch the edit box's IME mode. Accepting copies the text into whichever targets are
 * non-null, then closes the form together with its owner, the same path the keyboard's own close
 * event takes.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;

namespace Tea.Manager
{
    /// <summary>
    /// 自定义屏幕键盘窗口.
    /// </summary>
    public class TxtKeyboardForm : TeaManager.BusinessForm
    {
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cnCheckBox;
        private DevComponents.DotNetBar.Keyboard.KeyboardControl keyboardControl1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtContent;
        private TouchButtonX acceptButton;
        private Control targetCon;
        private GridCell targetCell;

        /// <summary>
        /// 构造实例.
        /// </summary>
        /// <param name="con"></param>
        /// <param name="gridCell"></param>
        /// <param name="content"></param>
        public TxtKeyboardForm(Control con, GridCell gridCell, string content)
        {
            this.InitializeComponent();
            this.targetCon = con;
            this.targetCell = gridCell;
            this.txtContent.Text = content;
            // Runs after InitializeComponent has wired OnCheckChanged, so checking the Chinese box
            // here applies its IME mode and focuses the edit box.
            this.cnCheckBox.Checked = true;
        }

        #region 监听事件

        /// <summary>
        /// Closes the owner window as well, so the caller's form goes away with this one.
        /// </summary>
        private void OnKeyboardClosed(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnAcceptTouchClick(object sender, TouchEventArgs e)
        {
            var item = this.txtContent.Text;
            if (this.targetCon != null)
            {
                this.targetCon.Text = item;
                // Forces a repaint so the new text shows at once.
                this.targetCon.Invalidate();
            }
            if (this.targetCell != null)
            {
                this.targetCell.Value = item;
            }
            this.OnKeyboardClosed(sender, null);
        }

        /// <summary>
        /// Shared by both boxes: the Tag picks the mode, and unchecking changes nothing but still
        /// returns focus to the edit box.
        /// </summary>
        private void OnCheckChanged(object sender, EventArgs e)
        {
            var checkBox = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            if (checkBox.Checked)
            {
                switch (checkBox.Tag.ToString())
                {
                    case "cn":
                        this.txtContent.ImeMode = ImeMode.Off;
                        break;
                    case "en":
                        this.txtContent.ImeMode = ImeMode.Disable;
                        break;
                    default:
                        break;
                }
            }
            this.txtContent.Focus();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private void InitializeComponent()
        {
            DevComponents.DotNetBar.Keyboard.VirtualKeyboardColorTable virtualKeyboardColorTable = new DevComponents.DotNetBar.Keyboard.VirtualKeyboardColorTable();
            DevComponents.DotNetBar.Keyboard.FlatStyleRenderer flatStyleRenderer = new DevComponents.DotNetBar.Keyboard.FlatStyleRenderer();
            this.keyboardControl1 = new DevComponents.DotNetBar.Keyboard.KeyboardControl();
            this.txtContent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.acceptButton = new TouchButtonX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cnCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // keyboardControl1
            // 
            virtualKeyboardColorTable.BackgroundColor = System.Drawing.Color.Black;
            virtualKeyboardColorTable.DarkKeysColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(28)))), ((int)(((byte)(33)))));
            virtualKeyboardColorTable.DownKeysColor = System.Drawing.Color.White;
            virtualKeyboardColorTable.DownTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            virtualKeyboardColorTable.KeysColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(47)))), ((int)(((byte)(55)))));
            virtualKeyboardColorTable.LightKeysColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(68)))), ((int)(((byte)(76)))));
            virtualKeyboardColorTable.PressedKeysColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(161)))), ((int)(((byte)(81)))));
            virtualKeyboardColorTable.TextColor = System.Drawing.Color.White;
            virtualKeyboardColorTable.ToggleTextColor = System.Drawing.Color.Green;
            virtualKeyboardColorTable.TopBarTextColor = System.Drawing.Color.White;
            this.keyboardControl1.ColorTable = virtualKeyboardColorTable;
            this.keyboardControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.keyboardControl1.Location = new System.Drawing.Point(0, 97);
            this.keyboardControl1.Name = "keyboardControl1";
            flatStyleRenderer.ColorTable = virtualKeyboardColorTable;
            flatStyleRenderer.ForceAntiAlias = false;
            this.keyboardControl1.Renderer = flatStyleRenderer;
            this.keyboardControl1.Size = new System.Drawing.Size(733, 250);
            this.keyboardControl1.TabIndex = 0;
            this.keyboardControl1.KeyboardClosed += OnKeyboardClosed;
            // 
            // txtContent
            // 
            this.txtContent.Border.Class = "TextBoxBorder";
            this.txtContent.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtContent.Location = new System.Drawing.Point(5, 6);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.PreventEnterBeep = true;
            this.txtContent.Size = new System.Drawing.Size(476, 84);
            this.txtContent.TabIndex = 1;
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.acceptButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(602, 6);
            this.acceptButton.Lock = false;
            this.acceptButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptButton.LockSize = new System.Drawing.Size(26, 26);
            this.acceptButton.LockSymbolSize = 0F;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Notify = false;
            this.acceptButton.NotifyColor = System.Drawing.Color.Red;
            this.acceptButton.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptButton.NotifyText = "99+";
            this.acceptButton.ShowSymbol = false;
            this.acceptButton.Size = new System.Drawing.Size(120, 78);
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 191;
            this.acceptButton.Text = "确定";
            this.acceptButton.TouchClick += OnAcceptTouchClick;
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.checkBoxX2);
            this.doubleBufferPanelX1.Controls.Add(this.cnCheckBox);
            this.doubleBufferPanelX1.Controls.Add(this.keyboardControl1);
            this.doubleBufferPanelX1.Controls.Add(this.txtContent);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(733, 347);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 200;
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(488, 51);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 196;
            this.checkBoxX2.Tag = "en";
            this.checkBoxX2.Text = "英文";
            this.checkBoxX2.CheckedChanged += OnCheckChanged;
            // 
            // cnCheckBox
            // 
            this.cnCheckBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cnCheckBox.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cnCheckBox.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cnCheckBox.Location = new System.Drawing.Point(488, 13);
            this.cnCheckBox.Name = "cnCheckBox";
            this.cnCheckBox.Size = new System.Drawing.Size(100, 23);
            this.cnCheckBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cnCheckBox.TabIndex = 195;
            this.cnCheckBox.Tag = "cn";
            this.cnCheckBox.Text = "中文";
            this.cnCheckBox.CheckedChanged += OnCheckChanged;
            // 
            // TxtKeyboardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 350);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "TxtKeyboardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TxtKetboardForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
