using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 贴图
    /// </summary>
    [Serializable]
    public class TT : ICloneable
    {
        /// <summary>
        /// 贴图编码
        /// </summary>
        private string _txbm;

        /// <summary>
        /// 贴图路径
        /// </summary>
        private string _txlj;

        /// <summary>
        /// 贴图名称
        /// </summary>
        private string _txmc;

        /// <summary>
        /// 备注
        /// </summary>
        private string _bz;

        /// <summary>
        /// 贴图类型
        /// </summary>
        private string _ttlx;

        /// <summary>
        /// 构造实例
        /// </summary>
        public TT()
        {
        }

        /// <summary>
        /// 贴图编码
        /// </summary>
        public string txbm
        {
            // All texture fields are strings that default to null; no path or code format is
            // enforced.
            get { return this._txbm; }
            set { _txbm = value; }
        }

        /// <summary>
        /// 贴图路径
        /// </summary>
        public string txlj
        {
            get { return this._txlj; }
            set { _txlj = value; }
        }

        /// <summary>
        /// 贴图名称
        /// </summary>
        public string txmc
        {
            get { return this._txmc; }
            set { _txmc = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string bz
        {
            get { return this._bz; }
            set { _bz = value; }
        }

        /// <summary>
        /// 贴图类型
        /// </summary>
        public string ttlx
        {
            get { return this._ttlx; }
            set { _ttlx = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy. The fields are strings only, so the clone and the original stay
            // independent.
            return this.MemberwiseClone();
        }
    }
}
