using System;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Modifications
{
    /// <summary>
    /// Snapshot of a field. For expression fields it also holds the fields and aliases its
    /// expression refers to, built recursively.
    /// </summary>
    public class FieldSnapshot
    {
        public List<AliasSnapshot> AliasReferences { get; set; } = new List<AliasSnapshot>();
        public List<FieldSnapshot> FieldReferences { get; set; } = new List<FieldSnapshot>();
        public string Expression { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }

        public FieldSnapshot(List<Alias> companyAliases, List<Field> companyFields, Field field, HashSet<string> fieldIdsProcessed)
        {
            // Non-expression fields store an empty expression, so two plain fields never differ on
            // it.
            Expression = field.IsExpression ? field.Expression : string.Empty;
            Id = field.Id;
            Name = field.Name;

            if (field.IsExpression)
            {
                RecursivelyAddFieldReferences(companyFields, companyAliases, field, fieldIdsProcessed);
            }
        }

        /// <summary>
        /// Field and alias references are paired by Id after the count check, so their order does not
        /// matter.
        /// </summary>
        public bool Matches(object obj)
        {
            if (obj is FieldSnapshot snapshot1)
            {
                if (ReferenceEquals(this, snapshot1)) return true; // If the references are equal, return here immediately

                if (Expression != snapshot1.Expression || Id != snapshot1.Id || Name != snapshot1.Name) return false;

                // Check to see if the field names are exact when compared to the equivalent
                if (FieldReferences.Count != snapshot1.FieldReferences.Count || AliasReferences.Count != snapshot1.AliasReferences.Count) return false;
                foreach (var reference in FieldReferences)
                {
                    // Compare the two and make sure that they are the same
                    var matchingField = snapshot1.FieldReferences.Find(x => x.Id == reference.Id);
                    if (matchingField == null) return false;
                    if (!reference.Matches(matchingField)) return false;
                }

                foreach (var reference in AliasReferences)
                {
                    var matchingAlias = snapshot1.AliasReferences.Find(x => x.Id == reference.Id);
                    if (matchingAlias == null) return false;
                    if (!reference.Matches(matchingAlias)) return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns early for a null field or an id already in the shared set. That set is what
        /// stops cyclic references from recursing forever.
        /// </summary>
        private void RecursivelyAddFieldReferences(List<Field> companyFields, List<Alias> companyAliases, Field field, HashSet<string> fieldIdsProcessed)
        {
            if (field == null || fieldIdsProcessed.Contains(field.Id)) return;

            if (field.IsExpression && !string.IsNullOrWhiteSpace(field.Expression))
            {
                // The lazy .*? stops at the first closing brace, so each {...} token is one match.
                var fieldMatches = Regex.Matches(field.Expression, @"\{STRATUS\.Field.*?\}");
                foreach (Match fieldMatch in fieldMatches)
                {
                    // Look for the field that is being used
                    string fieldName = fieldMatch.Value.Trim('{', '}').Replace("STRATUS.Field.", string.Empty);
                    Field matchingField = companyFields.Find(x => x.Name == fieldName);
                    if (matchingField != null && !fieldIdsProcessed.Contains(matchingField.Id))
                    {
                        // Track that the field has been processed, so that recursive fields don't create infinite loops
                        fieldIdsProcessed.Add(field.Id);
                        FieldReferences.Add(new FieldSnapshot(companyAliases, companyFields, matchingField, fieldIdsProcessed));
                    }
                }

                // Alias references are collected after the field references, from the same
                // expression.
                fieldIdsProcessed.Remove(field.Id);
                AddAliasReferences(companyFields, companyAliases, field, fieldIdsProcessed);
            }
        }

        /// <summary>
        /// Receives the same set used for field ids, so alias checks and field checks share one
        /// set.
        /// </summary>
        private void AddAliasReferences(List<Field> companyFields, List<Alias> companyAliases, Field field, HashSet<string> aliasIdsProcessed)
        {
            if (field == null || aliasIdsProcessed.Contains(field.Id)) return;

            if (field.IsExpression && !string.IsNullOrWhiteSpace(field.Expression))
            {
                // Same lazy match as for fields, here on tokens beginning "{STRATUS.Alias".
                var aliasMatches = Regex.Matches(field.Expression, @"\{STRATUS\.Alias.*?\}");
                foreach (Match aliasMatch in aliasMatches)
                {
                    // Look for the alias that is being used
                    string aliasName = aliasMatch.Value.Trim('{', '}').Replace("STRATUS.Alias.", string.Empty);
                    Alias matchingAlias = companyAliases.Find(x => x.Name == aliasName);
                    if (matchingAlias != null && !aliasIdsProcessed.Contains(matchingAlias.Id))
                    {
                        // Track that the alias has been processed, so that recursive fields/aliases don't create infinite loops
                        aliasIdsProcessed.Add(field.Id);
                        AliasReferences.Add(new AliasSnapshot(companyFields, companyAliases, matchingAlias, aliasIdsProcessed));
                    }
                }
            }
        }
    }
}
