using System;

namespace JalveNex.Model
{
	/// <summary>
	/// 材料管理-单个材料的信息
	/// </summary>
	[Serializable()]
	public class CLGL :System.ICloneable
	{
		
		#region Model
		private int _id;
		private string _cllx;
		private string _clmc;
		private string _clbm;
		private string _wlbm;
		private string _wlmc;
		/// <summary>
		/// Both prices start at 0, so an unset price reads as 0.
		/// </summary>
		private double _xsj=0;
		private double _cbj=0;
		private string _gjlx;

		/// <summary>
		/// 记录编号
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 材料类型
		/// </summary>
		public string cllx
		{
			set{ _cllx=value;}
			get{return _cllx;}
		}
		/// <summary>
		/// 材料名称
		/// </summary>
		public string clmc
		{
			set{ _clmc=value;}
			get{return _clmc;}
		}
		/// <summary>
		/// 材料编码
		/// </summary>
		public string clbm
		{
			set{ _clbm=value;}
			get{return _clbm;}
		}
		/// <summary>
		/// 物料编号
		/// </summary>
		public string wlbm
		{
			set{ _wlbm=value;}
			get{return _wlbm;}
		}
		/// <summary>
		/// 物料名称
		/// </summary>
		public string wlmc
		{
			set{ _wlmc=value;}
			get{return _wlmc;}
		}
		/// <summary>
		/// 销售价格
		/// </summary>
		public double xsjg
		{
			set{ _xsj=value;}
			get{return _xsj;}
		}
		/// <summary>
		/// 成本价格
		/// </summary>
		public double cbjg
		{
			set{ _cbj=value;}
			get{return _cbj;}
		}
		/// <summary>
		/// 工价类型1-工价、2-面积、3-长度
		/// </summary>
		public string gjlx
		{
			// Per the comment above, 1 means labour, 2 area and 3 length; the value is a string
			// and is not checked.
			set{ _gjlx=value;}
			get{return _gjlx;}
        }
        /// <summary>
        /// 物料类型
        /// </summary>
        [MyFlag(false)]
        public string wllx { get; set; }
        /// <summary>
        /// 物料类型名称
        /// </summary>
        [MyFlag(false)]
        public string wllxmc { get; set; }
        /// <summary>
        /// 物料填充类型
        /// </summary>
        [MyFlag(false)]
        public string wlttlx { get; set; }
        /// <summary>
        /// 物料填充类型名称
        /// </summary>
        [MyFlag(false)]
        public string wltxmc { get; set; }
		#endregion Model

        #region ICloneable 成员

        /// <summary>
        /// Shallow copy; strings, ints and doubles only.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
