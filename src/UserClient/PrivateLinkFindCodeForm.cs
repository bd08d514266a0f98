using System;
using System.Windows.Forms;

namespace FENLEVIA.UserClient
{
    public partial class PrivateLinkFindCodeForm : Form
    {
        private long _mobile = 0;

        public PrivateLinkFindCodeForm()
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
                    if (obj.ToString().Contains("成功")) this.Close();
                }
                else if (logType == "LinkCode")
                {
                    this.LinkCodeBox.Text = (string)obj;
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

        private void FindButton_Click(object sender, EventArgs e)
        {
            string mobile = MobileBox.Text.Trim();
            if (!Common.Utils.IsNumber(mobile) || !long.TryParse(mobile, out _mobile))
            {
                MessageBox.Show("手机号码无效！");
                return;
            }
            LinkCodeBox.Text = string.Empty;
            System.Threading.Thread t = new System.Threading.Thread(PrivateLinkFindCode);
            t.Start();
        }

        private void PrivateLinkFindCode()
        {
            FormDelegateFun(string.Empty, "正在查询对接码...");
            string msg = string.Empty;
            if (Program.HttpAPI.PrivateLink_FindCode(_mobile, out msg))
            {
                FormDelegateFun("LinkCode", msg);
                FormDelegateFun(string.Empty, "查询对接码完成...");
            }
            else if (Common.Utils.IsNumber(msg))
            {
                var errKey = (Model.APIError.SupplierAPIErrorEnum)Convert.ToInt32(msg);
                FormDelegateFun("MessageBox", "查询对接码失败：" + errKey.ToString());
            }
            else if (msg.Contains("fail|"))
            {
                FormDelegateFun("MessageBox", "查询对接码失败：" + msg.Substring("fail|".Length));
            }
            else
            {
                FormDelegateFun("MessageBox", "查询对接码失败：" + msg);
            }
        }
    }
}
