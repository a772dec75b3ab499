/*
 * Extends the company Part with raw property lists and turns them into a sorted name-to-value map,
 * which is handed to the base class's compare setters. TransformProperty reads PropertyObjects and
 * TransformCinxProperty reads DerivedPropertyObjects. Both take AddIn properties first and
 * FabMajToElement ones second, ignore other sources, and share CleanPropertyName for keys.
 * TransformWebIds gives CAMduct and ESTmep parts web ids from their position.
 */
using Calrerel.Common.Objects.FabModels;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class Part : Calrerel.Common.Objects.Company.Part
    {
        /// <summary>
        /// All three lists start empty, so a new Part can be filled without a null check.
        /// </summary>
        public List<Property> DerivedPropertyObjects { get; set; } = new List<Property>();

        public List<Property> PropertyObjects { get; set; } = new List<Property>();

        public List<string> ViewGuids { get; set; } = new List<string>();

        /// <summary>
        /// Pull the data from the Derived property so that the values are
        /// written to the Part.Properties column in the sql database - which
        /// will be JSON
        /// </summary>
        public void TransformProperty()
        {
            if (this.PropertyObjects != null && this.PropertyObjects.Count > 0)
            {
                var properties = new SortedDictionary<string, string>();

                // AddIn values go in first. A later property whose cleaned name matches an earlier
                // one replaces it, so the last of any duplicates wins.
                foreach (var property in from x in this.PropertyObjects
                                         where x.SourceSystemTypeId == SourceSystemType.AddIn
                                               && !string.IsNullOrEmpty(x.Name)
                                         select x)
                {
                    var cleanedName = CleanPropertyName(property.Name);
                    // Names made only of '$', '.' or spaces clean to empty and are dropped.
                    if (!string.IsNullOrEmpty(cleanedName))
                    {
                        properties[cleanedName] = property.Value;
                    }
                }

                // Here FabMajToElement values overwrite AddIn ones unconditionally, even when
                // empty: AddIn Size "4" followed by fabrication Size "" leaves Size as "".
                foreach (var property in from x in this.PropertyObjects
                                         where x.SourceSystemTypeId == SourceSystemType.FabMajToElement
                                               && !string.IsNullOrEmpty(x.Name)
                                         select x)
                {
                    var cleanedName = CleanPropertyName(property.Name);
                    if (!string.IsNullOrEmpty(cleanedName))
                    {
                        properties[cleanedName] = property.Value;
                    }
                }

                // Only reached when PropertyObjects has entries; a null or empty list leaves the
                // part untouched.
                this.SetPropertiesForModelCompare(properties);
            }
        }

        /// <summary>
        /// Pull the data from the Derived property so that the values are
        /// written to the Part.Properties column in the sql database - which
        /// will be JSON
        /// </summary>
        public void TransformCinxProperty(PlatformType platformType)
        {
            if (this.DerivedPropertyObjects != null && this.DerivedPropertyObjects.Count > 0)
            {
                var properties = new SortedDictionary<string, string>();

                foreach (var property in from x in this.DerivedPropertyObjects
                                         where x.SourceSystemTypeId == SourceSystemType.AddIn
                                               && !string.IsNullOrEmpty(x.Name)
                                         select x)
                {
                    var cleanedName = CleanPropertyName(property.Name);
                    if (!string.IsNullOrEmpty(cleanedName))
                    {
                        properties[cleanedName] = property.Value;
                    }
                }

                foreach (var property in from x in this.DerivedPropertyObjects
                                         where x.SourceSystemTypeId == SourceSystemType.FabMajToElement
                                               && !string.IsNullOrEmpty(x.Name)
                                         select x)
                {
                    var cleanedName = CleanPropertyName(property.Name);
                    // Unlike in TransformProperty, a fabrication value must pass
                    // IsFabricationFavored for the platform before it counts.
                    if (!string.IsNullOrEmpty(cleanedName) && this.IsFabricationFavored(cleanedName, platformType))
                    {
                        // The condition reduces to: add when the key is new, and replace only with
                        // a non-empty value. With AddIn Size "4" and fabrication Size "", Size
                        // stays "4"; with fabrication Size "6" on AutoCAD, it becomes "6".
                        if (!properties.ContainsKey(cleanedName) ||
                            (properties.ContainsKey(cleanedName) && !string.IsNullOrEmpty(property.Value)))
                        {
                            properties[cleanedName] = property.Value;
                        }
                    }
                }

                // Skipped when DerivedPropertyObjects is null or empty.
                this.SetCinxPropertiesForModelCompare(properties);
            }
        }

        /// <summary>
        /// Assigns one-based web ids from the zero-based index.
        /// </summary>
        /// <param name="platformType"></param>
        public void TransformWebIds(PlatformType platformType, int index)
        {
            // Only CAMduct and ESTmep get ids; other platforms keep their existing web ids. Index
            // 0 gives "1" for all three ids.
            if (
                (platformType == PlatformType.CAMduct ||
                platformType == PlatformType.ESTmep) == true
            )
            {
                var componentIndex = $"{index + 1}";
                this.WebId = componentIndex;
                this.WebIdSVF = componentIndex;
                this.WebIdSVF2 = componentIndex;
            }
        }

        /// <summary>
        /// On AutoCAD, CAMduct and ESTmep, every fabrication property is accepted. On other
        /// platforms Manufacturer, Section and Size are refused, so the AddIn value is kept, or the
        /// key stays absent if there is none.
        /// </summary>
        private bool IsFabricationFavored(string propertyName, PlatformType platformType)
        {
            if (platformType == PlatformType.AutoCAD
                || platformType == PlatformType.CAMduct
                || platformType == PlatformType.ESTmep)
            {
                return true;
            }

            // This is an exact, case-sensitive match on the cleaned name, so "size" is still
            // accepted.
            if (propertyName == "Manufacturer" || propertyName == "Section" || propertyName == "Size")
            {
                return false;
            }

            return true;
        }

        private string CleanPropertyName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName))
            { return string.Empty; }

            // Removes every '$' and '.' before trimming, so " $Item.Size " becomes "ItemSize".
            return propertyName.Replace("$", string.Empty).Replace(".", string.Empty).Trim();
        }
    }
}
