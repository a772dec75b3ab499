// Written from its callers (MainViewVM, WorkstationCommand): the cut items of one stock
// material and size, the selected one, and their order on the stock (nesting).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Calrerel.Stratus.Workstation.Models
{
    public class CutItemGroup : INotifyPropertyChanged
    {
        private CutItem? _selectedCutItem;

        public event PropertyChangedEventHandler? PropertyChanged;

        public CutItemGroup(string? size, string? material)
        {
            Size = size;
            Material = material;
            CutItems.CollectionChanged += (_, e) =>
            {
                if (e.NewItems != null)
                    foreach (CutItem item in e.NewItems)
                        item.Group = this;
                // Items arriving from the queue need nesting; removals and reordering do not.
                if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
                    NeedsRenest = true;
            };
        }

        public string? Size { get; }
        public string? Material { get; }

        /// <summary>Shown as the group's name: size and material.</summary>
        public string Name => $"{Size} {Material}".Trim();

        public ObservableCollection<CutItem> CutItems { get; } = new();

        /// <summary>The stock pieces the items were nested into by the last SortCutItems.</summary>
        public List<StockItem> StockItems { get; } = new();

        public CutItem? SelectedCutItem
        {
            get => _selectedCutItem;
            set { _selectedCutItem = value; OnPropertyChanged(); }
        }

        /// <summary>The settings the items are nested with: the saw blade's width, left between two
        /// cuts on one stock piece, and where the scrap of a piece goes.</summary>
        public Settings Settings { get; set; } = new();

        /// <summary>Set when items were added since the last nesting.</summary>
        public bool NeedsRenest { get; set; }

        /// <summary>Set when the group has no items left and is to be removed from the list.</summary>
        public bool NeedsDelete { get; set; }

        /// <summary>
        /// Nests the <paramref name="shown"/> items not yet moved onto stock: first the remaining piece of
        /// <paramref name="resetStockLength"/>, then new pieces of <paramref name="stockLength"/>,
        /// longest items first, each into the first piece it fits with the blade between cuts. The
        /// list is reordered piece by piece (moved items keep their place ahead), each piece's
        /// scrap is added (FinalizeSlices) and the first pending <paramref name="shown"/> item is selected.
        /// Hidden items stay after them, unnested. A remaining piece nothing fits on is not kept.
        /// </summary>
        public void SortCutItems(double stockLength, double resetStockLength, Func<CutItem, bool> shown)
        {
            double blade = Settings.BladeThicknessInches;

            var done = CutItems.Where(x => x.WasMoveCommandIssued || x.Deleted).ToList();
            var pending = CutItems.Except(done).Where(shown).OrderByDescending(x => x.Length).ToList();

            StockItems.Clear();
            if (resetStockLength > 0)
                StockItems.Add(new StockItem { Length = resetStockLength });
            var used = StockItems.Select(_ => 0.0).ToList();
            foreach (var item in pending)
            {
                int index = -1;
                for (int i = 0; i < used.Count && index < 0; i++)
                {
                    if (used[i] + (used[i] > 0 ? blade : 0) + item.Length <= StockItems[i].Length)
                        index = i;
                }
                if (index < 0)
                {
                    StockItems.Add(new StockItem { Length = stockLength });
                    used.Add(0);
                    index = StockItems.Count - 1;
                }
                used[index] += (used[index] > 0 ? blade : 0) + item.Length;
                item.StockItem = StockItems[index];
                StockItems[index].Slices.Add(item);
            }
            StockItems.RemoveAll(s => s.Slices.Count == 0);
            foreach (var stock in StockItems)
                stock.FinalizeSlices(Settings);

            var ordered = done.Concat(StockItems.SelectMany(s => s.Slices.OfType<CutItem>())).ToList();
            for (int i = 0; i < ordered.Count; i++)
            {
                int from = CutItems.IndexOf(ordered[i]);
                if (from != i)
                    CutItems.Move(from, i);
            }

            NeedsRenest = false;
            SelectedCutItem = CutItems.FirstOrDefault(x => !x.WasMoveCommandIssued && !x.Deleted && shown(x)) ?? SelectedCutItem;
        }

        /// <summary>
        /// Takes a done or deleted item out of the list and selects the pending <paramref name="shown"/> item
        /// after it (for the last one, the last pending shown item).
        /// </summary>
        public void RemoveAndSelectNext(CutItem item, Func<CutItem, bool> shown)
        {
            Func<CutItem, bool> pending = x => x != item && !x.WasDoneCommandIssued && !x.Deleted && shown(x);
            var next = item.GetNextItem(pending) ?? CutItems.LastOrDefault(pending);
            CutItems.Remove(item);
            SelectedCutItem = next;
        }

        /// <summary>Tells the bindings the list order and the selection changed after nesting.</summary>
        public void OnItemsSortedForNesting()
        {
            OnPropertyChanged(nameof(CutItems));
            OnPropertyChanged(nameof(SelectedCutItem));
        }

        protected void OnPropertyChanged([CallerMemberName] string? propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
