using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using PropertyChanged;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    // The publish dialog's view list, written from its callers (PublishDialogVM enables it and
    // calls Initialize; PublishVM saves SelectedView.Id as PlatformSettings.SelectedViewId) and its
    // sibling LevelVM.
    public class ViewVM : INotifyPropertyChanged
    {
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public ViewVM(IPlatformInfoService platformInfoService, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.platformInfoService = platformInfoService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            Views = new ObservableCollection<View>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public View SelectedView { get; set; }

        public bool ViewComboBoxEnabled { get; set; }

        public ObservableCollection<View> Views { get; }

        public void Initialize()
        {
            Views.Clear();
            foreach (var view in platformInfoService.GetViews() ?? Enumerable.Empty<View>())
            {
                Views.Add(view);
            }

            var selectedViewId = stratusSettingsProvider.GetPlatformSettings()?.SelectedViewId;
            SelectedView = Views.FirstOrDefault(x => x.Id == selectedViewId) ?? Views.FirstOrDefault();
        }
    }
}
