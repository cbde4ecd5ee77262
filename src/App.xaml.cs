using System.Windows;

namespace C1Test;
/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
