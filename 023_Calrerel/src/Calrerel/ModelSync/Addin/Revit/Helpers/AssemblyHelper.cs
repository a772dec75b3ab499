/*
 * Creates Revit assemblies from selected elements and builds a sheet of views for a created
 * assembly. CreateAssembly validates its inputs and collects names already in use, for the naming
 * dialog or a uniqueness check. It then adds nested subcomponents to the selection, creates the
 * assembly in one transaction and names it in a second. In parameter mode it instead writes the
 * chosen name into a shared parameter on each element and creates no assembly. Failures come back
 * as null plus a message rather than as exceptions.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public static class AssemblyHelper
    {
        /// <summary>
        /// assemblyName is an input when no dialog is shown and carries the chosen name out
        /// otherwise. A null result with an empty message means the user cancelled, the category
        /// check failed, or the parameter path ran.
        /// </summary>
        public static AssemblyInstance CreateAssembly(Document document, List<ElementId> elementIds, List<KeyValuePair<NamingConventionField, string>> companyNamingConventions, bool showDialog, bool usingAssemblyParameter, string propertyForAssemblyParameterName, ILogger logger, ref string assemblyName, out string message)
        {
            // The incoming name is dropped when the dialog will supply one, so the name check
            // below applies only without a dialog.
            if (showDialog) assemblyName = "";
            message = string.Empty;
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

                var existingAssemblyNames = new List<string>();
                
                // In parameter mode the dialog is shown whatever showDialog says, every element
                // gets the name in the parameter, and null is returned even on success.
                if (usingAssemblyParameter && !string.IsNullOrWhiteSpace(propertyForAssemblyParameterName))
                {
                    if (!ParameterHelper.ParameterExists(document, propertyForAssemblyParameterName))
                    {
                        message = $"The Parameter {propertyForAssemblyParameterName} does not exist, it must be created prior to running the command.";
                        return null;
                    }

                    // Elements to which the shared parameter applies are scanned, and their
                    // non-empty values count as names already taken.
                    var paramFilter = new ElementParameterFilter(ParameterFilterRuleFactory.CreateSharedParameterApplicableRule(propertyForAssemblyParameterName));
                    var collector = new FilteredElementCollector(document).WherePasses(paramFilter);

                    foreach (var fi in collector.ToElements())
                    {
                        if (ParameterHelper.LookupParameterValue(fi, propertyForAssemblyParameterName, out string parameterValue) && !string.IsNullOrEmpty(parameterValue))
                        {
                            existingAssemblyNames.Add(parameterValue);
                        }
                    }

                    var view = new CreateAssemblyView(existingAssemblyNames, companyNamingConventions);

                    // ShowDialog returns a nullable bool; negating it and defaulting null to true
                    // means only an explicit true proceeds, while false or no result returns.
                    if (!view.ShowDialog() ?? true)
                    {
                        return null;
                    }

                    assemblyName = view.ViewModel.AssemblyName;

                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Stratus Create Parameter Assembly");
                        
                        foreach (var elementId in elementIds)
                        {
                            // The per-element messages from SetParameterValue are discarded; all
                            // writes share one transaction.
                            ParameterHelper.SetParameterValue(document.GetElement(elementId), propertyForAssemblyParameterName, assemblyName, logger, out string message1);
                        }

                        transaction.Commit();
                    }
  
                    return null;
                }

                foreach (var ai in document.GetAssemblyInstances(BuiltInCategory.OST_Assemblies))
                {
                    existingAssemblyNames.Add(ai.Name);
                }

                var subElementIds = new List<ElementId>();
                // The first element that has a category decides the assembly's naming category.
                var elementCategoryId = ElementId.InvalidElementId;

                foreach (var elementId in elementIds)
                {
                    var element = document.GetElement(elementId);

                    if (element != null)
                    {
                        if (elementCategoryId == ElementId.InvalidElementId && element.Category != null)
                        {
                            elementCategoryId = element.Category.Id;
                        }

                        // An element already in an assembly aborts the whole call; nothing has
                        // been modified at this point.
                        if (element.AssemblyInstanceId != ElementId.InvalidElementId)
                        {
                            message = "An element already belongs to a different assembly.";
                            return null;
                        }

                        // Non-family elements cast to null, which the recursion treats as having
                        // no subcomponents.
                        RecursivelyAddSubElements(element as FamilyInstance, subElementIds);
                    }
                    else 
                    {
                        message = "An invalid element was provided.";
                        return null;
                    }
                }

                // The caller's list is extended in place, so after the call it also holds the
                // nested subcomponent ids.
                elementIds.AddRange(subElementIds);

                // If the elements cannot share this naming category, the method falls through and
                // returns null with no message.
                if (elementIds.Any() && elementCategoryId != ElementId.InvalidElementId && AssemblyInstance.IsValidNamingCategory(document, elementCategoryId, elementIds))
                {
                    
                    if (showDialog)
                    {
                        var view = new CreateAssemblyView(existingAssemblyNames, companyNamingConventions);

                        if (!view.ShowDialog() ?? true)
                        {
                            return null;
                        }

                        assemblyName = view.ViewModel.AssemblyName;
                    }
                    else
                    {
                        // This is an exact, case-sensitive comparison against existing assembly
                        // names; a name chosen in the dialog is not checked here.
                        foreach (var existingAssemblyName in existingAssemblyNames)
                        {
                            if (assemblyName == existingAssemblyName)
                            {
                                message = $"Assembly name {assemblyName} is not unique.";
                                return null;
                            }
                        }
                    }

                    //Create as new assembly.
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Stratus Create Assembly");
                        // If Create returns null, the transaction is disposed uncommitted, which
                        // rolls it back.
                        assemblyInstance = AssemblyInstance.Create(document, elementIds, elementCategoryId);
                        
                        if (assemblyInstance != null)
                        {
                            transaction.Commit();

                            using (var transIdSubTrans = new Transaction(document))
                            {
                                transIdSubTrans.Start("Stratus Create Assembly Instance");
                                // The type name is set only after the creation is committed, in
                                // its own transaction; if this step throws, the assembly remains
                                // but the method returns null.
                                assemblyInstance.AssemblyTypeName = assemblyName;
                                transIdSubTrans.Commit();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                assemblyInstance = null;
                message = $"There was an exception during create assembly.\n{exception.ToString()}";
            }

            return assemblyInstance;
        }

        /// <summary>
        /// Depth-first walk that adds every nested subcomponent id in pre-order; duplicates are not
        /// filtered.
        /// </summary>
        private static void RecursivelyAddSubElements(FamilyInstance fi, List<ElementId> subElementIds)
        {
            if (fi != null && fi.Document != null)
            {
                foreach (var subElementId in fi.GetSubComponentIds())
                {
                    subElementIds.Add(subElementId);
                    RecursivelyAddSubElements(fi.Document.GetElement(subElementId) as FamilyInstance, subElementIds);
                }
            }
        }

        /// <summary>
        /// Needs an instance that allows assembly views. Errors are swallowed, and an exception
        /// before commit disposes the transaction uncommitted, so nothing this call created
        /// survives.
        /// </summary>
        public static void CreateAssemblySheetAndViews(Document document, AssemblyInstance assemblyInstance)
        {
            try
            {
                if (assemblyInstance != null && assemblyInstance.AllowsAssemblyViewCreation())
                {
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Stratus Create Assembly Sheet");

                        // The first title block type found is used; with none, the transaction
                        // commits without changes.
                        var titleBlock = document.GetElements(BuiltInCategory.OST_TitleBlocks, typeof(FamilySymbol)).FirstOrDefault();

                        if (titleBlock != null && titleBlock.Id != ElementId.InvalidElementId)
                        {
                            //Assembly Sheet
                            ViewSheet sheet = AssemblyViewUtils.CreateSheet(document, assemblyInstance.Id, titleBlock.Id);
                            // The sheet number takes the assembly type name, so a sheet already
                            // using that number makes this throw and roll back everything.
                            sheet.SheetNumber = assemblyInstance.AssemblyTypeName;

                            //3D View
                            View3D front3dView = AssemblyViewUtils.Create3DOrthographic(document, assemblyInstance.Id);
                            // A view scale of 24 means a 1:24 ratio; all three views use it.
                            front3dView.Scale = 24;

                            //Detail Section View
                            ViewSection frontDetailView = AssemblyViewUtils.CreateDetailSection(document, assemblyInstance.Id, AssemblyDetailViewOrientation.DetailSectionB);
                            frontDetailView.Scale = 24;

                            //Right Elevation View
                            ViewSection rightDetailView = AssemblyViewUtils.CreateDetailSection(document, assemblyInstance.Id, AssemblyDetailViewOrientation.ElevationRight);
                            rightDetailView.Scale = 24;

                            //Placing 3D View on Sheet
                            Viewport.Create(document, sheet.Id, front3dView.Id, new XYZ(2, 2, 0));

                            //Placing Detail Section View on Sheet
                            Viewport.Create(document, sheet.Id, frontDetailView.Id, new XYZ(1, 1, 0));

                            //Placing Right Elevation View on Sheet
                            Viewport.Create(document, sheet.Id, rightDetailView.Id, new XYZ(1, 2, 0));

                            //Adding Parts List
                            AssemblyViewUtils.CreatePartList(document, assemblyInstance.Id);
                        }

                        transaction.Commit();
                    }
                }
            }
            catch(Exception)
            { }
        }
    }
}
