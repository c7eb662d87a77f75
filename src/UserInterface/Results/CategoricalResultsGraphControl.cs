/*
 * Plots, for up to twelve categorical variables held in a ResultData object, a bar for the
 * difference in proportions and a 95% confidence-interval error bar, and lets the user save that
 * chart as a PNG file. The constructor first runs InitializeComponent, which creates the chart
 * area "ChartArea1" and three named series. DrawGraph then fills those series, looking each one up
 * by the same string names. A variable is plotted only when its CategoricalResults entry has a
 * non-negative PropOther, and the plotted numbers come from the matching CategoricalResultsGraph
 * entry. The save button writes the rendered chart to a file.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using StrokeCalculator.Properties;

namespace StrokeCalculator.UserInterface.Results
{
    /// <summary>
    /// User control made of a title label, an explanatory label, the chart and a save button; it is
    /// filled once from the ResultData passed to the constructor.
    /// </summary>
    public class CategoricalResultsGraphControl : UserControl
    {
        /// <summary>
        /// Set once in the constructor and read only by DrawGraph; it supplies both the PropOther
        /// skip test and the plotted values.
        /// </summary>
        private readonly ResultData resultData;
        /// <summary>
        /// Owns buttonImage and simpleTooltip, which are created with this container, so disposing
        /// it in Dispose releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Holds three series that DrawGraph finds by name: "Difference in Proportions", "95%
        /// Confidence Interval" and "y=0".
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart CategoricalChart;
        private Button saveButton;
        /// <summary>
        /// Supplies the save button's icon under the key "Save.bmp", loaded from the control's
        /// resources.
        /// </summary>
        private ImageList buttonImage;
        /// <summary>
        /// Its filter allows only PNG, which matches the format passed to SaveImage.
        /// </summary>
        private SaveFileDialog saveDialog;
        private ToolTip simpleTooltip;

        /// <summary>
        /// The order matters: the series must exist before DrawGraph looks them up, and resultData
        /// must be set before DrawGraph reads it.
        /// </summary>
        public CategoricalResultsGraphControl(ResultData data)
        {
            // Builds the chart area, the series and the child controls that DrawGraph and
            // SaveButton_Click rely on.
            InitializeComponent();
            resultData = data;
            // Runs once, so the chart is a snapshot of the data at construction time and is never
            // redrawn here.
            DrawGraph();
        }

        /// <summary>
        /// Adds one category per variable in a fixed order, which becomes the left-to-right order
        /// on the x axis. Each block adds a point to all three series under the same label, so the
        /// bar, the error bar and the zero line stay aligned. A block is skipped entirely when
        /// PropOther is negative, so the axis shows only the variables that pass. An error bar is
        /// coloured red when its interval lies wholly on one side of zero. For example, bounds of
        /// 0.02 and 0.15 turn it red, while bounds of -0.05 and 0.12 leave it black.
        /// </summary>
        private void DrawGraph()
        {
            // An interval of 1 labels every category; otherwise the axis could hide some labels
            // when many variables are present.
            CategoricalChart.ChartAreas["ChartArea1"].AxisX.Interval = 1;
            // A custom property of the error-bar series that draws the centre value (DiffProp) as
            // a circle between the whisker ends.
            CategoricalChart.Series["95% Confidence Interval"]["ErrorBarCenterMarkerStyle"] = "Circle";
            CategoricalChart.ChartAreas["ChartArea1"].AxisX.Title = "Categorical Variables";
            // A negative PropOther marks a variable to leave out; zero or above is plotted.
            if (resultData.CategoricalResults.sex.PropOther >= 0)
            {
                // This series sets no ChartType, so it uses the chart's default type and draws
                // DiffProp as a black bar.
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Female",
                                                                                  resultData.CategoricalResultsGraph.sex
                                                                                      .DiffProp);
                // A zero for every plotted category makes this red line series a horizontal
                // reference at y = 0; it is hidden from the legend.
                CategoricalChart.Series["y=0"].Points.AddXY("Female", 0);
                // The error-bar series takes three Y values per point, in this order: the centre
                // (DiffProp), the lower bound and the upper bound.
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Female",
                                                                                resultData.CategoricalResultsGraph.sex
                                                                                    .DiffProp,
                                                                                resultData.CategoricalResultsGraph.sex
                                                                                    .Lower95,
                                                                                resultData.CategoricalResultsGraph.sex
                                                                                    .Upper95);
                // Both bounds below zero means the interval excludes zero on the negative side.
                // Last() is the point added just above, so only this variable's error bar is
                // recoloured. A bound exactly equal to 0 fails both tests and stays black.
                if ((resultData.CategoricalResultsGraph.sex.Lower95 < 0) & (resultData.CategoricalResultsGraph.sex.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                // Both bounds above zero is the positive-side case. The two tests cannot both
                // hold, so at most one of them sets the colour.
                if ((resultData.CategoricalResultsGraph.sex.Lower95 > 0) & (resultData.CategoricalResultsGraph.sex.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same three-series pattern for smoking, labelled "Smokers".
            if (resultData.CategoricalResults.smoking.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Smokers",
                                                                                  resultData.CategoricalResultsGraph.
                                                                                      smoking.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("Smokers", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Smokers",
                                                                                resultData.CategoricalResultsGraph.
                                                                                    smoking.DiffProp,
                                                                                resultData.CategoricalResultsGraph.
                                                                                    smoking.Lower95,
                                                                                resultData.CategoricalResultsGraph.
                                                                                    smoking.Upper95);
                if ((resultData.CategoricalResultsGraph.smoking.Lower95 < 0) & (resultData.CategoricalResultsGraph.smoking.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.smoking.Lower95 > 0) & (resultData.CategoricalResultsGraph.smoking.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }

            }
            // Same pattern for hemisphere; this label is the longest, which
            // LabelAutoFitMinFontSize allows to shrink down to size 5.
            if (resultData.CategoricalResults.hemisphere.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Right Hemisphere", resultData.CategoricalResultsGraph.hemisphere.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("Right Hemisphere", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Right Hemisphere", resultData.CategoricalResultsGraph.hemisphere.DiffProp,
                    resultData.CategoricalResultsGraph.hemisphere.Lower95, resultData.CategoricalResultsGraph.hemisphere.Upper95);
                if ((resultData.CategoricalResultsGraph.hemisphere.Lower95 < 0) & (resultData.CategoricalResultsGraph.hemisphere.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.hemisphere.Lower95 > 0) & (resultData.CategoricalResultsGraph.hemisphere.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for rt-PA.
            if (resultData.CategoricalResults.rtPA.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("rt-PA", resultData.CategoricalResultsGraph.rtPA.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("rt-PA", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("rt-PA", resultData.CategoricalResultsGraph.rtPA.DiffProp,
                    resultData.CategoricalResultsGraph.rtPA.Lower95, resultData.CategoricalResultsGraph.rtPA.Upper95);
                if ((resultData.CategoricalResultsGraph.rtPA.Lower95 < 0) & (resultData.CategoricalResultsGraph.rtPA.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.rtPA.Lower95 > 0) & (resultData.CategoricalResultsGraph.rtPA.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for diabetes.
            if (resultData.CategoricalResults.diabetes.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Diabetes", resultData.CategoricalResultsGraph.diabetes.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("Diabetes", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Diabetes", resultData.CategoricalResultsGraph.diabetes.DiffProp,
                    resultData.CategoricalResultsGraph.diabetes.Lower95, resultData.CategoricalResultsGraph.diabetes.Upper95);
                if ((resultData.CategoricalResultsGraph.diabetes.Lower95 < 0) & (resultData.CategoricalResultsGraph.diabetes.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.diabetes.Lower95 > 0) & (resultData.CategoricalResultsGraph.diabetes.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for hypertension.
            if (resultData.CategoricalResults.hypertension.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Hypertension", resultData.CategoricalResultsGraph.hypertension.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("Hypertension", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Hypertension", resultData.CategoricalResultsGraph.hypertension.DiffProp,
                    resultData.CategoricalResultsGraph.hypertension.Lower95, resultData.CategoricalResultsGraph.hypertension.Upper95);
                if ((resultData.CategoricalResultsGraph.hypertension.Lower95 < 0) & (resultData.CategoricalResultsGraph.hypertension.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.hypertension.Lower95 > 0) & (resultData.CategoricalResultsGraph.hypertension.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for AF.
            if (resultData.CategoricalResults.AF.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("AF", resultData.CategoricalResultsGraph.AF.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("AF", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("AF", resultData.CategoricalResultsGraph.AF.DiffProp,
                    resultData.CategoricalResultsGraph.AF.Lower95, resultData.CategoricalResultsGraph.AF.Upper95);
                if ((resultData.CategoricalResultsGraph.AF.Lower95 < 0) & (resultData.CategoricalResultsGraph.AF.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.AF.Lower95 > 0) & (resultData.CategoricalResultsGraph.AF.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for previous stroke, labelled "Prev. Stroke".
            if (resultData.CategoricalResults.prevstroke.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("Prev. Stroke", resultData.CategoricalResultsGraph.prevstroke.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("Prev. Stroke", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("Prev. Stroke", resultData.CategoricalResultsGraph.prevstroke.DiffProp,
                    resultData.CategoricalResultsGraph.prevstroke.Lower95, resultData.CategoricalResultsGraph.prevstroke.Upper95);
                if ((resultData.CategoricalResultsGraph.prevstroke.Lower95 < 0) & (resultData.CategoricalResultsGraph.prevstroke.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.prevstroke.Lower95 > 0) & (resultData.CategoricalResultsGraph.prevstroke.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for TIA.
            if (resultData.CategoricalResults.TIA.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("TIA", resultData.CategoricalResultsGraph.TIA.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("TIA", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("TIA", resultData.CategoricalResultsGraph.TIA.DiffProp,
                    resultData.CategoricalResultsGraph.TIA.Lower95, resultData.CategoricalResultsGraph.TIA.Upper95);
                if ((resultData.CategoricalResultsGraph.TIA.Lower95 < 0) & (resultData.CategoricalResultsGraph.TIA.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.TIA.Lower95 > 0) & (resultData.CategoricalResultsGraph.TIA.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for IHD.
            if (resultData.CategoricalResults.IHD.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("IHD", resultData.CategoricalResultsGraph.IHD.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("IHD", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("IHD", resultData.CategoricalResultsGraph.IHD.DiffProp,
                    resultData.CategoricalResultsGraph.IHD.Lower95, resultData.CategoricalResultsGraph.IHD.Upper95);
                if ((resultData.CategoricalResultsGraph.IHD.Lower95 < 0) & (resultData.CategoricalResultsGraph.IHD.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.IHD.Lower95 > 0) & (resultData.CategoricalResultsGraph.IHD.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Same pattern for MI.
            if (resultData.CategoricalResults.MI.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("MI", resultData.CategoricalResultsGraph.MI.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("MI", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("MI", resultData.CategoricalResultsGraph.MI.DiffProp,
                    resultData.CategoricalResultsGraph.MI.Lower95, resultData.CategoricalResultsGraph.MI.Upper95);
                if ((resultData.CategoricalResultsGraph.MI.Lower95 < 0) & (resultData.CategoricalResultsGraph.MI.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.MI.Lower95 > 0) & (resultData.CategoricalResultsGraph.MI.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
            // Last category, so CHF appears rightmost whenever it is plotted.
            if (resultData.CategoricalResults.CHF.PropOther >= 0)
            {
                CategoricalChart.Series["Difference in Proportions"].Points.AddXY("CHF", resultData.CategoricalResultsGraph.CHF.DiffProp);
                CategoricalChart.Series["y=0"].Points.AddXY("CHF", 0);
                CategoricalChart.Series["95% Confidence Interval"].Points.AddXY("CHF", resultData.CategoricalResultsGraph.CHF.DiffProp,
                    resultData.CategoricalResultsGraph.CHF.Lower95, resultData.CategoricalResultsGraph.CHF.Upper95);
                if ((resultData.CategoricalResultsGraph.CHF.Lower95 < 0) & (resultData.CategoricalResultsGraph.CHF.Upper95 < 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
                if ((resultData.CategoricalResultsGraph.CHF.Lower95 > 0) & (resultData.CategoricalResultsGraph.CHF.Upper95 > 0))
                {
                    CategoricalChart.Series["95% Confidence Interval"].Points.Last().Color = Color.Red;
                }
            }
        }

        /// <summary>
        /// Wired to saveButton.Click in InitializeComponent. Cancelling the dialog does nothing.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Renders the chart as it currently looks, red error bars included, to the
                    // chosen path.
                    CategoricalChart.SaveImage(saveDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }
                catch
                {
                    // Any exception, such as a locked file or a denied path, is reported in an
                    // error box and not thrown; the message text and title come from the project
                    // resources.
                    MessageBox.Show(Resources.ERROR_SAVING_GRAPH, Resources.ERROR_SAVING_GRAPH_TITLE, 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Standard control disposal. The chart, labels and button are child controls, so
        /// base.Dispose handles them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal; the null check covers a
            // container that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The chart is wrapped in BeginInit/EndInit and the control in
        /// SuspendLayout/ResumeLayout so that properties are applied together. The series names set
        /// here must match the strings used in DrawGraph. The save button and label2 are added to
        /// Controls before the chart, which puts them above it in z-order, so both stay visible
        /// where they overlap the chart's area. The chart is anchored on all four sides and resizes
        /// with the control, while label2 is anchored top-right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CategoricalResultsGraphControl));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CategoricalChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.saveButton = new System.Windows.Forms.Button();
            this.buttonImage = new System.Windows.Forms.ImageList(this.components);
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.simpleTooltip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CategoricalChart)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(158, 19);
            this.label1.TabIndex = 3;
            this.label1.Text = "Categorical Results";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(601, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 182);
            this.label2.TabIndex = 41;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // CategoricalChart
            // 
            this.CategoricalChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CategoricalChart.BorderlineColor = System.Drawing.Color.Black;
            this.CategoricalChart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.AxisX.LabelAutoFitMinFontSize = 5;
            chartArea1.BackColor = System.Drawing.Color.White;
            chartArea1.Name = "ChartArea1";
            this.CategoricalChart.ChartAreas.Add(chartArea1);
            legend1.ItemColumnSpacing = 30;
            legend1.MaximumAutoSize = 40F;
            legend1.Name = "Legend1";
            this.CategoricalChart.Legends.Add(legend1);
            this.CategoricalChart.Location = new System.Drawing.Point(3, 25);
            this.CategoricalChart.Name = "CategoricalChart";
            series1.BackHatchStyle = System.Windows.Forms.DataVisualization.Charting.ChartHatchStyle.Percent75;
            series1.BorderColor = System.Drawing.Color.Black;
            series1.ChartArea = "ChartArea1";
            series1.Color = System.Drawing.Color.Black;
            series1.Font = new System.Drawing.Font("Arial Narrow", 9F);
            series1.Legend = "Legend1";
            series1.Name = "Difference in Proportions";
            series1.YValuesPerPoint = 3;
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.ErrorBar;
            series2.Color = System.Drawing.Color.Black;
            series2.IsXValueIndexed = true;
            series2.Legend = "Legend1";
            series2.Name = "95% Confidence Interval";
            series2.YValuesPerPoint = 3;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.Red;
            series3.IsVisibleInLegend = false;
            series3.Legend = "Legend1";
            series3.Name = "y=0";
            this.CategoricalChart.Series.Add(series1);
            this.CategoricalChart.Series.Add(series2);
            this.CategoricalChart.Series.Add(series3);
            this.CategoricalChart.Size = new System.Drawing.Size(789, 417);
            this.CategoricalChart.TabIndex = 40;
            this.CategoricalChart.Text = "chart1";
            // 
            // saveButton
            // 
            this.saveButton.ImageKey = "Save.bmp";
            this.saveButton.ImageList = this.buttonImage;
            this.saveButton.Location = new System.Drawing.Point(7, 28);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(24, 24);
            this.saveButton.TabIndex = 60;
            this.simpleTooltip.SetToolTip(this.saveButton, "Save Graph");
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // buttonImage
            // 
            this.buttonImage.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonImage.ImageStream")));
            this.buttonImage.TransparentColor = System.Drawing.Color.Magenta;
            this.buttonImage.Images.SetKeyName(0, "Save.bmp");
            // 
            // saveDialog
            // 
            this.saveDialog.Filter = "Portable Network Graphics|*.png";
            this.saveDialog.Title = "Save Graph";
            // 
            // CategoricalResultsGraphControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CategoricalChart);
            this.Controls.Add(this.label1);
            this.Name = "CategoricalResultsGraphControl";
            this.Size = new System.Drawing.Size(795, 445);
            ((System.ComponentModel.ISupportInitialize)(this.CategoricalChart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
