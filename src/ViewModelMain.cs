/*
 * Main view model that fills a tab collection with a UC1ViewModel and a UC2ViewModel. Both are
 * typed as ViewModelBase, so one collection holds both, and the first one starts out selected.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace WpfApplication1
{
    class ViewModelMain : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// An empty name tells bindings that every property changed.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private ObservableCollection<ViewModelBase> _tabList;
        public ObservableCollection<ViewModelBase> TabList
        {
            get { return _tabList; }
            set
            {
                // Notifies only when the whole collection is replaced; the ObservableCollection
                // itself reports adds and removes.
                _tabList = value;
                NotifyPropertyChanged("TabList");
            }
        }
        private ViewModelBase _selectedTabVM;
        public ViewModelBase SelectedTabViewModel
        {
            get { return _selectedTabVM; }
            set { _selectedTabVM = value; }
        }

        public ViewModelMain()
        {
            TabList = new ObservableCollection<ViewModelBase>();
            TabList.Add(new UC1ViewModel("View1"));
            TabList.Add(new UC2ViewModel("View2"));

            // Index 0 is the UC1ViewModel added first, so this must run after the adds.
            this.SelectedTabViewModel = this.TabList[0];
        }

   
    }
}
