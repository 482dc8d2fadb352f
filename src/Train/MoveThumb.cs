/*
 * Moves the control held in the DataContext across a Canvas while the thumb is dragged.
 */
using System.Windows.Controls.Primitives;
using System.Windows.Controls;

namespace Train
{
    // erlaubt es einem Zeichungsobjekt verschoben zu werden
    public class MoveThumb : Thumb
    {
       

        public MoveThumb()
        {
            DragDelta += new DragDeltaEventHandler(this.MoveThumb_DragDelta);
        }

        private void MoveThumb_DragDelta(object sender, DragDeltaEventArgs e)
        {
            // Adds each drag delta to the control's Canvas.Left and Canvas.Top; both must already
            // be set, because unset values read as NaN and stay NaN.
            if (this.DataContext is Control)
            {
                double left = Canvas.GetLeft(this.DataContext as Control);
                double top = Canvas.GetTop(this.DataContext as Control);
                Canvas.SetLeft(this.DataContext as Control, left + e.HorizontalChange);
                Canvas.SetTop(this.DataContext as Control, top + e.VerticalChange);
            }

        }
    }
}
