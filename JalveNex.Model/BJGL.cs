/*
 * Describes one board material kind, with identifiers and names as strings, prices as doubles, and
 * int or short codes. The blx property has no storage of its own. It is a text view of the int bbj
 * that turns six fixed labels into codes 0 to 5 and back. Every other property is a plain
 * read/write field with no validation.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 材质种类管理
	/// </summary>
	[Serializable()]
    public class BJGL : System.ICloneable
    {

        #region Model
        private string _bid;
        private string _bmc;
        private string _ylid;
        private string _ylmc;
        private short _scid;
        private string _bc;
        private string _bk;
        private string _bg;
        private int _bbj;
        private int _scbj;
        /// <summary>
        /// Backs the cbjg property, and _xsj backs xsjg; the public names carry a trailing g that
        /// the fields lack.
        /// </summary>
        private double _cbj;
        private double _xsj;
        private string _gjlx;
        private string _bwl;
        private short _fid;
        private int _lbid;
        private string _cpbj;
        private int _cybj;
        public string bID
        {
            set { _bid = value; }
            get { return _bid; }
        }
        public string bmc
        {
            set { _bmc = value; }
            get { return _bmc; }
        }
        public string ylid
        {
            set { _ylid = value; }
            get { return _ylid; }
        }
        public string ylmc
        {
            set { _ylmc = value; }
            get { return _ylmc; }
        }
        public short scid
        {
            set { _scid = value; }
            get { return _scid; }
        }
        public string bc
        {
            set { _bc = value; }
            get { return _bc; }
        }
        public string bk
        {
            set { _bk = value; }
            get { return _bk; }
        }
        public string bg
        {
            set { _bg = value; }
            get { return _bg; }
        }
        public int bbj
        {
            set { _bbj = value; }
            get { return _bbj; }
        }
        public int scbj
        {
            set { _scbj = value; }
            get { return _scbj; }
        }
        public double cbjg
        {
            set { _cbj = value; }
            get { return _cbj; }
        }
        public double xsjg
        {
            set { _xsj = value; }
            get { return _xsj; }
        }
        public string gjlx
        {
            set { _gjlx = value; }
            get { return _gjlx; }
        }
        public string bwl
        {
            set { _bwl = value; }
            get { return _bwl; }
        }
        public short fid
        {
            set { _fid = value; }
            get { return _fid; }
        }
        public int lbid
        {
            set { _lbid = value; }
            get { return _lbid; }
        }
        public string cpbj
        {
            set { _cpbj = value; }
            get { return _cpbj; }
        }
        /// <summary>
        /// Reading or writing blx goes through bbj, so changing either one changes the other: after
        /// bbj = 4, blx reads "铣型竖板", and after blx = "背板", bbj is 2.
        /// </summary>
        [MyFlag(false)]
        public string blx
        {
            set
            {
                // Only the six exact labels match; any other text sets bbj to -1, including null
                // or a label with extra spaces.
                switch (value)
                {
                    case "横板":
                        bbj = 0;
                        break;
                    case "竖板":
                        bbj = 1;
                        break;
                    case "背板":
                        bbj = 2;
                        break;
                    case "铣型横板":
                        bbj = 3;
                        break;
                    case "铣型竖板":
                        bbj = 4;
                        break;
                    case "铣型背板":
                        bbj = 5;
                        break;
                    default:
                        bbj = -1;
                        break;
                }
            }
            get
            {
                // Codes outside 0 to 5 read back as an empty string, such as the -1 left by an
                // unknown label. An unknown label therefore does not survive a write and read:
                // setting "abc" and then reading gives "".
                switch (bbj)
                {
                    case 0:
                        return "横板";
                    case 1:
                        return "竖板";
                    case 2:
                        return "背板";
                    case 3:
                        return "铣型横板";
                    case 4:
                        return "铣型竖板";
                    case 5:
                        return "铣型背板";
                    default:
                        return string.Empty;
                }
            }
        }

        public int cybj
        {
            get { return _cybj; }
            set { _cybj = value; }
        }
        #endregion Model

        #region ICloneable 成员

        /// <summary>
        /// A shallow copy is complete because every field is a value type or a string. bbj is
        /// copied with the rest, so blx on the copy gives the same text.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
