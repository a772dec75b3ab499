/*
 * Builds a new assembly name by joining the naming-convention values from CreateAssemblyVM in
 * order, replacing any "Incrementor XX" value with a zero-padded number. The name is accepted only
 * if it is non-empty and not already in the existing names. OK writes the built name into
 * ViewModel.AssemblyName before validating, so the name is stored even when the dialog stays open.
 */
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.DataModel.Models;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for CreateAssemblyView.xaml
    /// </summary>
    public partial class CreateAssemblyView : Window
    {
        public List<string> ExistingAssemblyNames { get; set; }
        public CreateAssemblyVM ViewModel { get; set; }
        public CreateAssemblyView(List<string> existingAssemblyNames, List<KeyValuePair<NamingConventionField, string>> companyNamingConventions)
        {
            ViewModel = new CreateAssemblyVM(companyNamingConventions, existingAssemblyNames);
            DataContext = ViewModel;
            ExistingAssemblyNames = existingAssemblyNames;
            InitializeComponent();
        }
        private void ButtonOkClick(object sender, RoutedEventArgs e)
        {
            string name = string.Empty;

            // Values are appended in order, so any fixed text placed before the incrementor
            // becomes the prefix in name that the incrementor searches for.
            foreach (string namingConventionStringValue in ViewModel.namingConventionData.Select(x => x.Value))
            {
                if (namingConventionStringValue.Contains("Incrementor XX"))
                {
                    // The pad width is the number of 'X' characters in the value, so "Incrementor
                    // XXX" gives 3.
                    int namingConventionStringValueIncrementorLength = namingConventionStringValue.Count(x => x == 'X');
                    string incrementorResult = string.Empty;

                    // With an empty prefix every existing name matches, because Contains("") is
                    // always true.
                    var matchingExistingNames = ExistingAssemblyNames.Where(x => x.Contains(name));

                    // Longer names sort first, then by string, so "A10" sorts above "A9".
                    var highestAssemblyWithMatchingName = matchingExistingNames.OrderByDescending(x => x.Length).ThenByDescending(x => x).FirstOrDefault();

                    // matching assembly exists
                    if (highestAssemblyWithMatchingName != null)
                    {
                        // The prefix is stripped and the rest is parsed, so prefix "A" with
                        // highest match "A10" parses 10. Replace removes every occurrence of the
                        // prefix, not only the leading one.
                        if (int.TryParse(string.IsNullOrEmpty(name) ? highestAssemblyWithMatchingName : highestAssemblyWithMatchingName.Replace(name, ""), out int result))
                        {
                            incrementorResult = (result + 1).ToString();
                        }
                        else
                        {
                            // A non-numeric remainder falls back to the match count plus one, so
                            // matches "AX" and "AY" give "3".
                            incrementorResult = (ExistingAssemblyNames.Where(x => x.Contains(name)).Count() + 1).ToString();
                        }
                    }
                    else
                    {
                        // No match means the count is zero, so the number starts at "1".
                        incrementorResult = (ExistingAssemblyNames.Where(x => x.Contains(name)).Count() + 1).ToString();
                    }

                    // "7" with width 2 becomes "07", while a number longer than the width, such as
                    // "100", is left as it is.
                    while (incrementorResult.Length < namingConventionStringValueIncrementorLength)
                    {
                        incrementorResult = "0" + incrementorResult;
                    }
                    name += incrementorResult;
                }
                else
                {
                    name += namingConventionStringValue;
                }
            }
            ViewModel.AssemblyName = name;
            if (string.IsNullOrEmpty(ViewModel.AssemblyName))
            {
                MessageBox.Show("Name cannot be empty.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            // Uniqueness needs an exact, case-sensitive match against the list, unlike the
            // substring matching used for the incrementor.
            if (ExistingAssemblyNames.Contains(ViewModel.AssemblyName))
            {
                MessageBox.Show("Name must be unique.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            DialogResult = true;
            Close();
        }
        private void ButtonCancelClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
