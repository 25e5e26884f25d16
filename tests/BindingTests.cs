/*
 * Tests how MyBinding.Bin pushes an object, a list or a DataTable into WinForms controls, and how
 * MyBinding.From pulls control text back into properties. Controls are matched to members by the
 * text after a single prefix and underscore, ignoring case. Controls that match nothing are left
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EntityDataHelper;
using JalveNex.Model;
using Xunit;

namespace JalveNexTests
{
    public class BindingTests
    {
        [Fact]
        public void BinFillsNamedControlsAndLeavesOthersAlone()
        {
            using (var form = new Form())
            {
                var made = new DateTime(2020, 1, 5);
                var part = new Part() { Name = "door", Count = 4, Price = 1.5, Made = made, Done = true };
                var name = new TextBox() { Name = "txt_name" };
                var nameLabel = new Label() { Name = "lbl_Name" };
                var count = new Label() { Name = "lbl_COUNT" };
                var price = new ComboBox() { Name = "cmb_Price" };
                var done = new CheckBox() { Name = "chk_Done" };
                var picker = new DateTimePicker() { Name = "dtp_Made" };
                // All three keep their text. The first has no prefix, the second has two prefixes
                // before the name, and the third names no property of Part.
                var others = new[] { new TextBox() { Name = "Name", Text = "x" }, new TextBox() { Name = "a_b_Name", Text = "x" },
                    new TextBox() { Name = "txt_Nothing", Text = "x" } };
                form.Controls.AddRange(new Control[] { name, nameLabel, count, price, done, picker });
                form.Controls.AddRange(others);

                MyBinding.Bin(part, form);

                // txt_name and lbl_COUNT show that the match ignores case, and a Label takes the
                // value just as a TextBox does.
                Assert.Equal(new[] { "door", "door", "4", "1.5" }, new[] { name.Text, nameLabel.Text, count.Text, price.Text });
                Assert.True(done.Checked);
                Assert.Equal(made, picker.Value);
                // Bin gives the CheckBox and the DateTimePicker exactly one entry in DataBindings
                // each, rather than only copying the value.
                Assert.Single(done.DataBindings);
                Assert.Single(picker.DataBindings);
                foreach (var o in others)
                {
                    Assert.Equal("x", o.Text);
                    // Controls that match nothing gain no binding at all.
                    Assert.Empty(o.DataBindings);
                }
            }
        }

        [Fact]
        public void BinShowsAListInAGrid()
        {
            using (var form = new Form())
            {
                var grid = new DataGridView();
                form.Controls.Add(grid);
                var list = new List<Part>() { new Part() };

                MyBinding.Bin(list, grid);
                Assert.Same(list, grid.DataSource);

                // An empty list sets DataSource to null rather than showing an empty grid.
                MyBinding.Bin(new List<Part>(), grid);
                Assert.Null(grid.DataSource);

                var array = new[] { new Part() };
                MyBinding.Bin(array, grid);
                Assert.Same(array, grid.DataSource);

                MyBinding.Bin(list, grid);
                // A null source makes Bin return null, and it still clears a grid that held the
                // list before.
                Assert.Null(MyBinding.Bin(null, grid));
                Assert.Null(grid.DataSource);
            }
        }

        [Fact]
        public void BinTableShowsFirstRowAndTakesEdits()
        {
            var table = new DataTable();
            table.Columns.Add("Name");
            table.Rows.Add("door");
            table.Rows.Add("shelf");
            using (var form = new Form())
            {
                var name = new TextBox() { Name = "txt_NAME" };
                var nameLabel = new Label() { Name = "lbl_Name" };
                var other = new TextBox() { Name = "txt_Other" };
                form.Controls.AddRange(new Control[] { name, nameLabel, other });
                // The form is shown so that focus can move. An edit reaches the table only when
                // focus leaves the box.
                form.Show();

                MyBinding.Bin(table, form);
                // Only the first row, door, is shown, and txt_NAME matches the Name column despite
                // the case difference.
                Assert.Equal("door", name.Text);
                Assert.Equal("door", nameLabel.Text);

                name.Focus();
                name.Text = "drawer";
                other.Focus();
                // Once focus moves to another control, the edit is written back to row 0.
                Assert.Equal("drawer", table.Rows[0]["Name"]);
            }
            var grid = new DataGridView();
            // A grid that sits on no form takes the table itself as its DataSource.
            MyBinding.Bin(table, grid);
            Assert.Same(table, grid.DataSource);
        }

        [Fact]
        public void FromSetsPropertiesFromControls()
        {
            using (var form = new Form())
            {
                var made = new DateTime(2020, 1, 5, 8, 30, 0);
                form.Controls.Add(new TextBox() { Name = "txt_Name", Text = "door" });
                form.Controls.Add(new Label() { Name = "lbl_Count", Text = "abc" });
                form.Controls.Add(new ComboBox() { Name = "cmb_Price", Text = "1.5" });
                form.Controls.Add(new DateTimePicker() { Name = "dtp_Made", Value = made });
                var part = new Part() { Count = 9 };

                MyBinding.From(part, form);

                Assert.Equal("door", part.Name);
                // Text that does not parse as a number sets the int property to 0, replacing the 9
                // set before instead of leaving it.
                Assert.Equal(0, part.Count);
                Assert.Equal(1.5, part.Price);
                Assert.Equal(made, part.Made);

                form.Controls.Add(new TextBox() { Name = "txt_Width", Text = "560" });
                var plate = new PlateParam();
                MyBinding.From(plate, form);
                // A string property takes the text exactly as it is.
                Assert.Equal("560", plate.Width);
            }
        }
    }
}
