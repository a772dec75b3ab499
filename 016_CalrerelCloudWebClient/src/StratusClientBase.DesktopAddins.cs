using Newtonsoft.Json;
using System;
using System.Net.Http;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// The desktop add-in calls of the Stratus site used by the CAD commands: the client version
    /// gate, the A360 sign-on address and the publish state of a model.
    /// </summary>
    public abstract partial class StratusClientBase
    {
        /// <summary>The newest client version Stratus offers.</summary>
        public Version CurrentClientVersionOfStratus()
        {
            return new Version(GetFromRestRequest<string>("desktopaddins/get-current-version-number", HttpMethod.Get));
        }

        /// <summary>The oldest client version Stratus still accepts.</summary>
        public Version MinimumClientVersionOfStratus()
        {
            return new Version(GetFromRestRequest<string>("desktopaddins/get-minimum-version-number", HttpMethod.Get));
        }

        /// <summary>The Stratus address the A360 sign-on window opens.</summary>
        public string GetA360Url()
        {
            return GetFromRestRequest<string>("desktopaddins/get-a360-url", HttpMethod.Get);
        }

        /// <summary>True while a publish of the model is running on Stratus.</summary>
        public bool ContainsModel(string modelId)
        {
            return GetFromRestRequest<bool>($"desktopaddins/is-model-publish-active?modelId={Uri.EscapeDataString(modelId ?? string.Empty)}", HttpMethod.Get);
        }

        /// <summary>The progress message of the model's running publish.</summary>
        public string GetModelPublishProgress(string modelId)
        {
            return GetFromRestRequest<string>($"desktopaddins/get-model-publish-progress?modelId={Uri.EscapeDataString(modelId ?? string.Empty)}", HttpMethod.Get);
        }
    }
}
