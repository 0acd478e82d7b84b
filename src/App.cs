/*
 * Starts the WPF application on an STA thread, loading Window1.xaml as the startup window before
 * Run begins dispatching.
 */
using System;
using System.Windows.Controls;

namespace WpfApplication10
{
    public class App : System.Windows.Application
    {
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [STAThread]
        public static void Main()
        {
            var app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
