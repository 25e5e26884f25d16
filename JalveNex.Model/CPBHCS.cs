/*
 * Holds a product part's replacement parameters as one flat record of ints, doubles and strings.
 * It covers string and int ids such as cpid, bID, ddid and stid, size values in both string and
 * double form, two price sets, material names and several X, Y, Z coordinate groups. Every
 * property reads and writes only its own field, with no validation or derived values, so changing
 * one property never updates another. Several property names differ from their backing fields, as
 * noted below.
 */
using System;


namespace JalveNex.Model
{
	/// <summary>
	/// 产品部件的替换参数
	/// </summary>
	[Serializable()]
	public class CPBHCS :System.ICloneable
	{
		
		#region Model
		private int _id;
		/// <summary>
		/// X, Y and Z, like k, s and g, are strings, while bx, by, bz and k1, g1, s1 are doubles.
		/// No property converts between the two forms, so each must be set separately.
		/// </summary>
		private string _x;
		private string _y;
		private string _z;
        private string _k;
        private string _s;
        private string _g;
		private string _cpid;
		private string _bid;
		private string _bmc;
		/// <summary>
		/// bbj is a string here, whereas BJGL keeps bbj as an int code, so values moved between the
		/// two need converting.
		/// </summary>
		private string _bbj;
		/// <summary>
		/// stid, scbj, ydbj and kjbj are ints with no range enforced, and each reads 0 until set.
		/// </summary>
		private int _stid;
		private int _scbj;
		private int _ydbj;
		private double _bx;
		private double _by;
		private double _bz;
        private double _k1;
        private double _g1;
        private double _s1;
		/// <summary>
		/// Backs lxstid, which is a string here but an int in CPBC.
		/// </summary>
		private string _lhstid;
		/// <summary>
		/// zid is an int here, while CPBC keeps zid as a string.
		/// </summary>
		private int _zid;
		private string _ddid;
		private int _kjbj;
		/// <summary>
		/// The r-prefixed strings rx to rg parallel X, Y, Z, k, s and g but have separate storage.
		/// </summary>
		private string _rx;
		private string _ry;
		private string _rz;
		private string _rk;
		private string _rs;
		private string _rg;
		private string _qjk;
		private string _qjs;
		private int _ddcpsl;
		private double _cpbx;
		private double _cpby;
		private double _cpbz;
		private string _btpdm;
		private string _btpmc;
		private string _btpbz;
		private string _btlx;
		private string _bbz;
		private string _bbc;
		/// <summary>
		/// _xsj and _cbj back the properties xsjg and cbjg. A second price set lives in xsj2, cbj2
		/// and gjlx2, and nothing links the two sets.
		/// </summary>
		private double _xsj;
		private double _cbj;
		private string _gjlx;
		private string _clmc;
		private string _wlmc;
		private string _wlt;
		private double _xsj2;
		private double _cbj2;
		private string _gjlx2;
		private string _cpmc;
		/// <summary>
		/// Backs the property wltxmc, whose name differs from this field's.
		/// </summary>
		private string _wltpmc;
		private string _cpclmxid;
		private int _zdbsl;
		private string _jgbj;
		/// <summary>
		/// b1 to b4 are doubles and r1 to r9 are strings, all plain storage without checks.
		/// </summary>
		private double _b1;
		private double _b2;
		private double _b3;
		private double _b4;
		private string _r1;
		private string _r2;
		private string _r3;
		private string _r4;
		private string _r5;
		private string _r6;
		private string _r7;
		private string _r8;
		private string _r9;
		/// <summary>
		/// The nsz, zst and yst groups each store X, Y and Z doubles. Their properties use
		/// upper-case axis letters, such as nszX, over lower-case fields.
		/// </summary>
		private string _nszwz;
		private string _nszjd;
		private string _stfx;
		private double _nszx;
		private double _nszy;
		private double _nszz;
		private double _zstx;
		private double _zsty;
		private double _zstz;
		private double _ystx;
		private double _ysty;
		private double _ystz;
		/// <summary>
		/// tjst is an int, so any integer is accepted and kept.
		/// </summary>
		private int _tjst;
		/// <summary>
		/// A further X, Y, Z group for nszcpbz, stored apart from nszX to nszZ.
		/// </summary>
		private double _nszcpbzx;
		private double _nszcpbzy;
		private double _nszcpbzz;


