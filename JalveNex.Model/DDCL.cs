/*
 * Describes one material line of an order: type, code and name for the material and for its
 * physical item, a default-source flag, prices, standard type, image fields, thickness and a
 * count. Each property wraps a private field declared in the block below. Clone copies them all
 * into a separate object, which is independent because every field is a string, int or double.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 订单材料不设置属性/
    /// </summary>
    [System.Serializable]
    public class DDCL : System.ICloneable
    {
        public DDCL()
        { }
        #region Model
        /// <summary>
        /// Serializers that honour [Serializable] store these private fields by name, so renaming
        /// one changes the stored form. Note that cbjg is backed by _cbj and ddcpsl by _cpsl, not
        /// by same-named fields.
        /// </summary>
        private string _ddid;
        private string _cllx;
        private string _cllxmc;
        private string _clbm;
        private string _clmc;
        private string _wllx;
        private string _wllxmc;
        private string _wlbm;
        private string _wlmc;
        private int _mrbj;
        private double _xsjg;
        private double _cbj;
        private string _gjlx;
        private string _wltxmc;
        private string _wlttlx;
        private double _hd;
        private int _cpsl;
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// 材料类型
        /// </summary>
        public string cllx
        {
            set { _cllx = value; }
            get { return _cllx; }
        }
        /// <summary>
        /// 材料类型名称
        /// </summary>
        public string cllxmc
        {
            set { _cllxmc = value; }
            get { return _cllxmc; }
        }
        /// <summary>
        /// 材料编码
        /// </summary>
        public string clbm
        {
            set { _clbm = value; }
            get { return _clbm; }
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
        /// 物理类型
        /// </summary>
        public string wllx
        {
            set { _wllx = value; }
            get { return _wllx; }
        }
        /// <summary>
        /// 物理类型名称
        /// </summary>
        public string wllxmc
        {
            set { _wllxmc = value; }
            get { return _wllxmc; }
        }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string wlbm
        {
            set { _wlbm = value; }
            get { return _wlbm; }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string wlmc
        {
            set { _wlmc = value; }
            get { return _wlmc; }
        }
        /// <summary>
        /// 默认标记（1:默认自身，2：采用末班设置材料；3：采用设置参考材料）
        /// </summary>
        public int mrbj
        {
            set { _mrbj = value; }
            get { return _mrbj; }
        }
        /// <summary>
        /// 销售价
        /// </summary>
        public double xsjg
        {
            set { _xsjg = value; }
            get { return _xsjg; }
        }
        /// <summary>
        /// 成本价
        /// </summary>
        public double cbjg
        {
            set { _cbj = value; }
            get { return _cbj; }
        }
        /// <summary>
        /// 国家类型（1:美标2:中标）
        /// </summary>
        public string gjlx
        {
            // Held as the string "1" or "2", not an int, so comparisons must use the text form.
            set { _gjlx = value; }
            get { return _gjlx; }
        }
        /// <summary>
        /// 物理图片名称
        /// </summary>
        public string wltxmc
        {
            set { _wltxmc = value; }
            get { return _wltxmc; }
        }
        /// <summary>
        /// 物理图片类型
        /// </summary>
        public string wlttlx
        {
            set { _wlttlx = value; }
            get { return _wlttlx; }
        }
        /// <summary>
        /// 厚度
        /// </summary>
        public double hd
        {
            // Thickness here is a double, whereas CPXJ keeps its part thickness bc as a string.
            set { _hd = value; }
            get { return _hd; }
        }
        /// <summary>
        /// 出版版数
        /// </summary>
        public int ddcpsl
        {
            get { return _cpsl; }
            set { _cpsl = value; }
        }
        #endregion Model
        public object Clone()
        {
            // Returns object, so callers cast the result back to DDCL.
            return this.MemberwiseClone();
        }
    }
}
