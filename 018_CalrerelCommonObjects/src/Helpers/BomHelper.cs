/*
 * Copies a company's default BOM settings onto a BOM, but only while that BOM's settings have
 * never been modified.
 */
using Calrerel.Common.Objects.Marketplace;

namespace Calrerel.Common.Objects.Helpers
{
    public static class BomHelper
    {
        public static void ApplyCompanyDefaultCategorySettings(BOM bom, BOMSettings companySettings)
        {
            // A null SettingsModifiedDT marks settings never edited; once it has a value, company
            // defaults no longer overwrite anything.
            if (!bom.SettingsModifiedDT.HasValue)
            {
                // If companySettings is null, each line writes the BOM's current value back to
                // itself. For nullable fields, a null value inside companySettings does the same.
                bom.Settings.AutoConsolidate = companySettings?.AutoConsolidate ?? bom.Settings.AutoConsolidate;
                bom.Settings.AutoLinearNest= companySettings?.AutoLinearNest ?? bom.Settings.AutoLinearNest;
                bom.Settings.ExcludedUnitOfMeasures= companySettings?.ExcludedUnitOfMeasures ?? bom.Settings.ExcludedUnitOfMeasures;
                bom.Settings.GroupByColumns= companySettings?.GroupByColumns ?? bom.Settings.GroupByColumns;
                bom.Settings.HiddenColumns= companySettings?.HiddenColumns ?? bom.Settings.HiddenColumns;
                bom.Settings.IgnoreAncillaries = companySettings?.IgnoreAncillaries ?? bom.Settings.IgnoreAncillaries;
                bom.Settings.IgnoreZeroQuantityLineItems= companySettings?.IgnoreZeroQuantityLineItems ?? bom.Settings.IgnoreZeroQuantityLineItems;
            }
        }
    }
}
