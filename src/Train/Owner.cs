/*
 * A company's stake in a station: the company id, the id of the line the stake belongs to, and the
 * amount paid in. In the tests, Data.Write renumbers LineId after a line before it is deleted, so
 * id 1 becomes 0.
 */
namespace Train
{
    /// <summary>
    /// 駅の所有者クラス
    /// </summary>
    public class Owner
    {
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
        /// 所属路線ID
        /// </summary>
        private int lineId_;
        public int LineId
        {
            get { return lineId_; }
            set { lineId_ = value; }
        }

        /// <summary>
        /// 出資額
        /// </summary>
        private int money_;
        public int Money
        {
            get { return money_; }
            set { money_ = value; }
        }
    }
}
