/*
 * Describes one sort column by index, optional key and direction, with value equality so that
 * settings compare and hash by content.
 */
using System.ComponentModel;

namespace Calrerel.Stratus.Workstation
{
    public class SortColumnSetting
    {
        public int ColumnIndex { get; set; }

        public string? ColumnKey { get; set; }

        public ListSortDirection Direction { get; set; }

        public override bool Equals(object? obj)
        {
            if (obj is not SortColumnSetting other)
                return false;

            // All three must match; two null keys count as equal.
            return this.ColumnIndex == other.ColumnIndex &&
                   this.ColumnKey == other.ColumnKey &&
                   this.Direction == other.Direction;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(this.ColumnIndex, this.ColumnKey, this.Direction);
        }
    }
}