		/// <summary>
		/// ID is the only int key; cpid, bID and ddid are strings.
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string X
		{
			set{ _x=value;}
			get{return _x;}
		}
		public string Y
		{
			set{ _y=value;}
			get{return _y;}
		}
		public string Z
		{
			set{ _z=value;}
			get{return _z;}
		}
		public string k
		{
			set{ _k=value;}
			get{return _k;}
		}
		public string s
		{
			set{ _s=value;}
			get{return _s;}
		}
		public string g
		{
			set{ _g=value;}
			get{return _g;}
		}
		public string cpid
		{
			set{ _cpid=value;}
			get{return _cpid;}
		}
		public string bID
		{
			set{ _bid=value;}
			get{return _bid;}
		}
		public string bmc
		{
			set{ _bmc=value;}
			get{return _bmc;}
		}
		public string bbj
		{
			set{ _bbj=value;}
			get{return _bbj;}
		}
		public int stid
		{
			set{ _stid=value;}
			get{return _stid;}
		}
		public int scbj
		{
			set{ _scbj=value;}
			get{return _scbj;}
		}
		public int ydbj
		{
			set{ _ydbj=value;}
			get{return _ydbj;}
		}
		public double bx
		{
			set{ _bx=value;}
			get{return _bx;}
		}
		public double by
		{
			set{ _by=value;}
			get{return _by;}
		}
		public double bz
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		public double k1
		{
			set{ _k1=value;}
			get{return _k1;}
		}
		public double g1
		{
			set{ _g1=value;}
			get{return _g1;}
		}
		public double s1
		{
			set{ _s1=value;}
			get{return _s1;}
		}
		public string lxstid
		{
			set{ _lhstid=value;}
			get{return _lhstid;}
		}
		public int zid
		{
			set{ _zid=value;}
			get{return _zid;}
		}
		public string ddid
		{
			set{ _ddid=value;}
			get{return _ddid;}
		}
		public int kjbj
		{
			set{ _kjbj=value;}
			get{return _kjbj;}
		}
		public string rx
		{
			set{ _rx=value;}
			get{return _rx;}
		}
		public string ry
		{
			set{ _ry=value;}
			get{return _ry;}
		}
		public string rz
		{
			set{ _rz=value;}
			get{return _rz;}
		}
		public string rk
		{
			set{ _rk=value;}
			get{return _rk;}
		}
		public string rs
		{
			set{ _rs=value;}
			get{return _rs;}
		}
		public string rg
		{
			set{ _rg=value;}
			get{return _rg;}
		}
		public string qjk
		{
			set{ _qjk=value;}
			get{return _qjk;}
		}
		public string qjs
		{
			set{ _qjs=value;}
			get{return _qjs;}
		}
		public int ddcpsl
		{
			set{ _ddcpsl=value;}
			get{return _ddcpsl;}
		}
		public double cpbx
		{
			set{ _cpbx=value;}
			get{return _cpbx;}
		}
		public double cpby
		{
			set{ _cpby=value;}
			get{return _cpby;}
		}
		public double cpbz
		{
			set{ _cpbz=value;}
			get{return _cpbz;}
		}
		public string btpdm
		{
			set{ _btpdm=value;}
			get{return _btpdm;}
		}
		public string btpmc
		{
			set{ _btpmc=value;}
			get{return _btpmc;}
		}
		public string btpbz
		{
			set{ _btpbz=value;}
			get{return _btpbz;}
		}
		public string btlx
		{
			set{ _btlx=value;}
			get{return _btlx;}
		}
		public string bbz
		{
			set{ _bbz=value;}
			get{return _bbz;}
		}
		public string bbc
		{
			set{ _bbc=value;}
			get{return _bbc;}
		}
		public double xsjg
		{
			set{ _xsj=value;}
			get{return _xsj;}
		}
		public double cbjg
		{
			set{ _cbj=value;}
			get{return _cbj;}
		}
		public string gjlx
		{
			set{ _gjlx=value;}
			get{return _gjlx;}
		}
		public string clmc
		{
			set{ _clmc=value;}
			get{return _clmc;}
		}
		public string wlmc
		{
			set{ _wlmc=value;}
			get{return _wlmc;}
		}
		public string wlt
		{
			set{ _wlt=value;}
			get{return _wlt;}
		}
		public double xsj2
		{
			set{ _xsj2=value;}
			get{return _xsj2;}
		}
		public double cbj2
		{
			set{ _cbj2=value;}
			get{return _cbj2;}
		}
		public string gjlx2
		{
			set{ _gjlx2=value;}
			get{return _gjlx2;}
		}
		public string cpmc
		{
			set{ _cpmc=value;}
			get{return _cpmc;}
		}
		public string wltxmc
		{
			set{ _wltpmc=value;}
			get{return _wltpmc;}
		}
		public string cpclmxid
		{
			set{ _cpclmxid=value;}
			get{return _cpclmxid;}
		}
		public int zdbsl
		{
			set{ _zdbsl=value;}
			get{return _zdbsl;}
		}
		public string jgbj
		{
			set{ _jgbj=value;}
			get{return _jgbj;}
		}
		public double b1
		{
			set{ _b1=value;}
			get{return _b1;}
		}
		public double b2
		{
			set{ _b2=value;}
			get{return _b2;}
		}
		public double b3
		{
			set{ _b3=value;}
			get{return _b3;}
		}
		public double b4
		{
			set{ _b4=value;}
			get{return _b4;}
		}
		public string r1
		{
			set{ _r1=value;}
			get{return _r1;}
		}
		public string r2
		{
			set{ _r2=value;}
			get{return _r2;}
		}
		public string r3
		{
			set{ _r3=value;}
			get{return _r3;}
		}
		public string r4
		{
			set{ _r4=value;}
			get{return _r4;}
		}
		public string r5
		{
			set{ _r5=value;}
			get{return _r5;}
		}
		public string r6
		{
			set{ _r6=value;}
			get{return _r6;}
		}
		public string r7
		{
			set{ _r7=value;}
			get{return _r7;}
		}
		public string r8
		{
			set{ _r8=value;}
			get{return _r8;}
		}
		public string r9
		{
			set{ _r9=value;}
			get{return _r9;}
		}
		public string nszwz
		{
			set{ _nszwz=value;}
			get{return _nszwz;}
		}
		public string nszjd
		{
			set{ _nszjd=value;}
			get{return _nszjd;}
		}
		public string stfx
		{
			set{ _stfx=value;}
			get{return _stfx;}
		}
		public double nszX
		{
			set{ _nszx=value;}
			get{return _nszx;}
		}
		public double nszY
		{
			set{ _nszy=value;}
			get{return _nszy;}
		}
		public double nszZ
		{
			set{ _nszz=value;}
			get{return _nszz;}
		}
		public double zstX
		{
			set{ _zstx=value;}
			get{return _zstx;}
		}
		public double zstY
		{
			set{ _zsty=value;}
			get{return _zsty;}
		}
		public double zstZ
		{
			set{ _zstz=value;}
			get{return _zstz;}
		}
		public double ystX
		{
			set{ _ystx=value;}
			get{return _ystx;}
		}
		public double ystY
		{
			set{ _ysty=value;}
			get{return _ysty;}
		}
		public double ystZ
		{
			set{ _ystz=value;}
			get{return _ystz;}
		}
		public int tjst
		{
			set{ _tjst=value;}
			get{return _tjst;}
		}
		public double nszcpbzX
		{
			set{ _nszcpbzx=value;}
			get{return _nszcpbzx;}
		}
		public double nszcpbzY
		{
			set{ _nszcpbzy=value;}
			get{return _nszcpbzy;}
		}
		public double nszcpbzZ
		{
			set{ _nszcpbzz=value;}
			get{return _nszcpbzz;}
		}


		#endregion Model

        #region ICloneable 成员

        /// <summary>
        /// MemberwiseClone gives a complete copy, as every field is an int, a double or an
        /// immutable string.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
