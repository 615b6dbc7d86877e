namespace POSV1.Printer
{
    /// <summary>
    /// Values are implicit 0 to 4 in declaration order; reordering or inserting members changes the
    /// number each port type maps to.
    /// </summary>
    public enum PortType
    {
        /// <summary>
        /// 串口
        /// </summary>
        串口,

        /// <summary>
        /// 并口
        /// </summary>
        并口,

        /// <summary>
        /// 网口
        /// </summary>
        网口,

        /// <summary>
        /// USB
        /// </summary>
        USB,

        /// <summary>
        /// 驱动打印
        /// </summary>
        驱动,
    }

    /// <summary>
    /// 动态库选项
    /// </summary>
    public enum DynamicLibrary
    {
        /// <summary>
        /// 通用打印模式
        /// </summary>
        通用打印模式 = 0,

        /// <summary>
        /// 北洋打印机专用
        /// </summary>
        北洋打印机专用 = 1,
    }

    /// <summary>
    /// 字体样式
    /// </summary>
    public enum FontStyle
    {
        /// <summary>
        /// 正常字体
        /// </summary>
        正常字体 = 0,

        /// <summary>
        /// 倍宽字体
        /// </summary>
        倍宽字体 = 1,

        /// <summary>
        /// 倍高字体
        /// </summary>
        倍高字体 = 2,

        /// <summary>
        /// 倍宽倍高
        /// </summary>
        倍宽倍高 = 3
    }

    /// <summary>
    /// Telnet command bytes: IAC (255) starts each command, followed by WILL, WONT, DO or DONT and
    /// an option code. These values come from the Telnet standard and must not change.
    /// </summary>
    internal enum Verbs
    {
        WILL = 251,
        WONT = 252,
        DO = 253,
        DONT = 254,
        IAC = 255
    }

    internal enum Options
    {
        /// <summary>
        /// Telnet option 3, Suppress Go Ahead.
        /// </summary>
        SGA = 3
    }

    /// <summary>
    /// 对齐枚举
    /// </summary>
    public enum AlignStyle
    {
        /// <summary>
        /// 左对齐
        /// </summary>
        居左 = 0,

        /// <summary>
        /// 居中对齐
        /// </summary>
        居中 = 1,

        /// <summary>
        /// 右对齐
        /// </summary>
        居右 = 2
    }

    /// <summary>
    /// 打印机的使用的每行字符数
    /// </summary>
    public enum PagerType
    {
        /// <summary>
        /// 58纸
        /// </summary>
        每行32个字符_58纸 = 32,

        /// <summary>
        /// 76纸
        /// </summary>
        每行40个字符_76纸 = 40,

        /// <summary>
        /// 80纸
        /// </summary>
        每行42个字符_80纸 = 42,

        /// <summary>
        /// 80纸
        /// </summary>
        每行48个字符_80纸 = 48
    }

    /// <summary>
    /// 控件类型
    /// </summary>
    public enum ControlType
    {
        /// <summary>
        /// None is 0, the default value, and the template kinds follow as 1, 2 and 3.
        /// </summary>
        None,
        单行模版,
        表格模版,
        两列模版
    }

    /// <summary>
    /// 数据类型
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// 键值
        /// </summary>
        Simple = 1,

        /// <summary>
        /// 表格
        /// </summary>
        List = 2
    }

    /// <summary>
    /// 表格行显示样式
    /// </summary>
    public enum RowFormat
    {
        /// <summary>
        /// 行
        /// </summary>
        Line = 1,

        /// <summary>
        /// 列
        /// </summary>
        Column = 2,

        /// <summary>
        /// 网格
        /// </summary>
        Grid = 3,
    }

    /// <summary>
    /// 线条样式
    /// </summary>
    public enum LineStyle
    {
        /// <summary>
        /// 无框线
        /// </summary>
        不填充,

        /// <summary>
        /// 中划线
        /// </summary>
        中划线,

        /// <summary>
        /// 双划线
        /// </summary>
        双划线,

        /// <summary>
        /// 星号线
        /// </summary>
        星号线,

        /// <summary>
        /// 井号线
        /// </summary>
        井号线,

        /// <summary>
        /// 加号线
        /// </summary>
        加号线,

        /// <summary>
        /// 下划线
        /// </summary>
        下划线
    }
}
