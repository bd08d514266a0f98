using System;

namespace DotNet4.Utilities
{
    /// <summary>
    /// POST的数据格式
    /// </summary>
    public enum PostDataType
    {
        /// <summary>
        /// 字符串类型，这是标准的Post格式
        /// </summary>
        String,
        /// <summary>
        /// Byte[]类型
        /// </summary>
        Byte,
        /// <summary>
        /// 文件路径
        /// </summary>
        FilePath,
    }

    /// <summary>
    /// 返回的数据类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 字符串
        /// </summary>
        String,
        /// <summary>
        /// Byte类型
        /// </summary>
        Byte
    }

    /// <summary>
    /// 返回的Cookie格式类型
    /// </summary>
    public enum ResultCookieType
    {
        /// <summary>
        /// 字符串格式，这是Http标准的Cookie格式
        /// </summary>
        String,
        /// <summary>
        /// System.Net.CookieCollection格式
        /// </summary>
        CookieCollection
    }
}
