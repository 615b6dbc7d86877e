/*
 * Draws a form's title bar from docked labels. The title sits at the left, an optional notice
 * control fills the middle, and network, version, settings, minimise and close items sit at the
 * right. The three button labels do no window work themselves. A click records its action in
 * Action and then raises the matching event with this control as sender, leaving the form to
 * close, minimise or open settings. The text and visibility of each part are pass-through
 * properties. The notice control is the exception: it can be swapped in or out at any time and
 * follows ShowNotice.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 标题栏按钮的动作，事件发出前写入 TopControls.Action
    /// </summary>
    public enum EventAction
    {
        /// <summary>
        /// NONE is the value Action holds until a button is first clicked; no button passes it.
        /// </summary>
        NONE,
        CLOSE,
        MINIMIZED,
        CONFIG
    }

    /// <summary>
    /// 窗体标题栏：标题、网络状态、版本号，以及设置、最小化、关闭按钮。
    /// 按钮只发出 ConfigClick、MinimizedClick、CloseClick (sender 为本控件)，由窗体自己关闭或最小化。
    /// </summary>
    public class TopControls : UserControl
    {
        /// <summary>
        /// Inside this class the name EventHandler means this delegate, not System.EventHandler,
        /// and the three events below use it.
        /// </summary>
        public delegate void EventHandler(object sender, System.EventArgs e);

        public event EventHandler CloseClick;
        public event EventHandler MinimizedClick;
        public event EventHandler ConfigClick;

        private readonly Label lblTitle;
        private readonly Label lblNetwork;
        private readonly Label lblVersion;
        private readonly Label btnClose;
        private readonly Label btnMinimize;
        private readonly Label btnSetting;
        private Control _noticeLabel;
        private bool _showNotice;
        private Color _txtColor = Color.White;

        public TopControls()
        {
            this.SuspendLayout();
            lblTitle = NewLabel(DockStyle.Left, "标题");
            lblTitle.Padding = new Padding(8, 9, 4, 0);
            btnClose = NewButton("×", EventAction.CLOSE);
            btnMinimize = NewButton("—", EventAction.MINIMIZED);
            btnSetting = NewButton("设置", EventAction.CONFIG);
            lblVersion = NewLabel(DockStyle.Right, string.Empty);
            lblNetwork = NewLabel(DockStyle.Right, string.Empty);
            // Docking starts from the last control in the collection, so the title docks left first
            // and the close button sits at the far right, then minimise, settings, version, network.
            this.Controls.AddRange(new Control[] { lblNetwork, lblVersion, btnSetting, btnMinimize, btnClose, lblTitle });
            this.Size = new Size(400, 39);
            // Network, version and settings start hidden, while close and minimise stay visible.
            this.ShowNetwork = false;
            this.ShowVersion = false;
            this.ShowSetting = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Uses the colour in _txtColor at creation time; during construction that is the field's
        /// initial white.
        /// </summary>
        private Label NewLabel(DockStyle dock, string text)
        {
            return new Label
            {
                AutoSize = true,
                Dock = dock,
                Text = text,
                ForeColor = _txtColor,
                BackColor = Color.Transparent,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font("微软雅黑", 12F),
                Padding = new Padding(4, 9, 4, 0)
            };
        }

        private Label NewButton(string text, EventAction action)
        {
            var button = NewLabel(DockStyle.Right, text);
            button.AutoSize = false;
            // Multi-character text such as the settings caption gets 48 pixels; single symbols get
            // 39.
            button.Width = text.Length > 1 ? 48 : 39;
            button.Padding = Padding.Empty;
            button.TextAlign = ContentAlignment.MiddleCenter;
            button.Cursor = Cursors.Hand;
            button.Click += (sender, e) => OnButtonClick(action);
            return button;
        }

        /// <summary>
        /// 最近一次点击的按钮动作
        /// </summary>
        [Browsable(false)]
        public EventAction Action { get; private set; }

        private void OnButtonClick(EventAction action)
        {
            // Action is set before the event, so a handler that reads it sees the button just
            // clicked.
            this.Action = action;
            // Any action other than CLOSE or MINIMIZED is routed to ConfigClick.
            EventHandler handler = action == EventAction.CLOSE ? CloseClick : action == EventAction.MINIMIZED ? MinimizedClick : ConfigClick;
            if (handler != null)
            {
                handler(this, System.EventArgs.Empty);
            }
        }

        #region 属性
        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public string NetworkTitle
        {
            get { return lblNetwork.Text; }
            set { lblNetwork.Text = value; }
        }

        public string VersionTitle
        {
            get { return lblVersion.Text; }
            set { lblVersion.Text = value; }
        }

        /// <summary>
        /// 标题栏文字和按钮的颜色
        /// </summary>
        public Color TxtColor
        {
            get { return _txtColor; }
            set
            {
                _txtColor = value;
                // Only controls already in Controls are recoloured, so a notice control added
                // later keeps its own colour.
                foreach (Control ctl in this.Controls)
                {
                    ctl.ForeColor = value;
                }
            }
        }

        public bool CloseBox
        {
            get { return btnClose.Visible; }
            set { btnClose.Visible = value; }
        }

        public bool MinimizeBox
        {
            get { return btnMinimize.Visible; }
            set { btnMinimize.Visible = value; }
        }

        public bool ShowSetting
        {
            get { return btnSetting.Visible; }
            set { btnSetting.Visible = value; }
        }

        public bool ShowNetwork
        {
            get { return lblNetwork.Visible; }
            set { lblNetwork.Visible = value; }
        }

        public bool ShowVersion
        {
            get { return lblVersion.Visible; }
            set { lblVersion.Visible = value; }
        }

        /// <summary>
        /// 是否显示通知控件 NoticeLabel
        /// </summary>
        public bool ShowNotice
        {
            get { return _showNotice; }
            set
            {
                _showNotice = value;
                // The flag is kept even when there is no notice control, and it is applied when
                // one is set.
                if (_noticeLabel != null) _noticeLabel.Visible = value;
            }
        }

        /// <summary>
        /// 放在标题右边的通知控件，可为空
        /// </summary>
        public Control NoticeLabel
        {
            get { return _noticeLabel; }
            set
            {
                // The old notice control is only removed from Controls, not disposed.
                if (_noticeLabel != null) this.Controls.Remove(_noticeLabel);
                _noticeLabel = value;
                if (value != null)
                {
                    // BringToFront puts the control first in the collection, so it docks last and
                    // fills whatever width the title and right-hand items leave.
                    value.Dock = DockStyle.Fill;
                    value.Visible = _showNotice;
                    this.Controls.Add(value);
                    value.BringToFront();
                }
            }
        }
        #endregion
    }
}
