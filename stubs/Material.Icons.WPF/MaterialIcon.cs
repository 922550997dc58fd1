/*
 * Stand-in for the Material.Icons.WPF package, which the registry does not serve. MaterialIcon
 * draws the path data that the served Material.Icons package holds for its Kind, filled with the
 * Foreground brush and scaled from the 24 by 24 icon grid to the control's size.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Material.Icons.WPF
{
    public class MaterialIcon : Control
    {
        private const double IconGridSize = 24;

        public static readonly DependencyProperty KindProperty = DependencyProperty.Register(
            nameof(Kind), typeof(MaterialIconKind), typeof(MaterialIcon),
            new FrameworkPropertyMetadata(default(MaterialIconKind),
                FrameworkPropertyMetadataOptions.AffectsRender));

        static MaterialIcon()
        {
            ForegroundProperty.OverrideMetadata(typeof(MaterialIcon),
                new FrameworkPropertyMetadata(SystemColors.ControlTextBrush,
                    FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.AffectsRender));
        }

        public MaterialIconKind Kind
        {
            get => (MaterialIconKind)GetValue(KindProperty);
            set => SetValue(KindProperty, value);
        }

        /// <summary>
        /// A square as large as the room allows; with no bound at all, 16 pixels.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            double side = Math.Min(constraint.Width, constraint.Height);
            if (double.IsInfinity(side))
            {
                side = 16;
            }

            return new Size(side, side);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            string data = MaterialIconDataProvider.GetData(Kind);
            double side = Math.Min(ActualWidth, ActualHeight);
            if (string.IsNullOrEmpty(data) || side <= 0)
            {
                return;
            }

            double scale = side / IconGridSize;
            drawingContext.PushTransform(new TranslateTransform((ActualWidth - side) / 2, (ActualHeight - side) / 2));
            drawingContext.PushTransform(new ScaleTransform(scale, scale));
            drawingContext.DrawGeometry(Foreground, null, Geometry.Parse(data));
            drawingContext.Pop();
            drawingContext.Pop();
        }
    }
}
