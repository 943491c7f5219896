// Stand-in for the control library's RadOutlookBar, which no package registry serves here.
// It lists the items it is given, as WPF's ItemsControl does; on a machine with the real
// library, the app's ProjectReference to this project gives way to a reference to it.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RadControls")]

namespace RadControls
{
    public class RadOutlookBar : ItemsControl
    {
    }
}
