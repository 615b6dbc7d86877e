namespace Tea.Core.Utils
{
    /// <summary>
    /// 小票打印的类型
    /// </summary>
    public enum PrintContentType
    {
        /// <summary>
        /// 打印指令类型
        /// </summary>
        指令 = 0,

        /// <summary>
        /// 打印图片类型
        /// </summary>
        图片,

        /// <summary>
        /// 打印结束时发送的内容类型，主要作用：通知打印线程打印对象是否已发送完毕，为了避免阻塞线程更改打印机状态为异常的问题
        /// </summary>
        打印结束
    }
}
