/*
 * Runs one round trip of a product parameter string: ProductParam parses it and its fields are
 * printed, MyBinding.Bin fills four text boxes on a form, one box is edited, and MyBinding.From
 * reads the boxes into a fresh ProductParam. The IMyCheck that From returns then validates what
 * was read.
 */
using System;
using System.Windows.Forms;
using EntityDataHelper;
using JalveNex.Model;

namespace JalveNexExample
{
    /// <summary>
    /// 解析产品参数, 填入窗体, 再读回并校验
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The first argument, if given, replaces the default string, which is comma-separated
            // key:value pairs with every key the parser needs.
            string paramList = args.Length > 0 ? args[0] : "ID:5,X:0,Y:0,Z:0,H:720,L:600,W:560,F:1,st:3,UEnt:7";
            ProductParam param = new ProductParam(paramList);
            Console.WriteLine("parsed:    cpid={0} bID={1} X={2} Y={3} Z={4} Height={5} Length={6} Width={7} bbj={8} stid={9} lxstid={10}",
                param.cpid, param.bID, param.X, param.Y, param.Z, param.Height, param.Length, param.Width, param.bbj, param.stid, param.lxstid);

            using (Form form = new Form())
            {
                foreach (string field in new[] { "cpid", "Length", "Width", "Height" })
                {
                    form.Controls.Add(new TextBox() { Name = "txt_" + field });
                }
                MyBinding.Bin(param, form);
                // The box is changed after Bin, so back.Length should read 800 while the other
                // three values match param.
                form.Controls["txt_Length"].Text = "800";

                ProductParam back = new ProductParam();
                IMyCheck check = MyBinding.From(back, form);
                Console.WriteLine("read back: cpid={0} Length={1} Width={2} Height={3}", back.cpid, back.Length, back.Width, back.Height);

                string msg;
                Control con;
                Console.WriteLine("check:     {0} {1}", check.Check(out msg, out con), msg);
            }
        }
    }
}
