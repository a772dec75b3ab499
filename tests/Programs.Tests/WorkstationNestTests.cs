using Calrerel.Stratus.Workstation;
using Calrerel.Stratus.Workstation.Models;
using static Programs.Tests.WorkstationTests;

namespace Programs.Tests
{
    /// <summary>
    /// Stratus Workstation (025), nesting on: Move on the nest's stock pieces. WorkstationCommand
    /// can't load here (its type initializer reads WPF's Application.Current), so these tests take
    /// the steps of its MoveCutLabelAutomatedLoop, Done (MarkItemDoneAndCheckIfMaterialChanged) and
    /// ResetStock through the members they call, with the values they use (BackStop, blade 0.1).
    /// </summary>
    public class WorkstationNestTests
    {
        private const double Stock = 100, Blade = 0.1;

        [Fact]
        public void MoveOnTriggerCycle_CutsOnePieceAtATime_AndLoadsTheNextBeforeItsFirstCut_WithAPackageClearedAfterTheNest()
        {
            var packageY = new FilterItem { OrderId = "Y", Checked = true };
            var model = Model(new() { OrderId = "X", Checked = true }, packageY);
            model.SelectedStockLengthInches = Stock;
            var group = new CutItemGroup("4\"", "Galv") { Settings = new Settings { BladeThicknessInches = Blade } };
            foreach (var length in new double[] { 20, 30, 40, 25, 35 })
                group.CutItems.Add(Item("r" + length, length, length == 20 ? "Y" : "X"));
            model.SelectedCutItemGroup = group;
            // Reset Stock: the nest on 100" pieces (100: 40 35 20 | 100: 30 25), then the stock left.
            group.SortCutItems(model.SelectedStockLengthInches, Stock, model.IsShownByFilter);
            model.StockLengthRemaining = Stock;
            // Package Y cleared in the filter after the nest: the 20 stays on the first piece, hidden.
            packageY.Checked = false;

            // Each Move press (MoveCutLabelAutomatedLoop with UseTrigger and MoveOnTriggerCycle): cut,
            // auto-Done, then the next row shown until there is none.
            var presses = new List<string>();
            while (model.SelectedCutItem is { } pressed)
            {
                var cuts = new List<string>();
                for (var item = pressed; item != null;)
                {
                    var nextItem = item.GetNextItem(model.IsShownByFilter, true);
                    // "Last cut from stock." when nextItem is null.
                    model.ResetStockBeforeNextMove = nextItem == null;
                    item.WasMoveCommandIssued = true;
                    model.StockLengthRemaining = model.StockLengthRemaining - item.Length - Blade;
                    cuts.Add($"{item.Length}:{Math.Round(model.StockLengthRemaining, 3)}");

                    // Done: the row leaves the list; "Load next stock material." and Reset Stock.
                    item.WasDoneCommandIssued = true;
                    group.RemoveAndSelectNext(item, model.IsShownByFilter);
                    if (model.ResetStockBeforeNextMove)
                    {
                        cuts.Add("load");
                        group.SortCutItems(model.SelectedStockLengthInches, model.SelectedStockLengthInches, model.IsShownByFilter);
                        model.StockLengthRemaining = model.SelectedStockLengthInches;
                    }
                    item = nextItem;
                }
                presses.Add(string.Join(" ", cuts));
            }

            // Each piece's last shown cut leaves stock, and the stock is back to 100 before the next
            // piece's first cut.
            Assert.Equal(new[] { "40:59.9 35:24.8 load", "30:69.9 25:44.8 load" }, presses);
        }

        [Fact]
        public void ResetStockCustom_WithAPackageCleared_NestsOnlyTheShownRows()
        {
            var model = Model(new() { OrderId = "X", Checked = true }, new() { OrderId = "Y" });
            var (x1, y1, x2, y2, x3) = (Item("X-1", 20, "X"), Item("Y-1", 30, "Y"), Item("X-2", 40, "X"), Item("Y-2", 25, "Y"), Item("X-3", 35, "X"));
            var group = new CutItemGroup("4\"", "Galv") { Settings = new Settings { BladeThicknessInches = Blade }, CutItems = { x1, y1, x2, y2, x3 } };
            model.SelectedCutItemGroup = group;

            // Reset Stock Custom with a 29.9" remnant.
            group.SortCutItems(Stock, 29.9, model.IsShownByFilter);

            // The remnant takes X-1, the 40 and 35 a full piece; the hidden rows stay after them.
            Assert.Equal(new[] { x1, x2, x3, y1, y2 }, group.CutItems);
            Assert.Equal(new[] { 29.9, Stock }, group.StockItems.Select(s => s.Length));
            Assert.Same(x1, model.SelectedCutItem);
        }
    }
}
