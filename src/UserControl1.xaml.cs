using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // InitializeComponent loads the XAML content and must run before any named element is
            // used.
            InitializeComponent();
        }
    }
}
