/*
 * Builds Revit assemblies from selected elements and then lays out a sheet of assembly views for
 * them. CreateAssembly checks its inputs, gathers the names already in use, and takes the name
 * either from the dialog or from the caller. It then takes one of two paths. In the parameter path
 * it writes the chosen name into a shared parameter on each element and creates no assembly.
 * Otherwise it validates the elements, adds their nested sub-components and creates the assembly
 * in committed transactions. CreateAssemblySheetAndViews takes the returned instance and uses its
 * type name as the sheet number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Helpers;

public static class AssemblyHelper
{
    /// <summary>
    /// Creates the assembly.
    /// </summary>
    /// <param name="document">The document.</param>
    /// <param name="elementIds">The element ids.</param>
    /// <param name="showDialog">Display CreateAssemblyView if true.</param>
    /// <param name="usingAssemblyParameter">Use Assembly Parameter to set the assembly name.</param>
    /// <param name="propertyForAssemblyParameterName">The Assembly Parameter name.</param>
    /// <param name="assemblyName">Name to use for the assembly.</param>
    /// <param name="message">The message.</param>
    public static AssemblyInstance CreateAssembly(Document document, List<ElementId> elementIds, List<KeyValuePair<NamingConventionField, string>> companyNamingConventions, bool showDialog, bool usingAssemblyParameter, string propertyForAssemblyParameterName, ILogger logger, ref string assemblyName, out string message)
    {
        // When the dialog chooses the name, any name passed in is cleared, and with the dialog off
        // the caller's name is required by the next check.
        if (showDialog) assemblyName = "";
        message = "";
        var assemblyInstance = default(AssemblyInstance);

        try
        {
            if (document == null)
            {
                message = "Must provide valid document.";
                return null;
            }

            if (!showDialog && string.IsNullOrEmpty(assemblyName))
            {
                message = "Must provide valid assembly name.";
                return null;
            }

            if (elementIds == null || elementIds.Count == 0)
            {
                message = "Must provide list of elements.";
                return null;
            }

            // These names go to the dialog so it knows which names are taken, or they are checked
            // for uniqueness when no dialog is shown.
            var existingAssemblyNames = new List<string>();

            if (usingAssemblyParameter && !string.IsNullOrWhiteSpace(propertyForAssemblyParameterName))
            {
                if (ParameterHelper.ParameterExists(document, propertyForAssemblyParameterName))
                {
                    // Gathers every element the shared parameter applies to and keeps each
                    // non-empty value as a name already in use.
                    var parameterFilter = new ElementParameterFilter(ParameterFilterRuleFactory.CreateSharedParameterApplicableRule(propertyForAssemblyParameterName));
                    var elements = new FilteredElementCollector(document).WherePasses(parameterFilter).ToElements();
                    foreach (var element in elements)
                    {
                        if (ParameterHelper.LookupParameterValue(element, propertyForAssemblyParameterName, out string value) && !string.IsNullOrEmpty(value))
                        {
                            existingAssemblyNames.Add(value);
                        }
                    }

                    // This path always shows the dialog, even when showDialog is false, and a
                    // cancel returns null with an empty message.
                    var createAssemblyView = new CreateAssemblyView(existingAssemblyNames, companyNamingConventions);
                    if (!(createAssemblyView.ShowDialog() ?? false))
                    {
                        return null;
                    }

                    assemblyName = createAssemblyView.ViewModel.AssemblyName;
                    // The name is written to each selected element in one transaction, and each
                    // write's out message is discarded. No assembly instance is created here, so
                    // the method returns null.
                    using var transaction = new Transaction(document);
                    transaction.Start("Stratus Create Parameter Assembly");
                    foreach (var elementId in elementIds)
                    {
                        ParameterHelper.SetParameterValue(document.GetElement(elementId), propertyForAssemblyParameterName, assemblyName, logger, out string _);
                    }
                    transaction.Commit();
                }
                else
                {
                    message = $"The Parameter {propertyForAssemblyParameterName} does not exist, it must be created prior to running the command.";
                    return null;
                }
            }
            else
            {
                foreach (var existingAssemblyInstance in document.GetAssemblyInstances(BuiltInCategory.OST_Assemblies))
                {
                    existingAssemblyNames.Add(existingAssemblyInstance.Name);
                }

                var allSubElementIds = new List<ElementId>();
                // The first element that has a category sets the naming category. For example,
                // with ids [A with no category, B a pipe, C a duct], the category is the pipe
                // category.
                var assemblyCategoryId = ElementId.InvalidElementId;
                foreach (var elementId in elementIds)
                {
                    var element = document.GetElement(elementId);
                    if (element != null)
                    {
                        if (assemblyCategoryId == ElementId.InvalidElementId && element.Category != null)
                        {
                            assemblyCategoryId = element.Category.Id;
                        }

                        // The whole request stops at the first element that is already in an
                        // assembly, before anything in the document changes.
                        if (element.AssemblyInstanceId != ElementId.InvalidElementId)
                        {
                            message = "An element already belongs to a different assembly.";
                            return null;
                        }

                        // Elements that are not a FamilyInstance are passed as null, and the
                        // helper ignores null.
                        RecursivelyAddSubElements(element as FamilyInstance, allSubElementIds);
                    }
                    else
                    {
                        message = "An invalid element was provided.";
                        return null;
                    }
                }

                // This changes the caller's list, which afterwards also holds the nested
                // sub-component ids.
                elementIds.AddRange(allSubElementIds);

                // An assembly is made only if a category was found and Revit accepts it as the
                // naming category for the full id set. Otherwise the result is null and the
                // message stays empty.
                if (elementIds.Any() && assemblyCategoryId != ElementId.InvalidElementId && AssemblyInstance.IsValidNamingCategory(document, assemblyCategoryId, elementIds))
                {
                    if (showDialog)
                    {
                        var createAssemblyView = new CreateAssemblyView(existingAssemblyNames, companyNamingConventions);
                        if (!(createAssemblyView.ShowDialog() ?? false))
                        {
                            return null;
                        }

                        assemblyName = createAssemblyView.ViewModel.AssemblyName;
                    }
                    else
                    {
                        // Uses an exact, case-sensitive match against the existing names.
                        foreach (var existingAssemblyName in existingAssemblyNames)
                        {
                            if (assemblyName == existingAssemblyName)
                            {
                                message = $"Assembly name {assemblyName} is not unique.";
                                return null;
                            }
                        }
                    }

                    // If Create returns null, this transaction is never committed and ends when it
                    // is disposed.
                    using var transaction1 = new Transaction(document);
                    transaction1.Start("Stratus Create Assembly");
                    assemblyInstance = AssemblyInstance.Create(document, elementIds, assemblyCategoryId);
                    if (assemblyInstance != null)
                    {
                        transaction1.Commit();
                        using var transaction2 = new Transaction(document);
                        transaction2.Start("Stratus Create Assembly Instance");
                        // This type name later becomes the sheet number in
                        // CreateAssemblySheetAndViews.
                        assemblyInstance.AssemblyTypeName = assemblyName;
                        transaction2.Commit();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // An assembly whose creation was already committed stays in the document even when the
            // rename that follows throws.
            assemblyInstance = default;
            message = $"There was an exception during create assembly.\n{ex}";
        }

        return assemblyInstance;
    }

    /// <summary>
    /// Walks depth-first and adds each sub-component before its own children. For example, A with
    /// subs B and C, where B has D, yields B, D, C.
    /// </summary>
    private static void RecursivelyAddSubElements(FamilyInstance familyInstance, List<ElementId> subElementIds)
    {
        if (familyInstance != null && familyInstance.Document != null)
        {
            var ids = familyInstance.GetSubComponentIds();
            foreach (var id in ids)
            {
                subElementIds.Add(id);
                RecursivelyAddSubElements(familyInstance.Document.GetElement(id) as FamilyInstance, subElementIds);
            }
        }
    }

    /// <summary>
    /// Creates the assembly sheet and views.
    /// </summary>
    /// <param name="document">The document.</param>
    /// <param name="assemblyInstance">The assembly instance.</param>
    public static void CreateAssemblySheetAndViews(Document document, AssemblyInstance assemblyInstance)
    {
        try
        {
            if (assemblyInstance != null && assemblyInstance.AllowsAssemblyViewCreation())
            {
                using var transaction = new Transaction(document);
                transaction.Start("Stratus Create Assembly Sheet");

                // Uses whichever title-block family symbol the document lookup returns first.
                var titleBlock = document.GetElements(BuiltInCategory.OST_TitleBlocks, typeof(FamilySymbol), null).FirstOrDefault();
                // Without a title block nothing is created, but the empty transaction still
                // commits.
                if (titleBlock != null && titleBlock.Id != ElementId.InvalidElementId)
                {
                    var assemblySheet = AssemblyViewUtils.CreateSheet(document, assemblyInstance.Id, titleBlock.Id);
                    // An exception at any step from here skips Commit, so disposing the
                    // transaction discards the partly built sheet and views.
                    assemblySheet.SheetNumber = assemblyInstance.AssemblyTypeName;

                    var view3D = AssemblyViewUtils.Create3DOrthographic(document, assemblyInstance.Id);
                    // A scale of 24 means 1:24.
                    view3D.Scale = 24;
                    var viewFront = AssemblyViewUtils.CreateDetailSection(document, assemblyInstance.Id, AssemblyDetailViewOrientation.DetailSectionA);
                    viewFront.Scale = 24;
                    var viewSide = AssemblyViewUtils.CreateDetailSection(document, assemblyInstance.Id, AssemblyDetailViewOrientation.ElevationLeft);
                    viewSide.Scale = 24;

                    // Points are sheet positions in Revit internal units (feet): the 3D view goes
                    // at (2,2), the front at (1,1) and the side at (1,2).
                    Viewport.Create(document, assemblySheet.Id, view3D.Id, new XYZ(2, 2, 0));
                    Viewport.Create(document, assemblySheet.Id, viewFront.Id, new XYZ(1, 1, 0));
                    Viewport.Create(document, assemblySheet.Id, viewSide.Id, new XYZ(1, 2, 0));

                    // The parts list is created in the same transaction but is not placed on the
                    // sheet.
                    AssemblyViewUtils.CreatePartList(document, assemblyInstance.Id);
                }

                transaction.Commit();
            }
        }
        catch (Exception)
        {
        }
    }

}
