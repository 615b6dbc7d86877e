using System;

namespace Tea.Component
{
    /// <summary>
    /// 弹出面板的操作
    /// </summary>
    public enum FlyoutAction
    {
        Cancel,
        Accept,
        Close,
        Apply
    }

    /// <summary>
    /// Carries what the flyout panel did, the KeyCode of the button that did it and the data it
    /// hands back (null on cancel).
    /// </summary>
    public class FlyoutEventArgs : EventArgs
    {
        public FlyoutEventArgs(FlyoutAction action, string key, object data)
        {
            Action = action;
            Key = key;
            Data = data;
        }

        public FlyoutAction Action { get; private set; }

        public string Key { get; private set; }

        public object Data { get; private set; }
    }
}
