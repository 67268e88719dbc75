/*
 * Code-behind for the view registered in MainRegion; InitializeComponent loads the controls
 * defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace HelloWorldModule.Views
{
    public partial class HelloWorldView : UserControl
    {
        public HelloWorldView()
        {
            InitializeComponent();
        }
    }
}
