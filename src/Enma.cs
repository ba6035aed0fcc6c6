namespace WelviVio.Revit
{
    /// <summary>
    /// 图元形状类型（风管/桥架等）
    /// </summary>
    public enum HYUpdateElementShape
    {
        /// <summary>
        /// Explicit -1 keeps Invalid apart from Round, which takes value 0, so a
        /// default-initialized shape reads as Round, not Invalid.
        /// </summary>
        Invalid = -1,
        Round,
        Rectangular,
        Oval,
    }

    /// <summary>
    /// 必需的系统
    /// </summary>
    public enum MajorSystemType
    {
        /// <summary>
        /// 管道系统
        /// </summary>
        PlumbingSystem = 1,

        /// <summary>
        /// 风管系统
        /// </summary>
        DuctOfHVACSystem = 2,

        /// <summary>
        /// 管线系统
        /// </summary>
        PipeOfHVACSystem = 3,

        /// <summary>
        /// 未定义类型
        /// </summary>
        UndefinedSystem = 0,
    }


}
