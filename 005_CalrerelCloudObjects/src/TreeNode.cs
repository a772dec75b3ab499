/*
 * Represents one node of a string-keyed tree, holding its children plus a separate list of linked
 * nodes; a new node starts collapsed, unselected and disabled, with both lists empty so they can
 * be filled without null checks.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class TreeNode
    {
        public String CompanyId { get; set; }
        public String ParentKey { get; set; }
        public String Key { get; set; }
        public String Name { get; set; }
        public Boolean IsEnabled { get; set; }
        public Boolean IsExpanded { get; set; }
        public Boolean IsSelected { get; set; }
        public List<TreeNode> Children { get; set; }
        public List<TreeNode> LinkedNodes { get; set; }

        public TreeNode()
        {
            this.IsExpanded = false;
            this.IsSelected = false;
            this.IsEnabled = false;
            this.Children = new List<TreeNode>();
            this.LinkedNodes = new List<TreeNode>();
        }
    }
}
