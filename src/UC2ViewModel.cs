/*
 * A tab view model whose Name is always "UC2"; the string constructor also sets the Header
 * inherited from ViewModelBase.
 */
namespace WpfApplication1
{
    class UC2ViewModel : ViewModelBase
    {
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public UC2ViewModel()
        {
            this.Name = "UC2";
        }

        /// <summary>
        /// Takes the tab title from the caller, such as "View2" from ViewModelMain.
        /// </summary>
        public UC2ViewModel(string tabName)
        {
            this.Header = tabName;
            this.Name = "UC2";

        }
    }
}
