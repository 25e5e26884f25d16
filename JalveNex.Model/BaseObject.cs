using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;


namespace JalveNex.Model
{
    /// <summary>
    /// 实体类基类
    /// </summary>
    [MyFlag(false)]
    public abstract class BaseObject:ICloneable
    {
        /// <summary>
        /// 克隆方法
        /// </summary>
        public object Clone()
        {
            // Creates the copy through the parameterless constructor, so a derived type without
            // one fails here with an exception.
            object destination = Activator.CreateInstance(GetType());
            // Each class of the chain gives its own fields, so private fields of base classes are
            // copied too.
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            List<FieldInfo> fields = new List<FieldInfo>();
            for (Type t = destination.GetType(); t != null; t = t.BaseType)
            {
                fields.AddRange(t.GetFields(flags));
            }
            foreach (FieldInfo f in fields)
            {
                // 如果是CloneAble的实现 直接克隆一份使用
                if (f.FieldType.GetInterface("ICloneable", true) != null)
                {
                    // Any field whose type implements ICloneable is replaced by its own clone; a
                    // null value stays null.
                    ICloneable icloneable = (ICloneable)f.GetValue(this);
                    f.SetValue(destination, icloneable != null ? icloneable.Clone() : null);
                }
                else
                {
                    // Other fields are copied as is, so reference types that are not ICloneable
                    // stay shared between original and copy; a list or dictionary gets a new one of
                    // its own type holding the same items, whose values are cloned below. A list is
                    // filled item by item, as BindingList and Collection only wrap a list handed to
                    // their constructor.
                    object value = f.GetValue(this);
                    if (value is IList)
                    {
                        IList copy = (IList)Activator.CreateInstance(value.GetType());
                        foreach (object item in (IList)value)
                        {
                            copy.Add(item);
                        }
                        value = copy;
                    }
                    else if (value is IDictionary)
                    {
                        value = Activator.CreateInstance(value.GetType(), value);
                    }
                    f.SetValue(destination, value);
                }
                // 如果是队列 克隆队列的值
                if (f.FieldType.GetInterface("IEnumerable", true) != null && f.GetValue(this) != null)
                {
                    IEnumerable enumerable = (IEnumerable)f.GetValue(this);
                    // The list or dictionary tested here is the one already placed on the copy in
                    // the steps above, so its elements are overwritten in place.
                    Type islist = f.FieldType.GetInterface("IList", true);
                    Type isdict = f.FieldType.GetInterface("IDictionary", true);
                    int j = 0;
                    if (islist != null)
                    {
                        IList list = (IList)f.GetValue(destination);
                        foreach (object obj in enumerable)
                        {
                            if (obj != null && obj.GetType().GetInterface("ICloneable", true) != null)
                            {
                                ICloneable icloneableValue = (ICloneable)obj;
                                // Assigns by index, so the target list must already hold as many
                                // items as the source; a null element or one that is not ICloneable
                                // keeps the value already in the copy.
                                list[j] = icloneableValue.Clone();
                            }
                            j++;
                        }
                    }
                    else if (isdict != null)
                    {
                        IDictionary dict = (IDictionary)f.GetValue(destination);
                        foreach (DictionaryEntry de in (IDictionary)enumerable)
                        {
                            // A null value stays null in the copy.
                            if (de.Value != null && de.Value.GetType().GetInterface("ICloneable", true) != null)
                            {
                                ICloneable icloneableValue = (ICloneable)de.Value;
                                // Writing through the key keeps the same key set; only cloneable
                                // values are replaced.
                                dict[de.Key] = icloneableValue.Clone();
                            }
                        }
                    }
                }
            }
            return destination;
        }
    }
}
