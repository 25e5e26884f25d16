using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 文件管理
    /// </summary>
    [Serializable]
    public class WJGL
    {
        /// <summary>
        /// The record number starts at 0 when not set. The class does not implement ICloneable even
        /// though it has a Clone method.
        /// </summary>
        private int _id = 0;

        /// <summary>
        /// 文件ID
        /// </summary>
        private string _wjid;

        /// <summary>
        /// 文件名称
        /// </summary>
        private string _wjmc;

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime? _cjsj = null;

        /// <summary>
        /// 创建者
        /// </summary>
        private string _cjmc;

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime? _xgsj = null;

        /// <summary>
        /// 修改者
        /// </summary>
        private string _xgmc;

        /// <summary>
        /// 生产标记（等于0时，不生产，等于1时，生产）
        /// </summary>
        private Int16 _bbj = 0;

        /// <summary>
        /// 总材板
        /// </summary>
        private decimal? _zycb = 0M;

        /// <summary>
        /// 售价
        /// </summary>
        private decimal? _xsjg = 0M;

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 文件ID
        /// </summary>
        public string wjid
        {
            get { return this._wjid; }
            set { this._wjid = value; }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string wjmc
        {
            get { return this._wjmc; }
            set { _wjmc = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? cjsj
        {
            // Both timestamps are nullable and start as null, so readers must handle a missing
            // creation or modification time.
            get { return this._cjsj; }
            set { _cjsj = value; }
        }

        /// <summary>
        /// 创建者
        /// </summary>
        public string cjmc
        {
            get { return this._cjmc; }
            set { this._cjmc = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? xgsj
        {
            get { return this._xgsj; }
            set { this._xgsj = value; }
        }

        /// <summary>
        /// 修改者
        /// </summary>
        public string xgmc
        {
            get { return this._xgmc; }
            set { _xgmc = value; }
        }

        /// <summary>
        /// 生产标记（等于0时，不生产，等于1时，生产）
        /// </summary>
        public Int16 bbj
        {
            // By the field comment, 0 means not produced and 1 means produced. Other Int16 values
            // are not rejected.
            get { return this._bbj; }
            set { _bbj = value; }
        }

        /// <summary>
        /// 总材板
        /// </summary>
        public decimal? zycb
        {
            // Both amounts are nullable decimals that start at 0M rather than null, so null
            // appears only when it is assigned explicitly.
            get { return this._zycb; }
            set { this._zycb = value; }
        }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal? xsjg
        {
            get { return this._xsjg; }
            set { this._xsjg = value; }
        }

        /// <summary>
        /// 克隆实例
        /// </summary>
        /// <returns>克隆实例</returns>
        public object Clone()
        {
            // Shallow copy. The nullable dates and decimals are value types, so the copy is
            // independent.
            return this.MemberwiseClone();
        }
    }
}
