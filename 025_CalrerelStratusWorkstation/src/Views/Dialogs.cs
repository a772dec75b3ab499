// Written from their callers (WorkstationCommand, SettingsVM): the small dialogs of the
// Workstation, in their plainest working form, built in code: a text prompt (heat number, ticket
// number), the pause and resume-workflow choices, and the wait notice of long operations.
using System.Windows.Controls;

namespace Calrerel.Stratus.Workstation.Views
{
    /// <summary>A prompt with one text box and two buttons; InputValue holds the text after OK.</summary>
    public class StringInputDialog : BaseWindow
    {
        private readonly TextBox _input;

        public StringInputDialog(string title, string prompt, string defaultValue, string okText, string cancelText)
        {
            Title = title;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            _input = new TextBox { Text = defaultValue ?? string.Empty, MinWidth = 300, Margin = new Thickness(0, 10, 0, 10) };
            var ok = new Button { Content = okText, IsDefault = true, MinWidth = 90, Margin = new Thickness(0, 0, 10, 0) };
            ok.Click += (_, _) => { InputValue = _input.Text; DialogResult = true; };
            var cancel = new Button { Content = cancelText, IsCancel = true, MinWidth = 90 };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel { Margin = new Thickness(20) };
            panel.Children.Add(new TextBlock { Text = prompt, TextWrapping = TextWrapping.Wrap, MaxWidth = 400 });
            panel.Children.Add(_input);
            panel.Children.Add(buttons);
            Content = panel;
            Loaded += (_, _) => _input.Focus();
        }

        public string InputValue { get; private set; } = string.Empty;
    }

    /// <summary>A prompt for one line of text (OK / Cancel).</summary>
    public class TextInputDialog : StringInputDialog
    {
        public TextInputDialog(string title, string prompt) : base(title, prompt, string.Empty, "OK", "Cancel")
        {
        }
    }

    /// <summary>
    /// Shown while the workflow is paused: resume from the position before the last move, or
    /// continue from where the tool stands now.
    /// </summary>
    public class PauseWorkflowView : BaseWindow
    {
        private readonly TextBlock _text = new() { TextWrapping = TextWrapping.Wrap, MaxWidth = 400 };

        public PauseWorkflowView()
        {
            Title = "Workflow Paused";
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            var previous = new Button { Content = "Resume from previous position", Margin = new Thickness(0, 10, 10, 0) };
            previous.Click += (_, _) => Choose(PauseWorkflowDialogResult.ResumeFromPreviousPosition);
            var current = new Button { Content = "Continue from current position", Margin = new Thickness(0, 10, 10, 0) };
            current.Click += (_, _) => Choose(PauseWorkflowDialogResult.ContinueFromCurrentPosition);
            var cancel = new Button { Content = "Cancel", IsCancel = true, Margin = new Thickness(0, 10, 0, 0) };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal };
            buttons.Children.Add(previous);
            buttons.Children.Add(current);
            buttons.Children.Add(cancel);
            var panel = new StackPanel { Margin = new Thickness(20) };
            panel.Children.Add(_text);
            panel.Children.Add(buttons);
            Content = panel;
            Loaded += (_, _) => _text.Text = $"The workflow is paused. The position before the last move was {PreviousPosition:0.###}.";
        }

        public double PreviousPosition { get; set; }

        public PauseWorkflowDialogResult PauseWorkflowDialogResult { get; private set; }

        private void Choose(PauseWorkflowDialogResult result)
        {
            PauseWorkflowDialogResult = result;
            DialogResult = true;
        }
    }

    /// <summary>After the history: reset the stock to a full length, or go on with a custom length.</summary>
    public class ResumeWorkflowView : BaseWindow
    {
        public ResumeWorkflowView()
        {
            Title = "Resume Workflow";
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            var reset = new Button { Content = "Reset stock", MinWidth = 120, Margin = new Thickness(0, 10, 10, 0) };
            reset.Click += (_, _) => { ResetStock = true; DialogResult = true; };
            var custom = new Button { Content = "Custom stock length", MinWidth = 120, Margin = new Thickness(0, 10, 0, 0) };
            custom.Click += (_, _) => { ResetStock = false; DialogResult = true; };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal };
            buttons.Children.Add(reset);
            buttons.Children.Add(custom);
            var panel = new StackPanel { Margin = new Thickness(20) };
            panel.Children.Add(new TextBlock { Text = "How do you want to resume the workflow?" });
            panel.Children.Add(buttons);
            Content = panel;
        }

        public bool ResetStock { get; private set; }
    }

    /// <summary>A modeless "please wait" notice over the owner, whose text can change.</summary>
    public class WaitView : BaseWindow
    {
        private readonly TextBlock _message = new() { Margin = new Thickness(20), TextWrapping = TextWrapping.Wrap, MaxWidth = 400 };

        private WaitView()
        {
            Title = "Please wait";
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ResizeMode = ResizeMode.NoResize;
            Content = _message;
        }

        public static WaitView Show(Window owner, string message)
        {
            var view = new WaitView { Owner = owner };
            view._message.Text = message;
            view.Show();
            return view;
        }

        public void UpdateMessage(string message) => Dispatcher.Invoke(() => _message.Text = message);
    }
}
