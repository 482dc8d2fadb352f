/*
 * Modal light switchboard that pages through the shared LightData list twelve at a time, with a
 * ToggleButton showing headline and icon for each light. A click flips the light's Status, syncs
 * its button and sends the level to CommunicationToInterface, inverted when Chance is set, then
 * updates the all-on button. The next and back buttons move currentIndex in steps of 12 and
 * rebuild the page, and the all-on button applies one state to every light.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Train
{
    /// <summary>
    /// Interaction logic for FormLight.xaml
    /// </summary>
    public partial class FormLight : Window
    {
        private Data daten;
        /// <summary>
        /// Reused on every page: slot i holds the button for the i-th light shown, so ShowButton
        /// can build at most 12.
        /// </summary>
        private ToggleButton[] toggleButton = new ToggleButton[12];
        /// <summary>
        /// One-based position in LightData of the first light on the current page; it moves in
        /// steps of 12.
        /// </summary>
        private int currentIndex = 1;      

        public FormLight()
        {
            InitializeComponent();
        }
        public void ShowFormAndInput(Data Daten)
        {
            // Stored before ShowDialog because Window_Loaded, raised while the dialog opens,
            // builds the first page from it.
            daten = Daten;
            ShowDialog();
        }
        /// <summary>
        /// StartIndex and EndIndex are one-based and inclusive, and button slot i shows
        /// LightData[StartIndex + i - 1]. For example, page 2 is ShowButton(13, 24), so slots 0 to
        /// 11 show items 12 to 23.
        /// </summary>
        private void ShowButton(int StartIndex, int EndIndex)
        {
            this.Wrap.Children.Clear();
            for (int i = 0; i < EndIndex - StartIndex + 1; i++)
            {
                this.toggleButton[i] = new ToggleButton();
                                
                toggleButton[i].Width = 245;
                toggleButton[i].Height = 75;
                toggleButton[i].Margin = new Thickness(5);

                // Tag holds the zero-based LightData index, which toggleButton_Click reads back.
                toggleButton[i].Tag = StartIndex + i - 1;               

                //Panel
                Grid panel = new Grid();
                panel.Width = 245;
                panel.Height = 75;

                ColumnDefinition column0 = new ColumnDefinition();
                ColumnDefinition column1 = new ColumnDefinition();
                panel.ColumnDefinitions.Add(column0);
                panel.ColumnDefinitions.Add(column1);

                toggleButton[i].Content = panel;

                //Textblock
                TextBlock textBlockHeadline = new TextBlock();
                textBlockHeadline.FontSize = 16;
                textBlockHeadline.FontWeight = FontWeights.Bold;
                textBlockHeadline.Text = daten.LightData[StartIndex + i - 1].Headline;
                                
                //Position in der Gridreihe
                Grid.SetColumn(textBlockHeadline, 0);
                panel.Children.Add(textBlockHeadline);
                
                //Image
                Image image = new Image();
                image.Margin = new Thickness(10, 0, 0, 0);
                
                //Source
                try
                {
                    // Icons are looked up by file name in an icons folder beside the executable
                    // module. A file that fails to load leaves the image empty, because the
                    // exception is swallowed.
                    string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "\\icons\\";
                    String filename = daten.LightData[StartIndex + i - 1].IconFileName; 
                    string path = directory + filename;

                    image.Source = BitmapFrame.Create(new Uri(path));
                }
                catch
                {
                }

                //Position in der Gridreihe
                Grid.SetColumn(image, 1);
                panel.Children.Add(image);                   

                //Wrap
                Wrap.Children.Add(toggleButton[i]);

                //Event
                toggleButton[i].Click += new RoutedEventHandler(toggleButton_Click); 
                toggleButton[i].Checked += new RoutedEventHandler(toggleButton_Checked);
                toggleButton[i].Unchecked += new RoutedEventHandler(toggleButton_Unchecked);

                // Assigned after the handlers are attached, so a light that is already on raises
                // Checked and gets its yellow background.
                toggleButton[i].IsChecked = daten.LightData[StartIndex + i - 1].Status;
            }
        }

        private void toggleButton_Unchecked(object sender, RoutedEventArgs e)
        {
            ToggleButton button = (ToggleButton)sender;
            Grid panel = (Grid)button.Content;
            panel.Background = new SolidColorBrush(Colors.Gainsboro);
        }

        private void toggleButton_Checked(object sender, RoutedEventArgs e)
        {
            ToggleButton button = (ToggleButton)sender;
            Grid panel = (Grid)button.Content;
            panel.Background = new SolidColorBrush(Colors.Yellow);
        }

        private void toggleButton_Click(object sender, RoutedEventArgs e)
        {
            ToggleButton button = (ToggleButton)sender;
            int index = (int)button.Tag;
            // Status is flipped here, and ClickCheckBox then sets IsChecked from Status, so the
            // button follows the stored state.
            daten.LightData[index].Status = !daten.LightData[index].Status;
            ClickCheckBox(index,true);
        }
        private void ClickCheckBox(int Index,bool CheckALL)
        {
            // Maps the LightData index to its button slot, the same as Index % 12. For example,
            // index 13 becomes slot 1, which matches because pages start at zero-based indices 0,
            // 12, 24 and so on.
            int index = Index;
            while (index > 11)
            {
                index = index - 12;
            }

            toggleButton[index].IsChecked = daten.LightData[Index].Status;
            int adress = daten.LightData[Index].Adress;
            // Chance inverts the level sent: a light switched on sends true, or false when Chance
            // is set.
            if (daten.LightData[Index].Chance == false)
            {
                CommunicationToInterface.Light(adress, toggleButton[index].IsChecked.Value);
            }
            else
            {
                CommunicationToInterface.Light(adress, !toggleButton[index].IsChecked.Value);
            }
            // The all-on button is checked only when every light in LightData has Status true, not
            // only the lights on this page.
            if (CheckALL)
            {
                //ALL Button setzen
                bool allon = true;
                for (int i = 0; i < daten.LightData.Count; i++)
                {
                    if (daten.LightData[i].Status == false)
                    {
                        allon = false;
                        break;
                    }
                }
                if (allon)
                    toggleButtonAllOn.IsChecked = true;
                else
                    toggleButtonAllOn.IsChecked = false;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            int endIndex;
            // Next is enabled only with more than 12 lights, because with exactly 12 the first
            // page already holds them all.
            if (daten.LightData.Count >= 12)
            {
                endIndex = 12;
                if (daten.LightData.Count > 12)
                    buttonPre.IsEnabled = true;
            }
            else
            {
                endIndex = daten.LightData.Count;
                buttonPre.IsEnabled = false;
                buttonBack.IsEnabled = false;
            }
            ShowButton(1, endIndex);
        }

        private void buttonPre_Click(object sender, RoutedEventArgs e)
        {
            // Example with 30 lights: from page 1, currentIndex becomes 13 and endIndex 24, so
            // next stays enabled. A second click gives 25 and an endIndex clamped from 36 to 30,
            // which disables next.
            currentIndex = currentIndex + 12;
            int endIndex = currentIndex + 11;
            if (endIndex > daten.LightData.Count)
                endIndex = daten.LightData.Count;
            buttonBack.IsEnabled = true;
            if (endIndex >= daten.LightData.Count)
            {
                buttonPre.IsEnabled = false;
            }
            ShowButton(currentIndex, endIndex);
        }

        private void buttonBack_Click(object sender, RoutedEventArgs e)
        {
            currentIndex = currentIndex - 12;
            int endIndex = currentIndex + 11;
            buttonPre.IsEnabled = true;
            // Going back from currentIndex 13 gives 1, the first page, which disables back.
            if (currentIndex <= 1)
            {
                buttonBack.IsEnabled = false;
            }
            ShowButton(currentIndex, endIndex);
        }

        private void toggleButtonAllOn_Click(object sender, RoutedEventArgs e)
        {
            // Each light takes the all-on button's state and its level is sent. CheckALL is false
            // because the all-on button already shows the chosen state.
            for (int i = 0; i < daten.LightData.Count; i++)
            {
                daten.LightData[i].Status = toggleButtonAllOn.IsChecked.Value;
                ClickCheckBox(i, false);
                DoEvents();
            }
        }

        /// <summary>
        /// Invoking an empty delegate at Background priority blocks until the dispatcher has
        /// handled work queued at higher priorities, such as rendering and input. This lets the UI
        /// update between the sends for each light.
        /// </summary>
        private static void DoEvents()
        {
            if (Application.Current != null)
                Application.Current.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Background,
                                                      new System.Threading.ThreadStart(delegate { }));
        }
    }
}
