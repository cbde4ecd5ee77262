using System.Windows;
using C1Test.ViewModel;

namespace C1Test;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        // Each new window builds its own view model, so windows never share accounts.
        DataContext = new MainWindowViewModel();
    }
}
