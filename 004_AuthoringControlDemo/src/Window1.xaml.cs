/*
 * Code-behind for a window whose constructor builds its markup-defined content; the second App
 * declaration is empty and merges into the partial App class.
 */
using System.Windows;
using CustomControlDemo;
using UserControlDemo;

namespace AuthoringControlDemo
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Receives the old and new decimal values from a control, but does nothing with them.
        /// </summary>
        void MyControl_ValueChanged(object sender, RoutedPropertyChangedEventArgs<decimal> e)
        { }

    }

    public partial class App : Application
    {}
}
