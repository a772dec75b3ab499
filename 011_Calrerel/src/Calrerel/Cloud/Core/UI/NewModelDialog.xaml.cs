/*
 * Modal dialog that asks for a model name, refuses an empty name or one already in the caller's
 * list, and on acceptance leaves the typed text in ModelName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.Cloud.Core.UI
{
    public partial class NewModelDialog : Window
    {
        public string ModelName { get; set; }

        private List<string> _ExistingNames;

        public NewModelDialog(List<string> ExistingNames)
        {
            _ExistingNames = ExistingNames;
            ModelName = "";
            InitializeComponent();
        }

        private void OKButtonClick(object sender, RoutedEventArgs e)
        {
            ModelName = TextBoxName.Text;

            // Only null or empty text is refused, so a name of spaces passes.
            if (string.IsNullOrEmpty(ModelName) == true)
            {
                MessageBox.Show("Name cannot be empty.", "VALRELIO STRATUS", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            // List Contains compares exactly and case-sensitively, so "Model" and "model" count as
            // distinct.
            if (_ExistingNames.Contains(ModelName) == true)
            {
                MessageBox.Show("Name must be unique.", "VALRELIO STRATUS", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            // ShowDialog then returns true; a refused name keeps the dialog open.
            DialogResult = true;
            this.Close();
        }
    }
}
