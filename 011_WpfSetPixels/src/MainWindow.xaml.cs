/*
 * On window load, paints a 240×240 diagonal pattern of 48-pixel squares cycling red, green and
 * blue into a byte array, writes it to a WriteableBitmap and shows it unscaled in grdMain.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace WpfSetPixels {
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window{
        public MainWindow() {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e) {
            var buffer = new byte[240, 240, 4];
            for (var x = 0; x < 240; x++) {
                for (var y = 0; y < 240; y++) {
                    // Channels follow Bgra32 order (0 blue, 1 green, 2 red); e.g. x=50, y=100
                    // gives (1+2)%3=0, red.
                    switch ((x / 48 + y / 48) % 3) {
                        case 0:
                            buffer[x, y, 2] = 255;
                            break;
                        case 1:
                            buffer[x, y, 1] = 255;
                            break;
                        case 2:
                            buffer[x, y, 0] = 255;
                            break;
                    }
                    buffer[x, y, 3] = 255;
                }
            }

            var pixels = new byte[240 * 240 * 4];
            // BlockCopy keeps memory order, so x becomes the row, but the pattern is symmetric in
            // x and y.
            Buffer.BlockCopy(buffer, 0, pixels, 0, buffer.Length);

            var bitmap = new WriteableBitmap(240, 240, 96, 96, PixelFormats.Bgra32, null);
            // Stride is 240 pixels × 4 bytes = 960.
            bitmap.WritePixels(new Int32Rect(0, 0, 240, 240), pixels, 240 * 4, 0);
            var image = new Image();
            image.Stretch = Stretch.None;
            image.Margin = new Thickness(0);
            this.grdMain.Children.Add(image);
            image.Source = bitmap;
        }
    }
}
