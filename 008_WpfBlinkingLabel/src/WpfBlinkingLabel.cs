namespace WpfBlinkingLabel {
    /// <summary>Interaction logic for App.xaml</summary>
    public partial class App : System.Windows.Application {
    }
}


namespace WpfBlinkingLabel {
    
    
    /// <summary>Interaction logic for MainWindow.xaml</summary>
    public partial class MainWindow : System.Windows.Window {
        
        /// <summary>Timer used to blink the label</summary>
        private System.Windows.Threading.DispatcherTimer TheTimer;

        /// <summary>Flag to indicate we are in blink on or blink off state</summary>
        private bool BlinkOn = false;

        /// <summary>Initializes a new instance of the MainWindow class.</summary>
        public MainWindow() {
            // Must run before anything touches timerLabel, which the layout declares.
            this.InitializeComponent();
        }
        
        /// <summary>Event handler for Window Loaded</summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            // The timer is created here rather than in the constructor, so blinking starts only
            // after the window has loaded.
            this.TheTimer = new System.Windows.Threading.DispatcherTimer();
            this.TheTimer.Tick += new System.EventHandler(this.TheTimer_Tick);
            // 500 ms per tick means one full red/green cycle takes one second.
            this.TheTimer.Interval = new System.TimeSpan(0, 0, 0, 0, 500);
            this.TheTimer.Start();
        }
        
        /// <summary>Event handler for timer timeout</summary>
        private void TheTimer_Tick(object sender, System.EventArgs e) {
            // BlinkOn only decides which colour pair this tick applies, so the first tick (flag
            // false) paints light green on red, the next red on light green, and so on.
            if (this.BlinkOn) {
                this.timerLabel.Foreground = System.Windows.Media.Brushes.Red;
                this.timerLabel.Background = System.Windows.Media.Brushes.LightGreen;
            }
            else {
                this.timerLabel.Foreground = System.Windows.Media.Brushes.LightGreen;
                this.timerLabel.Background = System.Windows.Media.Brushes.Red;
            }
            // Flipping the flag after painting makes successive ticks alternate.
            this.BlinkOn = !this.BlinkOn;
        }
    }
}
