/*
 * Paints the window: a white background, then a filled star and a smaller, inverted, open star
 * outline inside it, both centred on and scaled to the grid's size.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace WpfRenderShapes;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    protected override void OnRender(DrawingContext drawingContext)
    {
        var rect = new Rect(0, 0, ActualWidth, ActualHeight);
        drawingContext.DrawRectangle(Brushes.White, null, rect);

        var centerX = mainGrid.ActualWidth / 2;
        var centerY = mainGrid.ActualHeight / 2;

        var radiusX = centerX - 20;
        var radiusY = centerY - 20;

        // Stepping 144 degrees visits every second vertex of a pentagon, so edges cross into a
        // star; starting at -90 degrees puts the first point at the top, since screen Y grows
        // downward.
        var inc = 4.0 * Math.PI / 5;
        var angle = -Math.PI / 2;

        var outerPoints = new Point[5];
        for (var i = 0; i < 5; i++, angle += inc)
        {
            outerPoints[i].X = centerX + (radiusX * Math.Cos(angle));
            outerPoints[i].Y = centerY + (radiusY * Math.Sin(angle));
        }

        var pen = new Pen(Brushes.Green, 10) { LineJoin = PenLineJoin.Round };
        // With EvenOdd the central pentagon, crossed twice, stays unfilled.
        drawingContext.DrawPolygon(Brushes.LightGreen, pen, outerPoints, FillRule.EvenOdd);

        angle = Math.PI / 2;
        radiusX *= 0.75;
        radiusY *= 0.75;

        var innerPoints = new Point[5];
        for (var i = 0; i < 5; i++, angle += inc)
        {
            innerPoints[i].X = centerX + (radiusX * Math.Cos(angle));
            innerPoints[i].Y = centerY + (radiusY * Math.Sin(angle));
        }

        pen = new Pen(Brushes.Blue, 5);
        // The open figure draws only four edges, leaving the last point unjoined to the first.
        drawingContext.DrawPolyline(null, pen, innerPoints, FillRule.EvenOdd);
    }
}
