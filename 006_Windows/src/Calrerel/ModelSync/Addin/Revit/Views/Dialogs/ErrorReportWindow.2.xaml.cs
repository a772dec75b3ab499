using Calrerel.ModelSync.Services;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Views.Dialogs
{
    public partial class ErrorReportWindow : Window
    {
        public bool DialogResult;
        public string Message { get; set; }
        public string Detail { get; set; }

        // Property to track if the report context is an CloudSync request
        public bool IsRequest { get; set; }

        public ErrorReportWindow()
        {
            InitializeComponent();
            Loaded += (s, e) => DataContext = this;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void ReportButton_Click(object sender, RoutedEventArgs e)
        {
            // invoke email here
            using (var m = new Utilities())
            {
                Message = Message ?? "";
                Detail = Detail ?? "";

                if (IsRequest)
                {
                    m.GenerateRequestReportEmail($"Message:\r\n    {Message}\r\nDetails:\r\n    {Detail}");
                }
                else
                {
                    m.GenerateReportEmail($"Message:\r\n    {Message}\r\nDetails:\r\n    {Detail}");
                }

                DialogResult = true;
                Close();
            }
        }
    }
}
