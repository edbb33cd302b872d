/*
 * Handles a mouse-up by tilting the element named rect 45 degrees counterclockwise around the
 * point (50, 50).
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace RotateTransformSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Rectangle_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Each call applies the same fixed -45 angle, so repeated clicks don't add up. The
            // center is in rect's own coordinates.
            RotateTransform myRotateTransform = new RotateTransform(-45, 50, 50);
            rect.RenderTransform = myRotateTransform;
        }
    }
}
