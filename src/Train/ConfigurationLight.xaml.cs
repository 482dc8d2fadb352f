/*
 * Modal grid editor for the shared LightData list. Double-clicking a row previews that light's
 * icon from the icons folder beside the executable. One context action switches the selected light
 * and sends its level to CommunicationToInterface, and another gives the light a new bitmap file
 * name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Input;


namespace Train
{
    /// <summary>
    /// Interaction logic for ConfigurationLight.xaml
    /// </summary>
    public partial class ConfigurationLight : Window
    {
        private Data data;
        
        public ConfigurationLight()
        {
            InitializeComponent();
        }
        public void ShowFormAndInput(Data Daten)
        {
            // Stored before ShowDialog because Window_Loaded, raised while the dialog opens, binds
            // this data.
            this.data = Daten;
            ShowDialog();                       
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Data.CollectionViewSource dataItemViewSource =
                ((System.Windows.Data.CollectionViewSource)(this.FindResource("dataItemViewSource")));
            // The grid reads LightData through the dataItemViewSource resource, so the grid shows
            // that same list.
            dataItemViewSource.Source = data.LightData; 
        }

        private void dataItemGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                //Ordersuche
                string directory = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "\\icons\\";
                // Any exception, such as one from a double-click with no light row selected, is
                // swallowed, and nothing is shown.
                String filename = ((DataItem)dataItemGrid.SelectedValue).IconFileName;
                string path = directory + filename;

                BitmapPreview form = new BitmapPreview();
                // The preview opens only when the icon file exists, so a light without a matching
                // file shows nothing.
                if (File.Exists(path))
                {
                    form.ShowFormAndInput(path);
                }
            }
            catch
            {
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // With no row, or the empty new row, selected there is no light to switch.
            if (!(dataItemGrid.SelectedValue is DataItem)) return;
            // Status is flipped first and then the level is sent. Chance inverts that level:
            // switching on sends true, or false when Chance is set, and switching off does the
            // reverse.
            if (((DataItem)dataItemGrid.SelectedValue).Status == false)
            {
                ((DataItem)dataItemGrid.SelectedValue).Status = true;
                CommunicationToInterface.Light(((DataItem)dataItemGrid.SelectedValue).Adress, !((DataItem)dataItemGrid.SelectedValue).Chance);
            }
            else
            {
                ((DataItem)dataItemGrid.SelectedValue).Status = false;
                CommunicationToInterface.Light(((DataItem)dataItemGrid.SelectedValue).Adress, ((DataItem)dataItemGrid.SelectedValue).Chance);
            }
        }

        /// <summary>
        /// Only the file name is kept, so the picture must sit in the icons folder next to the
        /// executable to be shown. With no light selected there is nothing to give a picture.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            if (!(dataItemGrid.SelectedValue is DataItem)) return;
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.Filter = "Daten|*.bmp";

            if (dlg.ShowDialog() == true)
            {
                DataItem data = (DataItem)dataItemGrid.SelectedValue;
                // Removing the item and adding it again moves it to the end of LightData.
                // ItemsSource is then assigned again so the grid shows the new file name.
                this.data.LightData.Remove(data);
                data.IconFileName = Path.GetFileName(dlg.FileName);
                this.data.LightData.Add(data);
                dataItemGrid.ItemsSource = this.data.LightData;
            }
        }
    }
}
