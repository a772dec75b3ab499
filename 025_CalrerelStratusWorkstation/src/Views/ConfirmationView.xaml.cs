/*
 * Topmost modal message box with an OK button, an optional Cancel button and an optional Copy
 * button. Callers set Message, ShowCancel, the button texts and ShowCopyButton before showing it;
 * Window_Loaded then applies Yes/No labels and button visibility once. The result comes back
 * through DialogResult, and CancelButtonPressed tells an explicit Cancel apart from other false
 * results. Constructor flags add a red alert style, a fixed-width font or a system sound.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Calrerel.Stratus.Workstation.Views
{
    public partial class ConfirmationView : BaseWindow
    {
        // Define Yes/No and OK/Cancel dependency properties to control the presence of all button types from call-site.
        private bool _yesNo;

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        /// <summary>
        /// Message defaults to an empty string, ShowCancel to true, and the button texts to Cancel
        /// and OK.
        /// </summary>
        public static readonly DependencyProperty MessageProperty = DependencyProperty.Register(
            "Message", typeof(string), typeof(ConfirmationView), new PropertyMetadata(string.Empty));

        public bool ShowCancel
        {
            get { return (bool)GetValue(ShowCancelProperty); }
            set { SetValue(ShowCancelProperty, value); }
        }

        public string CancelButtonText
        {
            get
            {
                return (string)GetValue(CancelButtonTextProperty);
            }
            set
            {
                SetValue(CancelButtonTextProperty, value);
                // The extra re-layout happens only when the text is set through this property in
                // code; XAML bindings set the dependency property directly and skip it.
                CancelButton.InvalidateArrange();
            }
        }

        public string OkayButtonText
        {
            get
            {
                return (string)GetValue(OkayButtonTextProperty);
            }
            set
            {
                SetValue(OkayButtonTextProperty, value);
                OkayButton.InvalidateArrange();
            }
        }

        /// <summary>
        /// True only when the Cancel button closed the dialog; closing by Return or by closing the
        /// window leaves it false.
        /// </summary>
        public bool CancelButtonPressed { get; private set; }
        /// <summary>
        /// A plain property read once in Window_Loaded, so changing it after load has no effect.
        /// </summary>
        public bool ShowCopyButton { get; set; }

        public static readonly DependencyProperty ShowCancelProperty = DependencyProperty.Register(
            "ShowCancel", typeof(bool), typeof(ConfirmationView), new PropertyMetadata(true));

        public static readonly DependencyProperty CancelButtonTextProperty = DependencyProperty.Register(
            "CancelButtonText", typeof(string), typeof(ConfirmationView), new PropertyMetadata("Cancel"));

        public static readonly DependencyProperty OkayButtonTextProperty  = DependencyProperty.Register(
            "OkayButtonText", typeof(string), typeof(ConfirmationView), new PropertyMetadata("OK"));
        public ConfirmationView(
            bool yesNo = false,
            bool annoy = false,
            double fixedFontSize = 0)
        {
            _yesNo = yesNo;

            InitializeComponent();

            // Maybe annoying, but not unsuportably so
            Topmost = true;

            if (annoy)
            {
                // Alert style: red background, large centred message text and a black OK button.
                GridCanvas.Background = Brushes.Red;
                TextMessage.FontSize = 38;
                TextMessage.HorizontalAlignment = HorizontalAlignment.Center;
                OkayButton.Foreground = Brushes.White;
                OkayButton.Background = Brushes.Black;
                OkayButton.InvalidateArrange();
            }


            // A size of 0 or less keeps the XAML font; any positive size also switches to a
            // monospace family.
            if (fixedFontSize > 0)
            {
                // Use a monospace font for better alignment of TSD print preview.
                TextMessage.FontFamily = new FontFamily("Consolas, Courier New, monospace");
                TextMessage.FontSize = fixedFontSize;
            }

        }

        /// <summary>
        /// The form the commands use: an OK/Cancel dialog that beeps or plays the exclamation
        /// sound as it opens. (Written from its callers in WorkstationCommand and SettingsVM.)
        /// </summary>
        public ConfirmationView(bool beep, bool playSound, int fixedFontSize)
            : this(false, false, (double)fixedFontSize)
        {
            // The chained call leaves yesNo and annoy off; both sounds are started when both flags
            // are true.
            if (beep)
                System.Media.SystemSounds.Beep.Play();
            if (playSound)
                System.Media.SystemSounds.Exclamation.Play();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Yes/No mode overwrites any button texts the caller set, because it runs at load
            // time, after they were assigned.
            if (_yesNo)
            {
                CancelButtonText = "No";
                OkayButtonText = "Yes";
            }

            // Visibility is fixed here from ShowCancel and ShowCopyButton; later changes to them
            // do not hide or show the buttons.
            CancelButton.Visibility = ShowCancel ? Visibility.Visible : Visibility.Collapsed;
            CopyButton.Visibility = ShowCopyButton ? Visibility.Visible : Visibility.Collapsed;

            if (!ShowCancel && !ShowCopyButton)
            {
                // When OK is the only button, it is centred and given a 20-unit bottom margin.
                OkayButton.Margin = new Thickness(0, 0, 0, 20);
                OkayButton.HorizontalAlignment = HorizontalAlignment.Center;
            }
        }

        private void CopyButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A null Message is copied as an empty string; clipboard failures are swallowed
                // and the button keeps its label.
                Clipboard.SetText(Message ?? string.Empty);
                CopyButton.Content = "Copied!";
            }
            catch { }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Return closes the dialog with false, like Cancel, but without setting
                // CancelButtonPressed.
                DialogResult = false;
            }
        }

        private void OkayButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CancelButtonPressed = true;
            DialogResult = false;
        }
    }
}
