/*
 * Gives each item in the open Fabrication job a STRATUS part QR code link when it lacks one.
 * RequestAndAssignQrCodes reads the job's items and drops those whose QR link already has a target
 * containing a slash. It asks PartQrCodeService for codes keyed by each remaining item's UniqueId
 * and writes the results back as document links. Writing a link strips all of an item's links,
 * adds the QR link, then re-adds the saved ones. Errors while reading items or assigning to a
 * single item are logged and skipped; any other error aborts the run as an
 * InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Fabrication;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.Addin.Fabrication.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication.Services;

internal class FabricationQrCodeService
{
    private readonly ILogger _logger;
    private readonly PartQrCodeService _partQrCodeService;
    private readonly ServiceConfiguration _serviceConfiguration;

    public FabricationQrCodeService(
        ILogger logger,
        PartQrCodeService partQrCodeService,
        ServiceConfiguration serviceConfiguration)
    {
        _logger = logger;
        _partQrCodeService = partQrCodeService;
        _serviceConfiguration = serviceConfiguration;
    }

    /// <summary>
    /// Returns how many items got a new QR link; returns 0 before any request is made when the job
    /// is empty or every item already has one.
    /// </summary>
    public int RequestAndAssignQrCodes(
        string companyId,
        string projectId,
        string modelId)
    {
        try
        {
            _logger.Information($"Starting QR code request process for model {modelId}");

            var fabricationItems = GetFabricationItems();

            if (!fabricationItems.Any())
            {
                _logger.Information("No FabricationItems found in current job");
                return 0;
            }

            var itemsNeedingQRCodes = GetItemsNeedingQrCodes(fabricationItems);

            if (!itemsNeedingQRCodes.Any())
            {
                _logger.Information("All FabricationItems already have QR codes");
                return 0;
            }

            _logger.Information($"Found {itemsNeedingQRCodes.Count} FabricationItems needing QR codes");

            // UniqueId is the key both in the request and in the result dictionary that assignment
            // looks up.
            var partIds = itemsNeedingQRCodes.Select(item => item.UniqueId).ToList();

            var qrCodeResults = _partQrCodeService.RequestQrCodesForParts(
                companyId,
                projectId,
                modelId,
                partIds);

            var assignedCount = AssignQrCodesToFabricationItems(itemsNeedingQRCodes, qrCodeResults);

            _logger.Information($"Successfully assigned {assignedCount} QR codes to FabricationItems");

            return assignedCount;
        }
        catch (Exception ex)
        {
            _logger.Error($"Error in QR code request process: {ex.Message}", ex);
            // Any failure, including one from the QR code request, is logged and rethrown wrapped,
            // keeping the original as the inner exception.
            throw new InvalidOperationException($"QR code generation encountered issues: {ex.Message}", ex);
        }
    }

    /// <summary>
    /// Skips null entries; if reading Job.Items throws, the error is logged and the items collected
    /// so far, possibly none, are returned, which the caller treats as an empty job.
    /// </summary>
    private List<Item> GetFabricationItems()
    {
        var items = new List<Item>();

        try
        {
            var fabItems = Job.Items;
            if (fabItems != null)
                foreach (Item? item in fabItems)
                    if (item != null)
                        items.Add(item);
        }
        catch (Exception ex)
        {
            _logger.Error($"Error getting FabricationItems: {ex.Message}", ex);
        }

        return items;
    }

    private List<Item> GetItemsNeedingQrCodes(List<Item> fabricationItems)
    {
        var itemsNeedingQRCodes = new List<Item>();

        foreach (Item item in fabricationItems)
            if (!HasExistingQrCode(item))
                itemsNeedingQRCodes.Add(item);

        return itemsNeedingQRCodes;
    }

    /// <summary>
    /// Only the first link with the QR code name decides: its target must be non-blank and contain
    /// a slash, so a target such as "NA" counts as missing. An error while reading links logs a
    /// warning and returns false, so the item is requested again.
    /// </summary>
    private bool HasExistingQrCode(Item item)
    {
        try
        {
            if (item.Links?.Count > 0)
                foreach (ItemDocumentLink? link in item.Links)
                    if (link?.Name == "STRATUS Part QR Code")
                    {
                        var target = link.Target;
                        return !string.IsNullOrWhiteSpace(target) && target.Contains("/");
                    }
        }
        catch (Exception ex)
        {
            _logger.Warning($"Error checking existing QR code for item {item.Number}: {ex.Message}");
        }

        return false;
    }

    /// <summary>
    /// Items missing from the results or given a blank code are logged and left unchanged; each
    /// item has its own try, so one failure does not stop the rest.
    /// </summary>
    private int AssignQrCodesToFabricationItems(
        List<Item> items,
        Dictionary<string, string> qrCodeResults)
    {
        var assignedCount = 0;

        foreach (Item fabItem in items)
            try
            {
                if (qrCodeResults.TryGetValue(fabItem.UniqueId, out var goCode) &&
                    !string.IsNullOrWhiteSpace(goCode))
                {
                    // The go code becomes a full URL for the configured environment.
                    var completeUrl = UrlHelper.BuildCompleteUrlFromGoCode(goCode, _serviceConfiguration.Environment);

                    List<HyperLinkDefinition> existingLinks = new();

                    // Always removes the first link until none remain, copying each into
                    // existingLinks first; a failed removal stops the loop and leaves the
                    // remaining links on the item.
                    while (fabItem.Links?.Count > 0)
                    {
                        ItemDocumentLink? link = fabItem.Links[0];

                        existingLinks.Add(new HyperLinkDefinition
                        {
                            Name = link?.Name ?? string.Empty,
                            Target = link?.Target ?? string.Empty,
                            Parameters = link?.Parameters ?? string.Empty
                        });

                        ItemOperationResult removeResult = fabItem.RemoveDocumentLink(link);
                        if (removeResult.Status != ResultStatus.Succeeded)
                        {
                            _logger.Warning(
                                $"Failed to remove existing link from item {fabItem.Number}: {removeResult.Message}");
                            break;
                        }
                    }

                    // The new QR link is added after the old links are cleared, with empty
                    // parameters.
                    ItemOperationResult addResult = fabItem.AddDocumentLink(
                        "STRATUS Part QR Code",
                        completeUrl,
                        string.Empty
                    );

                    // Only a successful add counts toward the returned total.
                    if (addResult.Status == ResultStatus.Succeeded)
                    {
                        assignedCount++;
                        _logger.Information($"Assigned QR code {completeUrl} to item {fabItem.Number} (ID: {fabItem.UniqueId})");

                        // Saved links are re-added in their original order, except blank ones, the
                        // old QR code link and any whose target is "NA". This leaves the new link
                        // as the only QR link.
                        foreach (HyperLinkDefinition link in existingLinks)
                            if (!string.IsNullOrWhiteSpace(link.Name) &&
                                link.Name != "STRATUS Part QR Code" &&
                                !string.IsNullOrWhiteSpace(link.Target) &&
                                link.Target != "NA")
                            {
                                ItemOperationResult reAddResult = fabItem.AddDocumentLink(
                                    link.Name,
                                    link.Target,
                                    link.Parameters
                                );

                                if (reAddResult.Status != ResultStatus.Succeeded)
                                    _logger.Warning(
                                        $"Failed to re-add existing link {link.Name} to item {fabItem.Number}: {reAddResult.Message}");
                            }
                    }
                    else
                    {
                        _logger.Warning(
                            $"Failed to add QR code link to item {fabItem.Number}: {addResult.Message}");

                        // When the QR link could not be added, every saved link with a name and a
                        // target is restored, including an old QR link, and the add results are
                        // not checked.
                        foreach (HyperLinkDefinition link in existingLinks)
                            if (!string.IsNullOrWhiteSpace(link.Name) && !string.IsNullOrWhiteSpace(link.Target))
                                fabItem.AddDocumentLink(link.Name, link.Target, link.Parameters);
                    }
                }
                else
                {
                    _logger.Warning($"No QR code found for item {fabItem.Number} (ID: {fabItem.UniqueId})");
                }
            }
            catch (Exception ex)
            {
                _logger.Error($"Error assigning QR code to item {fabItem.Number}: {ex.Message}", ex);
            }

        return assignedCount;
    }
}
