/*
 * WPF main window whose menu opens the light, signal and plan windows and the about box. It
 * creates one Data object and passes that same object to the light and signal windows.
 */
using System.Windows;

namespace Train
{
    /// <summary>
    /// Main window: holds the one Data that the other windows share and opens them from its menu.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created with the window and never replaced; nothing is read into it here.
        /// </summary>
        private Data daten = new Data();

        public MainWindow()
        {
            InitializeComponent();
        }

        private void MenuItemLight_Click(object sender, RoutedEventArgs e)
        {
            new FormLight().ShowFormAndInput(daten);
        }

        private void MenuItemSignal_Click(object sender, RoutedEventArgs e)
        {
            new FormSignal().ShowFormAndInput(daten);
        }

        private void MenuItemConfigurationLight_Click(object sender, RoutedEventArgs e)
        {
            new ConfigurationLight().ShowFormAndInput(daten);
        }

        private void MenuItemConfigurationSignal_Click(object sender, RoutedEventArgs e)
        {
            new ConfigurationSignal().ShowFormAndInput(daten);
        }

        private void MenuItemPlan_Click(object sender, RoutedEventArgs e)
        {
            // The plan editor is the only window opened here without the shared Data.
            new ConfigurationPlan().ShowFormAndInput();
        }

        private void MenuItemAbout_Click(object sender, RoutedEventArgs e)
        {
            // The about box gets this window as its owner and is shown modally.
            new AboutBox(this).ShowDialog();
        }
    }
}
