/*
 * Links a board's bID string to an edge-banding fid string, with an int cj that starts at 0.
 * Clone's shallow copy is complete, since all fields are strings or an int.
 */
using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 板件的端面封边
	/// </summary>
	[Serializable()]
	public class BPX :System.ICloneable
	{
		
		#region Model
		private string _bid;
        private string _fid;
		private int _cj=0;
        public string bID
        {
            set{ _bid=value;}
            get{return _bid;}
        }
        public string fid
        {
            set{ _fid=value;}
            get{return _fid;}
        }
        public int cj
        {
            set{ _cj=value;}
            get{return _cj;}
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
