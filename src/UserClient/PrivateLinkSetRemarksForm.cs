/*
 * Edits the remarks of one private link. The save button reads the trimmed remarks, and a worker
 * thread sends them with the link code through Program.HttpAPI. Each result goes back to the UI
 * thread through FormDelegateFun, which shows a message box or sets the status label. On success
 * the worker also starts a reload of the main window's link list on another thread.
 */
using System;
using System.Windows.Forms;

namespace FENLEVIA.UserClient
{
    public partial class PrivateLinkSetRemarksForm : Form
    {
        /// <summary>
        /// _linkCode is set once in the constructor and read by the worker. _remarks is written on
        /// the UI thread before the worker is started, so the worker reads the text as it was at
        /// the click.
        /// </summary>
        private string _linkCode = string.Empty;
        private string _remarks = string.Empty;

        public PrivateLinkSetRemarksForm(string linkCode, string remarks)
        {
            InitializeComponent();
            _linkCode = linkCode;
            LinkCodeBox.Text = linkCode;
            RemarksBox.Text = remarks;
        }

        public delegate void DelegateForm(string logType, object obj);
        /// <summary>
        /// When called off the UI thread, Invoke re-enters this method there and blocks the caller
        /// until it returns; any exception from that call is swallowed. logType "MessageBox" shows
        /// obj modally, and any other logType writes obj to the status label.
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
                    // The success text sent by PrivateLinkSetRemarks contains this marker, so that
                    // result closes the dialog after the box is dismissed. The failure texts start
                    // with a prefix that lacks it.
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
            _remarks = RemarksBox.Text.Trim();
            // The request runs on a worker thread so the dialog keeps handling messages while it
            // waits.
            System.Threading.Thread t = new System.Threading.Thread(PrivateLinkSetRemarks);
            t.Start();
        }

        private void PrivateLinkSetRemarks()
        {
            FormDelegateFun(string.Empty, "正在修改备注...");
            string msg = string.Empty;
            // A false result is sorted in order. A numeric msg is cast to SupplierAPIErrorEnum and
            // shown by its member name; a value with no member shows as its digits. A msg
            // containing "fail|" loses its first five characters, so "fail|busy" shows "busy". Any
            // other msg is shown as it is.
            if (Program.HttpAPI.PrivateLink_SetRemarks(_linkCode, _remarks, out msg))
            {
                // The reload starts before the message box. The box blocks this worker through
                // Invoke until it is closed, and starting the reload first means it does not wait
                // on that.
                System.Threading.Thread t = new System.Threading.Thread(MyMainForm.myMainForm.PrivateLinkRefresh);
                t.Start();
                FormDelegateFun("MessageBox", "修改备注成功！");
            }
            else if (Common.Utils.IsNumber(msg))
            {
                var errKey = (Model.APIError.SupplierAPIErrorEnum)Convert.ToInt32(msg);
                FormDelegateFun("MessageBox", "修改备注失败：" + errKey.ToString());
            }
            else if (msg.Contains("fail|"))
            {
                FormDelegateFun("MessageBox", "修改备注失败：" + msg.Substring("fail|".Length));
            }
            else
            {
                FormDelegateFun("MessageBox", "修改备注失败：" + msg);
            }
        }
    }
}
