/*
 * Defines an attribute with one bool, Brow, that defaults to false, so [MyFlag] equals
 * [MyFlag(false)].
 */
using System;

namespace JalveNex.Model
{
    /// <summary>
    /// 自定义属性
    /// </summary>
    public class MyFlagAttribute : System.Attribute
    {
        public bool Brow { get; set; }

        public MyFlagAttribute(bool Brow = false)
        {
            this.Brow = Brow;
        }
    }

}
