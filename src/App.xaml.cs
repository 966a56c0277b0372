namespace Rainy_Mood_Standalone {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
