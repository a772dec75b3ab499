/*
 * Bindable row model for a linked file, raising PropertyChanged when Status, IsSelected or
 * SelectedProcessingOption change. Setting Status rebuilds ProcessingOptions for that status and
 * selects its first entry. For example, Modified yields ["Update with latest", "Use existing"]
 * with "Update with latest" selected. Listeners therefore receive the ProcessingOptions and
 * SelectedProcessingOption notifications before the Status notification.
 */
using Calrerel.ModelSync.CAD.Shared.Enums;

using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Shared.Models;

public class LinkedFileInfo : INotifyPropertyChanged
{
    private LinkedFileStatus _status;
    private bool _isSelected;
    private string _selectedProcessingOption;

    /// <summary>
    /// This three-entry list applies only until Status is first set.
    /// </summary>
    public List<string> ProcessingOptions { get; set; } = new List<string>()
    {
        "Use existing",
        "Update with latest",
        "Process new file"
    };

    public string FileSizeText { get; set; }

    public string FilePath { get; set; }

    public bool IncludedInPublish { get; set; }

    public DateTime? LastModified { get; set; } = null;

    public string LastPublishedText { get; set; }

    public string Name { get; set; }
    
    public LinkedFileStatus Status 
    {
        get => _status;
        set
        {
            _status = value;
            // This runs before the Status notification, so handlers reacting to Status already see
            // the new options and selection.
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

    public string SelectedProcessingOption 
    { 
        get => _selectedProcessingOption; 
        set
        {
            _selectedProcessingOption = value;
            OnPropertyChanged(nameof (SelectedProcessingOption));
        }
    }

    /// <summary>
    /// A status other than New, Unchanged or Modified leaves the current list in place but still
    /// resets the selection to its first entry.
    /// </summary>
    protected void SetProcessingOptions(LinkedFileStatus linkedFileStatus)
    {
        if (linkedFileStatus == LinkedFileStatus.New)
        {
            ProcessingOptions = new List<string>()
            {
                "Process new file"
            };
            OnPropertyChanged(nameof(ProcessingOptions));
        }

        if (linkedFileStatus == LinkedFileStatus.Unchanged)
        {
            ProcessingOptions = new List<string>()
            {
                "Use existing"
            };
            OnPropertyChanged(nameof(ProcessingOptions));
        }

        if (linkedFileStatus == LinkedFileStatus.Modified)
        {
            ProcessingOptions = new List<string>()
            {
                "Update with latest",
                "Use existing"
            };
            OnPropertyChanged(nameof(ProcessingOptions));
        }

        // This requires a non-empty list, because indexing an empty ProcessingOptions throws. It
        // also overwrites any earlier user choice.
        SelectedProcessingOption = ProcessingOptions[0]; 
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
