/*
 * Holds one hardware entry on a board, with ids, names and position values as strings and counts
 * in the ints wjsl and sl. The wz property stores nothing itself and works entirely through the
 * zfm text.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 板块五金
	/// </summary>
	[Serializable()]
	public class BKWXX :System.ICloneable
	{
		
		#region Model
		private string _bid;
		private int _wjsl;
		private string _wjid;
		private string _wjmc;
		private string _wz;
		private string _kj;
		private string _sy;
		private string _ky;
		private string _fx;
		private string _d;
		private string _r1;
		private string _rn;
		private int _sl;
		private string _bj;
		public string bID
		{
			set{ _bid=value;}
			get{return _bid;}
		}
		public int wjsl
		{
			set{ _wjsl=value;}
			get{return _wjsl;}
		}
        public string zfm { get; set; }
		public string wjid
		{
			set{ _wjid=value;}
			get{return _wjid;}
		}
		public string wjmc
		{
			set{ _wjmc=value;}
			get{return _wjmc;}
		}
		public string wz
		{
			// Writing "1" stores "正面" in zfm and writing "0" stores "反面"; any other value is put
			// into zfm unchanged, null included.
			set{if (value=="1") { zfm="正面";} else if (value=="0") { zfm="反面";}else { zfm=value;} ;}
			// Only a zfm of "正面" reads back as "1". "反面" and every other value read as "0", so
			// writing "2" and then reading gives "0" while zfm still holds "2".
			get{ if (zfm=="正面") { return "1";} else if (zfm=="反面") { return "0";} return "0";}
		}
		public string kj
		{
			set{ _kj=value;}
			get{return _kj;}
		}
		public string sy
		{
			set{ _sy=value;}
			get{return _sy;}
		}
		public string ky
		{
			set{ _ky=value;}
			get{return _ky;}
		}
		public string fx
		{
			set{ _fx=value;}
			get{return _fx;}
		}
		public string d
		{
			set{ _d=value;}
			get{return _d;}
		}
		public string r1
		{
			set{ _r1=value;}
			get{return _r1;}
		}
		public string rn
		{
			set{ _rn=value;}
			get{return _rn;}
		}
		public int sl
		{
			set{ _sl=value;}
			get{return _sl;}
		}
		public string bj
		{
			set{ _bj=value;}
			get{return _bj;}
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
