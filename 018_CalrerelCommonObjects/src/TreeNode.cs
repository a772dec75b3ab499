/*
 * Tree node keyed by Key and ParentKey, holding its Children and a separate LinkedNodes list. The
 * constructor starts all three flags false and both lists empty, so nodes can be appended without
 * null checks.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
    public class TreeNode
    {
        public TreeNode()
        {
            IsExpanded = false;
            IsSelected = false;
            IsEnabled = false;
            this.Children = new List<TreeNode>();
            this.LinkedNodes = new List<TreeNode>();
        }

        public string CompanyId { get; set; }
        public string ParentKey { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsExpanded { get; set; }
        public bool IsSelected { get; set; }
        public List<TreeNode> Children { get; set; }
        public List<TreeNode> LinkedNodes { get; set; }
    }

}
