// Written from its caller (MainViewVM.GenerateFilterItemFromCutItem): one checked entry of the
// cut-list filter (a package, by default), pointing back to the main view model, whose grid
// follows its check.
using Calrerel.Cloud.Web.Client.Models;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Calrerel.Stratus.Workstation.Models
{
    public partial class FilterItem : ObservableObject
    {
        public string? Id { get; set; }
        public string? Name { get; set; }
        public string? ProjectId { get; set; }
        public string? ModelId { get; set; }
        public string? OrderId { get; set; }
        [ObservableProperty] private bool _checked;
        public MainViewVM? ModelView { get; set; }
        public ReferenceType Kind { get; set; }

        partial void OnCheckedChanged(bool value) => ModelView?.OnFilterChanged();
    }
}
