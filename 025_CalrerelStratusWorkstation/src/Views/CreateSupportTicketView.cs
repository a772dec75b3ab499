// Written from its caller (SettingsVM.OnCreateSupportTicket): the support ticket form over a
// CreateSupportTicketVm, in its plainest form, built in code.
using System.Windows.Controls;
using System.Windows.Data;

namespace Calrerel.Stratus.Workstation.Views
{
    public class CreateSupportTicketView : BaseWindow
    {
        public CreateSupportTicketView()
        {
            Title = "Create Support Ticket";
            Width = 480;
            SizeToContent = SizeToContent.Height;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;

            var panel = new StackPanel { Margin = new Thickness(20) };
            void Field(string label, string path, bool multiLine = false)
            {
                panel.Children.Add(new TextBlock { Text = label });
                var box = new TextBox { AcceptsReturn = multiLine, MinHeight = multiLine ? 60 : 0, TextWrapping = TextWrapping.Wrap };
                box.SetBinding(TextBox.TextProperty, new Binding(path) { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
                panel.Children.Add(box);
            }
            void Choice(string label, string items, string path)
            {
                panel.Children.Add(new TextBlock { Text = label });
                var box = new ComboBox();
                box.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(items));
                box.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedItemProperty, new Binding(path));
                panel.Children.Add(box);
            }

            Field("Email", "Email");
            Field("Summary", "Summary");
            Choice("Type of request", "RequestTypes", "SelectedRequestType");
            Choice("Production impact", "ProductionImpacts", "SelectedProductionImpact");
            Field("Exact steps to reproduce", "ExactStepsToReproduce", true);
            Field("Expected behavior", "ExpectedBehavior", true);
            Field("Observed behavior", "ObservedBehavior", true);
            var consent = new CheckBox { Content = "Grant access permission", Margin = new Thickness(0, 10, 0, 0) };
            consent.SetBinding(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty, new Binding("GrantAccessPermission"));
            panel.Children.Add(consent);

            var ok = new Button { Content = "Create", IsDefault = true, MinWidth = 90, Margin = new Thickness(0, 10, 10, 0) };
            ok.Click += (_, _) => DialogResult = true;
            var cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 90, Margin = new Thickness(0, 10, 0, 0) };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            panel.Children.Add(buttons);
            Content = panel;
        }
    }
}
