/*
 * Shows the signals of a Data object as pages of up to twelve coloured buttons and changes a
 * signal's aspect on each click. ShowFormAndInput must store the data before the modal dialog
 * opens, because Window_Loaded reads it to draw the first page. Paging keeps a 1-based start
 * position in currentIndex, while each button's Tag holds the zero-based list index. The click
 * handler uses that index to update the item, repaint the button and call
 * CommunicationToInterface.Light.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace Train
{
    public partial class FormSignal : Window
    {
        /// <summary>
        /// Set by ShowFormAndInput and read by every handler and by ShowButton.
        /// </summary>
        Data daten;
        /// <summary>
        /// Holds one page only; ShowButton fills slots 0 to EndIndex - StartIndex, so a page must
        /// not exceed twelve entries.
        /// </summary>
        Button[] button = new Button[12];
        /// <summary>
        /// 1-based position of the first signal on the shown page; it moves in steps of 12.
        /// </summary>
        int currentIndex = 1;
           
        public FormSignal()
        {
            this.InitializeComponent();
    
        }

        public void ShowFormAndInput(Data Daten)
        {
            // Assigned before ShowDialog, because loading the window during ShowDialog already
            // draws buttons from this data.
            daten = Daten;
            this.ShowDialog();
        }

        #region allgemeine Proceduren
        /// <summary>
        /// StartIndex and EndIndex are 1-based and inclusive; when EndIndex is below StartIndex, as
        /// (1, 0) for an empty list, no buttons are drawn.
        /// </summary>
        void ShowButton(int StartIndex, int EndIndex)
        {
            // Removes the previous page's buttons so that pages do not pile up.
            Wrap.Children.Clear();

            for (int i = 0; i < EndIndex - StartIndex + 1; i++)
            {
                button[i] = new Button();
                button[i].Width = 245;
                button[i].Height = 75;
                button[i].Margin = new Thickness(5);
                // Converts to the zero-based list index: StartIndex 13 with i 0 gives Tag 12, the
                // thirteenth signal.
                button[i].Tag = StartIndex + i - 1;
                Grid grd = new Grid();
                grd.Width = 245;
                grd.Height = 75;
                grd.ColumnDefinitions.Add(new ColumnDefinition());
                grd.ColumnDefinitions.Add(new ColumnDefinition());
                button[i].Content = grd;
                TextBlock headline = new TextBlock();
                headline.FontSize = 16;
                headline.FontWeight = FontWeights.Bold;
                headline.Text = daten.SignalData[StartIndex - 1 + i].Headline;
                Grid.SetColumn(headline, 0);
                grd.Children.Add(headline);
                Wrap.Children.Add(button[i]);
                button[i].Click += new RoutedEventHandler(button_Click);

                // A status other than the three listed leaves the button with its default
                // background.
                switch (daten.SignalData[StartIndex - 1 + i].Status)
                {
                    case DataItemSignal.SignalStatus.red:
                        button[i].Background = new SolidColorBrush(Colors.Red);
                        break;
                    case DataItemSignal.SignalStatus.green:
                        button[i].Background = new SolidColorBrush(Colors.Green);
                        break;
                    case DataItemSignal.SignalStatus.yellow:
                        button[i].Background = new SolidColorBrush(Colors.Yellow);
                        break;
                }
            }
        }
        #endregion

        #region Events
        void button_Click(object sender, RoutedEventArgs e)
        {
            Button b = (Button) sender;
            int index = (int) b.Tag;

            int Adress;

            // A two-aspect signal goes from red to green, and from any other state back to red.
            if (daten.SignalData[index].SignalTypThree == false)
            {
                if (daten.SignalData[index].Status == DataItemSignal.SignalStatus.red)
                {
                    daten.SignalData[index].Status = DataItemSignal.SignalStatus.green;
                    b.Background = new SolidColorBrush(Colors.Green);
                    Adress = daten.SignalData[index].AdressGreen;
                    CommunicationToInterface.Light(Adress, daten.SignalData[index].ChanceGreen);
                }
                else
                {
                    daten.SignalData[index].Status = DataItemSignal.SignalStatus.red;
                    b.Background = new SolidColorBrush(Colors.Red);
                    Adress = daten.SignalData[index].AdressRed;
                    CommunicationToInterface.Light(Adress, daten.SignalData[index].ChanceRed);
                }
            }
            else
            {//Dreibegriff
                // A three-aspect signal cycles red, green, yellow, red; each step stores the new
                // status, recolours the button and sends the matching address and value to the
                // interface.
                if (daten.SignalData[index].Status == DataItemSignal.SignalStatus.red)
                {
                    daten.SignalData[index].Status = DataItemSignal.SignalStatus.green;
                    b.Background = new SolidColorBrush(Colors.Green);
                    Adress = daten.SignalData[index].AdressGreen;
                    CommunicationToInterface.Light(Adress, daten.SignalData[index].ChanceGreen);
                }
                else if (daten.SignalData[index].Status == DataItemSignal.SignalStatus.green)
                {
                    daten.SignalData[index].Status = DataItemSignal.SignalStatus.yellow;
                    b.Background = new SolidColorBrush(Colors.Yellow);
                    Adress = daten.SignalData[index].AdressYellow;
                    CommunicationToInterface.Light(Adress, daten.SignalData[index].ChanceYellow);
                }
                else
                {
                    daten.SignalData[index].Status = DataItemSignal.SignalStatus.red;
                    b.Background = new SolidColorBrush(Colors.Red);
                    Adress = daten.SignalData[index].AdressRed;
                    CommunicationToInterface.Light(Adress, daten.SignalData[index].ChanceRed);
                }
            }

            // Takes focus off the signal button that was just clicked.
            buttonCancel.Focus();
        }

     
        private void buttonPre_Click(object sender, RoutedEventArgs e)
        {
            // With 30 signals, the first press moves from 1 to 13 and shows 13 to 24; the second
            // moves to 25, clamps EndIndex 36 to 30 and disables this button.
            currentIndex = currentIndex + 12;

            int EndIndex = currentIndex + 11;
            if (EndIndex > daten.SignalData.Count()) EndIndex = daten.SignalData.Count();

            buttonBack.IsEnabled = true;
            if (EndIndex >= daten.SignalData.Count())
            {
                buttonPre.IsEnabled = false;
            }

            ShowButton(currentIndex, EndIndex);
        }

        private void buttonBack_Click(object sender, RoutedEventArgs e)
        {
            // With currentIndex 13 this goes back to 1, shows signals 1 to 12 and disables the
            // back button.
            currentIndex = currentIndex - 12;
            int EndIndex = currentIndex + 11;

            buttonPre.IsEnabled = true;
            if (currentIndex <= 1)
            {
                buttonBack.IsEnabled = false;
            }

            ShowButton(currentIndex, EndIndex);
        }

        #endregion

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            int EndIndex;
            // With fewer than twelve signals, one page shows them all and both paging buttons are
            // disabled; with more than twelve, the forward button is enabled.
            if (daten.SignalData.Count() >= 12)
            {
                EndIndex = 12;
                if (daten.SignalData.Count() > 12) buttonPre.IsEnabled = true;
            }
            else
            {
                EndIndex = daten.SignalData.Count();
                buttonPre.IsEnabled = false;
                buttonBack.IsEnabled = false;
            }

            ShowButton(1, EndIndex);
        }


    }
}
