/*
 * Window that starts media playback as soon as it is built, with a button that stops it.
 */
using System.Windows;
using System.Windows.Controls;

namespace MultimediaDemo
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates mediaelement1 from the markup.
            mediaelement1.Play();
        }

        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            mediaelement1.Stop();
        }
    }
}
