/*
 * Reads a grid layout stored as a JSON embedded resource in the executing assembly and
 * deserializes it into a list of GridObject. The resource name is the namespace prefix joined
 * directly to the resource name, so the prefix must end with a dot.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NLog;
using Tea.Core.Utils;

namespace Tea.Business.Report
{
    /// <summary>
    /// 加载报表配置
    /// </summary>
    public class ReportUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 默认从Tea.Business.Report命名空间下的资源文件加载
        /// </summary>
        /// <param name="resourceName"></param>
        /// <returns></returns>
        public static List<GridObject> GetGridObject(string resourceName)
        {
            // For example a resource name X.json resolves to Tea.Business.Report.X.json.
            return GetGridObject("Tea.Business.Report.", resourceName);
        }

        /// <summary>
        /// 从嵌入资源加载表格配置
        /// </summary>
        /// <param name="nameSpace">命名空间：Tea.Business.Report.</param>
        /// <param name="resourceName">资源名称：</param>
        /// <returns></returns>
        public static List<GridObject> GetGridObject(string nameSpace, string resourceName)
        {
            try
            {
                // GetManifestResourceStream returns null for an unknown name, and the StreamReader
                // constructor then throws, which the catch below handles.
                using (var reader = new System.IO.StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(nameSpace + resourceName)))
                {
                    var content = reader.ReadToEnd();
                    return JsonUtils.Deserialize<List<GridObject>>(content);
                }
            }
            catch (System.Exception e)
            {
                logger.Error(e, "加载资源文件" + resourceName + "异常");
                // Callers get null for a missing resource or bad JSON and must check for it.
                return null;
            }
        }
    }
}
