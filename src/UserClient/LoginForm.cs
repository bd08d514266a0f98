using System;
using System.Windows.Forms;
using FENLEVIA.Model;

namespace FENLEVIA.UserClient
{
    public partial class LoginForm : Form
    {
        private string _userName = string.Empty;
        private string _password = string.Empty;

        public LoginForm()
        {
            InitializeComponent();
        }

        public delegate void DelegateForm(string logType, object obj);
        public void FormDelegateFun(string logType, object obj)
        {
            if (InvokeRequired)
            {
                try
                {
                    Invoke((DelegateForm)FormDelegateFun, logType, obj);
                }
                catch
                {
                }
            }
            else
            {
                if (logType == "MessageBox")
                {
                    MessageBox.Show((string)obj);
                    LoginButton.Enabled = true;
                }
                else if (logType == "Update")
                {
                    // 发现新版本：启动更新程序并退出
                    MessageBox.Show("发现新版本，即将启动更新程序！");
                    System.Diagnostics.Process.Start(System.IO.Path.Combine(Application.StartupPath, "Update.exe"));
                    System.Environment.Exit(0);
                }
                else if (logType == "Login")
                {
                    // 登录成功，隐藏登录窗口并打开主窗口
                    this.Hide();
                    new MyMainForm().Show();
                }
                else
                {
                    try
                    {
                        this.MyStatusLabel.Text = (string)obj;
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void LoginForm_Shown(object sender, EventArgs e)
        {
            System.Threading.Thread t = new System.Threading.Thread(CheckVersion);
            t.Start();
        }

        /// <summary>
        /// 检查新版本
        /// </summary>
        private void CheckVersion()
        {
            string msg = string.Empty;
            if (Program.HttpAPI.CheckVersion(out msg))
                FormDelegateFun("Update", null);
        }

        private void LoginButton_Click(object sender, EventArgs e)
        {
            _userName = UserNameBox.Text.Trim();
            _password = PasswordBox.Text.Trim();
            if (string.IsNullOrEmpty(_userName))
            {
                MessageBox.Show("用户名不能为空！");
                return;
            }
            if (string.IsNullOrEmpty(_password))
            {
                MessageBox.Show("密码不能为空！");
                return;
            }
            LoginButton.Enabled = false;
            System.Threading.Thread t = new System.Threading.Thread(Login);
            t.Start();
        }

        private void Login()
        {
            FormDelegateFun(string.Empty, "正在登录...");
            string msg = string.Empty;
            if (Program.HttpAPI.Login(_userName, _password, out msg))
            {
                MobileUser user = new MobileUser();
                if (Program.HttpAPI.GetAccountInfo(ref user, out msg))
                {
                    MyMainForm.MyAccount = user;
                    FormDelegateFun("Login", null);
                    return;
                }
            }
            if (Common.Utils.IsNumber(msg))
            {
                var errKey = (APIError.UserAPIErrorEnum)Convert.ToInt32(msg);
                FormDelegateFun("MessageBox", "登录失败：" + errKey.ToString());
            }
            else if (msg.Contains("fail|"))
            {
                FormDelegateFun("MessageBox", "登录失败：" + msg.Substring("fail|".Length));
            }
            else
            {
                FormDelegateFun("MessageBox", "登录失败：" + msg);
            }
            FormDelegateFun(string.Empty, "准备就绪...");
        }
    }
}
