using System;
using System.Windows.Forms;

namespace FENLEVIA.UserClient
{
    public partial class PaymentForm : Form
    {
        private string _orderid = string.Empty;

        public PaymentForm()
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
                else if (logType == "PaymentInfo")
                {
                    this.PaymentInfoBox.Text = (string)obj;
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

        private void PaymentForm_Load(object sender, EventArgs e)
        {
            System.Threading.Thread t = new System.Threading.Thread(PaymentGetInfo);
            t.Start();
        }

        /// <summary>
        /// 获取充值说明
        /// </summary>
        private void PaymentGetInfo()
        {
            FormDelegateFun(string.Empty, "正在获取充值说明...");
            string msg = string.Empty;
            if (Program.HttpAPI.PaymentGetInfo(out msg))
            {
                FormDelegateFun("PaymentInfo", msg);
                FormDelegateFun(string.Empty, "准备就绪...");
            }
            else
                FormDelegateFun(string.Empty, "获取充值说明失败：" + msg);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            _orderid = OrderIDBox.Text.Trim();
            if (string.IsNullOrEmpty(_orderid))
            {
                MessageBox.Show("充值订单号不能为空！");
                return;
            }
            System.Threading.Thread t = new System.Threading.Thread(Payment);
            t.Start();
        }

        private void Payment()
        {
            FormDelegateFun(string.Empty, "正在提交充值订单...");
            string msg = string.Empty;
            if (Program.HttpAPI.Payment(_orderid, out msg))
            {
                // 刷新账户余额
                MyMainForm.NeedGetUserInfo = true;
                FormDelegateFun("MessageBox", "充值成功！");
            }
            else if (Common.Utils.IsNumber(msg))
            {
                var errKey = (Model.APIError.UserAPIErrorEnum)Convert.ToInt32(msg);
                FormDelegateFun("MessageBox", "充值失败：" + errKey.ToString());
            }
            else if (msg.Contains("fail|"))
            {
                FormDelegateFun("MessageBox", "充值失败：" + msg.Substring("fail|".Length));
            }
            else
            {
                FormDelegateFun("MessageBox", "充值失败：" + msg);
            }
        }
    }
}
