using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 设备订单
    /// </summary>
    [Serializable]
    public class SBDD : ICloneable
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        private string _ddid;

        /// <summary>
        /// 订单产品编号
        /// </summary>
        private int _ddcpbh = 0;

        /// <summary>
        /// 设备名称
        /// </summary>
        private string _sbmc;

        /// <summary>
        /// 设备代码
        /// </summary>
        private string _sbdm;

        /// <summary>
        /// 销售价
        /// </summary>
        private double _xsj = 0.00;

        /// <summary>
        /// 成本价
        /// </summary>
        private double _cbj = 0.00;

        /// <summary>
        /// 设备数量
        /// </summary>
        private int _sbsl = 0;

        /// <summary>
        /// 总价
        /// </summary>
        private double _zj = 0.00;

        /// <summary>
        /// 关键零件
        /// </summary>
        private string _gjlx;

        /// <summary>
        /// 规格说明
        /// </summary>
        private string _ggsm;

        /// <summary>
        /// 构造实例
        /// </summary>
        public SBDD()
        {
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string ddid
        {
            get { return this._ddid; }
            set { _ddid = value; }
        }

        /// <summary>
        /// 订单产品编号
        /// </summary>
        public int ddcpsl
        {
            // The public name ddcpsl reads the backing field _ddcpbh, so a search by field name
            // finds a different property name.
            get { return this._ddcpbh; }
            set { _ddcpbh = value; }
        }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string sbmc
        {
            get { return this._sbmc; }
            set { _sbmc = value; }
        }

        /// <summary>
        /// 设备代码
        /// </summary>
        public string sbdm
        {
            get { return this._sbdm; }
            set { _sbdm = value; }
        }

        /// <summary>
        /// 销售价
        /// </summary>
        public double xsjg
        {
            // xsjg and cbjg map to _xsj and _cbj. This differs from SB, whose properties are named
            // xsj and cbj, so mapping between the two classes by name does not line up.
            get { return this._xsj; }
            set { _xsj = value; }
        }

        /// <summary>
        /// 成本价
        /// </summary>
        public double cbjg
        {
            get { return this._cbj; }
            set { _cbj = value; }
        }

        /// <summary>
        /// 设备数量
        /// </summary>
        public int sbsl
        {
            get { return this._sbsl; }
            set { _sbsl = value; }
        }

        /// <summary>
        /// 总价
        /// </summary>
        public double zj
        {
            // zj is stored independently. Nothing here recomputes it from xsjg and sbsl, so it can
            // disagree with them unless the caller keeps them in step.
            get { return this._zj; }
            set { _zj = value; }
        }

        /// <summary>
        /// 关键零件
        /// </summary>
        public string gjlx
        {
            get { return this._gjlx; }
            set { _gjlx = value; }
        }

        /// <summary>
        /// 规格说明
        /// </summary>
        public string ggsm
        {
            get { return this._ggsm; }
            set { _ggsm = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy. All fields are value types or strings, so the clone is fully
            // independent.
            return this.MemberwiseClone();
        }
    }
}
