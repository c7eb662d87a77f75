/*
 * A Windows Forms user control that shows numeric comparison results as two charts on separate
 * tabs, each with a button that saves its chart as a PNG. The constructor builds the controls in
 * InitializeComponent, stores the ResultData, then calls DrawGraphs. That order is required
 * because DrawGraphs finds chart areas and series by the names InitializeComponent gives them.
 * Graph 1 plots differences in means from NumericResultsGraph, and Graph 2 plots standardised mean
 * differences from NumericResultsGraph2. In both graphs a variable is plotted only when its
 * MeanOther in NumericResults is nonzero, and a confidence interval that lies wholly on one side
 * of zero is drawn in red.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using StrokeCalculator.Properties;

namespace StrokeCalculator.UserInterface.Results
{
    /// <summary>
    /// The charts are filled once, during construction. Nothing in this class clears or refills
    /// them, so showing different results means creating a new control.
    /// </summary>
    public class NumericResultsGraphControl : UserControl
    {
        /// <summary>
        /// Set by the constructor and read only by DrawGraphs, which dereferences it right away. A
        /// null argument therefore fails inside the constructor rather than later.
        /// </summary>
        private readonly ResultData resultData;
        /// <summary>
        /// Owns the ImageList and ToolTip, which are created with it, so Dispose can release them
        /// together.
        /// </summary>
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Graph 1. DrawGraphs looks up its series by the exact names "Difference in Means", "95%
        /// Confidence Interval" and "y=0" and its area by "ChartArea1". Renaming any of them in
        /// InitializeComponent needs the same change in DrawGraphs.
        /// </summary>
        private Chart NumericGraph;
        private TabPage tabPage2;
        private Label label1;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Graph 2, built like Graph 1 except that its first series is named "Standardised Mean
        /// Difference" and its error-bar series has IsXValueIndexed set.
        /// </summary>
        private Chart NumericGraph2;
        private Button saveGraph1;
        private Button saveGraph2;
        /// <summary>
        /// Holds the single save icon under the key "Save.bmp", which both save buttons share.
        /// </summary>
        private ImageList buttonImage;
        private ToolTip simpleTooltip;
        /// <summary>
        /// A single dialog used by both save handlers, filtered to PNG files.
        /// </summary>
        private SaveFileDialog saveDialog;

        /// <summary>
        /// InitializeComponent must run before DrawGraphs, because the chart series that DrawGraphs
        /// fills do not exist until it has run.
        /// </summary>
        public NumericResultsGraphControl(ResultData data)
        {
            InitializeComponent();
            resultData = data;
            DrawGraphs();
        }

        /// <summary>
        /// Each plotted variable adds one point, under the same category label, to each of three
        /// series. The centre value goes on the first series. A 0 goes on the "y=0" line series, so
        /// that line joins the zeros across all categories into a red reference line. An error-bar
        /// point with Y values (centre, lower, upper) goes on the interval series, which has
        /// YValuesPerPoint = 3. Example: Lower95 = -1.2 and Upper95 = 0.4 straddle zero, so the bar
        /// stays black; Lower95 = 0.3 and Upper95 = 2.1 are both positive, so it turns red.
        /// </summary>
        private void DrawGraphs()
        {
            // Set confidence intervals series to display circle endpoints
            NumericGraph.Series[@"95% Confidence Interval"]["ErrorBarCenterMarkerStyle"] = @"Circle";
            NumericGraph.ChartAreas[@"ChartArea1"].AxisX.Title = "Numerical Variables";

            // Draw graphs with line at 0.0 to look for significant results
            if (resultData.NumericResults.Age.MeanOther != 0)
            {
                // A string X value makes the chart treat the axis as categories, placed in the
                // order they are added. The order of the if-blocks therefore fixes the
                // left-to-right order of variables.
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"Age", resultData.NumericResultsGraph.Age.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"Age", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"Age", resultData.NumericResultsGraph.Age.DiffMean, resultData.NumericResultsGraph.Age.Lower95, resultData.NumericResultsGraph.Age.Upper95);

                // Points.Last() is the error-bar point added just above, so these colour checks
                // must stay right after that AddXY. The comparisons are strict, so a bound exactly
                // at 0 (for example Lower95 = 0, Upper95 = 1.5) leaves the bar black. The
                // non-short-circuit & gives the same result as && here.
                if (resultData.NumericResultsGraph.Age.Lower95 < 0 & resultData.NumericResultsGraph.Age.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.Age.Lower95 > 0 & resultData.NumericResultsGraph.Age.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            // The same pattern repeats for each variable. Graph 1 covers Age, BMI, Glucose,
            // Systolic BP, Diastolic BP and NIHSS, and has no eGFR block, which matches its
            // on-screen note.
            if (resultData.NumericResults.BMI.MeanOther != 0)
            {
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"BMI", resultData.NumericResultsGraph.BMI.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"BMI", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"BMI", resultData.NumericResultsGraph.BMI.DiffMean, resultData.NumericResultsGraph.BMI.Lower95, resultData.NumericResultsGraph.BMI.Upper95);

                if (resultData.NumericResultsGraph.BMI.Lower95 < 0 & resultData.NumericResultsGraph.BMI.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.BMI.Lower95 > 0 & resultData.NumericResultsGraph.BMI.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            if (resultData.NumericResults.glucose.MeanOther != 0)
            {
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"Glucose", resultData.NumericResultsGraph.glucose.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"Glucose", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"Glucose", resultData.NumericResultsGraph.glucose.DiffMean, resultData.NumericResultsGraph.glucose.Lower95, resultData.NumericResultsGraph.glucose.Upper95);

                if (resultData.NumericResultsGraph.glucose.Lower95 < 0 & resultData.NumericResultsGraph.glucose.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.glucose.Lower95 > 0 & resultData.NumericResultsGraph.glucose.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            if (resultData.NumericResults.systolicBP.MeanOther != 0)
            {
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"Systolic BP", resultData.NumericResultsGraph.systolicBP.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"Systolic BP", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"Systolic BP", resultData.NumericResultsGraph.systolicBP.DiffMean, resultData.NumericResultsGraph.systolicBP.Lower95, resultData.NumericResultsGraph.systolicBP.Upper95);

                if (resultData.NumericResultsGraph.systolicBP.Lower95 < 0 & resultData.NumericResultsGraph.systolicBP.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.systolicBP.Lower95 > 0 & resultData.NumericResultsGraph.systolicBP.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            if (resultData.NumericResults.diastolicBP.MeanOther != 0)
            {
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"Diastolic BP", resultData.NumericResultsGraph.diastolicBP.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"Diastolic BP", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"Diastolic BP", resultData.NumericResultsGraph.diastolicBP.DiffMean, resultData.NumericResultsGraph.diastolicBP.Lower95, resultData.NumericResultsGraph.diastolicBP.Upper95);

                if (resultData.NumericResultsGraph.diastolicBP.Lower95 < 0 & resultData.NumericResultsGraph.diastolicBP.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.diastolicBP.Lower95 > 0 & resultData.NumericResultsGraph.diastolicBP.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            // NIHSS is the last block for Graph 1, so when all six are plotted it is the rightmost
            // category.
            if (resultData.NumericResults.NIHSS.MeanOther != 0)
            {
                NumericGraph.Series[@"Difference in Means"].Points.AddXY(@"NIHSS", resultData.NumericResultsGraph.NIHSS.DiffMean);
                NumericGraph.Series[@"y=0"].Points.AddXY(@"NIHSS", 0);
                NumericGraph.Series[@"95% Confidence Interval"].Points.AddXY(@"NIHSS", resultData.NumericResultsGraph.NIHSS.DiffMean, resultData.NumericResultsGraph.NIHSS.Lower95, resultData.NumericResultsGraph.NIHSS.Upper95);

                if (resultData.NumericResultsGraph.NIHSS.Lower95 < 0 & resultData.NumericResultsGraph.NIHSS.Upper95 < 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph.NIHSS.Lower95 > 0 & resultData.NumericResultsGraph.NIHSS.Upper95 > 0) { NumericGraph.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }

            ///////////////
            /// GRAPH 2 ///
            ///////////////

            NumericGraph2.ChartAreas[@"ChartArea1"].AxisX.Title = "Numerical Variables";
            // Only Graph 2 sets a Y-axis title; Graph 1's Y axis is left untitled.
            NumericGraph2.ChartAreas[@"ChartArea1"].AxisY.Title = "Standard Deviation Units";
            // This must be set separately, because each chart has its own "95% Confidence
            // Interval" series.
            NumericGraph2.Series[@"95% Confidence Interval"]["ErrorBarCenterMarkerStyle"] = @"Circle";

            // Draw graphs with line at 0.0 to look for significant results
            if (resultData.NumericResults.Age.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"Age", resultData.NumericResultsGraph2.Age.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"Age", 0);
                // Graph 2 takes its centre from SMD and its bounds from Lower95Two and Upper95Two
                // of NumericResultsGraph2, and colours the bar by the same strict both-below or
                // both-above-zero test.
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"Age", resultData.NumericResultsGraph2.Age.SMD, resultData.NumericResultsGraph2.Age.Lower95Two, resultData.NumericResultsGraph2.Age.Upper95Two);

                if (resultData.NumericResultsGraph2.Age.Lower95Two < 0 & resultData.NumericResultsGraph2.Age.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.Age.Lower95Two > 0 & resultData.NumericResultsGraph2.Age.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            if (resultData.NumericResults.BMI.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"BMI", resultData.NumericResultsGraph2.BMI.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"BMI", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"BMI", resultData.NumericResultsGraph2.BMI.SMD, resultData.NumericResultsGraph2.BMI.Lower95Two, resultData.NumericResultsGraph2.BMI.Upper95Two);

                if (resultData.NumericResultsGraph2.BMI.Lower95Two < 0 & resultData.NumericResultsGraph2.BMI.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.BMI.Lower95Two > 0 & resultData.NumericResultsGraph2.BMI.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            if (resultData.NumericResults.glucose.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"Glucose", resultData.NumericResultsGraph2.glucose.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"Glucose", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"Glucose", resultData.NumericResultsGraph2.glucose.SMD, resultData.NumericResultsGraph2.glucose.Lower95Two, resultData.NumericResultsGraph2.glucose.Upper95Two);

                if (resultData.NumericResultsGraph2.glucose.Lower95Two < 0 & resultData.NumericResultsGraph2.glucose.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.glucose.Lower95Two > 0 & resultData.NumericResultsGraph2.glucose.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            if (resultData.NumericResults.systolicBP.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"Systolic BP", resultData.NumericResultsGraph2.systolicBP.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"Systolic BP", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"Systolic BP", resultData.NumericResultsGraph2.systolicBP.SMD, resultData.NumericResultsGraph2.systolicBP.Lower95Two, resultData.NumericResultsGraph2.systolicBP.Upper95Two);

                if (resultData.NumericResultsGraph2.systolicBP.Lower95Two < 0 & resultData.NumericResultsGraph2.systolicBP.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.systolicBP.Lower95Two > 0 & resultData.NumericResultsGraph2.systolicBP.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            if (resultData.NumericResults.diastolicBP.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"Diastolic BP", resultData.NumericResultsGraph2.diastolicBP.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"Diastolic BP", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"Diastolic BP", resultData.NumericResultsGraph2.diastolicBP.SMD, resultData.NumericResultsGraph2.diastolicBP.Lower95Two, resultData.NumericResultsGraph2.diastolicBP.Upper95Two);

                if (resultData.NumericResultsGraph2.diastolicBP.Lower95Two < 0 & resultData.NumericResultsGraph2.diastolicBP.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.diastolicBP.Lower95Two > 0 & resultData.NumericResultsGraph2.diastolicBP.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            // eGFR appears only on Graph 2. It sits between Diastolic BP and NIHSS in category
            // order.
            if (resultData.NumericResults.eGFR.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"eGFR", resultData.NumericResultsGraph2.eGFR.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"eGFR", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"eGFR", resultData.NumericResultsGraph2.eGFR.SMD, resultData.NumericResultsGraph2.eGFR.Lower95Two, resultData.NumericResultsGraph2.eGFR.Upper95Two);

                if (resultData.NumericResultsGraph2.eGFR.Lower95Two < 0 & resultData.NumericResultsGraph2.eGFR.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.eGFR.Lower95Two > 0 & resultData.NumericResultsGraph2.eGFR.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
            if (resultData.NumericResults.NIHSS.MeanOther != 0)
            {
                NumericGraph2.Series[@"Standardised Mean Difference"].Points.AddXY(@"NIHSS", resultData.NumericResultsGraph2.NIHSS.SMD);
                NumericGraph2.Series[@"y=0"].Points.AddXY(@"NIHSS", 0);
                NumericGraph2.Series[@"95% Confidence Interval"].Points.AddXY(@"NIHSS", resultData.NumericResultsGraph2.NIHSS.SMD, resultData.NumericResultsGraph2.NIHSS.Lower95Two, resultData.NumericResultsGraph2.NIHSS.Upper95Two);

                if (resultData.NumericResultsGraph2.NIHSS.Lower95Two < 0 & resultData.NumericResultsGraph2.NIHSS.Upper95Two < 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
                if (resultData.NumericResultsGraph2.NIHSS.Lower95Two > 0 & resultData.NumericResultsGraph2.NIHSS.Upper95Two > 0) { NumericGraph2.Series[@"95% Confidence Interval"].Points.Last().Color = Color.Red; }
            }
        }

        #region Event Methods

        /// <summary>
        /// A cancelled dialog writes nothing. Any exception thrown while showing the dialog or
        /// writing the image is caught, and only the resource error message is shown, so the
        /// exception details are not reported.
        /// </summary>
        private void SaveGraph1_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // Saves the chart as currently rendered, in PNG format, to whatever path the
                    // user chose.
                    NumericGraph.SaveImage(saveDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            catch
            {
                MessageBox.Show(Resources.ERROR_SAVING_GRAPH, Resources.ERROR_SAVING_GRAPH_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Identical to SaveGraph1_Click except that it saves NumericGraph2. Because the two
        /// handlers share one dialog object, the second save opens with that dialog's state from
        /// the first.
        /// </summary>
        private void SaveGraph2_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    NumericGraph2.SaveImage(saveDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            catch
            {
                MessageBox.Show(Resources.ERROR_SAVING_GRAPH, Resources.ERROR_SAVING_GRAPH_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Autogenerated Stuff

        /// <summary>
        /// Disposes the components container, which holds the ImageList and ToolTip, then lets the
        /// base UserControl dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null in case Dispose runs before InitializeComponent has
            // created the container.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every child control and both charts. The SuspendLayout and
        /// BeginInit calls at the start are paired with ResumeLayout and EndInit at the end, so
        /// layout and chart initialisation are applied once, after all properties are set. It also
        /// defines the series names, the YValuesPerPoint = 3 on the error-bar series, and the
        /// save-button Click wiring that the rest of the class depends on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(NumericResultsGraphControl));
            var chartArea4 = new ChartArea();
            var legend3 = new Legend();
            var series8 = new Series();
            var series9 = new Series();
            var series10 = new Series();
            var chartArea5 = new ChartArea();
            var legend4 = new Legend();
            var series11 = new Series();
            var series12 = new Series();
            var series13 = new Series();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            saveGraph1 = new Button();
            buttonImage = new ImageList(components);
            label2 = new Label();
            NumericGraph = new Chart();
            tabPage2 = new TabPage();
            saveGraph2 = new Button();
            label3 = new Label();
            NumericGraph2 = new Chart();
            label1 = new Label();
            simpleTooltip = new ToolTip(components);
            saveDialog = new SaveFileDialog();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((ISupportInitialize)NumericGraph).BeginInit();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)NumericGraph2).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Location = new Point(3, 22);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(809, 458);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(saveGraph1);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(NumericGraph);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new Size(801, 432);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Graph 1";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // saveGraph1
            // 
            saveGraph1.ImageKey = "Save.bmp";
            saveGraph1.ImageList = buttonImage;
            saveGraph1.Location = new Point(6, 6);
            saveGraph1.Name = "saveGraph1";
            saveGraph1.Size = new Size(24, 24);
            saveGraph1.TabIndex = 0x3c;
            simpleTooltip.SetToolTip(saveGraph1, "Save Graph");
            saveGraph1.UseVisualStyleBackColor = true;
            saveGraph1.Click += SaveGraph1_Click;
            // 
            // buttonImage
            // 
            buttonImage.ImageStream = (ImageListStreamer)resources.GetObject("buttonImage.ImageStream");
            buttonImage.TransparentColor = Color.Magenta;
            buttonImage.Images.SetKeyName(0, "Save.bmp");
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.Location = new Point(607, 79);
            label2.Name = "label2";
            label2.Size = new Size(188, 111);
            label2.TabIndex = 0x29;
            label2.Text = "Notes: \r\n- Difference in means = VISTA mean - your trial's mean" + "\r\n" + "- Confidence intervals in red indicate significant differences" + "\r\n" + "- eGFR was excluded  ";
            // 
            // NumericGraph
            // 
            NumericGraph.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chartArea4.BackColor = Color.White;
            chartArea4.Name = "ChartArea1";
            NumericGraph.ChartAreas.Add(chartArea4);
            legend3.Name = "Legend1";
            NumericGraph.Legends.Add(legend3);
            NumericGraph.Location = new Point(6, 6);
            NumericGraph.Name = "NumericGraph";
            series8.BackHatchStyle = ChartHatchStyle.Percent75;
            series8.BorderColor = Color.Black;
            series8.ChartArea = "ChartArea1";
            series8.Color = Color.Black;
            series8.Font = new Font("Arial Narrow", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            series8.Legend = "Legend1";
            series8.Name = "Difference in Means";
            series8.YValuesPerPoint = 3;
            series9.BorderWidth = 2;
            series9.ChartArea = "ChartArea1";
            series9.ChartType = SeriesChartType.ErrorBar;
            series9.Color = Color.Black;
            series9.Legend = "Legend1";
            series9.Name = "95% Confidence Interval";
            series9.YValuesPerPoint = 3;
            series10.ChartArea = "ChartArea1";
            series10.ChartType = SeriesChartType.Line;
            series10.Color = Color.Red;
            series10.IsVisibleInLegend = false;
            series10.Legend = "Legend1";
            series10.Name = "y=0";
            NumericGraph.Series.Add(series8);
            NumericGraph.Series.Add(series9);
            NumericGraph.Series.Add(series10);
            NumericGraph.Size = new Size(789, 420);
            NumericGraph.TabIndex = 0x23;
            NumericGraph.Text = "chart1";
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(saveGraph2);
            tabPage2.Controls.Add(label3);
            tabPage2.Controls.Add(NumericGraph2);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new Size(801, 432);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Graph 2";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // saveGraph2
            // 
            saveGraph2.ImageKey = "Save.bmp";
            saveGraph2.ImageList = buttonImage;
            saveGraph2.Location = new Point(6, 6);
            saveGraph2.Name = "saveGraph2";
            saveGraph2.Size = new Size(24, 24);
            saveGraph2.TabIndex = 0x3c;
            simpleTooltip.SetToolTip(saveGraph2, "Save Graph");
            saveGraph2.UseVisualStyleBackColor = true;
            saveGraph2.Click += SaveGraph2_Click;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Location = new Point(607, 74);
            label3.Name = "label3";
            label3.Size = new Size(188, 111);
            label3.TabIndex = 0x2a;
            label3.Text = "Notes: \r\n- The standardised mean differences allow you to compare the different variables " + "\r\n" + "- Confidence intervals in red indicate significant differences";
            // 
            // NumericGraph2
            // 
            NumericGraph2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chartArea5.BackColor = Color.White;
            chartArea5.Name = "ChartArea1";
            NumericGraph2.ChartAreas.Add(chartArea5);
            legend4.Name = "Legend1";
            NumericGraph2.Legends.Add(legend4);
            NumericGraph2.Location = new Point(6, 6);
            NumericGraph2.Name = "NumericGraph2";
            series11.BackHatchStyle = ChartHatchStyle.Percent75;
            series11.BorderColor = Color.Black;
            series11.ChartArea = "ChartArea1";
            series11.Color = Color.Black;
            series11.Font = new Font("Arial Narrow", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            series11.Legend = "Legend1";
            series11.Name = "Standardised Mean Difference";
            series11.YValuesPerPoint = 3;
            series12.BorderWidth = 2;
            series12.ChartArea = "ChartArea1";
            series12.ChartType = SeriesChartType.ErrorBar;
            series12.Color = Color.Black;
            series12.IsXValueIndexed = true;
            series12.Legend = "Legend1";
            series12.Name = "95% Confidence Interval";
            series12.YValuesPerPoint = 3;
            series13.ChartArea = "ChartArea1";
            series13.ChartType = SeriesChartType.Line;
            series13.Color = Color.Red;
            series13.IsVisibleInLegend = false;
            series13.Legend = "Legend1";
            series13.Name = "y=0";
            NumericGraph2.Series.Add(series11);
            NumericGraph2.Series.Add(series12);
            NumericGraph2.Series.Add(series13);
            NumericGraph2.Size = new Size(789, 420);
            NumericGraph2.TabIndex = 0x2b;
            NumericGraph2.Text = "chart1";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(4, 0);
            label1.Name = "label1";
            label1.Size = new Size(135, 19);
            label1.TabIndex = 1;
            label1.Text = "Numeric Results";
            // 
            // saveDialog
            // 
            saveDialog.Filter = "Portable Network Graphics|*.png";
            saveDialog.Title = "Save Graph";
            // 
            // NumericResultsGraphControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(label1);
            Controls.Add(tabControl1);
            Name = "NumericResultsGraphControl";
            Size = new Size(815, 483);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((ISupportInitialize)NumericGraph).EndInit();
            tabPage2.ResumeLayout(false);
            ((ISupportInitialize)NumericGraph2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
