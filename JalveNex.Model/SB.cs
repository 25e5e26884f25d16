using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 设备
    /// </summary>
    [Serializable]
    public class SB : ICloneable
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        private int _sbid = 0;

        /// <summary>
        /// 设备名称
        /// </summary>
        private string _sbmc;

        /// <summary>
        /// 设备代码
        /// </summary>
        private string _sbdm;

        /// <summary>
        /// 关键零件
        /// </summary>
        private string _gjlx;

        /// <summary>
        /// 成本价
        /// </summary>
        private double _cbj = 0.00;

        /// <summary>
        /// 销售价
        /// </summary>
        private double _xsj = 0.00;

        /// <summary>
        /// 规格说明
        /// </summary>
        private string _ggsm;

        /// <summary>
        /// 构造实例
        /// </summary>
        public SB()
        {
        }

        /// <summary>
        /// 设备ID
        /// </summary>
        public int sbid
        {
            // Plain get/set pair with no checks; sbid starts at 0 until it is assigned.
            get { return this._sbid; }
            set { _sbid = value; }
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
        /// 关键零件
        /// </summary>
        public string gjlx
        {
            get { return this._gjlx; }
            set { this._gjlx = value; }
        }

        /// <summary>
        /// The cost and sale prices are doubles that start at 0.00. Any caller doing money
        /// arithmetic on them inherits binary floating-point rounding.
        /// </summary>
        public double cbj
        {
            get { return this._cbj; }
            set { _cbj = value; }
        }

        public double xsj
        {
            get { return this._xsj; }
            set { _xsj = value; }
        }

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
            // MemberwiseClone makes a shallow copy. The strings are immutable, so the clone shares
            // no state that one copy can change in the other.
            return this.MemberwiseClone();
        }
    }
}
