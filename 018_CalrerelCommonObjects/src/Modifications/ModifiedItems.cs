/*
 * Collects what a modification affects: assemblies, models, packages (held as Order objects), part
 * property template ids and report ids, plus a flag for updating everything. Every list starts
 * empty.
 */
using System.Collections.Generic;
using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.Modifications
{
    public class ModifiedItems
    {
        public List<Assembly> Assemblies { get; set; } = new List<Assembly>();
        public bool IsUpdatingEverything { get; set; } = false;
        public List<Model> Models {  get; set; } = new List<Model>();
        public List<Order> Packages { get; set; } = new List<Order>();
        public List<string> PartPropertyTemplateIds { get; set; } = new List<string>();
        public List<string> ReportIds { get; set; } = new List<string>();
    }
}
