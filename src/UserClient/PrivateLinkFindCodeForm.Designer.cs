using System.Windows.Forms;
namespace FENLEVIA.UserClient
{
    partial class PrivateLinkFindCodeForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrivateLinkFindCodeForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.MyStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.MobileBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.LinkCodeBox = new System.Windows.Forms.TextBox();
            this.FindButton = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MyStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 121);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(400, 22);
            this.statusStrip1.TabIndex = 4;
            // 
            // MyStatusLabel
            // 
            this.MyStatusLabel.Enabled = false;
            this.MyStatusLabel.Name = "MyStatusLabel";
            this.MyStatusLabel.Size = new System.Drawing.Size(65, 17);
            this.MyStatusLabel.Text = "准备就绪...";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.Text = "手机号码：";
            // 
            // MobileBox
            // 
            this.MobileBox.Location = new System.Drawing.Point(100, 26);
            this.MobileBox.Name = "MobileBox";
            this.MobileBox.Size = new System.Drawing.Size(190, 21);
            this.MobileBox.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.Text = "专属对接码：";
            // 
            // LinkCodeBox
            // 
            this.LinkCodeBox.Location = new System.Drawing.Point(100, 66);
            this.LinkCodeBox.Name = "LinkCodeBox";
            this.LinkCodeBox.ReadOnly = true;
            this.LinkCodeBox.Size = new System.Drawing.Size(190, 21);
            this.LinkCodeBox.TabIndex = 1;
            // 
            // FindButton
            // 
            this.FindButton.Location = new System.Drawing.Point(305, 24);
            this.FindButton.Name = "FindButton";
            this.FindButton.Size = new System.Drawing.Size(75, 25);
            this.FindButton.TabIndex = 2;
            this.FindButton.Text = "查询";
            this.FindButton.UseVisualStyleBackColor = true;
            this.FindButton.Click += new System.EventHandler(this.FindButton_Click);
            // 
            // PrivateLinkFindCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 143);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.MobileBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LinkCodeBox);
            this.Controls.Add(this.FindButton);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrivateLinkFindCodeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查询对接码";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel MyStatusLabel;
        private Label label1;
        private TextBox MobileBox;
        private Label label2;
        private TextBox LinkCodeBox;
        private Button FindButton;
    }
}
