// Helpers.Importer of the Fabrication add-in. Its namesakes stand in the AutoCAD (020/021) and
// Revit (006) add-ins, bound to their hosts' documents and dialogs (Import(Document, ...)); the
// Fabrication callers need Import(ImportPackage) and UpdateLinksWithStratusQRCodes(Item, ...).
// Written from those callers after 020's Importer: the import data (tracking statuses, assemblies,
// packages, part properties, QR code links) is written onto the open job's items, keyed by the
// item's UniqueId (the part CAD id the extract sends), and the job is saved.
using Autodesk.Fabrication;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Database = Autodesk.Fabrication.DB.Database;

namespace Calrerel.ModelSync.Addin.Fabrication.Helpers
{
    public class Importer
    {
        internal const string PartQrCodeLinkName = "STRATUS Part QR Code";
        internal const string AssemblyQrCodeLinkName = "STRATUS Assembly QR Code";
        internal const string PackageQrCodeLinkName = "STRATUS Package QR Code";

        private readonly ILogger _logger;
        private readonly ServiceConfiguration _serviceConfiguration;

        public Importer(ILogger logger, ServiceConfiguration serviceConfiguration)
        {
            _logger = logger;
            _serviceConfiguration = serviceConfiguration;
        }

        /// <summary>False when applying the data failed; the job is then left unsaved.</summary>
        public bool Import(ImportPackage importPackage)
        {
            try
            {
                var itemsByCadId = Job.Items.Where(x => x != null).GroupBy(x => x.UniqueId).ToDictionary(x => x.Key, x => x.First());
                var partToAssembly = new Dictionary<string, AssemblyData>();
                foreach (var assembly in importPackage.Assemblies ?? new List<AssemblyData>())
                {
                    foreach (var partCadId in assembly.PartCadIds ?? new HashSet<string>())
                    {
                        partToAssembly[partCadId] = assembly;
                    }
                }

                var partToOrders = new Dictionary<string, List<OrderData>>();
                foreach (var order in importPackage.Orders ?? new List<OrderData>())
                {
                    foreach (var partCadId in order.PartCadIds ?? new HashSet<string>())
                    {
                        if (!partToOrders.TryGetValue(partCadId, out var orders))
                        {
                            partToOrders[partCadId] = orders = new List<OrderData>();
                        }
                        orders.Add(order);
                    }
                }

                int numUpdated = 0;
                foreach (var (partCadId, item) in itemsByCadId)
                {
                    if (importPackage.PartCadIdToTrackingStatusIdMap != null
                        && importPackage.PartCadIdToTrackingStatusIdMap.TryGetValue(partCadId, out var trackingStatusId)
                        && importPackage.TrackingStatusIdToTrackingStatusMap != null
                        && importPackage.TrackingStatusIdToTrackingStatusMap.TryGetValue(trackingStatusId, out var trackingStatus))
                    {
                        var status = Database.ItemStatuses.FirstOrDefault(x => x.Name == trackingStatus.Name);
                        if (status == null)
                        {
                            _logger.Warning($"Tracking status [{trackingStatus.Name}] of part [{partCadId}] is not in the Fabrication database.");
                        }
                        else
                        {
                            item.Status = status;
                        }
                    }

                    partToAssembly.TryGetValue(partCadId, out var assemblyData);
                    item.SpoolName = assemblyData != null && !assemblyData.IsDeleted ? assemblyData.Name : string.Empty;

                    partToOrders.TryGetValue(partCadId, out var partOrders);
                    item.Order = partOrders == null ? string.Empty : string.Join(";", partOrders.Select(x => x.Name));

                    string partQrCodeUrl = null, assemblyQrCodeUrl = null, packageQrCodeUrl = null;
                    importPackage.PartCadIdToQrCodeUrlMap?.TryGetValue(partCadId, out partQrCodeUrl);
                    if (assemblyData?.CadId != null)
                    {
                        importPackage.AssemblyCadIdToQrCodeUrlMap?.TryGetValue(assemblyData.CadId, out assemblyQrCodeUrl);
                    }
                    var packageId = partOrders?.FirstOrDefault()?.Id;
                    if (packageId != null)
                    {
                        importPackage.PackageIdToQrCodeUrlMap?.TryGetValue(packageId, out packageQrCodeUrl);
                    }
                    UpdateLinksWithStratusQRCodes(item, QrCodeLink(partQrCodeUrl), QrCodeLink(assemblyQrCodeUrl), QrCodeLink(packageQrCodeUrl));
                    numUpdated++;
                }

                foreach (var parameterUpdate in importPackage.PartParametersToUpdate ?? new List<ParameterUpdateData>())
                {
                    if (!itemsByCadId.TryGetValue(parameterUpdate.PartCadId, out var item))
                    {
                        continue;
                    }
                    foreach (var (name, value) in parameterUpdate.ParameterNameUpdateMap ?? new Dictionary<string, string>())
                    {
                        var customData = item.CustomData.OfType<CustomDataStringValue>().FirstOrDefault(x => x.Data?.Description == name);
                        if (customData == null)
                        {
                            _logger.Warning($"Part [{parameterUpdate.PartCadId}] has no custom data [{name}].");
                            continue;
                        }
                        customData.Value = value;
                    }
                }

                _logger.Information($"Applied STRATUS import data to {numUpdated} parts.");

                if (!Job.Save())
                {
                    _logger.Error("Job save failed after import.");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                _logger.Error("Import failed.", ex);
                return false;
            }
        }

        /// <summary>
        /// A bundle's QR code ("/go/CODE") as the full link on the site's short domain (as 020's
        /// Importer writes it); "NA" for none.
        /// </summary>
        private string QrCodeLink(string qrCodeUrl)
        {
            return qrCodeUrl == null ? "NA" : UrlHelper.StratusMinimalQRUrl(_serviceConfiguration.ServiceUrl, qrCodeUrl);
        }

        /// <summary>
        /// Sets the item's part, assembly and package QR code links to the given targets ("NA" for
        /// none), keeping its other links after them.
        /// </summary>
        public void UpdateLinksWithStratusQRCodes(Item item, string partQrCodeUrl, string assemblyQrCodeUrl, string packageQrCodeUrl)
        {
            var names = new[] { PartQrCodeLinkName, AssemblyQrCodeLinkName, PackageQrCodeLinkName };
            var otherLinks = item.Links.Where(x => !names.Contains(x.Name)).ToList();
            foreach (var link in item.Links.ToList())
            {
                var result = item.RemoveDocumentLink(link);
                if (result.Status != ResultStatus.Succeeded)
                {
                    _logger.Warning($"Failed to remove link {link.Name} from item {item.Number}: {result.Message}");
                }
            }

            item.AddDocumentLink(PartQrCodeLinkName, partQrCodeUrl, string.Empty);
            item.AddDocumentLink(AssemblyQrCodeLinkName, assemblyQrCodeUrl, string.Empty);
            item.AddDocumentLink(PackageQrCodeLinkName, packageQrCodeUrl, string.Empty);
            foreach (var link in otherLinks)
            {
                item.AddDocumentLink(link.Name, link.Target, link.Parameters);
            }
        }
    }
}
