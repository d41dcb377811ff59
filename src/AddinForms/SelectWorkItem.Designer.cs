namespace OutlookTFSAddIn.AddinForms
{
    partial class SelectWorkItem
    {
        private void InitializeComponent()
        {
            this.lblServer = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.lblWorkItem = new System.Windows.Forms.Label();
            this.txtWorkItem = new System.Windows.Forms.TextBox();
            this.btnAttach = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblServer.Location = new System.Drawing.Point(12, 15);
            this.lblServer.Name = "lblServer";
            this.lblServer.Text = "TFS Server URL";
            this.txtServer.Location = new System.Drawing.Point(110, 12);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(230, 20);
            this.lblWorkItem.Location = new System.Drawing.Point(12, 41);
            this.lblWorkItem.Name = "lblWorkItem";
            this.lblWorkItem.Text = "Work Item ID";
            this.txtWorkItem.Location = new System.Drawing.Point(110, 38);
            this.txtWorkItem.Name = "txtWorkItem";
            this.txtWorkItem.Size = new System.Drawing.Size(80, 20);
            this.btnAttach.Location = new System.Drawing.Point(265, 64);
            this.btnAttach.Name = "btnAttach";
            this.btnAttach.Text = "Attach";
            this.btnAttach.Click += new System.EventHandler(this.btnAttach_Click);
            this.AcceptButton = this.btnAttach;
            this.ClientSize = new System.Drawing.Size(352, 99);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblWorkItem);
            this.Controls.Add(this.txtWorkItem);
            this.Controls.Add(this.btnAttach);
            this.Name = "SelectWorkItem";
            this.Text = "Attach Mail to TFS WorkItem";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblServer;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label lblWorkItem;
        private System.Windows.Forms.TextBox txtWorkItem;
        private System.Windows.Forms.Button btnAttach;
    }
}
