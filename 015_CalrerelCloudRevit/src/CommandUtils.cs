using System;
using System.Linq;
using Autodesk.Revit.DB;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Written from its callers (CommandImport, CommandImportSilent). The Revit add-in's
    /// CommandUtils (ModelSync Addin.Revit, internal, with its own logger) clears the same values;
    /// these take the document only.
    /// </summary>
    public static class CommandUtils
    {
        /// <summary>
        /// True when the ModelSync Revit add-in (Calrerel.ModelSync.Addin.Revit), which waits on
        /// the import status file, is loaded in this Revit session.
        /// </summary>
        public static bool IsModelSyncAddinInstalled()
        {
            return AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "Calrerel.ModelSync.Addin.Revit");
        }

        /// <summary>Empties the order parameter (the company's mapped name) on every element that has a value.</summary>
        public static void ClearOrdersFromModel(string cadPropertyForOrderName, Document document)
        {
            ClearParameterValues(cadPropertyForOrderName, document, "Clear orders from model");
        }

        /// <summary>Empties the QR code parameter (the company's mapped name) on every element that has a value.</summary>
        public static void ClearQrCodesFromModel(string cadPropertyForQrCode, Document document)
        {
            ClearParameterValues(cadPropertyForQrCode, document, "Clear QR codes from model");
        }

        private static void ClearParameterValues(string parameterName, Document document, string transactionName)
        {
            if (string.IsNullOrEmpty(parameterName))
            {
                return;
            }

            var parameters = new FilteredElementCollector(document).WhereElementIsNotElementType()
                .Select(element => element.LookupParameter(parameterName))
                .Where(parameter => parameter != null && !parameter.IsReadOnly && !string.IsNullOrEmpty(parameter.AsString()))
                .ToList();

            if (parameters.Count == 0)
            {
                return;
            }

            using (var transaction = new Transaction(document, transactionName))
            {
                transaction.Start();
                foreach (var parameter in parameters)
                {
                    parameter.Set(string.Empty);
                }
                transaction.Commit();
            }
        }
    }
}
