/*
 * Shows one borderless, top-most startup window at a time, kept in a static field, with the
 * product name and a status line. ShowSplashScreen creates it, SetStatus rewrites the status line,
 * and CloseForm disposes it and clears the field, so a later ShowSplashScreen builds a fresh one.
 * Each call pumps the message queue with Application.DoEvents, because the startup work runs on
 * the same UI thread and would otherwise keep the window from painting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tea
{
    /// <summary>
    /// 启动画面：程序启动时显示当前进度
    /// </summary>
    public class SplashScreen : Form
    {
        /// <summary>
        /// The single live instance: null before the first show and after CloseForm.
        /// </summary>
        private static SplashScreen splashScreen;

        private readonly Label lblTitle;
        private readonly Label lblStatus;

        private SplashScreen()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ClientSize = new Size(480, 200);
            this.BackColor = Color.FromArgb(187, 175, 167);

            lblTitle = new Label();
            lblTitle.Dock = DockStyle.Fill;
            lblTitle.Font = new Font("微软雅黑", 20F, FontStyle.Bold);
            lblTitle.ForeColor = Color.White;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // ProductName and ProductVersion come from the assembly attributes.
            lblTitle.Text = Application.ProductName + " " + Application.ProductVersion;

            lblStatus = new Label();
            lblStatus.Dock = DockStyle.Bottom;
            lblStatus.Height = 40;
            lblStatus.Font = new Font("微软雅黑", 10.5F);
            lblStatus.ForeColor = Color.White;
            lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            lblStatus.Padding = new Padding(10, 0, 0, 0);

            // The Fill title is added before the Bottom status label, so the status bar docks
            // first and the title fills the 160 pixels above it.
            this.Controls.Add(lblTitle);
            this.Controls.Add(lblStatus);
        }

        /// <summary>
        /// 显示启动画面
        /// </summary>
        public static void ShowSplashScreen()
        {
            // A second call while the window is open does nothing.
            if (splashScreen != null && !splashScreen.IsDisposed)
            {
                return;
            }
            splashScreen = new SplashScreen();
            splashScreen.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// 设置启动状态
        /// </summary>
        public static void SetStatus(string status)
        {
            // The upgrade path reports its steps even when no splash is shown.
            if (splashScreen == null || splashScreen.IsDisposed)
            {
                return;
            }
            splashScreen.lblStatus.Text = status;
            // Refresh paints the new text at once, and DoEvents then lets the rest of the window
            // catch up while the caller keeps the thread busy.
            splashScreen.lblStatus.Refresh();
            Application.DoEvents();
        }

        /// <summary>
        /// 关闭启动画面
        /// </summary>
        public static void CloseForm()
        {
            if (splashScreen == null)
            {
                return;
            }
            // A window that is already disposed is not closed again, but the field is still
            // cleared.
            if (!splashScreen.IsDisposed)
            {
                splashScreen.Close();
                splashScreen.Dispose();
            }
            splashScreen = null;
            Application.DoEvents();
        }
    }
}
