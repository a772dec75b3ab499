using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.UI.Enums.PublishDialog
{
    // The change notices CompanyVM raises through OnPropertyChanged(PropertyChangedEventArgs),
    // one per bound property it names.
    public static class PublishDialogBindingProperty
    {
        public static readonly PropertyChangedEventArgs CompanyComboBoxEnabled = new PropertyChangedEventArgs(nameof(CompanyComboBoxEnabled));

        public static readonly PropertyChangedEventArgs SelectedCompany = new PropertyChangedEventArgs(nameof(SelectedCompany));
    }
}
