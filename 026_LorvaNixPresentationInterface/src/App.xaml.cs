/*
 * Defines the WPF application class with an empty constructor.
 */
namespace LorvaNix.PresentationInterface {

    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {

        public App() {
        }
    }
}
