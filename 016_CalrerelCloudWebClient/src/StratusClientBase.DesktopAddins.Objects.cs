using Calrerel.Common.Objects.Master;
using Calrerel.Common.Objects.StratusCAD;
using System;
using System.Net.Http;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// The desktop add-in calls whose answers are Calrerel.Common.Objects types.
    /// </summary>
    public abstract partial class StratusClientBase
    {
        /// <summary>Whether Stratus has switched publishing and importing off, and why.</summary>
        public PublishingDisabledDetails GetPublishDisableDetails()
        {
            return GetFromRestRequest<PublishingDisabledDetails>("desktopaddins/get-publish-disabled-details", HttpMethod.Get);
        }

        /// <summary>The signed-in user's settings in the company; null when the user has none there.</summary>
        public CompanyUserSettings GetCompanyUserSettings(string companyId)
        {
            return GetFromRestRequest<CompanyUserSettings>($"desktopaddins/get-company-user-settings?companyId={Uri.EscapeDataString(companyId ?? string.Empty)}", HttpMethod.Get);
        }

        /// <summary>The model published to Stratus; null when the company has no such model.</summary>
        public Calrerel.Common.Objects.StratusCAD.SQL.Model GetModelById(string companyId, string modelId)
        {
            return GetFromRestRequest<Calrerel.Common.Objects.StratusCAD.SQL.Model>($"desktopaddins/get-model-by-id?companyId={Uri.EscapeDataString(companyId ?? string.Empty)}&modelId={Uri.EscapeDataString(modelId ?? string.Empty)}", HttpMethod.Get);
        }
    }
}
