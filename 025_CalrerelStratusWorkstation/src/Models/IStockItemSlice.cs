namespace Calrerel.Stratus.Workstation.Models
{
    /// <summary>
    /// A portion of a StockItem (a cut or scrap)
    /// </summary>
    public interface IStockItemSlice
    {
        /// <summary>
        /// Length in inches, like StockItem.Length; the kerf is not included.
        /// </summary>
        double Length { get; set; }

        StockItem StockItem { get; set; }

        /// <summary>
        /// StockItem calls this on every slice whenever its slice list changes.
        /// </summary>
        void OnStockItemChanged();
    }
}
