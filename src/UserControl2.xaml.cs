using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for UserControl2.xaml
    /// </summary>
    public partial class UserControl2 : UserControl
    {
        public UserControl2()
        {
            // InitializeComponent loads the XAML content and must run before any named element is
            // used.
            InitializeComponent();
        }
    }
}
