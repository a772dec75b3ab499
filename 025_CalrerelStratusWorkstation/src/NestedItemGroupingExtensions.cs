/*
 * Works out which nested-item grouping applies, falling back to no grouping when the chosen
 * grouping sorts by package deadline but the package-required date column is hidden.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows;
using System.Windows.Media.TextFormatting;
using System.Windows.Threading;
using BelraDex;

namespace Calrerel.Stratus.Workstation
{
    public static class NestedItemGroupingExtensions
    {
        public static bool UsesPackageRequiredDate(this NestedItemGrouping grouping)
        {
            return grouping == NestedItemGrouping.ByPackageDeadline
                || grouping == NestedItemGrouping.ByPackageDeadlineDescending;
        }

        public static NestedItemGrouping GetEffectiveGrouping(this Settings settings)
        {
            // For example, ByPackageDeadlineDescending with the column hidden gives None; every
            // other combination returns the setting unchanged.
            if (!settings.ShowPackageRequiredDTColumn && UsesPackageRequiredDate(settings.NestedItemGrouping))
            {
                return NestedItemGrouping.None;
            }

            return settings.NestedItemGrouping;
        }
    }
}
