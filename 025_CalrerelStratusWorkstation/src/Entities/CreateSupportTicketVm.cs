// Written from its caller (SettingsVM.OnCreateSupportTicket): what the support ticket form
// asks for.
using CommunityToolkit.Mvvm.ComponentModel;

namespace Calrerel.Stratus.Workstation.Entities
{
    public partial class CreateSupportTicketVm : ObservableObject
    {
        [ObservableProperty] private string? _email;
        [ObservableProperty] private string? _summary;
        [ObservableProperty] private string? _selectedRequestType;
        [ObservableProperty] private string? _selectedProduct = "Stratus Workstation";
        [ObservableProperty] private string? _selectedProductionImpact;
        [ObservableProperty] private string? _exactStepsToReproduce;
        [ObservableProperty] private string? _expectedBehavior;
        [ObservableProperty] private string? _observedBehavior;
        [ObservableProperty] private bool _grantAccessPermission;

        public IReadOnlyList<string> RequestTypes { get; } = new[] { "Bug", "Question", "Feature request" };
        public IReadOnlyList<string> ProductionImpacts { get; } = new[] { "None", "Low", "High", "Production stopped" };
    }
}
