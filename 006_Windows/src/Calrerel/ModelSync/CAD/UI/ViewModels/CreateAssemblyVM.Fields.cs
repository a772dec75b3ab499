/*
 * Adds the nameDialogTitle and PreexistingNamesList fields and the PropertyChanged event to the
 * view model.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public partial class CreateAssemblyVM : INotifyPropertyChanged
    {
        private string nameDialogTitle;
        private ObservableCollection<NamingConventionString> PreexistingNamesList;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
