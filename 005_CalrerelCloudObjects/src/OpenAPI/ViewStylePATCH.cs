/*
 * Request body for changing a view style. It holds general display switches and filter ids, then
 * line, label and arrowhead styling for dimensions and for item-number bubbles.
 */
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class ViewStylePATCH
    {
        /// <summary>
        /// Value-type members have no null state, so a field left out of the body arrives as false
        /// or 0. It then reads the same as a field sent with that value.
        /// </summary>
        public string Name { get; set; }
        public bool RenderDimensions { get; set; }
        public bool DisplayDecimalInch { get; set; }
        public bool RenderItemNumbers { get; set; }
        public AppearanceStyles AppearanceStyle { get; set; }
        public string DisplayModeId { get; set; }
        public bool HiddenPartsShaded { get; set; }
        public string PartFilterId { get; set; }
        public string DimensionFilterId { get; set; }
        public string TagFilterId { get; set; }

        // Dimensions
        public string ExtensionLineColor { get; set; }
        public string DimensionLineColor { get; set; }
        public double ExtensionLineThickness { get; set; }
        public double DimensionLineThickness { get; set; }
        public int AdditionalExtensionLineLengthInPixels { get; set; }
        public int AdditionalDimensionLineLengthInPixels { get; set; }
        public string DimensionValueLabelFontFamily { get; set; }
        public int DimensionValueLabelFontSizeInPoints { get; set; }
        public string DimensionValueLabelFontColor { get; set; }
        /// <summary>
        /// The same ArrowheadTypes enum styles both dimension arrowheads and item-number
        /// arrowheads, and each has its own color and size.
        /// </summary>
        public ArrowheadTypes DimensionArrowheadType { get; set; }
        public string DimensionArrowheadColor { get; set; }
        public int DimensionArrowheadSize { get; set; }
        public double DimensionTickArrowheadThickness { get; set; }

        // Item Numbers
        public ArrowheadTypes ItemNumberArrowheadType { get; set; }
        /// <summary>
        /// The item-number settings mirror the dimension settings: colors are plain strings, and
        /// the leader line has a separate thickness and color from the bubble's border, background
        /// and font.
        /// </summary>
        public string ItemNumberArrowheadColor { get; set; }
        public int ItemNumberArrowheadSize { get; set; }
        public double ItemNumberLeaderLineThickness { get; set; }
        public string ItemNumberLeaderLineColor { get; set; }
        public string ItemNumberBubbleBackgroundColor { get; set; }
        public string ItemNumberBubbleBorderColor { get; set; }
        public string ItemNumberBubbleFontFamily { get; set; }
        public int ItemNumberBubbleFontSizeInPoints { get; set; }
        public string ItemNumberBubbleFontColor { get; set; }
    }
}
