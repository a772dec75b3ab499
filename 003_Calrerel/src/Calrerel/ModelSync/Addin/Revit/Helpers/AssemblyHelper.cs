/*
 * Creates a Revit assembly from a set of elements and lays out documentation for it.
 * CreateAssembly validates its inputs and then takes one of two routes. With a grouping parameter
 * it only writes a chosen name into that parameter on the elements and returns null. Otherwise it
 * gathers nested subcomponents, picks a naming category, settles the name by dialog or by a
 * uniqueness check, and creates and renames the assembly in two transactions.
 * CreateAssemblySheetAndViews then takes an instance and adds a sheet with a 3D view, two detail
 * sections and a parts list, swallowing any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    /// <summary>
    /// Assembly helper class provides methods to create assemblies and manipulate
    /// assembly documentation such as sheets, views and other documentation.
    /// </summary>
    public static class AssemblyHelper
    {
        /// <summary>
        /// Create assembly.
        /// </summary>
        /// <param name="document">Document to create the assembly.</param>
        /// <param name="elementIds">List of element identities to create the assembly.</param>
        /// <param name="assemblyName">Name for the assembly.</param>
        /// <param name="showDialog">Prompt user for assembly name.</param>
        /// <param name="companyNamingConventions">List of company naming convention keypairs.</param>
        /// <param name="usingAssemblyParameter">Group using this parameter</param>
        /// <param name="propertyForAssemblyParameterName"> parameter name for grouping</param>
        /// <returns>Returns an instance of the assembly or null if it failed.</returns>
        public static AssemblyInstance CreateAssembly(Document document,
            List<ElementId> elementIds,
            List<KeyValuePair<NamingConventionField, string>> companyNamingConventions,
            bool showDialog,
            bool usingAssemblyParameter,
            string propertyForAssemblyParameterName,
            ILogger logger,
            ref string assemblyName, out string message)
        {
            // The message starts empty, and so does the name when the dialog is to choose it.
            if (showDialog) assemblyName = "";
            // Each early return below that has a reason puts it here. A null result with an empty
            // message means the user cancelled, the parameter route finished, or the category
            // check failed.
            message = "";
            AssemblyInstance assemblyInstance = null;
            try
            {
                if (document == null)
                {
                    message = "Must provide valid document.";
                    return null;
                }

                // Without the dialog the caller must pass the name in.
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

                //Grouping Properties
                var names = new List<string>();
                // This route runs before any element checks. When the parameter exists, it always
                // ends in return null, and assemblyName is replaced by the dialog's choice once
                // the dialog is confirmed.
                if (usingAssemblyParameter && !string.IsNullOrWhiteSpace(propertyForAssemblyParameterName))
                {
                    //this property is always going to be a string
                    if (!ParameterHelper.ParameterExists(document, propertyForAssemblyParameterName))
                    {
                        message = "The Parameter " + propertyForAssemblyParameterName + " does not exist, it must be created prior to running the command.";
                        return null;
                    }
                    else
                    {
                        // Collects every element to which the shared parameter applies, so that
                        // their current values can be offered in the dialog.
                        var parameterValueRule = ParameterFilterRuleFactory.CreateSharedParameterApplicableRule(
                            propertyForAssemblyParameterName);
                        var filter = new ElementParameterFilter(parameterValueRule);
                        var stratusItems = new FilteredElementCollector(document)
                            .WherePasses(filter)
                            .ToElements();

                        foreach (var element in stratusItems)
                        {
                            // Only non-empty values are offered; repeated values are kept as they
                            // are, with no de-duplication.
                            if (ParameterHelper.LookupParameterValue(element, propertyForAssemblyParameterName, out string currentValue))
                            {
                                if (!string.IsNullOrEmpty(currentValue))
                                {
                                    names.Add(currentValue);
                                }
                            }
                        }

                        var createAssemblyView = new CreateAssemblyView(names,
                            companyNamingConventions);
                        if (createAssemblyView.ShowDialog() != true)
                        {
                            return null;
                        }

                        assemblyName = createAssemblyView.ViewModel.AssemblyName;

                        // Every given element gets the chosen name in one transaction; no assembly
                        // is created on this route.
                        using (var trans = new Transaction(document))
                        {
                            trans.Start("Stratus Create Parameter Assembly");
                            foreach (var id in elementIds)
                            {
                                var ele = document.GetElement(id);
                                ParameterHelper.SetParameterValue(ele, propertyForAssemblyParameterName, assemblyName, logger, out string _);
                            }
                            trans.Commit();
                        }

                        return null;
                    }
                }

                // Existing assembly names serve both as suggestions in the dialog and as the names
                // a given assemblyName must not match.
                var assemblyInstances = document.GetAssemblyInstances(BuiltInCategory.OST_Assemblies);
                foreach (var ai in assemblyInstances)
                {
                    names.Add(ai.Name);
                }

                var subElementIds = new List<ElementId>();
                // The first element that has a category fixes the naming category; later elements
                // do not change it.
                var categoryId = ElementId.InvalidElementId;
                foreach (var elementId in elementIds)
                {
                    var element = document.GetElement(elementId);
                    if (element != null)
                    {
                        if (categoryId == ElementId.InvalidElementId && element.Category != null)
                        {
                            categoryId = element.Category.Id;
                        }

                        // Any element already inside an assembly stops the whole request before
                        // anything in the document is changed.
                        if (element.AssemblyInstanceId != ElementId.InvalidElementId)
                        {
                            message = "An element already belongs to a different assembly.";
                            return null;
                        }

                        // Elements that are not family instances become null through the cast,
                        // which RecursivelyAddSubElements treats as nothing to add.
                        RecursivelyAddSubElements(element as FamilyInstance, subElementIds);
                    }
                    else
                    {
                        message = "An invalid element was provided.";
                        return null;
                    }
                }

                // The caller's list is extended in place, so it holds the subcomponent ids after
                // the call even when creation fails.
                elementIds.AddRange(subElementIds);

                // When no category was found or Revit rejects it for these elements, nothing is
                // created and null is returned with an empty message.
                if (elementIds.Any() && categoryId != ElementId.InvalidElementId &&
                    AssemblyInstance.IsValidNamingCategory(document, categoryId, elementIds))
                {
                    if (showDialog)
                    {
                        var createAssemblyView = new CreateAssemblyView(names,
                            companyNamingConventions);
                        if (createAssemblyView.ShowDialog() != true)
                        {
                            return null;
                        }

                        assemblyName = createAssemblyView.ViewModel.AssemblyName;
                    }
                    else
                    {
                        // Exact, case-sensitive comparison: "Pump-1" and "pump-1" count as
                        // different names.
                        foreach (var name in names)
                        {
                            if (assemblyName == name)
                            {
                                message = "Assembly name " + assemblyName + " is not unique.";
                                return null;
                            }
                        }
                    }

                    using (var trans = new Transaction(document))
                    {
                        trans.Start("Stratus Create Assembly");
                        assemblyInstance = AssemblyInstance.Create(document, elementIds, categoryId);

                        // Commits only when creation succeeded; otherwise leaving the using block
                        // disposes the started transaction, which rolls it back.
                        if (assemblyInstance != null)
                        {
                            trans.Commit();

                            // The name is set in a second transaction after creation commits. If
                            // this step throws, the assembly stays in the document under its
                            // default name while the method returns null with the exception text.
                            using (var trans2 = new Transaction(document))
                            {
                                trans2.Start("Stratus Create Assembly Instance");
                                assemblyInstance.AssemblyTypeName = assemblyName;
                                trans2.Commit();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the dialog or from a transaction, ends here;
                // the message carries the full exception text.
                assemblyInstance = null;
                message = "There was an exception during create assembly.\n" + ex;
            }

            return assemblyInstance;
        }

        /// <summary>
        /// Depth-first: each subcomponent id is added before its own nested subcomponents. Example:
        /// A holding B, where B holds C, yields [B, C].
        /// </summary>
        private static void RecursivelyAddSubElements(FamilyInstance fi, List<ElementId> subElementIds)
        {
            if (fi != null && fi.Document != null)
            {
                var subIds = fi.GetSubComponentIds();
                foreach (var subId in subIds)
                {
                    subElementIds.Add(subId);
                    var element = fi.Document.GetElement(subId);
                    var subFi = element as FamilyInstance;
                    RecursivelyAddSubElements(subFi, subElementIds);
                }
            }
        }

        /// <summary>
        /// Create assembly sheet and views.
        /// </summary>
        /// <remarks>
        /// Documentation:
        ///  https://help.autodesk.com/view/RVT/2019/ENU/?guid=Revit_API_Revit_API_Developers_Guide_Application_and_Document_Level_Features_Assemblies_ht_html
        ///  https://help.autodesk.com/view/RVT/2019/ENU/?guid=Revit_API_Revit_API_Developers_Guide_Application_and_Document_Level_Features_Assemblies_ht_2_html
        ///  https://help.autodesk.com/view/RVT/2020/ENU/?guid=Revit_API_Revit_API_Developers_Guide_Application_and_Document_Level_Features_Assemblies_re_2_html
        /// </remarks>
        /// <param name="document">Document to create the views on.</param>
        /// <param name="assemblyInstance">The assembly instance to create the views on.</param>
        public static void CreateAssemblySheetAndViews(Document document, AssemblyInstance assemblyInstance)
        {
            try
            {
                // Does nothing when the instance is null or when Revit does not allow assembly
                // views for it.
                if (assemblyInstance != null && assemblyInstance.AllowsAssemblyViewCreation())
                {
                    using (var trans = new Transaction(document))
                    {
                        trans.Start("Stratus Create Assembly Sheet");

                        // Uses the first title block type the document returns; with none found,
                        // the transaction commits with nothing created.
                        var titleBlock =
                            document.GetElements(BuiltInCategory.OST_TitleBlocks, typeof(FamilySymbol), null)
                                .FirstOrDefault();
                        if (titleBlock != null && titleBlock.Id != ElementId.InvalidElementId)
                        {
                            var sheet = AssemblyViewUtils.CreateSheet(document, assemblyInstance.Id, titleBlock.Id);
                            // The sheet is numbered with the assembly's type name.
                            sheet.SheetNumber = assemblyInstance.AssemblyTypeName;

                            var view3D = AssemblyViewUtils.Create3DOrthographic(document, assemblyInstance.Id);
                            // All three views get the same scale value of 24.
                            view3D.Scale = 24;

                            var viewSection01 = AssemblyViewUtils.CreateDetailSection(document,
                                assemblyInstance.Id, AssemblyDetailViewOrientation.DetailSectionB);
                            viewSection01.Scale = 24;

                            var viewSection02 = AssemblyViewUtils.CreateDetailSection(document,
                                assemblyInstance.Id, AssemblyDetailViewOrientation.ElevationRight);
                            viewSection02.Scale = 24;

                            // Positions are sheet coordinates in Revit internal units; each view
                            // gets one viewport on the new sheet.
                            Viewport.Create(document, sheet.Id, view3D.Id, new XYZ(2, 2, 0));
                            Viewport.Create(document, sheet.Id, viewSection01.Id, new XYZ(1, 1, 0));
                            Viewport.Create(document, sheet.Id, viewSection02.Id, new XYZ(1, 2, 0));

                            // The parts list schedule is created for the assembly but not placed
                            // on the sheet.
                            var partList = AssemblyViewUtils.CreatePartList(document, assemblyInstance.Id);
                        }

                        trans.Commit();
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
