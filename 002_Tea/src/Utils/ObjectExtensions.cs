namespace Tea
{
    /// <summary>
    /// 对象扩展
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// The object as T (a grid row's Tag as its order line); default(T) when it is not a T.
        /// </summary>
        public static T As<T>(this object obj)
        {
            return obj is T ? (T)obj : default(T);
        }
    }
}
