/*
 * Carries one hole-drilling record for a board, tied to it by the bID string and numbered by the
 * int ID. All values are strings except ID, sybj and st, which are ints. Each is stored exactly as
 * set, with no parsing or range checks.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 板件打孔信息
	/// </summary>
	[Serializable()]
	public class BJDKXX :System.ICloneable
	{
		
		#region Model
		private string _bid;
		private int _id;
		private string _klx;
		private string _kwz;
		private string _kbj;
		private string _khwz;
		private string _kw;
		private string _kg;
		private string _kkx;
		private string _kky;
		private string _kjx;
		private string _kjy;
        private int _sybj;

		public string bID
		{
			set{ _bid=value;}
			get{return _bid;}
		}
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string klx
		{
			set{ _klx=value;}
			get{return _klx;}
		}
		public string kwz
		{
			set{ _kwz=value;}
			get{return _kwz;}
		}
		public string kbj
		{
			set{ _kbj=value;}
			get{return _kbj;}
		}
		public string khwz
		{
			set{ _khwz=value;}
			get{return _khwz;}
		}
		public string kw
		{
			set{ _kw=value;}
			get{return _kw;}
		}
		public string kg
		{
			set{ _kg=value;}
			get{return _kg;}
		}
		/// <summary>
		/// kKx, kKy, kJx and kJy keep a capital second letter, while their backing fields are all
		/// lower case.
		/// </summary>
		public string kKx
		{
			set{ _kkx=value;}
			get{return _kkx;}
		}
		public string kKy
		{
			set{ _kky=value;}
			get{return _kky;}
		}
		public string kJx
		{
			set{ _kjx=value;}
			get{return _kjx;}
		}
		public string kJy
		{
			set{ _kjy=value;}
			get{return _kjy;}
		}
		public int sybj
		{
			set{ _sybj=value;}
			get{return _sybj;}
		}
        [MyFlag(false)]
        public int st { get; set; }
		
		#endregion Model

        #region ICloneable 成员

        /// <summary>
        /// Returns a shallow copy, which is independent of the original because every field is an
        /// int or a string.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
