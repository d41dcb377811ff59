/*
 * Lets the user file an open mail message against a TFS work item. Clicking the ribbon button
 * saves the message to the temp folder as a .msg file named after its cleaned subject, then opens
 * the SelectWorkItem dialog with that path. The path is kept in strPath, so ConnectToTFS relies on
 * the click handler setting it first. Any failure shows a generic message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OutlookTFSAddIn.AddinForms;
using Outlook = Microsoft.Office.Interop.Outlook;
namespace OutlookTFSAddIn.OutlookRibbon
{
    public partial class TFSAddinControls
    {
        string strPath;

        private void TFSAddinControls_Load(object sender, Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs e)
        {

        }

        private void btnAttachMail_Click(object sender, Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs e)
        {
            try
            {
                // Context is an Inspector only when the ribbon belongs to an open item window;
                // otherwise the click does nothing.
                var inspector = e.Control.Context as Outlook.Inspector;
                if (inspector != null)
                {
                    Outlook.MailItem msg = inspector.CurrentItem as Outlook.MailItem;
                    if (msg != null)
                    {
                        // A null or empty subject is returned unchanged, which gives a file named
                        // just ".msg" in the temp folder.
                        strPath = Path.GetTempPath() + GetValidFolderName(msg.Subject) + ".msg";
                        msg.SaveAs(strPath);
                        ConnectToTFS();
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Err!!!");
            }
        }

        void ConnectToTFS()
        {
            try
            {
                SelectWorkItem frmSelectWorkItem = new SelectWorkItem();
                frmSelectWorkItem.FilePath = strPath;
                frmSelectWorkItem.ShowDialog();
                frmSelectWorkItem.Dispose();
            }
            catch (Exception)
            {
                MessageBox.Show("Err!!!");
            }
        }

        private string GetValidFolderName(string filename)
        {
            try
            {
                if (!string.IsNullOrEmpty(filename))
                {
                    // Combines a fixed character list, the platform's invalid path and file-name
                    // characters and the path-list separator into one set, with no duplicates. For
                    // example, "Re: Build #5?" becomes "Re Build 5".
                    char[] invalidFileChars = "\"#%&*/:<>?\\{|}~".ToCharArray().Union(Path.GetInvalidPathChars()).Union(Path.GetInvalidFileNameChars()).Union(Path.PathSeparator.ToString().ToCharArray()).ToArray();
                    foreach (char chr in invalidFileChars)
                    {
                        filename = filename.Replace(chr.ToString(), string.Empty);
                    }
                }
                return filename;
            }
            catch (Exception)
            {
                MessageBox.Show("Err!!!");
                return string.Empty;
            }
        }
    }
}
