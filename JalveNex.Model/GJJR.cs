/*
 * Describes one access rule: an int ID, the access, product identifier and name, plus two int
 * flags. Clone returns an independent copy, since every field is a string or int.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 关键件接入规则
    /// </summary>
    [System.Serializable]
    public class GJJR : System.ICloneable
    {
        public GJJR()
        { }
        #region Model
        private int _id;
        private string _jid;
        private string _cpid;
        private string _cpmc;
        private int _sybj;
        /// <summary>
        /// This is the only field with an initializer, so a fresh rule has cpbj 1 and sybj 0 until
        /// set. Neither setter checks the value against the listed codes.
        /// </summary>
        private int _cpbj = 1;

        /// <summary>
        /// 自动ID
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 接入标识
        /// </summary>
        public string jid
        {
            set { _jid = value; }
            get { return _jid; }
        }
        /// <summary>
        /// 产品标识
        /// </summary>
        public string cpid
        {
            set { _cpid = value; }
            get { return _cpid; }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string cpmc
        {
            set { _cpmc = value; }
            get { return _cpmc; }
        }
        /// <summary>
        /// 产品标记（1：板件；默认：1）
        /// </summary>
        public int cpbj
        {
            set { _cpbj = value; }
            get { return _cpbj; }
        }
        /// <summary>
        /// 适用标记（0：不适用；1：适用）
        /// </summary>
        public int sybj
        {
            set { _sybj = value; }
            get { return _sybj; }
        }
        #endregion Model
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
