using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 物料管理
    /// </summary>
    [Serializable]
    public class WLGL : ICloneable
    {
        private int _id = 0;

        /// <summary>
        /// 物料类型
        /// </summary>
        private string _wllx;

        /// <summary>
        /// 物料编号
        /// </summary>
        private string _lxdm;

        /// <summary>
        /// 物料名称
        /// </summary>
        private string _wlmc;

        /// <summary>
        /// 物料贴图名称
        /// </summary>
        private string _wltpmc;

        /// <summary>
        /// 物料贴图路径类型
        /// </summary>
        private string _wltplx;

        /// <summary>
        /// 物料类型名称
        /// </summary>
        private string _wllxmc;
        /// <summary>
        /// 构造实例
        /// </summary>
        public WLGL()
        {
        }

        public int ID
        {
            get { return this._id; }
            set { _id = value; }
        }

        /// <summary>
        /// 物料类型
        /// </summary>
        public string wllx
        {
            get { return this._wllx; }
            set { _wllx = value; }
        }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string wlbm
        {
            // The public name wlbm is backed by _lxdm, and wlttlx is backed by _wltplx. Property
            // names and field names differ, so the public names are what serializers see.
            get { return this._lxdm; }
            set { _lxdm = value; }
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string wlmc
        {
            get { return this._wlmc; }
            set { _wlmc = value; }
        }

        /// <summary>
        /// 物料贴图名称
        /// </summary>
        public string wltpmc
        {
            get { return this._wltpmc; }
            set { this._wltpmc = value; }
        }

        /// <summary>
        /// 物料贴图路径类型
        /// </summary>
        public string wlttlx
        {
            get { return this._wltplx; }
            set { _wltplx = value; }
        }

        /// <summary>
        /// 物料类型名称
        /// </summary>
        public string wllxmc
        {
            get { return this._wllxmc; }
            set { this._wllxmc = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy; every field is an int or a string.
            return this.MemberwiseClone();
        }
    }
}
