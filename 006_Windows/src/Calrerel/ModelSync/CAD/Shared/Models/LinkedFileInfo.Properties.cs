/*
 * Describes a linked file for a bound list: plain properties carry its path, size, modification
 * and publish details, while Status, IsSelected and SelectedProcessingOption raise PropertyChanged
 * when set. Within this class, setting Status is the one path that refills ProcessingOptions and
 * resets the selection to that list's first entry. The plain auto properties raise no change
 * notice, so a bound view won't see later changes to them.
 */
using Calrerel.ModelSync.CAD.Shared.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Calrerel.ModelSync.CAD.Shared.Models
{
    public class LinkedFileInfo : INotifyPropertyChanged
    {
        private LinkedFileStatus _status;
        private bool _isSelected;
        private string _selectedProcessingOption;

        public string FileSizeText { get; set; }
        public string FilePath { get; set; }
        public bool IncludedInPublish { get; set; }
        public DateTime? LastModified { get; set; }
        public string LastPublishedText { get; set; }
        public string Name { get; set; }
        public LinkedFileStatus Status 
        {
            get => _status;
            set
            {
                // The field is stored first, so handlers fired from SetProcessingOptions already
                // read the new status; the Status notice itself comes last, after the options and
                // selection.
                _status = value;
                SetProcessingOptions(value);
                OnPropertyChanged(nameof(Status));
            }
        }
        public bool IsSelected 
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }
        /// <summary>
        /// The setter raises no notice; SetProcessingOptions replaces the list and raises it
        /// itself.
        /// </summary>
        public List<string> ProcessingOptions { get; set; }
        public string SelectedProcessingOption 
        {
            get => _selectedProcessingOption;
            set
            {
                _selectedProcessingOption = value;
                OnPropertyChanged(nameof(SelectedProcessingOption));
            }
        }

        /// <summary>
        /// New, Existing and Modified each get a fresh list plus a ProcessingOptions notice. Any
        /// other status keeps the previous list, so the selection resets to that list's first
        /// entry.
        /// </summary>
        protected void SetProcessingOptions(LinkedFileStatus linkedFileStatus)
        {
            if (linkedFileStatus == LinkedFileStatus.New)
            {
                ProcessingOptions = new List<string> { "Process new file" };
                OnPropertyChanged(nameof(ProcessingOptions));
            }
            if (linkedFileStatus == LinkedFileStatus.Existing)
            {
                ProcessingOptions = new List<string> { "Use existing" };
                OnPropertyChanged(nameof(ProcessingOptions));
            }
            if (linkedFileStatus == LinkedFileStatus.Modified)
            {
                ProcessingOptions = new List<string> { "Update with latest", "Use existing" };
                OnPropertyChanged(nameof(ProcessingOptions));
            }
            // The first option becomes the default, e.g. "Update with latest" for Modified. If none
            // of the three cases above has set a list yet, there is no default.
            SelectedProcessingOption = ProcessingOptions?[0];
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no handler attached, nothing is raised.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
