/*
 * Looks up domestic flights between two typed cities on a chosen date and lists them. The button
 * click checks the input, URL-encodes the cities, formats the date and starts an asynchronous
 * download with a fresh WebClient, which it remembers in lastClient. The completion handler
 * ignores replies from any other client. It then either reports an unsupported city or streams the
 * XML reply, building one label-prefixed Flight per record and adding it to the flights collection
 * bound to the list. A failed download or parse is shown in a message box.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Collections.ObjectModel;
using System.IO.IsolatedStorage;
using System.IO;
using System.Xml;

namespace train
{
    public partial class MainPage : PhoneApplicationPage
    {
        // 构造函数
        ObservableCollection<Flight> flights = new ObservableCollection<Flight>();
        // The client of the latest query; replies to earlier ones are dropped.
        WebClient lastClient;
        public MainPage()
        {
            InitializeComponent();
            // Setting today's date here gives the picker a value, which the click handler reads
            // through Value.Value.
            this.datePicker.Value = DateTime.Now;
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Clearing comes before validation, so the bound list is emptied even when the click
            // is then rejected.
            flights.Clear();
            // Only empty text is rejected; whitespace-only input is still sent.
            if (this.textBox1.Text.Length == 0 || this.textBox2.Text.Length == 0)
            {
                MessageBox.Show("请输入起点、终点！");
                return;
            }
            WebClient webClient = new WebClient();
            // Encoding lets city names with non-ASCII characters or '&' travel as query values
            // without breaking the query string.
            string starting = System.Net.HttpUtility.UrlEncode(textBox1.Text);
            string arrive = System.Net.HttpUtility.UrlEncode(textBox2.Text);
            // The service takes the date as year-month-day, whatever the phone's culture shows.
            string dateString = this.datePicker.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

            string address = "http://www.webxml.com.cn/webservices/DomesticAirline.asmx/getDomesticAirlinesTime?startCity="
                             + starting + "&lastCity=" + arrive + "&theDate=" + dateString + "&userID=";
            // Each click creates a new client with its own handler; only the latest one's reply
            // fills the shared collection.
            lastClient = webClient;
            // The handler is attached before DownloadStringAsync starts, so it is in place for the
            // completion event.
            webClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(client_DownloadStringCompleted);
            webClient.DownloadStringAsync(new Uri(address));
        }

        /// <summary>
        /// Runs when a download finishes, successfully or not.
        /// </summary>
        private void client_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            // After two quick clicks, the first client's reply arrives with a sender other than
            // lastClient and is dropped, so its flights never mix into the newer query's list.
            if (sender != lastClient) return;
            // This stays null until e.Result returns; the catch block uses that to tell a failed
            // download from a failure while parsing.
            string returnstring = null;
            try
            {
                returnstring = e.Result;
                // The service reports an unsupported city as text in the reply body, so that text
                // is checked before any XML parsing.
                if (returnstring.Contains("出发或抵达的城市不被支持"))
                {
                    MessageBox.Show("出发或抵达的城市不被支持!");
                }
                else
                {
                    using (XmlReader reader = XmlReader.Create(new StringReader(returnstring)))
                    {
                        Flight flight = null;
                        // The reply is read as a flat stream of nodes; only the element names
                        // below are acted on, and everything else is passed over.
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element && reader.Name == "Company")
                            {
                                // Each record starts a new Flight at its Company element, so the
                                // other fields rely on Company having come first.
                                flight = new Flight();
                                // The label is stored inside the property text, so the list shows
                                // values such as the company name already prefixed.
                                flight.Company = ("航空公司：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "AirlineCode")
                            {
                                flight.AirlineCode = ("   航班号：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "StartDrome")
                            {

                                flight.StartDrome = ("出发机场：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "ArriveDrome")
                            {
                                flight.ArriveDrome = ("到达机场：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "StartTime")
                            {
                                flight.StartTime = ("出发时间：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "ArriveTime")
                            {
                                flight.ArriveTime = ("到达时间：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "Mode")
                            {
                                flight.Mode = ("       机型：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "AirlineStop")
                            {
                                flight.AirlineStop = ("       经停：" + reader.ReadInnerXml());
                            }
                            else if (reader.NodeType == XmlNodeType.Element && reader.Name == "Week")
                            {
                                // Week is treated as the last field of a record, so a flight is
                                // added only here; a record without Week is never listed.
                                flight.Week = ("飞行周期：" + reader.ReadInnerXml());
                                flights.Add(flight);
                            }
                        }
                        // The same observable collection is assigned every time, so later Clear
                        // and Add calls update the list directly.
                        this.rss.ItemsSource = flights;
                    }
                }
            }
            catch (Exception ex)
            {
                // A null returnstring means e.Result itself threw, so the download failed rather
                // than the parsing.
                if (returnstring == null)
                {
                    MessageBox.Show("网络连接失败，请稍后再试！");
                }
                else
                {
                    // Otherwise the reply did arrive but processing it failed, and the exception's
                    // own message is shown.
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
