using System.Collections.Generic;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Modifications
{
    /// <summary>
    /// Snapshot of one report column, resolved to an alias or a field through its property name. A
    /// column matching neither keeps both Alias and Field null.
    /// </summary>
    public class ColumnSnapshot
    {
        public AliasSnapshot Alias { get; set; }
        public FieldSnapshot Field { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Each resolution starts with its own empty processed set, so columns never share
        /// recursion state.
        /// </summary>
        public ColumnSnapshot(List<Alias> companyAliases, List<Field> companyFields, ReportField column)
        {
            Id = column.Id;
            Name = column.PropertyName;

            // Is the column an Alias
            if (Name.StartsWith("STRATUS.Alias."))
            {
                string aliasName = Name.Replace("STRATUS.Alias.", string.Empty);
                Alias matchingAlias = companyAliases.Find(x => x.Name == aliasName);
                if (matchingAlias != null)
                {
                    this.Alias = new AliasSnapshot(companyFields, companyAliases, matchingAlias, new HashSet<string>());
                    // Nothing more to do here
                    return;
                }
            }
            else if (Name.StartsWith("STRATUS.Field."))
            {
                string fieldName = Name.Replace("STRATUS.Field.", string.Empty);
                Field matchingField = companyFields.Find(x => x.Name == fieldName);
                if (matchingField != null)
                {
                    this.Field = new FieldSnapshot(companyAliases, companyFields, matchingField, new HashSet<string>());
                }
            }
        }

        /// <summary>
        /// Two columns are equal when Id and Name match and their Alias and Field are each either
        /// both null or both present and matching.
        /// </summary>
        public bool Matches(object obj)
        {
            if (obj is ColumnSnapshot snapshot)
            {
                if (ReferenceEquals(this, snapshot)) return true; // If the references are equal, return here immediately
                if (Id != snapshot.Id || Name != snapshot.Name) return false;

                // Check to see that Column Alias field is not null
                if (Alias != null || snapshot.Alias != null)
                {
                    if (Alias == null || snapshot.Alias == null) return false; // If one of them is not null, then ensure that the other one is also not null
                    if (!Alias.Matches(snapshot.Alias)) return false;
                }

                // Check to see that Column Field is not null
                if (Field != null || snapshot.Field != null)
                {
                    if (Field == null || snapshot.Field == null) return false; // If one of them is not null, then ensure that the other one is also not null
                    if (!Field.Matches(snapshot.Field)) return false;
                }

                return true;
            }

            return false;
        }
    }
}
