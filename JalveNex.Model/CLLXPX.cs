/*
 * Holds one material-type sort row: an int id, two code-and-name string pairs and a short value.
 * Every property is plain storage, and Clone's shallow copy is complete since no field is mutable.
 */
using System;


namespace JalveNex.Model
{
	/// <summary>
	/// 材料类型排序
	/// </summary>
	[Serializable()]
	public class CLLXPX :System.ICloneable
	{

		#region Model
		private int _id;
        private string _cllx;
		private string _clmc;
		private string _clflx;
        private string _clfmc;
		private short _scbj;

        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
		public string cllx
		{
            set { _cllx = value; }
            get { return _cllx; }
		}
        public string cllxmc
		{
			set{ _clmc=value;}
			get{return _clmc;}
		}
		public string clflx
		{
			set{ _clflx=value;}
			get{return _clflx;}
		}
        public string clflxmc
		{
			set{ _clfmc=value;}
			get{return _clfmc;}
		}
        /// <summary>
        /// The property named bbj is backed by _scbj, and cllxmc and clflxmc are backed by _clmc
        /// and _clfmc, so property names do not match field names.
        /// </summary>
        public short bbj
		{
			set{ _scbj=value;}
			get{return _scbj;}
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
