/*
 * Runs the add-in against the stubs: each test builds the ribbon, raises Load, and clicks its one
 * button with a chosen window as context. The Idle hook in Click then fills in, closes or captures
 * the forms that appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using OutlookTFSAddIn;
using OutlookTFSAddIn.AddinForms;
using Xunit;

public class AddInTests
{
    static RibbonButton Load()
    {
        OfficeRibbon ribbon = new ThisAddIn().CreateRibbonObjects().Single();
        ribbon.OnLoad();
        // Single throws unless there is exactly one ribbon, tab, group and item.
        return (RibbonButton)ribbon.Tabs.Single().Groups.Single().Items.Single();
    }

    // Clicks Attach Mail; each idle turn hands the topmost form to the next step, or closes it. Returns the turns.
    static int Click(object context, params Action<Form>[] steps)
    {
        int turns = 0;
        EventHandler idle = (s, e) =>
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault();
            // turns goes up on every idle that finds a form, even after the last step, and such a
            // form is closed. With one step, a dialog that closes itself gives 1, and one left
            // open gives 2.
            if (form != null && turns++ < steps.Length) steps[turns - 1](form);
            else form?.Close();
        };
        Application.Idle += idle;
        RibbonButton button = Load();
        button.Context = context;
        button.PerformClick();
        // Steps run only while PerformClick is still inside a message loop, such as a modal
        // dialog's.
        Application.Idle -= idle;
        return turns;
    }

    static void Attach(Form dialog, string server, string workItem)
    {
        dialog.Controls["txtServer"].Text = server;
        dialog.Controls["txtWorkItem"].Text = workItem;
        ((Button)dialog.Controls["btnAttach"]).PerformClick();
    }

    [Fact]
    public void LoadShowsAttachMail()
    {
        RibbonButton button = Load();
        Assert.Equal("Attach Mail", button.Label);
        Assert.Equal(48, button.Image.Width);
    }

    [Fact]
    public void AttachMailSavesTheMailAndAttachesItToTheWorkItem()
    {
        string body = Guid.NewGuid().ToString();
        SelectWorkItem dialog = null;
        Assert.Equal(1, Click(new ReadingWindow { CurrentItem = new Mail { Subject = "RE: Build? 3/4", Body = body } }, form => Attach(dialog = (SelectWorkItem)form, "http://tfs.example:8080/tfs", "42")));
        // The colon, question mark and slash of the subject "RE: Build? 3/4" are dropped from the
        // file name.
        Assert.Equal(Path.GetTempPath() + "RE Build 34.msg", dialog.FilePath);
        Assert.Equal(DialogResult.OK, dialog.DialogResult);
        Assert.Contains(body, File.ReadAllText(Path.Combine(Path.GetTempPath(), "tfs.example", "42", "RE Build 34.msg")));
    }

    [Fact]
    public void AttachWithAnIdThatIsNoNumberShowsTheMessageAndStaysOpen()
    {
        Form dialog = null, message = null, open = null;
        Click(new ReadingWindow { CurrentItem = new Mail() },
            form => Attach(dialog = form, "http://err.example/tfs", "x"),
            form => (message = form).Close(),
            form => (open = form).Close());
        // The second form is the error message and the third is the dialog again, so the bad id
        // left the dialog open.
        Assert.NotSame(dialog, message);
        Assert.Same(dialog, open);
        Assert.False(Directory.Exists(Path.GetTempPath() + "err.example"));
    }

    [Fact]
    public void AttachMailOutsideAMailReadingWindowDoesNothing()
    {
        // Zero turns means no idle found an open form, so no dialog appeared.
        Assert.Equal(0, Click(new object()));
        Assert.Equal(0, Click(new ReadingWindow { CurrentItem = new object() }));
    }
}
