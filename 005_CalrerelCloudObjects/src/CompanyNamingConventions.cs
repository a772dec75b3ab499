/*
 * Holds a company's naming conventions as ordered lists of NamingConventionField and checks them.
 * The constructor builds one set of field objects and reuses the same instances across the four
 * convention lists and the DefaultNamingConventionFields catalogue, so one hyphen object appears
 * several times in a single list. Validate runs ValidateConvention on each of the four convention
 * lists in a fixed order and joins their messages. DefaultNamingConventionFields itself is not
 * checked, and an empty result means every checked list passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Cloud.Core.Extensions;

namespace Calrerel.Cloud.Objects
{
	public class CompanyNamingConventions
	{
		public List<NamingConventionField> AssemblyNamingConvention { get; set; }
		public List<NamingConventionField> PackageNamingConvention { get; set; }
		public List<NamingConventionField> PackageNumberNamingConvention { get; set; }
		public List<NamingConventionField> PurchasingNumberConvention { get; set; }
		/// <summary>
		/// Catalogue of the available fields. As built by the constructor, it holds every field
		/// created there, including the hyphen, and the four conventions above draw only from these
		/// same instances.
		/// </summary>
		public List<NamingConventionField> DefaultNamingConventionFields { get; set; }

		public CompanyNamingConventions()
		{
			// Every field but the hyphen is built as NamingConventionFieldType.Default, and only
			// StaticString fields get the file-name character check in ValidateConvention.
			NamingConventionField nameBIMAreaAbbr = new NamingConventionField("BIM Area Abbreviation", NamingConventionFieldType.Default);
			NamingConventionField nameDateDMYY = new NamingConventionField("Date DMYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateDMYYYY = new NamingConventionField("Date DMYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateDDMMYY = new NamingConventionField("Date DDMMYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateDDMMYYYY = new NamingConventionField("Date DDMMYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMDYY = new NamingConventionField("Date MDYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMDYYYY = new NamingConventionField("Date MDYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMDDYYYY = new NamingConventionField("Date MDDYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMMDDYY = new NamingConventionField("Date MMDDYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMMDDYYYY = new NamingConventionField("Date MMDDYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateMMYYYY = new NamingConventionField("Date MMYYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateYYMMDD = new NamingConventionField("Date YYMMDD", NamingConventionFieldType.Default);
			NamingConventionField nameDateYYYYMMDD = new NamingConventionField("Date YYYYMMDD", NamingConventionFieldType.Default);
			NamingConventionField nameDateYYYY = new NamingConventionField("Date YYYY", NamingConventionFieldType.Default);
			NamingConventionField nameDateYY = new NamingConventionField("Date YY", NamingConventionFieldType.Default);
			NamingConventionField nameIncrementorXXXX = new NamingConventionField("Incrementor XXXX", NamingConventionFieldType.Default);
			NamingConventionField nameIncrementorXXX = new NamingConventionField("Incrementor XXX", NamingConventionFieldType.Default);
			NamingConventionField nameIncrementorXX = new NamingConventionField("Incrementor XX", NamingConventionFieldType.Default);
			NamingConventionField nameLevel = new NamingConventionField("Level", NamingConventionFieldType.Default);
			NamingConventionField namePackageCategoryAbbr = new NamingConventionField("Package Category Abbreviation", NamingConventionFieldType.Default);
			NamingConventionField nameProjectName = new NamingConventionField("Project Name", NamingConventionFieldType.Default);
			NamingConventionField nameProjectNumber = new NamingConventionField("Project Number", NamingConventionFieldType.Default);
			NamingConventionField nameProjectDescription = new NamingConventionField("Project Description", NamingConventionFieldType.Default);
			NamingConventionField nameProjectBusinessUnit = new NamingConventionField("Project Business Unit", NamingConventionFieldType.Default);
			NamingConventionField nameProjectConstructionType = new NamingConventionField("Project Construction Type", NamingConventionFieldType.Default);
			NamingConventionField nameProjectType = new NamingConventionField("Project Type", NamingConventionFieldType.Default);
			NamingConventionField nameSystem = new NamingConventionField("System/Service", NamingConventionFieldType.Default);
			// The only StaticString field. The same instance sits between the segments of all four
			// conventions, so they share one object rather than holding copies.
			NamingConventionField nameHyphen = new NamingConventionField("-", NamingConventionFieldType.StaticString);

			// Example: AssemblyNamingConvention is System/Service, '-', BIM Area Abbreviation,
			// '-', Incrementor XXXX. That is five entries with one incrementor, so it passes the
			// incrementor check.
			AssemblyNamingConvention = new List<NamingConventionField> { nameSystem, nameHyphen, nameBIMAreaAbbr, nameHyphen, nameIncrementorXXXX };
			PackageNamingConvention = new List<NamingConventionField> { nameProjectNumber, nameHyphen, namePackageCategoryAbbr, nameHyphen, nameBIMAreaAbbr, nameHyphen, nameIncrementorXXXX };
			PackageNumberNamingConvention = new List<NamingConventionField> { nameProjectNumber, nameHyphen, nameDateYYYY, nameHyphen, nameIncrementorXXXX };
			PurchasingNumberConvention = new List<NamingConventionField> { nameProjectNumber, nameHyphen, nameDateMMDDYYYY, nameHyphen, nameIncrementorXXXX };

			DefaultNamingConventionFields = new List<NamingConventionField> {
				nameBIMAreaAbbr, nameDateDMYY, nameDateDMYYYY, nameDateDDMMYY, nameDateDDMMYYYY, nameDateMDYY, nameDateMDYYYY, nameDateMDDYYYY, nameDateMMDDYY, nameDateMMDDYYYY, nameDateMMYYYY,
				nameDateYYMMDD, nameDateYYYYMMDD, nameDateYYYY, nameDateYY, nameIncrementorXXXX, nameIncrementorXXX, nameIncrementorXX, nameLevel, namePackageCategoryAbbr, nameProjectBusinessUnit,
				nameProjectConstructionType, nameProjectDescription, nameProjectName, nameProjectNumber, nameProjectType, nameSystem, nameHyphen
			};
		}

		/// <summary>
		/// Collects messages in the order Assembly, Package, PackageNumber, Purchasing. Each list
		/// adds at most one message, because ValidateConvention breaks out of its loop on the first
		/// error of either kind.
		/// </summary>
		public List<string> Validate()
		{
			var results = new List<string>();

			var err = ValidateConvention(nameof(AssemblyNamingConvention), AssemblyNamingConvention);
			if (err.Any()) { results.AddRange(err); }

			err = ValidateConvention(nameof(PackageNamingConvention), PackageNamingConvention);
			if (err.Any()) { results.AddRange(err); }

			err = ValidateConvention(nameof(PackageNumberNamingConvention), PackageNumberNamingConvention);
			if (err.Any()) { results.AddRange(err); }

			err = ValidateConvention(nameof(PurchasingNumberConvention), PurchasingNumberConvention);
			if (err.Any()) { results.AddRange(err); }

			return results;
		}

		/// <summary>
		/// Walks the fields by index and returns at most one message, since both error branches
		/// break out of the loop. A null or empty list returns an empty list.
		/// </summary>
		List<string> ValidateConvention(string conventionName, List<NamingConventionField> conventionFields)
		{
			var results = new List<string>();

			if (conventionFields != null && conventionFields.Count > 0)
			{
				for (int i = 0; i < conventionFields.Count; i++)
				{
					// The count covers the whole list, not field i, so with two incrementors it
					// fires on the first pass, before any static string is examined. Matching is
					// on the lower-cased name prefix "incrementor xx", which takes in Incrementor
					// XX, XXX and XXXX, while null or empty names are skipped. Example:
					// {Incrementor XXXX, '-', Incrementor XX} counts 2 and gives "Incrementor can
					// only be used once in <name>."
					if (conventionFields.Count(cf => !string.IsNullOrEmpty(cf.Name) && cf.Name.ToLower().StartsWith("incrementor xx")) > 1)
					{
						results.Add($"Incrementor can only be used once in {conventionName}.");
						break;
					}

					if (conventionFields[i].NamingConventionFieldType == NamingConventionFieldType.StaticString)
					{
						// Runs the ContainsInvalidFileNameCharacters extension from
						// Calrerel.Cloud.Core.Extensions on the field's Name. The first offending
						// static string ends the loop with one message.
						if (conventionFields[i].Name.ContainsInvalidFileNameCharacters())
						{
							results.Add($"{conventionName} cannot contain special characters that are unacceptable in file names.");
							break;
						}
					}
				}
			}

			return results;
		}
	}
}
