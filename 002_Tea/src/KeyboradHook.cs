/*
 * Declares a handler signature that takes plain EventArgs, so it passes no extra data.
 */
using System;
using System.Windows.Forms;

namespace Tea
{
    #region 事件委托

    public delegate void KeyboardHookEventHander(object sender, EventArgs e);

    #endregion 事件委托
}
