/*
 * A plain colour picker: four sliders for alpha, red, green and blue, with the initial colour and
 * the chosen one shown side by side. Every change of the chosen colour, from a slider or from
 * setting SelectedColorBrush, raises ColorChanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace QuickStart.Views
{
    public class ColorControl : UserControl
    {
        public class ColorChangedEventArgs : EventArgs
        {
            public ColorChangedEventArgs(Color currentColor)
            {
                CurrentColor = currentColor;
            }

            public Color CurrentColor { get; }
        }

        public event EventHandler<ColorChangedEventArgs> ColorChanged;

        private readonly Border initialColorBorder = new Border { Height = 40 };
        private readonly Border selectedColorBorder = new Border { Height = 40 };
        private readonly Slider[] sliders = new Slider[4];
        private SolidColorBrush selectedColorBrush = new SolidColorBrush(Colors.White);
        private bool updatingSliders;

        public ColorControl()
        {
            var previewGrid = new Grid { Margin = new Thickness(0, 0, 0, 10) };
            previewGrid.ColumnDefinitions.Add(new ColumnDefinition());
            previewGrid.ColumnDefinitions.Add(new ColumnDefinition());
            Grid.SetColumn(selectedColorBorder, 1);
            previewGrid.Children.Add(initialColorBorder);
            previewGrid.Children.Add(selectedColorBorder);

            var panel = new StackPanel();
            panel.Children.Add(previewGrid);
            string[] channels = { "A", "R", "G", "B" };
            for (int i = 0; i < sliders.Length; i++)
            {
                sliders[i] = new Slider { Minimum = 0, Maximum = 255, IsSnapToTickEnabled = true, TickFrequency = 1 };
                sliders[i].ValueChanged += Slider_ValueChanged;
                var row = new DockPanel { Margin = new Thickness(0, 2, 0, 2) };
                var label = new TextBlock { Text = channels[i], Width = 20 };
                DockPanel.SetDock(label, Dock.Left);
                row.Children.Add(label);
                row.Children.Add(sliders[i]);
                panel.Children.Add(row);
            }

            Content = panel;
            ShowSelectedColor();
        }

        public SolidColorBrush InitialColorBrush
        {
            get => initialColorBorder.Background as SolidColorBrush;
            set => initialColorBorder.Background = value;
        }

        public SolidColorBrush SelectedColorBrush
        {
            get => selectedColorBrush;
            set
            {
                selectedColorBrush = value ?? new SolidColorBrush(Colors.White);
                ShowSelectedColor();
                ColorChanged?.Invoke(this, new ColorChangedEventArgs(selectedColorBrush.Color));
            }
        }

        private void ShowSelectedColor()
        {
            Color color = selectedColorBrush.Color;
            updatingSliders = true;
            sliders[0].Value = color.A;
            sliders[1].Value = color.R;
            sliders[2].Value = color.G;
            sliders[3].Value = color.B;
            updatingSliders = false;
            selectedColorBorder.Background = selectedColorBrush;
        }

        private void Slider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (updatingSliders)
            {
                return;
            }

            SelectedColorBrush = new SolidColorBrush(Color.FromArgb((byte)sliders[0].Value, (byte)sliders[1].Value,
                (byte)sliders[2].Value, (byte)sliders[3].Value));
        }
    }
}
