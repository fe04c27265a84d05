/*
 * Hosts three child windows inside the main window. Their content is placed into the
 * configuration, database and protocol frames at start-up, and the windows are closed when the
 * main window closes.
 */
namespace LorvaNix.Management
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using LorvaNix.Helper;

    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Fields (3) 

        /// <summary>
        /// Field initializers run before the constructor body, so all three windows exist when
        /// their content is moved into the frames.
        /// </summary>
        private WindowConfiguration WindowConfiguration = new WindowConfiguration();
        private WindowManagement WindowDatabase = new WindowManagement();
        private WindowTextViewer WindowProtocol = new WindowTextViewer();

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

            this.FrameConfiguration.Content = this.WindowConfiguration.WindowConfigurationUI.Content;

            this.FrameDatabase.Content = this.WindowDatabase.Content;
            
            this.FrameProtocol.Content = this.WindowProtocol.Content;
        }

        #endregion Constructors 

        #region Methods (1)

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The closes run in order, so if one throws, the windows after it are not closed. The
            // error is shown, and base.OnClosing still runs after the catch, so the main window
            // continues closing.
            try
            { 
                this.WindowConfiguration.WindowConfigurationUI.Close();
                this.WindowDatabase.Close();
                this.WindowProtocol.Close();
            }
            catch (Exception exp)
            {
                Message.Show(ref exp);
            }

            base.OnClosing(e);
        }

        #endregion Methods 
    }
}
