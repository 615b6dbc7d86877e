using System;
using System.Windows.Forms;
using Gma.System.MouseKeyHook;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 把本程序窗口里的按键交给登记的处理函数(回车、退出、扫码枪输入等)。
    /// 通过应用程序消息过滤器取得按键消息，不吞掉按键，在Windows和Mono下都能工作。
    /// </summary>
    public class KeyboardUtils : IKeyboardEvents, IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYUP = 0x0101;
        private const int WM_CHAR = 0x0102;
        private const int WM_SYSKEYDOWN = 0x0104;
        private const int WM_SYSKEYUP = 0x0105;

        private static readonly object _lock = new object();
        private static KeyboardUtils _instance = null;

        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyUp;

        /// <summary>
        /// 第一次使用时在界面线程上安装消息过滤器
        /// </summary>
        public static KeyboardUtils Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            var instance = new KeyboardUtils();
                            Application.AddMessageFilter(instance);
                            _instance = instance;
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// 登记按键处理函数
        /// </summary>
        public void RegisterHook(KeyEventHandler handler)
        {
            KeyDown -= handler;
            KeyDown += handler;
        }

        /// <summary>
        /// 取消登记
        /// </summary>
        public void UnRegisterHook(KeyEventHandler handler)
        {
            KeyDown -= handler;
        }

        public bool PreFilterMessage(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_KEYDOWN:
                case WM_SYSKEYDOWN:
                    Raise(KeyDown, m);
                    break;
                case WM_KEYUP:
                case WM_SYSKEYUP:
                    Raise(KeyUp, m);
                    break;
                case WM_CHAR:
                    KeyPress?.Invoke(this, new KeyPressEventArgs((char)m.WParam.ToInt64()));
                    break;
            }
            return false;
        }

        private void Raise(KeyEventHandler handler, Message m)
        {
            if (handler == null)
            {
                return;
            }
            Keys keyCode = (Keys)(int)(m.WParam.ToInt64() & 0xFFFF);
            handler(this, new KeyEventArgs(keyCode | Control.ModifierKeys));
        }
    }
}
