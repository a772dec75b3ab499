/*
 * Works out which assembly sources an import package enables, and whether an assembly's name
 * changed since its last publish or differs from what Revit shows. The three Using checks read the
 * package's Revit-to-AutoCAD property mappings and decide which comparisons run. The two rename
 * checks compare one AssemblyData with the assembly values recorded on a single ElementPart. A
 * package or mapping set that is null turns every check off.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class AssembliesImporter
    {
        #region Private Properties

        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AssemblyExtensibleStorage _assemblyExtensibleStorage;
        private readonly ImportPackage _importPackage;
        private readonly DataModel.ServiceConfiguration _serviceConfiguration;

        #endregion

        #region Private Methods

        /// <summary>
        /// True only when the mapping enables parameter-based assemblies and also names the Revit
        /// parameter to read. A blank parameter name turns this source off even when the flag is
        /// set.
        /// </summary>
        private bool UsingParameterAssemblies()
        {
            return _importPackage != null &&
                   _importPackage.RevitAutoCadPropertyMappings != null &&
                   _importPackage.RevitAutoCadPropertyMappings.RevitPropertyForCreateAssemblies &&
                   !string.IsNullOrWhiteSpace(_importPackage.RevitAutoCadPropertyMappings.RevitPropertyToCreateAssemblies);
        }

        /// <summary>
        /// Instance-based assemblies apply whenever parameter assemblies are off. When parameter
        /// assemblies are on, they apply alongside them only if AlwaysPublishRevitAssemblies is
        /// set.
        /// </summary>
        private bool UsingAssemblyInstances()
        {
            return _importPackage != null &&
                   _importPackage.RevitAutoCadPropertyMappings != null &&
                   (!UsingParameterAssemblies() || _importPackage.RevitAutoCadPropertyMappings.AlwaysPublishRevitAssemblies);
        }

        private bool UsingCustomMarkAssemblies()
        {
            return _importPackage != null &&
                   _importPackage.RevitAutoCadPropertyMappings != null &&
                   _importPackage.RevitAutoCadPropertyMappings.RevitPropertyForPublishBendWorksAssemblies;
        }

        /// <summary>
        /// Example: Name "B", LastPublishedName "A" and a parameter value of "A" give true, because
        /// the assembly data has moved on while Revit still carries the old published name. A blank
        /// LastPublishedName, or one equal to Name, always gives false.
        /// </summary>
        private bool AssemblyWasRenamedInSTRATUS(AssemblyData assemblyData, ElementPart elementPart)
        {
            // Break out of the check if the name has not been changed in the CAD, or it is not changed at all in Revit (not needed)
            bool renamed = false;

            if (!string.IsNullOrWhiteSpace(assemblyData.LastPublishedName) &&
                assemblyData.Name != assemblyData.LastPublishedName)
            {
                if (UsingParameterAssemblies())
                {
                    renamed = elementPart.AssemblyParameterValue == assemblyData.LastPublishedName;
                }

                // This check runs only if the parameter check found nothing. It needs the instance
                // to be the same assembly by CadId and to still carry the old published name.
                if (!renamed && UsingAssemblyInstances())
                {
                    renamed = (elementPart.AssemblyInstanceUniqueId == assemblyData.CadId && elementPart.AssemblyInstanceName == assemblyData.LastPublishedName);
                }
            }

            return renamed;
        }

        /// <summary>
        /// Reports a Revit-side rename when the values on the element no longer match the
        /// assembly's current Name. The last published name plays no part here.
        /// </summary>
        private bool AssemblyWasRenamedInRevit(AssemblyData assemblyData, ElementPart elementPart)
        {
            bool renamed = false;

            if (UsingParameterAssemblies())
            {
                renamed = elementPart.AssemblyParameterValue != assemblyData.Name;
            }

            if (!renamed && UsingAssemblyInstances())
            {
                renamed = (elementPart.AssemblyInstanceUniqueId == assemblyData.CadId &&
                           elementPart.AssemblyInstanceName != assemblyData.Name);
            }

            // For custom-mark assemblies this result replaces the earlier checks rather than
            // adding to them. A matching custom mark therefore gives false even if the parameter
            // or instance name differed.
            if (assemblyData.AssemblyType == AssemblyType.RevitCustomMark && UsingCustomMarkAssemblies())
            {
                renamed = elementPart.AssemblyCustomMarkValue != assemblyData.Name;
            }

            return renamed;
        }

        #endregion
    }
}
