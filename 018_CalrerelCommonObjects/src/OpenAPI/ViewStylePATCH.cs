/*
 * PATCH body for a view style. It holds the name, appearance style, display mode, rendering
 * toggles and filter ids, followed by dimension settings (line colors and thicknesses, extra line
 * lengths, label font and arrowhead) and item-number settings (arrowhead, leader line and bubble
 * colors and font).
 */
using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class ViewStylePATCH
    {
        public string Name { get; set; }

        /// <summary>
        /// Bools and numbers are value types, so one left out of the body deserializes to false or
        /// zero and cannot be told apart from an explicit false or zero.
        /// </summary>
        public bool RenderDimensions { get; set; }

        public bool DisplayDecimalInch { get; set; }

        public bool RenderItemNumbers { get; set; }

        public AppearanceStyles AppearanceStyle { get; set; }

        public string DisplayModeId { get; set; }

        public bool HiddenPartsShaded { get; set; }

        public string PartFilterId { get; set; }

        public string DimensionFilterId { get; set; }

        // Dimension Settings Start

        public string TagFilterId { get; set; }

        /// <summary>
        /// Colors are plain strings; no format is enforced here.
        /// </summary>
        public string ExtensionLineColor { get; set; }

        public string DimensionLineColor { get; set; }

        public double ExtensionLineThickness { get; set; }

        public double DimensionLineThickness { get; set; }

        /// <summary>
        /// Extra line lengths are whole pixels, while line thicknesses are doubles.
        /// </summary>
        public int AdditionalExtensionLineLengthInPixels { get; set; }

        public int AdditionalDimensionLineLengthInPixels { get; set; }

        public string DimensionValueLabelFontFamily { get; set; }

        public int DimensionValueLabelFontSizeInPoints { get; set; }

        public string DimensionValueLabelFontColor { get; set; }

        /// <summary>
        /// Dimension and item-number arrowheads are set separately, but both use the ArrowheadTypes
        /// enum.
        /// </summary>
        public ArrowheadTypes DimensionArrowheadType { get; set; }

        public string DimensionArrowheadColor { get; set; }

        public int DimensionArrowheadSize { get; set; }

        public double DimensionTickArrowheadThickness { get; set; }

        // Dimension Settings End

        // Item Number Settings Start 

        public ArrowheadTypes ItemNumberArrowheadType { get; set; }

        public string ItemNumberArrowheadColor { get; set; }

        public int ItemNumberArrowheadSize { get; set; }

        public double ItemNumberLeaderLineThickness { get; set; }

        public string ItemNumberLeaderLineColor { get; set; }

        public string ItemNumberBubbleBackgroundColor { get; set; }

        public string ItemNumberBubbleBorderColor { get; set; }

        public string ItemNumberBubbleFontFamily { get; set; }

        public int ItemNumberBubbleFontSizeInPoints { get; set; }

        public string ItemNumberBubbleFontColor { get; set; }

        // Item Number Settings End
    }
}
