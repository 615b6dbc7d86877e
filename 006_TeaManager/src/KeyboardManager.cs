/*
 * Declares a delegate type for handlers taking a sender and plain EventArgs.
 */
using System;

namespace TeaManager
{
    public delegate void KeyboardHookEventHander(object sender, EventArgs e);
}
