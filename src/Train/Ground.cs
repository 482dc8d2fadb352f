/*
 * A filled area of ground: its colour and an untyped list of polygon corners.
 */
using System.Drawing;

namespace Train
{
    /// <summary>
    /// 地面クラス (塗りつぶす多角形)
    /// </summary>
    public class Ground
    {
        /// <summary>
        /// 地面の色
        /// </summary>
        private Color color_;
        public Color Color
        {
            get { return color_; }
            set { color_ = value; }
        }

        /// <summary>
        /// 多角形の頂点リスト (Point)
        /// </summary>
        private System.Collections.ArrayList pointList_ = new System.Collections.ArrayList();
        /// <summary>
        /// The setter replaces the whole list, and code holding the old list keeps editing that old
        /// one.
        /// </summary>
        public System.Collections.ArrayList PointList
        {
            get { return pointList_; }
            set { pointList_ = value; }
        }
    }
}
