namespace Step_Ana.NET
{
    partial class StepAnaForm
    {
        /// <summary>
        /// Lays out the chart, comparison and Grep page controls, which must already exist.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepAnaForm));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.groupBoxTab2_ChartDisp.TabIndex = 7;
            this.groupBoxTab2_ChartDisp.TabStop = false;
            this.groupBoxTab2_ChartDisp.Text = "チャート表示関連";
            // 
            // groupBoxTab2_3DStyle
            // 
            this.groupBoxTab2_3DStyle.Controls.Add(this.buttonTab2_Default_3D);
            this.groupBoxTab2_3DStyle.Controls.Add(this.tableLayoutPanelTab2_3DStyle);
            this.groupBoxTab2_3DStyle.Controls.Add(this.checkBox_Tab2Enable3D);
            this.groupBoxTab2_3DStyle.Location = new System.Drawing.Point(286, 18);
            this.groupBoxTab2_3DStyle.Name = "groupBoxTab2_3DStyle";
            this.groupBoxTab2_3DStyle.Size = new System.Drawing.Size(124, 140);
            this.groupBoxTab2_3DStyle.TabIndex = 2;
            this.groupBoxTab2_3DStyle.TabStop = false;
            this.groupBoxTab2_3DStyle.Text = "3DStyle";
            // 
            // buttonTab2_Default_3D
            // 
            this.buttonTab2_Default_3D.Location = new System.Drawing.Point(6, 111);
            this.buttonTab2_Default_3D.Name = "buttonTab2_Default_3D";
            this.buttonTab2_Default_3D.Size = new System.Drawing.Size(112, 23);
            this.buttonTab2_Default_3D.TabIndex = 2;
            this.buttonTab2_Default_3D.Text = "デフォルト値に戻す";
            this.buttonTab2_Default_3D.UseVisualStyleBackColor = true;
            this.buttonTab2_Default_3D.Click += new System.EventHandler(this.buttonTab2_Default_3D_Click);
            // 
            // tableLayoutPanelTab2_3DStyle
            // 
            this.tableLayoutPanelTab2_3DStyle.ColumnCount = 1;
            this.tableLayoutPanelTab2_3DStyle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTab2_3DStyle.Controls.Add(this.trackBarTab2_Rotation, 0, 2);
            this.tableLayoutPanelTab2_3DStyle.Controls.Add(this.trackBarTab2_Inclination, 0, 1);
            this.tableLayoutPanelTab2_3DStyle.Controls.Add(this.trackBarTab2_Perspective, 0, 0);
            this.tableLayoutPanelTab2_3DStyle.Location = new System.Drawing.Point(6, 40);
            this.tableLayoutPanelTab2_3DStyle.Name = "tableLayoutPanelTab2_3DStyle";
            this.tableLayoutPanelTab2_3DStyle.RowCount = 3;
            this.tableLayoutPanelTab2_3DStyle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTab2_3DStyle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTab2_3DStyle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTab2_3DStyle.Size = new System.Drawing.Size(112, 60);
            this.tableLayoutPanelTab2_3DStyle.TabIndex = 1;
            // 
            // trackBarTab2_Rotation
            // 
            this.trackBarTab2_Rotation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTab2_Rotation.Location = new System.Drawing.Point(1, 41);
            this.trackBarTab2_Rotation.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTab2_Rotation.Name = "trackBarTab2_Rotation";
            this.trackBarTab2_Rotation.Size = new System.Drawing.Size(110, 18);
            this.trackBarTab2_Rotation.TabIndex = 2;
            this.trackBarTab2_Rotation.Scroll += new System.EventHandler(this.trackBarTab2_Rotation_Scroll);
            // 
            // trackBarTab2_Inclination
            // 
            this.trackBarTab2_Inclination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTab2_Inclination.Location = new System.Drawing.Point(1, 21);
            this.trackBarTab2_Inclination.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTab2_Inclination.Name = "trackBarTab2_Inclination";
            this.trackBarTab2_Inclination.Size = new System.Drawing.Size(110, 18);
            this.trackBarTab2_Inclination.TabIndex = 1;
            this.trackBarTab2_Inclination.Scroll += new System.EventHandler(this.trackBarTab2_Inclination_Scroll);
            // 
            // trackBarTab2_Perspective
            // 
            this.trackBarTab2_Perspective.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTab2_Perspective.Location = new System.Drawing.Point(1, 1);
            this.trackBarTab2_Perspective.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTab2_Perspective.Name = "trackBarTab2_Perspective";
            this.trackBarTab2_Perspective.Size = new System.Drawing.Size(110, 18);
            this.trackBarTab2_Perspective.TabIndex = 0;
            this.trackBarTab2_Perspective.Scroll += new System.EventHandler(this.trackBarTab2_Perspective_Scroll);
            // 
            // checkBox_Tab2Enable3D
            // 
            this.checkBox_Tab2Enable3D.AutoSize = true;
            this.checkBox_Tab2Enable3D.Location = new System.Drawing.Point(6, 18);
            this.checkBox_Tab2Enable3D.Name = "checkBox_Tab2Enable3D";
            this.checkBox_Tab2Enable3D.Size = new System.Drawing.Size(62, 16);
            this.checkBox_Tab2Enable3D.TabIndex = 0;
            this.checkBox_Tab2Enable3D.Text = "3D表示";
            this.checkBox_Tab2Enable3D.UseVisualStyleBackColor = true;
            this.checkBox_Tab2Enable3D.CheckedChanged += new System.EventHandler(this.checkBox_Tab2Enable3D_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.MediumBlue;
            this.label4.Location = new System.Drawing.Point(6, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "描画スタイル";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.MediumBlue;
            this.label5.Location = new System.Drawing.Point(6, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "パレット";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.MediumBlue;
            this.label6.Location = new System.Drawing.Point(6, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "チャート種別";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBox_Tab2LegendDoking
            // 
            this.comboBox_Tab2LegendDoking.FormattingEnabled = true;
            this.comboBox_Tab2LegendDoking.Location = new System.Drawing.Point(173, 84);
            this.comboBox_Tab2LegendDoking.Name = "comboBox_Tab2LegendDoking";
            this.comboBox_Tab2LegendDoking.Size = new System.Drawing.Size(82, 20);
            this.comboBox_Tab2LegendDoking.TabIndex = 3;
            this.comboBox_Tab2LegendDoking.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tab2LegendDoking_SelectedIndexChanged);
            // 
            // comboBoxTab2_DrawingStyle
            // 
            this.comboBoxTab2_DrawingStyle.FormattingEnabled = true;
            this.comboBoxTab2_DrawingStyle.Location = new System.Drawing.Point(6, 120);
            this.comboBoxTab2_DrawingStyle.Name = "comboBoxTab2_DrawingStyle";
            this.comboBoxTab2_DrawingStyle.Size = new System.Drawing.Size(135, 20);
            this.comboBoxTab2_DrawingStyle.TabIndex = 5;
            this.comboBoxTab2_DrawingStyle.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab2_DrawingStyle_SelectedIndexChanged);
            // 
            // checkBox_Tab2Showlegendtitle
            // 
            this.checkBox_Tab2Showlegendtitle.AutoSize = true;
            this.checkBox_Tab2Showlegendtitle.Location = new System.Drawing.Point(159, 62);
            this.checkBox_Tab2Showlegendtitle.Name = "checkBox_Tab2Showlegendtitle";
            this.checkBox_Tab2Showlegendtitle.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Tab2Showlegendtitle.TabIndex = 2;
            this.checkBox_Tab2Showlegendtitle.Text = "凡例項目表示";
            this.checkBox_Tab2Showlegendtitle.UseVisualStyleBackColor = true;
            this.checkBox_Tab2Showlegendtitle.CheckedChanged += new System.EventHandler(this.checkBox_Tab2Showlegendtitle_CheckedChanged);
            // 
            // comboBoxTab2_Pallet
            // 
            this.comboBoxTab2_Pallet.FormattingEnabled = true;
            this.comboBoxTab2_Pallet.Location = new System.Drawing.Point(6, 77);
            this.comboBoxTab2_Pallet.Name = "comboBoxTab2_Pallet";
            this.comboBoxTab2_Pallet.Size = new System.Drawing.Size(135, 20);
            this.comboBoxTab2_Pallet.TabIndex = 4;
            this.comboBoxTab2_Pallet.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab2_Pallet_SelectedIndexChanged);
            // 
            // comboBoxTab2_ChartType
            // 
            this.comboBoxTab2_ChartType.FormattingEnabled = true;
            this.comboBoxTab2_ChartType.Location = new System.Drawing.Point(6, 35);
            this.comboBoxTab2_ChartType.Name = "comboBoxTab2_ChartType";
            this.comboBoxTab2_ChartType.Size = new System.Drawing.Size(135, 20);
            this.comboBoxTab2_ChartType.TabIndex = 3;
            this.comboBoxTab2_ChartType.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab2_ChartType_SelectedIndexChanged);
            // 
            // checkBox_Tab2ShowChartTitle
            // 
            this.checkBox_Tab2ShowChartTitle.AutoSize = true;
            this.checkBox_Tab2ShowChartTitle.Location = new System.Drawing.Point(159, 40);
            this.checkBox_Tab2ShowChartTitle.Name = "checkBox_Tab2ShowChartTitle";
            this.checkBox_Tab2ShowChartTitle.Size = new System.Drawing.Size(118, 16);
            this.checkBox_Tab2ShowChartTitle.TabIndex = 1;
            this.checkBox_Tab2ShowChartTitle.Text = "チャートタイトル表示";
            this.checkBox_Tab2ShowChartTitle.UseVisualStyleBackColor = true;
            this.checkBox_Tab2ShowChartTitle.CheckedChanged += new System.EventHandler(this.checkBox_Tab2ShowChartTitle_CheckedChanged);
            // 
            // checkBox_Tab2Showpointlabels
            // 
            this.checkBox_Tab2Showpointlabels.AutoSize = true;
            this.checkBox_Tab2Showpointlabels.Location = new System.Drawing.Point(159, 18);
            this.checkBox_Tab2Showpointlabels.Name = "checkBox_Tab2Showpointlabels";
            this.checkBox_Tab2Showpointlabels.Size = new System.Drawing.Size(94, 16);
            this.checkBox_Tab2Showpointlabels.TabIndex = 0;
            this.checkBox_Tab2Showpointlabels.Text = "値の表示有無";
            this.checkBox_Tab2Showpointlabels.UseVisualStyleBackColor = true;
            this.checkBox_Tab2Showpointlabels.CheckedChanged += new System.EventHandler(this.checkBox_Tab2Showpointlabels_CheckedChanged);
            // 
            // groupBoxTab2_Print
            // 
            this.groupBoxTab2_Print.Controls.Add(this.button_Tab2Preview);
            this.groupBoxTab2_Print.Controls.Add(this.button_Tab2Print);
            this.groupBoxTab2_Print.Controls.Add(this.button_Tab2PageSetup);
            this.groupBoxTab2_Print.Controls.Add(this.comboBoxTab2_PageOrientation);
            this.groupBoxTab2_Print.Controls.Add(this.label7);
            this.groupBoxTab2_Print.Location = new System.Drawing.Point(453, 3);
            this.groupBoxTab2_Print.Name = "groupBoxTab2_Print";
            this.groupBoxTab2_Print.Size = new System.Drawing.Size(134, 166);
            this.groupBoxTab2_Print.TabIndex = 9;
            this.groupBoxTab2_Print.TabStop = false;
            this.groupBoxTab2_Print.Text = "チャート印刷関連";
            // 
            // button_Tab2Preview
            // 
            this.button_Tab2Preview.Image = ((System.Drawing.Image)(resources.GetObject("button_Tab2Preview.Image")));
            this.button_Tab2Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Tab2Preview.Location = new System.Drawing.Point(6, 135);
            this.button_Tab2Preview.Name = "button_Tab2Preview";
            this.button_Tab2Preview.Size = new System.Drawing.Size(120, 23);
            this.button_Tab2Preview.TabIndex = 11;
            this.button_Tab2Preview.Text = "　　印刷プレビュー";
            this.button_Tab2Preview.UseVisualStyleBackColor = true;
            this.button_Tab2Preview.Click += new System.EventHandler(this.button_Tab2Preview_Click);
            // 
            // button_Tab2Print
            // 
            this.button_Tab2Print.Image = ((System.Drawing.Image)(resources.GetObject("button_Tab2Print.Image")));
            this.button_Tab2Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Tab2Print.Location = new System.Drawing.Point(6, 106);
            this.button_Tab2Print.Name = "button_Tab2Print";
            this.button_Tab2Print.Size = new System.Drawing.Size(120, 23);
            this.button_Tab2Print.TabIndex = 10;
            this.button_Tab2Print.Text = "印刷";
            this.button_Tab2Print.UseVisualStyleBackColor = true;
            this.button_Tab2Print.Click += new System.EventHandler(this.button_Tab2Print_Click);
            // 
            // button_Tab2PageSetup
            // 
            this.button_Tab2PageSetup.Image = ((System.Drawing.Image)(resources.GetObject("button_Tab2PageSetup.Image")));
            this.button_Tab2PageSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Tab2PageSetup.Location = new System.Drawing.Point(6, 77);
            this.button_Tab2PageSetup.Name = "button_Tab2PageSetup";
            this.button_Tab2PageSetup.Size = new System.Drawing.Size(120, 23);
            this.button_Tab2PageSetup.TabIndex = 9;
            this.button_Tab2PageSetup.Text = "ページ設定";
            this.button_Tab2PageSetup.UseVisualStyleBackColor = true;
            this.button_Tab2PageSetup.Click += new System.EventHandler(this.button_Tab2PageSetup_Click);
            // 
            // comboBoxTab2_PageOrientation
            // 
            this.comboBoxTab2_PageOrientation.FormattingEnabled = true;
            this.comboBoxTab2_PageOrientation.Location = new System.Drawing.Point(6, 35);
            this.comboBoxTab2_PageOrientation.Name = "comboBoxTab2_PageOrientation";
            this.comboBoxTab2_PageOrientation.Size = new System.Drawing.Size(60, 20);
            this.comboBoxTab2_PageOrientation.TabIndex = 8;
            this.comboBoxTab2_PageOrientation.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab2_PageOrientation_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.MediumBlue;
            this.label7.Location = new System.Drawing.Point(6, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "印刷の向き";
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabPageCmp
            // 
            this.tabPageCmp.Controls.Add(this.splitContainerTabCmp_Main);
            this.tabPageCmp.Location = new System.Drawing.Point(4, 22);
            this.tabPageCmp.Name = "tabPageCmp";
            this.tabPageCmp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCmp.Size = new System.Drawing.Size(1005, 497);
            this.tabPageCmp.TabIndex = 2;
            this.tabPageCmp.Text = "比較ページ";
            this.tabPageCmp.UseVisualStyleBackColor = true;
            // 
            // splitContainerTabCmp_Main
            // 
            this.splitContainerTabCmp_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabCmp_Main.Location = new System.Drawing.Point(3, 3);
            this.splitContainerTabCmp_Main.Name = "splitContainerTabCmp_Main";
            // 
            // splitContainerTabCmp_Main.Panel1
            // 
            this.splitContainerTabCmp_Main.Panel1.Controls.Add(this.splitContainerTabCmp_Left);
            // 
            // splitContainerTabCmp_Main.Panel2
            // 
            this.splitContainerTabCmp_Main.Panel2.Controls.Add(this.splitContainerTabCmp_Right);
            this.splitContainerTabCmp_Main.Size = new System.Drawing.Size(999, 491);
            this.splitContainerTabCmp_Main.SplitterDistance = 327;
            this.splitContainerTabCmp_Main.TabIndex = 0;
            // 
            // splitContainerTabCmp_Left
            // 
            this.splitContainerTabCmp_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabCmp_Left.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTabCmp_Left.Name = "splitContainerTabCmp_Left";
            this.splitContainerTabCmp_Left.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerTabCmp_Left.Panel1
            // 
            this.splitContainerTabCmp_Left.Panel1.Controls.Add(this.tableLayoutPanelTabCmp_File1);
            // 
            // splitContainerTabCmp_Left.Panel2
            // 
            this.splitContainerTabCmp_Left.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainerTabCmp_Left.Panel2.Controls.Add(this.groupBoxTabCmp_FileOut);
            this.splitContainerTabCmp_Left.Panel2.Controls.Add(this.groupBoxTabCmp_Filter);
            this.splitContainerTabCmp_Left.Panel2.Controls.Add(this.groupBoxTabCmp_Ana);
            this.splitContainerTabCmp_Left.Size = new System.Drawing.Size(327, 491);
            this.splitContainerTabCmp_Left.SplitterDistance = 287;
            this.splitContainerTabCmp_Left.TabIndex = 0;
            // 
            // tableLayoutPanelTabCmp_File1
            // 
            this.tableLayoutPanelTabCmp_File1.ColumnCount = 1;
            this.tableLayoutPanelTabCmp_File1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_File1.Controls.Add(this.FileCmpGridView, 0, 1);
            this.tableLayoutPanelTabCmp_File1.Controls.Add(this.tableLayoutPanel_TabCmpFileListTitle, 0, 0);
            this.tableLayoutPanelTabCmp_File1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabCmp_File1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTabCmp_File1.Name = "tableLayoutPanelTabCmp_File1";
            this.tableLayoutPanelTabCmp_File1.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTabCmp_File1.RowCount = 2;
            this.tableLayoutPanelTabCmp_File1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelTabCmp_File1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_File1.Size = new System.Drawing.Size(327, 287);
            this.tableLayoutPanelTabCmp_File1.TabIndex = 0;
            this.tableLayoutPanelTabCmp_File1.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTabCmp_File1_CellPaint);
            // 
            // FileCmpGridView
            // 
            this.FileCmpGridView.AllowDrop = true;
            this.FileCmpGridView.AllowUserToAddRows = false;
            this.FileCmpGridView.AllowUserToDeleteRows = false;
            this.FileCmpGridView.AllowUserToOrderColumns = true;
            this.FileCmpGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FileCmpGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileCmpGridView.Location = new System.Drawing.Point(1, 26);
            this.FileCmpGridView.Margin = new System.Windows.Forms.Padding(0);
            this.FileCmpGridView.Name = "FileCmpGridView";
            this.FileCmpGridView.ReadOnly = true;
            this.FileCmpGridView.RowTemplate.Height = 21;
            this.FileCmpGridView.Size = new System.Drawing.Size(325, 260);
            this.FileCmpGridView.TabIndex = 1;
            this.FileCmpGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.FileCmpGridView_CellFormatting);
            this.FileCmpGridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.CmpFile1GridView_CellPainting);
            this.FileCmpGridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FileCmpGridView_ColumnHeaderMouseClick);
            this.FileCmpGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.CmpFile1GridView_RowPrePaint);
            // 
            // tableLayoutPanel_TabCmpFileListTitle
            // 
            this.tableLayoutPanel_TabCmpFileListTitle.ColumnCount = 3;
            this.tableLayoutPanel_TabCmpFileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_TabCmpFileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel_TabCmpFileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_TabCmpFileListTitle.Controls.Add(this.button_TabCmpListSave, 1, 0);
            this.tableLayoutPanel_TabCmpFileListTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_TabCmpFileListTitle.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel_TabCmpFileListTitle.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel_TabCmpFileListTitle.Name = "tableLayoutPanel_TabCmpFileListTitle";
            this.tableLayoutPanel_TabCmpFileListTitle.RowCount = 1;
            this.tableLayoutPanel_TabCmpFileListTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_TabCmpFileListTitle.Size = new System.Drawing.Size(323, 23);
            this.tableLayoutPanel_TabCmpFileListTitle.TabIndex = 2;
            // 
            // button_TabCmpListSave
            // 
            this.button_TabCmpListSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_TabCmpListSave.BackgroundImage")));
            this.button_TabCmpListSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_TabCmpListSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_TabCmpListSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_TabCmpListSave.ForeColor = System.Drawing.Color.White;
            this.button_TabCmpListSave.Location = new System.Drawing.Point(182, 2);
            this.button_TabCmpListSave.Margin = new System.Windows.Forms.Padding(2);
            this.button_TabCmpListSave.Name = "button_TabCmpListSave";
            this.button_TabCmpListSave.Size = new System.Drawing.Size(66, 19);
            this.button_TabCmpListSave.TabIndex = 3;
            this.button_TabCmpListSave.Text = "CSV出力";
            this.button_TabCmpListSave.UseVisualStyleBackColor = true;
            this.button_TabCmpListSave.Click += new System.EventHandler(this.button_TabCmpListSave_Click);
            // 
            // groupBoxTabCmp_FileOut
            // 
            this.groupBoxTabCmp_FileOut.Controls.Add(this.label19);
            this.groupBoxTabCmp_FileOut.Controls.Add(this.label_TabCmpChartSize);
            this.groupBoxTabCmp_FileOut.Controls.Add(this.buttonTabCmp_OutputExcel);
            this.groupBoxTabCmp_FileOut.Location = new System.Drawing.Point(184, 3);
            this.groupBoxTabCmp_FileOut.Name = "groupBoxTabCmp_FileOut";
            this.groupBoxTabCmp_FileOut.Size = new System.Drawing.Size(141, 110);
            this.groupBoxTabCmp_FileOut.TabIndex = 20;
            this.groupBoxTabCmp_FileOut.TabStop = false;
            this.groupBoxTabCmp_FileOut.Text = "ファイル出力";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.MediumBlue;
            this.label19.Location = new System.Drawing.Point(6, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(117, 12);
            this.label19.TabIndex = 19;
            this.label19.Text = "出力チャート画像サイズ";
            // 
            // label_TabCmpChartSize
            // 
            this.label_TabCmpChartSize.AutoSize = true;
            this.label_TabCmpChartSize.Location = new System.Drawing.Point(7, 69);
            this.label_TabCmpChartSize.Name = "label_TabCmpChartSize";
            this.label_TabCmpChartSize.Size = new System.Drawing.Size(72, 12);
            this.label_TabCmpChartSize.TabIndex = 18;
            this.label_TabCmpChartSize.Text = "Width, Height";
            // 
            // buttonTabCmp_OutputExcel
            // 
            this.buttonTabCmp_OutputExcel.Location = new System.Drawing.Point(6, 19);
            this.buttonTabCmp_OutputExcel.Name = "buttonTabCmp_OutputExcel";
            this.buttonTabCmp_OutputExcel.Size = new System.Drawing.Size(129, 23);
            this.buttonTabCmp_OutputExcel.TabIndex = 17;
            this.buttonTabCmp_OutputExcel.Text = "EXCELファイル出力";
            this.buttonTabCmp_OutputExcel.UseVisualStyleBackColor = true;
            this.buttonTabCmp_OutputExcel.Click += new System.EventHandler(this.buttonTabCmp_OutputExcel_Click);
            // 
            // groupBoxTabCmp_Filter
            // 
            this.groupBoxTabCmp_Filter.Controls.Add(this.button_TabCmpUpdate);
            this.groupBoxTabCmp_Filter.Controls.Add(this.numericUpDownTabCmp);
            this.groupBoxTabCmp_Filter.Controls.Add(this.checkBox_TabCmpLimitDisp);
            this.groupBoxTabCmp_Filter.Controls.Add(this.checkBox_TabCmpFilterDiff2);
            this.groupBoxTabCmp_Filter.Controls.Add(this.checkBox_TabCmpFilterDiff);
            this.groupBoxTabCmp_Filter.Controls.Add(this.comboBox_TabCmpFileType);
            this.groupBoxTabCmp_Filter.Controls.Add(this.label13);
            this.groupBoxTabCmp_Filter.Location = new System.Drawing.Point(4, 119);
            this.groupBoxTabCmp_Filter.Name = "groupBoxTabCmp_Filter";
            this.groupBoxTabCmp_Filter.Size = new System.Drawing.Size(400, 128);
            this.groupBoxTabCmp_Filter.TabIndex = 10;
            this.groupBoxTabCmp_Filter.TabStop = false;
            this.groupBoxTabCmp_Filter.Text = "フィルター";
            // 
            // button_TabCmpUpdate
            // 
            this.button_TabCmpUpdate.Location = new System.Drawing.Point(255, 76);
            this.button_TabCmpUpdate.Name = "button_TabCmpUpdate";
            this.button_TabCmpUpdate.Size = new System.Drawing.Size(60, 23);
            this.button_TabCmpUpdate.TabIndex = 20;
            this.button_TabCmpUpdate.Text = "再描画";
            this.button_TabCmpUpdate.UseVisualStyleBackColor = true;
            this.button_TabCmpUpdate.Click += new System.EventHandler(this.button_TabCmpUpdate_Click);
            // 
            // numericUpDownTabCmp
            // 
            this.numericUpDownTabCmp.Location = new System.Drawing.Point(161, 79);
            this.numericUpDownTabCmp.Name = "numericUpDownTabCmp";
            this.numericUpDownTabCmp.Size = new System.Drawing.Size(58, 19);
            this.numericUpDownTabCmp.TabIndex = 19;
            // 
            // checkBox_TabCmpLimitDisp
            // 
            this.checkBox_TabCmpLimitDisp.AutoSize = true;
            this.checkBox_TabCmpLimitDisp.Location = new System.Drawing.Point(126, 62);
            this.checkBox_TabCmpLimitDisp.Name = "checkBox_TabCmpLimitDisp";
            this.checkBox_TabCmpLimitDisp.Size = new System.Drawing.Size(159, 16);
            this.checkBox_TabCmpLimitDisp.TabIndex = 18;
            this.checkBox_TabCmpLimitDisp.Text = "チャート表示件数を制限する";
            this.checkBox_TabCmpLimitDisp.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpLimitDisp.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpLimitDisp_CheckedChanged);
            // 
            // checkBox_TabCmpFilterDiff2
            // 
            this.checkBox_TabCmpFilterDiff2.AutoSize = true;
            this.checkBox_TabCmpFilterDiff2.Location = new System.Drawing.Point(126, 40);
            this.checkBox_TabCmpFilterDiff2.Name = "checkBox_TabCmpFilterDiff2";
            this.checkBox_TabCmpFilterDiff2.Size = new System.Drawing.Size(225, 16);
            this.checkBox_TabCmpFilterDiff2.TabIndex = 14;
            this.checkBox_TabCmpFilterDiff2.Text = "差分ありのファイルのみ（差分表示の場合）";
            this.checkBox_TabCmpFilterDiff2.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpFilterDiff2.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpFilterDiff2_CheckedChanged);
            // 
            // checkBox_TabCmpFilterDiff
            // 
            this.checkBox_TabCmpFilterDiff.AutoSize = true;
            this.checkBox_TabCmpFilterDiff.Location = new System.Drawing.Point(126, 17);
            this.checkBox_TabCmpFilterDiff.Name = "checkBox_TabCmpFilterDiff";
            this.checkBox_TabCmpFilterDiff.Size = new System.Drawing.Size(253, 16);
            this.checkBox_TabCmpFilterDiff.TabIndex = 12;
            this.checkBox_TabCmpFilterDiff.Text = "差異ありのファイルのみ（更新日時、ﾌｧｲﾙｻｲｽﾞ）";
            this.checkBox_TabCmpFilterDiff.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpFilterDiff.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpFilterDiff_CheckedChanged);
            // 
            // comboBox_TabCmpFileType
            // 
            this.comboBox_TabCmpFileType.FormattingEnabled = true;
            this.comboBox_TabCmpFileType.Location = new System.Drawing.Point(7, 36);
            this.comboBox_TabCmpFileType.Name = "comboBox_TabCmpFileType";
            this.comboBox_TabCmpFileType.Size = new System.Drawing.Size(100, 20);
            this.comboBox_TabCmpFileType.TabIndex = 11;
            this.comboBox_TabCmpFileType.SelectedIndexChanged += new System.EventHandler(this.comboBox_TabCmpFileType_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.MediumBlue;
            this.label13.Location = new System.Drawing.Point(5, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 12);
            this.label13.TabIndex = 10;
            this.label13.Text = "データ対象ファイル";
            this.label13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // groupBoxTabCmp_Ana
            // 
            this.groupBoxTabCmp_Ana.Controls.Add(this.radioButtonTabCmp_DiffTotalStep);
            this.groupBoxTabCmp_Ana.Controls.Add(this.radioButtonTabCmp_DiffCode);
            this.groupBoxTabCmp_Ana.Controls.Add(this.radioButtonTabCmp_Code);
            this.groupBoxTabCmp_Ana.Controls.Add(this.radioButtonTabCmp_TotalStep);
            this.groupBoxTabCmp_Ana.Location = new System.Drawing.Point(4, 3);
            this.groupBoxTabCmp_Ana.Name = "groupBoxTabCmp_Ana";
            this.groupBoxTabCmp_Ana.Size = new System.Drawing.Size(174, 110);
            this.groupBoxTabCmp_Ana.TabIndex = 9;
            this.groupBoxTabCmp_Ana.TabStop = false;
            this.groupBoxTabCmp_Ana.Text = "解析内容";
            // 
            // radioButtonTabCmp_DiffTotalStep
            // 
            this.radioButtonTabCmp_DiffTotalStep.AutoSize = true;
            this.radioButtonTabCmp_DiffTotalStep.Location = new System.Drawing.Point(6, 38);
            this.radioButtonTabCmp_DiffTotalStep.Name = "radioButtonTabCmp_DiffTotalStep";
            this.radioButtonTabCmp_DiffTotalStep.Size = new System.Drawing.Size(163, 16);
            this.radioButtonTabCmp_DiffTotalStep.TabIndex = 4;
            this.radioButtonTabCmp_DiffTotalStep.TabStop = true;
            this.radioButtonTabCmp_DiffTotalStep.Text = "差分を表示（ﾌｧｲﾙ総ｽﾃｯﾌﾟ）";
            this.radioButtonTabCmp_DiffTotalStep.UseVisualStyleBackColor = true;
            this.radioButtonTabCmp_DiffTotalStep.CheckedChanged += new System.EventHandler(this.radioButtonTabCmp_DiffTotalStep_CheckedChanged);
            // 
            // radioButtonTabCmp_DiffCode
            // 
            this.radioButtonTabCmp_DiffCode.AutoSize = true;
            this.radioButtonTabCmp_DiffCode.Location = new System.Drawing.Point(6, 18);
            this.radioButtonTabCmp_DiffCode.Name = "radioButtonTabCmp_DiffCode";
            this.radioButtonTabCmp_DiffCode.Size = new System.Drawing.Size(146, 16);
            this.radioButtonTabCmp_DiffCode.TabIndex = 3;
            this.radioButtonTabCmp_DiffCode.TabStop = true;
            this.radioButtonTabCmp_DiffCode.Text = "差分を表示（ｺｰﾄﾞｽﾃｯﾌﾟ）";
            this.radioButtonTabCmp_DiffCode.UseVisualStyleBackColor = true;
            this.radioButtonTabCmp_DiffCode.CheckedChanged += new System.EventHandler(this.radioButtonTabCmp_DiffCode_CheckedChanged);
            // 
            // radioButtonTabCmp_Code
            // 
            this.radioButtonTabCmp_Code.AutoSize = true;
            this.radioButtonTabCmp_Code.Location = new System.Drawing.Point(6, 60);
            this.radioButtonTabCmp_Code.Name = "radioButtonTabCmp_Code";
            this.radioButtonTabCmp_Code.Size = new System.Drawing.Size(110, 16);
            this.radioButtonTabCmp_Code.TabIndex = 2;
            this.radioButtonTabCmp_Code.TabStop = true;
            this.radioButtonTabCmp_Code.Text = "ｺｰﾄﾞｽﾃｯﾌﾟを表示";
            this.radioButtonTabCmp_Code.UseVisualStyleBackColor = true;
            this.radioButtonTabCmp_Code.CheckedChanged += new System.EventHandler(this.radioButtonTabCmp_Code_CheckedChanged);
            // 
            // radioButtonTabCmp_TotalStep
            // 
            this.radioButtonTabCmp_TotalStep.AutoSize = true;
            this.radioButtonTabCmp_TotalStep.Location = new System.Drawing.Point(6, 82);
            this.radioButtonTabCmp_TotalStep.Name = "radioButtonTabCmp_TotalStep";
            this.radioButtonTabCmp_TotalStep.Size = new System.Drawing.Size(127, 16);
            this.radioButtonTabCmp_TotalStep.TabIndex = 1;
            this.radioButtonTabCmp_TotalStep.TabStop = true;
            this.radioButtonTabCmp_TotalStep.Text = "ﾌｧｲﾙ総ｽﾃｯﾌﾟを表示";
            this.radioButtonTabCmp_TotalStep.UseVisualStyleBackColor = true;
            this.radioButtonTabCmp_TotalStep.CheckedChanged += new System.EventHandler(this.radioButtonTabCmp_TotalStep_CheckedChanged);
            // 
            // splitContainerTabCmp_Right
            // 
            this.splitContainerTabCmp_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabCmp_Right.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTabCmp_Right.Name = "splitContainerTabCmp_Right";
            this.splitContainerTabCmp_Right.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerTabCmp_Right.Panel1
            // 
            this.splitContainerTabCmp_Right.Panel1.Controls.Add(this.splitContainerTabCmp_Chart);
            // 
            // splitContainerTabCmp_Right.Panel2
            // 
            this.splitContainerTabCmp_Right.Panel2.Controls.Add(this.tableLayoutPanelTabCmp_Right);
            this.splitContainerTabCmp_Right.Size = new System.Drawing.Size(668, 491);
            this.splitContainerTabCmp_Right.SplitterDistance = 287;
            this.splitContainerTabCmp_Right.TabIndex = 0;
            // 
            // splitContainerTabCmp_Chart
            // 
            this.splitContainerTabCmp_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabCmp_Chart.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTabCmp_Chart.Name = "splitContainerTabCmp_Chart";
            // 
            // splitContainerTabCmp_Chart.Panel1
            // 
            this.splitContainerTabCmp_Chart.Panel1.Controls.Add(this.chartTabCmp_Left);
            this.splitContainerTabCmp_Chart.Size = new System.Drawing.Size(668, 287);
            this.splitContainerTabCmp_Chart.SplitterDistance = 570;
            this.splitContainerTabCmp_Chart.TabIndex = 0;
            // 
            // chartTabCmp_Left
            // 
            this.chartTabCmp_Left.BackColor = System.Drawing.Color.LightGray;
            this.chartTabCmp_Left.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea1.Name = "Default";
            this.chartTabCmp_Left.ChartAreas.Add(chartArea1);
            this.chartTabCmp_Left.Cursor = System.Windows.Forms.Cursors.Cross;
            this.chartTabCmp_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chartTabCmp_Left.Legends.Add(legend1);
            this.chartTabCmp_Left.Location = new System.Drawing.Point(0, 0);
            this.chartTabCmp_Left.Name = "chartTabCmp_Left";
            series1.ChartArea = "Default";
            series1.Legend = "Default";
            series1.Name = "Series1";
            this.chartTabCmp_Left.Series.Add(series1);
            this.chartTabCmp_Left.Size = new System.Drawing.Size(570, 287);
            this.chartTabCmp_Left.TabIndex = 2;
            this.chartTabCmp_Left.Text = "chart1";
            title1.Name = "Default";
            this.chartTabCmp_Left.Titles.Add(title1);
            this.chartTabCmp_Left.Resize += new System.EventHandler(this.chartTabCmp_Left_Resize);
            // 
            // tableLayoutPanelTabCmp_Right
            // 
            this.tableLayoutPanelTabCmp_Right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanelTabCmp_Right.ColumnCount = 1;
            this.tableLayoutPanelTabCmp_Right.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_Right.Controls.Add(this.tableLayoutPanelTabCmp_ChartSetting, 0, 0);
            this.tableLayoutPanelTabCmp_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabCmp_Right.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTabCmp_Right.Name = "tableLayoutPanelTabCmp_Right";
            this.tableLayoutPanelTabCmp_Right.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTabCmp_Right.RowCount = 1;
            this.tableLayoutPanelTabCmp_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabCmp_Right.Size = new System.Drawing.Size(668, 200);
            this.tableLayoutPanelTabCmp_Right.TabIndex = 12;
            // 
            // tableLayoutPanelTabCmp_ChartSetting
            // 
            this.tableLayoutPanelTabCmp_ChartSetting.ColumnCount = 2;
            this.tableLayoutPanelTabCmp_ChartSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanelTabCmp_ChartSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_ChartSetting.Controls.Add(this.groupBoxTabCmp_ChartDisp, 0, 0);
            this.tableLayoutPanelTabCmp_ChartSetting.Controls.Add(this.groupBoxTabCmp_Print, 1, 0);
            this.tableLayoutPanelTabCmp_ChartSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabCmp_ChartSetting.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanelTabCmp_ChartSetting.Name = "tableLayoutPanelTabCmp_ChartSetting";
            this.tableLayoutPanelTabCmp_ChartSetting.RowCount = 1;
            this.tableLayoutPanelTabCmp_ChartSetting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCmp_ChartSetting.Size = new System.Drawing.Size(660, 192);
            this.tableLayoutPanelTabCmp_ChartSetting.TabIndex = 0;
            // 
            // groupBoxTabCmp_ChartDisp
            // 
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.comboBoxTabCmp_ChartType);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.groupBoxTabCmp_3DStyle);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.label9);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.label10);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.label11);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.comboBox_TabCmpLegendDoking);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.comboBoxTabCmp_DrawingStyle);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.checkBox_TabCmpShowlegendtitle);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.comboBoxTabCmp_Pallet);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.checkBox_TabCmpShowChartTitle);
            this.groupBoxTabCmp_ChartDisp.Controls.Add(this.checkBox_TabCmpShowpointlabels);
            this.groupBoxTabCmp_ChartDisp.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTabCmp_ChartDisp.Name = "groupBoxTabCmp_ChartDisp";
            this.groupBoxTabCmp_ChartDisp.Size = new System.Drawing.Size(439, 167);
            this.groupBoxTabCmp_ChartDisp.TabIndex = 7;
            this.groupBoxTabCmp_ChartDisp.TabStop = false;
            this.groupBoxTabCmp_ChartDisp.Text = "チャート表示関連";
            // 
            // comboBoxTabCmp_ChartType
            // 
            this.comboBoxTabCmp_ChartType.FormattingEnabled = true;
            this.comboBoxTabCmp_ChartType.Location = new System.Drawing.Point(8, 36);
            this.comboBoxTabCmp_ChartType.Name = "comboBoxTabCmp_ChartType";
            this.comboBoxTabCmp_ChartType.Size = new System.Drawing.Size(133, 20);
            this.comboBoxTabCmp_ChartType.TabIndex = 4;
            this.comboBoxTabCmp_ChartType.SelectedIndexChanged += new System.EventHandler(this.comboBoxTabCmp_ChartType_SelectedIndexChanged);
            // 
            // groupBoxTabCmp_3DStyle
            // 
            this.groupBoxTabCmp_3DStyle.Controls.Add(this.buttonTabCmp_Default_3D);
            this.groupBoxTabCmp_3DStyle.Controls.Add(this.tableLayoutPanel1);
            this.groupBoxTabCmp_3DStyle.Controls.Add(this.checkBox_TabCmpEnable3D);
            this.groupBoxTabCmp_3DStyle.Location = new System.Drawing.Point(286, 18);
            this.groupBoxTabCmp_3DStyle.Name = "groupBoxTabCmp_3DStyle";
            this.groupBoxTabCmp_3DStyle.Size = new System.Drawing.Size(124, 140);
            this.groupBoxTabCmp_3DStyle.TabIndex = 2;
            this.groupBoxTabCmp_3DStyle.TabStop = false;
            this.groupBoxTabCmp_3DStyle.Text = "3DStyle";
            // 
            // buttonTabCmp_Default_3D
            // 
            this.buttonTabCmp_Default_3D.Location = new System.Drawing.Point(6, 111);
            this.buttonTabCmp_Default_3D.Name = "buttonTabCmp_Default_3D";
            this.buttonTabCmp_Default_3D.Size = new System.Drawing.Size(112, 23);
            this.buttonTabCmp_Default_3D.TabIndex = 2;
            this.buttonTabCmp_Default_3D.Text = "デフォルト値に戻す";
            this.buttonTabCmp_Default_3D.UseVisualStyleBackColor = true;
            this.buttonTabCmp_Default_3D.Click += new System.EventHandler(this.buttonTabCmp_Default_3D_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.trackBarTabCmp_Rotation, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.trackBarTabCmp_Inclination, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.trackBarTabCmp_Perspective, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 40);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(112, 60);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // trackBarTabCmp_Rotation
            // 
            this.trackBarTabCmp_Rotation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTabCmp_Rotation.Location = new System.Drawing.Point(1, 41);
            this.trackBarTabCmp_Rotation.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTabCmp_Rotation.Name = "trackBarTabCmp_Rotation";
            this.trackBarTabCmp_Rotation.Size = new System.Drawing.Size(110, 18);
            this.trackBarTabCmp_Rotation.TabIndex = 2;
            this.trackBarTabCmp_Rotation.Scroll += new System.EventHandler(this.trackBarTabCmp_Rotation_Scroll);
            // 
            // trackBarTabCmp_Inclination
            // 
            this.trackBarTabCmp_Inclination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTabCmp_Inclination.Location = new System.Drawing.Point(1, 21);
            this.trackBarTabCmp_Inclination.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTabCmp_Inclination.Name = "trackBarTabCmp_Inclination";
            this.trackBarTabCmp_Inclination.Size = new System.Drawing.Size(110, 18);
            this.trackBarTabCmp_Inclination.TabIndex = 1;
            this.trackBarTabCmp_Inclination.Scroll += new System.EventHandler(this.trackBarTabCmp_Inclination_Scroll);
            // 
            // trackBarTabCmp_Perspective
            // 
            this.trackBarTabCmp_Perspective.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBarTabCmp_Perspective.Location = new System.Drawing.Point(1, 1);
            this.trackBarTabCmp_Perspective.Margin = new System.Windows.Forms.Padding(1);
            this.trackBarTabCmp_Perspective.Name = "trackBarTabCmp_Perspective";
            this.trackBarTabCmp_Perspective.Size = new System.Drawing.Size(110, 18);
            this.trackBarTabCmp_Perspective.TabIndex = 0;
            this.trackBarTabCmp_Perspective.Scroll += new System.EventHandler(this.trackBarTabCmp_Perspective_Scroll);
            // 
            // checkBox_TabCmpEnable3D
            // 
            this.checkBox_TabCmpEnable3D.AutoSize = true;
            this.checkBox_TabCmpEnable3D.Location = new System.Drawing.Point(6, 18);
            this.checkBox_TabCmpEnable3D.Name = "checkBox_TabCmpEnable3D";
            this.checkBox_TabCmpEnable3D.Size = new System.Drawing.Size(62, 16);
            this.checkBox_TabCmpEnable3D.TabIndex = 0;
            this.checkBox_TabCmpEnable3D.Text = "3D表示";
            this.checkBox_TabCmpEnable3D.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpEnable3D.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpEnable3D_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.MediumBlue;
            this.label9.Location = new System.Drawing.Point(6, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "描画スタイル";
            this.label9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.MediumBlue;
            this.label10.Location = new System.Drawing.Point(6, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "パレット";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.MediumBlue;
            this.label11.Location = new System.Drawing.Point(6, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "チャート種別";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBox_TabCmpLegendDoking
            // 
            this.comboBox_TabCmpLegendDoking.FormattingEnabled = true;
            this.comboBox_TabCmpLegendDoking.Location = new System.Drawing.Point(173, 84);
            this.comboBox_TabCmpLegendDoking.Name = "comboBox_TabCmpLegendDoking";
            this.comboBox_TabCmpLegendDoking.Size = new System.Drawing.Size(82, 20);
            this.comboBox_TabCmpLegendDoking.TabIndex = 3;
            this.comboBox_TabCmpLegendDoking.SelectedIndexChanged += new System.EventHandler(this.comboBox_TabCmpLegendDoking_SelectedIndexChanged);
            // 
            // comboBoxTabCmp_DrawingStyle
            // 
            this.comboBoxTabCmp_DrawingStyle.FormattingEnabled = true;
            this.comboBoxTabCmp_DrawingStyle.Location = new System.Drawing.Point(8, 120);
            this.comboBoxTabCmp_DrawingStyle.Name = "comboBoxTabCmp_DrawingStyle";
            this.comboBoxTabCmp_DrawingStyle.Size = new System.Drawing.Size(133, 20);
            this.comboBoxTabCmp_DrawingStyle.TabIndex = 5;
            this.comboBoxTabCmp_DrawingStyle.SelectedIndexChanged += new System.EventHandler(this.comboBoxTabCmp_DrawingStyle_SelectedIndexChanged);
            // 
            // checkBox_TabCmpShowlegendtitle
            // 
            this.checkBox_TabCmpShowlegendtitle.AutoSize = true;
            this.checkBox_TabCmpShowlegendtitle.Location = new System.Drawing.Point(159, 62);
            this.checkBox_TabCmpShowlegendtitle.Name = "checkBox_TabCmpShowlegendtitle";
            this.checkBox_TabCmpShowlegendtitle.Size = new System.Drawing.Size(96, 16);
            this.checkBox_TabCmpShowlegendtitle.TabIndex = 2;
            this.checkBox_TabCmpShowlegendtitle.Text = "凡例項目表示";
            this.checkBox_TabCmpShowlegendtitle.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpShowlegendtitle.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpShowlegendtitle_CheckedChanged);
            // 
            // comboBoxTabCmp_Pallet
            // 
            this.comboBoxTabCmp_Pallet.FormattingEnabled = true;
            this.comboBoxTabCmp_Pallet.Location = new System.Drawing.Point(8, 77);
            this.comboBoxTabCmp_Pallet.Name = "comboBoxTabCmp_Pallet";
            this.comboBoxTabCmp_Pallet.Size = new System.Drawing.Size(133, 20);
            this.comboBoxTabCmp_Pallet.TabIndex = 4;
            this.comboBoxTabCmp_Pallet.SelectedIndexChanged += new System.EventHandler(this.comboBoxTabCmp_Pallet_SelectedIndexChanged);
            // 
            // checkBox_TabCmpShowChartTitle
            // 
            this.checkBox_TabCmpShowChartTitle.AutoSize = true;
            this.checkBox_TabCmpShowChartTitle.Location = new System.Drawing.Point(159, 40);
            this.checkBox_TabCmpShowChartTitle.Name = "checkBox_TabCmpShowChartTitle";
            this.checkBox_TabCmpShowChartTitle.Size = new System.Drawing.Size(118, 16);
            this.checkBox_TabCmpShowChartTitle.TabIndex = 1;
            this.checkBox_TabCmpShowChartTitle.Text = "チャートタイトル表示";
            this.checkBox_TabCmpShowChartTitle.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpShowChartTitle.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpShowChartTitle_CheckedChanged);
            // 
            // checkBox_TabCmpShowpointlabels
            // 
            this.checkBox_TabCmpShowpointlabels.AutoSize = true;
            this.checkBox_TabCmpShowpointlabels.Location = new System.Drawing.Point(159, 18);
            this.checkBox_TabCmpShowpointlabels.Name = "checkBox_TabCmpShowpointlabels";
            this.checkBox_TabCmpShowpointlabels.Size = new System.Drawing.Size(94, 16);
            this.checkBox_TabCmpShowpointlabels.TabIndex = 0;
            this.checkBox_TabCmpShowpointlabels.Text = "値の表示有無";
            this.checkBox_TabCmpShowpointlabels.UseVisualStyleBackColor = true;
            this.checkBox_TabCmpShowpointlabels.CheckedChanged += new System.EventHandler(this.checkBox_TabCmpShowpointlabels_CheckedChanged);
            // 
            // groupBoxTabCmp_Print
            // 
            this.groupBoxTabCmp_Print.Controls.Add(this.button_TabCmpPreview);
            this.groupBoxTabCmp_Print.Controls.Add(this.button_TabCmpPrint);
            this.groupBoxTabCmp_Print.Controls.Add(this.button_TabCmpPageSetup);
            this.groupBoxTabCmp_Print.Controls.Add(this.comboBoxTabCmp_PageOrientation);
            this.groupBoxTabCmp_Print.Controls.Add(this.label12);
            this.groupBoxTabCmp_Print.Location = new System.Drawing.Point(453, 3);
            this.groupBoxTabCmp_Print.Name = "groupBoxTabCmp_Print";
            this.groupBoxTabCmp_Print.Size = new System.Drawing.Size(134, 167);
            this.groupBoxTabCmp_Print.TabIndex = 11;
            this.groupBoxTabCmp_Print.TabStop = false;
            this.groupBoxTabCmp_Print.Text = "チャート印刷関連";
            // 
            // button_TabCmpPreview
            // 
            this.button_TabCmpPreview.Image = ((System.Drawing.Image)(resources.GetObject("button_TabCmpPreview.Image")));
            this.button_TabCmpPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_TabCmpPreview.Location = new System.Drawing.Point(6, 135);
            this.button_TabCmpPreview.Name = "button_TabCmpPreview";
            this.button_TabCmpPreview.Size = new System.Drawing.Size(120, 23);
            this.button_TabCmpPreview.TabIndex = 11;
            this.button_TabCmpPreview.Text = "　　印刷プレビュー";
            this.button_TabCmpPreview.UseVisualStyleBackColor = true;
            this.button_TabCmpPreview.Click += new System.EventHandler(this.button_TabCmpPreview_Click);
            // 
            // button_TabCmpPrint
            // 
            this.button_TabCmpPrint.Image = ((System.Drawing.Image)(resources.GetObject("button_TabCmpPrint.Image")));
            this.button_TabCmpPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_TabCmpPrint.Location = new System.Drawing.Point(6, 106);
            this.button_TabCmpPrint.Name = "button_TabCmpPrint";
            this.button_TabCmpPrint.Size = new System.Drawing.Size(120, 23);
            this.button_TabCmpPrint.TabIndex = 10;
            this.button_TabCmpPrint.Text = "印刷";
            this.button_TabCmpPrint.UseVisualStyleBackColor = true;
            this.button_TabCmpPrint.Click += new System.EventHandler(this.button_TabCmpPrint_Click);
            // 
            // button_TabCmpPageSetup
            // 
            this.button_TabCmpPageSetup.Image = ((System.Drawing.Image)(resources.GetObject("button_TabCmpPageSetup.Image")));
            this.button_TabCmpPageSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_TabCmpPageSetup.Location = new System.Drawing.Point(6, 77);
            this.button_TabCmpPageSetup.Name = "button_TabCmpPageSetup";
            this.button_TabCmpPageSetup.Size = new System.Drawing.Size(120, 23);
            this.button_TabCmpPageSetup.TabIndex = 9;
            this.button_TabCmpPageSetup.Text = "ページ設定";
            this.button_TabCmpPageSetup.UseVisualStyleBackColor = true;
            this.button_TabCmpPageSetup.Click += new System.EventHandler(this.button_TabCmpPageSetup_Click);
            // 
            // comboBoxTabCmp_PageOrientation
            // 
            this.comboBoxTabCmp_PageOrientation.FormattingEnabled = true;
            this.comboBoxTabCmp_PageOrientation.Location = new System.Drawing.Point(6, 35);
            this.comboBoxTabCmp_PageOrientation.Name = "comboBoxTabCmp_PageOrientation";
            this.comboBoxTabCmp_PageOrientation.Size = new System.Drawing.Size(60, 20);
            this.comboBoxTabCmp_PageOrientation.TabIndex = 8;
            this.comboBoxTabCmp_PageOrientation.SelectedIndexChanged += new System.EventHandler(this.comboBoxTabCmp_PageOrientation_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.MediumBlue;
            this.label12.Location = new System.Drawing.Point(6, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "印刷の向き";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tabPageGrep
            // 
            this.tabPageGrep.Controls.Add(this.splitContainerTabGrep_Main);
            this.tabPageGrep.Location = new System.Drawing.Point(4, 22);
            this.tabPageGrep.Name = "tabPageGrep";
            this.tabPageGrep.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGrep.Size = new System.Drawing.Size(1005, 522);
            this.tabPageGrep.TabIndex = 4;
            this.tabPageGrep.Text = "Grep検索";
            this.tabPageGrep.UseVisualStyleBackColor = true;
            // 
            // splitContainerTabGrep_Main
            // 
            this.splitContainerTabGrep_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabGrep_Main.Location = new System.Drawing.Point(3, 3);
            this.splitContainerTabGrep_Main.Name = "splitContainerTabGrep_Main";
            // 
            // splitContainerTabGrep_Main.Panel1
            // 
            this.splitContainerTabGrep_Main.Panel1.Controls.Add(this.tableLayoutPanelTabGrep_Left);
            // 
            // splitContainerTabGrep_Main.Panel2
            // 
            this.splitContainerTabGrep_Main.Panel2.Controls.Add(this.splitContainerGrepResult);
            this.splitContainerTabGrep_Main.Size = new System.Drawing.Size(999, 516);
            this.splitContainerTabGrep_Main.SplitterDistance = 219;
            this.splitContainerTabGrep_Main.TabIndex = 0;
            // 
            // tableLayoutPanelTabGrep_Left
            // 
            this.tableLayoutPanelTabGrep_Left.ColumnCount = 1;
            this.tableLayoutPanelTabGrep_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.label21, 0, 2);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.textBox_Grep, 0, 3);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.checkBox_GrepIgnoreCase, 0, 8);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.button_Grep, 0, 12);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.groupBox14, 0, 10);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.groupBox15, 0, 6);
            this.tableLayoutPanelTabGrep_Left.Controls.Add(this.groupBox1, 0, 5);
            this.tableLayoutPanelTabGrep_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabGrep_Left.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTabGrep_Left.Name = "tableLayoutPanelTabGrep_Left";
            this.tableLayoutPanelTabGrep_Left.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTabGrep_Left.RowCount = 14;
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelTabGrep_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabGrep_Left.Size = new System.Drawing.Size(219, 516);
            this.tableLayoutPanelTabGrep_Left.TabIndex = 0;
            this.tableLayoutPanelTabGrep_Left.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTabGrep_Left_CellPaint);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(4, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(211, 20);
            this.label21.TabIndex = 1;
            this.label21.Text = "Grep検索文字列";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_Grep
            // 
            this.textBox_Grep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Grep.Location = new System.Drawing.Point(4, 69);
            this.textBox_Grep.Name = "textBox_Grep";
            this.textBox_Grep.Size = new System.Drawing.Size(211, 19);
            this.textBox_Grep.TabIndex = 3;
            this.textBox_Grep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Grep_KeyDown);
            // 
            // checkBox_GrepIgnoreCase
            // 
            this.checkBox_GrepIgnoreCase.AutoSize = true;
            this.checkBox_GrepIgnoreCase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_GrepIgnoreCase.Location = new System.Drawing.Point(4, 321);
            this.checkBox_GrepIgnoreCase.Name = "checkBox_GrepIgnoreCase";
            this.checkBox_GrepIgnoreCase.Size = new System.Drawing.Size(211, 16);
            this.checkBox_GrepIgnoreCase.TabIndex = 7;
            this.checkBox_GrepIgnoreCase.Text = "大文字・小文字を区別する";
            this.checkBox_GrepIgnoreCase.UseVisualStyleBackColor = true;
            // 
            // button_Grep
            // 
            this.button_Grep.Location = new System.Drawing.Point(4, 483);
            this.button_Grep.Name = "button_Grep";
            this.button_Grep.Size = new System.Drawing.Size(75, 20);
            this.button_Grep.TabIndex = 8;
            this.button_Grep.Text = "Grep実行";
            this.button_Grep.UseVisualStyleBackColor = true;
            this.button_Grep.Click += new System.EventHandler(this.button_Grep_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.checkBox_GrepCmtRange);
            this.groupBox14.Controls.Add(this.checkBox_GrepCmt);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(4, 363);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(211, 94);
            this.groupBox14.TabIndex = 9;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "結果出力設定";
            // 
            // checkBox_GrepCmtRange
            // 
            this.checkBox_GrepCmtRange.AutoSize = true;
            this.checkBox_GrepCmtRange.Location = new System.Drawing.Point(6, 40);
            this.checkBox_GrepCmtRange.Name = "checkBox_GrepCmtRange";
            this.checkBox_GrepCmtRange.Size = new System.Drawing.Size(172, 16);
            this.checkBox_GrepCmtRange.TabIndex = 10;
            this.checkBox_GrepCmtRange.Text = "コメント範囲中の検出を非表示";
            this.checkBox_GrepCmtRange.UseVisualStyleBackColor = true;
            // 
            // checkBox_GrepCmt
            // 
            this.checkBox_GrepCmt.AutoSize = true;
            this.checkBox_GrepCmt.Location = new System.Drawing.Point(6, 18);
            this.checkBox_GrepCmt.Name = "checkBox_GrepCmt";
            this.checkBox_GrepCmt.Size = new System.Drawing.Size(138, 16);
            this.checkBox_GrepCmt.TabIndex = 9;
            this.checkBox_GrepCmt.Text = "コメント内検出を非表示";
            this.checkBox_GrepCmt.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioButton_GrepHeaderOnly);
            this.groupBox15.Controls.Add(this.radioButton_GrepSrcOnly);
            this.groupBox15.Controls.Add(this.radioButton_GrepFileList);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Location = new System.Drawing.Point(4, 205);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(211, 90);
            this.groupBox15.TabIndex = 10;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "ファイル";
        }
    }
}
