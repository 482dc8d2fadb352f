/*
 * One cell of the map grid, holding its position, land price, a building restriction, and counts
 * of people, shops, jobs and resorts. Data.GetTown finds a cell from a map pixel. In the tests,
 * pixel (30, 60) falls in column 1 and row 2, which gives Id 2 * 128 + 1 = 257, X 24 and Y 49.
 */
namespace Train
{
    /// <summary>
    /// 町クラス (地図の1マス)
    /// </summary>
    public class Town
    {
        /// <summary>
        /// 町ID (町リストでの位置)
        /// </summary>
        private int id_;
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// 町名
        /// </summary>
        private string name_;
        public string Name
        {
            get { return name_; }
            set { name_ = value; }
        }

        /// <summary>
        /// 地図上のX座標
        /// </summary>
        private int x_;
        /// <summary>
        /// This is the cell's own map position, not the pixel that was looked up: pixel (30, 60)
        /// gives X 24.
        /// </summary>
        public int X
        {
            get { return x_; }
            set { x_ = value; }
        }

        /// <summary>
        /// 地図上のY座標
        /// </summary>
        private int y_;
        public int Y
        {
            get { return y_; }
            set { y_ = value; }
        }

        /// <summary>
        /// 地価
        /// </summary>
        private int price_;
        /// <summary>
        /// Construction cost averages this price over points sampled along a line, so changing one
        /// cell changes the price of every line that passes through it.
        /// </summary>
        public int Price
        {
            get { return price_; }
            set { price_ = value; }
        }

        /// <summary>
        /// 建設制限 (1で制限あり)
        /// </summary>
        private int restrict_;
        /// <summary>
        /// An int, not a bool; no check here keeps it to 0 or 1.
        /// </summary>
        public int Restrict
        {
            get { return restrict_; }
            set { restrict_ = value; }
        }

        /// <summary>
        /// 人口
        /// </summary>
        private int person_;
        public int Person
        {
            get { return person_; }
            set { person_ = value; }
        }

        /// <summary>
        /// 商業
        /// </summary>
        private int shop_;
        public int Shop
        {
            get { return shop_; }
            set { shop_ = value; }
        }

        /// <summary>
        /// 職場
        /// </summary>
        private int job_;
        public int Job
        {
            get { return job_; }
            set { job_ = value; }
        }

        /// <summary>
        /// 行楽
        /// </summary>
        private int resort_;
        public int Resort
        {
            get { return resort_; }
            set { resort_ = value; }
        }
    }
}
