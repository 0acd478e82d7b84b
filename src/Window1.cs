/*
 * Window that shows the same message box from a click event handler and from a delegate command,
 * which is handed to button2 as its data context.
 */
using System.Windows;
using Microsoft.Practices.Composite.Presentation.Commands;

namespace WpfApplication10
{
    public partial class Window1 : Window
    {
        public DelegateCommand<object> ClickCommand { get; private set; }

        public Window1()
        {
            InitializeComponent();

            // The can-execute predicate ignores its argument and returns true, so the command is
            // always enabled.
            ClickCommand = new DelegateCommand<object>(OnClick, arg => true);
            button2.DataContext = ClickCommand;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("After click");
        }

        private void OnClick(object e)
        {
            MessageBox.Show("After click");
        }
    }
}
