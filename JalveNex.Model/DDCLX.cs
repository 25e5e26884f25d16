/*
 * Summarises one material used by an order: name, maker, thickness, and cost and sale prices.
 * Compared with DDCL it keeps only these values, with no codes or types. Clone returns a separate
 * copy that shares nothing mutable.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单材料/
    /// </summary>
    [System.Serializable]
    public class DDCLX : System.ICloneable
    {
        public DDCLX()
        { }
        #region Model
        private string _ddid;
        private string _clmc;
        private string _clsc;
        private double _clhd;
        private double _clcbj;
        private double _clxsj;
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 材料名称
        /// </summary>
        public string clmc
        {
            set { _clmc = value; }
            get { return _clmc; }
        }
        /// <summary>
        /// 材料商厂
        /// </summary>
        public string clsc
        {
            set { _clsc = value; }
            get { return _clsc; }
        }
        /// <summary>
        /// 材料厚度
        /// </summary>
        public double clhd
        {
            // clhd, clcbj and clxsj are doubles with no range check, so negative or zero values
            // pass through unchanged. A new instance starts all three at 0.
            set { _clhd = value; }
            get { return _clhd; }
        }
        /// <summary>
        /// 材料成本价
        /// </summary>
        public double clcbj
        {
            set { _clcbj = value; }
            get { return _clcbj; }
        }
        /// <summary>
        /// 材料销售价
        /// </summary>
        public double clxsj
        {
            set { _clxsj = value; }
            get { return _clxsj; }
        }
        #endregion Model
        public object Clone()
        {

            return this.MemberwiseClone();
        }
    }
}
