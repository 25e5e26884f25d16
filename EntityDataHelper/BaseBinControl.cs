/*
 * Shared base for the two binding classes, with virtual helpers that add a WinForms data binding
 * from a control's Text, Checked or Value to a named member of a data object, plus small
 * utilities. Fore visits a container's children and ConverToString flattens null and DBNull to
 * text. GetValue turns control text back into a typed property value for ClassBinding's From
 * methods.
 */
using System;
using System.Windows.Forms;

namespace EntityDataHelper
{
    public abstract class BaseBinControl
    {
        public virtual void BinTextBox(TextBox o, object Data, string name)
        {
            o.DataBindings.Add("Text", Data, name);
        }

        public virtual void BinLable(Label o, object Data, string name)
        {
            o.DataBindings.Add("Text", Data, name);
        }

        public virtual void BinCombox(ComboBox o, object Data, string name)
        {
            o.DataBindings.Add("Text", Data, name);
        }

        public virtual void BinCheckBox(CheckBox o, object Data, string name)
        {
            o.DataBindings.Add("Checked", Data, name);
        }

        public virtual void BinDateTimePicker(DateTimePicker o, object Data, string name)
        {
            try
            {
                o.DataBindings.Add("Value", Data, name);
            }
            catch
            {
                // When the first Add throws, the picker's current value is written into a public
                // instance property found by name ignoring case, and then the binding is added
                // again. A Nullable<DateTime> property has the type name Nullable`1, so such a
                // property, like a missing one, leaves the picker unbound.
                var dp=Data.GetType().GetProperty(name,System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.IgnoreCase
                    | System.Reflection.BindingFlags.Instance);
                if (dp != null && dp.PropertyType.Name.Equals("DateTime")) 
                {
                    dp.SetValue(Data, o.Value, null);
                    o.DataBindings.Add("Value", Data, name);
                }
            }
        }

        protected void Fore(Control con, Action<Control> Fun)
        {
            // Only direct children are visited, so controls inside a nested panel or group box are
            // not reached.
            foreach (Control ch in con.Controls)
            {
                if (Fun != null)
                {
                    Fun(ch);
                }
            }
        }

        protected string ConverToString(object obj)
        {
            obj = obj ?? "";
            // Both null and DBNull become empty text, so validation rules always receive a string.
            obj = obj == DBNull.Value ? "" : obj;
            return obj.ToString();
        }

        /// <summary>
        /// Maps a control's text to the property's type by type name; unparsable text becomes the
        /// type's default, for example "abc" to Int32 gives 0. A nullable type maps as its
        /// underlying type.
        /// </summary>
        protected object GetValue(Type tp, string value)
        {
            tp = Nullable.GetUnderlyingType(tp) ?? tp;
            switch (tp.Name)
            {
                case "String":
                    {
                        return value;
                    }
                case "Double":
                    {
                        return value.Todouble();
                    }
                case "Int32":
                    {
                        return value.Toint();
                    }
                case "Int16":
                    {
                        return value.Toshort();
                    }
                case "Boolean":
                    {
                        return value.Tobool();
                    }
                case "Int64":
                    {
                        return value.Tolong();
                    }
                case "Single":
                    {
                        return value.ToSingle();
                    }
                case "Decimal":
                    {
                        return value.ToDecimal();
                    }
                case "DateTime":
                    {
                        return value.ToDateTime();
                    }
                // Any other type, such as an enum, gets the text unchanged, and
                // PropertyInfo.SetValue then throws an ArgumentException unless the property can
                // hold a string.
                default:
                    {
                        return value;
                    }
            }
        }
    }


}
