/*
 * A tree node meant for WPF data binding of a folder hierarchy. Each item holds a name, an id and
 * an observable list of child items. It raises PropertyChanged only for its expand and select
 * flags, so a bound tree view can open and highlight nodes in step with the model.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace Calrerel.Cloud.Core.UI
{
    public class A360FolderItem : INotifyPropertyChanged
    {
        public A360FolderItem(string name, string id)
        {
            this.Name = name;
            this.Id = id;

            this.Children = new ObservableCollection<A360FolderItem>();
            this.IsSelected = false;
        }

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Properties
        private bool _isExpanded;
        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                // Skipping equal values keeps a bound view from getting a change notice when
                // nothing changed.
                if (_isExpanded != value)
                {
                    _isExpanded = value;
                    this.RaisePropertyChanged("IsExpanded");
                }
            }
        }

        private bool _isSelected;
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }

        public ObservableCollection<A360FolderItem> Children { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Property names are passed as plain strings, so renaming a property means updating these
        /// literals too.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
