/*
 * Sets up the Grep tab's radio buttons and two read-only result panes, the two top tool strips
 * with their menus, and the form's own events, then resumes the suspended layouts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;                        // for Windows Forms
using System.Windows.Forms.DataVisualization.Charting;  // for System.Windows.Forms.DataVisualization.dll

namespace Step_Ana.NET {
   public partial class StepAnaForm : Form {
      /// <summary>
      /// KeyPreview set here sends key presses to the form's KeyDown handler before the focused
      /// control sees them.
      /// </summary>
      private void InitializeComponentPart4()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepAnaForm));

         this.radioButton_GrepHeaderOnly.AutoSize = true;
         this.radioButton_GrepHeaderOnly.Location = new System.Drawing.Point(6, 62);
         this.radioButton_GrepHeaderOnly.Name = "radioButton_GrepHeaderOnly";
         this.radioButton_GrepHeaderOnly.Size = new System.Drawing.Size(266, 16);
         this.radioButton_GrepHeaderOnly.TabIndex = 2;
         this.radioButton_GrepHeaderOnly.TabStop = true;
         this.radioButton_GrepHeaderOnly.Text = "登録ファイルのヘッダファイルのみ検索（ファイルリスト）";
         this.radioButton_GrepHeaderOnly.UseVisualStyleBackColor = true;

         this.radioButton_GrepSrcOnly.AutoSize = true;
         this.radioButton_GrepSrcOnly.Location = new System.Drawing.Point(6, 40);
         this.radioButton_GrepSrcOnly.Name = "radioButton_GrepSrcOnly";
         this.radioButton_GrepSrcOnly.Size = new System.Drawing.Size(268, 16);
         this.radioButton_GrepSrcOnly.TabIndex = 1;
         this.radioButton_GrepSrcOnly.TabStop = true;
         this.radioButton_GrepSrcOnly.Text = "登録ファイルのソースファイルのみ検索（ファイルリスト）";
         this.radioButton_GrepSrcOnly.UseVisualStyleBackColor = true;

         this.radioButton_GrepFileList.AutoSize = true;
         this.radioButton_GrepFileList.Location = new System.Drawing.Point(6, 18);
         this.radioButton_GrepFileList.Name = "radioButton_GrepFileList";
         this.radioButton_GrepFileList.Size = new System.Drawing.Size(214, 16);
         this.radioButton_GrepFileList.TabIndex = 0;
         this.radioButton_GrepFileList.TabStop = true;
         this.radioButton_GrepFileList.Text = "登録ファイル全てから検索（ファイルリスト）";
         this.radioButton_GrepFileList.UseVisualStyleBackColor = true;

         this.groupBox1.Controls.Add(this.radioButton_GrepPageBoth);
         this.groupBox1.Controls.Add(this.radioButton_GrepPage2);
         this.groupBox1.Controls.Add(this.radioButton_GrepPage1);
         this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.groupBox1.Location = new System.Drawing.Point(4, 109);
         this.groupBox1.Name = "groupBox1";
         this.groupBox1.Size = new System.Drawing.Size(211, 90);
         this.groupBox1.TabIndex = 11;
         this.groupBox1.TabStop = false;
         this.groupBox1.Text = "Grep対象ページ設定";

         this.radioButton_GrepPageBoth.AutoSize = true;
         this.radioButton_GrepPageBoth.Location = new System.Drawing.Point(6, 62);
         this.radioButton_GrepPageBoth.Name = "radioButton_GrepPageBoth";
         this.radioButton_GrepPageBoth.Size = new System.Drawing.Size(121, 16);
         this.radioButton_GrepPageBoth.TabIndex = 2;
         this.radioButton_GrepPageBoth.TabStop = true;
         this.radioButton_GrepPageBoth.Text = "ページ1、2両方検索";
         this.radioButton_GrepPageBoth.UseVisualStyleBackColor = true;

         this.radioButton_GrepPage2.AutoSize = true;
         this.radioButton_GrepPage2.Location = new System.Drawing.Point(6, 40);
         this.radioButton_GrepPage2.Name = "radioButton_GrepPage2";
         this.radioButton_GrepPage2.Size = new System.Drawing.Size(104, 16);
         this.radioButton_GrepPage2.TabIndex = 1;
         this.radioButton_GrepPage2.TabStop = true;
         this.radioButton_GrepPage2.Text = "ページ2のみ検索";
         this.radioButton_GrepPage2.UseVisualStyleBackColor = true;

         this.radioButton_GrepPage1.AutoSize = true;
         this.radioButton_GrepPage1.Location = new System.Drawing.Point(6, 18);
         this.radioButton_GrepPage1.Name = "radioButton_GrepPage1";
         this.radioButton_GrepPage1.Size = new System.Drawing.Size(104, 16);
         this.radioButton_GrepPage1.TabIndex = 0;
         this.radioButton_GrepPage1.TabStop = true;
         this.radioButton_GrepPage1.Text = "ページ1のみ検索";
         this.radioButton_GrepPage1.UseVisualStyleBackColor = true;

         this.splitContainerGrepResult.Dock = System.Windows.Forms.DockStyle.Fill;
         this.splitContainerGrepResult.Location = new System.Drawing.Point(0, 0);
         this.splitContainerGrepResult.Name = "splitContainerGrepResult";
         this.splitContainerGrepResult.Panel1.Controls.Add(this.tableLayoutPanelTabGrep_Center);
         this.splitContainerGrepResult.Panel2.Controls.Add(this.tableLayoutPanelTabGrep_Right);
         this.splitContainerGrepResult.Size = new System.Drawing.Size(776, 516);
         this.splitContainerGrepResult.SplitterDistance = 383;
         this.splitContainerGrepResult.TabIndex = 1;

         this.tableLayoutPanelTabGrep_Center.ColumnCount = 1;
         this.tableLayoutPanelTabGrep_Center.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelTabGrep_Center.Controls.Add(this.richTextBox_GrepPage1, 0, 1);
         this.tableLayoutPanelTabGrep_Center.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanelTabGrep_Center.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanelTabGrep_Center.Name = "tableLayoutPanelTabGrep_Center";
         this.tableLayoutPanelTabGrep_Center.Padding = new System.Windows.Forms.Padding(1);
         this.tableLayoutPanelTabGrep_Center.RowCount = 2;
         this.tableLayoutPanelTabGrep_Center.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
         this.tableLayoutPanelTabGrep_Center.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelTabGrep_Center.Size = new System.Drawing.Size(383, 516);
         this.tableLayoutPanelTabGrep_Center.TabIndex = 0;
         this.tableLayoutPanelTabGrep_Center.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTabGrep_Center_CellPaint);

         this.richTextBox_GrepPage1.DetectUrls = false;
         this.richTextBox_GrepPage1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.richTextBox_GrepPage1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.richTextBox_GrepPage1.Location = new System.Drawing.Point(1, 26);
         this.richTextBox_GrepPage1.Margin = new System.Windows.Forms.Padding(0);
         this.richTextBox_GrepPage1.Name = "richTextBox_GrepPage1";
         this.richTextBox_GrepPage1.ReadOnly = true;
         this.richTextBox_GrepPage1.Size = new System.Drawing.Size(381, 489);
         this.richTextBox_GrepPage1.TabIndex = 3;
         this.richTextBox_GrepPage1.Text = "";
         this.richTextBox_GrepPage1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_Grep_KeyDown);
         this.richTextBox_GrepPage1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox_Grep_MouseDoubleClick);

         this.tableLayoutPanelTabGrep_Right.ColumnCount = 1;
         this.tableLayoutPanelTabGrep_Right.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelTabGrep_Right.Controls.Add(this.richTextBox_GrepPage2, 0, 1);
         this.tableLayoutPanelTabGrep_Right.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanelTabGrep_Right.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanelTabGrep_Right.Name = "tableLayoutPanelTabGrep_Right";
         this.tableLayoutPanelTabGrep_Right.Padding = new System.Windows.Forms.Padding(1);
         this.tableLayoutPanelTabGrep_Right.RowCount = 2;
         this.tableLayoutPanelTabGrep_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
         this.tableLayoutPanelTabGrep_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelTabGrep_Right.Size = new System.Drawing.Size(389, 516);
         this.tableLayoutPanelTabGrep_Right.TabIndex = 1;
         this.tableLayoutPanelTabGrep_Right.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTabGrep_Right_CellPaint);

         this.richTextBox_GrepPage2.DetectUrls = false;
         this.richTextBox_GrepPage2.Dock = System.Windows.Forms.DockStyle.Fill;
         this.richTextBox_GrepPage2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
         this.richTextBox_GrepPage2.Location = new System.Drawing.Point(1, 26);
         this.richTextBox_GrepPage2.Margin = new System.Windows.Forms.Padding(0);
         this.richTextBox_GrepPage2.Name = "richTextBox_GrepPage2";
         this.richTextBox_GrepPage2.ReadOnly = true;
         this.richTextBox_GrepPage2.Size = new System.Drawing.Size(387, 489);
         this.richTextBox_GrepPage2.TabIndex = 3;
         this.richTextBox_GrepPage2.Text = "";
         this.richTextBox_GrepPage2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_GrepPage2_KeyDown); ;
         this.richTextBox_GrepPage2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox_GrepPage2_MouseDoubleClick); ;

         this.tableLayoutPanelMain.ColumnCount = 3;
         this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.tableLayoutPanelMain.Controls.Add(this.tabControlMain, 1, 1);
         this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
         this.tableLayoutPanelMain.RowCount = 3;
         this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.tableLayoutPanelMain.Size = new System.Drawing.Size(1029, 564);
         this.tableLayoutPanelMain.TabIndex = 1;
         this.tableLayoutPanelMain.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanelMain_Paint);
         
         this.toolStripContainer1.ContentPanel.Controls.Add(this.tableLayoutPanelMain);
         this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1029, 564);
         this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
         this.toolStripContainer1.Name = "toolStripContainer1";
         this.toolStripContainer1.Size = new System.Drawing.Size(1029, 589);
         this.toolStripContainer1.TabIndex = 2;
         this.toolStripContainer1.Text = "toolStripContainer1";
         this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip2);
         this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);

         this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
         this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton2,
            this.toolStripButton_NewFile,
            this.toolStripButton_FileSet,
            this.toolStripButton_AnaStart,
            this.toolStripButton_HELP,
            this.toolStripProgressBar1,
            this.toolStripLabel});
         this.toolStrip1.Location = new System.Drawing.Point(5, 0);
         this.toolStrip1.Name = "toolStrip1";
         this.toolStrip1.Size = new System.Drawing.Size(623, 25);
         this.toolStrip1.TabIndex = 0;

         this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
         this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.解析ファイルを登録表示ページToolStripMenuItem1,
            this.解析開始表示ページAToolStripMenuItem,
            this.toolStripSeparator4,
            this.解析結果の出力OToolStripMenuItem,
            this.チャート印刷関連表示ページPToolStripMenuItem});
         this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
         this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
         this.toolStripDropDownButton1.Size = new System.Drawing.Size(90, 22);
         this.toolStripDropDownButton1.Text = "ファイル (&F)";
            this.解析ファイルを登録表示ページToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("解析ファイルを登録表示ページToolStripMenuItem1.Image")));
            this.解析ファイルを登録表示ページToolStripMenuItem1.Name = "解析ファイルを登録表示ページToolStripMenuItem1";
            this.解析ファイルを登録表示ページToolStripMenuItem1.Size = new System.Drawing.Size(289, 22);
            this.解析ファイルを登録表示ページToolStripMenuItem1.Text = "解析ファイルを登録（表示ページ） (&F)";
            this.解析ファイルを登録表示ページToolStripMenuItem1.Click += new System.EventHandler(this.解析ファイルを登録表示ページToolStripMenuItem1_Click);
            this.解析開始表示ページAToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("解析開始表示ページAToolStripMenuItem.Image")));
            this.解析開始表示ページAToolStripMenuItem.Name = "解析開始表示ページAToolStripMenuItem";
            this.解析開始表示ページAToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.解析開始表示ページAToolStripMenuItem.Text = "解析開始（表示ページ） (&A)";
            this.解析開始表示ページAToolStripMenuItem.Click += new System.EventHandler(this.解析開始表示ページAToolStripMenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(286, 6);
            this.解析結果の出力OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cSV出力ファイルリストCToolStripMenuItem,
            this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem});
            this.解析結果の出力OToolStripMenuItem.Name = "解析結果の出力OToolStripMenuItem";
            this.解析結果の出力OToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.解析結果の出力OToolStripMenuItem.Text = "解析結果の出力 (&O)";
               this.cSV出力ファイルリストCToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cSV出力ファイルリストCToolStripMenuItem.Image")));
               this.cSV出力ファイルリストCToolStripMenuItem.Name = "cSV出力ファイルリストCToolStripMenuItem";
               this.cSV出力ファイルリストCToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
               this.cSV出力ファイルリストCToolStripMenuItem.Text = "CSV出力（ファイルリスト） (&C)";
               this.cSV出力ファイルリストCToolStripMenuItem.Click += new System.EventHandler(this.cSV出力ファイルリストCToolStripMenuItem_Click);
               this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Image")));
               this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Name = "eXCEL出力ファイルリストチャート画像EToolStripMenuItem";
               this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Size = new System.Drawing.Size(350, 22);
               this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Text = "EXCEL出力（ファイルリスト・チャート画像） (&E)";
               this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem.Click += new System.EventHandler(this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem_Click);
            this.チャート印刷関連表示ページPToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ページ設定SToolStripMenuItem,
            this.印刷PToolStripMenuItem,
            this.印刷プレビューPToolStripMenuItem});
            this.チャート印刷関連表示ページPToolStripMenuItem.Name = "チャート印刷関連表示ページPToolStripMenuItem";
            this.チャート印刷関連表示ページPToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.チャート印刷関連表示ページPToolStripMenuItem.Text = "チャート印刷関連（表示ページ） (&P)";
               this.ページ設定SToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ページ設定SToolStripMenuItem.Image")));
               this.ページ設定SToolStripMenuItem.Name = "ページ設定SToolStripMenuItem";
               this.ページ設定SToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
               this.ページ設定SToolStripMenuItem.Text = "ページ設定 (&S)";
               this.ページ設定SToolStripMenuItem.Click += new System.EventHandler(this.ページ設定SToolStripMenuItem_Click);
               this.印刷PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("印刷PToolStripMenuItem.Image")));
               this.印刷PToolStripMenuItem.Name = "印刷PToolStripMenuItem";
               this.印刷PToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
               this.印刷PToolStripMenuItem.Text = "印刷 (&P)";
               this.印刷PToolStripMenuItem.Click += new System.EventHandler(this.印刷PToolStripMenuItem_Click);
               this.印刷プレビューPToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("印刷プレビューPToolStripMenuItem.Image")));
               this.印刷プレビューPToolStripMenuItem.Name = "印刷プレビューPToolStripMenuItem";
               this.印刷プレビューPToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
               this.印刷プレビューPToolStripMenuItem.Text = "印刷プレビュー (&P)";
               this.印刷プレビューPToolStripMenuItem.Click += new System.EventHandler(this.印刷プレビューPToolStripMenuItem_Click);
         this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
         this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.grepToolStripMenuItem});
         this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
         this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
         this.toolStripDropDownButton3.Size = new System.Drawing.Size(67, 22);
         this.toolStripDropDownButton3.Text = "検索 (&S)";
            this.grepToolStripMenuItem.Name = "grepToolStripMenuItem";
            this.grepToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.grepToolStripMenuItem.Text = "Grep";
            this.grepToolStripMenuItem.Click += new System.EventHandler(this.grepToolStripMenuItem_Click);
         this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
         this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプの表示HToolStripMenuItem,
            this.readmeの表示RToolStripMenuItem,
            this.toolStripSeparator1,
            this.ホームページオンラインヘルプを開くOToolStripMenuItem,
            this.最新版ダウンロードページを開くDToolStripMenuItem,
            this.toolStripSeparator5,
            this.作者へメールで問い合わせMToolStripMenuItem});
         this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
         this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
         this.toolStripDropDownButton2.Size = new System.Drawing.Size(80, 22);
         this.toolStripDropDownButton2.Text = "ヘルプ (&H)";
            this.ヘルプの表示HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ヘルプの表示HToolStripMenuItem.Image")));
            this.ヘルプの表示HToolStripMenuItem.Name = "ヘルプの表示HToolStripMenuItem";
            this.ヘルプの表示HToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.ヘルプの表示HToolStripMenuItem.Text = "ヘルプの表示 (&H)";
            this.ヘルプの表示HToolStripMenuItem.Click += new System.EventHandler(this.ヘルプの表示HToolStripMenuItem_Click);
            this.readmeの表示RToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("readmeの表示RToolStripMenuItem.Image")));
            this.readmeの表示RToolStripMenuItem.Name = "readmeの表示RToolStripMenuItem";
            this.readmeの表示RToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.readmeの表示RToolStripMenuItem.Text = "readmeの表示 (&R)";
            this.readmeの表示RToolStripMenuItem.Click += new System.EventHandler(this.readmeの表示RToolStripMenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(324, 6);
            this.ホームページオンラインヘルプを開くOToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ホームページオンラインヘルプを開くOToolStripMenuItem.Image")));
            this.ホームページオンラインヘルプを開くOToolStripMenuItem.Name = "ホームページオンラインヘルプを開くOToolStripMenuItem";
            this.ホームページオンラインヘルプを開くOToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.ホームページオンラインヘルプを開くOToolStripMenuItem.Text = "ホームページ（オンラインヘルプ）を開く (&O)";
            this.ホームページオンラインヘルプを開くOToolStripMenuItem.Click += new System.EventHandler(this.ホームページオンラインヘルプを開くOToolStripMenuItem_Click);
            this.最新版ダウンロードページを開くDToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("最新版ダウンロードページを開くDToolStripMenuItem.Image")));
            this.最新版ダウンロードページを開くDToolStripMenuItem.Name = "最新版ダウンロードページを開くDToolStripMenuItem";
            this.最新版ダウンロードページを開くDToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.最新版ダウンロードページを開くDToolStripMenuItem.Text = "最新版ダウンロードページを開く (&D)";
            this.最新版ダウンロードページを開くDToolStripMenuItem.Click += new System.EventHandler(this.最新版ダウンロードページを開くDToolStripMenuItem_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(324, 6);
            this.作者へメールで問い合わせMToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("作者へメールで問い合わせMToolStripMenuItem.Image")));
            this.作者へメールで問い合わせMToolStripMenuItem.Name = "作者へメールで問い合わせMToolStripMenuItem";
            this.作者へメールで問い合わせMToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.作者へメールで問い合わせMToolStripMenuItem.Text = "作者へメールで問い合わせ (&M)";
            this.作者へメールで問い合わせMToolStripMenuItem.Click += new System.EventHandler(this.作者へメールで問い合わせMToolStripMenuItem_Click);
         this.toolStripButton_NewFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.toolStripButton_NewFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_NewFile.Image")));
         this.toolStripButton_NewFile.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripButton_NewFile.Name = "toolStripButton_NewFile";
         this.toolStripButton_NewFile.Size = new System.Drawing.Size(23, 22);
         this.toolStripButton_NewFile.Text = "新規作成";
         this.toolStripButton_NewFile.Click += new System.EventHandler(this.toolStripButton_NewFile_Click);
         this.toolStripButton_FileSet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.toolStripButton_FileSet.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_FileSet.Image")));
         this.toolStripButton_FileSet.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripButton_FileSet.Name = "toolStripButton_FileSet";
         this.toolStripButton_FileSet.Size = new System.Drawing.Size(23, 22);
         this.toolStripButton_FileSet.Text = "解析ファイルを登録（表示ページ）";
         this.toolStripButton_FileSet.Click += new System.EventHandler(this.toolStripButton_FileSet_Click);
         this.toolStripButton_AnaStart.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_AnaStart.Image")));
         this.toolStripButton_AnaStart.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripButton_AnaStart.Name = "toolStripButton_AnaStart";
         this.toolStripButton_AnaStart.Size = new System.Drawing.Size(160, 22);
         this.toolStripButton_AnaStart.Text = "解析開始（表示ページ）";
         this.toolStripButton_AnaStart.Click += new System.EventHandler(this.toolStripButton_AnaStart_Click);
         this.toolStripButton_HELP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.toolStripButton_HELP.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_HELP.Image")));
         this.toolStripButton_HELP.ImageTransparentColor = System.Drawing.Color.Magenta;
         this.toolStripButton_HELP.Name = "toolStripButton_HELP";
         this.toolStripButton_HELP.Size = new System.Drawing.Size(23, 22);
         this.toolStripButton_HELP.Text = "ヘルプ";
         this.toolStripButton_HELP.Click += new System.EventHandler(this.toolStripButton_HELP_Click);
         this.toolStripProgressBar1.Name = "toolStripProgressBar1";
         this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 22);
         this.toolStripLabel.Name = "toolStripLabel";
         this.toolStripLabel.Size = new System.Drawing.Size(12, 22);
         this.toolStripLabel.Text = " ";

         this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
         this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.toolStripButton_FileOutCSV,
            this.toolStripButton_FileOutEXCEL,
            this.toolStripButton_ChartBmpSave,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this.toolStripButton_ChartPageSet,
            this.toolStripButton_ChartPrint,
            this.toolStripButton_ChartPreview});
         this.toolStrip2.Location = new System.Drawing.Point(628, 0);
         this.toolStrip2.Name = "toolStrip2";
         this.toolStrip2.Size = new System.Drawing.Size(316, 25);
         this.toolStrip2.TabIndex = 3;
         this.toolStrip2.Text = "toolStrip2";
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(104, 22);
            this.toolStripLabel2.Text = "ファイル出力関連";
            this.toolStripButton_FileOutCSV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_FileOutCSV.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_FileOutCSV.Image")));
            this.toolStripButton_FileOutCSV.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_FileOutCSV.Name = "toolStripButton_FileOutCSV";
            this.toolStripButton_FileOutCSV.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_FileOutCSV.Text = "toolStripButton1";
            this.toolStripButton_FileOutCSV.ToolTipText = "表示ページのファイルリストをCSV出力します";
            this.toolStripButton_FileOutCSV.Click += new System.EventHandler(this.toolStripButton_FileOutCSV_Click);
            this.toolStripButton_FileOutEXCEL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_FileOutEXCEL.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_FileOutEXCEL.Image")));
            this.toolStripButton_FileOutEXCEL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_FileOutEXCEL.Name = "toolStripButton_FileOutEXCEL";
            this.toolStripButton_FileOutEXCEL.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_FileOutEXCEL.Text = "toolStripButton1";
            this.toolStripButton_FileOutEXCEL.ToolTipText = "表示ページのファイルリスト・チャート画像をEXCEL出力します";
            this.toolStripButton_FileOutEXCEL.Click += new System.EventHandler(this.toolStripButton_FileOutEXCEL_Click);
            this.toolStripButton_ChartBmpSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ChartBmpSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ChartBmpSave.Image")));
            this.toolStripButton_ChartBmpSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ChartBmpSave.Name = "toolStripButton_ChartBmpSave";
            this.toolStripButton_ChartBmpSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_ChartBmpSave.Text = "toolStripButton1";
            this.toolStripButton_ChartBmpSave.ToolTipText = "表示ページのチャート画像をPNG形式で保存します\r\n（表示イメージの状態で保存されます）";
            this.toolStripButton_ChartBmpSave.Click += new System.EventHandler(this.toolStripButton_ChartBmpSave_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(56, 22);
            this.toolStripLabel1.Text = "印刷関連";
            this.toolStripButton_ChartPageSet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ChartPageSet.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ChartPageSet.Image")));
            this.toolStripButton_ChartPageSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ChartPageSet.Name = "toolStripButton_ChartPageSet";
            this.toolStripButton_ChartPageSet.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_ChartPageSet.Text = "toolStripButton1";
            this.toolStripButton_ChartPageSet.ToolTipText = "表示ページのチャート印刷設定機能を実行します";
            this.toolStripButton_ChartPageSet.Click += new System.EventHandler(this.toolStripButton_ChartPageSet_Click);
            this.toolStripButton_ChartPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ChartPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ChartPrint.Image")));
            this.toolStripButton_ChartPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ChartPrint.Name = "toolStripButton_ChartPrint";
            this.toolStripButton_ChartPrint.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_ChartPrint.Text = "toolStripButton1";
            this.toolStripButton_ChartPrint.ToolTipText = "表示ページのチャート印刷機能を実行します";
            this.toolStripButton_ChartPrint.Click += new System.EventHandler(this.toolStripButton_ChartPrint_Click);
            this.toolStripButton_ChartPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ChartPreview.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ChartPreview.Image")));
            this.toolStripButton_ChartPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ChartPreview.Name = "toolStripButton_ChartPreview";
            this.toolStripButton_ChartPreview.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_ChartPreview.Text = "toolStripButton1";
            this.toolStripButton_ChartPreview.ToolTipText = "表示ページのチャート印刷プレビュー機能を実行します";
            this.toolStripButton_ChartPreview.Click += new System.EventHandler(this.toolStripButton_ChartPreview_Click);


         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(1029, 589);
         this.Controls.Add(this.toolStripContainer1);
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.Name = "StepAnaForm";
         this.Text = "Step-Ana.NET";
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StepAnaForm_FormClosing);
         this.Load += new System.EventHandler(this.StepAnaForm_Load);
         this.KeyPreview = true;
         this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StepAnaForm_KeyDown);
         this.tabControlMain.ResumeLayout(false);
         this.tabPage_ComSetting.ResumeLayout(false);
         this.splitContainerTabComSetting_Main.Panel1.ResumeLayout(false);
         this.splitContainerTabComSetting_Main.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabComSetting_Main)).EndInit();
         this.splitContainerTabComSetting_Main.ResumeLayout(false);
         this.tableLayoutPanelTabCom_Left.ResumeLayout(false);
         this.tableLayoutPanelTabCom_CmpSetTitle.ResumeLayout(false);
         this.tableLayoutPanel2.ResumeLayout(false);
         this.tableLayoutPanel4.ResumeLayout(false);
         this.tableLayoutPanel4.PerformLayout();
         this.splitContainerTabComSetting_Right.Panel1.ResumeLayout(false);
         this.splitContainerTabComSetting_Right.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabComSetting_Right)).EndInit();
         this.splitContainerTabComSetting_Right.ResumeLayout(false);
         this.tableLayoutPanel_ComSettingList.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.AnaGridView)).EndInit();
         this.tableLayoutPanel3.ResumeLayout(false);
         this.tabPage1.ResumeLayout(false);
         this.splitContainerTab1_Main.Panel1.ResumeLayout(false);
         this.splitContainerTab1_Main.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Main)).EndInit();
         this.splitContainerTab1_Main.ResumeLayout(false);
         this.splitContainerTab1_Left.Panel1.ResumeLayout(false);
         this.splitContainerTab1_Left.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Left)).EndInit();
         this.splitContainerTab1_Left.ResumeLayout(false);
         this.tableLayoutPanelTab1_Left.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.File1GridView)).EndInit();
         this.tableLayoutPanel_Tab1FileListTitle.ResumeLayout(false);
         this.groupBoxTab1_FileOut.ResumeLayout(false);
         this.groupBoxTab1_FileOut.PerformLayout();
         this.groupBoxTab1_Filter.ResumeLayout(false);
         this.groupBoxTab1_Filter.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTab1)).EndInit();
         this.groupBoxTab1_Ana.ResumeLayout(false);
         this.groupBoxTab1_Ana.PerformLayout();
         this.splitContainerTab1_Right.Panel1.ResumeLayout(false);
         this.splitContainerTab1_Right.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Right)).EndInit();
         this.splitContainerTab1_Right.ResumeLayout(false);
         this.splitContainerTab1_Chart.Panel1.ResumeLayout(false);
         this.splitContainerTab1_Chart.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Chart)).EndInit();
         this.splitContainerTab1_Chart.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.chartTab1_Left)).EndInit();
         this.tableLayoutPanelTab1_RichText.ResumeLayout(false);
         this.tableLayoutPanel_Tab1RichTextTitle.ResumeLayout(false);
         this.tableLayoutPanelTab1_Right.ResumeLayout(false);
         this.tableLayoutPanelTab1_ChartSetting.ResumeLayout(false);
         this.groupBoxTab1_ChartDisp.ResumeLayout(false);
         this.groupBoxTab1_ChartDisp.PerformLayout();
         this.groupBoxTab1_3DStyle.ResumeLayout(false);
         this.groupBoxTab1_3DStyle.PerformLayout();
         this.tableLayoutPanelTab1_3DStyle.ResumeLayout(false);
         this.tableLayoutPanelTab1_3DStyle.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Rotation)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Inclination)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Perspective)).EndInit();
         this.groupBoxTab1_Print.ResumeLayout(false);
         this.groupBoxTab1_Print.PerformLayout();
         this.tabPage2.ResumeLayout(false);
         this.splitContainerTab2_Main.Panel1.ResumeLayout(false);
         this.splitContainerTab2_Main.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Main)).EndInit();
         this.splitContainerTab2_Main.ResumeLayout(false);
         this.splitContainerTab2_Left.Panel1.ResumeLayout(false);
         this.splitContainerTab2_Left.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Left)).EndInit();
         this.splitContainerTab2_Left.ResumeLayout(false);
         this.tableLayoutPanelTab2_Left.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.File2GridView)).EndInit();
         this.tableLayoutPanel_Tab2FileListTitle.ResumeLayout(false);
         this.groupBoxTab2_FileOut.ResumeLayout(false);
         this.groupBoxTab2_FileOut.PerformLayout();
         this.groupBoxTab2_Filter.ResumeLayout(false);
         this.groupBoxTab2_Filter.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTab2)).EndInit();
         this.groupBoxTab2_Ana.ResumeLayout(false);
         this.groupBoxTab2_Ana.PerformLayout();
         this.splitContainerTab2_Right.Panel1.ResumeLayout(false);
         this.splitContainerTab2_Right.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Right)).EndInit();
         this.splitContainerTab2_Right.ResumeLayout(false);
         this.splitContainerTab2_Chart.Panel1.ResumeLayout(false);
         this.splitContainerTab2_Chart.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Chart)).EndInit();
         this.splitContainerTab2_Chart.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.chartTab2_Left)).EndInit();
         this.tableLayoutPanelTab2_RichText.ResumeLayout(false);
         this.tableLayoutPanel_Tab2RichTextTitle.ResumeLayout(false);
         this.tableLayoutPanelTab2_Right.ResumeLayout(false);
         this.tableLayoutPanelTab2_ChartSetting.ResumeLayout(false);
         this.groupBoxTab2_ChartDisp.ResumeLayout(false);
         this.groupBoxTab2_ChartDisp.PerformLayout();
         this.groupBoxTab2_3DStyle.ResumeLayout(false);
         this.groupBoxTab2_3DStyle.PerformLayout();
         this.tableLayoutPanelTab2_3DStyle.ResumeLayout(false);
         this.tableLayoutPanelTab2_3DStyle.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Rotation)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Inclination)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Perspective)).EndInit();
         this.groupBoxTab2_Print.ResumeLayout(false);
         this.groupBoxTab2_Print.PerformLayout();
         this.tabPageCmp.ResumeLayout(false);
         this.splitContainerTabCmp_Main.Panel1.ResumeLayout(false);
         this.splitContainerTabCmp_Main.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Main)).EndInit();
         this.splitContainerTabCmp_Main.ResumeLayout(false);
         this.splitContainerTabCmp_Left.Panel1.ResumeLayout(false);
         this.splitContainerTabCmp_Left.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Left)).EndInit();
         this.splitContainerTabCmp_Left.ResumeLayout(false);
         this.tableLayoutPanelTabCmp_File1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FileCmpGridView)).EndInit();
         this.tableLayoutPanel_TabCmpFileListTitle.ResumeLayout(false);
         this.groupBoxTabCmp_FileOut.ResumeLayout(false);
         this.groupBoxTabCmp_FileOut.PerformLayout();
         this.groupBoxTabCmp_Filter.ResumeLayout(false);
         this.groupBoxTabCmp_Filter.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTabCmp)).EndInit();
         this.groupBoxTabCmp_Ana.ResumeLayout(false);
         this.groupBoxTabCmp_Ana.PerformLayout();
         this.splitContainerTabCmp_Right.Panel1.ResumeLayout(false);
         this.splitContainerTabCmp_Right.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Right)).EndInit();
         this.splitContainerTabCmp_Right.ResumeLayout(false);
         this.splitContainerTabCmp_Chart.Panel1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Chart)).EndInit();
         this.splitContainerTabCmp_Chart.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.chartTabCmp_Left)).EndInit();
         this.tableLayoutPanelTabCmp_Right.ResumeLayout(false);
         this.tableLayoutPanelTabCmp_ChartSetting.ResumeLayout(false);
         this.groupBoxTabCmp_ChartDisp.ResumeLayout(false);
         this.groupBoxTabCmp_ChartDisp.PerformLayout();
         this.groupBoxTabCmp_3DStyle.ResumeLayout(false);
         this.groupBoxTabCmp_3DStyle.PerformLayout();
         this.tableLayoutPanel1.ResumeLayout(false);
         this.tableLayoutPanel1.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Rotation)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Inclination)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Perspective)).EndInit();
         this.groupBoxTabCmp_Print.ResumeLayout(false);
         this.groupBoxTabCmp_Print.PerformLayout();
         this.tabPageGrep.ResumeLayout(false);
         this.splitContainerTabGrep_Main.Panel1.ResumeLayout(false);
         this.splitContainerTabGrep_Main.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabGrep_Main)).EndInit();
         this.splitContainerTabGrep_Main.ResumeLayout(false);
         this.tableLayoutPanelTabGrep_Left.ResumeLayout(false);
         this.tableLayoutPanelTabGrep_Left.PerformLayout();
         this.groupBox14.ResumeLayout(false);
         this.groupBox14.PerformLayout();
         this.groupBox15.ResumeLayout(false);
         this.groupBox15.PerformLayout();
         this.groupBox1.ResumeLayout(false);
         this.groupBox1.PerformLayout();
         this.splitContainerGrepResult.Panel1.ResumeLayout(false);
         this.splitContainerGrepResult.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainerGrepResult)).EndInit();
         this.splitContainerGrepResult.ResumeLayout(false);
         this.tableLayoutPanelTabGrep_Center.ResumeLayout(false);
         this.tableLayoutPanelTabGrep_Right.ResumeLayout(false);


         this.tableLayoutPanelMain.ResumeLayout(false);
         this.toolStripContainer1.ContentPanel.ResumeLayout(false);
         this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
         this.toolStripContainer1.TopToolStripPanel.PerformLayout();
         this.toolStripContainer1.ResumeLayout(false);
         this.toolStripContainer1.PerformLayout();
         this.toolStrip1.ResumeLayout(false);
         this.toolStrip1.PerformLayout();
         this.toolStrip2.ResumeLayout(false);
         this.toolStrip2.PerformLayout();
         this.ResumeLayout(false);

      }

   }
}
