/*
 * Holds a view style: appearance, display mode, filter references, and the colors, opacities,
 * sizes, thicknesses and fonts for dimensions and item-number bubbles. Each styled property has a
 * C# initializer and a BsonDefaultValue with the same value, so a new object and a stored document
 * missing that field start alike. The Name properties marked BsonIgnore are not saved; some are
 * computed from an enum on read, others must be filled by the caller.
 */
using Calrerel.Cloud.Core.Extensions;

namespace Calrerel.Cloud.Objects
{
    public class ViewStyle : Base
    {
        /// <summary>
        /// Computed on each read from AppearanceStyle with the SplitWords name format.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string AppearanceStyleName { get { return AppearanceStyle.ToName(EnumNameFormatOption.SplitWords); } }

        /// <summary>
        /// Not derived here; it stays null unless a caller sets it.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string DisplayModeName { get; set; }

        /// <summary>
        /// Uses ToString rather than ToName, so it gives the raw enum member name, "Tick" for the
        /// default.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string DimensionArrowheadTypeName { get { return DimensionArrowheadType.ToString(); } }

        /// <summary>
        /// Only DimensionFilterId below is saved; this name is lost on a round trip unless a caller
        /// fills it again.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string DimensionFilterName { get; set; }

        public string DimensionFilterId { get; set; }

        /// <summary>
        /// Gives "Filled" for the default ItemNumberArrowheadType.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string ItemNumberArrowheadTypeName { get { return ItemNumberArrowheadType.ToString(); } }

        public string Name { get; set; }

        public string PartFilterId { get; set; }

        /// <summary>
        /// Not saved, like the other filter names; only PartFilterId is.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string PartFilterName { get; set; }

        public string TagFilterId { get; set; }

        [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
        public string TagFilterName { get; set; }

        /// <summary>
        /// Returns a new instance on each call, so callers may change it freely; Id is set to null
        /// and every style property keeps its initializer default.
        /// </summary>
        public static ViewStyle GetDefaultReportTemplateViewStyle()
        {
            ViewStyle _viewStyle = new ViewStyle
            {
                Id = null,
            };

            return _viewStyle;
        }

        /// <summary>
        /// Keep the initializer and BsonDefaultValue equal; if they differ, new objects and
        /// documents missing the field start from different values.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(10)]
        public int AdditionalDimensionLineLengthInPixels { get; set; } = 10;
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(10)]
        public int AdditionalExtensionLineLengthInPixels { get; set; } = 10;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(AppearanceStyles.HiddenLine)]
        public AppearanceStyles AppearanceStyle { get; set; } = AppearanceStyles.HiddenLine;

        [System.Obsolete("Replaced with string value DisplayModeId which works with enum or package category id")]
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(ViewStyleDisplayModes.None)]
        public ViewStyleDisplayModes DisplayMode { get; set; } = ViewStyleDisplayModes.None;

        /// <summary>
        /// Starts as the string "0"; nothing in this class converts between it and the obsolete
        /// DisplayMode, so each is kept on its own.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("0")]
        public string DisplayModeId { get; set; } = "0";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(false)]
        public bool HiddenPartsShaded { get; set; } = false;

        /// <summary>
        /// Colors are written as '#' plus six hex digits, as the defaults show.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string DimensionArrowheadColor { get; set; } = "#000000";

        /// <summary>
        /// Opacities are plain ints with no range check here; every default is 100.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int DimensionArrowheadOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(20)]
        public int DimensionArrowheadSize { get; set; } = 20;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(ArrowheadTypes.Tick)]
        public ArrowheadTypes DimensionArrowheadType { get; set; } = ArrowheadTypes.Tick;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string DimensionLineColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int DimensionLineOpacity { get; set; } = 100;

        /// <summary>
        /// The 1d literal gives the attribute a double, the same type as the property.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(1d)]
        public double DimensionLineThickness { get; set; } = 1;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(1d)]
        public double DimensionTickArrowheadThickness { get; set; } = 1;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string DimensionValueLabelFontColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int DimensionValueLabelFontOpacity { get; set; } = 100;

        /// <summary>
        /// Font family is a free string; the bubble font below also defaults to "Courier".
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("Courier")]
        public string DimensionValueLabelFontFamily { get; set; } = "Courier";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(10)]
        public int DimensionValueLabelFontSizeInPoints { get; set; } = 10;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(false)]
        public bool DisplayDecimalInch { get; set; } = false;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string ExtensionLineColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ExtensionLineOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(1d)]
        public double ExtensionLineThickness { get; set; } = 1;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string ItemNumberArrowheadColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ItemNumberArrowheadOpacity { get; set; } = 100;

        /// <summary>
        /// Item-number arrowheads default to Filled, while dimension arrowheads default to Tick.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(ArrowheadTypes.Filled)]
        public ArrowheadTypes ItemNumberArrowheadType { get; set; } = ArrowheadTypes.Filled;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(20)]
        public int ItemNumberArrowheadSize { get; set; } = 20;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string ItemNumberBubbleBorderColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ItemNumberBubbleBorderOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#FFFFFF")]
        public string ItemNumberBubbleBackgroundColor { get; set; } = "#FFFFFF";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ItemNumberBubbleBackgroundOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string ItemNumberBubbleFontColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ItemNumberBubbleFontOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("Courier")]
        public string ItemNumberBubbleFontFamily { get; set; } = "Courier";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(10)]
        public int ItemNumberBubbleFontSizeInPoints { get; set; } = 10;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue("#000000")]
        public string ItemNumberLeaderLineColor { get; set; } = "#000000";

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(100)]
        public int ItemNumberLeaderLineOpacity { get; set; } = 100;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(1d)]
        public double ItemNumberLeaderLineThickness { get; set; } = 1;

        /// <summary>
        /// These two are the only bool styles here that start true.
        /// </summary>
        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(true)]
        public bool RenderDimensions { get; set; } = true;

        [MongoDB.Bson.Serialization.Attributes.BsonDefaultValue(true)]
        public bool RenderItemNumbers { get; set; } = true;
    }
}
