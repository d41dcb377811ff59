/*
 * Supplies the ribbons for Outlook to load, which is one new TFSAddinControls on each call.
 */
using Microsoft.Office.Tools.Ribbon;
using OutlookTFSAddIn.OutlookRibbon;
namespace OutlookTFSAddIn
{
    // The class that Outlook loads.
    public partial class ThisAddIn
    {
        public OfficeRibbon[] CreateRibbonObjects()
        {
            return new OfficeRibbon[] { new TFSAddinControls() };
        }
    }
}
