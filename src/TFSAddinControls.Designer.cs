namespace OutlookTFSAddIn.OutlookRibbon
{
    partial class TFSAddinControls : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public TFSAddinControls()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.grpTFSFunctions = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.btnAttachMail = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.tab1.SuspendLayout();
            this.grpTFSFunctions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.grpTFSFunctions);
            this.tab1.Label = "TFS Integration";
            this.tab1.Name = "tab1";
            // 
            // grpTFSFunctions
            // 
            this.grpTFSFunctions.Items.Add(this.btnAttachMail);
            this.grpTFSFunctions.Label = "TFS Integration";
            this.grpTFSFunctions.Name = "grpTFSFunctions";
            // 
            // btnAttachMail
            // 
            this.btnAttachMail.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAttachMail.Image = global::OutlookTFSAddIn.Properties.Resources.ei0021_48;
            this.btnAttachMail.Label = "Attach Mail";
            this.btnAttachMail.Name = "btnAttachMail";
            this.btnAttachMail.ShowImage = true;
            this.btnAttachMail.SuperTip = "Attach Mail to TFS WorkItem";
            this.btnAttachMail.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.btnAttachMail_Click);
            // 
            // TFSAddinControls
            // 
            this.Name = "TFSAddinControls";
            this.RibbonType = "Microsoft.Outlook.Mail.Read";
            this.Tabs.Add(this.tab1);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.TFSAddinControls_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.grpTFSFunctions.ResumeLayout(false);
            this.grpTFSFunctions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpTFSFunctions;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAttachMail;
    }

    internal class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonReadOnlyCollection
    {
        internal TFSAddinControls TFSAddinControls
        {
            get { return this.GetRibbon<TFSAddinControls>(); }
        }
    }
}
