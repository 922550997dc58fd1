/*
 * Builds small WPF icons from vector shapes. Each public static method parses SVG-style path data
 * into a GeometryGroup, wraps it in a Path inside a Viewbox 16 units wide, and returns a new
 * element on every call. A fresh element is needed because a WPF element can have only one parent.
 * Four methods share CreateViewbox for a filled look, and GetTextTool builds its own stroked one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace QuickStart;

public class SvgManager
{
    public static Viewbox GetMoveTop()
    {
        var geometryGroup = new GeometryGroup();
        // The data matches GetMoveUp's and adds a second closed subpath, so both shapes render in
        // one Path.
        geometryGroup.Children.Add(Geometry.Parse("M22.14,16.6 A2.14286,2.14286,90,0,1,19.11,16.42 L17.14,14.21 L17.14,33.57 A2.14286,2.14286,90,0,1,12.86,33.57 L12.86,14.21 L10.89,16.42 A2.14286,2.14286,90,0,1,7.68,13.58 L15,5.35 L22.32,13.58 A2.14286,2.14286,90,0,1,22.14,16.6 L22.14,16.6 M30,2.14 A2.14357,2.14357,90,0,1,27.86,4.29 L2.14,4.29 A2.14286,2.14286,90,1,1,2.14,0 L27.86,0 A2.14286,2.14286,90,0,1,30,2.14 Z"));

        return CreateViewbox(geometryGroup);
    }

    public static Viewbox GetMoveUp()
    {
        var geometryGroup = new GeometryGroup();
        geometryGroup.Children.Add(Geometry.Parse("M22.14,16.6 A2.14286,2.14286,90,0,1,19.11,16.42 L17.14,14.21 L17.14,33.57 A2.14286,2.14286,90,0,1,12.86,33.57 L12.86,14.21 L10.89,16.42 A2.14286,2.14286,90,0,1,7.68,13.58 L15,5.35 L22.32,13.58 A2.14286,2.14286,90,0,1,22.14,16.6"));

        return CreateViewbox(geometryGroup);
    }
    
    public static Viewbox GetMoveDown()
    {
        var geometryGroup = new GeometryGroup();
        geometryGroup.Children.Add(Geometry.Parse("M7.855,19 A2.143,2.143,0,0,1,10.88,19.18 L12.86,21.39 L12.86,2.03 A2.143,2.143,0,0,1,17.14,2.03 L17.14,21.39 L19.11,19.18 A2.143,2.143,0,0,1,22.32,22.02 L15,30.25 L7.68,22.02 A2.143,2.143,0,0,1,7.86,19"));
        
        return CreateViewbox(geometryGroup);
    }

    public static Viewbox GetMoveBottom()
    {
        var geometryGroup = new GeometryGroup();
        // This is GetMoveDown's data with a second closed subpath added.
        geometryGroup.Children.Add(
            Geometry.Parse("M7.855,19 A2.143,2.143,0,0,1,10.88,19.18 L12.86,21.39 L12.86,2.03 A2.143,2.143,0,0,1,17.14,2.03 L17.14,21.39 L19.11,19.18 A2.143,2.143,0,0,1,22.32,22.02 L15,30.25 L7.68,22.02 A2.143,2.143,0,0,1,7.86,19 L7.86,19 M0,33.46 A2.144,2.144,0,0,1,2.14,31.31 L27.86,31.31 A2.143,2.143,0,1,1,27.86,35.6 L2.14,35.6 A2.143,2.143,0,0,1,0,33.46 Z"));

        return CreateViewbox(geometryGroup);
    }

    public static Viewbox GetTextTool()
    {
        var geometryGroup = new GeometryGroup();

        // Lowercase relative commands trace open line segments, which are meant to be stroked, not
        // filled.
        geometryGroup.Children.Add(Geometry.Parse("M7 18v-8h36v8m-18-8v44m-10 0h20"));
        geometryGroup.Children.Add(Geometry.Parse("M57 2v60"));

        // A Transparent fill, rather than none, keeps the interior hit-testable, and the black
        // 6-unit stroke is what shows. The Path has no size set, so it takes its size from the
        // geometry bounds.
        return new Viewbox
        {
            Child = new Path
            {
                Data = geometryGroup,
                Fill = Brushes.Transparent,
                StrokeThickness = 6,
                Stroke = Brushes.Black,
                StrokeMiterLimit = 10,
                Stretch = Stretch.Uniform,
            },
            Width = 16,
            Height = double.NaN
        };
    }

    /// <summary>
    /// The geometry is stretched uniformly into a 100 by 100 Path, then scaled down to 16 wide.
    /// Height NaN lets the height follow the width, so the result is about 16 by 16.
    /// </summary>
    private static Viewbox CreateViewbox(GeometryGroup geometryGroup)
    {
        // No Stroke is set, so only the half-transparent white fill (alpha 128 of 255) is drawn.
        return new Viewbox
        {
            Child = new Path
            {
                Data = geometryGroup,
                Fill = new SolidColorBrush(Color.FromArgb(128, 255, 255, 255)),
                StrokeThickness = 1,
                Stretch = Stretch.Uniform,
                Width = 100,
                Height = 100,
            },
            Width = 16,
            Height = double.NaN
        };
    }
}
