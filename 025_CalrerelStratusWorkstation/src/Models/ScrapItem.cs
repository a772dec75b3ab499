/*
 * A stock slice given by a length and the stock item it is cut from.
 */
using RM.Find.ObjectPropertyParser;

namespace Calrerel.Stratus.Workstation.Models;

public class ScrapItem : IStockItemSlice
{
    public double Length { get; set; }
    public StockItem StockItem { get; set; }
    public void OnStockItemChanged()
    {
    }
}
