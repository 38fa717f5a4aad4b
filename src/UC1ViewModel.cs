/*
 * A tab view model whose Name is always "UC1"; the string constructor also sets the Header
 * inherited from ViewModelBase.
 */
namespace WpfApplication1
{
    class UC1ViewModel : ViewModelBase
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public UC1ViewModel()
        {
            this.Name = "UC1";
        }

        /// <summary>
        /// Takes the tab title from the caller, such as "View1" from ViewModelMain.
        /// </summary>
        public UC1ViewModel(string tabName)
        {
            this.Header = tabName;
            this.Name = "UC1";

        }
    }
}
