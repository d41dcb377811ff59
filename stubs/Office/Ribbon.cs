// Stand-in for the VSTO ribbon: what the add-in's ribbon uses, and what a host needs to raise its events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeLarge }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public enum RibbonControlIdType { Office }
    public class RibbonControlId { public RibbonControlIdType ControlIdType; }
    public class RibbonUIEventArgs : EventArgs { }
    public class RibbonControlEventArgs : EventArgs { public RibbonControl Control; }

    public class RibbonControl : Component
    {
        public string Name, Label;
        /// <summary>
        /// Here this is a plain field that the host sets; in VSTO it is read-only and Office fills
        /// it.
        /// </summary>
        public object Context;
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public class RibbonTab : RibbonControl
    {
        public RibbonControlId ControlId = new RibbonControlId();
        public List<RibbonGroup> Groups = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonControl { public List<RibbonControl> Items = new List<RibbonControl>(); }

    public class RibbonButton : RibbonControl
    {
        public Core.RibbonControlSize ControlSize;
        public Image Image;
        public bool ShowImage;
        public string SuperTip;
        public event EventHandler<RibbonControlEventArgs> Click;
        public void PerformClick() { Click?.Invoke(this, new RibbonControlEventArgs { Control = this }); }
    }

    public class OfficeRibbon : RibbonControl
    {
        public string RibbonType;
        public List<RibbonTab> Tabs = new List<RibbonTab>();
        public event EventHandler<RibbonUIEventArgs> Load;
        /// <summary>
        /// This is public here so a host can raise Load; in VSTO, Office raises Load itself when it
        /// loads the ribbon.
        /// </summary>
        public void OnLoad() { Load?.Invoke(this, new RibbonUIEventArgs()); }
    }

    public class RibbonReadOnlyCollection : List<OfficeRibbon>
    {
        public T GetRibbon<T>() where T : OfficeRibbon { return Find(ribbon => ribbon is T) as T; }
    }
}
