using System.Windows.Forms;

namespace Tea
{
    /// <summary>
    /// 等待窗口：the window a WaitWindowEventArgs belongs to while its work runs. Nothing in the
    /// tree calls a member of it beyond what a Form has.
    /// </summary>
    public class WaitWindow : Form
    {
    }
}
