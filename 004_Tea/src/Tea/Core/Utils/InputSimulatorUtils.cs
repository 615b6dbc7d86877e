using System.Windows.Forms;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 向当前获得焦点的控件模拟键盘输入
    /// </summary>
    public static class InputSimulatorUtils
    {
        public static void SendKey(string keys)
        {
            if (string.IsNullOrEmpty(keys))
            {
                return;
            }
            SendKeys.Send(keys);
        }
    }
}
