/*
 * For an olet fabrication part attached to a straight fabrication pipe, works out which of the
 * olet's two end connectors touches that pipe. It then records that connector's name and point,
 * the opposite connector with its name and point, and a direction from the opposite end toward the
 * mating end. Connector names come from the injected ConnectorNameService, which is called with
 * index 0 for the first connector in the list and 1 for the last. The result is returned as an
 * OletPipeInfo out value with a success flag.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Plumbing;

using Calrerel.ModelSync.Export.Revit.Models;

using System.Collections.Generic;
using System.Linq;

using FabricationPart = Autodesk.Revit.DB.FabricationPart;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// 用于获取OLET管道信息的服务类
    /// </summary>
    internal class FabricationOletPipeInfoService
    {
        /// <summary>
        /// 连接器名称服务实例
        /// </summary>
        private readonly ConnectorNameService connectorNameService;

        /// <summary>
        /// 初始化FabricationOletPipeInfoService的新实例
        /// </summary>
        /// <param name="connectorNameService">连接器名称服务</param>
        public FabricationOletPipeInfoService(ConnectorNameService connectorNameService)
        {
            this.connectorNameService = connectorNameService;
        }

        /// <summary>
        /// 尝试从给定的元素和连接器信息中获取OLET管道信息
        /// </summary>
        /// <param name="oletPipeElement">OLET管道元素</param>
        /// <param name="oletPipeEndConnectors">OLET管道的两端连接器</param>
        /// <param name="straightPipeElement">直管道元素</param>
        /// <param name="oletPipeInfo">输出参数，包含提取的OLET管道信息</param>
        /// <returns>如果成功提取信息则返回true，否则返回false</returns>
        public bool TryGet(
            Element oletPipeElement,
            List<Autodesk.Revit.DB.Connector> oletPipeEndConnectors,
            Element straightPipeElement,
            out OletPipeInfo oletPipeInfo)
        {
            bool gotInfo = false;
            // The out value is always assigned, so a caller gets an empty instance whenever false
            // is returned.
            oletPipeInfo = new OletPipeInfo();

            // Both elements must be fabrication parts; any other element type leaves the result
            // false.
            if (oletPipeElement is FabricationPart oletPipe)
            {
                if (straightPipeElement is FabricationPart straightPipe)
                {
                    // Only the first and last list entries are used, and with a single connector
                    // both refer to the same one; an empty list makes First throw.
                    Autodesk.Revit.DB.Connector oletConn1 = oletPipeEndConnectors.First();
                    Autodesk.Revit.DB.Connector oletConn2 = oletPipeEndConnectors.Last();

                    // The first connector is checked first, so if both ends reference the straight
                    // pipe, it is taken as the mating end.
                    if (oletConn1.AllRefs.OfType<Autodesk.Revit.DB.Connector>().Any(
                        x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // For example, a mating origin of (5,0,0) and another origin of (2,0,0)
                        // give (3,0,0), which points from the free end toward the pipe.
                        oletPipeInfo.Direction = oletConn1.Origin - oletConn2.Origin;
                        oletPipeInfo.MatingConnName = connectorNameService.Get(oletConn1, 0, oletPipe);
                        oletPipeInfo.MatingConnPoint = oletConn1.Origin;
                        oletPipeInfo.OtherConn = oletConn2;
                        oletPipeInfo.OtherConnName = connectorNameService.Get(oletConn2, 1, oletPipe);
                        oletPipeInfo.OtherConnPoint = oletConn2.Origin;
                        gotInfo = true;
                    }
                    else if (oletConn2.AllRefs.OfType<Autodesk.Revit.DB.Connector>().Any(
                        x => x.Owner.Id.Equals(straightPipe.Id)))
                    {
                        // This mirrors the first branch with the roles swapped, and each connector
                        // keeps its own index for naming.
                        oletPipeInfo.Direction = oletConn2.Origin - oletConn1.Origin;
                        oletPipeInfo.MatingConnName = connectorNameService.Get(oletConn2, 1, oletPipe);
                        oletPipeInfo.MatingConnPoint = oletConn2.Origin;
                        oletPipeInfo.OtherConn = oletConn1;
                        oletPipeInfo.OtherConnName = connectorNameService.Get(oletConn1, 0, oletPipe);
                        oletPipeInfo.OtherConnPoint = oletConn1.Origin;
                        gotInfo = true;
                    }
                }
            }

            // This is false when neither end connector references the straight pipe's id.
            return gotInfo;
        }
    }
}
