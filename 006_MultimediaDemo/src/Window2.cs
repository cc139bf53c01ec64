using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MultimediaDemo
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

        private MediaPlayer mplayer;

        private void btnPlay_Click(object sender, RoutedEventArgs e)
        {
            if (mplayer != null)
                mplayer.Close();
            mplayer = new MediaPlayer();
            mplayer.Open(new Uri("Bear.wmv", UriKind.Relative)); //Using video file
            VideoDrawing vdrawing = new VideoDrawing();
            // The rectangle only sets the drawing's coordinate space; the brush stretches the
            // video to fill rectangle1 whatever its size.
            vdrawing.Rect = new Rect(0, 0, 100, 100);
            vdrawing.Player = mplayer;
            DrawingBrush dbrush = new DrawingBrush(vdrawing);
            rectangle1.Fill = dbrush;
            // Each click closes the previous player and builds a new player, brush and fill.
            mplayer.Play();
        }
    }
}
