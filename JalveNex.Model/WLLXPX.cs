using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 物料类型排序
    /// </summary>
    [Serializable]
    public class WLLXPX : ICloneable
    {
        private int _id = 0;

        /// <summary>
        /// 物料类型
        /// </summary>
        private string _wllx;

        /// <summary>
        /// 物料类型名称
        /// </summary>
        private string _wllxmc;

        /// <summary>
        /// 父类型
        /// </summary>
        private string _flx;

        /// <summary>
        /// 父名称
        /// </summary>
        private string _fmc;

        /// <summary>
        /// 生产标记
        /// </summary>
        private Int16 _scbj = 0;

        /// <summary>
        /// 构造实例
        /// </summary>
        public WLLXPX()
        {
        }

        /// <summary>
        /// ID starts at 0. flx and fmc hold the parent type code and name as plain strings, with no
        /// link to another WLLXPX instance.
        /// </summary>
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
            set { this._wllx = value; }
        }

        /// <summary>
        /// 物料类型名称
        /// </summary>
        public string wllxmc
        {
            get { return this._wllxmc; }
            set { _wllxmc = value; }
        }

        /// <summary>
        /// 父类型
        /// </summary>
        public string flx
        {
            get { return this._flx; }
            set { _flx = value; }
        }

        /// <summary>
        /// 父名称
        /// </summary>
        public string fmc
        {
            get { return this._fmc; }
            set { _fmc = value; }
        }

        /// <summary>
        /// 生产标记
        /// </summary>
        public Int16 scbj
        {
            // scbj is a production flag stored as Int16 and starts at 0. Its accepted values are
            // not checked.
            get { return this._scbj; }
            set { _scbj = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy; the fields are values and strings only.
            return this.MemberwiseClone();
        }
    }
}
