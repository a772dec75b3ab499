/*
 * Captures an alias's id, name and property names, plus snapshots of the company fields those
 * properties refer to, so two captures can be compared with Matches. The constructor resolves each
 * property that starts with "STRATUS.Field." to a company field by name and builds a FieldSnapshot
 * for it. It passes the caller's set of processed field ids along, so nested field and alias
 * snapshots can stop instead of recursing forever. Matches compares id, name and the
 * ordinal-sorted property names, then pairs field references by id and compares each pair.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Modifications
{
    public class AliasSnapshot
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public List<FieldSnapshot> FieldReferences { get; set; } = new List<FieldSnapshot>();
        public List<string> Properties { get; set; } = new List<string>();

        public AliasSnapshot(List<Field> companyFields, List<Alias> companyAliases, Alias alias, HashSet<string> fieldIdsProcessed)
        {
            Id = alias.Id;
            Name = alias.Name;

            Properties.AddRange(alias.Properties.Select(x => x.Name));            

            // Example: the property "STRATUS.Field.Length" yields the field name "Length".
            // Properties without the prefix are ignored here, but they stay in Properties.
            var fieldReferences = Properties
                .Where(x => x.StartsWith("STRATUS.Field."))
                .Select(x => x.Replace("STRATUS.Field.", string.Empty))
                .ToList();

            foreach (var fieldName in fieldReferences)
            {
                var fieldReference = companyFields.Find(x => x.Name == fieldName);
                // Names with no matching company field are dropped, so FieldReferences can be
                // shorter than the list of prefixed properties.
                if (fieldReference != null)
                {
                    FieldReferences.Add(new FieldSnapshot(companyAliases, companyFields, fieldReference, fieldIdsProcessed));
                }
            }
        }

        public bool Matches(object obj)
        {
            if (obj is AliasSnapshot snapshot)
            {
                if (ReferenceEquals(this, snapshot)) return true; // If the references are equal, return here immediately
                if (Id != snapshot.Id || Name != snapshot.Name) return false;
                // Sorting both lists makes property order irrelevant. Duplicates still count, so
                // ["a","a"] does not match ["a"].
                if (!Properties.OrderBy(x => x, StringComparer.Ordinal).SequenceEqual(snapshot.Properties.OrderBy(x => x, StringComparer.Ordinal))) return false;

                // Check to see if the field names are exact when compared to the equivalent
                if (FieldReferences.Count != snapshot.FieldReferences.Count) return false;
                foreach (var reference in FieldReferences)
                {
                    // Compare the two and make sure that they are the same
                    var matchingField = snapshot.FieldReferences.Find(x => x.Id == reference.Id);
                    if (matchingField == null) return false;
                    if (!reference.Matches(matchingField)) return false;
                }

                return true;
            }

            return false;
        }
    }
}
