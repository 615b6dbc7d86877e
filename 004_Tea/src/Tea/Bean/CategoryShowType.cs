namespace Tea.Bean
{
    /// <summary>
    /// 分类显示方式
    /// </summary>
    public enum CategoryShowType
    {
        /// <summary>
        /// 仅显示全部小类
        /// </summary>
        仅显示全部小类,
        /// <summary>
        /// 系统默认
        /// </summary>
        系统默认,
    }
}
