/*
 * Draws a chart on graphCanvas once the window has loaded: black X and Y axes with tick marks
 * every 10 units, then three random-walk polylines in red, green and blue. All drawing happens in
 * Window_Loaded, which reads the canvas's own Width and Height, so both must be set on the canvas.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Animation;

namespace WpfGraph
{
    /// <summary>
    /// Logika interakcji dla klasy MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            double xMin = 10;
            // A 10-unit margin on each side; the X axis is drawn at yMax, near the bottom, because
            // screen Y grows downward.
            double xMax = graphCanvas.Width - 10;
            double yMin = 10;
            double yMax = graphCanvas.Height - 10;

            // Rysowanie osi X
            GeometryGroup xAxis = new GeometryGroup();
            xAxis.Children.Add(new LineGeometry(new Point(0, yMax), new Point(graphCanvas.Width, yMax)));
            // Ticks start at xMin + 10 so none lands on the Y axis; a width of 300 gives ticks at
            // 20, 30, … 290.
            for (double i = xMin + 10; i <= graphCanvas.Width - 10; i += 10)
            {
                xAxis.Children.Add(new LineGeometry(new Point(i, yMax - 5), new Point(i, yMax + 5)));
            }
            Path xPath = new Path();
            xPath.StrokeThickness = 1;
            xPath.Stroke = Brushes.Black;
            xPath.Data = xAxis;
            graphCanvas.Children.Add(xPath);

            // Rysowanie osi Y
            GeometryGroup yAxis = new GeometryGroup();
            yAxis.Children.Add(new LineGeometry(new Point(xMin, 0), new Point(xMin, graphCanvas.Height)));
            // This includes a tick at yMax, where the X axis crosses.
            for (double i = 10; i <= graphCanvas.Height - 10; i += 10)
            {
                yAxis.Children.Add(new LineGeometry(new Point(xMin - 5, i), new Point(xMin + 5, i)));
            }
            Path yPath = new Path();
            yPath.StrokeThickness = 1;
            yPath.Stroke = Brushes.Black;
            yPath.Data = yAxis;
            graphCanvas.Children.Add(yPath);

            // Rysowanie 3 dowolnych linii
            Brush[] brushes = { Brushes.Red, Brushes.Green, Brushes.Blue };
            Random rand = new Random();
            for (int i = 0; i < 3; i++)
            {
                // The start lies in [yMin, yMax). Random.Next throws if yMax is below yMin, so the
                // canvas must be at least 20 high.
                int y = rand.Next((int)yMin, (int)yMax);
                PointCollection points = new PointCollection();
                // Points share the X tick spacing; a width of 300 gives x = 10 … 290, 29 points.
                for (double x = xMin; x <= xMax; x += 10)
                {
                    // Random.Next excludes its upper bound, so each step moves y by -10 to +9, a
                    // slight upward drift on screen, toward smaller values. The clamps keep y
                    // inside [yMin, yMax].
                    y = rand.Next(y - 10, (y + 10));
                    if (y < yMin) y = (int)yMin;
                    if (y > yMax) y = (int)yMax;
                    points.Add(new Point(x, y));
                }
                Polyline line = new Polyline();
                line.StrokeThickness = 1;
                // brushes[i] pairs each line with a colour, so the loop count must not exceed the
                // array's three entries.
                line.Stroke = brushes[i];
                line.Points = points;
                graphCanvas.Children.Add(line);
            }
        }
    }
}
