/*
 * Shows the map that Data.Draw paints, in a scrolling picture box, and records the last clicked
 * map point in MsX0 and MsY0. The constructor loads the starting data before the form is shown. On
 * Load it opens FormLine as a modeless window owned by this form. After a line changes,
 * UpdateMainMap invalidates the picture box, and Paint then draws the map again.
 */
namespace Train {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// メインウィンドウ: Data.Draw が描く地図を表示し、地図上でクリックした位置を記録します。
    /// 路線作成の FormLine は、このフォームを Owner として開きます。
    /// </summary>
    public class FormMain : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Data data_;
        private int msX0_;
        private int msY0_;

        /// <summary>
        /// ゲームのデータ
        /// </summary>
        public Data Data
        {
            get { return data_; }
        }

        /// <summary>
        /// プレイヤーの会社
        /// </summary>
        public Company Company
        {
            // Read through Data on every call, so it always gives the company Data holds now.
            get { return data_.GetPlayerCompany(); }
        }

        /// <summary>
        /// 地図上で最後にクリックした位置 (地図のピクセル座標)
        /// </summary>
        public int MsX0
        {
            get { return msX0_; }
        }

        public int MsY0
        {
            get { return msY0_; }
        }

        [STAThread]
        public static void Main()
        {
            Application.Run(new FormMain());
        }

        public FormMain()
        {
            InitializeComponent();

            // 初期データは実行ファイルと同じフォルダにあります。
            data_ = new Data();
            data_.ReadNew(AppDomain.CurrentDomain.BaseDirectory);
        }

        private void InitializeComponent() {
            panel1 = new System.Windows.Forms.Panel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel1.SuspendLayout();
            SuspendLayout();
            panel1.AutoScroll = true;
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Name = "panel1";
            pictureBox1.Location = new System.Drawing.Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            // Data.Draw が描く地図の大きさ
            pictureBox1.Size = new System.Drawing.Size(3192, 3192);
            pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(pictureBox1_Paint);
            pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseClick);
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(panel1);
            Name = "FormMain";
            Text = "FormMain";
            Load += new System.EventHandler(FormMain_Load);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void FormMain_Load(object sender, System.EventArgs e)
        {
            // 地図をクリックしながら操作するので、モードレスで開きます。
            FormLine formLine = new FormLine();
            // Show(this) makes FormLine an owned form, so it appears in OwnedForms.
            formLine.Show(this);
        }

        /// <summary>
        /// 路線の変更後に地図を描き直します。
        /// </summary>
        public void UpdateMainMap()
        {
            data_.RequestUpdate();
            // Invalidate only queues a Paint; the redraw runs later in pictureBox1_Paint.
            pictureBox1.Invalidate();
        }

        private void pictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            data_.Draw(e.Graphics);
        }

        private void pictureBox1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // e.X and e.Y are relative to the picture box, not the panel, so they stay map pixels
            // however far the panel is scrolled.
            msX0_ = e.X;
            msY0_ = e.Y;
        }
    }
}
