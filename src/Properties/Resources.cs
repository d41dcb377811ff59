/*
 * Loads a new bitmap from an embedded PNG resource each time the property is read.
 */
using System.Drawing;
namespace OutlookTFSAddIn.Properties
{
    internal static class Resources
    {
        internal static Bitmap ei0021_48
        {
            get { return new Bitmap(typeof(Resources), "ei0021_48.png"); }
        }
    }
}
