/*
 * Declares the dependencies of MatingPartCadIdAndConnIndexService: the constructor stores a
 * connector cache, the Revit document, the extraction configuration and a logger in read-only
 * fields.
 */
using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Services.Interfaces;


namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class MatingPartCadIdAndConnIndexService
    {
        /// <summary>
        /// 连接器缓存实例
        /// </summary>
        private readonly ConnectorCache connectorCache;

        /// <summary>
        /// Revit文档对象
        /// </summary>
        private readonly Document document;

        /// <summary>
        /// 提取配置信息
        /// </summary>
        private readonly ExtractConfiguration extractConfiguration;

        /// <summary>
        /// 日志记录器实例
        /// </summary>
        private readonly ILogger logger;

        /// <summary>
        /// 构造函数初始化MatingPartCadIdAndConnIndexService实例
        /// </summary>
        /// <param name="connectorCache">连接器缓存实例</param>
        /// <param name="document">Revit文档对象</param>
        /// <param name="extractConfiguration">提取配置信息</param>
        /// <param name="logger">日志记录器实例</param>
        public MatingPartCadIdAndConnIndexService(
            ConnectorCache connectorCache,
            Document document,
            ExtractConfiguration extractConfiguration,
            ILogger logger)
        {
            // Each argument is kept as passed, without null checks, so an instance stays tied to
            // the one Revit document it was built with.
            this.connectorCache = connectorCache;
            this.document = document;
            this.extractConfiguration = extractConfiguration;
            this.logger = logger;
        }
    }
}
