using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Train
{
    /// <summary>
    /// Drawing surface of the track plan. Each shape goes on the canvas inside its own
    /// ContentControl, placed with Canvas.Left/Top, so that it can be marked and moved as a whole.
    /// </summary>
    public class Graphic2D
    {
        private Canvas canvas;

        public GraficState State { get; set; }

        public Graphic2D(Canvas Canvas)
        {
            canvas = Canvas;
            State = GraficState.grfNormal;
        }

        /// <summary>
        /// A line from P1 to P2; its box starts at the smaller coordinates of the two.
        /// </summary>
        public void CreateNewLine(Point P1, Point P2)
        {
            double left = Math.Min(P1.X, P2.X);
            double top = Math.Min(P1.Y, P2.Y);
            System.Windows.Shapes.Line line = new System.Windows.Shapes.Line();
            line.X1 = P1.X - left;
            line.Y1 = P1.Y - top;
            line.X2 = P2.X - left;
            line.Y2 = P2.Y - top;
            line.Stroke = Brushes.Black;
            line.StrokeThickness = 2;
            AddShape(line, left, top, Math.Abs(P2.X - P1.X), Math.Abs(P2.Y - P1.Y));
        }

        /// <summary>
        /// An ellipse around Center with the two radii.
        /// </summary>
        public void CreateNewEllipse(Point Center, double RadiusX, double RadiusY)
        {
            Ellipse ellipse = new Ellipse();
            ellipse.Width = 2 * RadiusX;
            ellipse.Height = 2 * RadiusY;
            ellipse.Stroke = Brushes.Black;
            ellipse.StrokeThickness = 2;
            AddShape(ellipse, Center.X - RadiusX, Center.Y - RadiusY, ellipse.Width, ellipse.Height);
        }

        /// <summary>
        /// Removes the last shape, the preview that is being redrawn.
        /// </summary>
        public void DeleteLastElement()
        {
            if (canvas.Children.Count > 0)
                canvas.Children.RemoveAt(canvas.Children.Count - 1);
        }

        private void AddShape(Shape Shape, double Left, double Top, double Width, double Height)
        {
            ContentControl item = new ContentControl();
            item.Content = Shape;
            item.Width = Width;
            item.Height = Height;
            Canvas.SetLeft(item, Left);
            Canvas.SetTop(item, Top);
            canvas.Children.Add(item);
        }
    }
}
