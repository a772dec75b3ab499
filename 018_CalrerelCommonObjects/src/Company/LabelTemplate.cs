/*
 * Label size, print density and template text for a tool type and application.
 */
namespace Calrerel.Common.Objects.Company
{
    using MongoDB.Bson.Serialization.Attributes;

    public class LabelTemplate
    {
        /// <summary>
        /// The attribute and the initializer give the same defaults, so documents missing these
        /// fields and newly created objects agree: 4 by 6 inches at density 8.
        /// </summary>
        [BsonDefaultValue(4d)]
        public double LabelWidthInches { get; set; } = 4d;

        [BsonDefaultValue(6d)]
        public double LabelHeightInches { get; set; } = 6d;

        [BsonDefaultValue(8)]
        public int PrintDensityDpmm { get; set; } = 8;

        public ToolType ToolType { get; set; }
        public string Application { get; set; }
        public string Template { get; set; }
    }
}
