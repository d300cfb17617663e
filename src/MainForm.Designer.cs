namespace FPWRingEdit
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Controls

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openSaveDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveChangesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveChangesAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label labelRingList;
		private System.Windows.Forms.ComboBox comboBoxRingList;
		private System.Windows.Forms.GroupBox groupBoxDesignElements;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Label labelMatDesign;
		private System.Windows.Forms.Label labelCornerPadType;
		private System.Windows.Forms.ComboBox comboBoxMatDesign;
		private System.Windows.Forms.ComboBox comboBoxCornerPadType;
		private System.Windows.Forms.GroupBox groupBoxColors;
		private System.Windows.Forms.TabControl tabControlColors;
		private System.Windows.Forms.TabPage tabPageMatApron;
		private System.Windows.Forms.TabPage tabPageTurnbuckles;
		private System.Windows.Forms.TabPage tabPageRingPosts;
		private System.Windows.Forms.TabPage tabPageRingRopes;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Panel panelApronColor2;
		private System.Windows.Forms.Panel panelApronColor1;
		private System.Windows.Forms.Panel panelMatSecondColor;
		private System.Windows.Forms.Panel panelMatMainColor;
		private System.Windows.Forms.Label labelMatMainColor;
		private System.Windows.Forms.Label labelMatSecondaryColor;
		private System.Windows.Forms.Label labelApronColor1;
		private System.Windows.Forms.Label labelApronColor2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.Panel panelCornerPadRed;
		private System.Windows.Forms.Panel panelCornerPadBottom;
		private System.Windows.Forms.Panel panelCornerPadTop;
		private System.Windows.Forms.Panel panelCornerPadBlue;
		private System.Windows.Forms.Label labelCornerPadBlue;
		private System.Windows.Forms.Label labelCornerPadTop;
		private System.Windows.Forms.Label labelCornerPadBottom;
		private System.Windows.Forms.Label labelCornerPadRed;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.Panel panelRingPostRed;
		private System.Windows.Forms.Panel panelRingPostBottom;
		private System.Windows.Forms.Panel panelRingPostTop;
		private System.Windows.Forms.Panel panelRingPostBlue;
		private System.Windows.Forms.Label labelRingPostBlue;
		private System.Windows.Forms.Label labelRingPostTop;
		private System.Windows.Forms.Label labelRingPostBottom;
		private System.Windows.Forms.Label labelRingPostRed;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private System.Windows.Forms.Panel panelBottomRope;
		private System.Windows.Forms.Panel panelMiddleRope;
		private System.Windows.Forms.Label labelTopRope;
		private System.Windows.Forms.Label labelMiddleRope;
		private System.Windows.Forms.Label labelBottomRope;
		private System.Windows.Forms.Panel panelTopRope;
		private System.Windows.Forms.StatusStrip statusBar;
		private System.Windows.Forms.ToolStripStatusLabel labelStatusBarFile;
		private System.Windows.Forms.ContextMenuStrip contextMenuColor;
		private System.Windows.Forms.ToolStripMenuItem copyColorToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteColorToolStripMenuItem;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.Label labelRingDate;
		private System.Windows.Forms.Label labelRingDateValue;

		#endregion

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openSaveDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveChangesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveChangesAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.labelRingList = new System.Windows.Forms.Label();
			this.comboBoxRingList = new System.Windows.Forms.ComboBox();
			this.groupBoxDesignElements = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.labelMatDesign = new System.Windows.Forms.Label();
			this.labelCornerPadType = new System.Windows.Forms.Label();
			this.comboBoxMatDesign = new System.Windows.Forms.ComboBox();
			this.comboBoxCornerPadType = new System.Windows.Forms.ComboBox();
			this.groupBoxColors = new System.Windows.Forms.GroupBox();
			this.tabControlColors = new System.Windows.Forms.TabControl();
			this.tabPageMatApron = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.panelApronColor2 = new System.Windows.Forms.Panel();
			this.contextMenuColor = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panelApronColor1 = new System.Windows.Forms.Panel();
			this.panelMatSecondColor = new System.Windows.Forms.Panel();
			this.panelMatMainColor = new System.Windows.Forms.Panel();
			this.labelMatMainColor = new System.Windows.Forms.Label();
			this.labelMatSecondaryColor = new System.Windows.Forms.Label();
			this.labelApronColor1 = new System.Windows.Forms.Label();
			this.labelApronColor2 = new System.Windows.Forms.Label();
			this.tabPageRingRopes = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.panelBottomRope = new System.Windows.Forms.Panel();
			this.panelMiddleRope = new System.Windows.Forms.Panel();
			this.labelTopRope = new System.Windows.Forms.Label();
			this.labelMiddleRope = new System.Windows.Forms.Label();
			this.labelBottomRope = new System.Windows.Forms.Label();
			this.panelTopRope = new System.Windows.Forms.Panel();
			this.tabPageTurnbuckles = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.panelCornerPadRed = new System.Windows.Forms.Panel();
			this.panelCornerPadBottom = new System.Windows.Forms.Panel();
			this.panelCornerPadTop = new System.Windows.Forms.Panel();
			this.panelCornerPadBlue = new System.Windows.Forms.Panel();
			this.labelCornerPadBlue = new System.Windows.Forms.Label();
			this.labelCornerPadTop = new System.Windows.Forms.Label();
			this.labelCornerPadBottom = new System.Windows.Forms.Label();
			this.labelCornerPadRed = new System.Windows.Forms.Label();
			this.tabPageRingPosts = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.panelRingPostRed = new System.Windows.Forms.Panel();
			this.panelRingPostBottom = new System.Windows.Forms.Panel();
			this.panelRingPostTop = new System.Windows.Forms.Panel();
			this.panelRingPostBlue = new System.Windows.Forms.Panel();
			this.labelRingPostBlue = new System.Windows.Forms.Label();
			this.labelRingPostTop = new System.Windows.Forms.Label();
			this.labelRingPostBottom = new System.Windows.Forms.Label();
			this.labelRingPostRed = new System.Windows.Forms.Label();
			this.statusBar = new System.Windows.Forms.StatusStrip();
			this.labelStatusBarFile = new System.Windows.Forms.ToolStripStatusLabel();
			this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
			this.labelRingDate = new System.Windows.Forms.Label();
			this.labelRingDateValue = new System.Windows.Forms.Label();
			this.menuStrip1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBoxDesignElements.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBoxColors.SuspendLayout();
			this.tabControlColors.SuspendLayout();
			this.tabPageMatApron.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.contextMenuColor.SuspendLayout();
			this.tabPageRingRopes.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tabPageTurnbuckles.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tabPageRingPosts.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.statusBar.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(458, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openSaveDataToolStripMenuItem,
            this.saveChangesToolStripMenuItem,
            this.saveChangesAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// openSaveDataToolStripMenuItem
			// 
			this.openSaveDataToolStripMenuItem.Name = "openSaveDataToolStripMenuItem";
			this.openSaveDataToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openSaveDataToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.openSaveDataToolStripMenuItem.Text = "&Open Save Data...";
			this.openSaveDataToolStripMenuItem.Click += new System.EventHandler(this.openSaveDataToolStripMenuItem_Click);
			// 
			// saveChangesToolStripMenuItem
			// 
			this.saveChangesToolStripMenuItem.Name = "saveChangesToolStripMenuItem";
			this.saveChangesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveChangesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.saveChangesToolStripMenuItem.Text = "&Save Changes";
			this.saveChangesToolStripMenuItem.Click += new System.EventHandler(this.saveChangesToolStripMenuItem_Click);
			// 
			// saveChangesAsToolStripMenuItem
			// 
			this.saveChangesAsToolStripMenuItem.Name = "saveChangesAsToolStripMenuItem";
			this.saveChangesAsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.saveChangesAsToolStripMenuItem.Text = "Save Changes &As...";
			this.saveChangesAsToolStripMenuItem.Click += new System.EventHandler(this.saveChangesAsToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(202, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.helpToolStripMenuItem.Text = "&Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
			this.aboutToolStripMenuItem.Text = "&About...";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
			this.tableLayoutPanel1.Controls.Add(this.labelRingList, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.comboBoxRingList, 1, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 27);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(434, 31);
			this.tableLayoutPanel1.TabIndex = 1;
			// 
			// labelRingList
			// 
			this.labelRingList.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingList.AutoSize = true;
			this.labelRingList.Location = new System.Drawing.Point(3, 9);
			this.labelRingList.Name = "labelRingList";
			this.labelRingList.Size = new System.Drawing.Size(34, 13);
			this.labelRingList.TabIndex = 0;
			this.labelRingList.Text = "Rings";
			// 
			// comboBoxRingList
			// 
			this.comboBoxRingList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxRingList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRingList.FormattingEnabled = true;
			this.comboBoxRingList.Location = new System.Drawing.Point(46, 5);
			this.comboBoxRingList.Name = "comboBoxRingList";
			this.comboBoxRingList.Size = new System.Drawing.Size(385, 21);
			this.comboBoxRingList.TabIndex = 1;
			this.comboBoxRingList.SelectedIndexChanged += new System.EventHandler(this.comboBoxRingList_SelectedIndexChanged);
			// 
			// groupBoxDesignElements
			// 
			this.groupBoxDesignElements.Controls.Add(this.tableLayoutPanel2);
			this.groupBoxDesignElements.Location = new System.Drawing.Point(12, 102);
			this.groupBoxDesignElements.Name = "groupBoxDesignElements";
			this.groupBoxDesignElements.Size = new System.Drawing.Size(434, 100);
			this.groupBoxDesignElements.TabIndex = 2;
			this.groupBoxDesignElements.TabStop = false;
			this.groupBoxDesignElements.Text = "Design Elements";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
			this.tableLayoutPanel2.Controls.Add(this.labelMatDesign, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.labelCornerPadType, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.comboBoxMatDesign, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.comboBoxCornerPadType, 1, 1);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(422, 75);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// labelMatDesign
			// 
			this.labelMatDesign.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelMatDesign.AutoSize = true;
			this.labelMatDesign.Location = new System.Drawing.Point(3, 12);
			this.labelMatDesign.Name = "labelMatDesign";
			this.labelMatDesign.Size = new System.Drawing.Size(61, 13);
			this.labelMatDesign.TabIndex = 0;
			this.labelMatDesign.Text = "Mat Design";
			// 
			// labelCornerPadType
			// 
			this.labelCornerPadType.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelCornerPadType.AutoSize = true;
			this.labelCornerPadType.Location = new System.Drawing.Point(3, 49);
			this.labelCornerPadType.Name = "labelCornerPadType";
			this.labelCornerPadType.Size = new System.Drawing.Size(87, 13);
			this.labelCornerPadType.TabIndex = 1;
			this.labelCornerPadType.Text = "Corner Pad Type";
			// 
			// comboBoxMatDesign
			// 
			this.comboBoxMatDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxMatDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMatDesign.FormattingEnabled = true;
			this.comboBoxMatDesign.Items.AddRange(new object[] {
            "Type A",
            "Type B",
            "Type C"});
			this.comboBoxMatDesign.Location = new System.Drawing.Point(108, 8);
			this.comboBoxMatDesign.Name = "comboBoxMatDesign";
			this.comboBoxMatDesign.Size = new System.Drawing.Size(311, 21);
			this.comboBoxMatDesign.TabIndex = 2;
			this.comboBoxMatDesign.SelectionChangeCommitted += new System.EventHandler(this.comboBoxMatDesign_SelectionChangeCommitted);
			// 
			// comboBoxCornerPadType
			// 
			this.comboBoxCornerPadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxCornerPadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCornerPadType.FormattingEnabled = true;
			this.comboBoxCornerPadType.Items.AddRange(new object[] {
            "Cylinder",
            "Triangular Prism",
            "Separate Pads"});
			this.comboBoxCornerPadType.Location = new System.Drawing.Point(108, 45);
			this.comboBoxCornerPadType.Name = "comboBoxCornerPadType";
			this.comboBoxCornerPadType.Size = new System.Drawing.Size(311, 21);
			this.comboBoxCornerPadType.TabIndex = 3;
			this.comboBoxCornerPadType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxCornerPadType_SelectionChangeCommitted);
			// 
			// groupBoxColors
			// 
			this.groupBoxColors.Controls.Add(this.tabControlColors);
			this.groupBoxColors.Location = new System.Drawing.Point(12, 208);
			this.groupBoxColors.Name = "groupBoxColors";
			this.groupBoxColors.Size = new System.Drawing.Size(434, 202);
			this.groupBoxColors.TabIndex = 3;
			this.groupBoxColors.TabStop = false;
			this.groupBoxColors.Text = "Ring Colors";
			// 
			// tabControlColors
			// 
			this.tabControlColors.Controls.Add(this.tabPageMatApron);
			this.tabControlColors.Controls.Add(this.tabPageRingRopes);
			this.tabControlColors.Controls.Add(this.tabPageTurnbuckles);
			this.tabControlColors.Controls.Add(this.tabPageRingPosts);
			this.tabControlColors.Location = new System.Drawing.Point(6, 19);
			this.tabControlColors.Name = "tabControlColors";
			this.tabControlColors.SelectedIndex = 0;
			this.tabControlColors.Size = new System.Drawing.Size(422, 177);
			this.tabControlColors.TabIndex = 0;
			// 
			// tabPageMatApron
			// 
			this.tabPageMatApron.Controls.Add(this.tableLayoutPanel3);
			this.tabPageMatApron.Location = new System.Drawing.Point(4, 22);
			this.tabPageMatApron.Name = "tabPageMatApron";
			this.tabPageMatApron.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageMatApron.Size = new System.Drawing.Size(414, 151);
			this.tabPageMatApron.TabIndex = 0;
			this.tabPageMatApron.Text = "Mat/Apron";
			this.tabPageMatApron.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
			this.tableLayoutPanel3.Controls.Add(this.panelApronColor2, 1, 3);
			this.tableLayoutPanel3.Controls.Add(this.panelApronColor1, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.panelMatSecondColor, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.panelMatMainColor, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.labelMatMainColor, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.labelMatSecondaryColor, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.labelApronColor1, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.labelApronColor2, 0, 3);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 6);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 4;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(402, 139);
			this.tableLayoutPanel3.TabIndex = 0;
			// 
			// panelApronColor2
			// 
			this.panelApronColor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelApronColor2.ContextMenuStrip = this.contextMenuColor;
			this.panelApronColor2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelApronColor2.Location = new System.Drawing.Point(123, 105);
			this.panelApronColor2.Name = "panelApronColor2";
			this.panelApronColor2.Size = new System.Drawing.Size(276, 31);
			this.panelApronColor2.TabIndex = 7;
			this.panelApronColor2.Tag = "color3";
			this.panelApronColor2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelApronColor2_MouseClick);
			// 
			// contextMenuColor
			// 
			this.contextMenuColor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyColorToolStripMenuItem,
            this.pasteColorToolStripMenuItem});
			this.contextMenuColor.Name = "contextMenuColor";
			this.contextMenuColor.Size = new System.Drawing.Size(130, 48);
			// 
			// copyColorToolStripMenuItem
			// 
			this.copyColorToolStripMenuItem.Name = "copyColorToolStripMenuItem";
			this.copyColorToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.copyColorToolStripMenuItem.Text = "&Copy Color";
			this.copyColorToolStripMenuItem.Click += new System.EventHandler(this.copyColorToolStripMenuItem_Click);
			// 
			// pasteColorToolStripMenuItem
			// 
			this.pasteColorToolStripMenuItem.Name = "pasteColorToolStripMenuItem";
			this.pasteColorToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.pasteColorToolStripMenuItem.Text = "&Paste Color";
			this.pasteColorToolStripMenuItem.Click += new System.EventHandler(this.pasteColorToolStripMenuItem_Click);
			// 
			// panelApronColor1
			// 
			this.panelApronColor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelApronColor1.ContextMenuStrip = this.contextMenuColor;
			this.panelApronColor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelApronColor1.Location = new System.Drawing.Point(123, 71);
			this.panelApronColor1.Name = "panelApronColor1";
			this.panelApronColor1.Size = new System.Drawing.Size(276, 28);
			this.panelApronColor1.TabIndex = 6;
			this.panelApronColor1.Tag = "color2";
			this.panelApronColor1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelApronColor1_MouseClick);
			// 
			// panelMatSecondColor
			// 
			this.panelMatSecondColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelMatSecondColor.ContextMenuStrip = this.contextMenuColor;
			this.panelMatSecondColor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMatSecondColor.Location = new System.Drawing.Point(123, 37);
			this.panelMatSecondColor.Name = "panelMatSecondColor";
			this.panelMatSecondColor.Size = new System.Drawing.Size(276, 28);
			this.panelMatSecondColor.TabIndex = 5;
			this.panelMatSecondColor.Tag = "color1";
			this.panelMatSecondColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMatSecondColor_MouseClick);
			// 
			// panelMatMainColor
			// 
			this.panelMatMainColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelMatMainColor.ContextMenuStrip = this.contextMenuColor;
			this.panelMatMainColor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMatMainColor.Location = new System.Drawing.Point(123, 3);
			this.panelMatMainColor.Name = "panelMatMainColor";
			this.panelMatMainColor.Size = new System.Drawing.Size(276, 28);
			this.panelMatMainColor.TabIndex = 4;
			this.panelMatMainColor.Tag = "color0";
			this.panelMatMainColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMatMainColor_MouseClick);
			// 
			// labelMatMainColor
			// 
			this.labelMatMainColor.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelMatMainColor.AutoSize = true;
			this.labelMatMainColor.Location = new System.Drawing.Point(3, 10);
			this.labelMatMainColor.Name = "labelMatMainColor";
			this.labelMatMainColor.Size = new System.Drawing.Size(78, 13);
			this.labelMatMainColor.TabIndex = 0;
			this.labelMatMainColor.Text = "Mat Main Color";
			// 
			// labelMatSecondaryColor
			// 
			this.labelMatSecondaryColor.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelMatSecondaryColor.AutoSize = true;
			this.labelMatSecondaryColor.Location = new System.Drawing.Point(3, 44);
			this.labelMatSecondaryColor.Name = "labelMatSecondaryColor";
			this.labelMatSecondaryColor.Size = new System.Drawing.Size(106, 13);
			this.labelMatSecondaryColor.TabIndex = 1;
			this.labelMatSecondaryColor.Text = "Mat Secondary Color";
			// 
			// labelApronColor1
			// 
			this.labelApronColor1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelApronColor1.AutoSize = true;
			this.labelApronColor1.Location = new System.Drawing.Point(3, 78);
			this.labelApronColor1.Name = "labelApronColor1";
			this.labelApronColor1.Size = new System.Drawing.Size(71, 13);
			this.labelApronColor1.TabIndex = 2;
			this.labelApronColor1.Text = "Apron Color 1";
			// 
			// labelApronColor2
			// 
			this.labelApronColor2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelApronColor2.AutoSize = true;
			this.labelApronColor2.Location = new System.Drawing.Point(3, 114);
			this.labelApronColor2.Name = "labelApronColor2";
			this.labelApronColor2.Size = new System.Drawing.Size(71, 13);
			this.labelApronColor2.TabIndex = 3;
			this.labelApronColor2.Text = "Apron Color 2";
			// 
			// tabPageRingRopes
			// 
			this.tabPageRingRopes.Controls.Add(this.tableLayoutPanel6);
			this.tabPageRingRopes.Location = new System.Drawing.Point(4, 22);
			this.tabPageRingRopes.Name = "tabPageRingRopes";
			this.tabPageRingRopes.Size = new System.Drawing.Size(414, 151);
			this.tabPageRingRopes.TabIndex = 3;
			this.tabPageRingRopes.Text = "Ring Ropes";
			this.tabPageRingRopes.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 2;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
			this.tableLayoutPanel6.Controls.Add(this.panelBottomRope, 1, 2);
			this.tableLayoutPanel6.Controls.Add(this.panelMiddleRope, 1, 1);
			this.tableLayoutPanel6.Controls.Add(this.labelTopRope, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.labelMiddleRope, 0, 1);
			this.tableLayoutPanel6.Controls.Add(this.labelBottomRope, 0, 2);
			this.tableLayoutPanel6.Controls.Add(this.panelTopRope, 1, 0);
			this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 6);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 3;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(402, 139);
			this.tableLayoutPanel6.TabIndex = 1;
			// 
			// panelBottomRope
			// 
			this.panelBottomRope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBottomRope.ContextMenuStrip = this.contextMenuColor;
			this.panelBottomRope.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBottomRope.Location = new System.Drawing.Point(103, 95);
			this.panelBottomRope.Name = "panelBottomRope";
			this.panelBottomRope.Size = new System.Drawing.Size(296, 41);
			this.panelBottomRope.TabIndex = 5;
			this.panelBottomRope.Tag = "color6";
			this.panelBottomRope.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBottomRope_MouseClick);
			// 
			// panelMiddleRope
			// 
			this.panelMiddleRope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelMiddleRope.ContextMenuStrip = this.contextMenuColor;
			this.panelMiddleRope.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMiddleRope.Location = new System.Drawing.Point(103, 49);
			this.panelMiddleRope.Name = "panelMiddleRope";
			this.panelMiddleRope.Size = new System.Drawing.Size(296, 40);
			this.panelMiddleRope.TabIndex = 4;
			this.panelMiddleRope.Tag = "color5";
			this.panelMiddleRope.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMiddleRope_MouseClick);
			// 
			// labelTopRope
			// 
			this.labelTopRope.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelTopRope.AutoSize = true;
			this.labelTopRope.Location = new System.Drawing.Point(3, 16);
			this.labelTopRope.Name = "labelTopRope";
			this.labelTopRope.Size = new System.Drawing.Size(55, 13);
			this.labelTopRope.TabIndex = 0;
			this.labelTopRope.Text = "Top Rope";
			// 
			// labelMiddleRope
			// 
			this.labelMiddleRope.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelMiddleRope.AutoSize = true;
			this.labelMiddleRope.Location = new System.Drawing.Point(3, 62);
			this.labelMiddleRope.Name = "labelMiddleRope";
			this.labelMiddleRope.Size = new System.Drawing.Size(67, 13);
			this.labelMiddleRope.TabIndex = 1;
			this.labelMiddleRope.Text = "Middle Rope";
			// 
			// labelBottomRope
			// 
			this.labelBottomRope.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelBottomRope.AutoSize = true;
			this.labelBottomRope.Location = new System.Drawing.Point(3, 109);
			this.labelBottomRope.Name = "labelBottomRope";
			this.labelBottomRope.Size = new System.Drawing.Size(69, 13);
			this.labelBottomRope.TabIndex = 2;
			this.labelBottomRope.Text = "Bottom Rope";
			// 
			// panelTopRope
			// 
			this.panelTopRope.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelTopRope.ContextMenuStrip = this.contextMenuColor;
			this.panelTopRope.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTopRope.Location = new System.Drawing.Point(103, 3);
			this.panelTopRope.Name = "panelTopRope";
			this.panelTopRope.Size = new System.Drawing.Size(296, 40);
			this.panelTopRope.TabIndex = 3;
			this.panelTopRope.Tag = "color4";
			this.panelTopRope.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTopRope_MouseClick);
			// 
			// tabPageTurnbuckles
			// 
			this.tabPageTurnbuckles.Controls.Add(this.tableLayoutPanel4);
			this.tabPageTurnbuckles.Location = new System.Drawing.Point(4, 22);
			this.tabPageTurnbuckles.Name = "tabPageTurnbuckles";
			this.tabPageTurnbuckles.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageTurnbuckles.Size = new System.Drawing.Size(414, 151);
			this.tabPageTurnbuckles.TabIndex = 1;
			this.tabPageTurnbuckles.Text = "Corner Pads";
			this.tabPageTurnbuckles.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
			this.tableLayoutPanel4.Controls.Add(this.panelCornerPadRed, 1, 3);
			this.tableLayoutPanel4.Controls.Add(this.panelCornerPadBottom, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.panelCornerPadTop, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.panelCornerPadBlue, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.labelCornerPadBlue, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.labelCornerPadTop, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.labelCornerPadBottom, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.labelCornerPadRed, 0, 3);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 6);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 4;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(402, 139);
			this.tableLayoutPanel4.TabIndex = 1;
			// 
			// panelCornerPadRed
			// 
			this.panelCornerPadRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCornerPadRed.ContextMenuStrip = this.contextMenuColor;
			this.panelCornerPadRed.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCornerPadRed.Location = new System.Drawing.Point(123, 105);
			this.panelCornerPadRed.Name = "panelCornerPadRed";
			this.panelCornerPadRed.Size = new System.Drawing.Size(276, 31);
			this.panelCornerPadRed.TabIndex = 7;
			this.panelCornerPadRed.Tag = "color11";
			this.panelCornerPadRed.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCornerPadRed_MouseClick);
			// 
			// panelCornerPadBottom
			// 
			this.panelCornerPadBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCornerPadBottom.ContextMenuStrip = this.contextMenuColor;
			this.panelCornerPadBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCornerPadBottom.Location = new System.Drawing.Point(123, 71);
			this.panelCornerPadBottom.Name = "panelCornerPadBottom";
			this.panelCornerPadBottom.Size = new System.Drawing.Size(276, 28);
			this.panelCornerPadBottom.TabIndex = 6;
			this.panelCornerPadBottom.Tag = "color13";
			this.panelCornerPadBottom.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCornerPadBottom_MouseClick);
			// 
			// panelCornerPadTop
			// 
			this.panelCornerPadTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCornerPadTop.ContextMenuStrip = this.contextMenuColor;
			this.panelCornerPadTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCornerPadTop.Location = new System.Drawing.Point(123, 37);
			this.panelCornerPadTop.Name = "panelCornerPadTop";
			this.panelCornerPadTop.Size = new System.Drawing.Size(276, 28);
			this.panelCornerPadTop.TabIndex = 5;
			this.panelCornerPadTop.Tag = "color9";
			this.panelCornerPadTop.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCornerPadTop_MouseClick);
			// 
			// panelCornerPadBlue
			// 
			this.panelCornerPadBlue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCornerPadBlue.ContextMenuStrip = this.contextMenuColor;
			this.panelCornerPadBlue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCornerPadBlue.Location = new System.Drawing.Point(123, 3);
			this.panelCornerPadBlue.Name = "panelCornerPadBlue";
			this.panelCornerPadBlue.Size = new System.Drawing.Size(276, 28);
			this.panelCornerPadBlue.TabIndex = 4;
			this.panelCornerPadBlue.Tag = "color7";
			this.panelCornerPadBlue.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCornerPadBlue_MouseClick);
			// 
			// labelCornerPadBlue
			// 
			this.labelCornerPadBlue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelCornerPadBlue.AutoSize = true;
			this.labelCornerPadBlue.Location = new System.Drawing.Point(3, 10);
			this.labelCornerPadBlue.Name = "labelCornerPadBlue";
			this.labelCornerPadBlue.Size = new System.Drawing.Size(84, 13);
			this.labelCornerPadBlue.TabIndex = 0;
			this.labelCornerPadBlue.Text = "Blue Corner Pad";
			// 
			// labelCornerPadTop
			// 
			this.labelCornerPadTop.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelCornerPadTop.AutoSize = true;
			this.labelCornerPadTop.Location = new System.Drawing.Point(3, 44);
			this.labelCornerPadTop.Name = "labelCornerPadTop";
			this.labelCornerPadTop.Size = new System.Drawing.Size(82, 13);
			this.labelCornerPadTop.TabIndex = 1;
			this.labelCornerPadTop.Text = "Top Corner Pad";
			// 
			// labelCornerPadBottom
			// 
			this.labelCornerPadBottom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelCornerPadBottom.AutoSize = true;
			this.labelCornerPadBottom.Location = new System.Drawing.Point(3, 78);
			this.labelCornerPadBottom.Name = "labelCornerPadBottom";
			this.labelCornerPadBottom.Size = new System.Drawing.Size(96, 13);
			this.labelCornerPadBottom.TabIndex = 2;
			this.labelCornerPadBottom.Text = "Bottom Corner Pad";
			// 
			// labelCornerPadRed
			// 
			this.labelCornerPadRed.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelCornerPadRed.AutoSize = true;
			this.labelCornerPadRed.Location = new System.Drawing.Point(3, 114);
			this.labelCornerPadRed.Name = "labelCornerPadRed";
			this.labelCornerPadRed.Size = new System.Drawing.Size(83, 13);
			this.labelCornerPadRed.TabIndex = 3;
			this.labelCornerPadRed.Text = "Red Corner Pad";
			// 
			// tabPageRingPosts
			// 
			this.tabPageRingPosts.Controls.Add(this.tableLayoutPanel5);
			this.tabPageRingPosts.Location = new System.Drawing.Point(4, 22);
			this.tabPageRingPosts.Name = "tabPageRingPosts";
			this.tabPageRingPosts.Size = new System.Drawing.Size(414, 151);
			this.tabPageRingPosts.TabIndex = 2;
			this.tabPageRingPosts.Text = "Ring Posts";
			this.tabPageRingPosts.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
			this.tableLayoutPanel5.Controls.Add(this.panelRingPostRed, 1, 3);
			this.tableLayoutPanel5.Controls.Add(this.panelRingPostBottom, 1, 2);
			this.tableLayoutPanel5.Controls.Add(this.panelRingPostTop, 1, 1);
			this.tableLayoutPanel5.Controls.Add(this.panelRingPostBlue, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.labelRingPostBlue, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.labelRingPostTop, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.labelRingPostBottom, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.labelRingPostRed, 0, 3);
			this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 6);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 4;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(402, 139);
			this.tableLayoutPanel5.TabIndex = 1;
			// 
			// panelRingPostRed
			// 
			this.panelRingPostRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRingPostRed.ContextMenuStrip = this.contextMenuColor;
			this.panelRingPostRed.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRingPostRed.Location = new System.Drawing.Point(123, 105);
			this.panelRingPostRed.Name = "panelRingPostRed";
			this.panelRingPostRed.Size = new System.Drawing.Size(276, 31);
			this.panelRingPostRed.TabIndex = 7;
			this.panelRingPostRed.Tag = "color12";
			this.panelRingPostRed.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRingPostRed_MouseClick);
			// 
			// panelRingPostBottom
			// 
			this.panelRingPostBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRingPostBottom.ContextMenuStrip = this.contextMenuColor;
			this.panelRingPostBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRingPostBottom.Location = new System.Drawing.Point(123, 71);
			this.panelRingPostBottom.Name = "panelRingPostBottom";
			this.panelRingPostBottom.Size = new System.Drawing.Size(276, 28);
			this.panelRingPostBottom.TabIndex = 6;
			this.panelRingPostBottom.Tag = "color14";
			this.panelRingPostBottom.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRingPostBottom_MouseClick);
			// 
			// panelRingPostTop
			// 
			this.panelRingPostTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRingPostTop.ContextMenuStrip = this.contextMenuColor;
			this.panelRingPostTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRingPostTop.Location = new System.Drawing.Point(123, 37);
			this.panelRingPostTop.Name = "panelRingPostTop";
			this.panelRingPostTop.Size = new System.Drawing.Size(276, 28);
			this.panelRingPostTop.TabIndex = 5;
			this.panelRingPostTop.Tag = "color10";
			this.panelRingPostTop.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRingPostTop_MouseClick);
			// 
			// panelRingPostBlue
			// 
			this.panelRingPostBlue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRingPostBlue.ContextMenuStrip = this.contextMenuColor;
			this.panelRingPostBlue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRingPostBlue.Location = new System.Drawing.Point(123, 3);
			this.panelRingPostBlue.Name = "panelRingPostBlue";
			this.panelRingPostBlue.Size = new System.Drawing.Size(276, 28);
			this.panelRingPostBlue.TabIndex = 4;
			this.panelRingPostBlue.Tag = "color8";
			this.panelRingPostBlue.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRingPostBlue_MouseClick);
			// 
			// labelRingPostBlue
			// 
			this.labelRingPostBlue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingPostBlue.AutoSize = true;
			this.labelRingPostBlue.Location = new System.Drawing.Point(3, 10);
			this.labelRingPostBlue.Name = "labelRingPostBlue";
			this.labelRingPostBlue.Size = new System.Drawing.Size(77, 13);
			this.labelRingPostBlue.TabIndex = 0;
			this.labelRingPostBlue.Text = "Blue Ring Post";
			// 
			// labelRingPostTop
			// 
			this.labelRingPostTop.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingPostTop.AutoSize = true;
			this.labelRingPostTop.Location = new System.Drawing.Point(3, 44);
			this.labelRingPostTop.Name = "labelRingPostTop";
			this.labelRingPostTop.Size = new System.Drawing.Size(75, 13);
			this.labelRingPostTop.TabIndex = 1;
			this.labelRingPostTop.Text = "Top Ring Post";
			// 
			// labelRingPostBottom
			// 
			this.labelRingPostBottom.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingPostBottom.AutoSize = true;
			this.labelRingPostBottom.Location = new System.Drawing.Point(3, 78);
			this.labelRingPostBottom.Name = "labelRingPostBottom";
			this.labelRingPostBottom.Size = new System.Drawing.Size(89, 13);
			this.labelRingPostBottom.TabIndex = 2;
			this.labelRingPostBottom.Text = "Bottom Ring Post";
			// 
			// labelRingPostRed
			// 
			this.labelRingPostRed.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingPostRed.AutoSize = true;
			this.labelRingPostRed.Location = new System.Drawing.Point(3, 114);
			this.labelRingPostRed.Name = "labelRingPostRed";
			this.labelRingPostRed.Size = new System.Drawing.Size(76, 13);
			this.labelRingPostRed.TabIndex = 3;
			this.labelRingPostRed.Text = "Red Ring Post";
			// 
			// statusBar
			// 
			this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelStatusBarFile});
			this.statusBar.Location = new System.Drawing.Point(0, 413);
			this.statusBar.Name = "statusBar";
			this.statusBar.Size = new System.Drawing.Size(458, 22);
			this.statusBar.SizingGrip = false;
			this.statusBar.TabIndex = 4;
			this.statusBar.Text = "statusStrip1";
			// 
			// labelStatusBarFile
			// 
			this.labelStatusBarFile.Name = "labelStatusBarFile";
			this.labelStatusBarFile.Size = new System.Drawing.Size(80, 17);
			this.labelStatusBarFile.Text = "No file opened.";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.ColumnCount = 2;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
			this.tableLayoutPanel7.Controls.Add(this.labelRingDate, 0, 0);
			this.tableLayoutPanel7.Controls.Add(this.labelRingDateValue, 1, 0);
			this.tableLayoutPanel7.Location = new System.Drawing.Point(12, 64);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 1;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(434, 32);
			this.tableLayoutPanel7.TabIndex = 5;
			// 
			// labelRingDate
			// 
			this.labelRingDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingDate.AutoSize = true;
			this.labelRingDate.Location = new System.Drawing.Point(3, 9);
			this.labelRingDate.Name = "labelRingDate";
			this.labelRingDate.Size = new System.Drawing.Size(30, 13);
			this.labelRingDate.TabIndex = 0;
			this.labelRingDate.Text = "Date";
			// 
			// labelRingDateValue
			// 
			this.labelRingDateValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelRingDateValue.AutoSize = true;
			this.labelRingDateValue.Location = new System.Drawing.Point(111, 9);
			this.labelRingDateValue.Name = "labelRingDateValue";
			this.labelRingDateValue.Size = new System.Drawing.Size(0, 13);
			this.labelRingDateValue.TabIndex = 1;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(458, 435);
			this.Controls.Add(this.tableLayoutPanel7);
			this.Controls.Add(this.statusBar);
			this.Controls.Add(this.groupBoxColors);
			this.Controls.Add(this.groupBoxDesignElements);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Fire Pro Wrestling World Ring Editor";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBoxDesignElements.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.groupBoxColors.ResumeLayout(false);
			this.tabControlColors.ResumeLayout(false);
			this.tabPageMatApron.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.contextMenuColor.ResumeLayout(false);
			this.tabPageRingRopes.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.tabPageTurnbuckles.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tabPageRingPosts.ResumeLayout(false);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.statusBar.ResumeLayout(false);
			this.statusBar.PerformLayout();
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
