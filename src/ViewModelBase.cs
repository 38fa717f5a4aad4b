/*
 * Common base type for the tab view models, carrying only a Header string.
 */
namespace WpfApplication1
{
    public class ViewModelBase
    {
        private string _header;
        public string Header
        {
            get { return _header; }
            set { _header = value; }
        }
    }
}
