/*
 * Checks that From converts control text to short, long, bool and int properties, and to a decimal
 * on WJGL. A CheckBox fills a bool with its state and an int with 1 when checked. An unchecked box
 * sets a bool to false even when it was true before.
 */
using System.Windows.Forms;
using EntityDataHelper;
using JalveNex.Model;
using Xunit;

namespace JalveNexTests
{
    public class ReadBackTests
    {
        [Fact]
        public void FromReadsShortLongBoolAndIntCheckBox()
        {
            using (var form = new Form())
            {
                form.Controls.Add(new TextBox() { Name = "txt_Scid", Text = "12" });
                form.Controls.Add(new TextBox() { Name = "txt_Big", Text = "3000000000" });
                form.Controls.Add(new CheckBox() { Name = "chk_Done", Checked = true });
                form.Controls.Add(new CheckBox() { Name = "chk_Open", Checked = false });
                form.Controls.Add(new CheckBox() { Name = "chk_Flag", Checked = true });
                var part = new Part() { Open = true };

                MyBinding.From(part, form);

                Assert.Equal((short)12, part.Scid);
                // 3000000000 is beyond the int range, so passing here shows the long property is
                // parsed as a long.
                Assert.Equal(3000000000L, part.Big);
                Assert.True(part.Done);
                Assert.False(part.Open);
                Assert.Equal(1, part.Flag);

                form.Controls.Add(new TextBox() { Name = "txt_xsjg", Text = "12.5" });
                var hardware = new WJGL();
                MyBinding.From(hardware, form);
                Assert.Equal(12.5M, hardware.xsjg);
            }
        }
    }
}
