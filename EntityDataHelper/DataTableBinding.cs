/*
 * Binds a DataTable to WinForms controls. A DataGridView takes the whole table as its data source;
 * in any other container, each child named prefix_Column gets a WinForms binding to that column
 * through the base class helpers. FromControl does nothing, and Check always returns true with an
 * empty message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EntityDataHelper
{
    public class DataTableBinding : BaseBinControl, IMyDataBin, IMyCheck
    {
        private DataTable datas;

        private Dictionary<string, DataColumn> Dataf;

        private Dictionary<string, Control> DataC;

        public DataTableBinding(object data)
        {
            // data must be a DataTable; anything else leaves datas null, and the column loop then
            // throws.
            datas = data as DataTable;
            Dataf = new Dictionary<string, DataColumn>();
            DataC = new Dictionary<string, Control>();
            foreach (DataColumn f in datas.Columns)
            {
                // Add throws if two column names differ only in case, because the keys are
                // lower-cased.
                Dataf.Add(f.ColumnName.ToLower(), f);
            }
        }

        public void BinControl(Control con)
        {
            if (con is DataGridView)
            {
                var tcon = con as DataGridView;
               
                tcon.AutoGenerateColumns = false;
                // With AutoGenerateColumns off, only the columns already defined on the grid are
                // shown.
                tcon.DataSource = datas;

                // Each call adds another handler. Rows are reported 1-based, so RowIndex 0 is
                // shown as row 1.
                tcon.DataError += (a, b) =>
                {
                    var col = tcon.Columns[b.ColumnIndex].HeaderText;
                    MessageBox.Show(string.Format("{0} 第{1}行 输入错误请修改", col, b.RowIndex + 1));
                };
            }
            else
                Fore(con, new Action<Control>((o) =>
               {
                   var fs = o.Name.Split('_');
                   if (fs.Length != 2)
                   {
                       return;
                   }
                   if (Dataf.ContainsKey(fs[1].ToLower()))
                   {
                       o.DataBindings.Clear();
                       // The field is passed in the control's own casing, while the lookup above
                       // ignored case.
                       Bin(o, fs[1]);
                       DataC[fs[1].ToLower()] = o;
                   }
               }));
        }

        private void Bin(Control con, string Field)
        {
            // Each matched control type gets a WinForms binding to the column; other control types
            // are skipped.
            if (typeof(TextBox).Name.Equals(con.GetType().Name))
            {
                BinTextBox(con as TextBox, datas, Field);
            }
            else if (typeof(Label).Name.Equals(con.GetType().Name))
            {
                BinLable(con as Label, datas, Field);
            }
            else if (typeof(DateTimePicker).Name.Equals(con.GetType().Name))
            {
                BinDateTimePicker(con as DateTimePicker, datas, Field);
            }
            else if (typeof(ComboBox).Name.Equals(con.GetType().Name))
            {
                BinCombox(con as ComboBox, datas, Field);
            }
            else if (typeof(CheckBox).Name.Equals(con.GetType().Name))
            {
                BinCheckBox(con as CheckBox, datas, Field);
            }
        }

        public bool Check(out string msg, out Control con)
        {
            msg = string.Empty;
            con = null;
            return true;
        }

        private string GetText(Control o)
        {
            if (typeof(TextBox).Name.Equals(o.GetType().Name))
            {
                return o.Text;
            }
            else if (typeof(ComboBox).Name.Equals(o.GetType().Name))
            {
                return o.Text;
            }
            else if (typeof(DateTimePicker).Name.Equals(o.GetType().Name))
            {
                // A picker gives its Value as current-culture text; labels, check boxes and other
                // controls give empty text.
                return (o as DateTimePicker).Value.ToString();
            }
            return "";
        }

        public void FromControl(Control con)
        {
        }
    }
}
