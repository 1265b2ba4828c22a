namespace SolvoDor
{
    partial class meritTaskForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.txtRequestID = new System.Windows.Forms.TextBox();
            this.txtActionID = new System.Windows.Forms.TextBox();
            this.txtMeritSRF = new System.Windows.Forms.TextBox();
            this.txtCustName = new System.Windows.Forms.TextBox();
            this.txtCustAddr = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtDueDate = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtRequestID
            // 
            this.txtRequestID.Location = new System.Drawing.Point(100, 23);
            this.txtRequestID.Name = "txtRequestID";
            this.txtRequestID.Size = new System.Drawing.Size(142, 20);
            this.txtRequestID.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 23);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(61, 13);
            label1.TabIndex = 1;
            label1.Text = "Request ID";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(8, 71);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(51, 13);
            label2.TabIndex = 2;
            label2.Text = "Action ID";
            // 
            // txtActionID
            // 
            this.txtActionID.Location = new System.Drawing.Point(100, 71);
            this.txtActionID.Name = "txtActionID";
            this.txtActionID.Size = new System.Drawing.Size(142, 20);
            this.txtActionID.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(8, 118);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(74, 13);
            label3.TabIndex = 4;
            label3.Text = "Request Type";
            // 
            // txtMeritSRF
            // 
            this.txtMeritSRF.Location = new System.Drawing.Point(100, 118);
            this.txtMeritSRF.Name = "txtMeritSRF";
            this.txtMeritSRF.Size = new System.Drawing.Size(327, 20);
            this.txtMeritSRF.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(8, 170);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(82, 13);
            label4.TabIndex = 6;
            label4.Text = "Customer Name";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(100, 170);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(327, 20);
            this.txtCustName.TabIndex = 7;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(8, 222);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 13);
            label5.TabIndex = 8;
            label5.Text = "Customer Addr";
            // 
            // txtCustAddr
            // 
            this.txtCustAddr.Location = new System.Drawing.Point(100, 222);
            this.txtCustAddr.Name = "txtCustAddr";
            this.txtCustAddr.Size = new System.Drawing.Size(327, 20);
            this.txtCustAddr.TabIndex = 9;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(363, 26);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(37, 13);
            label6.TabIndex = 10;
            label6.Text = "Status";
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(442, 26);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(142, 20);
            this.txtStatus.TabIndex = 11;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(363, 71);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(53, 13);
            label7.TabIndex = 12;
            label7.Text = "Due Date";
            // 
            // txtDueDate
            // 
            this.txtDueDate.Location = new System.Drawing.Point(442, 71);
            this.txtDueDate.Name = "txtDueDate";
            this.txtDueDate.Size = new System.Drawing.Size(142, 20);
            this.txtDueDate.TabIndex = 13;
            // 
            // meritTaskForm
            // 
            this.ClientSize = new System.Drawing.Size(625, 334);
            this.Controls.Add(this.txtDueDate);
            this.Controls.Add(label7);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(label6);
            this.Controls.Add(this.txtCustAddr);
            this.Controls.Add(label5);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(label4);
            this.Controls.Add(this.txtMeritSRF);
            this.Controls.Add(label3);
            this.Controls.Add(this.txtActionID);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(this.txtRequestID);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "meritTaskForm";
            this.Text = "meritTaskForm";
            this.ADXAfterFormShow += new AddinExpress.OL.ADXOlForm.AfterFormShow_EventHandler(this.meritTaskForm_ADXAfterFormShow);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtRequestID;
        private System.Windows.Forms.TextBox txtActionID;
        private System.Windows.Forms.TextBox txtMeritSRF;
        private System.Windows.Forms.TextBox txtCustName;
        private System.Windows.Forms.TextBox txtCustAddr;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.TextBox txtDueDate;
    }
}
