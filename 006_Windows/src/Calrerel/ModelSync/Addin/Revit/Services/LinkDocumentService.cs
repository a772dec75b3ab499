using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    internal class LinkDocumentService
    {
        #region Methods

        /// <summary>
        /// Returns null instead of throwing when the linked document cannot be reached, so callers
        /// must check for null.
        /// </summary>
        public Document Get(RevitLinkInstance revitLinkInstance)
        {
            try
            {
                return revitLinkInstance.GetLinkDocument();
            }
            catch
            {
                // revit link may not be loaded, unloaded, or removed but link instance may not have been updated.
                return null;
            }
        }

        #endregion
    }
}
