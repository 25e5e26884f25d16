/*
 * Keeps one named setting: name, short name, value and mark as strings, plus an xz bool tagged
 * MyFlag(false). Clone returns a shallow copy that is fully independent, because no member is
 * mutable.
 */
namespace JalveNex.Model
{
    [System.Serializable]
    public class CSGL : System.ICloneable
    {
        //设置名

        private string _csmc;
        public string csmc
        {
            get { return _csmc; }
            set { _csmc = value; }
        }
        //设置简称

        private string _csjc;
        public string csjc
        {
            get { return _csjc; }
            set { _csjc = value; }
        }
        //设置值

        private string _csz;
        /// <summary>
        /// The value is text whatever the setting, so numeric settings must be parsed where they
        /// are read.
        /// </summary>
        public string csz
        {
            get { return _csz; }
            set { _csz = value; }
        }
        //设置标记

        private string _csbj;
        public string csbj
        {
            get { return _csbj; }
            set { _csbj = value; }
        }
        //是否修主表标志位 True 需要修改
        [JalveNex.Model.MyFlag(false)]
        public bool xz { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
