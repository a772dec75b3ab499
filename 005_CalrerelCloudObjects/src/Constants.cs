/*
 * Holds string constants for report names, template identifiers, bill-of-materials override
 * markers and tracking-log comments, and exposes every one of them as a name-to-value dictionary
 * built by reflection. Any public const added to this class appears in that dictionary
 * automatically.
 */
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public static class Constants
    {
                public const string STRATUS_DEFAULT_REPORT_FOR_ASSEMBLIES_DASHBOARD = "DefaultAssembliesDashboardReport";
                public const string STRATUS_DEFAULT_REPORT_FOR_PACKAGE_DASHBOARD = "DefaultPackageDashboardReport";

        public const string STRATUS_DEFAULT_TEMPLATE_FOR_ASSEMBLIES_VIEWER = "0f01c334-8475-405b-9c49-11c596ab0369";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_PACKAGE_DETAILS = "85fc26a8-1c2c-45a5-97dd-a4c0aa7fb7ce";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_BOM = "1e65d6c2-0599-4348-8ea4-ca39f440ad10";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_PURCHASING = "3c69e1ec-b5b2-4ccc-8906-b7a22b88408b";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_INVOICE = "ae290ffa-41c4-4b5e-9854-6799a278fa8c";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_GENERIC = "a5a26166-80e9-432c-aca2-b5680c845cfb";
        public const string STRATUS_DEFAULT_TEMPLATE_FOR_CONTAINER_DETAILS = "d5a2e136-8ae9-432c-8ca2-b5a80c8a56fc";

        /// <summary>
        /// These marker strings are matched by exact value, so any change to their case or spacing
        /// changes what they match.
        /// </summary>
        public const string MANUAL_BOM_LINE_ITEM_OVERRIDE = "Manual";
        public const string EMPTY_BOM_LINE_ITEM_OVERRIDE = "Empty Value";
        public const string TRACKING_LOG_AUTOMATED_COMMENT = "STRATUS Automated Event";
        public const string TRACKING_LOG_IMPORT_CSV_COMMENT = "STRATUS Import CSV";
        public const string TRACKING_LOG_PUBLISH_COMMENT = "Publish";

        /// <summary>
        /// Returns a dictionary keyed by field name, for example "TRACKING_LOG_PUBLISH_COMMENT"
        /// maps to "Publish"; the values are boxed strings.
        /// </summary>
        public static Dictionary<string, object> GetStratusConstantsForBrowserWindow()
        {
            // IsLiteral keeps only const fields, so a public static readonly field would be left
            // out; GetRawConstantValue reads the compiled value without needing an instance.
            return typeof(Constants)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .Select(prop => new { Name = prop.Name, value = prop.GetRawConstantValue() })
                .ToDictionary(nameAndValue => nameAndValue.Name, nameAndValue => nameAndValue.value);
        }
    }
}
