/*
 * A form that attaches the file at FilePath, which the caller sets beforehand, to the TFS work
 * item named by the server URL and id typed in.
 */
using System;
using System.Windows.Forms;
using Microsoft.TeamFoundation.WorkItemTracking.Client;
namespace OutlookTFSAddIn.AddinForms
{
    public partial class SelectWorkItem : Form
    {
        public string FilePath { get; set; }

        public SelectWorkItem()
        {
            InitializeComponent();
        }

        private void btnAttach_Click(object sender, EventArgs e)
        {
            try
            {
                WorkItem workItem = new WorkItemStore(txtServer.Text).GetWorkItem(int.Parse(txtWorkItem.Text));
                workItem.Attachments.Add(new Attachment(FilePath));
                workItem.Save();
                // This closes a dialog shown modally, while any error leaves it open so the user
                // can try again.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                MessageBox.Show("Err!!!");
            }
        }
    }
}
