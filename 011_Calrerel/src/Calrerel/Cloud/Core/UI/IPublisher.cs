/*
 * Declares one publish operation that reports progress through an IPublishDialog and returns a
 * result.
 */
namespace Calrerel.Cloud.Core.UI
{
    using Calrerel.Cloud.Web.Client;
    using Calrerel.Common.Objects;
    using Calrerel.Common.Objects.Master;
    using Calrerel.Common.Objects.Company;
    using Microsoft.Extensions.Logging;

    public interface IPublisher
    {
        /// <summary>
        /// Takes both an original and a current project-info value, plus a native window handle.
        /// </summary>
        STRATUSPublishResult Publish(nint cadMainWindowHandle, PublishProjectInfo originalPublishProjectInfo, PublishProjectInfo publishProjectInfo, IPublishDialog publishDialog, ILogger logger, Project project, StratusClient stratusClient);
    }
}
