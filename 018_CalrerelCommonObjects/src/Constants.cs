/*
 * Shared string constants for report and template defaults, BOM overrides, tracking-log comments,
 * view roles and analytics SQL connection settings. A reflection helper gathers every constant
 * into a name-to-value dictionary for the browser window.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Calrerel.Common.Objects
{
    public static class Constants
    {
		public const string ALL_MODELS_MODIFIED = "ALLMODELS";
		public const string EMPTY_REFERENCE_ID = "00000000-0000-0000-0000-000000000000";
		public const string STRATUS_DEFAULT_BIGDATA_MIN_DATE = "2023-01-01";
		public const string STRATUS_DEFAULT_REPORT_FOR_ASSEMBLIES_DASHBOARD = "DefaultAssembliesDashboardReport";
		public const string STRATUS_DEFAULT_REPORT_FOR_PACKAGE_DASHBOARD = "DefaultPackageDashboardReport";
		public const string FAMILY_PROPERTY = "Family";
		public const string STRATUS_PART_NUMBER_PROPERTY = "STRATUSPartNumber";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_ASSEMBLY_SHEET = "0f01c334-8475-405b-9c49-11c596ab0369";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_PACKAGE_SHEET = "85fc26a8-1c2c-45a5-97dd-a4c0aa7fb7ce";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_PACKAGE_BOM = "1e65d6c2-0599-4348-8ea4-ca39f440ad10";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_PURCHASING = "3c69e1ec-b5b2-4ccc-8906-b7a22b88408b";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_INVOICE = "ae290ffa-41c4-4b5e-9854-6799a278fa8c";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_GENERIC = "a5a26166-80e9-432c-aca2-b5680c845cfb";
		public const string STRATUS_DEFAULT_TEMPLATE_FOR_CONTAINER_DETAILS = "d5a2e136-8ae9-432c-8ca2-b5a80c8a56fc";
		public const string MANUAL_BOM_LINE_ITEM_OVERRIDE = "Manual";
		public const string EMPTY_BOM_LINE_ITEM_OVERRIDE = "Empty Value";
		public const string TRACKING_LOG_AUTOMATED_COMMENT = "Automated Event";
		public const string TRACKING_LOG_IMPORT_CSV_COMMENT = "STRATUS Import CSV";
		public const string TRACKING_LOG_PUBLISH_COMMENT = "Publish";
		public const string VIEW_ROLE_2D = "2d";
		public const string VIEW_ROLE_3D = "3d";
		public const string AUTHENTICATION_EQUALS = "Authentication=";
		/// <summary>
		/// Connection-string fragments in "Key=value;" form. "Server=tcp:", "Authentication=" and
		/// "Connect Timeout=" are standard SQL Server connection-string keywords.
		/// </summary>
		public const string AUTHENTICATION_EQUALS_ACTIVE_DIRECTORY = "Authentication=Active Directory Interactive;Connect Timeout=90;";
		/// <summary>
		/// Configuration key path, where ":" separates the section from the key, as in .NET
		/// configuration.
		/// </summary>
		public const string BIG_DATA_SYNAPSE_SQL_CONNECTION_STRING = "BigData:SynapseSqlConnectionString";
		public const string CENTRALUS_ONDEMAND = "-centralus-ondemand";
		public const string CONNECT_TIMEOUT_EQUALS = "Connect Timeout=";
		public const string PRODUCTION_BIGDATA_DEFAULT_SQL_SERVER = "analytics-server.example";
		public const string PRODUCTION_LOWERCASE = "production";
		public const string S_BIGDATA_PRODUCTION = "s-bigdata-production-";
		public const string SERVER_EQUALS_TCP_COLON = "Server=tcp:";

		/// <summary>
		/// IsLiteral keeps only const fields, and GetRawConstantValue reads each value, so every
		/// new public const added here appears in the result with no other change. For example, the
		/// key "VIEW_ROLE_3D" maps to "3d". Static readonly fields would not be included.
		/// </summary>
		public static Dictionary<string, object> GetStratusConstantsForBrowserWindow()
		{
			// Find all the fields to copy to the window
			return typeof(Constants)
				.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral)
				.Select(prop => new { prop.Name, value = prop.GetRawConstantValue() })
				.ToDictionary(nameAndValue => nameAndValue.Name, nameAndValue => nameAndValue.value); ;
		}
	}
}
