using System.Windows;
using System.Windows.Controls;

namespace StyleDemo
{
    /// <summary>
    /// Window7.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class Window7 : Window
    {
        /// <summary>
        /// App.xaml starts on this window, so its markup loads first at launch.
        /// </summary>
        public Window7()
        {
            InitializeComponent();
        }
    }
}
