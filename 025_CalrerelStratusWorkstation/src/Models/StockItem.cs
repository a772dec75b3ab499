using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Calrerel.Stratus.Workstation.Models
{
    /// <summary>
    /// StockItem is a piece of raw material (wood, steel pole etc)
    /// </summary>
    public class StockItem
    {
        /// <summary>Overall length in inches</summary>
        public double Length { get; set; }

        /// <summary>
        /// The cuts that will be made on this StockItem, including scrap.
        /// </summary>
        public ObservableCollection<IStockItemSlice> Slices { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public StockItem()
        {
            Slices = new ObservableCollection<IStockItemSlice>();
            Slices.CollectionChanged += Slices_CollectionChanged;
        }

        /// <summary>
        /// Returns the length of the ScrapItem, if any
        /// </summary>
        /// <returns></returns>
        internal double GetScrapLength()
        {
            // Takes the first ScrapItem in slice order; zero means the stock has no scrap slice,
            // not zero-length scrap.
            var scrapSlice = Slices.FirstOrDefault(x => (x as ScrapItem) != null);
            if (scrapSlice != null)
            {
                return scrapSlice.Length;
            }
            return 0;
        }

        /// <summary>
        /// Removes a previous ScrapItem if it is there.
        /// </summary>
        internal void ResetScrapLength()
        {
            // SingleOrDefault throws if two ScrapItems are present, so only one scrap slice per
            // StockItem may ever exist.
            var scrapSlice = Slices.SingleOrDefault(x => (x as ScrapItem) != null);
            if (scrapSlice != null)
            {
                Slices.Remove(scrapSlice);
            }
        }

        /// <summary>
        /// If someone modifies the list (insert or delete going away), make sure we all stay in sync
        /// </summary>
        private void Slices_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every remaining slice is notified, not just the one that changed, so each can
            // recompute state that depends on its siblings.
            foreach (var slice in Slices)
            {
                slice.OnStockItemChanged();
            }
        }

        /// <summary>
        /// Fires when the whole StockItem is finalized and any ScrapItem has been added (if needed).
        /// This should happen in the solver, not in the hardware interface
        /// </summary>
        public event EventHandler? SlicesFinalized;
        internal void FinalizeSlices(Settings settings)
        {
            double bladeThickness = settings.BladeThicknessInches;

            //do not add a ScrapItem if this StockItem is empty
            if (Slices.Any())
            {
                //FinalizeSlices could be fired multiple times from the solver, reset the StockItem scrap length if needed
                ResetScrapLength();

                // Kerf is counted between slices only. For example, cuts of 10 and 20 with a 0.125
                // blade use 30.125.
                double currentUsedLength = 0;
                IStockItemSlice firstSlice = null;
                foreach (var slice in Slices)
                {
                    currentUsedLength += slice.Length;
                    if (firstSlice != null)
                    {
                        //add the kerf
                        currentUsedLength += bladeThickness;
                    }
                    else
                    {
                        firstSlice = slice;
                    }
                }
                //remaining - it needs to have room for 1 blade thickness to end, or no need for ScrapItem
                if (Length - currentUsedLength > bladeThickness)
                {
                    // Scrap gets one more kerf for the cut that separates it. For example, 48 of
                    // stock with 30.125 used and a 0.125 blade leaves 17.75 of scrap.
                    double remainingLength = Length - currentUsedLength - bladeThickness;
                    var scrap = new ScrapItem()
                    {
                        Length = remainingLength,
                        StockItem = this
                    };
                    // Scrap goes before the last cut only when it is shorter than that cut, so the
                    // longer piece stays at the end.
                    if (settings.KeepLongEndOnLastStockCut && scrap.Length < Slices.Last().Length)
                    {
                        Slices.Insert(Slices.Count - 1, scrap);
                    }
                    else
                    {
                        Slices.Add(scrap);
                    }
                }
            }

            // This fires even when the stock has no slices, so subscribers must handle a StockItem
            // with no scrap.
            SlicesFinalized?.Invoke(this, new EventArgs());
        }
    }
}
