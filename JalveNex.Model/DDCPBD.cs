/*
 * Records one size set for an order product, keyed by ddid and lxstid, with six doubles: s, x, z,
 * y, q and h. Clone produces an independent copy, since all fields are strings or doubles.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单产品板定/
    /// </summary>
    [System.Serializable]
    public class DDCPBD : System.ICloneable
    {
        public DDCPBD()
        { }
        #region Model
        private string _ddid;
        private string _lxstid;
        private double _s;
        private double _x;
        private double _z;
        private double _y;
        private double _q;
        private double _h;
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 连接标识
        /// </summary>
        public string lxstid
        {
            // lxstid is a string here, while PlateHole, PlateSlotting and PlateMilling type their
            // lxstid as int, so joining rows across these classes needs a conversion.
            set { _lxstid = value; }
            get { return _lxstid; }
        }
        /// <summary>
        /// 厚度
        /// </summary>
        public double s
        {
            // All six measures default to 0 on a new instance and accept any double, including
            // negatives. Nothing in this class links q or h to x or y.
            set { _s = value; }
            get { return _s; }
        }
        /// <summary>
        /// 宽度
        /// </summary>
        public double x
        {
            set { _x = value; }
            get { return _x; }
        }
        /// <summary>
        /// 长度
        /// </summary>
        public double z
        {
            set { _z = value; }
            get { return _z; }
        }
        /// <summary>
        /// 深度
        /// </summary>
        public double y
        {
            set { _y = value; }
            get { return _y; }
        }
        /// <summary>
        /// 宽封边
        /// </summary>
        public double q
        {
            set { _q = value; }
            get { return _q; }
        }
        /// <summary>
        /// 深封边
        /// </summary>
        public double h
        {
            set { _h = value; }
            get { return _h; }
        }
        #endregion Model
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
