/*
 * Lists item numbering rules by id, with one default rule id. It also holds separate switches that
 * turn tagging on or off for unassembled parts, assembled parts and assemblies in the model,
 * package and assembly viewers. The rule id list starts empty, and the class holds no logic.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class ItemNumberingScheme : Base
    {
        public string Name { get; set; }
        public String DefaultItemNumberingRuleId { get; set; }
        public List<string> ItemNumberingRuleIds { get; set; }
        public bool TagUnassembledPartsModelViewer { get; set; }
        public bool TagAssembledPartsModelViewer { get; set; }
        public bool TagAssembliesModelViewer { get; set; }
        public bool TagAssembliesPackageViewer { get; set; }
        public bool TagUnassembledPartsPackageViewer { get; set; }
        public bool TagAssembledPartsPackageViewer { get; set; }
        public bool TagAssembledPartsAssemblyViewer { get; set; }
        public bool TagConnectedAssembliesAssemblyViewer { get; set; }

        public ItemNumberingScheme()
        {
            ItemNumberingRuleIds = new List<String>();
        }
    }
}
