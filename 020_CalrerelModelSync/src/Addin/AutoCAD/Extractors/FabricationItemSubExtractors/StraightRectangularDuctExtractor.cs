/*
 * Builds a map from UniqueId to width and height for fabrication items whose pattern number is 1,
 * 35, 36 or 866. Dimension 0 is read as the width and dimension 1 as the height, and both must be
 * positive. Items failing any check are skipped, and empty input returns an empty map.
 */
using System.Collections.Generic;
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class StraightRectangularDuctExtractor
    {
        public Dictionary<string, RectangularDuct> Execute(IEnumerable<Item> fabricationItems)
        {
            Dictionary<string, RectangularDuct> rectangularDucts = new Dictionary<string, RectangularDuct>();
            foreach (Item item in fabricationItems)
            {
                // The null and count checks come after the pattern test and guard the two
                // dimension reads below.
                if (IsStraightRectangularDuct(item)
                    && item.Dimensions != null
                    && item.Dimensions.Count > 1)
                {
                    double width = item.Dimensions[0].Value;
                    double height = item.Dimensions[1].Value;
                    if (width > 0 && height > 0)
                    {
                        // The indexer is used instead of Add, so when two items share a UniqueId
                        // the later one replaces the earlier one rather than throwing.
                        rectangularDucts[item.UniqueId] = new RectangularDuct
                        {
                            FabricationItemUniqueId = item.UniqueId,
                            Height = height,
                            Width = width
                        };
                    }
                }
            }

            return rectangularDucts;
        }

        private bool IsStraightRectangularDuct(Item fabricationItem)
        {
            if (fabricationItem.PatternNumber.Equals(1) ||
                fabricationItem.PatternNumber.Equals(35) ||
                fabricationItem.PatternNumber.Equals(36) ||
                fabricationItem.PatternNumber.Equals(866))
            {
                return true;
            }

            return false;
        }
    }
}
