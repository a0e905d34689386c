/*
 * Window whose one click handler opens the string held in the clicked element's Tag.
 */
using System.Diagnostics;
using System.Windows;

namespace Turbo_C__ {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }

        private void OpenLink(object sender, RoutedEventArgs e) {
            // Uses e.Source, the element the click came from, rather than sender.
            Process.Start((string)((FrameworkElement)e.Source).Tag);
        }
    }
}
