using System.Drawing;

namespace Train
{
    /// <summary>
    /// 会社クラス
    /// </summary>
    public class Company
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private int id_;
        /// <remarks>
        /// 会社IDのプロパティ
        /// </remarks>
        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        /// <summary>
        /// 会社名
        /// </summary>
        private string name_;
        /// <remarks>
        /// 会社名のプロパティ
        /// </remarks>
        public string Name
        {
            get { return name_; }
            set { name_ = value; }
        }

        /// <summary>
        /// 会社の持っているお金
        /// </summary>
        private long money_;
        /// <remarks>
        /// 会社の持っているお金のプロパティ
        /// </remarks>
        public long Money
        {
            // Money is a 64-bit count with no bounds check, so it can go below zero.
            get { return money_; }
            set { money_ = value; }
        }

        /// <summary>
        /// 会社の所属線の番号リスト
        /// </summary>
        private System.Collections.ArrayList lineList_ = new System.Collections.ArrayList();
        /// <remarks>
        /// 会社の所属線の番号リストのプロパティ
        /// </remarks>
        public System.Collections.ArrayList LineList
        {
            // The getter hands out the company's own list, so callers who add or remove entries
            // change this company directly. The list starts empty, but the setter accepts any
            // list, including null.
            get { return lineList_; }
            set { lineList_ = value; }
        }

        /// <summary>
        /// 会社のイメージカラー
        /// </summary>
        private Color color_;
        public Color Color
        {
            // This is Color.Empty until a colour is assigned.
            get { return color_; }
            set { color_ = value; }
        }
    }
}
