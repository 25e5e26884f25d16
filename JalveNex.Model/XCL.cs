using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 型材料
    /// </summary>
    [Serializable]
    public class XCL : ICloneable
    {
        private int _id = 0;

        /// <summary>
        /// 材料ID
        /// </summary>
        private string _clid;

        /// <summary>
        /// 材料名称
        /// </summary>
        private string _clmc;

        /// <summary>
        /// 长度
        /// </summary>
        private string _clsc;

        /// <summary>
        /// 规格
        /// </summary>
        private string _slhd;

        /// <summary>
        /// 成本价
        /// </summary>
        private string _cbj;

        /// <summary>
        /// 销售价
        /// </summary>
        private string _xsj;

        /// <summary>
        /// 构造实例
        /// </summary>
        public XCL()
        {
        }

        /// <summary>
        /// Length, spec and both prices are kept as strings, so any numeric use needs parsing and
        /// may fail on malformed text.
        /// </summary>
        public int ID
        {
            get { return this._id; }
            set { _id = value; }
        }

        /// <summary>
        /// 材料ID
        /// </summary>
        public string clid
        {
            get { return this._clid; }
            set { _clid = value; }
        }

        /// <summary>
        /// 材料名称
        /// </summary>
        public string clmc
        {
            get { return this._clmc; }
            set { _clmc = value; }
        }

        /// <summary>
        /// 长度
        /// </summary>
        public string clsc
        {
            get { return this._clsc; }
            set { _clsc = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        public string clhd
        {
            // The public clhd reads _slhd, and cbjg and xsjg map to _cbj and _xsj. The field names
            // do not match the property names.
            get { return this._slhd; }
            set { this._slhd = value; }
        }

        /// <summary>
        /// 成本价
        /// </summary>
        public string cbjg
        {
            get { return this._cbj; }
            set { this._cbj = value; }
        }

        /// <summary>
        /// 销售价
        /// </summary>
        public string xsjg
        {
            get { return this._xsj; }
            set { this._xsj = value; }
        }
        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy, independent because every field is an int or a string.
            return this.MemberwiseClone();
        }
    }
}
