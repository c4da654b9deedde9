/*
 * Defines a Telerik RadWindow whose content comes entirely from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SLWindow
{
    public partial class window : RadWindow
    {
        public window()
        {
            // Builds the XAML-declared element tree; without it the window stays empty.
            InitializeComponent();
        }
    }
}
