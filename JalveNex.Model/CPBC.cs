/*
 * Records one part placed in a product. It holds its own ID, string links such as cgid, zid, bID
 * and ddid, int quantities and codes, and three parallel groups of string values. The unprefixed,
 * o-prefixed and r-prefixed groups each have the same five members, ending in a cbj value, and
 * nothing keeps them in step. Every property is plain read/write with no checks.
 */
using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 产品部件
    /// </summary>
    [Serializable()]
    public class CPBC : System.ICloneable
    {
        /// <summary>
        /// The empty constructor leaves every int at 0 and every string null, so callers fill the
        /// record one property at a time.
        /// </summary>
        public CPBC()
        { }
        #region Model
        private int _id;
        private string _cgid;
        private string _zid;
        private string _bid;
        private int _bsl;
        private int _st;
        private int _csl;
        private int _wz;
        private string _kx;
        private string _ky;
        private string _jx;
        private string _jy;
        private string _cbj;
        private string _hwz;
        private string _z;
        private string _okx;
        private string _oky;
        private string _ojx;
        private string _ojy;
        private string _ocbj;
        private int _ddcpsl;
        private string _ddid;
        private int _lhstid;
        private string _rkx;
        private string _rky;
        private string _rjx;
        private string _rjy;
        private string _rcbj;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string cgid
        {
            set { _cgid = value; }
            get { return _cgid; }
        }
        public string zid
        {
            set { _zid = value; }
            get { return _zid; }
        }
        public string bID
        {
            set { _bid = value; }
            get { return _bid; }
        }
        public int bsl
        {
            set { _bsl = value; }
            get { return _bsl; }
        }
        public int st
        {
            set { _st = value; }
            get { return _st; }
        }
        public int csl
        {
            set { _csl = value; }
            get { return _csl; }
        }
        public int wz
        {
            set { _wz = value; }
            get { return _wz; }
        }
        /// <summary>
        /// kx, ky, jx, jy and cbj form the first of the three groups. They are strings, so any
        /// numeric use means the caller must parse them.
        /// </summary>
        public string kx
        {
            set { _kx = value; }
            get { return _kx; }
        }
        public string ky
        {
            set { _ky = value; }
            get { return _ky; }
        }
        public string jx
        {
            set { _jx = value; }
            get { return _jx; }
        }
        public string jy
        {
            set { _jy = value; }
            get { return _jy; }
        }
        public string cbj
        {
            set { _cbj = value; }
            get { return _cbj; }
        }
        public string hwz
        {
            set { _hwz = value; }
            get { return _hwz; }
        }
        public string Z
        {
            set { _z = value; }
            get { return _z; }
        }
        /// <summary>
        /// The o-prefixed group is stored apart from kx to cbj, and setting one group never changes
        /// the others.
        /// </summary>
        public string oKx
        {
            set { _okx = value; }
            get { return _okx; }
        }
        public string oKy
        {
            set { _oky = value; }
            get { return _oky; }
        }
        public string oJx
        {
            set { _ojx = value; }
            get { return _ojx; }
        }
        public string oJy
        {
            set { _ojy = value; }
            get { return _ojy; }
        }
        public string ocbj
        {
            set { _ocbj = value; }
            get { return _ocbj; }
        }
        public int ddcpsl
        {
            set { _ddcpsl = value; }
            get { return _ddcpsl; }
        }
        public string ddid
        {
            set { _ddid = value; }
            get { return _ddid; }
        }
        /// <summary>
        /// lxstid is backed by _lhstid and is an int here, whereas CPBHCS.lxstid holds a string.
        /// </summary>
        public int lxstid
        {
            set { _lhstid = value; }
            get { return _lhstid; }
        }
        /// <summary>
        /// The r-prefixed group, rKx through rcbj, mirrors the other two and uses the same
        /// capitalisation as the o group.
        /// </summary>
        public string rKx
        {
            set { _rkx = value; }
            get { return _rkx; }
        }
        public string rKy
        {
            set { _rky = value; }
            get { return _rky; }
        }
        public string rJx
        {
            set { _rjx = value; }
            get { return _rjx; }
        }
        public string rJy
        {
            set { _rjy = value; }
            get { return _rjy; }
        }
        public string rcbj
        {
            set { _rcbj = value; }
            get { return _rcbj; }
        }
        #endregion Model

        #region ICloneable 成员

        /// <summary>
        /// The shallow copy from MemberwiseClone is complete, since every field is an int or a
        /// string.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
