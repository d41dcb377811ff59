// Stand-in for Outlook: a reading window (the Inspector) on one mail, with the add-in's ribbon buttons.
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;

public class Mail : MailItem
{
    public string Subject { get; set; }
    public string Body;
    /// <summary>
    /// Writes the subject and body as plain text whatever the extension, while Outlook's SaveAs
    /// writes its own .msg format by default.
    /// </summary>
    public void SaveAs(string Path) { File.WriteAllText(Path, Subject + "\n\n" + Body); }
}

public class ReadingWindow : Form, Inspector
{
    public object CurrentItem { get; set; }

    static void Main(string[] args)
    {
        var window = new ReadingWindow { CurrentItem = new Mail { Subject = args[0], Body = args[1] }, Text = args[0] };
        var ribbonBar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 90 };
        window.Controls.AddRange(new Control[] { new TextBox { Multiline = true, Dock = DockStyle.Fill, Text = args[1] }, ribbonBar });
        foreach (OfficeRibbon ribbon in new OutlookTFSAddIn.ThisAddIn().CreateRibbonObjects())
        {
            ribbon.OnLoad();
            foreach (RibbonButton button in ribbon.Tabs.SelectMany(tab => tab.Groups).SelectMany(group => group.Items).OfType<RibbonButton>())
            {
                var control = new Button { Text = button.Label, Image = button.Image, TextImageRelation = TextImageRelation.ImageAboveText, Width = 80, Height = 80 };
                new ToolTip { ShowAlways = true }.SetToolTip(control, button.SuperTip);
                control.Click += delegate { button.Context = window; button.PerformClick(); };
                ribbonBar.Controls.Add(control);
            }
        }
        Application.Run(window);
    }
}
