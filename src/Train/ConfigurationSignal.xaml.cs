/*
 * Modal dialog that shows the shared SignalData list in a grid bound through a view source, with
 * one button that closes it.
 */
using System.Windows;

namespace Train
{
    /// <summary>
    /// Interaction logic for ConfigurationSignal.xaml
    /// </summary>
    public partial class ConfigurationSignal : Window
    {
        private Data data;
                
        public ConfigurationSignal()
        {
            InitializeComponent();
        }
        public void ShowFormAndInput(Data Daten)
        {
            // Stored before ShowDialog because Window_Loaded, raised while the dialog opens, binds
            // SignalData from it.
            this.data = Daten;
            ShowDialog();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Data.CollectionViewSource dataItemSignalViewSource =
                ((System.Windows.Data.CollectionViewSource)(this.FindResource("dataItemSignalViewSource")));
            dataItemSignalViewSource.Source = this.data.SignalData;
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
