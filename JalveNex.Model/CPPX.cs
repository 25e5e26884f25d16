/*
 * Links a product's cpid string to an fid string with a short cj. BPX keeps cj as an int, so
 * moving a value from there into here needs an explicit cast to short. Clone's shallow copy is
 * complete.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 产品的端面封边
	/// </summary>
	[Serializable()]
	public class CPPX :System.ICloneable
	{
		
		#region Model
        private string _cpid;
		private string _fid;
		private short _cj;
        public string cpid
        {
            set { _cpid = value; }
            get { return _cpid; }
        }
        public string fid
        {
            set { _fid = value; }
            get { return _fid; }
        }
        public short cj
        {
            set { _cj = value; }
            get { return _cj; }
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
