using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Calrerel.ModelSync.CAD.Shared.Models
{
    /// <summary>
    /// Represents information about a linked CAD file for the Change Linked Files dialog
    /// </summary>
    public class LinkedFileInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// New entries start unavailable and unselected, with "No changes" as the processing
        /// option.
        /// </summary>
        private Enums.LinkedFileStatus _status = Enums.LinkedFileStatus.Unavailable;
        private bool _isSelected = false;
        private string _selectedProcessingOption = "No changes";

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
