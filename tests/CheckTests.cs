using EntityDataHelper;
using Xunit;

namespace JalveNexTests
{
    public class CheckTests
    {
        [Fact]
        public void RulesAcceptAndRefuseValues()
        {
            var rules = new CheckFieldAttribute[] { new FNotNullAttribute(), new FNumAttribute(), new FDoubleAttribute(),
                new FDateTimeAttribute(), new FPhoneAttribute(), new FMobileAttribute() };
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
    }
}
