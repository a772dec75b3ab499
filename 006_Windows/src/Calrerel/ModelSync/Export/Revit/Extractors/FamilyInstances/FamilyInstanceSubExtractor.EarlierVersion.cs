using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using IFamilyInstanceSubExtractor = Calrerel.ModelSync.Export.Revit.Interfaces.IFamilyInstanceSubExtractor;

namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances;

/// <summary>
///     Represents an extractor that processes Revit family instance elements.<br />
///     Retrieves point-based information (anchor, dimension reference, EV, VALRELIO) from family instances and
///     writes that data to the provided Element model using appropriate sub-extractors.
/// </summary>
internal class FamilyInstanceSubExtractor : IFamilyInstanceSubExtractor
{
    /// <summary>
    ///     Family anchor point extractor.
    /// </summary>
    private readonly IFamilyInstanceSubExtractor anchorPointExtractor;

    /// <summary>
    ///     Family dimension reference point extractor.
    /// </summary>
    private readonly IFamilyInstanceSubExtractor dimensionReferencePointExtractor;

    /// <summary>
    ///     Revit document.
    /// </summary>
    private readonly Document document;

    /// <summary>
    ///     Family EV point extractor.
    /// </summary>
    private readonly IFamilyInstanceSubExtractor evPointExtractor;

    /// <summary>
    ///     Family data extractor for VALRELIO point.
    /// </summary>
    private readonly IFamilyInstanceSubExtractor valrelioPointExtractor;

    /// <summary>
    ///     Initializes a new instance of the <see cref="FamilyInstanceSubExtractor" /> class.
    /// </summary>
    /// <param name="anchorPointExtractor">The anchor extractor.</param>
    /// <param name="dimensionReferencePointExtractor">The dimension reference extractor.</param>
    /// <param name="document">The Revit document.</param>
    /// <param name="evPointExtractor">The EV extractor.</param>
    /// <param name="valrelioPointExtractor">The VALRELIO extractor.</param>
    public FamilyInstanceSubExtractor
    (
        AnchorPointExtractor anchorPointExtractor
      , DimensionReferencePointExtractor dimensionReferencePointExtractor
      , Document document
      , EvPointExtractor evPointExtractor
      , ValrelioPointExtractor valrelioPointExtractor
    )
    {
        // The parameters take the concrete extractor types, so each resolves to one specific
        // implementation. They are stored behind the shared interface and only called through
        // ProcessFamilyInstance.
        this.anchorPointExtractor = anchorPointExtractor;
        this.dimensionReferencePointExtractor = dimensionReferencePointExtractor;
        this.document = document;
        this.evPointExtractor = evPointExtractor;
        this.valrelioPointExtractor = valrelioPointExtractor;
    }

    /// <summary>
    ///     Processes a Revit family instance (element) and fills the provided element model with point
    ///     and geometric data required by the export process.<br />
    ///     Assigns supercomponent and enumerates subcomponents then
    ///     delegates to anchor, dimension reference, EV and VALRELIO extractors.
    /// </summary>
    /// <param name="familyInstance">The Revit family instance to process.</param>
    /// <param name="element">The element model to populate using point and VALRELIO extractors.</param>
    public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
    {
        // Only nested instances have a SuperComponent. For a top-level instance ParentElementId is
        // left as it was rather than cleared.
        if (familyInstance.SuperComponent is not null)
            element.ParentElementId = familyInstance.SuperComponent.UniqueId;

        // Child ids are appended without clearing the list first, so processing the same element
        // twice lists each child twice.
        foreach (var subcomponentId in familyInstance.GetSubComponentIds())
        {
            var subcomponent = document.GetElement(subcomponentId);
            // GetElement can return null for an id not in this document, and this pattern rejects
            // both null and deleted elements. UniqueId is stored because it stays the same across
            // sessions, unlike ElementId.
            if (subcomponent is { IsValidObject: true })
                element.ChildElementIds.Add(subcomponent.UniqueId);
        }

        // The four point extractors run after the parent and child links are set, and all write
        // into the same element in this order.
        anchorPointExtractor.ProcessFamilyInstance(familyInstance, element);
        dimensionReferencePointExtractor.ProcessFamilyInstance(familyInstance, element);
        evPointExtractor.ProcessFamilyInstance(familyInstance, element);
        valrelioPointExtractor.ProcessFamilyInstance(familyInstance, element);
    }
}
