/*
 * Tests validation in three ways: the IMyCheck returned by From or Bin, each rule attribute on its
 * own, and the tip shown when focus leaves a bound box. Check returns false with the first failing
 * rule's message and the control that rule belongs to. When no control exists, that control is
 * null.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using EntityDataHelper;
using Xunit;

namespace JalveNexTests
{
    public class CheckTests
    {
        [Fact]
        public void CheckGivesFirstFailingRuleAndItsControl()
        {
            using (var form = new Form())
            {
                var phone = new TextBox() { Name = "txt_Phone", Text = "1234" };
                form.Controls.Add(new TextBox() { Name = "txt_Name", Text = "door" });
                form.Controls.Add(phone);
                form.Controls.Add(new TextBox() { Name = "txt_Mobile", Text = "12" });
                string msg;
                Control con;

                // Phone and Mobile both fail here, but the phone rule is reported with the phone
                // box as its control.
                Assert.False(MyBinding.From(new Part(), form).Check(out msg, out con));
                Assert.Equal("电话格式不对", msg);
                Assert.Same(phone, con);

                var part = new Part() { Name = "door", Phone = "12345678", Mobile = "13812345678" };
                // Bin first writes the valid values into the boxes, replacing 1234 and 12.
                // FromControl then reads them back, so every rule passes and Phone keeps 12345678.
                var check = MyBinding.Bin(part, form);
                check.FromControl(form);
                Assert.True(check.Check(out msg, out con));
                Assert.Null(con);
                Assert.Equal("12345678", part.Phone);
            }
            using (var empty = new Form())
            {
                string msg;
                Control con;

                // With no controls, the not-null rule on the empty Name still fails, and there is
                // no control to return.
                Assert.False(MyBinding.Bin(new Part(), empty).Check(out msg, out con));
                Assert.Equal("不能为空", msg);
                Assert.Null(con);
            }
        }

        [Fact]
        public void TableSourceAlwaysPasses()
        {
            var table = new DataTable();
            table.Columns.Add("Name");
            table.Rows.Add("");
            using (var form = new Form())
            {
                form.Controls.Add(new TextBox() { Name = "txt_Name" });
                string msg;
                Control con;

                // A check built over a DataTable returns true even when the bound Name cell is
                // empty.
                Assert.True(MyBinding.Bin(table, form).Check(out msg, out con));
            }
        }

        [Fact]
        public void RulesAcceptAndRefuseValues()
        {
            var rules = new CheckFieldAttribute[] { new FNotNullAttribute(), new FNumAttribute(), new FDoubleAttribute(),
                new FDateTimeAttribute(), new FPhoneAttribute(), new FMobileAttribute() };
            // Each accepted value is paired with a refused value for the same rule. The not-null
            // rule refuses whitespace only, the number rule lets an empty string pass, the decimal
            // rule refuses a trailing point, the date rule refuses month 13, the phone rule
            // refuses a hyphen, and the mobile rule refuses ten digits.
            var accepted = new[] { " a ", "", "-1.5", "2020-01-05", "12345678", "13812345678" };
            var refused = new[] { " ", "1a", "1.", "2020-13-05", "1234-5678", "1381234567" };
            var tips = new[] { "不能为空", "必须是数字", "必须是小数", "日期格式不对", "电话格式不对", "手机格式不对" };

            for (int i = 0; i < rules.Length; i++)
            {
                Assert.True(rules[i].Check(accepted[i]), accepted[i]);
                Assert.False(rules[i].Check(refused[i]), refused[i]);
                Assert.Equal(tips[i], rules[i].Msg);
            }
        }

        [Fact]
        public void LeavingABoxShowsTheFirstFailingTip()
        {
            using (var form = new Form())
            {
                // Both boxes share a name and are bound by hand to the lowercase "count". Only the
                // box whose AccessibleName is "1" shows a tip when left.
                var count = new TextBox() { Name = "txt_Count", AccessibleName = "1" };
                var plain = new TextBox() { Name = "txt_Count", AccessibleName = "0" };
                var other = new TextBox() { Name = "txt_Other" };
                form.Controls.AddRange(new Control[] { count, plain, other });
                form.Show();
                var part = new Part();
                new ClassBinding(part).BinTextBox(count, part, "count");
                new ClassBinding(part).BinTextBox(plain, part, "count");
                var shown = new List<string>();
                // Mono's message box keeps its text in msgbox_text; the timer closes the box.
                var timer = new Timer() { Interval = 50 };
                timer.Tick += (a, b) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f != form)
                        {
                            shown.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();

                count.Focus();
                // Leaving the checked box with -1 shows the number tip once and returns focus to
                // the box.
                count.Text = "-1";
                other.Focus();
                Assert.Equal(new[] { "必须是数字" }, shown);
                Assert.Same(count, form.ActiveControl);

                // A valid value is set first, so that focus can leave the checked box.
                count.Text = "12";
                plain.Focus();
                plain.Text = "-1";
                other.Focus();
                timer.Stop();
                // The plain box shows no tip and lets focus move on.
                Assert.Single(shown);
                Assert.Same(other, form.ActiveControl);
            }
        }
    }
}
