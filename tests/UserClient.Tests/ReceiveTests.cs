using System.Data;
using System.Reflection;
using FENLEVIA.UserClient;
using Newtonsoft.Json;
using Xunit;

namespace UserClient.Tests
{
    public class ReceiveTests
    {
        [Fact]
        public void ReceivedMessageGetsItsCodeFromTheItemRegex()
        {
            var form = new MyMainForm();
            MyMainForm.MobileItemTable = JsonConvert.DeserializeObject<DataTable>("[{\"ID\":7,\"ItemName\":\"测试\",\"Price\":1.0,\"ItemType\":1,\"Regex\":\"验证码(\\\\d{6})\",\"Remarks\":\"\"}]");
            typeof(MyMainForm).GetMethod("UserAPI_OnReceiveSMSEvent", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { "13800000000", 7, "您的验证码123456，请勿泄露" });
            Assert.Equal("123456", MyMainForm.MySMSTable.Rows[0]["VerificationCode"]);
        }
    }
}
