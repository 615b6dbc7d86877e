namespace Tea.Core.MsgCenter
{
    /// <summary>
    /// 消息中心("msgCenter")的消息
    /// </summary>
    public class MsgEntity
    {
        /// <summary>
        /// 转发的主题，如 menutitle:changed
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// 子主题，菜单功能码(ModuleKeyCode)名称
        /// </summary>
        public string SubSubject { get; set; }

        /// <summary>
        /// 请求还是发布
        /// </summary>
        public MsgEntityOperate Operate { get; set; }

        /// <summary>
        /// 发布的内容
        /// </summary>
        public object Data { get; set; }
    }
}
