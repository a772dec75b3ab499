/*
 * Holds the level choices and the chosen level for a publish dialog, and raises PropertyChanged so
 * bound controls follow changes. After construction, Initialize fills Levels and picks a default
 * selection, but only when the platform is AutoCAD; on other platforms the list stays empty and
 * nothing is shown.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Enums;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class LevelVM : INotifyPropertyChanged
    {
        private readonly IPlatformInfoService platformInfoService;

        private readonly IStratusSettingsProvider stratusSettingsProvider;

        private bool _levelComboBoxEnabled;
        private bool _levelVisible;
        private string _selectedLevel;

        public LevelVM(IPlatformInfoService platformInfoService, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.platformInfoService = platformInfoService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            Levels = new ObservableCollection<string>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void Initialize()
        {
            if (platformInfoService.PlatformType == PlatformType.AutoCAD)
            {
                LevelVisible = true;
                // The blank first entry means Levels is never empty here, so the Levels[0]
                // fallback below always applies and selects "". Initialize does not clear Levels,
                // so each call appends again.
                Levels.Add("");
                foreach (var level in platformInfoService.GetLevels().OrderBy(x => x))
                {
                    Levels.Add(level);
                }
                // Saved settings are read once per candidate in the lambda, and only an exact
                // match is kept. A saved name that is empty or no longer present falls back to the
                // blank entry.
                var selectedLev = Levels.FirstOrDefault(x => x == stratusSettingsProvider.GetPlatformSettings().SelectedLevelName);
                if (!string.IsNullOrEmpty(selectedLev))
                {
                    SelectedLevel = selectedLev;
                }
                else if (Levels.Count > 0)
                {
                    SelectedLevel = Levels[0];
                }
            }
        }

        public bool LevelComboBoxEnabled
        {
            get => _levelComboBoxEnabled;
            set
            {
                // Setters skip equal values, so listeners only hear about real changes.
                if (_levelComboBoxEnabled == value)
                {
                    return;
                }

                _levelComboBoxEnabled = value;
                OnPropertyChanged(nameof(LevelComboBoxEnabled));
            }
        }

        public ObservableCollection<string> Levels { get; }

        public bool LevelVisible
        {
            get => _levelVisible;
            set
            {
                if (_levelVisible == value)
                {
                    return;
                }

                _levelVisible = value;
                OnPropertyChanged(nameof(LevelVisible));
            }
        }

        public string SelectedLevel
        {
            get => _selectedLevel;
            set
            {
                // The comparison is ordinal, so null and "" differ. The first Initialize therefore
                // raises a change when moving from null to the blank entry.
                if (string.Equals(_selectedLevel, value, StringComparison.Ordinal))
                {
                    return;
                }

                _selectedLevel = value;
                OnPropertyChanged(nameof(SelectedLevel));
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            // Raising with no subscribers does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
