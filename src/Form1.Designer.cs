namespace StrataListViewBasics 
{
	partial class Form1 
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem3 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem5 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem7 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem9 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem themedLinkMenuItem11 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn1 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn2 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn3 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn4 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn5 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn6 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn7 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn8 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn9 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn10 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn11 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn12 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn13 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn14 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn15 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn16 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn17 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			MicroFour.StrataFrame.UI.Collections.StrataListViewColumn strataListViewColumn18 = new MicroFour.StrataFrame.UI.Collections.StrataListViewColumn();
			this.themedSplitContainer1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedSplitContainer();
			this.tlmMenu = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenu();
			this.pmMain = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManager();
			this.PageHeaderAndFooter = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstHeaderFooter = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.imgImages = new System.Windows.Forms.ImageList(this.components);
			this.themedGroupBox5 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkHeaderFooter = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.PageStandard = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstStandard = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkStandard = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.PageProgress = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstProgress = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.themedGroupBox4 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.lnkStartProgress = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkProgressList = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.PageLink = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstLink = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.themedGroupBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkEmbeddedLink = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.PageSimpleChecked = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstSimpleCheck = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.themedGroupBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.lnkSimpleSelectNone = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.lnkSimpleSelectAll = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.lnkViewSimpleChecked = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkSimpleChecked = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.defaultApplicationTheme1 = new MicroFour.StrataFrame.UI.Windows.Forms.DefaultApplicationTheme(this.components);
			this.Customers = new StrataListViewBasics.CustomersBO(this.components);
			this.bwProgress = new System.ComponentModel.BackgroundWorker();
			this.PageGrouping = new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage();
			this.lstGrouping = new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView();
			this.themedGroupBox6 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.label6 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.lnkGrouping = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.themedSplitContainer1.Panel1.SuspendLayout();
			this.themedSplitContainer1.Panel2.SuspendLayout();
			this.themedSplitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pmMain)).BeginInit();
			this.pmMain.SuspendLayout();
			this.PageHeaderAndFooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox5)).BeginInit();
			this.themedGroupBox5.SuspendLayout();
			this.PageStandard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox1)).BeginInit();
			this.themedGroupBox1.SuspendLayout();
			this.PageProgress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox4)).BeginInit();
			this.themedGroupBox4.SuspendLayout();
			this.PageLink.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox3)).BeginInit();
			this.themedGroupBox3.SuspendLayout();
			this.PageSimpleChecked.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox2)).BeginInit();
			this.themedGroupBox2.SuspendLayout();
			this.PageGrouping.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox6)).BeginInit();
			this.themedGroupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// themedSplitContainer1
			// 
			this.themedSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.themedSplitContainer1.DrawFlat = true;
			this.themedSplitContainer1.Location = new System.Drawing.Point(0, 0);
			this.themedSplitContainer1.Name = "themedSplitContainer1";
			// 
			// themedSplitContainer1.Panel1
			// 
			this.themedSplitContainer1.Panel1.Controls.Add(this.tlmMenu);
			// 
			// themedSplitContainer1.Panel2
			// 
			this.themedSplitContainer1.Panel2.Controls.Add(this.pmMain);
			this.themedSplitContainer1.Size = new System.Drawing.Size(932, 709);
			this.themedSplitContainer1.SplitterDistance = 241;
			this.themedSplitContainer1.TabIndex = 0;
			this.themedSplitContainer1.TickMarks = false;
			// 
			// tlmMenu
			// 
			this.tlmMenu.Dock = System.Windows.Forms.DockStyle.Fill;
			themedLinkMenuItem1.Key = "Standard";
			themedLinkMenuItem1.PanelManagerPageName = "PageStandard";
			themedLinkMenuItem1.Title = "Standard List Population";
			themedLinkMenuItem3.Key = "SimpleCheckedList";
			themedLinkMenuItem3.PanelManagerPageName = "PageSimpleChecked";
			themedLinkMenuItem3.Title = "Simple Checked List";
			themedLinkMenuItem5.Key = "Link";
			themedLinkMenuItem5.PanelManagerPageName = "PageLink";
			themedLinkMenuItem5.Title = "Embedded Link";
			themedLinkMenuItem7.Key = "Progress";
			themedLinkMenuItem7.PanelManagerPageName = "PageProgress";
			themedLinkMenuItem7.Title = "Embedded Progress Bar";
			themedLinkMenuItem9.Key = "Header";
			themedLinkMenuItem9.PanelManagerPageName = "PageHeaderAndFooter";
			themedLinkMenuItem9.Title = "Header and Footer";
			themedLinkMenuItem11.Key = "Grouping";
			themedLinkMenuItem11.PanelManagerPageName = "PageGrouping";
			themedLinkMenuItem11.Title = "Grouping";
			this.tlmMenu.ItemCollection.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenuItem[] {
            themedLinkMenuItem1,
            themedLinkMenuItem3,
            themedLinkMenuItem5,
            themedLinkMenuItem7,
            themedLinkMenuItem9,
            themedLinkMenuItem11});
			this.tlmMenu.ItemRenderStyle = MicroFour.StrataFrame.UI.Windows.Forms.LinkMenuItemRenderStyle.EmbeddedLinks;
			this.tlmMenu.LinkedPanelManager = this.pmMain;
			this.tlmMenu.Location = new System.Drawing.Point(0, 0);
			this.tlmMenu.Name = "tlmMenu";
			this.tlmMenu.ShowBorder = false;
			this.tlmMenu.Size = new System.Drawing.Size(241, 709);
			this.tlmMenu.SubItemBackgroundGradientEnd = System.Drawing.SystemColors.GradientInactiveCaption;
			this.tlmMenu.TabIndex = 0;
			// 
			// pmMain
			// 
			this.pmMain.Controls.Add(this.PageGrouping);
			this.pmMain.Controls.Add(this.PageStandard);
			this.pmMain.Controls.Add(this.PageProgress);
			this.pmMain.Controls.Add(this.PageLink);
			this.pmMain.Controls.Add(this.PageSimpleChecked);
			this.pmMain.Controls.Add(this.PageHeaderAndFooter);
			this.pmMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pmMain.Location = new System.Drawing.Point(0, 0);
			this.pmMain.Name = "pmMain";
			this.pmMain.PageCollection.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage[] {
            this.PageStandard,
            this.PageProgress,
            this.PageLink,
            this.PageSimpleChecked,
            this.PageHeaderAndFooter,
            this.PageGrouping});
			this.pmMain.ParentContainer = this;
			this.pmMain.ShowPageNumbersInDesigner = true;
			this.pmMain.Size = new System.Drawing.Size(687, 709);
			this.pmMain.TabIndex = 0;
			// 
			// PageHeaderAndFooter
			// 
			this.PageHeaderAndFooter.Controls.Add(this.lstHeaderFooter);
			this.PageHeaderAndFooter.Controls.Add(this.themedGroupBox5);
			this.PageHeaderAndFooter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageHeaderAndFooter.Location = new System.Drawing.Point(0, 0);
			this.PageHeaderAndFooter.Name = "PageHeaderAndFooter";
			this.PageHeaderAndFooter.PageDescription = "Header and Footer";
			this.PageHeaderAndFooter.RenderAsSolidBackground = true;
			this.PageHeaderAndFooter.Size = new System.Drawing.Size(687, 709);
			this.PageHeaderAndFooter.TabIndex = 0;
			// 
			// lstHeaderFooter
			// 
			strataListViewColumn1.Name = "StrataListViewColumn1";
			strataListViewColumn1.Text = "";
			strataListViewColumn1.Width = 24;
			strataListViewColumn2.Name = "StrataListViewColumn2";
			strataListViewColumn2.Text = "Address";
			strataListViewColumn2.Width = 350;
			strataListViewColumn3.Name = "StrataListViewColumn3";
			strataListViewColumn3.Text = "Country";
			strataListViewColumn3.Width = 250;
			this.lstHeaderFooter.Columns.Add(strataListViewColumn1);
			this.lstHeaderFooter.Columns.Add(strataListViewColumn2);
			this.lstHeaderFooter.Columns.Add(strataListViewColumn3);
			this.lstHeaderFooter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstHeaderFooter.Location = new System.Drawing.Point(0, 0);
			this.lstHeaderFooter.Name = "lstHeaderFooter";
			this.lstHeaderFooter.ShowDistinctGroupingsOnSelection = true;
			this.lstHeaderFooter.Size = new System.Drawing.Size(687, 633);
			this.lstHeaderFooter.SmallImageList = this.imgImages;
			this.lstHeaderFooter.StartFooterAtColumnIndex = 1;
			this.lstHeaderFooter.TabIndex = 4;
			// 
			// imgImages
			// 
			this.imgImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgImages.ImageStream")));
			this.imgImages.TransparentColor = System.Drawing.Color.Transparent;
			this.imgImages.Images.SetKeyName(0, "User");
			// 
			// themedGroupBox5
			// 
			this.themedGroupBox5.Controls.Add(this.label5);
			this.themedGroupBox5.Controls.Add(this.lnkHeaderFooter);
			this.themedGroupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox5.FillBody = false;
			this.themedGroupBox5.Location = new System.Drawing.Point(0, 633);
			this.themedGroupBox5.Name = "themedGroupBox5";
			this.themedGroupBox5.ParentContainer = this;
			this.themedGroupBox5.Size = new System.Drawing.Size(687, 76);
			this.themedGroupBox5.TabIndex = 3;
			this.themedGroupBox5.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox5.Title = "";
			this.themedGroupBox5.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox5.TransparentBackground = false;
			// 
			// label5
			// 
			this.label5.IgnoreManageReadOnlyState = true;
			this.label5.Location = new System.Drawing.Point(9, 25);
			this.label5.Name = "label5";
			this.label5.ParentContainer = this;
			this.label5.Size = new System.Drawing.Size(666, 42);
			this.label5.TabIndex = 1;
			this.label5.Text = resources.GetString("label5.Text");
			// 
			// lnkHeaderFooter
			// 
			this.lnkHeaderFooter.AutoSize = true;
			this.lnkHeaderFooter.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkHeaderFooter.IgnoreManageReadOnlyState = true;
			this.lnkHeaderFooter.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkHeaderFooter.Location = new System.Drawing.Point(9, 10);
			this.lnkHeaderFooter.Name = "lnkHeaderFooter";
			this.lnkHeaderFooter.ParentContainer = this;
			this.lnkHeaderFooter.Size = new System.Drawing.Size(156, 13);
			this.lnkHeaderFooter.TabIndex = 0;
			this.lnkHeaderFooter.TabStop = true;
			this.lnkHeaderFooter.Text = "Load Header And Footer List";
			this.lnkHeaderFooter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHeaderFooter_LinkClicked);
			// 
			// PageStandard
			// 
			this.PageStandard.Controls.Add(this.lstStandard);
			this.PageStandard.Controls.Add(this.themedGroupBox1);
			this.PageStandard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageStandard.Location = new System.Drawing.Point(0, 0);
			this.PageStandard.Name = "PageStandard";
			this.PageStandard.PageDescription = "Standard";
			this.PageStandard.RenderAsSolidBackground = true;
			this.PageStandard.Size = new System.Drawing.Size(687, 709);
			this.PageStandard.TabIndex = 0;
			// 
			// lstStandard
			// 
			strataListViewColumn4.Name = "StrataListViewColumn1";
			strataListViewColumn4.Text = "";
			strataListViewColumn4.Width = 24;
			strataListViewColumn5.Name = "StrataListViewColumn2";
			strataListViewColumn5.Text = "Customer";
			strataListViewColumn5.Width = 250;
			strataListViewColumn6.Name = "StrataListViewColumn3";
			strataListViewColumn6.Text = "Address";
			strataListViewColumn6.Width = 350;
			this.lstStandard.Columns.Add(strataListViewColumn4);
			this.lstStandard.Columns.Add(strataListViewColumn5);
			this.lstStandard.Columns.Add(strataListViewColumn6);
			this.lstStandard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstStandard.Location = new System.Drawing.Point(0, 0);
			this.lstStandard.Name = "lstStandard";
			this.lstStandard.Size = new System.Drawing.Size(687, 633);
			this.lstStandard.SmallImageList = this.imgImages;
			this.lstStandard.TabIndex = 2;
			// 
			// themedGroupBox1
			// 
			this.themedGroupBox1.Controls.Add(this.label1);
			this.themedGroupBox1.Controls.Add(this.lnkStandard);
			this.themedGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox1.FillBody = false;
			this.themedGroupBox1.Location = new System.Drawing.Point(0, 633);
			this.themedGroupBox1.Name = "themedGroupBox1";
			this.themedGroupBox1.ParentContainer = this;
			this.themedGroupBox1.Size = new System.Drawing.Size(687, 76);
			this.themedGroupBox1.TabIndex = 1;
			this.themedGroupBox1.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox1.Title = "";
			this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox1.TransparentBackground = false;
			// 
			// label1
			// 
			this.label1.IgnoreManageReadOnlyState = true;
			this.label1.Location = new System.Drawing.Point(9, 25);
			this.label1.Name = "label1";
			this.label1.ParentContainer = this;
			this.label1.Size = new System.Drawing.Size(666, 42);
			this.label1.TabIndex = 1;
			this.label1.Text = "This sample simply loads the list with standard settings. ";
			// 
			// lnkStandard
			// 
			this.lnkStandard.AutoSize = true;
			this.lnkStandard.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkStandard.IgnoreManageReadOnlyState = true;
			this.lnkStandard.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkStandard.Location = new System.Drawing.Point(9, 10);
			this.lnkStandard.Name = "lnkStandard";
			this.lnkStandard.ParentContainer = this;
			this.lnkStandard.Size = new System.Drawing.Size(104, 13);
			this.lnkStandard.TabIndex = 0;
			this.lnkStandard.TabStop = true;
			this.lnkStandard.Text = "Load Standard List";
			this.lnkStandard.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStandard_LinkClicked);
			// 
			// PageProgress
			// 
			this.PageProgress.Controls.Add(this.lstProgress);
			this.PageProgress.Controls.Add(this.themedGroupBox4);
			this.PageProgress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageProgress.Location = new System.Drawing.Point(0, 0);
			this.PageProgress.Name = "PageProgress";
			this.PageProgress.PageDescription = "Embedded Progress";
			this.PageProgress.RenderAsSolidBackground = true;
			this.PageProgress.Size = new System.Drawing.Size(687, 709);
			this.PageProgress.TabIndex = 0;
			// 
			// lstProgress
			// 
			strataListViewColumn7.Name = "StrataListViewColumn1";
			strataListViewColumn7.Text = "";
			strataListViewColumn7.Width = 24;
			strataListViewColumn8.Name = "StrataListViewColumn2";
			strataListViewColumn8.Text = "Customer";
			strataListViewColumn8.Width = 250;
			strataListViewColumn9.Name = "StrataListViewColumn3";
			strataListViewColumn9.Text = "Progress";
			strataListViewColumn9.Width = 350;
			this.lstProgress.Columns.Add(strataListViewColumn7);
			this.lstProgress.Columns.Add(strataListViewColumn8);
			this.lstProgress.Columns.Add(strataListViewColumn9);
			this.lstProgress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstProgress.Location = new System.Drawing.Point(0, 0);
			this.lstProgress.Name = "lstProgress";
			this.lstProgress.Size = new System.Drawing.Size(687, 579);
			this.lstProgress.SmallImageList = this.imgImages;
			this.lstProgress.TabIndex = 7;
			// 
			// themedGroupBox4
			// 
			this.themedGroupBox4.Controls.Add(this.lnkStartProgress);
			this.themedGroupBox4.Controls.Add(this.label4);
			this.themedGroupBox4.Controls.Add(this.lnkProgressList);
			this.themedGroupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox4.FillBody = false;
			this.themedGroupBox4.Location = new System.Drawing.Point(0, 579);
			this.themedGroupBox4.Name = "themedGroupBox4";
			this.themedGroupBox4.ParentContainer = this;
			this.themedGroupBox4.Size = new System.Drawing.Size(687, 130);
			this.themedGroupBox4.TabIndex = 6;
			this.themedGroupBox4.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox4.Title = "";
			this.themedGroupBox4.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox4.TransparentBackground = false;
			// 
			// lnkStartProgress
			// 
			this.lnkStartProgress.AutoSize = true;
			this.lnkStartProgress.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkStartProgress.IgnoreManageReadOnlyState = true;
			this.lnkStartProgress.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkStartProgress.Location = new System.Drawing.Point(9, 95);
			this.lnkStartProgress.Name = "lnkStartProgress";
			this.lnkStartProgress.ParentContainer = this;
			this.lnkStartProgress.Size = new System.Drawing.Size(253, 13);
			this.lnkStartProgress.TabIndex = 2;
			this.lnkStartProgress.TabStop = true;
			this.lnkStartProgress.Text = "Start Update (Shows the progress bar in action)";
			this.lnkStartProgress.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkStartProgress_LinkClicked);
			// 
			// label4
			// 
			this.label4.IgnoreManageReadOnlyState = true;
			this.label4.Location = new System.Drawing.Point(9, 25);
			this.label4.Name = "label4";
			this.label4.ParentContainer = this;
			this.label4.Size = new System.Drawing.Size(666, 45);
			this.label4.TabIndex = 1;
			this.label4.Text = "This sample shows how to use a progress bar as an embedded item within the list. " +
    " First, load the list, the click the \'Start Update\' to show the progress bar dy" +
    "namically update.";
			// 
			// lnkProgressList
			// 
			this.lnkProgressList.AutoSize = true;
			this.lnkProgressList.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkProgressList.IgnoreManageReadOnlyState = true;
			this.lnkProgressList.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkProgressList.Location = new System.Drawing.Point(9, 10);
			this.lnkProgressList.Name = "lnkProgressList";
			this.lnkProgressList.ParentContainer = this;
			this.lnkProgressList.Size = new System.Drawing.Size(102, 13);
			this.lnkProgressList.TabIndex = 0;
			this.lnkProgressList.TabStop = true;
			this.lnkProgressList.Text = "Load Progress List";
			this.lnkProgressList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkProgressList_LinkClicked);
			// 
			// PageLink
			// 
			this.PageLink.Controls.Add(this.lstLink);
			this.PageLink.Controls.Add(this.themedGroupBox3);
			this.PageLink.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageLink.Location = new System.Drawing.Point(0, 0);
			this.PageLink.Name = "PageLink";
			this.PageLink.PageDescription = "Embedded Link";
			this.PageLink.RenderAsSolidBackground = true;
			this.PageLink.Size = new System.Drawing.Size(687, 709);
			this.PageLink.TabIndex = 0;
			// 
			// lstLink
			// 
			strataListViewColumn10.Name = "StrataListViewColumn1";
			strataListViewColumn10.Text = "";
			strataListViewColumn10.Width = 24;
			strataListViewColumn11.Name = "StrataListViewColumn2";
			strataListViewColumn11.Text = "Customer";
			strataListViewColumn11.Width = 250;
			strataListViewColumn12.Name = "StrataListViewColumn3";
			strataListViewColumn12.Text = "Address";
			strataListViewColumn12.Width = 350;
			this.lstLink.Columns.Add(strataListViewColumn10);
			this.lstLink.Columns.Add(strataListViewColumn11);
			this.lstLink.Columns.Add(strataListViewColumn12);
			this.lstLink.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstLink.Location = new System.Drawing.Point(0, 0);
			this.lstLink.Name = "lstLink";
			this.lstLink.Size = new System.Drawing.Size(687, 633);
			this.lstLink.SmallImageList = this.imgImages;
			this.lstLink.TabIndex = 5;
			this.lstLink.ListItemLinkClicked += new MicroFour.StrataFrame.UI.Windows.Forms.StrataListView.ListItemLinkClickedHandler(this.lstLink_ListItemLinkClicked);
			// 
			// themedGroupBox3
			// 
			this.themedGroupBox3.Controls.Add(this.label3);
			this.themedGroupBox3.Controls.Add(this.lnkEmbeddedLink);
			this.themedGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox3.FillBody = false;
			this.themedGroupBox3.Location = new System.Drawing.Point(0, 633);
			this.themedGroupBox3.Name = "themedGroupBox3";
			this.themedGroupBox3.ParentContainer = this;
			this.themedGroupBox3.Size = new System.Drawing.Size(687, 76);
			this.themedGroupBox3.TabIndex = 4;
			this.themedGroupBox3.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox3.Title = "";
			this.themedGroupBox3.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox3.TransparentBackground = false;
			// 
			// label3
			// 
			this.label3.IgnoreManageReadOnlyState = true;
			this.label3.Location = new System.Drawing.Point(9, 25);
			this.label3.Name = "label3";
			this.label3.ParentContainer = this;
			this.label3.Size = new System.Drawing.Size(666, 45);
			this.label3.TabIndex = 1;
			this.label3.Text = resources.GetString("label3.Text");
			// 
			// lnkEmbeddedLink
			// 
			this.lnkEmbeddedLink.AutoSize = true;
			this.lnkEmbeddedLink.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkEmbeddedLink.IgnoreManageReadOnlyState = true;
			this.lnkEmbeddedLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkEmbeddedLink.Location = new System.Drawing.Point(9, 10);
			this.lnkEmbeddedLink.Name = "lnkEmbeddedLink";
			this.lnkEmbeddedLink.ParentContainer = this;
			this.lnkEmbeddedLink.Size = new System.Drawing.Size(138, 13);
			this.lnkEmbeddedLink.TabIndex = 0;
			this.lnkEmbeddedLink.TabStop = true;
			this.lnkEmbeddedLink.Text = "Load Embedded Link List";
			this.lnkEmbeddedLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEmbeddedLink_LinkClicked);
			// 
			// PageSimpleChecked
			// 
			this.PageSimpleChecked.Controls.Add(this.lstSimpleCheck);
			this.PageSimpleChecked.Controls.Add(this.themedGroupBox2);
			this.PageSimpleChecked.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageSimpleChecked.Location = new System.Drawing.Point(0, 0);
			this.PageSimpleChecked.Name = "PageSimpleChecked";
			this.PageSimpleChecked.PageDescription = "Simple Checked";
			this.PageSimpleChecked.RenderAsSolidBackground = true;
			this.PageSimpleChecked.Size = new System.Drawing.Size(687, 709);
			this.PageSimpleChecked.TabIndex = 0;
			// 
			// lstSimpleCheck
			// 
			strataListViewColumn13.Name = "StrataListViewColumn1";
			strataListViewColumn13.Text = "";
			strataListViewColumn13.Width = 24;
			strataListViewColumn14.Name = "StrataListViewColumn2";
			strataListViewColumn14.Text = "Customer";
			strataListViewColumn14.Width = 250;
			strataListViewColumn15.Name = "StrataListViewColumn3";
			strataListViewColumn15.Text = "Address";
			strataListViewColumn15.Width = 350;
			this.lstSimpleCheck.Columns.Add(strataListViewColumn13);
			this.lstSimpleCheck.Columns.Add(strataListViewColumn14);
			this.lstSimpleCheck.Columns.Add(strataListViewColumn15);
			this.lstSimpleCheck.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstSimpleCheck.Location = new System.Drawing.Point(0, 0);
			this.lstSimpleCheck.Name = "lstSimpleCheck";
			this.lstSimpleCheck.Size = new System.Drawing.Size(687, 605);
			this.lstSimpleCheck.SmallImageList = this.imgImages;
			this.lstSimpleCheck.TabIndex = 3;
			// 
			// themedGroupBox2
			// 
			this.themedGroupBox2.Controls.Add(this.lnkSimpleSelectNone);
			this.themedGroupBox2.Controls.Add(this.lnkSimpleSelectAll);
			this.themedGroupBox2.Controls.Add(this.lnkViewSimpleChecked);
			this.themedGroupBox2.Controls.Add(this.label2);
			this.themedGroupBox2.Controls.Add(this.lnkSimpleChecked);
			this.themedGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox2.FillBody = false;
			this.themedGroupBox2.Location = new System.Drawing.Point(0, 605);
			this.themedGroupBox2.Name = "themedGroupBox2";
			this.themedGroupBox2.ParentContainer = this;
			this.themedGroupBox2.Size = new System.Drawing.Size(687, 104);
			this.themedGroupBox2.TabIndex = 2;
			this.themedGroupBox2.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox2.Title = "";
			this.themedGroupBox2.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox2.TransparentBackground = false;
			// 
			// lnkSimpleSelectNone
			// 
			this.lnkSimpleSelectNone.AutoSize = true;
			this.lnkSimpleSelectNone.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkSimpleSelectNone.IgnoreManageReadOnlyState = true;
			this.lnkSimpleSelectNone.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkSimpleSelectNone.Location = new System.Drawing.Point(221, 82);
			this.lnkSimpleSelectNone.Name = "lnkSimpleSelectNone";
			this.lnkSimpleSelectNone.ParentContainer = this;
			this.lnkSimpleSelectNone.Size = new System.Drawing.Size(69, 13);
			this.lnkSimpleSelectNone.TabIndex = 4;
			this.lnkSimpleSelectNone.TabStop = true;
			this.lnkSimpleSelectNone.Text = "Check None";
			this.lnkSimpleSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSimpleSelectNone_LinkClicked);
			// 
			// lnkSimpleSelectAll
			// 
			this.lnkSimpleSelectAll.AutoSize = true;
			this.lnkSimpleSelectAll.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkSimpleSelectAll.IgnoreManageReadOnlyState = true;
			this.lnkSimpleSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkSimpleSelectAll.Location = new System.Drawing.Point(150, 82);
			this.lnkSimpleSelectAll.Name = "lnkSimpleSelectAll";
			this.lnkSimpleSelectAll.ParentContainer = this;
			this.lnkSimpleSelectAll.Size = new System.Drawing.Size(54, 13);
			this.lnkSimpleSelectAll.TabIndex = 3;
			this.lnkSimpleSelectAll.TabStop = true;
			this.lnkSimpleSelectAll.Text = "Check All";
			this.lnkSimpleSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSimpleSelectAll_LinkClicked);
			// 
			// lnkViewSimpleChecked
			// 
			this.lnkViewSimpleChecked.AutoSize = true;
			this.lnkViewSimpleChecked.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkViewSimpleChecked.IgnoreManageReadOnlyState = true;
			this.lnkViewSimpleChecked.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkViewSimpleChecked.Location = new System.Drawing.Point(9, 82);
			this.lnkViewSimpleChecked.Name = "lnkViewSimpleChecked";
			this.lnkViewSimpleChecked.ParentContainer = this;
			this.lnkViewSimpleChecked.Size = new System.Drawing.Size(109, 13);
			this.lnkViewSimpleChecked.TabIndex = 2;
			this.lnkViewSimpleChecked.TabStop = true;
			this.lnkViewSimpleChecked.Text = "View Checked Items";
			this.lnkViewSimpleChecked.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkViewSimpleChecked_LinkClicked);
			// 
			// label2
			// 
			this.label2.IgnoreManageReadOnlyState = true;
			this.label2.Location = new System.Drawing.Point(9, 25);
			this.label2.Name = "label2";
			this.label2.ParentContainer = this;
			this.label2.Size = new System.Drawing.Size(666, 45);
			this.label2.TabIndex = 1;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// lnkSimpleChecked
			// 
			this.lnkSimpleChecked.AutoSize = true;
			this.lnkSimpleChecked.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkSimpleChecked.IgnoreManageReadOnlyState = true;
			this.lnkSimpleChecked.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkSimpleChecked.Location = new System.Drawing.Point(9, 10);
			this.lnkSimpleChecked.Name = "lnkSimpleChecked";
			this.lnkSimpleChecked.ParentContainer = this;
			this.lnkSimpleChecked.Size = new System.Drawing.Size(139, 13);
			this.lnkSimpleChecked.TabIndex = 0;
			this.lnkSimpleChecked.TabStop = true;
			this.lnkSimpleChecked.Text = "Load Simple Checked List";
			this.lnkSimpleChecked.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSimpleChecked_LinkClicked);
			// 
			// defaultApplicationTheme1
			// 
			this.defaultApplicationTheme1.SynchronizingObject = this;
			this.defaultApplicationTheme1.Theme = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeName.Black;
			// 
			// Customers
			// 
			this.Customers.ParentContainer = this;
			this.Customers.SynchronizingObject = this;
			this.Customers.ParentFormLoading += new MicroFour.StrataFrame.UI.IInitOnFormLoad.ParentFormLoadingEventHandler(this.Customers_ParentFormLoading);
			// 
			// bwProgress
			// 
			this.bwProgress.WorkerReportsProgress = true;
			this.bwProgress.WorkerSupportsCancellation = true;
			this.bwProgress.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwProgress_DoWork);
			this.bwProgress.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwProgress_ProgressChanged);
			// 
			// PageGrouping
			// 
			this.PageGrouping.Controls.Add(this.lstGrouping);
			this.PageGrouping.Controls.Add(this.themedGroupBox6);
			this.PageGrouping.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageGrouping.Location = new System.Drawing.Point(0, 0);
			this.PageGrouping.Name = "PageGrouping";
			this.PageGrouping.PageDescription = "Grouping";
			this.PageGrouping.RenderAsSolidBackground = true;
			this.PageGrouping.Size = new System.Drawing.Size(687, 709);
			this.PageGrouping.TabIndex = 0;
			// 
			// lstGrouping
			// 
			strataListViewColumn16.Name = "StrataListViewColumn1";
			strataListViewColumn16.Text = "";
			strataListViewColumn16.Width = 24;
			strataListViewColumn17.Name = "StrataListViewColumn2";
			strataListViewColumn17.Text = "Customer";
			strataListViewColumn17.Width = 250;
			strataListViewColumn18.Name = "StrataListViewColumn3";
			strataListViewColumn18.Text = "Address";
			strataListViewColumn18.Width = 350;
			this.lstGrouping.Columns.Add(strataListViewColumn16);
			this.lstGrouping.Columns.Add(strataListViewColumn17);
			this.lstGrouping.Columns.Add(strataListViewColumn18);
			this.lstGrouping.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstGrouping.Location = new System.Drawing.Point(0, 0);
			this.lstGrouping.Name = "lstGrouping";
			this.lstGrouping.Size = new System.Drawing.Size(687, 633);
			this.lstGrouping.SmallImageList = this.imgImages;
			this.lstGrouping.TabIndex = 4;
			// 
			// themedGroupBox6
			// 
			this.themedGroupBox6.Controls.Add(this.label6);
			this.themedGroupBox6.Controls.Add(this.lnkGrouping);
			this.themedGroupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.themedGroupBox6.FillBody = false;
			this.themedGroupBox6.Location = new System.Drawing.Point(0, 633);
			this.themedGroupBox6.Name = "themedGroupBox6";
			this.themedGroupBox6.ParentContainer = this;
			this.themedGroupBox6.Size = new System.Drawing.Size(687, 76);
			this.themedGroupBox6.TabIndex = 3;
			this.themedGroupBox6.ThemeSupport = MicroFour.StrataFrame.UI.Windows.Forms.ApplicationThemeSupport.ApplyControlTextStylesToBodyText;
			this.themedGroupBox6.Title = "";
			this.themedGroupBox6.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.SectionHeaderTitle;
			this.themedGroupBox6.TransparentBackground = false;
			// 
			// label6
			// 
			this.label6.IgnoreManageReadOnlyState = true;
			this.label6.Location = new System.Drawing.Point(9, 25);
			this.label6.Name = "label6";
			this.label6.ParentContainer = this;
			this.label6.Size = new System.Drawing.Size(666, 42);
			this.label6.TabIndex = 1;
			this.label6.Text = resources.GetString("label6.Text");
			// 
			// lnkGrouping
			// 
			this.lnkGrouping.AutoSize = true;
			this.lnkGrouping.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkGrouping.IgnoreManageReadOnlyState = true;
			this.lnkGrouping.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnkGrouping.Location = new System.Drawing.Point(9, 10);
			this.lnkGrouping.Name = "lnkGrouping";
			this.lnkGrouping.ParentContainer = this;
			this.lnkGrouping.Size = new System.Drawing.Size(107, 13);
			this.lnkGrouping.TabIndex = 0;
			this.lnkGrouping.TabStop = true;
			this.lnkGrouping.Text = "Load Grouping List";
			this.lnkGrouping.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGrouping_LinkClicked);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(932, 709);
			this.Controls.Add(this.themedSplitContainer1);
			this.Name = "Form1";
			this.PrimaryBusinessObject = this.Customers;
			this.Text = "StrataListView Sample";
			this.themedSplitContainer1.Panel1.ResumeLayout(false);
			this.themedSplitContainer1.Panel2.ResumeLayout(false);
			this.themedSplitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pmMain)).EndInit();
			this.pmMain.ResumeLayout(false);
			this.PageHeaderAndFooter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox5)).EndInit();
			this.themedGroupBox5.ResumeLayout(false);
			this.themedGroupBox5.PerformLayout();
			this.PageStandard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox1)).EndInit();
			this.themedGroupBox1.ResumeLayout(false);
			this.themedGroupBox1.PerformLayout();
			this.PageProgress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox4)).EndInit();
			this.themedGroupBox4.ResumeLayout(false);
			this.themedGroupBox4.PerformLayout();
			this.PageLink.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox3)).EndInit();
			this.themedGroupBox3.ResumeLayout(false);
			this.themedGroupBox3.PerformLayout();
			this.PageSimpleChecked.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox2)).EndInit();
			this.themedGroupBox2.ResumeLayout(false);
			this.themedGroupBox2.PerformLayout();
			this.PageGrouping.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.themedGroupBox6)).EndInit();
			this.themedGroupBox6.ResumeLayout(false);
			this.themedGroupBox6.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedSplitContainer themedSplitContainer1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedLinkMenu tlmMenu;
		private MicroFour.StrataFrame.UI.Windows.Forms.DefaultApplicationTheme defaultApplicationTheme1;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManager pmMain;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageStandard;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkStandard;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstStandard;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private CustomersBO Customers;
		private System.Windows.Forms.ImageList imgImages;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageSimpleChecked;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkSimpleChecked;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstSimpleCheck;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkViewSimpleChecked;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkSimpleSelectAll;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkSimpleSelectNone;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageLink;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstLink;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkEmbeddedLink;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageProgress;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstProgress;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox4;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkStartProgress;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkProgressList;
		private System.ComponentModel.BackgroundWorker bwProgress;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageHeaderAndFooter;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstHeaderFooter;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox5;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkHeaderFooter;
		private MicroFour.StrataFrame.UI.Windows.Forms.PanelManagerPage PageGrouping;
		private MicroFour.StrataFrame.UI.Windows.Forms.StrataListView lstGrouping;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox6;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label6;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkGrouping;


	}
}
