using System.Collections.Generic;
using JalveNex.Model;
using Xunit;

namespace JalveNexTests
{
    public class ModelTests
    {
        class Order : BaseObject
        {
            private string _name;
            public string Name { get { return _name; } set { _name = value; } }
            public int Count;
            public CSGL Setting;
            public List<CSGL> Items = new List<CSGL>();
            public Dictionary<string, CSGL> ByName = new Dictionary<string, CSGL>();
        }

        [Fact]
        public void CloneIsADeepCopy()
        {
            var order = new Order() { Name = "A1", Count = 3, Setting = new CSGL() { csz = "s" } };
            order.Items.Add(new CSGL() { csz = "i" });
            order.ByName.Add("k", new CSGL() { csz = "d" });

            var copy = (Order)order.Clone();
            copy.Setting.csz = "s2";
            copy.Items[0].csz = "i2";
            copy.Items.Add(new CSGL());
            copy.ByName["k"].csz = "d2";

            Assert.Equal("A1", copy.Name);
            Assert.Equal(3, copy.Count);
            Assert.Equal("s", order.Setting.csz);
            Assert.Equal("i", order.Items[0].csz);
            Assert.Single(order.Items);
            Assert.Equal("d", order.ByName["k"].csz);
        }
    }
}
