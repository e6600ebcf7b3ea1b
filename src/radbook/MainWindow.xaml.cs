/*
 * Defines the main window, whose layout comes from its XAML markup.
 */
using System.Windows;

namespace radbook
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the XAML-defined content; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
