/*
 * Holds the header of one order: an int ID, the ddid, name, dealer details, creator and editor
 * names, and several dates, all but ID as strings. Clone returns a copy that shares nothing
 * mutable. Several properties read fields with other names, which matters to anything working on
 * fields rather than properties.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单信息／
    /// </summary>
    [System.Serializable]
    public class DDXX : System.ICloneable
    {
        /// <summary>
        /// The empty constructor leaves ID at 0 and every string null.
        /// </summary>
        public DDXX()
        { }
        #region Model

        /// <summary>
        /// cjsj uses _cjrq, xgmc uses _sgmc and xgsj uses _xgrq. Serializers that store
        /// [Serializable] fields write these field names, not the property names.
        /// </summary>
        private int _id;
        private string _ddid;
        private string _ddmc;
        private string _jxsmc;
        private string _ddzzrq;
        private string _mbjfrq;
        private string _cjmc;
        private string _cpjxsdh;
        private string _cjrq;
        private string _sgmc;
        private string _xgrq;
        private string _jxsdz;
        private string _bz;
        /// <summary>
        /// 自动ID
        /// </summary>
        public int ID
        {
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
        /// 订单名称
        /// </summary>
        public string ddmc
        {
            set { _ddmc = value; }
            get { return _ddmc; }
        }
        /// <summary>
        /// 经销商名称
        /// </summary>
        public string jxsmc
        {
            set { _jxsmc = value; }
            get { return _jxsmc; }
        }
        /// <summary>
        /// 订单制作日期
        /// </summary>
        public string ddzzrq
        {
            // Dates here, including mbjfrq, cjsj and xgsj, are strings with no parsing or format
            // check. Ordering them as text only works if every writer uses the same fixed-width
            // form; for example, "9" sorts after "10" as text.
            set { _ddzzrq = value; }
            get { return _ddzzrq; }
        }
        /// <summary>
        /// 目标交付日期
        /// </summary>
        public string mbjfrq
        {
            set { _mbjfrq = value; }
            get { return _mbjfrq; }
        }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string cjmc
        {
            set { _cjmc = value; }
            get { return _cjmc; }
        }
        /// <summary>
        /// 产品经销商电话
        /// </summary>
        public string cpjxsdh
        {
            set { _cpjxsdh = value; }
            get { return _cpjxsdh; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string cjsj
        {
            set { _cjrq = value; }
            get { return _cjrq; }
        }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string xgmc
        {
            set { _sgmc = value; }
            get { return _sgmc; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string xgsj
        {
            set { _xgrq = value; }
            get { return _xgrq; }
        }
        /// <summary>
        /// 经销商地址
        /// </summary>
        public string jxsdz
        {
            set { _jxsdz = value; }
            get { return _jxsdz; }
        }
        /// <summary>
        /// 业务备注
        /// </summary>
        public string bz
        {
            set { _bz = value; }
            get { return _bz; }
        }
        #endregion Model
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
