/*
 * xUnit tests of the logged-in main window. They belong to the Client collection and share the one
 * client that Client.Main starts lazily; test parallelization is turned off. Before each test the
 * constructor resets the platform and clears the window. A test then takes numbers through the
 * item list and the get-number handler, causes platform events through Control actions or direct
 * API calls with the client's token, and waits with Until for the window's polling to update its
 * tables and grids. ClientShutdown stops that polling once the whole collection has run.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using FENLEVIA.UserClient;
using Xunit;
using static UserClient.Tests.Client;

namespace UserClient.Tests
{
    /// <summary>Jobs 5 to 18 in the main window of the logged-in client.</summary>
    [Collection("Client")]
    public class MainWindowTests
    {
        /// <summary>
        /// These are item ids in the platform's seed data. They are cast to long when set as
        /// SelectedValue of MobileItemListBox. The tests use 1003 as the item whose numbers may
        /// send SMS and 1004 as the item with an invalid pattern.
        /// </summary>
        const int Taobao = 1001, JD = 1002, Sender = 1003, BadRegex = 1004;

        /// <summary>
        /// This runs before every test. The platform is reset first. Then, on the UI thread, any
        /// modal dialog left open by a failed test is closed, the number, message and send tables
        /// are emptied, and the filter boxes are cleared, so each test starts from an empty,
        /// unfiltered window.
        /// </summary>
        public MainWindowTests()
        {
            Control("reset");
            Ui(() =>
            {
                // ToArray takes a copy first, because closing a form removes it from
                // Application.OpenForms while the loop would still be walking it.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) dialog.Close();
                MyMainForm.MyMobileTable.Clear();
                MyMainForm.MySMSTable.Clear();
                MyMainForm.MySMSSendTable.Clear();
                C<CheckBox>("NotReleaseBox").Checked = false;
                C<TextBox>("MobileNoBox").Text = "";
                C<TextBox>("ExcludeNoBox").Text = "";
                C<ComboBox>("ProvinceListBox").SelectedIndex = 0;
                C<ComboBox>("ISPListBox").SelectedIndex = 0;
            });
        }

        /// <summary>
        /// C reads a private field of the main form by reflection. Click runs a handler with a null
        /// sender and empty args through Call, which waits on the UI thread, so it suits only
        /// handlers that show no message box; those go through Post and TakeMessage.
        /// </summary>
        static T C<T>(string name) { return Field<T>(Main, name); }
        static void Click(string handler) { Call(Main, handler, null, EventArgs.Empty); }
        static string Status() { return Ui(() => C<ToolStripStatusLabel>("MyStatusLabel").Text); }

        /// <summary>
        /// Loading counts as done only when the get-number button is enabled again and the status
        /// label is back to 准备就绪....
        /// </summary>
        static void LoadItems(string keyword)
        {
            Ui(() => C<TextBox>("MobileItemSeachBox").Text = keyword);
            Click("MobileItemLoadButton_Click");
            Until(() => C<Button>("GetMobileButton").Enabled && Status() == "准备就绪...");
        }

        /// <summary>获取号码 for the item, with whatever the boxes hold; returns the new number or null.</summary>
        static string TakeNumber(int itemId)
        {
            // Fewer than four item rows means the list was last loaded with a keyword or not at
            // all. For example, it holds 2 rows after 淘宝. The full list is then loaded so any item
            // id can be selected.
            if (Ui(() => MyMainForm.MobileItemTable.Rows.Count) < 4) LoadItems("");
            // The row count taken before the request points at the new row. With 3 rows already, a
            // success adds index 3, whose MobileNo is returned. An unchanged count means the
            // request failed, and null is returned.
            int rows = Ui(() => MyMainForm.MyMobileTable.Rows.Count);
            Ui(() => C<ComboBox>("MobileItemListBox").SelectedValue = (long)itemId);
            Click("GetMobileButton_Click");
            Until(() => C<Button>("GetMobileButton").Enabled);
            return Ui(() => MyMainForm.MyMobileTable.Rows.Count > rows ? MyMainForm.MyMobileTable.Rows[rows]["MobileNo"].ToString() : null);
        }

        static void Deliver(string mobile, string sms)
        {
            // The SMS text is URL-escaped because it holds non-ASCII characters and could hold &
            // or +.
            Control("deliver?mobile=" + mobile + "&sms=" + Uri.EscapeDataString(sms));
        }

        /// <summary>The platform API called directly, as another session of the same user would.</summary>
        static string Api(string query)
        {
            // The call carries the client's own token, so the platform treats it as the same user.
            // Its plain-text answer, such as success or 2007, is returned for the test to compare.
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
                return web.DownloadString(UserAPI.APIHost + "/UserInterface.aspx?" + query + "&token=" + UserAPI.Token);
        }

        static string NumberStatus(string mobile)
        {
            // StatusName is joined over every row for the number. An empty string means the number
            // has no row left, for example after a release, a blacklist or a delete.
            return Ui(() => string.Join(",", MyMainForm.MyMobileTable.Select("MobileNo='" + mobile + "'").Select(r => r["StatusName"])));
        }

        static void SelectRow(DataGridView grid, string column, string value)
        {
            // Setting CurrentCell selects the row that the menu and key handlers act on. First
            // throws if no row holds the value, which fails the test.
            Ui(() => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Cells[column]);
        }

        static T OpenDialog<T>(string handler) where T : Form
        {
            // The handler is posted rather than called, because it shows its dialog modally and
            // would hold the UI thread. The test then waits until a T is visible and returns one.
            Post(Main, handler, null, EventArgs.Empty);
            Until(() => Application.OpenForms.OfType<T>().Any(f => f.Visible));
            return Ui(() => Application.OpenForms.OfType<T>().First());
        }

        [Fact]
        public void Login_OpensTheMainWindowWithTheAccount_AndAFailureShowsItsReason()
        {
            Assert.True(Ui(() => Main.Visible));
            Assert.Equal("test", MyMainForm.MyAccount.UserName);
            // A second login window is opened over the main one. An empty user name is refused
            // with a message, and a wrong password brings back the platform's reason.
            var login = Open(() => new LoginForm());
            Assert.Equal("用户名不能为空！", Submit(login, "UserNameBox", "", "LoginButton_Click"));
            Ui(() => Field<TextBox>(login, "UserNameBox").Text = "test");
            Assert.Equal("登录失败：用户名或密码错误", Submit(login, "PasswordBox", "wrong", "LoginButton_Click"));
            Ui(() => login.Close());

            // A password with & and + reaches the platform as typed (the seeded user mark).
            string token = UserAPI.Token, msg;
            // UserAPI.Token is static, so it is saved before and restored in finally. A login as
            // another seeded user then cannot leave the main window and later tests using that
            // user's token.
            try { Assert.True(new UserAPI().Login("mark", "a1&b2+c3", out msg), msg); }
            finally { UserAPI.Token = token; }
        }

        [Fact]
        public void AreaLists_ComeFromTheAreaFile_AndAProvinceNarrowsTheCities()
        {
            // Rows with AreaType 1 are the provinces, and the assertion also fixes their order.
            var provinces = Ui(() => MyMainForm.AreaTable.Select("AreaType = 1").Select(r => r["AreaName"].ToString()).ToArray());
            Assert.Equal(new[] { "北京市", "天津市", "广东省", "浙江省" }, provinces);
            var cities = Ui(() => MyMainForm.CityTable.Rows.Cast<DataRow>().ToDictionary(r => (int)r["AreaCode"], r => r["AreaName"].ToString()));
            Assert.Equal("北京市", cities[110100]);     // 市辖区 takes its province's name
            Assert.False(cities.ContainsKey(120200));  // 县 lines are left out
            Assert.Equal("不限", cities[0]);

            // Choosing Guangdong (440000) re-filters CityListBox to that province's cities, still
            // headed by the 不限 row whose code is 0.
            Ui(() => C<ComboBox>("ProvinceListBox").SelectedValue = 440000);
            var shown = Ui(() => C<ComboBox>("CityListBox").Items.Cast<DataRowView>().Select(r => r["AreaName"].ToString()).ToArray());
            Assert.Equal(new[] { "不限", "广州市", "深圳市", "佛山市" }, shown);
        }

        [Fact]
        public void AreaFile_IsDownloadedOnlyWhenItsHashDiffers()
        {
            string served;
            // The expected text is the area file embedded in the client; the test requires the
            // platform to serve exactly this text.
            using (var reader = new StreamReader(typeof(UserAPI).Assembly.GetManifestResourceStream("MP.UserClient.include.area.txt"), Encoding.UTF8))
                served = reader.ReadToEnd().Trim();
            string msg;
            // An empty hash does not match, so the file comes back in msg. Sending the MD5 of that
            // same text returns false, meaning there is nothing to download.
            Assert.True(new UserAPI().GetAreaCode("", out msg));
            Assert.Equal(served, msg);
            Assert.False(new UserAPI().GetAreaCode(FENLEVIA.Common.Utils.MD5(served), out msg));
        }

        [Fact]
        public void Items_LoadByKeyword_AndTheChosenItemShowsItsRemarks()
        {
            LoadItems("淘宝");
            Assert.Equal(2, Ui(() => C<ComboBox>("MobileItemListBox").Items.Count));
            // Selecting an item fills the remarks box with its id in 【ID：…】 followed by its text.
            Ui(() => C<ComboBox>("MobileItemListBox").SelectedValue = (long)BadRegex);
            Assert.Equal("【ID：1004】规则有误的项目", Ui(() => C<RichTextBox>("MobileItemRemarksBox").Text));

            // The placeholder text of the search box counts as no keyword, so all four items load.
            LoadItems("请输入项目名称关键词进行搜索");   // the placeholder is no keyword
            Assert.Equal(4, Ui(() => C<ComboBox>("MobileItemListBox").Items.Count));
        }

        [Fact]
        public void GetNumber_WithArea_Operator_WantedNumberAndExcludedPrefixes()
        {
            LoadItems("");
            // The expected numbers depend on the platform's seed data. With Guangzhou and 移动
            // chosen, only 13800000002 is handed out, and it is listed as 在线.
            Ui(() =>
            {
                C<ComboBox>("ProvinceListBox").SelectedValue = 440000;
                C<ComboBox>("CityListBox").SelectedValue = 440100;
                C<ComboBox>("ISPListBox").SelectedItem = "移动";
            });
            Assert.Equal("13800000002", TakeNumber(Taobao));
            Assert.Equal("在线", NumberStatus("13800000002"));

            // ExcludeNoBox takes prefixes separated by |. Here 138|156 rules out numbers starting
            // with 138 or 156, so 18900000005 is handed out.
            Ui(() => { C<ComboBox>("ProvinceListBox").SelectedIndex = 0; C<ComboBox>("ISPListBox").SelectedIndex = 0; C<TextBox>("ExcludeNoBox").Text = "138|156"; });
            Assert.Equal("18900000005", TakeNumber(Taobao));
            // A number typed into MobileNoBox asks for exactly that number.
            Ui(() => { C<TextBox>("ExcludeNoBox").Text = ""; C<TextBox>("MobileNoBox").Text = "15600000004"; });
            Assert.Equal("15600000004", TakeNumber(Taobao));
        }

        [Fact]
        public void GetNumber_Failure_IsShownByItsErrorName()
        {
            // With this seed the fourth request fails. The reason shows in the status label after
            // 获取号码失败：, and no row is added.
            for (int i = 0; i < 3; i++) Assert.NotNull(TakeNumber(Taobao));
            Assert.Null(TakeNumber(Taobao));
            Assert.Equal("获取号码失败：获取号码数量已达到上限", Status());
        }

        [Fact]
        public void ReceiveSms_ListsTheCode_AndReleasesTheNumber()
        {
            string mobile = TakeNumber(Taobao);
            Deliver(mobile, "【淘宝】您的验证码123456，请勿泄露");
            // Messages reach the window through its polling, so the test waits for the row instead
            // of checking at once.
            Until(() => MyMainForm.MySMSTable.Select("MobileNo='" + mobile + "'").Length == 1);
            Assert.Equal("123456", Ui(() => MyMainForm.MySMSTable.Rows[0]["VerificationCode"]));
            // With NotReleaseBox unchecked, a received code releases the number and its row goes.
            // A release sent afterwards gets 2007, not the success that DeleteRow_IsLocalOnly gets
            // for a number still held.
            Until(() => NumberStatus(mobile) == "");
            Until(() => C<DataGridView>("SMSGridView").Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells["VerificationCode"].Value) == "123456"));
            Assert.Equal("2007", Api("action=release&itemid=1001&mobile=" + mobile));
        }

        [Fact]
        public void ReceiveSms_SeveralOnOneNumber_WhenNotReleased()
        {
            // NotReleaseBox keeps the number after a code arrives, so a second message is listed
            // too and the number stays 在线. The finally unchecks it even when an assertion fails.
            Ui(() => C<CheckBox>("NotReleaseBox").Checked = true);
            try
            {
                string mobile = TakeNumber(Taobao);
                Deliver(mobile, "验证码111111");
                Until(() => MyMainForm.MySMSTable.Rows.Count == 1);
                Deliver(mobile, "验证码222222");
                Until(() => MyMainForm.MySMSTable.Rows.Count == 2);
                Assert.Equal("在线", NumberStatus(mobile));
            }
            finally
            {
                Ui(() => C<CheckBox>("NotReleaseBox").Checked = false);
            }
        }

        [Fact]
        public void Code_IsExtractedByAPatternList_ByOnePattern_AndNotByAnInvalidPattern()
        {
            LoadItems("");
            // The items are loaded first so their patterns are present. GetCode takes the text and
            // the item id. Item 1002 matches two differently worded texts, 1001 uses one pattern,
            // and 1004's invalid pattern yields an empty string instead of an exception.
            Assert.Equal("1234", Call(Main, "GetCode", "京东校验码：1234", JD));
            Assert.Equal("654321", Call(Main, "GetCode", "your code654321", JD));
            Assert.Equal("123456", Call(Main, "GetCode", "验证码123456", Taobao));
            Assert.Equal("", Call(Main, "GetCode", "验证码123456", BadRegex));
        }

        [Fact]
        public void ReleasedAndOfflineNumbers_AreMarked()
        {
            // One number is released by another session and the other is taken offline on the
            // platform. Polling then marks the rows 已释放 and 已离线 instead of removing them.
            string released = TakeNumber(Taobao), offline = TakeNumber(Taobao);
            Assert.Equal("success", Api("action=release&itemid=1001&mobile=" + released));
            Control("offline?mobile=" + offline);
            Until(() => NumberStatus(released) == "已释放" && NumberStatus(offline) == "已离线");
        }

        static void SendFrom(string mobile, string text)
        {
            // The menu handler copies the selected row's number into SendSMSMobileNoBox. The test
            // checks that before typing the text and sending.
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", mobile);
            Click("发送短信ToolStripMenuItem_Click");
            Assert.Equal(mobile, Ui(() => C<TextBox>("SendSMSMobileNoBox").Text));
            Ui(() => C<TextBox>("SendSMSContentBox").Text = text);
            Click("SMSSendButton_Click");
        }

        static string SendStatus(string mobile)
        {
            return Ui(() => string.Join(",", MyMainForm.MySMSSendTable.Select("MobileNo='" + mobile + "'").Select(r => r["SendStatusName"])));
        }

        [Fact]
        public void SendSms_IsPolledToSent_AndFinishedRecordsAreCleared()
        {
            string mobile = TakeNumber(Sender);
            SendFrom(mobile, "你好");
            // Straight after sending, the record reads 待发送. Polling moves it to 正在发送 and then to
            // 发送成功, and the clear button removes the finished record.
            Assert.Equal("待发送", SendStatus(mobile));
            Until(() => SendStatus(mobile) == "正在发送");
            Until(() => SendStatus(mobile) == "发送成功");
            Click("MySMSSendTableGridViewButton_Click");
            Assert.Equal(0, Ui(() => MyMainForm.MySMSSendTable.Rows.Count));
        }

        [Fact]
        public void SendState_FailedOfflineAndReleased_AreMarked()
        {
            // Three sending numbers send once each, and each is then driven to a different end: a
            // failed send, the number going offline, and a release by another session. Going
            // offline also marks the number's own row.
            string failed = TakeNumber(Sender), offline = TakeNumber(Sender), released = TakeNumber(Sender);
            foreach (string mobile in new[] { failed, offline, released }) SendFrom(mobile, "测试");
            Control("sendfail?mobile=" + failed);
            Control("offline?mobile=" + offline);
            Api("action=release&itemid=1003&mobile=" + released);
            Until(() => SendStatus(failed) == "发送失败" && SendStatus(offline) == "已离线" && SendStatus(released) == "已释放");
            Assert.Equal("已离线", NumberStatus(offline));
        }

        [Fact]
        public void SendSms_RefusesAReceiveNumberAndEmptyText()
        {
            string mobile = TakeNumber(Taobao);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", mobile);
            // Both refusals show a message box, so the handlers are posted. A number of a
            // receive-only item is refused at the menu, and an empty text is refused at the send
            // button.
            Post(Main, "发送短信ToolStripMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal("该项目不能发送短信！", TakeMessage());

            string sender = TakeNumber(Sender);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", sender);
            Click("发送短信ToolStripMenuItem_Click");
            Post(Main, "SMSSendButton_Click", null, EventArgs.Empty);
            Assert.Equal("发送短信内容不能为空！", TakeMessage());
        }

        [Fact]
        public void Release_ByMenuAndCtrlS()
        {
            string a = TakeNumber(Taobao), b = TakeNumber(Taobao);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", a);
            Click("释放号码ToolStripMenuItem_Click");
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", b);
            // The key handler is called directly with Ctrl+S, which releases the selected row just
            // as the menu item does.
            Call(Main, "MobileGridView_KeyUp", null, new KeyEventArgs(Keys.Control | Keys.S));
            Assert.Equal("", NumberStatus(a) + NumberStatus(b));
            Assert.Equal("2007", Api("action=release&itemid=1001&mobile=" + a));
            Assert.Equal("2007", Api("action=release&itemid=1001&mobile=" + b));
        }

        [Fact]
        public void ReleaseAll_ByMenuOneByOne_AndByTheButtonAccountWide()
        {
            TakeNumber(Taobao); TakeNumber(Taobao);
            // The menu item empties the table before Click returns. The button releases everything
            // the account holds on the platform and enables itself again afterwards, so the second
            // half waits for both conditions.
            Click("全部释放ToolStripMenuItem_Click");
            Assert.Equal(0, Ui(() => MyMainForm.MyMobileTable.Rows.Count));

            string a = TakeNumber(Taobao), b = TakeNumber(Sender);
            Click("MobileReleaseAllButton_Click");
            Until(() => MyMainForm.MyMobileTable.Rows.Count == 0 && C<Button>("MobileReleaseAllButton").Enabled);
            Assert.Equal("2007", Api("action=release&itemid=1001&mobile=" + a));
            Assert.Equal("2007", Api("action=release&itemid=1003&mobile=" + b));
        }

        [Fact]
        public void Blacklist_ByMenuAndCtrlX_KeepsTheNumberAway()
        {
            string a = TakeNumber(Taobao), b = TakeNumber(Taobao);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", a);
            Click("拉黑ToolStripMenuItem_Click");
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", b);
            // Ctrl+X blacklists like the menu item does. Asking afterwards for number a through
            // MobileNoBox finds no number available.
            Call(Main, "MobileGridView_KeyUp", null, new KeyEventArgs(Keys.Control | Keys.X));
            Assert.Equal("", NumberStatus(a) + NumberStatus(b));
            Ui(() => C<TextBox>("MobileNoBox").Text = a);
            Assert.Null(TakeNumber(Taobao));
            Assert.Equal("获取号码失败：暂时没有可用的号码", Status());
        }

        [Fact]
        public void DeleteRow_IsLocalOnly()
        {
            string mobile = TakeNumber(Taobao);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", mobile);
            // Deleting a row only drops it from the window. The platform still answers success to
            // a release of that number.
            Click("删除选中ToolStripMenuItem1_Click");
            Assert.Equal("", NumberStatus(mobile));
            Assert.Equal("success", Api("action=release&itemid=1001&mobile=" + mobile));
        }

        [Fact]
        public void Copy_NumberCodeAndMessage_ThenDeleteAndClearMessages()
        {
            string mobile = TakeNumber(Taobao);
            SelectRow(C<DataGridView>("MobileGridView"), "Mobile_No", mobile);
            Click("复制号码ToolStripMenuItem_Click");
            Assert.Equal(mobile, Ui(() => Clipboard.GetText()));

            Deliver(mobile, "验证码778899");
            var grid = C<DataGridView>("SMSGridView");
            Until(() => grid.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells["VerificationCode"].Value) == "778899"));
            SelectRow(grid, "VerificationCode", "778899");
            // In the message grid, Ctrl+W copies the code, Ctrl+E the whole text and Ctrl+Q the
            // number, as the clipboard checks show.
            Call(Main, "SMSGridView_KeyUp", null, new KeyEventArgs(Keys.Control | Keys.W));
            Assert.Equal("778899", Ui(() => Clipboard.GetText()));
            Call(Main, "SMSGridView_KeyUp", null, new KeyEventArgs(Keys.Control | Keys.E));
            Assert.Equal("验证码778899", Ui(() => Clipboard.GetText()));
            Call(Main, "SMSGridView_KeyUp", null, new KeyEventArgs(Keys.Control | Keys.Q));
            Assert.Equal(mobile, Ui(() => Clipboard.GetText()));

            Click("删除选中ToolStripMenuItem_Click");
            Assert.Equal(0, Ui(() => MyMainForm.MySMSTable.Rows.Count));
            Deliver(TakeNumber(Taobao), "验证码000111");
            Until(() => MyMainForm.MySMSTable.Rows.Count == 1);
            Click("清空列表ToolStripMenuItem_Click");
            // The grid is checked as well: no row may still show an ID, which the grid's empty
            // new-row passes.
            Until(() => MyMainForm.MySMSTable.Rows.Count == 0 && grid.Rows.Cast<DataGridViewRow>().All(r => r.Cells["ID"].Value == null));
        }

        static string Balance(decimal balance)
        {
            // C2 uses the current culture's currency format with two decimals, so the expected
            // text follows the machine's culture the same way the label does.
            return "余额：" + balance.ToString("C2") + "元";
        }

        [Fact]
        public void Account_StatusBarFollowsTheBalance()
        {
            Assert.Equal("会员名：test", Ui(() => C<ToolStripStatusLabel>("UserNameLabel").Text));
            // After the reset the balance is 100. One received code costs 1, so the label drops to
            // 99.
            Until(() => C<ToolStripStatusLabel>("BalanceLabel").Text == Balance(100m));
            string mobile = TakeNumber(Taobao);
            Deliver(mobile, "验证码123123");
            Until(() => C<ToolStripStatusLabel>("BalanceLabel").Text == Balance(99m));
        }

        [Fact]
        public void Recharge_IsRefusedUntilPaid_AndAnOrderCountsOnce()
        {
            // The dialog loads its payment info first, and the test waits until that text mentions
            // 充值订单号 before submitting.
            var form = OpenDialog<PaymentForm>("PaymentButton_Click_1");
            Until(() => Field<TextBox>(form, "PaymentInfoBox").Text.Contains("充值订单号"));
            Assert.Equal("充值订单号不能为空！", Submit(form, "OrderIDBox", "", "SaveButton_Click"));
            // An unpaid order is refused. After the pay action records 50 for A100, the same order
            // succeeds, the dialog closes itself and the balance goes from 100 to 150. A second
            // use of A100 is refused.
            Assert.Equal("充值失败：订单未支付", Submit(form, "OrderIDBox", "A100", "SaveButton_Click"));
            Control("pay?orderid=A100&amount=50");
            Assert.Equal("充值成功！", Submit(form, "OrderIDBox", "A100", "SaveButton_Click"));
            Until(() => !form.Visible);
            Until(() => C<ToolStripStatusLabel>("BalanceLabel").Text == Balance(150m));

            form = OpenDialog<PaymentForm>("PaymentButton_Click_1");
            Assert.Equal("充值失败：该订单已使用", Submit(form, "OrderIDBox", "A100", "SaveButton_Click"));
            Ui(() => form.Close());
        }

        [Fact]
        public void NoticePage_IsTheNoticeAddressWithTheToken()
        {
            // Mono's WebBrowser has no engine here, so the page is fetched as the browser would.
            Uri notice = new UserAPI().GetNoticeUrl();
            // The notice address is Notice.aspx on the web host, with the session token as its
            // query.
            Assert.Equal(UserAPI.WebHost + "/Notice.aspx?token=" + UserAPI.Token, notice.ToString());
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
                Assert.Contains("平台公告", web.DownloadString(notice));
        }

        static DataTable ChannelTable() { return MyMainForm.ExclusiveItemTable; }

        [Fact]
        public void PlatformChannels_JoinWithAPassword_ListAndLeave()
        {
            // Selecting the second tab makes the window load the platform channel list. The test
            // waits for the refresh button and the loaded status before joining.
            Ui(() => C<TabControl>("PanelTabControl").SelectedIndex = 1);
            Until(() => C<Button>("ExclusiveItemRefreshButton").Enabled && Status() == "平台通道列表加载成功...");
            var form = OpenDialog<ExclusiveItemAddForm>("ExclusiveItemAddButton_Click");
            // Three keys give three results: 99999 is refused as invalid, 111111 gets the
            // platform's failure text, and 123456 joins.
            Assert.Equal("通道密码无效！", Submit(form, "KeyBox", "99999", "SaveButton_Click"));
            Assert.Equal("接入平台通道失败：参数错误", Submit(form, "KeyBox", "111111", "SaveButton_Click"));
            Assert.Equal("接入平台通道成功！", Submit(form, "KeyBox", "123456", "SaveButton_Click"));
            Until(() => ChannelTable().Rows.Count == 1 && C<DataGridView>("ExclusiveItemDataGridView").Rows.Count == 1);
            Assert.Equal("[1001]淘宝注册", Ui(() => ChannelTable().Rows[0]["ExclusiveItemItemNameShow"]));
            // LinkDetailShow puts the online and available counts together, here 3 of 3.
            Assert.Equal("在线：3/可用：3", Ui(() => ChannelTable().Rows[0]["LinkDetailShow"]));

            Ui(() => C<DataGridView>("ExclusiveItemDataGridView").CurrentCell = C<DataGridView>("ExclusiveItemDataGridView").Rows[0].Cells["ExclusiveItemItemNameShow"]);
            Click("ExclusiveItemDelButton_Click");
            Until(() => ChannelTable().Rows.Count == 0 && Status() == "退出平台通道成功...");
        }

        static DataTable Links() { return MyMainForm.PrivateLinkTable; }

        [Fact]
        public void PrivateLinks_JoinPauseRemarksAndDelete()
        {
            Ui(() => C<TabControl>("PanelTabControl").SelectedIndex = 2);
            Until(() => C<Button>("PrivateLinkRefreshButton").Enabled && Status() == "专属对接列表加载成功...");
            var join = OpenDialog<PrivateLinkJoinForm>("PrivateLinkJoinButton_Click");
            // Link codes take the form item-number. 1001-12 is refused as invalid, 9999-0000000
            // gets the platform's failure text, and 1001-1239932 joins.
            Assert.Equal("专属对接码无效！", Submit(join, "KeyBox", "1001-12", "SaveButton_Click"));
            Assert.Equal("接入专属对接失败：参数错误", Submit(join, "KeyBox", "9999-0000000", "SaveButton_Click"));
            Assert.Equal("接入专属对接成功！", Submit(join, "KeyBox", "1001-1239932", "SaveButton_Click"));
            var grid = C<DataGridView>("PrivateLinkDataGridView");
            Until(() => Links().Rows.Count == 1 && grid.Rows.Count == 1);
            Assert.Equal("1001-1239932", Ui(() => Links().Rows[0]["LinkCode"]));
            Ui(() => grid.CurrentCell = grid.Rows[0].Cells["LinkCode"]);

            // The pause button toggles. The link's status and the button text switch between 暂停
            // with 启用对接 and 正常 with 暂停对接.
            Click("PrivateLinkPauseButton_Click");
            Until(() => Links().Rows[0]["StatusName"].ToString() == "暂停" && C<Button>("PrivateLinkPauseButton").Text == "启用对接");
            Click("PrivateLinkPauseButton_Click");
            Until(() => Links().Rows[0]["StatusName"].ToString() == "正常" && C<Button>("PrivateLinkPauseButton").Text == "暂停对接");

            // The remarks dialog shows the selected link's code. A successful save closes it and
            // starts the reload that brings the new remarks into the table.
            var remarks = OpenDialog<PrivateLinkSetRemarksForm>("PrivateLinkRemarksButton_Click");
            Assert.Equal("1001-1239932", Ui(() => Field<TextBox>(remarks, "LinkCodeBox").Text));
            Assert.Equal("修改备注成功！", Submit(remarks, "RemarksBox", "老客户", "SaveButton_Click"));
            Until(() => Links().Rows.Count == 1 && Links().Rows[0]["Remarks"].ToString() == "老客户");

            Ui(() => grid.CurrentCell = grid.Rows[0].Cells["LinkCode"]);
            Click("PrivateLinkDelButton_Click");
            Until(() => Links().Rows.Count == 0 && Status() == "专属对接删除成功...");
        }

        [Fact]
        public void PrivateLinkCode_IsFoundByTheSuppliersMobile()
        {
            var form = OpenDialog<PrivateLinkFindCodeForm>("PrivateLinkFindCodeButton_Click");
            // 13a is refused as invalid, and 13700000009 gets the platform's "not found" text.
            // 13700000007 shows no message box on success, so its handler is posted and the code
            // box is watched instead.
            Assert.Equal("手机号码无效！", Submit(form, "MobileBox", "13a", "FindButton_Click"));
            Assert.Equal("查询对接码失败：未找到该号码的专属对接", Submit(form, "MobileBox", "13700000009", "FindButton_Click"));
            Ui(() => Field<TextBox>(form, "MobileBox").Text = "13700000007");
            Post(form, "FindButton_Click", null, EventArgs.Empty);
            Until(() => Field<TextBox>(form, "LinkCodeBox").Text == "1001-1239932");
            Ui(() => form.Close());
        }

        [Fact]
        public void LogHelper_WritesBesideTheProgram()
        {
            // GetCode with the invalid-pattern item writes its exception through LogHelper into a
            // daily file named by date under LogFilePath. The test polls because the write may
            // land later.
            Call(Main, "GetCode", "验证码1", BadRegex);
            string helper = FENLEVIA.Common.LogHelper.LogFilePath + DateTime.Now.ToString("yyyy_MM_dd") + ".log";
            Desktop.WaitFor(() => File.Exists(helper) && File.ReadAllText(helper).Contains("提取验证码异常：验证码1"));
        }
    }

    /// <summary>
    /// Tests in the Client collection share one ClientShutdown fixture, which is disposed after the
    /// last of them.
    /// </summary>
    [CollectionDefinition("Client")]
    public class ClientCollection : ICollectionFixture<ClientShutdown>
    {
    }

    /// <summary>
    /// When all tests have run: stops the main window's polling threads and the log writer. Should
    /// a worker of the client still hold the test host open half a minute later (Mono's forms
    /// sometimes leave one waiting on the UI thread), the host is ended.
    /// </summary>
    public class ClientShutdown : IDisposable
    {
        public void Dispose()
        {
            // Clearing isRun and Record lets the polling and logging loops end. If a client worker
            // still keeps the test host alive, the thread below ends the process after 30 seconds.
            // As a background thread it does not itself keep the process open.
            MyMainForm.isRun = false;
            FENLEVIA.Common.LogHelper.Record = false;
            new System.Threading.Thread(() => { System.Threading.Thread.Sleep(30000); Environment.Exit(0); }) { IsBackground = true }.Start();
        }
    }
}
