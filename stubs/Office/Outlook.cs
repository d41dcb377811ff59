// Stand-in for Outlook's interop types: the members the add-in calls.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Inspector { object CurrentItem { get; } }
    public interface MailItem { string Subject { get; } void SaveAs(string Path); }
}
