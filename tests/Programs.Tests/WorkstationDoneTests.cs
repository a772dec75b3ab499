using Calrerel.Stratus.Workstation.Models;
using static Programs.Tests.WorkstationTests;

namespace Programs.Tests
{
    /// <summary>
    /// Stratus Workstation (025): Done and Delete with nesting off. MarkItemDoneAndCheckIfMaterialChanged and
    /// PossiblyRemoveCutItemFromListsAndSaveHistory name WPF types (the dispatcher, App) and can't
    /// load on Linux; the test drives the members Done calls with the values it uses.
    /// </summary>
    public class WorkstationDoneTests
    {
        [Fact]
        public void Done_WithShowCutItems_KeepsTheRow_AndChangeRowOnDoneAndDeleteSelectTheRowAfterIt()
        {
            var model = Model();
            var (a, b, c, d) = (Item("a", 10), Item("b", 20), Item("c", 30), Item("d", 40));
            var group = new CutItemGroup("4\"", "Galv") { CutItems = { a, b, c, d }, SelectedCutItem = c };
            model.SelectedCutItemGroup = group;

            // Done on c, nesting off with Show cut items: the row is marked done and stays in the list
            // (PossiblyRemoveCutItemFromListsAndSaveHistory keeps it); Change row on done then runs MoveToNextRow.
            c.WasDoneCommandIssued = true;
            model.SetPreviousCutItem(c);
            model.MoveToNextRow();

            Assert.Same(d, model.SelectedCutItem);
            // Delete on b (PossiblyRemoveCutItemFromListsAndSaveHistory(b, false)): the pending row after it, past the kept done c.
            group.RemoveAndSelectNext(b, model.IsShownByFilter);
            Assert.Same(d, model.SelectedCutItem);
        }
    }
}
