namespace Tea.Core.MsgCenter
{
    /// <summary>
    /// 是申请还是发布
    /// </summary>
    public enum MsgEntityOperate
    {
        /// <summary>
        /// 请求
        /// </summary>
        请求=0,
        /// <summary>
        /// 发布
        /// </summary>
        发布=1
    }
}
