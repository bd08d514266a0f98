/*
 * Asks for a numeric channel password, checks it on the UI thread, and then joins the channel on a
 * worker thread through Program.HttpAPI.ExclusiveItem_Join. The worker reports progress and
 * results through FormDelegateFun, which moves each update onto the UI thread. On success, a
 * separate thread refreshes the main form's channel list, and the success message closes this
 * dialog. On failure, the response text is read as a numeric error code, as a "fail|" message, or
 * shown as it is.
 */
using System;
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FENLEVIA.UserClient
{
	public class ExclusiveItemAddForm : Form
	{
		// -------对应的控件-------
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel MyStatusLabel;
		private Label label2;
		private Button SaveButton;
		private Label label3;
		private TextBox KeyBox;
		private GroupBox groupBox1;
		private Label label1;


		/// <summary>
		/// _key is written on the UI thread by the button handler. Each worker gets the key of its
		/// own click as its start value, so a later click does not change it.
		/// </summary>
		private int _key = 0;
		private System.ComponentModel.IContainer components = null;

		public ExclusiveItemAddForm()
		{
			InitializeComponent();
		}

		public delegate void DelegateForm(string logType, Object obj);
		/// <summary>
		/// Calls itself again through Invoke when a worker thread calls it. With logType
		/// "MessageBox" it shows obj and closes the form if the text contains "成功"; with any other
		/// logType it writes obj to the status label.
		/// </summary>
		public void FormDelegateFun(string logType, object obj)   //创建代理函数
		{
			if (this.InvokeRequired)
			{
				try
				{
					DelegateForm fun = new DelegateForm(FormDelegateFun);
					// An exception from Invoke, for example when the form is already disposed, is
					// swallowed.
					this.Invoke(fun, new Object[] { logType, obj });
				}
				catch { }
			}
			else
			{
				if (logType == "MessageBox")
				{
					MessageBox.Show((string)obj);
					if(obj.ToString().Contains("成功"))
						this.Close();
				}
				else
				{
					try
					{
						MyStatusLabel.Text = (string)obj;
					}
					catch
					{
					}
				}
			}
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			// A failed parse sets _key to 0, so non-numeric input is also rejected by the check
			// below; "99999" is rejected and "100000" passes.
			Int32.TryParse(KeyBox.Text.Trim(),out _key);
			if(_key < 100000)
			{
				MessageBox.Show("通道密码无效！");
				return;
			}

			// The key is boxed as the thread argument, so this worker keeps its own value even if
			// _key changes later.
			new Thread(new ParameterizedThreadStart(ExclusiveItemAdd)).Start(_key);
			return;
		}

		private void ExclusiveItemAdd(object key)
		{
			this.FormDelegateFun(string.Empty, "正在接入平台通道...");

			string responseText = string.Empty;
			if (Program.HttpAPI.ExclusiveItem_Join((int)key, out responseText))
			{
				new Thread(new ThreadStart(MyMainForm.myMainForm.ExclusiveItemRefresh)).Start();

				this.FormDelegateFun("MessageBox", "接入平台通道成功！");
			}
			else
			{
				if (Common.Utils.IsNumber(responseText))
				{
					// "1004" becomes token失效. A number that is not defined in the enum is shown as
					// its digits.
					FENLEVIA.Model.APIError.SupplierAPIErrorEnum error = (FENLEVIA.Model.APIError.SupplierAPIErrorEnum)Convert.ToInt32(responseText);
					this.FormDelegateFun("MessageBox", "接入平台通道失败：" + error.ToString());
				}
				else if (responseText.Contains("fail|"))
				{
					// Drops the first five characters, so this expects the response to begin with
					// "fail|".
					this.FormDelegateFun("MessageBox", "接入平台通道失败：" + responseText.Substring("fail|".Length));
				}
				else
				{
					this.FormDelegateFun("MessageBox", "接入平台通道失败：" + responseText);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExclusiveItemAddForm));
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.MyStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.SaveButton = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.KeyBox = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.statusStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MyStatusLabel});
			this.statusStrip1.Location = new System.Drawing.Point(0, 181);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(430, 22);
			this.statusStrip1.TabIndex = 4;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// MyStatusLabel
			// 
			this.MyStatusLabel.Enabled = false;
			this.MyStatusLabel.Name = "MyStatusLabel";
			this.MyStatusLabel.Size = new System.Drawing.Size(65, 17);
			this.MyStatusLabel.Text = "准备就绪...";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(6, 17);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(359, 31);
			this.label2.TabIndex = 6;
			this.label2.Text = "1、平台通道由平台创建，支持多个客户与多个卡商进行对接，便于针对某个项目的专属对接；";
			// 
			// SaveButton
			// 
			this.SaveButton.Location = new System.Drawing.Point(306, 28);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(75, 25);
			this.SaveButton.TabIndex = 12;
			this.SaveButton.Text = "接入通道";
			this.SaveButton.UseVisualStyleBackColor = true;
			this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label3.Location = new System.Drawing.Point(43, 30);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 19);
			this.label3.TabIndex = 11;
			this.label3.Text = "通道密码：";
			// 
			// KeyBox
			// 
			this.KeyBox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KeyBox.Location = new System.Drawing.Point(128, 27);
			this.KeyBox.Name = "KeyBox";
			this.KeyBox.Size = new System.Drawing.Size(155, 26);
			this.KeyBox.TabIndex = 140;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Location = new System.Drawing.Point(28, 82);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(368, 87);
			this.groupBox1.TabIndex = 142;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "说明：";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(3, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(359, 31);
			this.label1.TabIndex = 7;
			this.label1.Text = "2、通道密码由平台提供，请联系客服获取；";
			// 
			// ExclusiveItemAddForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(430, 203);
			this.Controls.Add(this.KeyBox);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.SaveButton);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ExclusiveItemAddForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "接入通道";
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
