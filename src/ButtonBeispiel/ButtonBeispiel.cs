/*
 * Each click handler in the window changes one property of the element PBErgebnis, such as its
 * tooltip, colours, font, enabled state, visibility, content or size. Changes persist until
 * another handler overwrites them. Only the enable/disable and hide/show handler pairs reverse
 * each other.
 */
namespace ButtonBeispiel {
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}

namespace ButtonBeispiel {
    using System.Windows;
    using System.Windows.Media;
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : Window {

        public Window1() {
            // InitializeComponent must run first, because it loads the window's markup and assigns
            // PBErgebnis, which every handler below uses.
            this.InitializeComponent();
        }
        
        private void PBToolTip_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.ToolTip = "Hallo Button";
        }
        
        private void PBFarbe_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.Foreground = Brushes.DarkRed;
            this.PBErgebnis.Background = Brushes.SkyBlue;
        }
        
        private void PBSchrift_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.FontFamily = new FontFamily("Arial Black");
            // This font size and the sizes set in PBGroesse_Click are in device-independent units
            // of 1/96 inch.
            this.PBErgebnis.FontSize = 12;
        }
        
        private void PBDeaktivieren_Click(object sender, RoutedEventArgs e) {
            // While disabled, the element ignores input until PBAktivieren_Click sets this back to
            // true.
            this.PBErgebnis.IsEnabled = false;
        }
        
        private void PBAktivieren_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.IsEnabled = true;
        }
        
        private void PBVerstecken_Click(object sender, RoutedEventArgs e) {
            // Hidden, unlike Collapsed, keeps the element's layout space, so neighbouring controls
            // do not shift; PBAnzeigen_Click reverses it.
            this.PBErgebnis.Visibility = Visibility.Hidden;
        }
        
        private void PBAnzeigen_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.Visibility = Visibility.Visible;
        }
        
        private void PBText_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.Content = "Neuer Text";
        }
        
        private void PBGroesse_Click(object sender, RoutedEventArgs e) {
            this.PBErgebnis.Height = 30;
            this.PBErgebnis.Width = 120;
        }
    }
}
