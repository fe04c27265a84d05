using System.Windows;

namespace LorvaNix.Management
{
    /// <summary>
    /// Application scope resources
    /// </summary>
    public class App : Application {
        public App() {
        }
    }
}
