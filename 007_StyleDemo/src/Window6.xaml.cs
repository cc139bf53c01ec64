using System.Windows;
using System.Windows.Controls;

namespace StyleDemo
{
    /// <summary>
    /// Interaction logic for Window6.xaml
    /// </summary>
    public partial class Window6 : Window
    {
        /// <summary>
        /// InitializeComponent loads the markup; named elements stay null until it has run.
        /// </summary>
        public Window6()
        {
            InitializeComponent();
        }
    }
}
