/*
 * Lets the user pick a company and then one of its projects, and closes with a true dialog result
 * when the button is pressed so the caller can read SelectedCompany and SelectedProject. Choosing
 * a company refills the project combo box from the company-to-projects map. SettingProjects is
 * raised while the list is swapped so the project handler ignores selection events caused by the
 * swap.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for CompanySelectionView.xaml
    /// </summary>
    public partial class CompanySelectionView : Window
    {
        public List<string> Companies { get; set; }
        public string SelectedCompany { get; set; }
        public string SelectedProject { get; set; }
        public bool SettingProjects { get; set; }
        public Dictionary<string, List<string>> UsersCompanyAndProjects { get; set; }

        public CompanySelectionView(List<string> companies, Dictionary<string, List<string>> usersCompanyAndProjects)
        {
            InitializeComponent();
            UsersCompanyAndProjects = usersCompanyAndProjects;
            CompanyComboBox.ItemsSource = companies;
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedCompany = (sender as ComboBox).SelectedValue.ToString();
            // Every company offered in the combo box must be a key in the map, because the
            // dictionary indexer throws KeyNotFoundException for a missing key.
            List<string> projects = UsersCompanyAndProjects[SelectedCompany];

            SettingProjects = true;
            SelectedProject = null;
            ProjectComboBox.ItemsSource = projects;
            SettingProjects = false;
            // Selecting index 0 after the flag is cleared lets the project handler record
            // SelectedProject; an empty project list leaves SelectedProject null.
            ProjectComboBox.SelectedIndex = 0;
        }

        private void ProjectComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection events raised while the company handler replaces ItemsSource are skipped
            // here.
            if (!SettingProjects)
            {
                SelectedProject = (sender as ComboBox).SelectedValue.ToString();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Either selected value may still be null when the dialog returns true.
            this.DialogResult = true;
            this.Close();
        }
    }
}
