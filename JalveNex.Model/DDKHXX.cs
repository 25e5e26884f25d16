/*
 * Carries the customer attached to an order: an int ID, the ddid, and the customer's name, phone
 * and address as strings. Clone returns an independent copy.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单客户/
    /// </summary>
    [System.Serializable]
    public class DDKHXX : System.ICloneable
    {
        public DDKHXX()
        { }
        #region Model

        private int _id;
        private string _ddid;
        private string _khmc;
        private string _dh;
        private string _khdz;
        /// <summary>
        /// 自动ID
        /// </summary>
        public int ID
        {
            // Defaults to 0 on a new instance, and nothing here assigns it, so a fresh object
            // keeps 0 until a caller sets it.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string khmc
        {
            set { _khmc = value; }
            get { return _khmc; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string dh
        {
            // The phone number is plain text with no format check.
            set { _dh = value; }
            get { return _dh; }
        }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string khdz
        {
            set { _khdz = value; }
            get { return _khdz; }
        }
        #endregion Model
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
