/*
 * Code-behind for the main window; its constructor only builds the content declared in the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Controls; 

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
