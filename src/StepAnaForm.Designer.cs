using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Step_Ana.NET
{
    public partial class StepAnaForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates all controls, suspending layout before any size or docking is set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepAnaForm));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPage_ComSetting = new System.Windows.Forms.TabPage();
            this.splitContainerTabComSetting_Main = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTabCom_Left = new System.Windows.Forms.TableLayoutPanel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanelTabCom_CmpSetTitle = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.button_EasyCmpRun = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.button_TabComGetPath2 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_TabComPath1 = new System.Windows.Forms.TextBox();
            this.textBox_TabComPath2 = new System.Windows.Forms.TextBox();
            this.button_TabComGetPath1 = new System.Windows.Forms.Button();
            this.splitContainerTabComSetting_Right = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel_ComSettingList = new System.Windows.Forms.TableLayoutPanel();
            this.AnaGridView = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button_AnaSetSelectData = new System.Windows.Forms.Button();
            this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainerTab1_Main = new System.Windows.Forms.SplitContainer();
            this.splitContainerTab1_Left = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTab1_Left = new System.Windows.Forms.TableLayoutPanel();
            this.File1GridView = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel_Tab1FileListTitle = new System.Windows.Forms.TableLayoutPanel();
            this.button_Tab1ListSave = new System.Windows.Forms.Button();
            this.button_Tab1EditorOpen = new System.Windows.Forms.Button();
            this.button_Tab1OutRichText = new System.Windows.Forms.Button();
            this.groupBoxTab1_FileOut = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label_Tab1ChartSize = new System.Windows.Forms.Label();
            this.buttonTab1_OutputExcel = new System.Windows.Forms.Button();
            this.groupBoxTab1_Filter = new System.Windows.Forms.GroupBox();
            this.button_Tab1Update = new System.Windows.Forms.Button();
            this.numericUpDownTab1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Tab1LimitDisp = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_Tab1FileType = new System.Windows.Forms.ComboBox();
            this.groupBoxTab1_Ana = new System.Windows.Forms.GroupBox();
            this.radioButtonTab1_Code_Cmt_Nop = new System.Windows.Forms.RadioButton();
            this.radioButtonTab1_Code = new System.Windows.Forms.RadioButton();
            this.radioButtonTab1_TotalStep = new System.Windows.Forms.RadioButton();
            this.splitContainerTab1_Right = new System.Windows.Forms.SplitContainer();
            this.splitContainerTab1_Chart = new System.Windows.Forms.SplitContainer();
            this.chartTab1_Left = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tableLayoutPanelTab1_RichText = new System.Windows.Forms.TableLayoutPanel();
            this.richTextBoxTab1 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanel_Tab1RichTextTitle = new System.Windows.Forms.TableLayoutPanel();
            this.button_Tab1RichTextSave = new System.Windows.Forms.Button();
            this.tableLayoutPanelTab1_Right = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTab1_ChartSetting = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxTab1_ChartDisp = new System.Windows.Forms.GroupBox();
            this.groupBoxTab1_3DStyle = new System.Windows.Forms.GroupBox();
            this.buttonTab1_Default_3D = new System.Windows.Forms.Button();
            this.tableLayoutPanelTab1_3DStyle = new System.Windows.Forms.TableLayoutPanel();
            this.trackBarTab1_Rotation = new System.Windows.Forms.TrackBar();
            this.trackBarTab1_Inclination = new System.Windows.Forms.TrackBar();
            this.trackBarTab1_Perspective = new System.Windows.Forms.TrackBar();
            this.checkBox_Tab1Enable3D = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Tab1LegendDoking = new System.Windows.Forms.ComboBox();
            this.comboBoxTab1_DrawingStyle = new System.Windows.Forms.ComboBox();
            this.checkBox_Tab1Showlegendtitle = new System.Windows.Forms.CheckBox();
            this.comboBoxTab1_Pallet = new System.Windows.Forms.ComboBox();
            this.comboBoxTab1_ChartType = new System.Windows.Forms.ComboBox();
            this.checkBox_Tab1ShowChartTitle = new System.Windows.Forms.CheckBox();
            this.checkBox_Tab1Showpointlabels = new System.Windows.Forms.CheckBox();
            this.groupBoxTab1_Print = new System.Windows.Forms.GroupBox();
            this.button_Tab1Preview = new System.Windows.Forms.Button();
            this.button_Tab1Print = new System.Windows.Forms.Button();
            this.button_Tab1PageSetup = new System.Windows.Forms.Button();
            this.comboBoxTab1_PageOrientation = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainerTab2_Main = new System.Windows.Forms.SplitContainer();
            this.splitContainerTab2_Left = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTab2_Left = new System.Windows.Forms.TableLayoutPanel();
            this.File2GridView = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel_Tab2FileListTitle = new System.Windows.Forms.TableLayoutPanel();
            this.button_Tab2ListSave = new System.Windows.Forms.Button();
            this.button_Tab2EditorOpen = new System.Windows.Forms.Button();
            this.button_Tab2OutRichText = new System.Windows.Forms.Button();
            this.groupBoxTab2_FileOut = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label_Tab2ChartSize = new System.Windows.Forms.Label();
            this.buttonTab2_OutputExcel = new System.Windows.Forms.Button();
            this.groupBoxTab2_Filter = new System.Windows.Forms.GroupBox();
            this.button_Tab2Update = new System.Windows.Forms.Button();
            this.numericUpDownTab2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Tab2LimitDisp = new System.Windows.Forms.CheckBox();
            this.comboBox_Tab2FileType = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxTab2_Ana = new System.Windows.Forms.GroupBox();
            this.radioButtonTab2_Code_Cmt_Nop = new System.Windows.Forms.RadioButton();
            this.radioButtonTab2_Code = new System.Windows.Forms.RadioButton();
            this.radioButtonTab2_TotalStep = new System.Windows.Forms.RadioButton();
            this.splitContainerTab2_Right = new System.Windows.Forms.SplitContainer();
            this.splitContainerTab2_Chart = new System.Windows.Forms.SplitContainer();
            this.chartTab2_Left = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tableLayoutPanelTab2_RichText = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Tab2RichTextTitle = new System.Windows.Forms.TableLayoutPanel();
            this.button_Tab2RichTextSave = new System.Windows.Forms.Button();
            this.richTextBoxTab2 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanelTab2_Right = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTab2_ChartSetting = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxTab2_ChartDisp = new System.Windows.Forms.GroupBox();
            this.groupBoxTab2_3DStyle = new System.Windows.Forms.GroupBox();
            this.buttonTab2_Default_3D = new System.Windows.Forms.Button();
            this.tableLayoutPanelTab2_3DStyle = new System.Windows.Forms.TableLayoutPanel();
            this.trackBarTab2_Rotation = new System.Windows.Forms.TrackBar();
            this.trackBarTab2_Inclination = new System.Windows.Forms.TrackBar();
            this.trackBarTab2_Perspective = new System.Windows.Forms.TrackBar();
            this.checkBox_Tab2Enable3D = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Tab2LegendDoking = new System.Windows.Forms.ComboBox();
            this.comboBoxTab2_DrawingStyle = new System.Windows.Forms.ComboBox();
            this.checkBox_Tab2Showlegendtitle = new System.Windows.Forms.CheckBox();
            this.comboBoxTab2_Pallet = new System.Windows.Forms.ComboBox();
            this.comboBoxTab2_ChartType = new System.Windows.Forms.ComboBox();
            this.checkBox_Tab2ShowChartTitle = new System.Windows.Forms.CheckBox();
            this.checkBox_Tab2Showpointlabels = new System.Windows.Forms.CheckBox();
            this.groupBoxTab2_Print = new System.Windows.Forms.GroupBox();
            this.button_Tab2Preview = new System.Windows.Forms.Button();
            this.button_Tab2Print = new System.Windows.Forms.Button();
            this.button_Tab2PageSetup = new System.Windows.Forms.Button();
            this.comboBoxTab2_PageOrientation = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageCmp = new System.Windows.Forms.TabPage();
            this.splitContainerTabCmp_Main = new System.Windows.Forms.SplitContainer();
            this.splitContainerTabCmp_Left = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTabCmp_File1 = new System.Windows.Forms.TableLayoutPanel();
            this.FileCmpGridView = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel_TabCmpFileListTitle = new System.Windows.Forms.TableLayoutPanel();
            this.button_TabCmpListSave = new System.Windows.Forms.Button();
            this.groupBoxTabCmp_FileOut = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label_TabCmpChartSize = new System.Windows.Forms.Label();
            this.buttonTabCmp_OutputExcel = new System.Windows.Forms.Button();
            this.groupBoxTabCmp_Filter = new System.Windows.Forms.GroupBox();
            this.button_TabCmpUpdate = new System.Windows.Forms.Button();
            this.numericUpDownTabCmp = new System.Windows.Forms.NumericUpDown();
            this.checkBox_TabCmpLimitDisp = new System.Windows.Forms.CheckBox();
            this.checkBox_TabCmpFilterDiff2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TabCmpFilterDiff = new System.Windows.Forms.CheckBox();
            this.comboBox_TabCmpFileType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBoxTabCmp_Ana = new System.Windows.Forms.GroupBox();
            this.radioButtonTabCmp_DiffTotalStep = new System.Windows.Forms.RadioButton();
            this.radioButtonTabCmp_DiffCode = new System.Windows.Forms.RadioButton();
            this.radioButtonTabCmp_Code = new System.Windows.Forms.RadioButton();
            this.radioButtonTabCmp_TotalStep = new System.Windows.Forms.RadioButton();
            this.splitContainerTabCmp_Right = new System.Windows.Forms.SplitContainer();
            this.splitContainerTabCmp_Chart = new System.Windows.Forms.SplitContainer();
            this.chartTabCmp_Left = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tableLayoutPanelTabCmp_Right = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelTabCmp_ChartSetting = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxTabCmp_ChartDisp = new System.Windows.Forms.GroupBox();
            this.comboBoxTabCmp_ChartType = new System.Windows.Forms.ComboBox();
            this.groupBoxTabCmp_3DStyle = new System.Windows.Forms.GroupBox();
            this.buttonTabCmp_Default_3D = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.trackBarTabCmp_Rotation = new System.Windows.Forms.TrackBar();
            this.trackBarTabCmp_Inclination = new System.Windows.Forms.TrackBar();
            this.trackBarTabCmp_Perspective = new System.Windows.Forms.TrackBar();
            this.checkBox_TabCmpEnable3D = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_TabCmpLegendDoking = new System.Windows.Forms.ComboBox();
            this.comboBoxTabCmp_DrawingStyle = new System.Windows.Forms.ComboBox();
            this.checkBox_TabCmpShowlegendtitle = new System.Windows.Forms.CheckBox();
            this.comboBoxTabCmp_Pallet = new System.Windows.Forms.ComboBox();
            this.checkBox_TabCmpShowChartTitle = new System.Windows.Forms.CheckBox();
            this.checkBox_TabCmpShowpointlabels = new System.Windows.Forms.CheckBox();
            this.groupBoxTabCmp_Print = new System.Windows.Forms.GroupBox();
            this.button_TabCmpPreview = new System.Windows.Forms.Button();
            this.button_TabCmpPrint = new System.Windows.Forms.Button();
            this.button_TabCmpPageSetup = new System.Windows.Forms.Button();
            this.comboBoxTabCmp_PageOrientation = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPageGrep = new System.Windows.Forms.TabPage();
            this.splitContainerTabGrep_Main = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTabGrep_Left = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_Grep = new System.Windows.Forms.TextBox();
            this.checkBox_GrepIgnoreCase = new System.Windows.Forms.CheckBox();
            this.button_Grep = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.checkBox_GrepCmtRange = new System.Windows.Forms.CheckBox();
            this.checkBox_GrepCmt = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioButton_GrepHeaderOnly = new System.Windows.Forms.RadioButton();
            this.radioButton_GrepSrcOnly = new System.Windows.Forms.RadioButton();
            this.radioButton_GrepFileList = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_GrepPageBoth = new System.Windows.Forms.RadioButton();
            this.radioButton_GrepPage2 = new System.Windows.Forms.RadioButton();
            this.radioButton_GrepPage1 = new System.Windows.Forms.RadioButton();
            this.splitContainerGrepResult = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTabGrep_Center = new System.Windows.Forms.TableLayoutPanel();
            this.richTextBox_GrepPage1 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanelTabGrep_Right = new System.Windows.Forms.TableLayoutPanel();
            this.richTextBox_GrepPage2 = new System.Windows.Forms.RichTextBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.解析ファイルを登録表示ページToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.解析開始表示ページAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.解析結果の出力OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cSV出力ファイルリストCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eXCEL出力ファイルリストチャート画像EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チャート印刷関連表示ページPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ページ設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷プレビューPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.grepToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ヘルプの表示HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readmeの表示RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ホームページオンラインヘルプを開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.最新版ダウンロードページを開くDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.作者へメールで問い合わせMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_NewFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_FileSet = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_AnaStart = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_HELP = new System.Windows.Forms.ToolStripButton();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_FileOutCSV = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_FileOutEXCEL = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ChartBmpSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton_ChartPageSet = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ChartPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_ChartPreview = new System.Windows.Forms.ToolStripButton();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControlMain.SuspendLayout();
            this.tabPage_ComSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabComSetting_Main)).BeginInit();
            this.splitContainerTabComSetting_Main.Panel1.SuspendLayout();
            this.splitContainerTabComSetting_Main.Panel2.SuspendLayout();
            this.splitContainerTabComSetting_Main.SuspendLayout();
            this.tableLayoutPanelTabCom_Left.SuspendLayout();
            this.tableLayoutPanelTabCom_CmpSetTitle.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabComSetting_Right)).BeginInit();
            this.splitContainerTabComSetting_Right.Panel1.SuspendLayout();
            this.splitContainerTabComSetting_Right.Panel2.SuspendLayout();
            this.splitContainerTabComSetting_Right.SuspendLayout();
            this.tableLayoutPanel_ComSettingList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AnaGridView)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Main)).BeginInit();
            this.splitContainerTab1_Main.Panel1.SuspendLayout();
            this.splitContainerTab1_Main.Panel2.SuspendLayout();
            this.splitContainerTab1_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Left)).BeginInit();
            this.splitContainerTab1_Left.Panel1.SuspendLayout();
            this.splitContainerTab1_Left.Panel2.SuspendLayout();
            this.splitContainerTab1_Left.SuspendLayout();
            this.tableLayoutPanelTab1_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.File1GridView)).BeginInit();
            this.tableLayoutPanel_Tab1FileListTitle.SuspendLayout();
            this.groupBoxTab1_FileOut.SuspendLayout();
            this.groupBoxTab1_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTab1)).BeginInit();
            this.groupBoxTab1_Ana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Right)).BeginInit();
            this.splitContainerTab1_Right.Panel1.SuspendLayout();
            this.splitContainerTab1_Right.Panel2.SuspendLayout();
            this.splitContainerTab1_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab1_Chart)).BeginInit();
            this.splitContainerTab1_Chart.Panel1.SuspendLayout();
            this.splitContainerTab1_Chart.Panel2.SuspendLayout();
            this.splitContainerTab1_Chart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTab1_Left)).BeginInit();
            this.tableLayoutPanelTab1_RichText.SuspendLayout();
            this.tableLayoutPanel_Tab1RichTextTitle.SuspendLayout();
            this.tableLayoutPanelTab1_Right.SuspendLayout();
            this.tableLayoutPanelTab1_ChartSetting.SuspendLayout();
            this.groupBoxTab1_ChartDisp.SuspendLayout();
            this.groupBoxTab1_3DStyle.SuspendLayout();
            this.tableLayoutPanelTab1_3DStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Rotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Inclination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab1_Perspective)).BeginInit();
            this.groupBoxTab1_Print.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Main)).BeginInit();
            this.splitContainerTab2_Main.Panel1.SuspendLayout();
            this.splitContainerTab2_Main.Panel2.SuspendLayout();
            this.splitContainerTab2_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Left)).BeginInit();
            this.splitContainerTab2_Left.Panel1.SuspendLayout();
            this.splitContainerTab2_Left.Panel2.SuspendLayout();
            this.splitContainerTab2_Left.SuspendLayout();
            this.tableLayoutPanelTab2_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.File2GridView)).BeginInit();
            this.tableLayoutPanel_Tab2FileListTitle.SuspendLayout();
            this.groupBoxTab2_FileOut.SuspendLayout();
            this.groupBoxTab2_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTab2)).BeginInit();
            this.groupBoxTab2_Ana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Right)).BeginInit();
            this.splitContainerTab2_Right.Panel1.SuspendLayout();
            this.splitContainerTab2_Right.Panel2.SuspendLayout();
            this.splitContainerTab2_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTab2_Chart)).BeginInit();
            this.splitContainerTab2_Chart.Panel1.SuspendLayout();
            this.splitContainerTab2_Chart.Panel2.SuspendLayout();
            this.splitContainerTab2_Chart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTab2_Left)).BeginInit();
            this.tableLayoutPanelTab2_RichText.SuspendLayout();
            this.tableLayoutPanel_Tab2RichTextTitle.SuspendLayout();
            this.tableLayoutPanelTab2_Right.SuspendLayout();
            this.tableLayoutPanelTab2_ChartSetting.SuspendLayout();
            this.groupBoxTab2_ChartDisp.SuspendLayout();
            this.groupBoxTab2_3DStyle.SuspendLayout();
            this.tableLayoutPanelTab2_3DStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Rotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Inclination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTab2_Perspective)).BeginInit();
            this.groupBoxTab2_Print.SuspendLayout();
            this.tabPageCmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Main)).BeginInit();
            this.splitContainerTabCmp_Main.Panel1.SuspendLayout();
            this.splitContainerTabCmp_Main.Panel2.SuspendLayout();
            this.splitContainerTabCmp_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Left)).BeginInit();
            this.splitContainerTabCmp_Left.Panel1.SuspendLayout();
            this.splitContainerTabCmp_Left.Panel2.SuspendLayout();
            this.splitContainerTabCmp_Left.SuspendLayout();
            this.tableLayoutPanelTabCmp_File1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileCmpGridView)).BeginInit();
            this.tableLayoutPanel_TabCmpFileListTitle.SuspendLayout();
            this.groupBoxTabCmp_FileOut.SuspendLayout();
            this.groupBoxTabCmp_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTabCmp)).BeginInit();
            this.groupBoxTabCmp_Ana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Right)).BeginInit();
            this.splitContainerTabCmp_Right.Panel1.SuspendLayout();
            this.splitContainerTabCmp_Right.Panel2.SuspendLayout();
            this.splitContainerTabCmp_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabCmp_Chart)).BeginInit();
            this.splitContainerTabCmp_Chart.Panel1.SuspendLayout();
            this.splitContainerTabCmp_Chart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartTabCmp_Left)).BeginInit();
            this.tableLayoutPanelTabCmp_Right.SuspendLayout();
            this.tableLayoutPanelTabCmp_ChartSetting.SuspendLayout();
            this.groupBoxTabCmp_ChartDisp.SuspendLayout();
            this.groupBoxTabCmp_3DStyle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Rotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Inclination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTabCmp_Perspective)).BeginInit();
            this.groupBoxTabCmp_Print.SuspendLayout();
            this.tabPageGrep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTabGrep_Main)).BeginInit();
            this.splitContainerTabGrep_Main.Panel1.SuspendLayout();
            this.splitContainerTabGrep_Main.Panel2.SuspendLayout();
            this.splitContainerTabGrep_Main.SuspendLayout();
            this.tableLayoutPanelTabGrep_Left.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerGrepResult)).BeginInit();
            this.splitContainerGrepResult.Panel1.SuspendLayout();
            this.splitContainerGrepResult.Panel2.SuspendLayout();
            this.splitContainerGrepResult.SuspendLayout();
            this.tableLayoutPanelTabGrep_Center.SuspendLayout();
            this.tableLayoutPanelTabGrep_Right.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPage_ComSetting);
            this.tabControlMain.Controls.Add(this.tabPage1);
            this.tabControlMain.Controls.Add(this.tabPage2);
            this.tabControlMain.Controls.Add(this.tabPageCmp);
            this.tabControlMain.Controls.Add(this.tabPageGrep);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(8, 8);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(1013, 548);
            this.tabControlMain.TabIndex = 0;
            // 
            // tabPage_ComSetting
            // 
            this.tabPage_ComSetting.Controls.Add(this.splitContainerTabComSetting_Main);
            this.tabPage_ComSetting.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ComSetting.Name = "tabPage_ComSetting";
            this.tabPage_ComSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ComSetting.Size = new System.Drawing.Size(1005, 497);
            this.tabPage_ComSetting.TabIndex = 3;
            this.tabPage_ComSetting.Text = "共通設定";
            this.tabPage_ComSetting.UseVisualStyleBackColor = true;
            // 
            // splitContainerTabComSetting_Main
            // 
            this.splitContainerTabComSetting_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabComSetting_Main.Location = new System.Drawing.Point(3, 3);
            this.splitContainerTabComSetting_Main.Name = "splitContainerTabComSetting_Main";
            // 
            // splitContainerTabComSetting_Main.Panel1
            // 
            this.splitContainerTabComSetting_Main.Panel1.Controls.Add(this.tableLayoutPanelTabCom_Left);
            // 
            // splitContainerTabComSetting_Main.Panel2
            // 
            this.splitContainerTabComSetting_Main.Panel2.Controls.Add(this.splitContainerTabComSetting_Right);
            this.splitContainerTabComSetting_Main.Size = new System.Drawing.Size(999, 491);
            this.splitContainerTabComSetting_Main.SplitterDistance = 333;
            this.splitContainerTabComSetting_Main.TabIndex = 13;
            // 
            // tableLayoutPanelTabCom_Left
            // 
            this.tableLayoutPanelTabCom_Left.ColumnCount = 1;
            this.tableLayoutPanelTabCom_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCom_Left.Controls.Add(this.richTextBox1, 0, 0);
            this.tableLayoutPanelTabCom_Left.Controls.Add(this.tableLayoutPanelTabCom_CmpSetTitle, 0, 1);
            this.tableLayoutPanelTabCom_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabCom_Left.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTabCom_Left.Name = "tableLayoutPanelTabCom_Left";
            this.tableLayoutPanelTabCom_Left.RowCount = 2;
            this.tableLayoutPanelTabCom_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCom_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelTabCom_Left.Size = new System.Drawing.Size(333, 491);
            this.tableLayoutPanelTabCom_Left.TabIndex = 1;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.richTextBox1.Location = new System.Drawing.Point(3, 3);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(327, 400);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // tableLayoutPanelTabCom_CmpSetTitle
            // 
            this.tableLayoutPanelTabCom_CmpSetTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanelTabCom_CmpSetTitle.ColumnCount = 1;
            this.tableLayoutPanelTabCom_CmpSetTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCom_CmpSetTitle.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanelTabCom_CmpSetTitle.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanelTabCom_CmpSetTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTabCom_CmpSetTitle.Location = new System.Drawing.Point(3, 409);
            this.tableLayoutPanelTabCom_CmpSetTitle.Name = "tableLayoutPanelTabCom_CmpSetTitle";
            this.tableLayoutPanelTabCom_CmpSetTitle.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTabCom_CmpSetTitle.RowCount = 2;
            this.tableLayoutPanelTabCom_CmpSetTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelTabCom_CmpSetTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTabCom_CmpSetTitle.Size = new System.Drawing.Size(327, 79);
            this.tableLayoutPanelTabCom_CmpSetTitle.TabIndex = 1;
            this.tableLayoutPanelTabCom_CmpSetTitle.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTabCom_CmpSetTitle_CellPaint);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.Controls.Add(this.button_EasyCmpRun, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(323, 23);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // button_EasyCmpRun
            // 
            this.button_EasyCmpRun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_EasyCmpRun.BackgroundImage")));
            this.button_EasyCmpRun.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_EasyCmpRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_EasyCmpRun.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_EasyCmpRun.ForeColor = System.Drawing.Color.White;
            this.button_EasyCmpRun.Location = new System.Drawing.Point(250, 2);
            this.button_EasyCmpRun.Margin = new System.Windows.Forms.Padding(2);
            this.button_EasyCmpRun.Name = "button_EasyCmpRun";
            this.button_EasyCmpRun.Size = new System.Drawing.Size(66, 19);
            this.button_EasyCmpRun.TabIndex = 1;
            this.button_EasyCmpRun.Text = "比較実行";
            this.button_EasyCmpRun.UseVisualStyleBackColor = true;
            this.button_EasyCmpRun.Click += new System.EventHandler(this.button_EasyCmpRun_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Controls.Add(this.button_TabComGetPath2, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.textBox_TabComPath1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.textBox_TabComPath2, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.button_TabComGetPath1, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 27);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(323, 50);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // button_TabComGetPath2
            // 
            this.button_TabComGetPath2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_TabComGetPath2.Location = new System.Drawing.Point(294, 26);
            this.button_TabComGetPath2.Margin = new System.Windows.Forms.Padding(1);
            this.button_TabComGetPath2.Name = "button_TabComGetPath2";
            this.button_TabComGetPath2.Size = new System.Drawing.Size(28, 23);
            this.button_TabComGetPath2.TabIndex = 5;
            this.button_TabComGetPath2.Text = "...";
            this.button_TabComGetPath2.UseVisualStyleBackColor = true;
            this.button_TabComGetPath2.Click += new System.EventHandler(this.button_TabComGetPath2_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.ForeColor = System.Drawing.Color.MediumBlue;
            this.label18.Location = new System.Drawing.Point(3, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 25);
            this.label18.TabIndex = 0;
            this.label18.Text = "フォルダ１：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.ForeColor = System.Drawing.Color.MediumBlue;
            this.label20.Location = new System.Drawing.Point(3, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(54, 25);
            this.label20.TabIndex = 1;
            this.label20.Text = "フォルダ２：";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_TabComPath1
            // 
            this.textBox_TabComPath1.AllowDrop = true;
            this.textBox_TabComPath1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_TabComPath1.Location = new System.Drawing.Point(63, 3);
            this.textBox_TabComPath1.Name = "textBox_TabComPath1";
            this.textBox_TabComPath1.Size = new System.Drawing.Size(227, 19);
            this.textBox_TabComPath1.TabIndex = 2;
            this.textBox_TabComPath1.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBox_TabComPath1_DragDrop);
            this.textBox_TabComPath1.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBox_TabComPath1_DragEnter);
            // 
            // textBox_TabComPath2
            // 
            this.textBox_TabComPath2.AllowDrop = true;
            this.textBox_TabComPath2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_TabComPath2.Location = new System.Drawing.Point(63, 28);
            this.textBox_TabComPath2.Name = "textBox_TabComPath2";
            this.textBox_TabComPath2.Size = new System.Drawing.Size(227, 19);
            this.textBox_TabComPath2.TabIndex = 3;
            this.textBox_TabComPath2.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBox_TabComPath2_DragDrop);
            this.textBox_TabComPath2.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBox_TabComPath2_DragEnter);
            // 
            // button_TabComGetPath1
            // 
            this.button_TabComGetPath1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_TabComGetPath1.Location = new System.Drawing.Point(294, 1);
            this.button_TabComGetPath1.Margin = new System.Windows.Forms.Padding(1);
            this.button_TabComGetPath1.Name = "button_TabComGetPath1";
            this.button_TabComGetPath1.Size = new System.Drawing.Size(28, 23);
            this.button_TabComGetPath1.TabIndex = 4;
            this.button_TabComGetPath1.Text = "...";
            this.button_TabComGetPath1.UseVisualStyleBackColor = true;
            this.button_TabComGetPath1.Click += new System.EventHandler(this.button_TabComGetPath1_Click);
            // 
            // splitContainerTabComSetting_Right
            // 
            this.splitContainerTabComSetting_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTabComSetting_Right.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTabComSetting_Right.Name = "splitContainerTabComSetting_Right";
            this.splitContainerTabComSetting_Right.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerTabComSetting_Right.Panel1
            // 
            this.splitContainerTabComSetting_Right.Panel1.Controls.Add(this.tableLayoutPanel_ComSettingList);
            // 
            // splitContainerTabComSetting_Right.Panel2
            // 
            this.splitContainerTabComSetting_Right.Panel2.Controls.Add(this.propertyGrid1);
            this.splitContainerTabComSetting_Right.Size = new System.Drawing.Size(662, 491);
            this.splitContainerTabComSetting_Right.SplitterDistance = 225;
            this.splitContainerTabComSetting_Right.TabIndex = 0;
            // 
            // tableLayoutPanel_ComSettingList
            // 
            this.tableLayoutPanel_ComSettingList.ColumnCount = 1;
            this.tableLayoutPanel_ComSettingList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ComSettingList.Controls.Add(this.AnaGridView, 0, 1);
            this.tableLayoutPanel_ComSettingList.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel_ComSettingList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ComSettingList.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_ComSettingList.Name = "tableLayoutPanel_ComSettingList";
            this.tableLayoutPanel_ComSettingList.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel_ComSettingList.RowCount = 2;
            this.tableLayoutPanel_ComSettingList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel_ComSettingList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_ComSettingList.Size = new System.Drawing.Size(662, 225);
            this.tableLayoutPanel_ComSettingList.TabIndex = 12;
            this.tableLayoutPanel_ComSettingList.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_ComSettingList_CellPaint);
            // 
            // AnaGridView
            // 
            this.AnaGridView.AllowUserToAddRows = false;
            this.AnaGridView.AllowUserToDeleteRows = false;
            this.AnaGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AnaGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AnaGridView.Location = new System.Drawing.Point(1, 26);
            this.AnaGridView.Margin = new System.Windows.Forms.Padding(0);
            this.AnaGridView.Name = "AnaGridView";
            this.AnaGridView.ReadOnly = true;
            this.AnaGridView.RowTemplate.Height = 21;
            this.AnaGridView.Size = new System.Drawing.Size(660, 198);
            this.AnaGridView.TabIndex = 0;
            this.AnaGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AnaGridView_CellDoubleClick);
            this.AnaGridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.AnaGridView_CellPainting);
            this.AnaGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.AnaGridView_RowPrePaint);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.button_AnaSetSelectData, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(658, 23);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // button_AnaSetSelectData
            // 
            this.button_AnaSetSelectData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_AnaSetSelectData.BackgroundImage")));
            this.button_AnaSetSelectData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_AnaSetSelectData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_AnaSetSelectData.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_AnaSetSelectData.ForeColor = System.Drawing.Color.White;
            this.button_AnaSetSelectData.Location = new System.Drawing.Point(202, 2);
            this.button_AnaSetSelectData.Margin = new System.Windows.Forms.Padding(2);
            this.button_AnaSetSelectData.Name = "button_AnaSetSelectData";
            this.button_AnaSetSelectData.Size = new System.Drawing.Size(96, 19);
            this.button_AnaSetSelectData.TabIndex = 0;
            this.button_AnaSetSelectData.Text = "選択項目を設定";
            this.button_AnaSetSelectData.UseVisualStyleBackColor = true;
            this.button_AnaSetSelectData.Click += new System.EventHandler(this.button_AnaSetSelectData_Click);
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.propertyGrid1.Size = new System.Drawing.Size(662, 262);
            this.propertyGrid1.TabIndex = 11;
            this.propertyGrid1.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGrid1_PropertyValueChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainerTab1_Main);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1005, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ページ1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainerTab1_Main
            // 
            this.splitContainerTab1_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTab1_Main.Location = new System.Drawing.Point(3, 3);
            this.splitContainerTab1_Main.Name = "splitContainerTab1_Main";
            // 
            // splitContainerTab1_Main.Panel1
            // 
            this.splitContainerTab1_Main.Panel1.Controls.Add(this.splitContainerTab1_Left);
            // 
            // splitContainerTab1_Main.Panel2
            // 
            this.splitContainerTab1_Main.Panel2.Controls.Add(this.splitContainerTab1_Right);
            this.splitContainerTab1_Main.Size = new System.Drawing.Size(999, 491);
            this.splitContainerTab1_Main.SplitterDistance = 327;
            this.splitContainerTab1_Main.TabIndex = 0;
            // 
            // splitContainerTab1_Left
            // 
            this.splitContainerTab1_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTab1_Left.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTab1_Left.Name = "splitContainerTab1_Left";
            this.splitContainerTab1_Left.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerTab1_Left.Panel1
            // 
            this.splitContainerTab1_Left.Panel1.Controls.Add(this.tableLayoutPanelTab1_Left);
            // 
            // splitContainerTab1_Left.Panel2
            // 
            this.splitContainerTab1_Left.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainerTab1_Left.Panel2.Controls.Add(this.groupBoxTab1_FileOut);
            this.splitContainerTab1_Left.Panel2.Controls.Add(this.groupBoxTab1_Filter);
            this.splitContainerTab1_Left.Panel2.Controls.Add(this.groupBoxTab1_Ana);
            this.splitContainerTab1_Left.Size = new System.Drawing.Size(327, 491);
            this.splitContainerTab1_Left.SplitterDistance = 285;
            this.splitContainerTab1_Left.TabIndex = 0;
            // 
            // tableLayoutPanelTab1_Left
            // 
            this.tableLayoutPanelTab1_Left.ColumnCount = 1;
            this.tableLayoutPanelTab1_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTab1_Left.Controls.Add(this.File1GridView, 0, 1);
            this.tableLayoutPanelTab1_Left.Controls.Add(this.tableLayoutPanel_Tab1FileListTitle, 0, 0);
            this.tableLayoutPanelTab1_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTab1_Left.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTab1_Left.Name = "tableLayoutPanelTab1_Left";
            this.tableLayoutPanelTab1_Left.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelTab1_Left.RowCount = 2;
            this.tableLayoutPanelTab1_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelTab1_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTab1_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTab1_Left.Size = new System.Drawing.Size(327, 285);
            this.tableLayoutPanelTab1_Left.TabIndex = 0;
            this.tableLayoutPanelTab1_Left.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanelTab1_Left_CellPaint);
            // 
            // File1GridView
            // 
            this.File1GridView.AllowDrop = true;
            this.File1GridView.AllowUserToAddRows = false;
            this.File1GridView.AllowUserToDeleteRows = false;
            this.File1GridView.AllowUserToOrderColumns = true;
            this.File1GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.File1GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.File1GridView.Location = new System.Drawing.Point(1, 26);
            this.File1GridView.Margin = new System.Windows.Forms.Padding(0);
            this.File1GridView.Name = "File1GridView";
            this.File1GridView.ReadOnly = true;
            this.File1GridView.RowTemplate.Height = 21;
            this.File1GridView.Size = new System.Drawing.Size(325, 258);
            this.File1GridView.TabIndex = 0;
            this.File1GridView.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.File1GridView_CellPainting);
            this.File1GridView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.File1GridView_ColumnHeaderMouseClick);
            this.File1GridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.File1GridView_RowPrePaint);
            this.File1GridView.DragDrop += new System.Windows.Forms.DragEventHandler(this.File1GridView_DragDrop);
            this.File1GridView.DragEnter += new System.Windows.Forms.DragEventHandler(this.File1GridView_DragEnter);
            this.File1GridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.File1GridView_KeyDown);
            // 
            // tableLayoutPanel_Tab1FileListTitle
            // 
            this.tableLayoutPanel_Tab1FileListTitle.ColumnCount = 7;
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel_Tab1FileListTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Tab1FileListTitle.Controls.Add(this.button_Tab1ListSave, 1, 0);
            this.tableLayoutPanel_Tab1FileListTitle.Controls.Add(this.button_Tab1EditorOpen, 3, 0);
            this.tableLayoutPanel_Tab1FileListTitle.Controls.Add(this.button_Tab1OutRichText, 5, 0);
            this.tableLayoutPanel_Tab1FileListTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Tab1FileListTitle.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel_Tab1FileListTitle.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel_Tab1FileListTitle.Name = "tableLayoutPanel_Tab1FileListTitle";
            this.tableLayoutPanel_Tab1FileListTitle.RowCount = 1;
            this.tableLayoutPanel_Tab1FileListTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Tab1FileListTitle.Size = new System.Drawing.Size(323, 23);
            this.tableLayoutPanel_Tab1FileListTitle.TabIndex = 1;
            // 
            // button_Tab1ListSave
            // 
            this.button_Tab1ListSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Tab1ListSave.BackgroundImage")));
            this.button_Tab1ListSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Tab1ListSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Tab1ListSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Tab1ListSave.ForeColor = System.Drawing.Color.White;
            this.button_Tab1ListSave.Location = new System.Drawing.Point(152, 2);
            this.button_Tab1ListSave.Margin = new System.Windows.Forms.Padding(2);
            this.button_Tab1ListSave.Name = "button_Tab1ListSave";
            this.button_Tab1ListSave.Size = new System.Drawing.Size(66, 19);
            this.button_Tab1ListSave.TabIndex = 1;
            this.button_Tab1ListSave.Text = "CSV出力";
            this.button_Tab1ListSave.UseVisualStyleBackColor = true;
            this.button_Tab1ListSave.Click += new System.EventHandler(this.button_Tab1ListSave_Click);
            // 
            // button_Tab1EditorOpen
            // 
            this.button_Tab1EditorOpen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Tab1EditorOpen.BackgroundImage")));
            this.button_Tab1EditorOpen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Tab1EditorOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Tab1EditorOpen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Tab1EditorOpen.ForeColor = System.Drawing.Color.White;
            this.button_Tab1EditorOpen.Location = new System.Drawing.Point(232, 2);
            this.button_Tab1EditorOpen.Margin = new System.Windows.Forms.Padding(2);
            this.button_Tab1EditorOpen.Name = "button_Tab1EditorOpen";
            this.button_Tab1EditorOpen.Size = new System.Drawing.Size(46, 19);
            this.button_Tab1EditorOpen.TabIndex = 2;
            this.button_Tab1EditorOpen.Text = "ｴﾃﾞｨﾀ";
            this.button_Tab1EditorOpen.UseVisualStyleBackColor = true;
            this.button_Tab1EditorOpen.Click += new System.EventHandler(this.button_Tab1EditorOpen_Click);
            // 
            // button_Tab1OutRichText
            // 
            this.button_Tab1OutRichText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Tab1OutRichText.BackgroundImage")));
            this.button_Tab1OutRichText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Tab1OutRichText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Tab1OutRichText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Tab1OutRichText.ForeColor = System.Drawing.Color.White;
            this.button_Tab1OutRichText.Location = new System.Drawing.Point(284, 2);
            this.button_Tab1OutRichText.Margin = new System.Windows.Forms.Padding(2);
            this.button_Tab1OutRichText.Name = "button_Tab1OutRichText";
            this.button_Tab1OutRichText.Size = new System.Drawing.Size(66, 19);
            this.button_Tab1OutRichText.TabIndex = 3;
            this.button_Tab1OutRichText.Text = "詳細表示";
            this.button_Tab1OutRichText.UseVisualStyleBackColor = true;
            this.button_Tab1OutRichText.Click += new System.EventHandler(this.button_Tab1OutRichText_Click);
            // 
            // groupBoxTab1_FileOut
            // 
            this.groupBoxTab1_FileOut.Controls.Add(this.label16);
            this.groupBoxTab1_FileOut.Controls.Add(this.label_Tab1ChartSize);
            this.groupBoxTab1_FileOut.Controls.Add(this.buttonTab1_OutputExcel);
            this.groupBoxTab1_FileOut.Location = new System.Drawing.Point(184, 5);
            this.groupBoxTab1_FileOut.Name = "groupBoxTab1_FileOut";
            this.groupBoxTab1_FileOut.Size = new System.Drawing.Size(141, 110);
            this.groupBoxTab1_FileOut.TabIndex = 18;
            this.groupBoxTab1_FileOut.TabStop = false;
            this.groupBoxTab1_FileOut.Text = "ファイル出力";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.MediumBlue;
            this.label16.Location = new System.Drawing.Point(6, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "出力チャート画像サイズ";
            // 
            // label_Tab1ChartSize
            // 
            this.label_Tab1ChartSize.AutoSize = true;
            this.label_Tab1ChartSize.Location = new System.Drawing.Point(7, 69);
            this.label_Tab1ChartSize.Name = "label_Tab1ChartSize";
            this.label_Tab1ChartSize.Size = new System.Drawing.Size(72, 12);
            this.label_Tab1ChartSize.TabIndex = 18;
            this.label_Tab1ChartSize.Text = "Width, Height";
            // 
            // buttonTab1_OutputExcel
            // 
            this.buttonTab1_OutputExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTab1_OutputExcel.ForeColor = System.Drawing.Color.Black;
            this.buttonTab1_OutputExcel.Location = new System.Drawing.Point(6, 19);
            this.buttonTab1_OutputExcel.Name = "buttonTab1_OutputExcel";
            this.buttonTab1_OutputExcel.Size = new System.Drawing.Size(129, 23);
            this.buttonTab1_OutputExcel.TabIndex = 17;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPage_ComSetting;
        private System.Windows.Forms.SplitContainer splitContainerTabComSetting_Main;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabCom_Left;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabCom_CmpSetTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button button_EasyCmpRun;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button button_TabComGetPath2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_TabComPath1;
        private System.Windows.Forms.TextBox textBox_TabComPath2;
        private System.Windows.Forms.Button button_TabComGetPath1;
        private System.Windows.Forms.SplitContainer splitContainerTabComSetting_Right;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_ComSettingList;
        private System.Windows.Forms.DataGridView AnaGridView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button button_AnaSetSelectData;
        private System.Windows.Forms.PropertyGrid propertyGrid1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.SplitContainer splitContainerTab1_Main;
        private System.Windows.Forms.SplitContainer splitContainerTab1_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab1_Left;
        private System.Windows.Forms.DataGridView File1GridView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Tab1FileListTitle;
        private System.Windows.Forms.Button button_Tab1ListSave;
        private System.Windows.Forms.Button button_Tab1EditorOpen;
        private System.Windows.Forms.Button button_Tab1OutRichText;
        private System.Windows.Forms.GroupBox groupBoxTab1_FileOut;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label_Tab1ChartSize;
        private System.Windows.Forms.Button buttonTab1_OutputExcel;
        private System.Windows.Forms.GroupBox groupBoxTab1_Filter;
        private System.Windows.Forms.Button button_Tab1Update;
        private System.Windows.Forms.NumericUpDown numericUpDownTab1;
        private System.Windows.Forms.CheckBox checkBox_Tab1LimitDisp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox_Tab1FileType;
        private System.Windows.Forms.GroupBox groupBoxTab1_Ana;
        private System.Windows.Forms.RadioButton radioButtonTab1_Code_Cmt_Nop;
        private System.Windows.Forms.RadioButton radioButtonTab1_Code;
        private System.Windows.Forms.RadioButton radioButtonTab1_TotalStep;
        private System.Windows.Forms.SplitContainer splitContainerTab1_Right;
        private System.Windows.Forms.SplitContainer splitContainerTab1_Chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartTab1_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab1_RichText;
        private System.Windows.Forms.RichTextBox richTextBoxTab1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Tab1RichTextTitle;
        private System.Windows.Forms.Button button_Tab1RichTextSave;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab1_Right;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab1_ChartSetting;
        private System.Windows.Forms.GroupBox groupBoxTab1_ChartDisp;
        private System.Windows.Forms.GroupBox groupBoxTab1_3DStyle;
        private System.Windows.Forms.Button buttonTab1_Default_3D;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab1_3DStyle;
        private System.Windows.Forms.TrackBar trackBarTab1_Rotation;
        private System.Windows.Forms.TrackBar trackBarTab1_Inclination;
        private System.Windows.Forms.TrackBar trackBarTab1_Perspective;
        private System.Windows.Forms.CheckBox checkBox_Tab1Enable3D;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Tab1LegendDoking;
        private System.Windows.Forms.ComboBox comboBoxTab1_DrawingStyle;
        private System.Windows.Forms.CheckBox checkBox_Tab1Showlegendtitle;
        private System.Windows.Forms.ComboBox comboBoxTab1_Pallet;
        private System.Windows.Forms.ComboBox comboBoxTab1_ChartType;
        private System.Windows.Forms.CheckBox checkBox_Tab1ShowChartTitle;
        private System.Windows.Forms.CheckBox checkBox_Tab1Showpointlabels;
        private System.Windows.Forms.GroupBox groupBoxTab1_Print;
        private System.Windows.Forms.Button button_Tab1Preview;
        private System.Windows.Forms.Button button_Tab1Print;
        private System.Windows.Forms.Button button_Tab1PageSetup;
        private System.Windows.Forms.ComboBox comboBoxTab1_PageOrientation;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainerTab2_Main;
        private System.Windows.Forms.SplitContainer splitContainerTab2_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2_Left;
        private System.Windows.Forms.DataGridView File2GridView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Tab2FileListTitle;
        private System.Windows.Forms.Button button_Tab2ListSave;
        private System.Windows.Forms.Button button_Tab2EditorOpen;
        private System.Windows.Forms.Button button_Tab2OutRichText;
        private System.Windows.Forms.GroupBox groupBoxTab2_FileOut;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label_Tab2ChartSize;
        private System.Windows.Forms.Button buttonTab2_OutputExcel;
        private System.Windows.Forms.GroupBox groupBoxTab2_Filter;
        private System.Windows.Forms.Button button_Tab2Update;
        private System.Windows.Forms.NumericUpDown numericUpDownTab2;
        private System.Windows.Forms.CheckBox checkBox_Tab2LimitDisp;
        private System.Windows.Forms.ComboBox comboBox_Tab2FileType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBoxTab2_Ana;
        private System.Windows.Forms.RadioButton radioButtonTab2_Code_Cmt_Nop;
        private System.Windows.Forms.RadioButton radioButtonTab2_Code;
        private System.Windows.Forms.RadioButton radioButtonTab2_TotalStep;
        private System.Windows.Forms.SplitContainer splitContainerTab2_Right;
        private System.Windows.Forms.SplitContainer splitContainerTab2_Chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartTab2_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2_RichText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Tab2RichTextTitle;
        private System.Windows.Forms.Button button_Tab2RichTextSave;
        private System.Windows.Forms.RichTextBox richTextBoxTab2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2_Right;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2_ChartSetting;
        private System.Windows.Forms.GroupBox groupBoxTab2_ChartDisp;
        private System.Windows.Forms.GroupBox groupBoxTab2_3DStyle;
        private System.Windows.Forms.Button buttonTab2_Default_3D;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTab2_3DStyle;
        private System.Windows.Forms.TrackBar trackBarTab2_Rotation;
        private System.Windows.Forms.TrackBar trackBarTab2_Inclination;
        private System.Windows.Forms.TrackBar trackBarTab2_Perspective;
        private System.Windows.Forms.CheckBox checkBox_Tab2Enable3D;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_Tab2LegendDoking;
        private System.Windows.Forms.ComboBox comboBoxTab2_DrawingStyle;
        private System.Windows.Forms.CheckBox checkBox_Tab2Showlegendtitle;
        private System.Windows.Forms.ComboBox comboBoxTab2_Pallet;
        private System.Windows.Forms.ComboBox comboBoxTab2_ChartType;
        private System.Windows.Forms.CheckBox checkBox_Tab2ShowChartTitle;
        private System.Windows.Forms.CheckBox checkBox_Tab2Showpointlabels;
        private System.Windows.Forms.GroupBox groupBoxTab2_Print;
        private System.Windows.Forms.Button button_Tab2Preview;
        private System.Windows.Forms.Button button_Tab2Print;
        private System.Windows.Forms.Button button_Tab2PageSetup;
        private System.Windows.Forms.ComboBox comboBoxTab2_PageOrientation;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPageCmp;
        private System.Windows.Forms.SplitContainer splitContainerTabCmp_Main;
        private System.Windows.Forms.SplitContainer splitContainerTabCmp_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabCmp_File1;
        private System.Windows.Forms.DataGridView FileCmpGridView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_TabCmpFileListTitle;
        private System.Windows.Forms.Button button_TabCmpListSave;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_FileOut;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label_TabCmpChartSize;
        private System.Windows.Forms.Button buttonTabCmp_OutputExcel;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_Filter;
        private System.Windows.Forms.Button button_TabCmpUpdate;
        private System.Windows.Forms.NumericUpDown numericUpDownTabCmp;
        private System.Windows.Forms.CheckBox checkBox_TabCmpLimitDisp;
        private System.Windows.Forms.CheckBox checkBox_TabCmpFilterDiff2;
        private System.Windows.Forms.CheckBox checkBox_TabCmpFilterDiff;
        private System.Windows.Forms.ComboBox comboBox_TabCmpFileType;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_Ana;
        private System.Windows.Forms.RadioButton radioButtonTabCmp_DiffTotalStep;
        private System.Windows.Forms.RadioButton radioButtonTabCmp_DiffCode;
        private System.Windows.Forms.RadioButton radioButtonTabCmp_Code;
        private System.Windows.Forms.RadioButton radioButtonTabCmp_TotalStep;
        private System.Windows.Forms.SplitContainer splitContainerTabCmp_Right;
        private System.Windows.Forms.SplitContainer splitContainerTabCmp_Chart;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartTabCmp_Left;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabCmp_Right;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabCmp_ChartSetting;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_ChartDisp;
        private System.Windows.Forms.ComboBox comboBoxTabCmp_ChartType;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_3DStyle;
        private System.Windows.Forms.Button buttonTabCmp_Default_3D;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TrackBar trackBarTabCmp_Rotation;
        private System.Windows.Forms.TrackBar trackBarTabCmp_Inclination;
        private System.Windows.Forms.TrackBar trackBarTabCmp_Perspective;
        private System.Windows.Forms.CheckBox checkBox_TabCmpEnable3D;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox_TabCmpLegendDoking;
        private System.Windows.Forms.ComboBox comboBoxTabCmp_DrawingStyle;
        private System.Windows.Forms.CheckBox checkBox_TabCmpShowlegendtitle;
        private System.Windows.Forms.ComboBox comboBoxTabCmp_Pallet;
        private System.Windows.Forms.CheckBox checkBox_TabCmpShowChartTitle;
        private System.Windows.Forms.CheckBox checkBox_TabCmpShowpointlabels;
        private System.Windows.Forms.GroupBox groupBoxTabCmp_Print;
        private System.Windows.Forms.Button button_TabCmpPreview;
        private System.Windows.Forms.Button button_TabCmpPrint;
        private System.Windows.Forms.Button button_TabCmpPageSetup;
        private System.Windows.Forms.ComboBox comboBoxTabCmp_PageOrientation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TabPage tabPageGrep;
        private System.Windows.Forms.SplitContainer splitContainerTabGrep_Main;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabGrep_Left;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox_Grep;
        private System.Windows.Forms.CheckBox checkBox_GrepIgnoreCase;
        private System.Windows.Forms.Button button_Grep;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox checkBox_GrepCmtRange;
        private System.Windows.Forms.CheckBox checkBox_GrepCmt;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton radioButton_GrepHeaderOnly;
        private System.Windows.Forms.RadioButton radioButton_GrepSrcOnly;
        private System.Windows.Forms.RadioButton radioButton_GrepFileList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_GrepPageBoth;
        private System.Windows.Forms.RadioButton radioButton_GrepPage2;
        private System.Windows.Forms.RadioButton radioButton_GrepPage1;
        private System.Windows.Forms.SplitContainer splitContainerGrepResult;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabGrep_Center;
        private System.Windows.Forms.RichTextBox richTextBox_GrepPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTabGrep_Right;
        private System.Windows.Forms.RichTextBox richTextBox_GrepPage2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem 解析ファイルを登録表示ページToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 解析開始表示ページAToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 解析結果の出力OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cSV出力ファイルリストCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eXCEL出力ファイルリストチャート画像EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チャート印刷関連表示ページPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ページ設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 印刷PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 印刷プレビューPToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem grepToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem ヘルプの表示HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readmeの表示RToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ホームページオンラインヘルプを開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 最新版ダウンロードページを開くDToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 作者へメールで問い合わせMToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_NewFile;
        private System.Windows.Forms.ToolStripButton toolStripButton_FileSet;
        private System.Windows.Forms.ToolStripButton toolStripButton_AnaStart;
        private System.Windows.Forms.ToolStripButton toolStripButton_HELP;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton toolStripButton_FileOutCSV;
        private System.Windows.Forms.ToolStripButton toolStripButton_FileOutEXCEL;
        private System.Windows.Forms.ToolStripButton toolStripButton_ChartBmpSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton_ChartPageSet;
        private System.Windows.Forms.ToolStripButton toolStripButton_ChartPrint;
        private System.Windows.Forms.ToolStripButton toolStripButton_ChartPreview;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
