namespace WelviVio.Revit
{
    /// <summary>
    /// 检索方法
    /// </summary>
    public enum SearchMethod
    {
        /// <summary>
        /// 位置
        /// </summary>
        ByPosition,

        /// <summary>
        /// 连接
        /// </summary>
        ByConnect
    }

    /// <summary>
    /// 检索条件
    /// </summary>
    public enum SearchSystemFilter
    {
        /// <summary>
        /// No filter applied; systems are searched without restriction by name or type, and this is
        /// the default zero value.
        /// </summary>
        None,
        ByName,
        ByType
    }
}
