/*
 * Captures a report's id, item type, name and one ColumnSnapshot per visible field, so a stored
 * report can be compared with a fresh capture through Matches. Each column resolves its alias or
 * field name against the company lists passed to the constructor.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Calrerel.Common.Objects.Helpers;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Common.Objects.Modifications
{
    public class ReportSnapshot
    {
        public List<ColumnSnapshot> Columns { get; set; } = new List<ColumnSnapshot>();
        public string Id { get; set; }
        public ReferenceType ItemType { get; set; }
        public string Name { get; set; }

        public ReportSnapshot(List<Alias> companyAliases, List<Field> companyFields, Report report)
        {
            Id = report.Id;
            ItemType = report.ItemType;
            Name = report.Name;

            // Hidden fields are skipped, so a change limited to hidden columns never makes two
            // snapshots differ. Column order follows report.Fields.
            foreach (var column in report.Fields.Where(x => !x.IsHidden).ToList())
            {
                Columns.Add(new ColumnSnapshot(companyAliases, companyFields, column));
            }
        }

        public bool Matches(object obj)
        {
            if (obj is ReportSnapshot snapshot)
            {
                if (ReferenceEquals(this, snapshot)) return true; // If the references are equal, return here immediately
                // The item type must match as well as id and name, so a report that only changes
                // its ItemType counts as modified.
                if (Id != snapshot.Id || ItemType != snapshot.ItemType || Name != snapshot.Name) return false;

                // Make sure that the columns are equal
                if (Columns.Count != snapshot.Columns.Count) return false;
                // Columns are paired by Id rather than by position, so reordering the visible
                // columns alone still counts as a match.
                foreach (var column in Columns)
                {
                    // Compare the two and make sure that they are the same
                    var matchingColumn = snapshot.Columns.Find(x => x.Id == column.Id);
                    if (matchingColumn == null) return false;
                    if (!column.Matches(matchingColumn)) return false;
                }

                return true;
            }

            return false;
        }
    }
}
