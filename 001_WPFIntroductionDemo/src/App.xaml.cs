using System.Windows;

namespace WPFIntroductionDemo {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>

    public partial class App : Application {
    }
}
