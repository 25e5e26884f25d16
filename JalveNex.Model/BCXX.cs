/*
 * Holds one board's texture record as plain settable properties: a string key in bID, two int
 * values and nine string values, plus an int st. Every property reads and writes its own field
 * with no checks, so any value is stored exactly as given, null strings included.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 板材纹理
	/// </summary>
	[Serializable()]
	public class BCXX :System.ICloneable
	{
		
		#region Model
		private string _bid;
        private int _csl;
        private int _wz;
        private string _ck;
        private string _cs;
        private string _kx;
        private string _ky;
        private string _jx;
        private string _jy;
        private string _cbj;
        private string _hwz;
        [NoSql, MyFlag(false)]
        public int st { get; set; }
		public string bID
		{
			set{ _bid=value;}
			get{return _bid;}
		}
		/// <summary>
		/// 0无纹理、1上下水平，2左右水平
		/// </summary>
		public int csl
		{
			set{ _csl=value;}
			get{return _csl;}
		}
		public int wz
		{
			set{ _wz=value;}
			get{return _wz;}
		}
		public string ck
		{
			set{ _ck=value;}
			get{return _ck;}
		}
		public string cs
		{
			set{ _cs=value;}
			get{return _cs;}
		}
		public string kx
		{
			set{ _kx=value;}
			get{return _kx;}
		}
		public string ky
		{
			set{ _ky=value;}
			get{return _ky;}
		}
		public string jx
		{
			set{ _jx=value;}
			get{return _jx;}
		}
		public string jy
		{
			set{ _jy=value;}
			get{return _jy;}
		}
		public string cbj
		{
			set{ _cbj=value;}
			get{return _cbj;}
		}
		public string hwz
		{
			set{ _hwz=value;}
			get{return _hwz;}
		}
		#endregion Model

        #region ICloneable 成员

        /// <summary>
        /// MemberwiseClone gives a full copy here because every field is an int or an immutable
        /// string, so the copy and the original share nothing mutable.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
