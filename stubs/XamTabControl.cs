// Stand-in for Infragistics.Windows.Controls.XamTabControl, which no registry here serves:
// the WPF TabControl does the real work.
using System.Windows.Controls;

namespace Infragistics.Windows.Controls
{
    public class XamTabControl : TabControl
    {
    }
}
