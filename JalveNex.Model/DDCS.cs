/*
 * Holds one order parameter row: group, sub-item, description, default value, data name, maximum,
 * minimum and a count. Each property wraps a private field. Clone returns an independent copy,
 * since all fields are strings, ints or doubles.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单参数不设置属性/
    /// </summary>
    [System.Serializable]
    public class DDCS : System.ICloneable
    {
        public DDCS()
        { }
        #region Model
        private string _ddid;
        private string _cgid;
        private int _zid;
        private string _dcsm;
        private double _mrz;
        private string _sjm;
        private double _zdz;
        private double _zxz;
        private int _ddcps;
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 参数组
        /// </summary>
        public string cgid
        {
            set { _cgid = value; }
            get { return _cgid; }
        }
        /// <summary>
        /// 子项
        /// </summary>
        public int zid
        {
            // An int here, while JG, OrderPrice and PlateMilling hold zid as a string.
            set { _zid = value; }
            get { return _zid; }
        }
        /// <summary>
        /// 调出说明
        /// </summary>
        public string dcsm
        {
            set { _dcsm = value; }
            get { return _dcsm; }
        }
        /// <summary>
        /// 默认值
        /// </summary>
        public double mrz
        {
            set { _mrz = value; }
            get { return _mrz; }
        }
        /// <summary>
        /// 数据名
        /// </summary>
        public string csmc
        {
            // Exposed as csmc but stored in _sjm, so field-based serialization and reflection over
            // fields see _sjm; OrderParameter names the same slot csjm.
            set { _sjm = value; }
            get { return _sjm; }
        }
        /// <summary>
        /// 最大值
        /// </summary>
        public double zdz
        {
            // zdz and zxz are not checked against each other or against mrz, so a default outside
            // the range, or a minimum above the maximum, is kept as given.
            set { _zdz = value; }
            get { return _zdz; }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        public double zxz
        {
            set { _zxz = value; }
            get { return _zxz; }
        }
        /// <summary>
        /// 出版版数
        /// </summary>
        public int ddcpsl
        {
            get { return _ddcps; }
            set { _ddcps = value; }
        }
        #endregion Model
        public object Clone()
        {

            return this.MemberwiseClone();
        }
    }
}
