/*
 * A railway line: its id, the id of its owning company, its name, its drawing colour and the
 * ordered ids of its stations. The station list is a plain ArrayList of boxed ints, so readers
 * must cast each element.
 */
using System.Drawing;

namespace Train
{
    /// <summary>
    /// 路線クラス
    /// </summary>
    public class Line
    {
        /// <summary>
        /// 路線ID
        /// </summary>
        private int id_;
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// 所有会社ID
        /// </summary>
        private int companyId_;
        public int CompanyId
        {
            get { return companyId_; }
            set { companyId_ = value; }
        }

        /// <summary>
        /// 路線名
        /// </summary>
        private string name_;
        public string Name
        {
            get { return name_; }
            set { name_ = value; }
        }

        /// <summary>
        /// 路線の色
        /// </summary>
        private Color color_;
        public Color Color
        {
            get { return color_; }
            set { color_ = value; }
        }

        /// <summary>
        /// 路線の駅IDリスト (端から端への順)
        /// </summary>
        private System.Collections.ArrayList stationList_ = new System.Collections.ArrayList();
        /// <summary>
        /// The first and last ids are the line's two ends, and extending builds onto one of them:
        /// in the tests, 0, 1, 2 becomes 4, 0, 1, 2.
        /// </summary>
        public System.Collections.ArrayList StationList
        {
            get { return stationList_; }
            set { stationList_ = value; }
        }
    }
}
