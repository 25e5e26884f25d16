/*
 * Lenient conversion helpers used by the binding classes. Each To method parses with the type's
 * TryParse and, on failure, returns the default that TryParse leaves in its out value, such as 0,
 * false or DateTime.MinValue. CString maps null to empty text, and Join concatenates strings with
 * a separator.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace EntityDataHelper
{
    /// <summary>
    /// Extent
    /// </summary>
    static class StringExtent
    {
        /// <summary>
        /// 转换成 String
        /// </summary>
        public static string CString(this object obj)
        {
            if (obj == null)
            {
                return "";
            }           
            return Convert.ToString(obj);
        }
        /// <summary>
        /// String转int数字
        /// </summary>
        public static int Toint(this string d)
        {
            int i;
            // Default integer parsing allows surrounding white space and a sign but no decimal
            // point, so " -7 " gives -7 and "1.5" gives 0; a value outside the int range also
            // gives 0.
            int.TryParse(d, out i);
            return i;
        }
        /// <summary>
        /// String转short数字
        /// </summary>
        public static short Toshort(this string d)
        {
            short i;
            short.TryParse(d, out i);
            return i;
        }
        /// <summary>
        /// String转long数字
        /// </summary>
        public static long Tolong(this string d)
        {
            long i;
            long.TryParse(d, out i);
            return i;
        }
        /// <summary>
        /// String转float
        /// </summary>
        public static float Tofloat(this string d)
        {
            float f;
            float.TryParse(d, out f);
            return f;
        }
        /// <summary>
        /// String转double
        /// </summary>
        public static double Todouble(this string d)
        {
            double f;
            double.TryParse(d, out f);
            return f;
        }
        /// <summary>
        /// String转Decimal
        /// </summary>
        public static decimal ToDecimal(this string d)
        {
            decimal f;
            decimal.TryParse(d, out f);
            return f;
        }
        /// <summary>
        /// String转float
        /// </summary>
        public static float ToSingle(this string d)
        {
            float f;
            float.TryParse(d, out f);
            return f;
        }
        /// <summary>
        /// bool转换
        /// </summary>
        public static bool Tobool(this string d)
        {
            // Only "true" or "false", in any letter case, parse, so "1" gives false.
            Boolean.TryParse(d, out bool ok);
            return ok;
        }
        /// <summary>
        /// String转Datetime
        /// </summary>
        public static DateTime ToDateTime(this string d)
        {
            DateTime dt;
            // Parsing uses the current culture's date formats, the same culture that produces
            // DateTimePicker text in ClassBinding.
            DateTime.TryParse(d, out dt);
            return dt;
        }

        public static string Join(this IEnumerable<string> obj, string co)
        {
            if (obj != null)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var v in obj)
                {
                    // Each item is preceded by the separator, and the first separator is removed
                    // afterward: a and b with "," build ",a,b" and return "a,b".
                    sb.AppendFormat("{0}{1}", co, v);
                }
                if (sb.Length > 0)
                {
                    return sb.Remove(0,co.Length).ToString();
                }
            }
            // A null or empty sequence gives empty text.
            return string.Empty;
        }
    }
}
