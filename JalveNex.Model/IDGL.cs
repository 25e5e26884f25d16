/*
 * Pairs an int ID with a text Str in a serializable record. Clone returns an independent copy,
 * since both fields are immutable values.
 */
namespace JalveNex.Model
{
    [System.Serializable]
    public class IDGL : System.ICloneable
    {
        //内部期段编辑标识

        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        //字符串

        private string _str;
        public string Str
        {
            get { return _str; }
            set { _str = value; }
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
