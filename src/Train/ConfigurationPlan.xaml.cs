/*
 * Non-modal plan editor that draws shapes on a canvas through Graphic2D with a two-click state
 * machine. Button_LineClick enters grfDraw with drawStep 0. The first click fixes the start point,
 * mouse moves redraw the shape up to the cursor, and the second click fixes the end point. The
 * release after that click returns to grfNormal and gives the new shape the DesignerItemTemplate.
 * All three mouse handlers share drawStep and the two points in p.
 */
using System.Windows;
using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace Train
{
    public partial class ConfigurationPlan : System.Windows.Window
    {
        ObjectTyp newObjectTyp;
        int drawStep;
        public Graphic2D Grafic;
        /// <summary>
        /// p[0] is the start point and p[1] the end point of the shape being drawn.
        /// </summary>
        private Point[] p = new Point[2];
        private ControlTemplate ct;

        public ConfigurationPlan()
        {
            InitializeComponent();
            //neue Grafikumgebung
            Grafic = new Graphic2D(canvas);
            ct = (ControlTemplate)this.FindResource("DesignerItemTemplate");
        }
        public void ShowFormAndInput()
        {            
            this.Show();
        }
        
        private void Button_LineClick(object sender, RoutedEventArgs e)
        {            
            Grafic.State = GraficState.grfDraw;
            drawStep = 0;
            newObjectTyp = ObjectTyp.MyLine;
            // A zero-length line is created so the first DeleteLastElement call in the mouse
            // handlers has a shape to replace. Capturing the mouse keeps move and button events
            // arriving when the pointer leaves the canvas.
            Grafic.CreateNewLine(new Point(), new Point());
            canvas.CaptureMouse();
        }       

        private void canvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            switch (Grafic.State)
            {
                case GraficState.grfNormal:
                case GraficState.grfSelect:
                    break;
                case GraficState.grfDraw:
                    // At drawStep 0 both points take the click position, which gives a zero-length
                    // shape. At drawStep 1 only the end point is set.
                    for (int j = drawStep; j < 2; j++)
                        p[j] = e.GetPosition(canvas);
                    Grafic.DeleteLastElement();
                    switch (newObjectTyp)
                    {
                        case ObjectTyp.MyLine:
                            Grafic.CreateNewLine(p[0], p[1]); break;
                        case ObjectTyp.MyEllipse:
                            // An ellipse uses the start point and the absolute coordinate
                            // differences: p[0] (10,10) and p[1] (40,30) give 30 and 20.
                            Grafic.CreateNewEllipse(p[0], Math.Abs(p[1].X - p[0].X), Math.Abs(p[1].Y - p[0].Y)); break;
                    }
                    drawStep++;
                    break;
            }
        }

        private void canvas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            switch (Grafic.State)
            {
                case GraficState.grfNormal:
                    canvas.ReleaseMouseCapture();
                    break;
                case GraficState.grfDraw:
                    // The release after the first click leaves drawStep at 1, so drawing and mouse
                    // capture go on until the second click.
                    if (drawStep == 2)
                    {
                        Grafic.State = GraficState.grfNormal;
                        drawStep = 0;   
                        p[0] = new Point(0,0);
                        p[1] = new Point(0,0);

                        canvas.ReleaseMouseCapture();
                        
                        //Markierung darstellen                        
                        ContentControl e1 = (ContentControl)canvas.Children[canvas.Children.Count-1];
                        // The last canvas child, which is the shape just drawn, gets the template
                        // loaded in the constructor.
                        e1.Template = ct;                       
                    }
                    break;
                case GraficState.grfSelect:
                    canvas.ReleaseMouseCapture();
                    
                    break;
            }
        }

        private void canvas_MouseMove(object sender, MouseEventArgs e)
        {
            switch (Grafic.State)
            {
                case GraficState.grfNormal:
                    break;
                case GraficState.grfDraw:
                    Grafic.DeleteLastElement();
                    // Only the end point follows the cursor, and only after the first click.
                    // Before that click the shape is redrawn unchanged.
                    if (drawStep == 1)
                        p[drawStep] = e.GetPosition(canvas);
                    switch (newObjectTyp)
                    {
                        case ObjectTyp.MyLine:
                            Grafic.CreateNewLine(p[0], p[1]); break;
                        case ObjectTyp.MyEllipse:
                            Grafic.CreateNewEllipse(p[0], Math.Abs(p[1].X - p[0].X), Math.Abs(p[1].Y - p[0].Y)); break;
                    }
                    break;
                case GraficState.grfSelect:
                    break;
            }
        }        
    }
}
