/*
 * xUnit tests that drive frm_Main from the train namespace through its buttons and its File menu.
 * They check the picture box bounds after zooming, panning and resetting to the origin. The
 * assembly attribute turns off parallel runs, so only one form is open at a time. Each test shows
 * a fresh form, and the helpers search only the form's direct child controls, by type or by button
 * text.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using train;
using Xunit;

// WinForms under Mono wants one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Train.Tests
{
    public class MtrRouteTests
    {
        private static frm_Main ShowForm()
        {
            frm_Main form = new frm_Main();
            form.Show();
            return form;
        }

        private static void Click(Form form, string text)
        {
            foreach (Control control in form.Controls)
                if (control is Button && control.Text == text)
                {
                    ((Button)control).PerformClick();
                    // Stops at the first matching button.
                    return;
                }
            // Throws when no button has that text, so a renamed button makes the test fail instead
            // of doing nothing.
            throw new ArgumentException("no button " + text);
        }

        private static PictureBox Map(Form form)
        {
            foreach (Control control in form.Controls)
                if (control is PictureBox) return (PictureBox)control;
            throw new InvalidOperationException("no picture box");
        }

        [Fact]
        public void ZoomInButtonAndMapClickGrowTheMapAroundItsCorner()
        {
            using (frm_Main form = ShowForm())
            {
                Assert.Equal("MTR Route :::", form.Text);
                Assert.Equal(new Rectangle(8, 8, 224, 264), Map(form).Bounds);
                Click(form, "+");
                // Width and height grow by about 1.2 times: 224 to 269 and 264 to 317.
                Assert.Equal(new Rectangle(-19, -24, 269, 317), Map(form).Bounds);
            }
            using (frm_Main form = ShowForm())
            {
                // The picture box's Click event, as a mouse click raises it.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Map(form), new object[] { EventArgs.Empty });
                // Clicking the map gives the same bounds as pressing "+".
                Assert.Equal(new Rectangle(-19, -24, 269, 317), Map(form).Bounds);
            }
        }

        [Fact]
        public void ZoomOutShrinksTheMapAndOriginResetsIt()
        {
            using (frm_Main form = ShowForm())
            {
                Click(form, "-");
                // Zooming out shrinks the map by about 0.8 times: 224 to 179 and 264 to 211.
                Assert.Equal(new Rectangle(10, 10, 179, 211), Map(form).Bounds);
                Click(form, "+");
                Click(form, "Origin");
                // Origin restores the starting bounds even after a zoom.
                Assert.Equal(new Rectangle(8, 8, 224, 264), Map(form).Bounds);
            }
        }

        [Fact]
        public void PanButtonsMoveTheMapByAFifthOfItsSizeAcrossTheEdge()
        {
            using (frm_Main form = ShowForm())
            {
                Click(form, "<");
                // Each pan step is a fifth of the map size: 224 / 5 rounds to 45 (8 to 53), and
                // 264 / 5 rounds to 53 (8 to 61).
                Assert.Equal(new Point(53, 8), Map(form).Location);
                Click(form, "^");
                Assert.Equal(new Point(53, 61), Map(form).Location);
                Click(form, ">");
                Assert.Equal(new Point(8, 61), Map(form).Location);
                Click(form, "v");
                Assert.Equal(new Point(8, 8), Map(form).Location);
                // Past 0 the same step goes on, and it grows with the zoom.
                Click(form, ">");
                Click(form, "v");
                // The position moves past the edge: 8 - 45 = -37 and 8 - 53 = -45.
                Assert.Equal(new Point(-37, -45), Map(form).Location);
                Click(form, "+");
                Click(form, ">");
                Assert.Equal(-118, Map(form).Left);
            }
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            // No using block here, because the Exit item disposes the form.
            frm_Main form = ShowForm();
            Assert.Equal("File", form.Menu.MenuItems[0].Text);
            form.Menu.MenuItems[0].MenuItems[0].PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
