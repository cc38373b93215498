/*
 * Adds polygon and polyline drawing to WPF's DrawingContext: both public methods hand their points
 * to one helper that traces them into a StreamGeometry with the chosen fill rule and draws it with
 * the brush and pen, the final flag deciding whether the figure closes.
 */
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace WpfRenderShapes;

public static class DrawingContextExtensions
{
    public static void DrawPolygon(this DrawingContext drawingContext, Brush brush, Pen pen, Point[] points, FillRule fillRule) => DrawPolygonOrPolyline(drawingContext, brush, pen, points, fillRule, true);

    public static void DrawPolyline(this DrawingContext drawingContext, Brush? brush, Pen pen, Point[] points, FillRule fillRule) => DrawPolygonOrPolyline(drawingContext, brush, pen, points, fillRule, false);

    private static void DrawPolygonOrPolyline(this DrawingContext drawingContext, Brush? brush, Pen pen, Point[] points, FillRule fillRule, bool drawPolygon)
    {
        var geometry = new StreamGeometry
        {
            FillRule = fillRule
        };
        using (var context = geometry.Open())
        {
            // points[0] starts the figure, so an empty array throws; when closed, the last point
            // is joined back to it.
            context.BeginFigure(points[0], true, drawPolygon);
            context.PolyLineTo(points.Skip(1).ToArray(), true, false);
        }
        drawingContext.DrawGeometry(brush, pen, geometry);
    }
}
