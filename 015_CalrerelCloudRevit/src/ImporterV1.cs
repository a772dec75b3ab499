using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Cloud.Web.Client;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Written from its caller (CommandImport, Import setting "V1"): the older import. It
    /// writes the package's order names and QR code URLs only (no part parameter values, no
    /// import options) and records the import time, as the V2 importer does.
    /// </summary>
    public class ImporterV1
    {
        private readonly Document _document;
        private readonly PublishProjectInfo _publishInfo;
        private readonly StratusClient _client;

        public ImporterV1(Document document, PublishProjectInfo publishInfo, StratusClient client)
        {
            _document = document;
            _publishInfo = publishInfo;
            _client = client;
        }

        public bool Import(UIApplication application)
        {
            return Importer.Import(CloudApplication.GetLogger(), _document, _publishInfo, _client, true, true, false, false);
        }
    }
}
