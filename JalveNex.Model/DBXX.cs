/*
 * Stores one board row with its bID, four text slots b1 to b4 and a lxstid tagged MyFlag(false).
 * Clone makes an independent copy, since all members are strings.
 */
namespace JalveNex.Model
{
    /// <summary>
    /// 连接信息/
    /// </summary>
    [System.Serializable]
    public class DBXX : System.ICloneable
    {
        /// <summary>
        /// The empty constructor leaves every string null, so readers must allow for unset slots.
        /// </summary>
        public DBXX()
        { }
        #region Model
        /// <summary>
        /// 板件标识
        /// </summary>
        private string _bid;
        public string bID
        {
            set { _bid = value; }
            get { return _bid; }
        }
        /// <summary>
        /// B1
        /// </summary>
        private string _b1;
        /// <summary>
        /// b1 to b4 are strings here, while PlateParam has same-named properties typed double, so
        /// moving values between the two needs a conversion.
        /// </summary>
        public string b1
        {
            set { _b1 = value; }
            get { return _b1; }
        }
        /// <summary>
        /// B2
        /// </summary>
        private string _b2;
        public string b2
        {
            set { _b2 = value; }
            get { return _b2; }
        }
        /// <summary>
        /// B3
        /// </summary>
        private string _b3;
        public string b3
        {
            set { _b3 = value; }
            get { return _b3; }
        }
        /// <summary>
        /// B4
        /// </summary>
        private string _b4;
        public string b4
        {
            set { _b4 = value; }
            get { return _b4; }
        }
        /// <summary>
        /// 连接标识
        /// </summary>
        [JalveNex.Model.MyFlag(false)]
        public string lxstid { get; set; }
        #endregion Model
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
