/*
 * Holds one product record: string ids and names, the strings cjrq, cjmc, xgrq and xgmc, int codes
 * and two double prices. Every property is plain storage, and Clone's shallow copy is complete.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 产品管理
	/// </summary>
	[Serializable()]
	public class CPGL :System.ICloneable
	{
		
		#region Model
		private string _cpid;
		private string _cpmc;
		/// <summary>
		/// cjrq and xgrq are strings, so whatever text the caller sets is kept without any date
		/// parsing.
		/// </summary>
		private string _cjrq;
		private string _cjmc;
		private string _xgrq;
		private string _xgmc;
		private int _scbj;
		private double _cbj;
		private double _xsj;
		private string _gjlx;
		private int _flbid;
		private int _lbid;
		public string cpid
		{
			set{ _cpid=value;}
			get{return _cpid;}
		}
		public string cpmc
		{
			set{ _cpmc=value;}
			get{return _cpmc;}
		}
		public string cjrq
		{
			set{ _cjrq=value;}
			get{return _cjrq;}
		}
		public string cjmc
		{
			set{ _cjmc=value;}
			get{return _cjmc;}
		}
		public string xgrq
		{
			set{ _xgrq=value;}
			get{return _xgrq;}
		}
		public string xgmc
		{
			set{ _xgmc=value;}
			get{return _xgmc;}
		}
		public int scbj
		{
			set{ _scbj=value;}
			get{return _scbj;}
		}
		/// <summary>
		/// cbjg and xsjg are backed by _cbj and _xsj, so property and field names differ.
		/// </summary>
		public double cbjg
		{
			set{ _cbj=value;}
			get{return _cbj;}
		}
		public double xsjg
		{
			set{ _xsj=value;}
			get{return _xsj;}
		}
		public string gjlx
		{
			set{ _gjlx=value;}
			get{return _gjlx;}
		}
		public int flbid
		{
			set{ _flbid=value;}
			get{return _flbid;}
		}
		public int lbid
		{
			set{ _lbid=value;}
			get{return _lbid;}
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
