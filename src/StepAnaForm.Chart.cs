/*
 * Fills the left charts of the two file pages and of the comparison page from their grids, and
 * routes the chart option controls to redraws. SetChartLeft1Data turns each grid row into one
 * point per series for the chosen step breakdown. SetChartCompData draws two series from the
 * comparison grid, one for the first set and one for the second. Both rebuild their series from
 * scratch, stop before plotting while ChartInitFlg is false, and stop when the grid has no rows.
 * Palette, legend docking, 3D switches and 3D angles are set straight on the chart, so those
 * handlers change the view without rebuilding points.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DataVisualization = System.Windows.Forms.DataVisualization;

namespace Step_Ana.NET
{
    public partial class StepAnaForm : Form
    {
        /// <summary>
        /// Chooses its page controls by comparing the chart reference: chartTab2_Left reads the
        /// Tab2 controls, chartTab1_Left reads the Tab1 controls, and any other chart gets every
        /// mode and display flag forced on while still taking file type, combos and limit from
        /// Tab1. It then names the series for the mode, rebuilds them empty, and plots one point
        /// per series for each grid row that passes the file-type filter and the display limit.
        /// </summary>
        private void SetChartLeft1Data(DataVisualization.Charting.Chart ct , DataGridView dgv)
        {
            // Series names in plotting order. The row loop addresses series by their position in
            // this list, so index 0 must be the first value written for a row, index 1 the second,
            // and so on.
            ArrayList ALChart = new ArrayList();
            bool BoolTotalStep;
            bool BoolCode;
            bool BoolCode_Cmt_Nop;
            bool BoolChartTitle;
            bool Boollegendtitle;
            bool Boolpointlabels;
            bool BoolLimitDisp;
            int FileType_Index;
            int LimitDispCount;
            ComboBox comboBoxlegend;
            ComboBox comboBoxChartType;
            ComboBox comboBoxDrawingStyle;

            if(ct == chartTab2_Left)
            {
                BoolTotalStep = radioButtonTab2_TotalStep.Checked;
                BoolCode = radioButtonTab2_Code.Checked;
                BoolCode_Cmt_Nop = radioButtonTab2_Code_Cmt_Nop.Checked;
                BoolChartTitle = checkBox_Tab2ShowChartTitle.Checked;
                Boollegendtitle = checkBox_Tab2Showlegendtitle.Checked;
                Boolpointlabels = checkBox_Tab2Showpointlabels.Checked;
                FileType_Index = comboBox_Tab2FileType.SelectedIndex;
                comboBoxlegend = comboBox_Tab2LegendDoking;
                comboBoxChartType = comboBoxTab2_ChartType;
                comboBoxDrawingStyle = comboBoxTab2_DrawingStyle;
                // Caps the limit control's maximum at the grid's row count before its value is
                // read, so the limit in use follows the rows now in the grid.
                UpdateLimitDispNumeric(numericUpDownTab2 , File2GridView);
                BoolLimitDisp = checkBox_Tab2LimitDisp.Checked;
                LimitDispCount = (int)numericUpDownTab2.Value;
            }
            else if(ct == chartTab1_Left)
            {
                BoolTotalStep = radioButtonTab1_TotalStep.Checked;
                BoolCode = radioButtonTab1_Code.Checked;
                BoolCode_Cmt_Nop = radioButtonTab1_Code_Cmt_Nop.Checked;
                BoolChartTitle = checkBox_Tab1ShowChartTitle.Checked;
                Boollegendtitle = checkBox_Tab1Showlegendtitle.Checked;
                Boolpointlabels = checkBox_Tab1Showpointlabels.Checked;
                FileType_Index = comboBox_Tab1FileType.SelectedIndex;
                comboBoxlegend = comboBox_Tab1LegendDoking;
                comboBoxChartType = comboBoxTab1_ChartType;
                comboBoxDrawingStyle = comboBoxTab1_DrawingStyle;
                UpdateLimitDispNumeric(numericUpDownTab1 , File1GridView);
                BoolLimitDisp = checkBox_Tab1LimitDisp.Checked;
                LimitDispCount = (int)numericUpDownTab1.Value;
            }
            else            // Test用初期値設定
            {
                // With every mode flag on, the mode chain below tests the total-step flag first,
                // so this branch always ends up drawing the single total-step series.
                BoolTotalStep = true;
                BoolCode = true;
                BoolCode_Cmt_Nop = true;
                BoolChartTitle = true;
                Boollegendtitle = true;
                Boolpointlabels = true;
                FileType_Index = comboBox_Tab1FileType.SelectedIndex;
                comboBoxlegend = comboBox_Tab1LegendDoking;
                comboBoxChartType = comboBoxTab1_ChartType;
                comboBoxDrawingStyle = comboBoxTab1_DrawingStyle;
                UpdateLimitDispNumeric(numericUpDownTab1 , File1GridView);
                BoolLimitDisp = checkBox_Tab1LimitDisp.Checked;
                LimitDispCount = (int)numericUpDownTab1.Value;
            }

            // 表示タイプ選択
            // Series.Chart作成
            if (BoolTotalStep)
            {
                // ﾌｧｲﾙ総ｽﾃｯﾌﾟ表示(棒 or 円)
                ct.Titles["Default"].Text = "ファイル別チャート（ﾌｧｲﾙ総ｽﾃｯﾌﾟ）";
                // Only the first true flag in this chain counts. This mode has one series, fed
                // later from the TotalStep column.
                ALChart.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ");
            }
            else if(BoolCode)
            {
                // ｺｰﾄﾞ＋その他ｽﾃｯﾌﾟ表示(棒 or 円)
                ct.Titles["Default"].Text = "ファイル別チャート（ｺｰﾄﾞ＋その他）";
                // Two series: the code count and everything else, where the second value is
                // derived by subtraction in the row loop.
                ALChart.Add("ﾌｧｲﾙｺｰﾄﾞｽﾃｯﾌﾟ計");
                ALChart.Add("その他（ｺﾒﾝﾄ,空行）");
            }
            else if(BoolCode_Cmt_Nop)
            {
                // ｺｰﾄﾞ＋ｺﾒﾝﾄや空行ｽﾃｯﾌﾟ表示
                ct.Titles["Default"].Text = "ファイル別チャート（ｺｰﾄﾞ＋ｺﾒﾝﾄ＋空行）";
                // Three series, filled from the code, comment and blank-line columns in this
                // order.
                ALChart.Add("ﾌｧｲﾙｺｰﾄﾞｽﾃｯﾌﾟ計");
                ALChart.Add("ｺﾒﾝﾄｽﾃｯﾌﾟ計");
                ALChart.Add("空行ｽﾃｯﾌﾟ計");
            }

            // Clear
            ct.Series.Clear();

            // Zoom Reset
            ct.ChartAreas["Default"].AxisX.ScaleView.ZoomReset();
            // Both axes drop any zoom left over from earlier data, so the rebuilt series start
            // fully in view.
            ct.ChartAreas["Default"].AxisY.ScaleView.ZoomReset();

            // Show ChartTitle
            ct.Titles["Default"].Visible = BoolChartTitle;

            // Legend Doking
            if(comboBoxlegend.SelectedItem != null)
            {
                // The combo must hold Docking values for this cast to work. With nothing selected,
                // the legend keeps its current docking.
                ct.Legends["Default"].Docking = (DataVisualization.Charting.Docking)comboBoxlegend.SelectedItem;
            }

            // The series name is both the collection key and the legend text. The chart type comes
            // from GetSettingChartType with the combo's selected item, which must be a boxed int
            // for the unboxing cast. The series are created before the ChartInitFlg check, so they
            // exist, empty, even while the chart is not ready.
            foreach (string legend in ((string[])ALChart.ToArray(typeof(string))))
            {
                ct.Series.Add(legend);
                ct.Series[legend].LegendText = legend;
                ct.Series[legend].ChartType = GetSettingChartType((int)comboBoxChartType.SelectedItem);
                ct.Series[legend].IsVisibleInLegend = Boollegendtitle;
                if(comboBoxDrawingStyle.SelectedItem != null)
                {
                    // DrawingStyle is a per-series custom attribute and is set only when a style
                    // is selected; otherwise the chart keeps its default style.
                    ct.Series[legend]["DrawingStyle"] = comboBoxDrawingStyle.SelectedItem.ToString();
                }
            }

            // While ChartInitFlg is false the method stops here, leaving the titles and empty
            // series in place without reading any row.
            if (!ChartInitFlg)
            {
                // 初期化中はReturn!!
                return;
            }

            // An empty grid leaves the series empty as well.
            if (dgv.RowCount == 0)
            {
                // 表示中止!!
                return;
            }

            #region グラフ点プロット
            int val = 0;
            int total = 0;
            DataVisualization.Charting.DataPoint data;
            DataVisualization.Charting.DataPoint data1;
            DataVisualization.Charting.DataPoint data2;
            val = 0;
            int addcount = 0;
            // Holds one more than the number of rows plotted so far. With a limit of 3, after
            // three plotted rows it reaches 4, the test 3 < 4 holds and the loop ends. Rows
            // skipped by the file-type filter never reach the increment, so they do not use up the
            // limit.
            int intLimit = 1;
            string DispStr;
            bool boolValueShownAsLabel = Boolpointlabels;
            // Rows are read in their current display order, so once the grid has been re-sorted,
            // the rebuilt chart follows the new order.
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                // SrcOnly keeps only source files and HeaderOnly keeps only header files, matched
                // on the text in the Type column. Any other index, including -1 when nothing is
                // selected, shows every row.
                switch(FileType_Index)
                {
                    case (int)ChartFileType_t.SrcOnly:         // ｿｰｽﾌｧｲﾙのみ
                        // The Type cell is compared as text against the source-file label. The
                        // cell value must not be null, because ToString is called on it directly.
                        if(dr.Cells[(int)FileClm_t.Type].Value.ToString() != "ｿｰｽﾌｧｲﾙ")
                        {
                            continue;
                        }
                        break;

                    case (int)ChartFileType_t.HeaderOnly:         // ﾍｯﾀﾞﾌｧｲﾙのみ
                        if(dr.Cells[(int)FileClm_t.Type].Value.ToString() != "ﾍｯﾀﾞﾌｧｲﾙ")
                        {
                            continue;
                        }
                        break;

                    default:
                        break;
                }

                // 表示数制限チェック
                if (BoolLimitDisp)
                {
                    // This check is reached only when the limit check box is on. The break ends
                    // the whole row loop, not just this row.
                    if (LimitDispCount < intLimit)
                    {
                        // 表示数超えたので終了
                        break;
                    }
                }

                if (BoolTotalStep)
                {
                    data = new DataVisualization.Charting.DataPoint();

                    // The axis label joins the file name with the row's 1-based position. This is
                    // the same number GridViewCellPaintingCom draws in the row header, so files
                    // with equal names still get distinct labels. For the third row of a file
                    // named main.c, the label is main.c (No.3).
                    DispStr = string.Format("{0} (No.{1})",dr.Cells[(int)FileClm_t.Name].Value ,(dr.Index+1));
                    // The Y value is passed as the text of the TotalStep cell.
                    data.SetValueXY(DispStr , dr.Cells[(int)FileClm_t.TotalStep].Value.ToString());
                    ct.Series[ALChart[0].ToString()].Points.Add(data);
                    data.IsValueShownAsLabel = boolValueShownAsLabel;

                    // END
                }
                else if (BoolCode)
                {
                    // Each file gets one point in each of the two series, both at the same X
                    // label.
                    data1 = new DataVisualization.Charting.DataPoint();
                    data2 = new DataVisualization.Charting.DataPoint();

                    // total and addcount restart for every row. addcount walks ALChart, so the
                    // code value goes to series 0 and the remainder to series 1.
                    total = 0;
                    addcount = 0;
                    DispStr = string.Format("{0} (No.{1})",dr.Cells[(int)FileClm_t.Name].Value ,(dr.Index+1));

                    // Convert.ToInt32 accepts the cell value whether it holds a boxed int or text.
                    val = System.Convert.ToInt32(dr.Cells[(int)FileClm_t.FileCodeStep].Value);
                    total += val;
                    data1.SetValueXY(DispStr , val.ToString());
                    // The post-increment uses the current index and then advances it, so the first
                    // point goes to ALChart[0] and leaves addcount at 1.
                    ct.Series[(ALChart[addcount++]).ToString()].Points.Add(data1);
                    data1.IsValueShownAsLabel = boolValueShownAsLabel;

                    // The second series holds everything that is not code, found by subtracting
                    // the code count from the total. For a total of 150 with 100 code lines, the
                    // series gets 50. TotalStep is cast directly to int, so it must hold a boxed
                    // int, while FileCodeStep goes through Convert.
                    data2.SetValueXY(DispStr, ((int)dr.Cells[(int)FileClm_t.TotalStep].Value - total).ToString());
                    ct.Series[(ALChart[addcount++]).ToString()].Points.Add(data2);
                    data2.IsValueShownAsLabel = boolValueShownAsLabel;
                    // END
                }
                else
                {
                    // This branch is reached whenever neither of the first two modes is set. Each
                    // row gives three points, each read through Convert.ToInt32 and sent to
                    // ALChart[0], [1] and [2] in turn: code, comment, blank lines.
                    data  = new DataVisualization.Charting.DataPoint();
                    data1 = new DataVisualization.Charting.DataPoint();
                    data2 = new DataVisualization.Charting.DataPoint();

                    total = 0;
                    addcount = 0;

                    DispStr = string.Format("{0} (No.{1})",dr.Cells[(int)FileClm_t.Name].Value ,(dr.Index+1));

                    val = System.Convert.ToInt32(dr.Cells[(int)FileClm_t.FileCodeStep].Value);
                    total += val;
                    data.SetValueXY(DispStr , val.ToString());
                    ct.Series[(ALChart[addcount++]).ToString()].Points.Add(data);
                    data.IsValueShownAsLabel = boolValueShownAsLabel;

                    val = System.Convert.ToInt32(dr.Cells[(int)FileClm_t.FileCmtStep].Value);
                    total += val;
                    data1.SetValueXY(DispStr , val.ToString());
                    ct.Series[(ALChart[addcount++]).ToString()].Points.Add(data1);
                    data1.IsValueShownAsLabel = boolValueShownAsLabel;

                    val = System.Convert.ToInt32(dr.Cells[(int)FileClm_t.FileNopStep].Value);
                    total += val;
                    data2.SetValueXY(DispStr , val.ToString());
                    ct.Series[(ALChart[addcount++]).ToString()].Points.Add(data2);
                    data2.IsValueShownAsLabel = boolValueShownAsLabel;

                 }

                // Counted only for rows that produced points; skipped rows leave it unchanged.
                intLimit++;
            }
            #endregion
        }
        /// <summary>
        /// Builds the comparison chart from FileCmpGridView with two series per mode, suffixed :1
        /// for the first set and :2 for the second. Unlike SetChartLeft1Data, the series are
        /// created only after the ChartInitFlg check, so a chart that is not yet initialised is
        /// left with no series at all. Rows are walked twice, once per series, and each pass has
        /// its own display limit.
        /// </summary>
        private void SetChartCompData()
        {
            ArrayList ALChart = new ArrayList();


            // When none of the four modes is checked, ALChart stays empty and no series are added.
            // Every row is then skipped by the final else in the mode chain of the row loop.
            if(radioButtonTabCmp_TotalStep.Checked)
            {
                chartTabCmp_Left.Titles["Default"].Text = "ファイル別チャート（ﾌｧｲﾙ総ｽﾃｯﾌﾟ）";
                ALChart.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ:1");
                ALChart.Add("ﾌｧｲﾙ総ｽﾃｯﾌﾟ:2");
            }
            else if(radioButtonTabCmp_Code.Checked)
            {
                chartTabCmp_Left.Titles["Default"].Text = "ファイル別チャート（ｺｰﾄﾞｽﾃｯﾌﾟ）";
                ALChart.Add("ｺｰﾄﾞｽﾃｯﾌﾟ:1");
                ALChart.Add("ｺｰﾄﾞｽﾃｯﾌﾟ:2");
            }
            else if(radioButtonTabCmp_DiffCode.Checked)
            {
                chartTabCmp_Left.Titles["Default"].Text = "ファイル別チャート（差分ｺｰﾄﾞｽﾃｯﾌﾟ）";
                ALChart.Add("差分ｺｰﾄﾞｽﾃｯﾌﾟ:1");
                ALChart.Add("差分ｺｰﾄﾞｽﾃｯﾌﾟ:2");
            }
            else if(radioButtonTabCmp_DiffTotalStep.Checked)
            {
                chartTabCmp_Left.Titles["Default"].Text = "ファイル別チャート（差分ﾌｧｲﾙ総ｽﾃｯﾌﾟ）";
                ALChart.Add("差分ﾌｧｲﾙ総ｽﾃｯﾌﾟ:1");
                ALChart.Add("差分ﾌｧｲﾙ総ｽﾃｯﾌﾟ:2");
            }

            // Every rebuild starts with no series. The title, visibility and docking set below
            // belong to the chart itself and are not affected by the clear.
            chartTabCmp_Left.Series.Clear();

            // Zoom Reset
            chartTabCmp_Left.ChartAreas["Default"].AxisX.ScaleView.ZoomReset();
            chartTabCmp_Left.ChartAreas["Default"].AxisY.ScaleView.ZoomReset();

            chartTabCmp_Left.Titles["Default"].Visible = checkBox_TabCmpShowChartTitle.Checked;

            // Legend docking
            if(comboBox_TabCmpLegendDoking.SelectedItem != null)
            {
                 // Same cast rule as the file pages: the combo must hold Docking values.
                 chartTabCmp_Left.Legends["Default"].Docking = (DataVisualization.Charting.Docking)comboBox_TabCmpLegendDoking.SelectedItem;
            }

            // Returning here, before the series loop, leaves the chart with no series while
            // ChartInitFlg is false.
            if (!ChartInitFlg)
            {
                // Return
                return;
            }

            foreach (string legend in ((string[])ALChart.ToArray(typeof(string))))
            {
                chartTabCmp_Left.Series.Add(legend);
                chartTabCmp_Left.Series[legend].LegendText = legend;
                // GetSettingChartCmpType maps the selected item, which must be a boxed int, to a
                // chart type.
                chartTabCmp_Left.Series[legend].ChartType = GetSettingChartCmpType((int)comboBoxTabCmp_ChartType.SelectedItem);
                chartTabCmp_Left.Series[legend].IsVisibleInLegend = checkBox_TabCmpShowlegendtitle.Checked;
                if(comboBoxTabCmp_DrawingStyle.SelectedItem != null)
                {
                    chartTabCmp_Left.Series[legend]["DrawingStyle"] = comboBoxTabCmp_DrawingStyle.SelectedItem.ToString();
                }
                // The EmptyPointValue attribute set to Zero makes the chart treat empty points as
                // zero.
                chartTabCmp_Left.Series[legend]["EmptyPointValue"] = "Zero";
            }

            // Data設定
            if (FileCmpGridView.RowCount == 0)
            {
                // Return
                return;
            }

            DataVisualization.Charting.DataPoint data;

            DataVisualization.Charting.Chart ct = chartTabCmp_Left;
            // Index of the file-type filter. As on the file pages, -1 or any index other than
            // source-only and header-only keeps every row.
            int SelectedItemPos = comboBox_TabCmpFileType.SelectedIndex;
            bool boolValueShownAsLabel = checkBox_TabCmpShowpointlabels.Checked;

            string DispStr = "";
            int YData = 0;
            int CellPos = 0;
            // Like intLimit in SetChartLeft1Data, this holds one more than the number of points
            // added in the current pass.
            int DispCount = 1;

            // Pass 0 reads the first set's column and fills ALChart[0]; pass 1 reads the second
            // set's column and fills ALChart[1]. The same filters run on both passes.
            for(int i = 0; i < 2; i++)
            {
                // Reset so the second series gets the same limit as the first.
                DispCount = 1;
                foreach (DataGridViewRow dr in FileCmpGridView.Rows)
                {
                    switch(SelectedItemPos)
                    {
                        case (int)ChartFileType_t.SrcOnly:         // ｿｰｽﾌｧｲﾙのみ
                            // In the comparison grid the file type is in FileCmpClm_t.Type, not in
                            // FileClm_t.Type as in the per-file grids.
                            if(dr.Cells[(int)FileCmpClm_t.Type].Value.ToString() != "ｿｰｽﾌｧｲﾙ")
                            {
                                continue;
                            }
                            break;

                        case (int)ChartFileType_t.HeaderOnly:         // ﾍｯﾀﾞﾌｧｲﾙのみ
                            if(dr.Cells[(int)FileCmpClm_t.Type].Value.ToString() != "ﾍｯﾀﾞﾌｧｲﾙ")
                            {
                                continue;
                            }
                            break;

                        default:
                            break;
                    }

                    if (checkBox_TabCmpFilterDiff.Checked)
                    {
                        // With this filter on, rows whose Diff column is "-" are left out of both
                        // series.
                        if (dr.Cells[(int)FileCmpClm_t.Diff].Value.ToString() == "-")
                        {
                            // 相違ﾃﾞｰﾀは表示しない
                            continue;
                        }
                    }

                    // 表示数制限確認
                    if (checkBox_TabCmpLimitDisp.Checked)
                    {
                        // When the limit is exceeded, pass 0 breaks out of the row loop and moves
                        // on to pass 1, while pass 1 returns and ends the method. With a limit of
                        // 2, the third row that passes the filters ends each pass.
                        if ((int)numericUpDownTabCmp.Value < DispCount)
                        {
                            if(i == 0)
                            {
                                break;
                            }
                            return;

                        }
                    }
                    if(radioButtonTabCmp_TotalStep.Checked)
                    {
                        if(i == 0)
                        {
                            CellPos = (int)FileCmpClm_t.TotalStep1;
                        }
                        else
                        {
                            CellPos = (int)FileCmpClm_t.TotalStep2;
                        }
                        // The columns hold pairs, first set then second: TotalStep1 and TotalStep2
                        // for total lines, FileCodeStep1 and FileCodeStep2 for code lines.
                        YData = (int)dr.Cells[CellPos].Value;
                    }
                    else if(radioButtonTabCmp_Code.Checked)
                    {
                        if(i == 0)
                        {
                            CellPos = (int)FileCmpClm_t.FileCodeStep1;
                        }
                        else
                        {
                            CellPos = (int)FileCmpClm_t.FileCodeStep2;
                        }
                        // The direct unboxing needs an int in the cell; FileCmpTable declares
                        // these step columns as int.
                        YData = (int)dr.Cells[CellPos].Value;
                    }
                    else
                    {
                        // The diff modes plot, per pass, how far one set exceeds the other.
                        // GetDiffOutYdata returns false when the row should be left out of this
                        // series.
                        if(radioButtonTabCmp_DiffCode.Checked)          // 差分数=ｺｰﾄﾞ合計=ｺｰﾄ+その他
                        {
                            int a = (int)dr.Cells[(int)FileCmpClm_t.FileCodeStep1].Value;
                            int b = (int)dr.Cells[(int)FileCmpClm_t.FileCodeStep2].Value;
                            // For code steps of 120 and 100, pass 0 gets 20 and pass 1 gets 0. The
                            // second series therefore shows zero for that file rather than
                            // skipping it.
                            if(!GetDiffOutYdata(a , b , i , out YData ))
                            {
                                continue;
                            }
                        }
                        else if(radioButtonTabCmp_DiffTotalStep.Checked)          // 差分総ｽﾃｯﾌﾟ
                        {
                            int a = (int)dr.Cells[(int)FileCmpClm_t.TotalStep1].Value;
                            int b = (int)dr.Cells[(int)FileCmpClm_t.TotalStep2].Value;

                            if(!GetDiffOutYdata(a , b , i , out YData ))
                            {
                                continue;
                            }
                        }
                        else
                        {
                            // No mode is checked, so there is nothing to plot for this row.
                            continue;
                        }
                    }
                    data = new DataVisualization.Charting.DataPoint();

                    // The label format matches the file pages, with the 1-based row position after
                    // the name.
                    DispStr = string.Format("{0} (No.{1})",dr.Cells[(int)FileCmpClm_t.Name].Value.ToString() , (dr.Index+1));

                    data.SetValueXY(DispStr , YData);
                    ct.Series[ALChart[i].ToString()].Points.Add(data);
                    data.IsValueShownAsLabel = boolValueShownAsLabel;
                    // The series border width is set to 2 each time a point is added.
                    ct.Series[(ALChart[ i ]).ToString()].BorderWidth = 2;

                    // Counts only rows that produced a point. Rows skipped by the filters or by
                    // GetDiffOutYdata do not use up the limit.
                    DispCount++;
                }
            }
        }
        /// <summary>
        /// True when the two times match and the two sizes match, compared as text. Each cell
        /// must be non-null.
        /// </summary>
        private bool CmpSameFile(DataGridViewRow dgvr)
        {
            if (dgvr.Cells[(int)FileCmpClm_t.Time1].Value.ToString() == dgvr.Cells[(int)FileCmpClm_t.Time2].Value.ToString()
             && dgvr.Cells[(int)FileCmpClm_t.Size1].Value.ToString() == dgvr.Cells[(int)FileCmpClm_t.Size2].Value.ToString())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gives the amount by which one side exceeds the other for pass i. Pass 0 reports d1 - d2
        /// when d1 is larger, pass 1 reports d2 - d1 when d2 is larger, and the smaller side gets
        /// 0. For d1 = 80 and d2 = 95, pass 0 gives 0 and pass 1 gives 15. Equal values give 0, or
        /// false when the second filter check box is on, which drops the row from both series.
        /// </summary>
        private bool GetDiffOutYdata(int d1 , int d2 , int i , out int intY )
        {
            // An out parameter must be set on every path. 0 is the value used for the equal case
            // and for the smaller side.
            intY = 0;

            if ( d1 == d2 )
            {
                // 同じ場合
                if(checkBox_TabCmpFilterDiff2.Checked)
                {
                    // 表示しない
                    return false;
                }
                // 0設定して終了
                return true;
            }

            // i=0:AがBより大きい場合
            // i=1:AがBより小さい場合

            if (i == 0)
            {
                if (d1 > d2)
                {
                    intY = d1 - d2;
                }
            }
            else
            {
                if (d2 > d1)
                {
                    intY = d2 - d1;
                }
            }
            return true;
        }
        /// <summary>
        /// Sets the maximum to the row count, so the limit cannot be raised above the number of
        /// files in the grid. A grid with no rows gives a maximum of 0.
        /// </summary>
        private void UpdateLimitDispNumeric(NumericUpDown numeric , DataGridView dgv)
        {
            numeric.Maximum = dgv.Rows.Count;
        }
        #region [グリッドヘッダークリック処理]

        /// <summary>
        /// Rebuilds the chart from the grid's rows in their current order, so the points follow the
        /// grid after a header click.
        /// </summary>
        private void File1GridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void File2GridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void FileCmpGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetChartCompData();
        }
        #endregion

        #region [項目ラジオボタン押下時イベント処理]
        /// <summary>
        /// CheckedChanged fires for the button turning off as well as for the one turning on, so
        /// switching modes can rebuild the chart twice.
        /// </summary>
        private void radioButtonTab1_Code_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void radioButtonTab1_TotalStep_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void radioButtonTab1_Code_Cmt_Nop_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void radioButtonTab2_Code_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void radioButtonTab2_TotalStep_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void radioButtonTab2_Code_Cmt_Nop_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        /// <summary>
        /// Each comparison mode reads different columns, so a mode change needs both series
        /// rebuilt.
        /// </summary>
        private void radioButtonTabCmp_TotalStep_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }		

        private void radioButtonTabCmp_Code_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void radioButtonTabCmp_DiffCode_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void radioButtonTabCmp_DiffTotalStep_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        #endregion

        #region [CheckBox状態変化イベント処理]
        /// <summary>
        /// 3D is switched on the chart area directly; the existing series stay as they are.
        /// </summary>
        private void checkBox_Tab1Enable3D_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            chartTab1_Left.ChartAreas["Default"].Area3DStyle.Enable3D = cb.Checked;
        }

        private void checkBox_Tab1Showpointlabels_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void checkBox_Tab1ShowChartTitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void checkBox_Tab1Showlegendtitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        /// <summary>
        /// The count field is usable only while the limit is on. The rebuild that follows then
        /// applies the limit or drops it.
        /// </summary>
        private void checkBox_Tab1LimitDisp_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            numericUpDownTab1.Enabled = cb.Checked;
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void checkBox_Tab2Enable3D_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            chartTab2_Left.ChartAreas["Default"].Area3DStyle.Enable3D = cb.Checked;
        }

        private void checkBox_Tab2Showpointlabels_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void checkBox_Tab2ShowChartTitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void checkBox_Tab2Showlegendtitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void checkBox_Tab2LimitDisp_CheckedChanged(object sender, EventArgs e)
        {

            CheckBox cb = (CheckBox)sender;
            numericUpDownTab2.Enabled = cb.Checked;
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void checkBox_TabCmpEnable3D_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.Enable3D = cb.Checked;
        }

        private void checkBox_TabCmpShowpointlabels_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void checkBox_TabCmpShowChartTitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void checkBox_TabCmpShowlegendtitle_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        /// <summary>
        /// Both diff filters act only inside the rebuild, so toggling either one redraws the whole
        /// chart.
        /// </summary>
        private void checkBox_TabCmpFilterDiff_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void checkBox_TabCmpFilterDiff2_CheckedChanged(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        private void checkBox_TabCmpLimitDisp_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            numericUpDownTabCmp.Enabled = cb.Checked;
            SetChartCompData();
        }
        #endregion

        #region [3Dタブ:Trackバーボタン左右クリック時イベント]
        /// <summary>
        /// Track bar values go straight into the 3D style of the chart area, with no rebuild.
        /// </summary>
        private void trackBarTab1_Perspective_Scroll(object sender, EventArgs e)
        {
            chartTab1_Left.ChartAreas["Default"].Area3DStyle.Perspective = trackBarTab1_Perspective.Value;
        }

        private void trackBarTab1_Inclination_Scroll(object sender, EventArgs e)
        {
            chartTab1_Left.ChartAreas["Default"].Area3DStyle.Inclination = trackBarTab1_Inclination.Value;
        }

        private void trackBarTab1_Rotation_Scroll(object sender, EventArgs e)
        {
            chartTab1_Left.ChartAreas["Default"].Area3DStyle.Rotation = trackBarTab1_Rotation.Value;
        }

        private void trackBarTab2_Perspective_Scroll(object sender, EventArgs e)
        {
            chartTab2_Left.ChartAreas["Default"].Area3DStyle.Perspective = trackBarTab2_Perspective.Value;
        }

        private void trackBarTab2_Inclination_Scroll(object sender, EventArgs e)
        {
            chartTab2_Left.ChartAreas["Default"].Area3DStyle.Inclination = trackBarTab2_Inclination.Value;
        }

        private void trackBarTab2_Rotation_Scroll(object sender, EventArgs e)
        {
            chartTab2_Left.ChartAreas["Default"].Area3DStyle.Rotation = trackBarTab2_Rotation.Value;
        }

        private void trackBarTabCmp_Perspective_Scroll(object sender, EventArgs e)
        {
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.Perspective = trackBarTabCmp_Perspective.Value;
        }

        private void trackBarTabCmp_Inclination_Scroll(object sender, EventArgs e)
        {
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.Inclination = trackBarTabCmp_Inclination.Value;
        }

        private void trackBarTabCmp_Rotation_Scroll(object sender, EventArgs e)
        {
            chartTabCmp_Left.ChartAreas["Default"].Area3DStyle.Rotation = trackBarTabCmp_Rotation.Value;
        }

        /// <summary>
        /// Setting Value from code does not raise Scroll, so the handlers are called by hand to
        /// push the new values to the chart. They ignore their arguments, so null is passed.
        /// </summary>
        private void buttonTab1_Default_3D_Click(object sender, EventArgs e)
        {
            trackBarTab1_Perspective.Value = 0;
            trackBarTab1_Inclination.Value = 10;
            trackBarTab1_Rotation.Value = 10;

            trackBarTab1_Perspective_Scroll(null, null);
            trackBarTab1_Inclination_Scroll(null, null);
            trackBarTab1_Rotation_Scroll(null, null);
        }

        private void buttonTab2_Default_3D_Click(object sender, EventArgs e)
        {
            trackBarTab2_Perspective.Value = 0;
            trackBarTab2_Inclination.Value = 10;
            trackBarTab2_Rotation.Value = 10;

            trackBarTab2_Perspective_Scroll(null, null);
            trackBarTab2_Inclination_Scroll(null, null);
            trackBarTab2_Rotation_Scroll(null, null);
        }

        private void buttonTabCmp_Default_3D_Click(object sender, EventArgs e)
        {
            trackBarTabCmp_Perspective.Value = 0;
            trackBarTabCmp_Inclination.Value = 10;
            trackBarTabCmp_Rotation.Value = 10;

            trackBarTabCmp_Perspective_Scroll(null, null);
            trackBarTabCmp_Inclination_Scroll(null, null);
            trackBarTabCmp_Rotation_Scroll(null, null);
        }

        /// <summary>
        /// Manual redraw with the current settings.
        /// </summary>
        private void button_Tab1Update_Click(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void button_Tab2Update_Click(object sender, EventArgs e)
        {
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void button_TabCmpUpdate_Click(object sender, EventArgs e)
        {
            SetChartCompData();
        }

        #endregion

        #region [ComboBox状態変化イベント処理]
        /// <summary>
        /// A new file-type filter changes which rows are plotted, so the points are rebuilt.
        /// </summary>
        private void comboBox_Tab1FileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        private void comboBoxTab1_ChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        /// <summary>
        /// The palette is applied to the chart directly, and the combo must hold ChartColorPalette
        /// values. The builders only clear series, so the palette stays in effect across rebuilds.
        /// </summary>
        private void comboBoxTab1_Pallet_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }

            chartTab1_Left.Palette = (DataVisualization.Charting.ChartColorPalette)cb.SelectedItem;
        }

        private void comboBoxTab1_DrawingStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }

            SetChartLeft1Data(chartTab1_Left , File1GridView);
        }

        /// <summary>
        /// Docking is set here directly and also in the builders, which read the same combo, so a
        /// later rebuild keeps this choice.
        /// </summary>
        private void comboBox_Tab1LegendDoking_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            chartTab1_Left.Legends["Default"].Docking = (DataVisualization.Charting.Docking)cb.SelectedItem;
        }

        private void comboBox_Tab2FileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void comboBoxTab2_ChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void comboBoxTab2_Pallet_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }

            chartTab2_Left.Palette = (DataVisualization.Charting.ChartColorPalette)cb.SelectedItem;
        }

        private void comboBoxTab2_DrawingStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartLeft1Data(chartTab2_Left , File2GridView);
        }

        private void comboBox_Tab2LegendDoking_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            chartTab2_Left.Legends["Default"].Docking = (DataVisualization.Charting.Docking)cb.SelectedItem;
        }

        /// <summary>
        /// A change to the comparison file-type filter needs both series rebuilt.
        /// </summary>
        private void comboBox_TabCmpFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;

            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartCompData();
        }

        private void comboBoxTabCmp_ChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartCompData();
        }

        /// <summary>
        /// Same direct palette change as the file pages, applied to the comparison chart.
        /// </summary>
        private void comboBoxTabCmp_Pallet_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }

            chartTabCmp_Left.Palette = (DataVisualization.Charting.ChartColorPalette)cb.SelectedItem;
        }

        private void comboBoxTabCmp_DrawingStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            SetChartCompData();
        }
        private void comboBox_TabCmpLegendDoking_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            if(cb.SelectedText == null)
            {
                return;
            }
            chartTabCmp_Left.Legends["Default"].Docking = (DataVisualization.Charting.Docking)cb.SelectedItem;
        }
        #endregion
    }
}
