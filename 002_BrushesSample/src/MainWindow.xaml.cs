/*
 * Builds four brushes in code and assigns each to the Fill of one rectangle declared in the
 * window's markup: a solid colour, a diagonal linear gradient, a centred radial gradient and a
 * tiled image. InitializeComponent has to run first, since it creates rect1 to rect4 that the
 * later steps fill.
 */
namespace BrushesSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            InitializeComponent();

            #region SolidColorBrush
            System.Windows.Media.Color color = System.Windows.Media.Color.FromRgb(200, 113, 75);
            rect1.Fill = new System.Windows.Media.SolidColorBrush(color);
            #endregion

            #region LinearGradientBrush
            System.Windows.Media.LinearGradientBrush linGrBrush = new System.Windows.Media.LinearGradientBrush();
            // By default these points are relative to the filled shape's bounding box, so (0, 0)
            // to (1, 1) runs the gradient diagonally from the top-left to the bottom-right corner.
            linGrBrush.StartPoint = new System.Windows.Point(0, 0);
            linGrBrush.EndPoint = new System.Windows.Point(1, 1);
            linGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Yellow, 0));
            // Offsets must lie between 0 and 1; between two stops the colours blend, so red fades
            // into blue from 0.25 to 0.75.
            linGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Red, 0.25));
            linGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Blue, 0.75));
            linGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.LimeGreen, 1));
            rect2.Fill = linGrBrush;
            #endregion

            #region RadialGradientBrush
            System.Windows.Media.RadialGradientBrush radGrBrush = new System.Windows.Media.RadialGradientBrush();
            // Origin and centre both at the middle, with radii of 0.5 in relative units, make
            // yellow start at the centre and lime green reach the shape's edges.
            radGrBrush.GradientOrigin = new System.Windows.Point(0.5, 0.5);
            radGrBrush.Center = new System.Windows.Point(0.5, 0.5);
            radGrBrush.RadiusX = 0.5;
            radGrBrush.RadiusY = 0.5;
            radGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Yellow, 0));
            radGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Red, 0.25));
            radGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.Blue, 0.75));
            radGrBrush.GradientStops.Add(new System.Windows.Media.GradientStop(System.Windows.Media.Colors.LimeGreen, 1));
            rect3.Fill = radGrBrush; 
            #endregion

            #region ImageBrush
            System.Windows.Media.ImageBrush imgBrush = new System.Windows.Media.ImageBrush();
            // None draws the picture at its own size inside each tile instead of scaling it to
            // fit.
            imgBrush.Stretch = System.Windows.Media.Stretch.None;
            imgBrush.TileMode = System.Windows.Media.TileMode.Tile;
            imgBrush.Viewport = new System.Windows.Rect(0, 0, 0.2, 0.2); // Smiles are arranged in 5x5.
            System.Uri uri = new System.Uri("pack://application:,,,/Smily.png");
            // The bitmap is loaded from the picture built into the program as a resource.
            imgBrush.ImageSource = new System.Windows.Media.Imaging.BitmapImage(uri);
            rect4.Fill = imgBrush; 
            #endregion
           
        }

        /// <summary>
        /// Does nothing; every brush is already set in the constructor.
        /// </summary>
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {

        }
    }
}
