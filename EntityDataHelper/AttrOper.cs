/*
 * Collects every attribute derived from CheckFieldAttribute that is declared directly on a
 * property, skipping other attributes and inherited ones; ClassBinding validates values with the
 * resulting list.
 */
using System.Collections.Generic;
using System.Reflection;

namespace EntityDataHelper
{
    public class AttrOper
    {
        public static List<CheckFieldAttribute> GetAttr(PropertyInfo p)
        {
            List<CheckFieldAttribute> attrs = new List<CheckFieldAttribute>();
            foreach (var att in p.GetCustomAttributes(false))
            {
                if (att is CheckFieldAttribute)
                {
                    attrs.Add((CheckFieldAttribute)att);                
                }
            }
            return attrs;
        }
       
    }
}
