/*
 * Loads the window's markup, then sets a new MainViewModel as its DataContext for the markup's
 * bindings.
 */
namespace WpfApplication2{
    using System.Windows;
    
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();

            this.DataContext = new MainViewModel();
        }
    }
}
