/*
 * Shows a map image inside a PictureBox and lets the user pan and zoom it by moving and resizing
 * that box rather than the bitmap. Each underscore field is reached through a property whose
 * setter takes the Click or MouseMove handler off the old control and puts it on the new one, so
 * the assignments in InitializeComponent wire up every handler. All pan and zoom handlers read and
 * write the same four values, PictureBox1's Left, Top, Width and Height, so each click builds on
 * the state the previous one left, until Origin restores the designer layout. The buttons are
 * added to Controls before the picture, which keeps them drawn in front as the picture grows under
 * them. The menu offers Exit, which closes the form, and an About box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace train
{
	public class frm_Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// The attribute ties each underscore field to its same-named property; the class assigns
		/// through the property, not the field, so the event wiring in the setter runs.
		/// </summary>
		[AccessedThroughProperty("MenuItem2")]
		private System.Windows.Forms.MenuItem _MenuItem2;
		[AccessedThroughProperty("MainMenu2")]
		private System.Windows.Forms.MainMenu _MainMenu2;
		[AccessedThroughProperty("btn_up")]
		private System.Windows.Forms.Button _btn_up;
		[AccessedThroughProperty("btn_Down")]
		private System.Windows.Forms.Button _btn_Down;
		[AccessedThroughProperty("btn_Left")]
		private System.Windows.Forms.Button _btn_Left;
		[AccessedThroughProperty("btn_Zoomin")]
		private System.Windows.Forms.Button _btn_Zoomin;
		[AccessedThroughProperty("MenuItem1")]
		private System.Windows.Forms.MenuItem _MenuItem1;
		[AccessedThroughProperty("btn_Zoomout")]
		private System.Windows.Forms.Button _btn_Zoomout;
		[AccessedThroughProperty("MenuItem3")]
		private System.Windows.Forms.MenuItem _MenuItem3;
		[AccessedThroughProperty("MenuItem4")]
		private System.Windows.Forms.MenuItem _MenuItem4;
		[AccessedThroughProperty("btn_Right")]
		private System.Windows.Forms.Button _btn_Right;
		[AccessedThroughProperty("PictureBox1")]
		private System.Windows.Forms.PictureBox _PictureBox1;
		[AccessedThroughProperty("MainMenu1")]
		private System.Windows.Forms.MainMenu _MainMenu1;
		[AccessedThroughProperty("btn_Origin")]
		private System.Windows.Forms.Button _btn_Origin;

		/// <summary>
		/// Application.Run shows the form and pumps messages until it is closed, for example
		/// through the Exit menu item.
		/// </summary>
		public static void Main () 
		{
			Application.Run(new frm_Main());
		}

		#region Windows Form Designer generated code

		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			// Synchronized locks the form instance for the whole set; handlers come off the
			// outgoing control before the new one is stored, so a replaced PictureBox stops
			// calling into this form and assigning null only clears the field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox1 != null)
				{
					_PictureBox1.MouseMove -= new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseMove);
					_PictureBox1.Click -= new System.EventHandler(PictureBox1_Click);
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseMove);
					_PictureBox1.Click += new System.EventHandler(PictureBox1_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MainMenu MainMenu1
		{
			get
			{
				return _MainMenu1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MainMenu1 = value;
			}
		}

		/// <summary>
		/// InitializeComponent both builds the controls and, through the property setters, hooks
		/// their events; without it every control property stays null and no button does anything.
		/// </summary>
		public frm_Main()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        internal virtual System.Windows.Forms.Button btn_Origin
        {
            get
            {
                return _btn_Origin;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Origin != null)
                {
                    _btn_Origin.Click -= new System.EventHandler(btn_Origin_Click_1);
                }
                _btn_Origin = value;
                if (_btn_Origin != null)
                {
                    _btn_Origin.Click += new System.EventHandler(btn_Origin_Click_1);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_Zoomout
        {
            get
            {
                return _btn_Zoomout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Zoomout != null)
                {
                    _btn_Zoomout.Click -= new System.EventHandler(btn_Zoomout_Click);
                }
                _btn_Zoomout = value;
                if (_btn_Zoomout != null)
                {
                    _btn_Zoomout.Click += new System.EventHandler(btn_Zoomout_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_Zoomin
        {
            get
            {
                return _btn_Zoomin;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Zoomin != null)
                {
                    _btn_Zoomin.Click -= new System.EventHandler(btn_Zoomin_Click);
                }
                _btn_Zoomin = value;
                if (_btn_Zoomin != null)
                {
                    _btn_Zoomin.Click += new System.EventHandler(btn_Zoomin_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_Left
        {
            get
            {
                return _btn_Left;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Left != null)
                {
                    _btn_Left.Click -= new System.EventHandler(btn_Left_Click);
                }
                _btn_Left = value;
                if (_btn_Left != null)
                {
                    _btn_Left.Click += new System.EventHandler(btn_Left_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_Down
        {
            get
            {
                return _btn_Down;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Down != null)
                {
                    _btn_Down.Click -= new System.EventHandler(btn_Down_Click);
                }
                _btn_Down = value;
                if (_btn_Down != null)
                {
                    _btn_Down.Click += new System.EventHandler(btn_Down_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_up
        {
            get
            {
                return _btn_up;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_up != null)
                {
                    _btn_up.Click -= new System.EventHandler(btn_up_Click);
                }
                _btn_up = value;
                if (_btn_up != null)
                {
                    _btn_up.Click += new System.EventHandler(btn_up_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.Button btn_Right
        {
            get
            {
                return _btn_Right;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btn_Right != null)
                {
                    _btn_Right.Click -= new System.EventHandler(btn_Right_Click);
                }
                _btn_Right = value;
                if (_btn_Right != null)
                {
                    _btn_Right.Click += new System.EventHandler(btn_Right_Click);
                }
            }
        }
        /// <summary>
        /// Becomes the form's Menu; it holds MenuItem1 (File, containing Exit) and MenuItem3
        /// (About, containing About this).
        /// </summary>
        internal virtual System.Windows.Forms.MainMenu MainMenu2
        {
            get
            {
                return _MainMenu2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MainMenu2 = value;
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem1
        {
            get
            {
                return _MenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuItem1 = value;
            }
        }
        /// <summary>
        /// Only the leaf items MenuItem2 and MenuItem4 carry Click handlers; the parent items just
        /// open their submenus.
        /// </summary>
        internal virtual System.Windows.Forms.MenuItem MenuItem2
        {
            get
            {
                return _MenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem2 != null)
                {
                    _MenuItem2.Click -= new System.EventHandler(MenuItem2_Click);
                }
                _MenuItem2 = value;
                if (_MenuItem2 != null)
                {
                    _MenuItem2.Click += new System.EventHandler(MenuItem2_Click);
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem3
        {
            get
            {
                return _MenuItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuItem3 = value;
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem4
        {
            get
            {
                return _MenuItem4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem4 != null)
                {
                    _MenuItem4.Click -= new System.EventHandler(MenuItem4_Click);
                }
                _MenuItem4 = value;
                if (_MenuItem4 != null)
                {
                    _MenuItem4.Click += new System.EventHandler(MenuItem4_Click);
                }
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frm_Main));
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_Origin = new System.Windows.Forms.Button();
            this.btn_Zoomout = new System.Windows.Forms.Button();
            this.btn_Zoomin = new System.Windows.Forms.Button();
            this.btn_Left = new System.Windows.Forms.Button();
            this.btn_Down = new System.Windows.Forms.Button();
            this.btn_up = new System.Windows.Forms.Button();
            this.btn_Right = new System.Windows.Forms.Button();
            this.MainMenu2 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(8, 8);
            this.PictureBox1.Size = new System.Drawing.Size(224, 264);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_Origin.Location = new System.Drawing.Point(184, 240);
            this.btn_Origin.Size = new System.Drawing.Size(48, 24);
            this.btn_Origin.Text = "Origin";
            this.btn_Zoomout.Location = new System.Drawing.Point(184, 216);
            this.btn_Zoomout.Size = new System.Drawing.Size(24, 24);
            this.btn_Zoomout.Text = "-";
            this.btn_Zoomin.Location = new System.Drawing.Point(208, 216);
            this.btn_Zoomin.Size = new System.Drawing.Size(24, 24);
            this.btn_Zoomin.Text = "+";
            this.btn_Left.Location = new System.Drawing.Point(192, 0);
            this.btn_Left.Size = new System.Drawing.Size(24, 24);
            this.btn_Left.Text = "<";
            this.btn_Down.Location = new System.Drawing.Point(216, 24);
            this.btn_Down.Size = new System.Drawing.Size(24, 24);
            this.btn_Down.Text = "v";
            this.btn_up.Location = new System.Drawing.Point(192, 24);
            this.btn_up.Size = new System.Drawing.Size(24, 24);
            this.btn_up.Text = "^";
            this.btn_Right.Location = new System.Drawing.Point(216, 0);
            this.btn_Right.Size = new System.Drawing.Size(24, 24);
            this.btn_Right.Text = ">";
            this.MainMenu2.MenuItems.Add(this.MenuItem1);
            this.MainMenu2.MenuItems.Add(this.MenuItem3);
            this.MenuItem1.MenuItems.Add(this.MenuItem2);
            this.MenuItem1.Text = "File";
            this.MenuItem2.Text = "Exit";
            this.MenuItem3.MenuItems.Add(this.MenuItem4);
            this.MenuItem3.Text = "About";
            this.MenuItem4.Text = "About this";
            this.Controls.Add(this.btn_Right);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.btn_Down);
            this.Controls.Add(this.btn_Left);
            this.Controls.Add(this.btn_Zoomin);
            this.Controls.Add(this.btn_Zoomout);
            this.Controls.Add(this.btn_Origin);
            this.Controls.Add(this.PictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.MainMenu2;
            this.Text = "MTR Route :::";
		}

		#endregion

		/// <summary>
		/// Clicking the map zooms in exactly as the + button does, so both bodies must be changed
		/// together if the zoom step changes.
		/// </summary>
		private void PictureBox1_Click(object sender, EventArgs e)
		{
			PictureBox1.Width = checked((int)Math.Round(PictureBox1.Width * 1.2d));
			PictureBox1.Height = checked((int)Math.Round(PictureBox1.Height * 1.2d));
			PictureBox1.Left = checked((int)Math.Round(PictureBox1.Left - 0.1d * PictureBox1.Width));
			PictureBox1.Top = checked((int)Math.Round(PictureBox1.Top - 0.1d * PictureBox1.Height));
		}

		private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
		{
		}

        private void btn_Origin_Click_1(object sender, System.EventArgs e)
        {
            // These four numbers repeat the designer values set in InitializeComponent; change
            // both together or Origin no longer restores the starting view.
            this.PictureBox1.Width = 224;
            this.PictureBox1.Height = 264;
            this.PictureBox1.Left = 8;
            this.PictureBox1.Top = 8;
        }

        /// <summary>
        /// Enlarges the box by 20% and shifts it up and left so that it grows near its old position
        /// instead of only to the right and down.
        /// </summary>
        private void btn_Zoomin_Click(object sender, System.EventArgs e)
        {
            // From the designer layout 224 by 264 becomes 268.8 by 316.8, rounded to 269 by 317;
            // checked makes a result beyond int range throw OverflowException instead of wrapping.
            PictureBox1.Width = checked((int)Math.Round(PictureBox1.Width * 1.2d));
            PictureBox1.Height = checked((int)Math.Round(PictureBox1.Height * 1.2d));
            // The offset uses the width and height just assigned, so Left 8 becomes round(8 -
            // 26.9) = -19 and Top becomes round(8 - 31.7) = -24; the centre moves from (120, 140)
            // to about (115.5, 134.5).
            PictureBox1.Left = checked((int)Math.Round(PictureBox1.Left - 0.1d * PictureBox1.Width));
            PictureBox1.Top = checked((int)Math.Round(PictureBox1.Top - 0.1d * PictureBox1.Height));
        }

        /// <summary>
        /// Shrinks the box to 80% of its size; unlike zoom in, the reposition depends on the
        /// current Left and Top, not on the size.
        /// </summary>
        private void btn_Zoomout_Click(object sender, System.EventArgs e)
        {
            // 224 by 264 becomes 179.2 by 211.2, rounded to 179 by 211; a side of 2 gives 1.6,
            // which rounds back to 2, so repeated presses stop shrinking there.
            PictureBox1.Width = checked((int)Math.Round(PictureBox1.Width * 0.8d));
            PictureBox1.Height = checked((int)Math.Round(PictureBox1.Height * 0.8d));
            // Math.Abs makes the shift always add, so Left 8 becomes round(9.6) = 10 and, after a
            // zoom in, Left -19 becomes round(-15.2) = -15; the box moves right and down by a
            // fifth of its distance from 0 and never crosses 0 on this step.
            PictureBox1.Left = checked((int)Math.Round(PictureBox1.Left + Math.Abs(PictureBox1.Left * 0.2d)));
            PictureBox1.Top = checked((int)Math.Round(PictureBox1.Top + Math.Abs(PictureBox1.Top * 0.2d)));
        }

        /// <summary>
        /// The step is 20% of the map's current width, so it grows and shrinks with the zoom and
        /// carries the box across 0. From the designer layout Left 8 becomes 53.
        /// </summary>
        private void btn_Left_Click(object sender, System.EventArgs e)
        {
            // Raising Left shifts the picture right on screen, showing more of the map's left
            // side; after one zoom in to width 269 the step is 53.8, rounded to 54.
            PictureBox1.Left = checked((int)Math.Round(PictureBox1.Left + Math.Abs(0.2d * PictureBox1.Width)));
        }

        /// <summary>
        /// Each result is rounded separately, so with width 224 one press each way goes from 8 to
        /// -37 and back to 8.
        /// </summary>
        private void btn_Right_Click(object sender, System.EventArgs e)
        {
            // Mirror of the left button. Left 8 becomes -37.
            PictureBox1.Left = checked((int)Math.Round(PictureBox1.Left - Math.Abs(0.2d * PictureBox1.Width)));
        }

        /// <summary>
        /// Same step as the left button, 20% of the map's current height, applied to Top.
        /// </summary>
        private void btn_up_Click(object sender, System.EventArgs e)
        {
            // Raising Top moves the map down; from the designer layout the step is 52.8, so Top 8
            // becomes 61.
            PictureBox1.Top = checked((int)Math.Round(PictureBox1.Top + Math.Abs(0.2d * PictureBox1.Height)));
        }

        private void btn_Down_Click(object sender, System.EventArgs e)
        {
            // Top 8 becomes round(8 - 52.8) = -45, moving the map up and partly past the top of
            // the form's client area.
            PictureBox1.Top = checked((int)Math.Round(PictureBox1.Top - Math.Abs(0.2d * PictureBox1.Height)));
        }

        /// <summary>
        /// Closing the main form ends the Application.Run loop started in Main, so Exit quits the
        /// program.
        /// </summary>
        private void MenuItem2_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows a modal information box through the Visual Basic MsgBox helper; the form does not
        /// respond until the box is dismissed.
        /// </summary>
        private void MenuItem4_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("This's a map of Thai Subway route.\r\nBy map.author@mail.example", Microsoft.VisualBasic.MsgBoxStyle.Information, "Thai Subway");
        }
    }
}
