using System.Windows;
using System.Windows.Controls;

namespace WPFIntroductionDemo {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : Window {
        /// <summary>
        /// Runs when App.xaml's StartupUri opens this window at launch.
        /// </summary>
        public Window1() {
            // Loads the markup from Window1.xaml; named elements are unset before this call.
            InitializeComponent();
        }
    }
}
