/*
 * Binds a plain object's public properties, or a list of objects, to WinForms controls. The
 * constructor indexes properties by lower-cased name. BinControl pushes values into child controls
 * named prefix_Field, FromControl reads them back through the base GetValue conversion, and Check
 * runs each property's CheckFieldAttribute rules. BinControl and FromControl both record the
 * control that serves each field in DataC, so Check can return the control to focus. A list is
 * shown only in a DataGridView; for a list, Dataf stays empty, so field binding, reading back and
 * checking do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace EntityDataHelper
{
    public class ClassBinding : BaseBinControl, IMyDataBin, IMyCheck
    {
        private object datas;

        /// <summary>
        /// Maps lower-cased property names to properties; it stays empty when the data is a list.
        /// </summary>
        private Dictionary<string, PropertyInfo> Dataf;

        /// <summary>
        /// Maps lower-cased field names to their controls; filled by BinControl and FromControl and
        /// read by Check.
        /// </summary>
        private Dictionary<string, Control> DataC;

        public ClassBinding(object data)
        {
            datas = data;
            Dataf = new Dictionary<string, PropertyInfo>();
            DataC = new Dictionary<string, Control>();
            // A string also counts as a list here, because it implements IEnumerable<char>.
            if (!IsList(data))
            {
                Type t = datas.GetType();
                var fs = BindingFlags.Public | BindingFlags.Instance;
                foreach (var f in t.GetProperties(fs))
                {
                    // Keys are lower-cased property names; of two properties differing only in
                    // case, such as PlateParam's s and S, the one found last is kept.
                    Dataf[f.Name.ToLower()] = f;
                }
            }
        }

        private void Bin(Control con, string Field)
        {
            // Types are compared by Name, so a subclass of TextBox or of another listed control is
            // left untouched.
            if (typeof(TextBox).Name.Equals(con.GetType().Name))
            {
                // Text controls receive a one-time copy of the value with no data binding, so
                // later edits reach the object only through FromControl. A null value becomes
                // empty text.
                con.Text = Dataf[Field].GetValue(datas, null).CString();
            }
            else if (typeof(Label).Name.Equals(con.GetType().Name))
            {
                con.Text = Dataf[Field].GetValue(datas, null).CString();
            }
            else if (typeof(DateTimePicker).Name.Equals(con.GetType().Name))
            {
                // DateTimePicker and CheckBox get real data bindings instead.
                BinDateTimePicker(con as DateTimePicker, datas, Field);
            }
            else if (typeof(ComboBox).Name.Equals(con.GetType().Name))
            {
                con.Text = Dataf[Field].GetValue(datas, null).CString();
            }
            else if (typeof(CheckBox).Name.Equals(con.GetType().Name))
            {
                BinCheckBox(con as CheckBox, datas, Field);
            }
        }

        private void From(Control con, string Field)
        {
            if (typeof(TextBox).Name.Equals(con.GetType().Name))
            {
                FromTextBox(con as TextBox, datas, Field, Dataf);
            }
            else if (typeof(Label).Name.Equals(con.GetType().Name))
            {
                FromLable(con as Label, datas, Field, Dataf);
            }
            else if (typeof(DateTimePicker).Name.Equals(con.GetType().Name))
            {
                FromDateTimePicker(con as DateTimePicker, datas, Field, Dataf);
            }
            else if (typeof(ComboBox).Name.Equals(con.GetType().Name))
            {
                FromCombox(con as ComboBox, datas, Field, Dataf);
            }
            else if (typeof(CheckBox).Name.Equals(con.GetType().Name))
            {
                FromCheckBox(con as CheckBox, datas, Field, Dataf);
            }
        }

        public void BinControl(Control con)
        {
            // A DataGridView takes a list as its data source. AutoGenerateColumns is off, so the
            // grid shows only the columns already defined on it.
            if (con is DataGridView && IsList(datas))
            {
                var ucon = con as DataGridView;
                ucon.AutoGenerateColumns = false;
                ucon.DataSource = null;
                ucon.DataBindings.Clear();
                // Count is read by reflection from a public int Count property; a list without
                // one, such as an array, is counted by enumerating it.
                if (Count(datas) > 0)
                {
                    // An empty list leaves DataSource null, since it was cleared above.
                    ucon.DataSource = datas;
                }
            }
            else if (!IsList(datas))
                Fore(con, new Action<Control>((o) =>
                {
                    // A control named, for example, txt_UserName maps to the field username; names
                    // with no underscore or with more than one, such as a_b_c, are skipped.
                    var fs = o.Name.Split('_');
                    if (fs.Length != 2)
                    {
                        return;
                    }
                    if (Dataf.ContainsKey(fs[1].ToLower()))
                    {
                        // Removes bindings left from an earlier call, so binding again does not
                        // fail on a second binding to the same control property.
                        o.DataBindings.Clear();
                        Bin(o, fs[1].ToLower());
                        // The last control mapped to a field is the one Check returns.
                        DataC[fs[1].ToLower()] = o;
                    }
                }));
        }

        public override void BinTextBox(TextBox o, object Data, string name)
        {
            base.BinTextBox(o, Data, name);

            // Rules are attached only when the text box's AccessibleName is "1", and name must be
            // a lower-cased key of Dataf.
            if ("1".Equals(o.AccessibleName))
            {
                var res = AttrOper.GetAttr(Dataf[name]);
                if (res.Count > 0)
                {
                    // When the box is left, the rules run in attribute order; the first failure
                    // shows its tip and returns focus to the box, and later rules do not run.
                    o.Leave += (a, b) =>
                    {
                        foreach (var r in res)
                        {
                            if (!r.Check(o.Text, true))
                            {
                                o.Select();
                                return;
                            }
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Reports only the first failing rule. con is the field's control from BinControl or
        /// FromControl, or null when no control is mapped to the field.
        /// </summary>
        public bool Check(out string msg, out Control con)
        {
            msg = string.Empty;
            con = null;
            if (!IsList(datas))
            {
                // Properties are checked in the dictionary's order and checking stops at the first
                // failure, so an error on a later property shows only after the earlier ones pass.
                foreach (var v in Dataf)
                {
                    var res = AttrOper.GetAttr(v.Value);
                    foreach (var r in res)
                    {
                        // The value is turned into text first, so a null property is checked as
                        // "", which FNotNull rejects and FNum accepts.
                        if (!r.Check(ConverToString(v.Value.GetValue(datas, null)), false))
                        {
                            msg = r.Msg;
                            DataC.TryGetValue(v.Key, out con);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        private bool IsList(object data)
        {
            if (data == null)
            {
                return false;
            }
            // Returns true for any type that implements IEnumerable<T>; a non-generic collection
            // such as ArrayList is treated as a single object.
            return data.GetType().GetInterfaces().Where(a => a.IsGenericType && a.GetGenericTypeDefinition() == typeof(IEnumerable<>)).Count() > 0;
        }

        private int Count(object data)
        {
            if (data == null)
            {
                return 0;
            }
            var p = data.GetType().GetProperty("Count", BindingFlags.Public | BindingFlags.Instance);
            return p != null ? (int)p.GetValue(data, null) : ((System.Collections.IEnumerable)data).Cast<object>().Count();
        }

        public void FromControl(Control con)
        {
            Fore(con, new Action<Control>((o) =>
           {
               // Uses the same prefix_Field naming rule as BinControl; for a list no key matches,
               // so nothing is read.
               var fs = o.Name.Split('_');
               if (fs.Length != 2)
               {
                   return;
               }
               if (Dataf.ContainsKey(fs[1].ToLower()))
               {
                   // Unlike BinControl, this leaves existing data bindings in place and writes
                   // straight to the property.
                   From(o, fs[1].ToLower());
                   DataC[fs[1].ToLower()] = o;
               }
           }));
        }

        public void FromTextBox(TextBox o, object Data, string name, Dictionary<string, PropertyInfo> dic)
        {
            dic[name].SetValue(Data, GetValue(dic[name].PropertyType, o.Text), null);
        }

        public void FromLable(Label o, object Data, string name, Dictionary<string, PropertyInfo> dic)
        {
            dic[name].SetValue(Data, GetValue(dic[name].PropertyType, o.Text), null);
        }

        public void FromCombox(ComboBox o, object Data, string name, Dictionary<string, PropertyInfo> dic)
        {
            dic[name].SetValue(Data, GetValue(dic[name].PropertyType, o.Text), null);
        }

        public void FromCheckBox(CheckBox o, object Data, string name, Dictionary<string, PropertyInfo> dic)
        {
            // A Boolean property takes Checked itself; other types get it written as "1" or "0".
            var p = dic[name];
            // For example, a checked box stores 1 in an Int32 property and "1" in a String
            // property.
            p.SetValue(Data, p.PropertyType == typeof(bool) ? o.Checked : GetValue(p.PropertyType, o.Checked ? "1" : "0"), null);
        }

        public void FromDateTimePicker(DateTimePicker o, object Data, string name, Dictionary<string, PropertyInfo> dic)
        {
            // The date passes through its current-culture text and back, so a String property gets
            // that text and a DateTime property gets the parsed value, without fractions of a
            // second.
            dic[name].SetValue(Data, GetValue(dic[name].PropertyType, o.Value.ToString()), null);
        }
    }
}
