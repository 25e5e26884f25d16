/*
 * Tests the model types: the blx and bbj name-to-code mapping, the wz and zfm face mapping, a
 * blank hwz reading back as "3", and Gid surviving PlateParam.Clone. It also checks that
 * BaseObject.Clone deep-copies fields, properties, inherited members, lists, dictionaries and
 * binding lists, with null entries preserved.
 */
using System.Collections.Generic;
using System.ComponentModel;
using JalveNex.Model;
using Xunit;

namespace JalveNexTests
{
    public class ModelTests
    {
        /// <summary>
        /// This base declares an auto-property, so the clone test also covers members inherited
        /// from above the cloned type.
        /// </summary>
        abstract class Entity : BaseObject
        {
            public string Code { get; set; }
        }

        /// <summary>
        /// Order mixes a backed property, public fields, a nested object and three collection kinds
        /// holding CSGL items.
        /// </summary>
        class Order : Entity
        {
            private string _name;
            public string Name { get { return _name; } set { _name = value; } }
            public int Count;
            public CSGL Setting;
            public List<CSGL> Items = new List<CSGL>();
            public Dictionary<string, CSGL> ByName = new Dictionary<string, CSGL>();
            public BindingList<CSGL> Rows = new BindingList<CSGL>();
        }

        [Fact]
        public void BoardTypeNamesMapToCodes()
        {
            // Each name's index in this array is the bbj value it sets, from 0 to 5, and reading
            // blx returns the name.
            var names = new[] { "横板", "竖板", "背板", "铣型横板", "铣型竖板", "铣型背板" };
            var board = new BJGL();
            for (int i = 0; i < names.Length; i++)
            {
                board.blx = names[i];
                Assert.Equal(i, board.bbj);
                Assert.Equal(names[i], board.blx);
            }
            // A name outside the list gives a bbj of -1 and makes blx read back as empty.
            board.blx = "侧板";
            Assert.Equal(-1, board.bbj);
            Assert.Equal("", board.blx);
        }

        [Fact]
        public void HardwareSideMapsToFace()
        {
            // A wz of "1" and a wz of "0" give different zfm texts, and wz reads back unchanged.
            var hardware = new BKWXX() { wz = "1" };
            Assert.Equal("正面", hardware.zfm);
            Assert.Equal("1", hardware.wz);
            hardware.wz = "0";
            Assert.Equal("反面", hardware.zfm);
            Assert.Equal("0", hardware.wz);
        }

        [Fact]
        public void BlankMillingSideReadsThree()
        {
            // A blank hwz reads back as "3", while other values come back as they were set.
            var milling = new PlateMilling() { hwz = " " };
            Assert.Equal("3", milling.hwz);
            milling.hwz = "1";
            Assert.Equal("1", milling.hwz);
        }

        [Fact]
        public void PlateCopyKeepsItsGid()
        {
            var plate = new PlateParam();
            // A clone keeps the source's Gid, while each new PlateParam gets a different one.
            Assert.Equal(plate.Gid, ((PlateParam)plate.Clone()).Gid);
            Assert.NotEqual(plate.Gid, new PlateParam().Gid);
        }

        [Fact]
        public void CloneIsADeepCopy()
        {
            var order = new Order() { Code = "C1", Name = "A1", Count = 3, Setting = new CSGL() { csz = "s" } };
            order.Items.Add(new CSGL() { csz = "i" });
            order.Items.Add(null);
            order.ByName.Add("k", new CSGL() { csz = "d" });
            order.ByName.Add("n", null);
            order.Rows.Add(new CSGL() { csz = "r" });

            // The copy is changed below, and the original must stay the same. This means nested
            // objects and collection entries are new instances, while null entries stay null.
            var copy = (Order)order.Clone();
            copy.Setting.csz = "s2";
            copy.Items[0].csz = "i2";
            copy.Items.Add(new CSGL());
            copy.ByName["k"].csz = "d2";
            copy.Rows[0].csz = "r2";

            Assert.Equal("C1", copy.Code);
            Assert.Equal("A1", copy.Name);
            Assert.Equal(3, copy.Count);
            Assert.Equal("s", order.Setting.csz);
            Assert.Equal("i", order.Items[0].csz);
            Assert.Equal(2, order.Items.Count);
            Assert.Null(copy.Items[1]);
            Assert.Equal("d", order.ByName["k"].csz);
            Assert.Null(copy.ByName["n"]);
            Assert.Equal("r", order.Rows[0].csz);
        }
    }
}
