/*
 * Dialog that submits a private link code to the server on a worker thread and reports the result
 * on the UI thread. SaveButton_Click checks the code and starts PrivateLinkAdd, which calls the
 * HTTP API and routes each status text and final message through FormDelegateFun.
 */
using System;
using System.Windows.Forms;

namespace FENLEVIA.UserClient
{
    public partial class PrivateLinkJoinForm : Form
    {
        private string _key = string.Empty;

        public PrivateLinkJoinForm()
        {
            InitializeComponent();
        }

        public delegate void DelegateForm(string logType, object obj);
        /// <summary>
        /// "MessageBox" shows obj in a dialog and closes the form when the text contains 成功; any
        /// other logType sets the status label. Calls from worker threads are re-sent through
        /// Invoke, and exceptions from that call or from the label are swallowed.
        /// </summary>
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

        private void SaveButton_Click(object sender, EventArgs e)
        {
            _key = KeyBox.Text.Trim();
            // Codes under 8 characters after trimming are rejected locally; the sample on the
            // form, 3998-1239932, has 12 characters and passes.
            if (_key.Length < 8)
            {
                MessageBox.Show("专属对接码无效！");
                return;
            }
            System.Threading.Thread t = new System.Threading.Thread(PrivateLinkAdd);
            t.Start(_key);
        }

        private void PrivateLinkAdd(object key)
        {
            FormDelegateFun(string.Empty, "正在接入专属对接...");
            string msg = string.Empty;
            if (Program.HttpAPI.PrivateLink_Join((string)key, out msg))
            {
                System.Threading.Thread t = new System.Threading.Thread(MyMainForm.myMainForm.PrivateLinkRefresh);
                t.Start();
                FormDelegateFun("MessageBox", "接入专属对接成功！");
            }
            else if (Common.Utils.IsNumber(msg))
            {
                // A numeric reply is treated as an error code and shown by its enum name.
                var errKey = (Model.APIError.SupplierAPIErrorEnum)Convert.ToInt32(msg);
                FormDelegateFun("MessageBox", "接入专属对接失败：" + errKey.ToString());
            }
            else if (msg.Contains("fail|"))
            {
                FormDelegateFun("MessageBox", "接入专属对接失败：" + msg.Substring("fail|".Length));
            }
            else
            {
                FormDelegateFun("MessageBox", "接入专属对接失败：" + msg);
            }
        }
    }
}
