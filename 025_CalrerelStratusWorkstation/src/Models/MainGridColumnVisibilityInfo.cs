// Written from its caller (SettingsVM.ColumnVisibilityList): one row of the settings list of
// main-grid columns and whether each is shown.
using CommunityToolkit.Mvvm.ComponentModel;

namespace Calrerel.Stratus.Workstation.Models
{
    public partial class MainGridColumnVisibilityInfo : ObservableObject
    {
        [ObservableProperty] private MainGridColumnEnum _columnEnum;
        [ObservableProperty] private string? _description;
        [ObservableProperty] private bool _isVisible;
    }
}
