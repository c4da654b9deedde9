// Stand-in for Telerik UI, which no registry serves: RadWindow is a plain WPF Window.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadWindow : Window
    {
    }
}
