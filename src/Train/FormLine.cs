/*
 * Lets the owning company extend one of its lines between two stations picked on the main map, as
 * a fixed dialog. On load it fills the combo box from the company's line list, whose entries are
 * indexes into the shared data's line list, and selects the first line. The start and end buttons
 * each take the station found at the owner's stored mouse point, show it, and once both ends are
 * set, compute the construction price. The create button checks distance and money, then starts
 * the line with both stations or attaches the end station at the matching terminus, and redraws
 * the main map. Every handler casts Owner to FormMain, so the form has to be shown with such an
 * owner.
 */
namespace Train {
    using System.Collections;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    public class FormLine : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Start station set by button2; it stays null until a station is found, and button1 does
        /// nothing while either end is null.
        /// </summary>
        private Station stationA_ = null;
        /// <summary>
        /// End station set by button3, under the same null rule as the start station.
        /// </summary>
        private Station stationB_ = null;
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Line being extended: set on load to the company's first line and replaced whenever the
        /// combo selection changes.
        /// </summary>
        private Line line_;
        private System.Windows.Forms.TextBox textBox4;
        /// <summary>
        /// Price from the last time both ends were set; button1 charges this amount without
        /// recomputing it.
        /// </summary>
        private long price_;

        public FormLine()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            label1 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            textBox2 = new System.Windows.Forms.TextBox();
            textBox3 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            button2 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            comboBox1 = new System.Windows.Forms.ComboBox();
            textBox4 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            label1.Location = new System.Drawing.Point(24, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(248, 128);
            label1.TabIndex = 0;
            label1.Text = "説明";
            textBox1.Location = new System.Drawing.Point(16, 152);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.TabIndex = 1;
            textBox1.Text = "会社名";
            label2.Location = new System.Drawing.Point(16, 200);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 23);
            label2.TabIndex = 3;
            label2.Text = "始点";
            label3.Location = new System.Drawing.Point(160, 200);
            label3.Name = "label3";
            label3.TabIndex = 4;
            label3.Text = "終点";
            button1.Location = new System.Drawing.Point(104, 408);
            button1.Name = "button1";
            button1.TabIndex = 5;
            button1.Text = "作成";
            button1.Click += new System.EventHandler(button1_Click);
            textBox2.Location = new System.Drawing.Point(16, 224);
            textBox2.Multiline = true;
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(100, 72);
            textBox2.TabIndex = 6;
            textBox2.Text = "駅情報";
            textBox3.Location = new System.Drawing.Point(160, 224);
            textBox3.Multiline = true;
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            textBox3.Size = new System.Drawing.Size(100, 72);
            textBox3.TabIndex = 7;
            textBox3.Text = "駅情報";
            label4.Location = new System.Drawing.Point(128, 256);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(24, 16);
            label4.TabIndex = 8;
            label4.Text = ">>";
            button2.Location = new System.Drawing.Point(24, 304);
            button2.Name = "button2";
            button2.TabIndex = 9;
            button2.Text = "始点";
            button2.Click += new System.EventHandler(button2_Click);
            button3.Location = new System.Drawing.Point(176, 304);
            button3.Name = "button3";
            button3.TabIndex = 10;
            button3.Text = "終点";
            button3.Click += new System.EventHandler(button3_Click);
            comboBox1.Location = new System.Drawing.Point(144, 152);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(121, 20);
            comboBox1.TabIndex = 11;
            comboBox1.Text = "comboBox1";
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);
            textBox4.Location = new System.Drawing.Point(24, 344);
            textBox4.Multiline = true;
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new System.Drawing.Size(232, 48);
            textBox4.TabIndex = 12;
            textBox4.Text = "建設費";
            AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            ClientSize = new System.Drawing.Size(292, 447);
            Controls.Add(textBox4);
            Controls.Add(comboBox1);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(label4);
            Controls.Add(textBox3);
            Controls.Add(textBox2);
            Controls.Add(button1);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(textBox1);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLine";
            Text = "FormLine";
            Load += new System.EventHandler(FormLine_Load);
            ResumeLayout(false);

        }

        private void FormLine_Load(object sender, System.EventArgs e)
        {
            // 所有会社を取得
            FormMain parentForm = (FormMain)Owner;
            Data data = parentForm.Data;
            Company company = parentForm.Company;

            // 所有する会社作成路線を検索
            for (int i = 0; i < company.LineList.Count; i++) {
                int line_index = (int)company.LineList[i];
                Line line = (Line)data.LineList[line_index];
                comboBox1.Items.Add(line.Name);
            }

            // This assumes the company owns at least one line, because with no items, setting
            // index 0 throws. The assignment also raises SelectedIndexChanged, which sets line_ as
            // the next lines do.
            comboBox1.SelectedIndex = 0;
            int line_index0 = (int)company.LineList[0];
            line_ = (Line) data.LineList[line_index0]; 
            textBox1.Text = company.Name;
            label1.Text = "説明:\r\n" +
                "1:作成したい路線を選択します\r\n" +
                "2:地図上で駅をクリックします。\r\n" +
                "3:[始点]ボタンをクリックします\r\n" +
                "4:地図上で駅をクリックします。\r\n" +
                "5:[終点]ボタンをクリックします\r\n" +
                ":6[作成]ボタンをクリックします\r\n";
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            FormMain parentForm = (FormMain)Owner;
            Company company = parentForm.Company;

            if (stationA_== null || stationB_ == null){
                return;
            }

            // 駅間距離チェック
            int dx = stationA_.X - stationB_.X;
            int dy = stationA_.Y - stationB_.Y;
            dx *= dx;
            dy *= dy;
            int len = (int)Math.Sqrt(dx+dy);

            // A pair more than 120 apart is refused, and the OK/Cancel answer has no effect.
            if(len > 120){
                MessageBox.Show("駅間距離が長すぎます"+len.ToString(), "確認", MessageBoxButtons.OKCancel);
                return;            
            }

            Line line = line_;
            // 新規路線
            if ( line.StationList.Count < 2) {
                if(company.Money >= price_){
                    line.StationList.Add(stationA_.Id);
                    line.StationList.Add(stationB_.Id);
                    company.Money -= price_;
                }
                else{
                    textBox4.Text = "予算が足りません";
                }
            }
            else{
                // These are the first and last stations, so the line can only grow from one of its
                // two ends.
                int station_index0 = (int) line.StationList[0];
                int station_index1 = (int) line.StationList[line.StationList.Count-1];
                // 既存直通
                if(company.Money >= price_){
                    // If A is the first station, B is prepended; if A is the last, B is appended.
                    // Either way the price is deducted.
                    if(stationA_.Id == station_index0){
                        line.StationList.Insert(0, stationB_.Id);
                        company.Money -= price_;
                    }
                    else if (stationA_.Id == station_index1){
                        line.StationList.Add(stationB_.Id);
                        company.Money -= price_;
                    }
                    // 支線分岐・新線開始の可能性
                    else{
                        // If A is neither end, the message is shown and nothing is added or
                        // charged.
                        MessageBox.Show("支線・新線の建設になります（未作成機能）", "確認", MessageBoxButtons.OK);
                    }
                }
                else{
                    textBox4.Text = "予算が足りません";
                     
                }
            }
            // The map is redrawn on every path that passes the distance check, including when the
            // budget is short.
            parentForm.UpdateMainMap();
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            FormMain parentForm = (FormMain)Owner;
            Data data = parentForm.Data;
            // If no station is found at the stored point, the form and the start station stay
            // unchanged.
            Station station = parentForm.Data.SearchStation(parentForm.MsX0, parentForm.MsY0);
            if (station!=null) {
                stationA_ = station;
                textBox2.Text = "";
                textBox2.Text += station.Name+"\r\n";
                textBox2.Text += station.X.ToString()+"  "+station.Y.ToString()+"  \r\n";
                // SearchLine returns indexes into data.LineList for the lines that use this
                // station.
                ArrayList a = data.SearchLine(station.Id);
                textBox2.Text += "この駅を使用している路線\r\n";
                for (int i = 0; i < a.Count; i++) {
                    int index = (int) a[i];
                    Line line = (Line)data.LineList[index];
                    textBox2.Text += ""+"  "+i+":"+line.Id+"  "+line.Name+"\r\n";
                }

                if (stationA_ != null && stationB_ != null) {
                    price_ = data.GetPriceConstructionLine(stationA_, stationB_);
                    textBox4.Text = "建設費:"+price_.ToString();
                }
                else {
                    textBox4.Text = "始点と終点の駅を設定してください";
                }
            }
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            FormMain parentForm = (FormMain)Owner;
            Data data = parentForm.Data;
            // Mirrors button2_Click for the end station, without the list of lines.
            Station station = parentForm.Data.SearchStation(parentForm.MsX0, parentForm.MsY0);
            if (station!=null) {
                stationB_ = station;
                textBox3.Text = "";
                textBox3.Text += station.Name+"\r\n";
                textBox3.Text += station.X.ToString()+"  "+station.Y.ToString()+"  \r\n";
                if (stationA_ != null && stationB_ != null) {
                    price_ = data.GetPriceConstructionLine(stationA_, stationB_);
                    textBox4.Text = "建設費:"+price_.ToString();
                }
                else {
                    textBox4.Text = "始点と終点の駅を設定してください";
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            FormMain parentForm = (FormMain)Owner;
            Data data = parentForm.Data;
            Company company = parentForm.Company;
            
            int index = comboBox1.SelectedIndex;
            // Combo index to company line entry to data line; the picked stations are kept across
            // the change.
            int index0 = (int) company.LineList[index]; 
            line_ = (Line) data.LineList[index0];
        }
    }
}
