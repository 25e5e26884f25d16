/*
 * Links a product, by cpid, to one named parameter. It holds the string csmc and dcsm, three
 * doubles mrz, zdz and zxz, and a bool xz. Clone's shallow copy is complete because no field is
 * mutable.
 */
using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 产品参数关联表
    /// </summary>
    [Serializable()]
    public class CPCS : System.ICloneable
    {
        public CPCS()
        { }
        #region Model
        private string _cpid;
        private string _csmc;
        private string _cslbmc;
        private double _mrz;
        private double _zdz;
        private double _zxz;

        public string cpid
        {
            set { _cpid = value; }
            get { return _cpid; }
        }
        public string csmc
        {
            set { _csmc = value; }
            get { return _csmc; }
        }
        /// <summary>
        /// dcsm is backed by _cslbmc, so the property name does not match its field.
        /// </summary>
        public string dcsm
        {
            set { _cslbmc = value; }
            get { return _cslbmc; }
        }
        public double mrz
        {
            set { _mrz = value; }
            get { return _mrz; }
        }
        public double zdz
        {
            set { _zdz = value; }
            get { return _zdz; }
        }
        /// <summary>
        /// The setters never compare mrz, zdz and zxz, so the three values are stored as given in
        /// any order.
        /// </summary>
        public double zxz
        {
            set { _zxz = value; }
            get { return _zxz; }
        }
        [MyFlag(false)]
        public bool xz { get; set; }
        #endregion Model

        #region ICloneable 成员

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
