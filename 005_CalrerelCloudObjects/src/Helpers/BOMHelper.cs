/*
 * Copies company-wide BOM settings onto a BOM whose own settings have never been edited, one
 * setting at a time.
 */
using Calrerel.Cloud.Objects.Master;

namespace Calrerel.Cloud.Objects.Helpers
{
    public class BomHelper
    {
        public static void ApplyCompanyDefaultCategorySettings(BOM bom, BOMSettings companySettings)
        {
            // A set SettingsModifiedDT marks the BOM's settings as edited, and edited settings are
            // left untouched.
            if (!bom.SettingsModifiedDT.HasValue)
            {
                // When companySettings is null, each ?? falls back to the BOM's own value, so the
                // call changes nothing.
                bom.Settings.AutoConsolidate = companySettings?.AutoConsolidate ?? bom.Settings.AutoConsolidate;
                bom.Settings.AutoLinearNest = companySettings?.AutoLinearNest ?? bom.Settings.AutoLinearNest;
                bom.Settings.ExcludedUnitOfMeasures = companySettings?.ExcludedUnitOfMeasures ?? bom.Settings.ExcludedUnitOfMeasures;
                bom.Settings.GroupByColumns = companySettings?.GroupByColumns ?? bom.Settings.GroupByColumns;
                bom.Settings.HiddenColumns = companySettings?.HiddenColumns ?? bom.Settings.HiddenColumns;
                bom.Settings.IgnoreAncillaries = companySettings?.IgnoreAncillaries ?? bom.Settings.IgnoreAncillaries;
                bom.Settings.IgnoreZeroQuantityLineItems = companySettings?.IgnoreZeroQuantityLineItems ?? bom.Settings.IgnoreZeroQuantityLineItems;
            }
        }
    }
}
