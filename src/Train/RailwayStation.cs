// Not named Station.cs: the phone app's station.cs would clash with it on Windows.
namespace Train
{
    /// <summary>
    /// 駅クラス
    /// </summary>
    public class Station
    {
        /// <summary>
        /// 駅ID
        /// </summary>
        private int id_;
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// 駅名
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
        /// 乗降客数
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

        /// <summary>
        /// 駅の所有者リスト (Owner)
        /// </summary>
        private System.Collections.ArrayList ownerList_ = new System.Collections.ArrayList();
        public System.Collections.ArrayList OwnerList
        {
            get { return ownerList_; }
            set { ownerList_ = value; }
        }
    }
}
