/*
 * Builds the window by loading its XAML-declared content, which creates its named elements.
 */
using System.Windows;
using System.Windows.Controls;

namespace BasicElementDemo
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
