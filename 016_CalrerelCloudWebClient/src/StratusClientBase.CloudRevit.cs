using System;
using System.Net.Http;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// The desktop add-in calls of Calrerel.Cloud.Revit's import (015): the company with its
    /// Revit/AutoCAD property mappings and the model's import package (Calrerel.Cloud.Objects, 005).
    /// </summary>
    public abstract partial class StratusClientBase
    {
        /// <summary>The company; null when the signed-in user is not in it.</summary>
        public Calrerel.Cloud.Objects.Company GetCompanyById(string companyId)
        {
            return GetFromRestRequest<Calrerel.Cloud.Objects.Company>($"desktopaddins/get-company-by-id?companyId={Uri.EscapeDataString(companyId ?? string.Empty)}", HttpMethod.Get);
        }

        /// <summary>The changes Stratus holds for the model since the last import (orders, QR codes, part values); null when there is no such model.</summary>
        public Calrerel.Cloud.Objects.WebAPI.ImportPackage GetImportPackage(string companyId, string projectId, string modelId, long lastImportedDateTimeBinary)
        {
            return GetFromRestRequest<Calrerel.Cloud.Objects.WebAPI.ImportPackage>($"desktopaddins/get-import-package?companyId={Uri.EscapeDataString(companyId ?? string.Empty)}&projectId={Uri.EscapeDataString(projectId ?? string.Empty)}&modelId={Uri.EscapeDataString(modelId ?? string.Empty)}&lastImportedDateTimeBinary={lastImportedDateTimeBinary}", HttpMethod.Get);
        }
    }
}
