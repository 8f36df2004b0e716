using System.Windows;
namespace pr1 {
    /// <summary>
    /// Логика взаимодействия для App.xaml
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
