// Stand-in for the TFS work item client: with no server here, Save copies the attachments to TEMP/<host>/<id>/.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.TeamFoundation.WorkItemTracking.Client
{
    public class WorkItemStore
    {
        string host;
        public WorkItemStore(string server) { host = new Uri(server).Host; }
        /// <summary>
        /// Any id gives a work item here with no server call, while the TFS client fetches the item
        /// from its server.
        /// </summary>
        public WorkItem GetWorkItem(int id) { return new WorkItem { folder = Path.Combine(Path.GetTempPath(), host, id.ToString()) }; }
    }

    public class Attachment { internal string path; public Attachment(string path) { this.path = path; } }

    public class WorkItem
    {
        internal string folder;
        public List<Attachment> Attachments = new List<Attachment>();
        public void Save()
        {
            Directory.CreateDirectory(folder);
            foreach (Attachment attachment in Attachments)
                File.Copy(attachment.path, Path.Combine(folder, Path.GetFileName(attachment.path)), true);
        }
    }
}
