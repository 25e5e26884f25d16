/*
 * Entry points that pick a binder by the data's type: a DataTable goes to DataTableBinding and
 * anything else to ClassBinding. Bin pushes data into controls, and From pulls control values into
 * the data. Each returns the binder so the caller can run Check afterward, or returns null when
 * nothing was done.
 */
using System;
using System.Windows.Forms;

namespace EntityDataHelper
{
    internal interface IMyDataBin
    {
        void BinControl(Control con);

        void FromControl(Control con);
    }

    public static class MyBinding
    {
        public static IMyCheck Bin(object dataSour, Control Con)
        {
            if (dataSour == null && Con is DataGridView)
            {
                (Con as DataGridView).DataSource = dataSour;
            }

            if (dataSour == null)
            {
                return null;
            }
            IMyCheck dat = null;
            // The match is by type name only, so a class derived from DataTable goes to
            // ClassBinding.
            if (dataSour.GetType().Name.Equals("DataTable"))
            {
                dat = new DataTableBinding(dataSour);
            }
            else
            {
                dat = new ClassBinding(dataSour);
            }
            dat.BinControl(Con);
            return dat;
        }

        public static IMyCheck From(object dataSour, Control Con)
        {
            IMyCheck dat = null;
            if (dataSour == null || Con is DataGridView)
            {
                return dat;
            }
            if (dataSour.GetType().Name.Equals("DataTable"))
            {
                dat = new DataTableBinding(dataSour);
            }
            else
            {
                dat = new ClassBinding(dataSour);
            }
            dat.FromControl(Con);
            return dat;
        }
    }
}
