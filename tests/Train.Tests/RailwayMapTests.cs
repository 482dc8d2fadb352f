/*
 * xUnit tests for building lines through the windows and for the rules in Data, run on the
 * starting data that ships with the program. RailwayMapTests creates a FormMain for each test,
 * shows it, and takes the FormLine that Load opened. Map clicks are raised through the picture
 * box's protected OnMouseClick, so FormMain records the point as a real click would. FormLine's
 * buttons are found and pressed by control name. DataTests reads the same starting files with
 * ReadNew. Each test gets a fresh instance, so changes to money and lines never carry over between
 * tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Train.Tests
{
    /// <summary>
    /// Building lines through FormMain and the FormLine it opens, as a user does with the mouse.
    /// Stations in the shipped data: 0 東京 (100,50), 1 神田 (200,50), 2 秋葉原 (300,70),
    /// 3 上野 (400,80), 4 品川 (40,90); line 0 山手線 runs 0-1, line 1 中央線 has no stations.
    /// </summary>
    public class RailwayMapTests : IDisposable
    {
        private readonly FormMain main_ = new FormMain();
        private readonly FormLine line_;

        public RailwayMapTests()
        {
            main_.Show();
            // Show raises Load, which opened FormLine as the first owned form.
            line_ = (FormLine)main_.OwnedForms[0];
        }

        public void Dispose()
        {
            main_.Dispose();
        }

        private void ClickMap(int x, int y)
        {
            Control map = main_.Controls.Find("pictureBox1", true)[0];
            // Raising MouseClick runs pictureBox1_MouseClick, which sets MsX0 and MsY0.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        private void Press(string name)
        {
            ((Button)line_.Controls.Find(name, false)[0]).PerformClick();
        }

        private string Text(string name)
        {
            return line_.Controls.Find(name, false)[0].Text;
        }

        /// <summary>
        /// Each button press comes right after the click it needs, because FormMain keeps only the
        /// last clicked point.
        /// </summary>
        private void Build(int x0, int y0, int x1, int y1)
        {
            ClickMap(x0, y0);
            Press("button2");   // 始点
            ClickMap(x1, y1);
            Press("button3");   // 終点
            Press("button1");   // 作成
        }

        private Line Line(int index)
        {
            return (Line)main_.Data.LineList[index];
        }

        [Fact]
        public void StartShowsTheMapThatDataDraws()
        {
            Assert.True(main_.Visible);
            Assert.True(line_.Visible);
            using (Bitmap bitmap = new Bitmap(3192, 3192))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                main_.Data.Draw(graphics);
                Assert.Equal(Color.FromArgb(60, 140, 60), bitmap.GetPixel(500, 150));      // ground
                Assert.Equal(Color.FromArgb(154, 205, 50), bitmap.GetPixel(180, 50));      // 山手線
                Assert.Equal(Color.FromArgb(255, 255, 255), bitmap.GetPixel(100, 50));     // 東京
                Assert.Equal(Color.FromArgb(255, 255, 255), bitmap.GetPixel(1000, 1000));  // map.png
            }
        }

        [Fact]
        public void NewLineGetsBothStationsAndIsPaidFor()
        {
            long money = main_.Company.Money;
            ((ComboBox)line_.Controls.Find("comboBox1", false)[0]).SelectedIndex = 1;
            ClickMap(300, 70);
            Press("button2");
            Assert.StartsWith("秋葉原", Text("textBox2"));
            Assert.Equal("始点と終点の駅を設定してください", Text("textBox4"));
            // This click is 2 pixels off 上野 at (400, 80) and still finds it.
            ClickMap(402, 78);
            Press("button3");
            // 100 pixels apart, all land at 1000: 1000 * 10 * 2500 + 2 * 1000 * 100.
            Assert.Equal("建設費:25200000", Text("textBox4"));
            Press("button1");
            // The new line stores its start station first, then its end station.
            Assert.Equal(new object[] { 2, 3 }, Line(1).StationList.ToArray());
            Assert.Equal(money - 25200000, main_.Company.Money);
        }

        [Fact]
        public void ExistingLineIsExtendedAtTheEndTheStartStationSitsOn()
        {
            Company company = main_.Company;
            long money = company.Money;
            Build(200, 50, 300, 70);
            // 神田 is the last station of 0, 1, so 秋葉原 is appended after it.
            Assert.Equal(new object[] { 0, 1, 2 }, Line(0).StationList.ToArray());
            Assert.Equal(money - 25450000, company.Money);
            Build(100, 50, 40, 90);
            // 東京 is the first station, so 品川 is put in front of it.
            Assert.Equal(new object[] { 4, 0, 1, 2 }, Line(0).StationList.ToArray());
            Assert.Equal(money - 25450000 - 18200000, company.Money);
        }

        [Fact]
        public void TooLittleMoneyIsToldAndNothingIsBuilt()
        {
            // One below the cost of this build, so the build is refused and the money stays the
            // same.
            main_.Company.Money = 25449999;
            Build(200, 50, 300, 70);
            Assert.Equal("予算が足りません", Text("textBox4"));
            Assert.Equal(new object[] { 0, 1 }, Line(0).StationList.ToArray());
            Assert.Equal(25449999, main_.Company.Money);
        }

        [Fact]
        public void ClickOffAStationKeepsTheChosenStation()
        {
            ClickMap(200, 50);
            Press("button2");
            // 208 is 8 pixels from 神田, outside the square, so the start station stays 神田.
            ClickMap(208, 50);
            Press("button2");
            Assert.StartsWith("神田", Text("textBox2"));
        }
    }

    /// <summary>
    /// The rules the jobs rest on, on the shipped starting data as FormMain reads it.
    /// </summary>
    public class DataTests
    {
        private readonly Data data_ = new Data();

        public DataTests()
        {
            data_.ReadNew(AppDomain.CurrentDomain.BaseDirectory);
        }

        [Fact]
        public void ReadNewReadsTheStartingData()
        {
            // 512 cells are 4 rows of 128, so GetTown returns null for any pixel below the fourth
            // row.
            Assert.Equal(512, data_.TownList.Count);
            Assert.Equal(5, data_.StationList.Count);
            Station station = (Station)data_.StationList[2];
            Assert.Equal("秋葉原", station.Name);
            Assert.Equal(300, station.X);
            Assert.Equal(70, station.Y);
            Assert.Equal(2, data_.LineList.Count);
            Assert.Equal(new object[] { 0, 1 }, ((Line)data_.LineList[0]).StationList.ToArray());
            Assert.Empty(((Line)data_.LineList[1]).StationList);
            Company player = data_.GetPlayerCompany();
            Assert.Equal("東日本鉄道", player.Name);
            Assert.Equal(100000000L, player.Money);
            Assert.Equal(new object[] { 0, 1 }, player.LineList.ToArray());
            Assert.Equal(4, ((Ground)data_.GroundList[0]).PointList.Count);
        }

        [Fact]
        public void SearchStationHitsInsideAnOpenSixteenPixelSquare()
        {
            Assert.Equal("東京", data_.SearchStation(100, 50).Name);
            // Offsets of 7 pixels still hit, and 8 miss, as the next two lines show.
            Assert.Equal("東京", data_.SearchStation(93, 57).Name);
            Assert.Null(data_.SearchStation(108, 50));
            Assert.Null(data_.SearchStation(100, 42));
        }

        [Fact]
        public void GetTownFindsTheCellAndNothingOffTheMap()
        {
            Town town = data_.GetTown(30, 60);
            Assert.Equal(2 * 128 + 1, town.Id);
            Assert.Equal(24, town.X);
            Assert.Equal(49, town.Y);
            Assert.Null(data_.GetTown(-1, 10));
            // 3193 is past the edge of the 3192-pixel map.
            Assert.Null(data_.GetTown(10, 3193));
            // On the map, but below the rows the starting data holds.
            Assert.Null(data_.GetTown(10, 200));
        }

        [Fact]
        public void SavingAfterALineIsDeletedRenumbersTheStationOwnersLines()
        {
            Owner owner = new Owner();
            owner.LineId = 1;
            ((Station)data_.StationList[2]).OwnerList.Add(owner);
            // The line is removed only from the player's list. The asserts below show that Write
            // also drops it from LineList and shifts line ids down by one.
            data_.GetPlayerCompany().LineList.RemoveAt(0);   // 山手線 is deleted
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // The files are written to a temporary folder, which is deleted even if Write throws.
            try
            {
                data_.Write(folder);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
            Assert.Equal("中央線", ((Line)data_.LineList[0]).Name);
            Assert.Equal(0, owner.LineId);
        }

        [Fact]
        public void ConstructionPriceIsWorkedOutFromDistanceAndLandPrices()
        {
            Town far = data_.GetTown(40, 90);
            // Raising only 品川's cell is what lifts the average above the shipped price of 1000.
            far.Price = 5000;
            Station shinagawa = (Station)data_.StationList[4];
            Station tokyo = (Station)data_.StationList[0];
            // 72 pixels apart: dist 1800. The eight samples from 品川 step by (7, -5) and the
            // first two fall in 品川's cell: average (2 * 5000 + 6 * 1000) / 8 = 2000.
            // 2000 * 10 * 1800 + 5000 * 100 + 1000 * 100.
            Assert.Equal(36600000L, data_.GetPriceConstructionLine(shinagawa, tokyo));
        }
    }
}
