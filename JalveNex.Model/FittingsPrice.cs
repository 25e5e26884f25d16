/*
 * Extends SBDD with a settable Unit and a read-only cpmc that always returns an em dash.
 */
using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 五金价格信息对象
    /// </summary>
    [Serializable]
    [MyFlag(false)]
    public class FittingsPrice : SBDD
    {
        public string Unit { get; set; }

        public string cpmc
        {
            get
            {
                return "—";
            }
        }
    }
}
