using System;

namespace Calrerel.Common.Objects.Master {
    // Item Numbering Schemes are a core definition to help 3D viewers tag model parts
    // Each scheme is composed of an ordered list of item numbering rules
    public class ItemNumberingRule : Base {
        public string Name { get; set; }

        public string PartFilterId { get; set; }

        public string PartFilterName { get; set; }

        public string PropertyToMap { get; set; }

        public string Prefix { get; set; }

        public string Suffix { get; set; }

        public bool MatchingPartsGetSameItemNumber { get; set; }

        public ItemNumberingFormat ItemNumberingFormat { get; set; }

        public string ItemNumberingFormatString { get { return this.ItemNumberingFormat.ToString(); } }
    }

    // Model Publisher uses weird custom models with GUID ref-resolution. We don't want to change it so creating a Data object for it.
    // Also Model Publisher creates a lightweight copy of the caller objects such that it no longer can lookup Ids
    // So effectively, this lightweight Data or Bean class is like another entity
    public class ItemNumberingRuleData : ItemNumberingRule {
        public int Index { get; set; }
    }
}
