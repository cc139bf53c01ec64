/*
 * Code-behind for a window whose constructor builds its markup-defined content, and whose command
 * and load handlers have empty bodies.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Ink;

namespace AuthoringControlDemo
{
    /// <summary>
    /// Interaction logic for Window2.xaml
    /// </summary>
    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();
        }

        void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        { 
        }
        /// <summary>
        /// Loaded fires once the window has been laid out, but no startup work is done here.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        { 
        }
    }
}
