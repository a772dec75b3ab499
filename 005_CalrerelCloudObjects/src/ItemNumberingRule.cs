/*
 * Holds an item numbering rule: the part filter it applies to, the property mapped into the
 * number, prefix, suffix, format and whether matching parts share a number.
 * ItemNumberingFormatString is read from ItemNumberingFormat on each access. ItemNumberingRuleData
 * adds only an Index.
 */
using System;

namespace Calrerel.Cloud.Objects
{
    public class ItemNumberingRule : Base
    {
        public string Name { get; set; }
        public string PartFilterId { get; set; }
        public string PartFilterName { get; set; }
        public string PropertyToMap { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public Boolean MatchingPartsGetSameItemNumber { get; set; }
        public ItemNumberingFormat ItemNumberingFormat { get; set; }
        public string ItemNumberingFormatString { get { return ItemNumberingFormat.ToString(); } }
    }

    public class ItemNumberingRuleData : ItemNumberingRule
    {
        public int Index { get; set; }
    }
}
