/*
 * Validation attributes placed on entity properties: each subclass sets a regular expression and a
 * failure tip in its constructor, and Check tests a value's text against that expression.
 * ClassBinding reads them through AttrOper and calls Check silently in its own Check method, or
 * with a message box when a text box set up by its BinTextBox loses focus.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EntityDataHelper
{
    public abstract class CheckFieldAttribute : Attribute
    {
        protected CheckInfo f;

        public string Msg
        {
            get
            {
                return f.Tip;
            }
        }

        public CheckFieldAttribute()
        {
            
        }

        /// <summary>
        /// Returns false when no CheckInfo was set. IsMatch finds a match anywhere in the text
        /// unless the pattern is anchored with ^ and $. When Msg is true, a failure also shows Tip
        /// in a message box.
        /// </summary>
        public virtual bool Check(string value, bool Msg = false)
        {
            bool ok=false;
            if (f !=null)
            {
                 ok=Regex.IsMatch(value, f.Reg);                
                if (!ok && Msg)
                {
                    MessageBox.Show(f.Tip);
                }
            }
            return ok;
        }
    }

    public class FNotNullAttribute : CheckFieldAttribute
    {
        public FNotNullAttribute()
        {
            // The pattern is unanchored, so one non-blank character anywhere passes: " a " passes,
            // while "   " and "" fail.
            f = new CheckInfo() { Tip = "不能为空", Reg = @"\S+" };
        }
    }

    public class FNumAttribute : CheckFieldAttribute
    {
        public FNumAttribute()
        {
            // The * also accepts empty text, while signs and decimal points fail, so "-1" fails.
            f = new CheckInfo() { Tip = "必须是数字", Reg = @"^\d*$" };
        }
    }

    public class FDoubleAttribute : CheckFieldAttribute
    {
        public FDoubleAttribute()
        {
            // Digits must come before any point: "-1.5" passes, while ".5" and "1." fail.
            f = new CheckInfo() { Tip = "必须是小数", Reg = @"^(-?\d+)(\.\d+)?$" };
        }
    }

    public class FDateTimeAttribute : CheckFieldAttribute
    {
        public FDateTimeAttribute()
        {
            // The day ends the text or is followed by white space, as before a time of day, so
            // "2020-01-05abc" does not match.
            f = new CheckInfo() { Tip = "日期格式不对", Reg = @"^(19|20)\d\d+-(0[1-9]|1[012])+-(0[1-9]|[12][0-9]|3[01])(\s|$)" };
        }
    }

    public class FPhoneAttribute : CheckFieldAttribute
    {
        public FPhoneAttribute()
        {
            f = new CheckInfo() { Tip = "电话格式不对", Reg = @"^[0-9]{8}$" };
        }
    }

    public class FMobileAttribute : CheckFieldAttribute
    {
        public FMobileAttribute()
        {
            f = new CheckInfo() { Tip = "手机格式不对", Reg = @"^[0-9]{11}$" };
        }
    }

    public class CheckInfo
    {
        /// <summary>
        /// 正则
        /// </summary>
        public string Reg { set; get; }
       /// <summary>
        /// 失败提示
       /// </summary>
        public string Tip { set; get; }
    }
}
