/*
 * Contract returned by MyBinding: bind controls, read them back, and run validation rules.
 */
using System.Windows.Forms;

namespace EntityDataHelper
{
    public interface IMyCheck
    {
        bool Check(out string msg, out Control con);

        void BinControl(Control con);

        void FromControl(Control con);
    }
}
