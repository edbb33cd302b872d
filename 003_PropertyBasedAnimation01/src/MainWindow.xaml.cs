/*
 * Animates WPF dependency properties from click handlers. Each button starts animations directly
 * on its own size or on its brush color. Clicking the ellipse builds a storyboard that grows its
 * width and then its height. End widths use the window's width at the moment of the click.
 */
namespace PropertyBasedAnimation01
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Shapes;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Holds the latest ellipse storyboard, and each mouse-down replaces it with a new one.
        /// </summary>
        Storyboard storyboard;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void btn1_Click(object sender, RoutedEventArgs e)
        {
            DoubleAnimation Animation1 = new DoubleAnimation();
            Animation1.From = 100;
            // The target is fixed when the click runs, so a window 800 wide gives 750.
            Animation1.To = this.Width - 50;
            Animation1.Duration = TimeSpan.FromSeconds(3);
            btn1.BeginAnimation(Button.WidthProperty, Animation1);
        }

        private void btn2_Click(object sender, RoutedEventArgs e)
        {
            ColorAnimation Animation1 = new ColorAnimation();
            // Assigning a new brush first gives the animation a Background of this button's own to
            // change.
            btn2.Background = new SolidColorBrush(Colors.Gray);
            Animation1.From = Colors.Gray;
            Animation1.To = Colors.Red;
            Animation1.Duration = TimeSpan.FromSeconds(3);
            // Plays the grey-to-red run three times, nine seconds in total.
            Animation1.RepeatBehavior = new RepeatBehavior(3);
            btn2.Background.BeginAnimation(SolidColorBrush.ColorProperty, Animation1);
        }
        private void btn3_Click(object sender, RoutedEventArgs e)
        {
            DoubleAnimation Animation1 = new DoubleAnimation();
            Animation1.From = 300;
            Animation1.To = this.Width - 50;
            Animation1.Duration = TimeSpan.FromSeconds(3);
            DoubleAnimation Animation2 = new DoubleAnimation();
            Animation2.From = 50;
            Animation2.To = 100;
            Animation2.Duration = TimeSpan.FromSeconds(3);
            // Width and height animate at the same time, each over three seconds.
            btn3.BeginAnimation(Button.WidthProperty, Animation1);
            btn3.BeginAnimation(Button.HeightProperty, Animation2);
        }

        private void ellipse_MouseDown(object sender, MouseButtonEventArgs e)
        {
            storyboard = new Storyboard();
            DoubleAnimation Animation1 = new DoubleAnimation();
            Animation1.From = 300;
            Animation1.To = this.Width - 50;
            Animation1.Duration = TimeSpan.FromSeconds(3);
            // The name is resolved against the ellipse passed to Begin, so the ellipse needs its
            // Name set.
            Storyboard.SetTargetName(Animation1, ellipse.Name);
            Storyboard.SetTargetProperty(Animation1, new PropertyPath(Ellipse.WidthProperty));
            storyboard.Children.Add(Animation1);
            DoubleAnimation Animation2 = new DoubleAnimation();
            // Waiting three seconds, the length of Animation1, makes the height grow only after
            // the width finishes.
            Animation2.BeginTime = TimeSpan.FromSeconds(3);
            Animation2.From = 150;
            Animation2.To = 300;
            Animation2.Duration = TimeSpan.FromSeconds(3);
            Storyboard.SetTargetName(Animation2, ellipse.Name);
            Storyboard.SetTargetProperty(Animation2, new PropertyPath(Ellipse.HeightProperty));
            storyboard.Children.Add(Animation2);
            storyboard.Begin(ellipse);
        }
    }
}
