using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 文件排序
    /// </summary>
    [Serializable]
    public class WJPX
    {
        /// <summary>
        /// 文件ID
        /// </summary>
        private string _wjid;

        /// <summary>
        /// FID
        /// </summary>
        private string _fid;

        /// <summary>
        /// 层级
        /// </summary>
        private Int16 _cj = 0;

        /// <summary>
        /// 文件ID
        /// </summary>
        public string wjid
        {
            // wjid, fid and cj appear to describe a file's parent and depth, but nothing here
            // enforces that the parent exists or that the level is consistent.
            get { return this._wjid; }
            set { this._wjid = value; }
        }

        /// <summary>
        /// FID
        /// </summary>
        public string fid
        {
            get { return this._fid; }
            set { this._fid = value; }
        }

        /// <summary>
        /// 层级
        /// </summary>
        public Int16 cj
        {
            get { return this._cj; }
            set { this._cj = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy of three immutable-or-value fields. The class does not implement
            // ICloneable.
            return this.MemberwiseClone();
        }
    }
}
