// Written from its caller (BundleSettingsVM): the Bundle and Unbundle buttons of the bundle
// settings window. Bundling folds the selected group's items of the same part and length into one
// row, up to the maximum bundle count, so one move and one Done serve them all; unbundling splits
// each bundled row back into one row per queued message.
using System.Windows.Input;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.ViewModels;

namespace Calrerel.Stratus.Workstation.Commands
{
    internal class BundleSettingsCommand : ICommand
    {
        private readonly BundleSettingsVM _bundleSettings;
        private readonly MainViewVM _model;
        private readonly string _action;

        public BundleSettingsCommand(BundleSettingsVM bundleSettings, MainViewVM model, string action)
        {
            _bundleSettings = bundleSettings;
            _model = model;
            _action = action;
        }

        public event EventHandler? CanExecuteChanged;

        public bool CanExecute(object? parameter) => _model.SelectedCutItemGroup != null && !_model.IsExecutingMoveCommand;

        public void Execute(object? parameter)
        {
            var group = _model.SelectedCutItemGroup;
            if (group == null)
                return;

            lock (_model.CutItemsLock)
            {
                var pending = group.CutItems.Where(x => !x.WasMoveCommandIssued && !x.WasDoneCommandIssued && !x.Deleted).ToList();
                if (_action == "Bundle")
                {
                    int max = Math.Max(1, _bundleSettings.MaxBundleCount);
                    foreach (var same in pending.GroupBy(x => (x.CadId, x.ModelId, x.Length)))
                    {
                        var rows = same.ToList();
                        while (rows.Count > 1)
                        {
                            var head = rows[0];
                            foreach (var other in rows.Skip(1).Take(max - head.CutItemData.Count).ToList())
                            {
                                head.CutItemData.AddRange(other.CutItemData);
                                group.CutItems.Remove(other);
                                rows.Remove(other);
                            }
                            rows.RemoveAt(0);
                        }
                    }
                }
                else
                {
                    foreach (var bundled in pending.Where(x => x.CutItemData.Count > 1))
                    {
                        int at = group.CutItems.IndexOf(bundled);
                        foreach (var data in bundled.CutItemData.Skip(1).ToList())
                        {
                            bundled.CutItemData.Remove(data);
                            group.CutItems.Insert(++at, new CutItem { Length = bundled.Length, BendInstructions = bundled.BendInstructions, CutItemData = { data } });
                        }
                    }
                }
            }

            _model.OnPropertyChanged(nameof(MainViewVM.CutListIsBundled));
            _model.OnPropertyChanged(nameof(MainViewVM.SelectedBundleCountString));
            _model.OnPropertyChanged(nameof(MainViewVM.CutItems));
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
