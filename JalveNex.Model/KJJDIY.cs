/*
 * Holds one configurable entry: an int ID, a string Key, an int PX, the display strings CdText and
 * CdName, and two int markers. Clone's shallow copy is complete since every field is an int or a
 * string.
 */
using System;

namespace JalveNex.Model
{
    [Serializable()]
    public class KJJDIY:ICloneable
    {
        public KJJDIY()
        { }
        #region Model
        private int _iD;
        private string _key;
        private int _pX;
        private string _cdText;
        private string _cdName;
        private int _isCd;
        private int _is3D;
        public string Key
        {
            set { _key = value; }
            get { return _key; }
        }
        public int PX
        {
            set { _pX = value; }
            get { return _pX; }
        }
        public string CdText
        {
            set { _cdText = value; }
            get { return _cdText; }
        }
        public string CdName
        {
            set { _cdName = value; }
            get { return _cdName; }
        }
        /// <summary>
        /// IsCd and Is3D are ints rather than bools, so any integer is accepted and stored.
        /// </summary>
        public int IsCd
        {
            set { _isCd = value; }
            get { return _isCd; }
        }
        public int Is3D
        {
            set { _is3D = value; }
            get { return _is3D; }
        }
        /// <summary>
        /// ID is declared after the other properties but is backed by _iD, the first field.
        /// </summary>
        public int ID
        {
            set { _iD = value; }
            get { return _iD; }
        }
        #endregion Model

        #region ICloneable 成员

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
