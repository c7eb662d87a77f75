/*
 * Shows four read-only tables that compare a user's results with VISTA values, and can export them
 * to one Excel sheet. The constructor stores four result objects, and the Load handler later reads
 * them to fill the grids: numeric means, categorical proportions, incidences of single adverse
 * events with p-values, and expected incidences for fixed groups of events. Each row label is
 * typed in by hand and tied by index to one result member, so a row's label and its value block
 * must keep the same index. The Save As handler copies every grid cell into a new workbook, with
 * the tables side by side. Back only hides the form, and Finish ends the whole process.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StrokeCalculator
{
    public partial class Preview : Form
    {
        /// <summary>
        /// Read only by Preview_Load. Each member used there (Age, BMI, glucose, systolicBP,
        /// diastolicBP, eGFR, NIHSS) supplies MeanVista, MeanOther and PValue for one row of the
        /// first grid.
        /// </summary>
        private readonly NumericResults numericresults;
        /// <summary>
        /// Supplies twelve members, from sex to CHF. Each one gives PropVista, PropOther and PValue
        /// for one row of the second grid, in the order its row labels are written.
        /// </summary>
        private readonly CategoricalResults categoricalresults;
        /// <summary>
        /// Supplies one member per adverse event for the 48 rows of the third grid. Each member
        /// gives ExpectedIncidence, ObservedIncidence and PValue.
        /// </summary>
        private readonly IncidencesResults incidencesresults;
        /// <summary>
        /// Supplies Group1 to Group19. Only their ExpectedIncidence is read; the groups grid has no
        /// observed or p-value column.
        /// </summary>
        private readonly GroupsResults groupsresults;

        /// <summary>
        /// Stores the four result objects as given and builds nothing yet. A null argument is not
        /// caught here. Preview_Load would throw a NullReferenceException the first time it reads a
        /// member of that argument.
        /// </summary>
        public Preview(NumericResults numericresults, CategoricalResults categoricalresults, IncidencesResults incidencesresults, GroupsResults groupsresults)
        {
            // Has to run before anything else. It creates the grids, the buttons, the tooltip and
            // the save dialog, and it attaches the Load and click handlers that the rest of the
            // class depends on.
            InitializeComponent();

            // The fields are assigned after the controls exist but before the form is shown. That
            // order matters because Preview_Load reads these fields when the Load event fires.
            this.numericresults = numericresults;
            this.categoricalresults = categoricalresults;
            this.incidencesresults = incidencesresults;
            this.groupsresults = groupsresults;
        }

        /// <summary>
        /// Runs when the form is about to be shown for the first time. It builds all four grids in
        /// the same order of steps: column count and names, bold header style, auto-sizing, a fixed
        /// row count, row labels, then the value cells one row at a time. Nothing is cleared first,
        /// so the code relies on running once on freshly created, empty grids.
        /// </summary>
        private void Preview_Load(object sender, EventArgs e)
        {

            // On an unbound grid, setting ColumnCount creates that many plain text columns.
            // Columns[0] to Columns[3] can be named only after this; indexing them earlier would
            // throw.
            ComparisonBaselineDemographics.ColumnCount = 4;
            // The column positions are fixed. Column 0 holds the label, 1 the VISTA mean, 2 the
            // user's mean and 3 the p-value, and every value block below writes to Cells[1],
            // Cells[2] and Cells[3] by these indexes.
            ComparisonBaselineDemographics.Columns[0].Name = "Variable";
            ComparisonBaselineDemographics.Columns[1].Name = "VISTA Mean";
            ComparisonBaselineDemographics.Columns[2].Name = "Your Mean";
            ComparisonBaselineDemographics.Columns[3].Name = "p-value";

            // A single style object is built once and given to the headers of all four grids. It
            // sets only the font: Arial, 8 point, bold.
            DataGridViewCellStyle boldFormat = new DataGridViewCellStyle();
            boldFormat.Font = new Font("Arial", 8, FontStyle.Bold);
            ComparisonBaselineDemographics.ColumnHeadersDefaultCellStyle = boldFormat;

            // AutoResizeColumns sizes the columns once, to what exists at this moment, which is
            // only the header text. The AllCells mode set next keeps the widths following the
            // content while rows and values are added further down.
            ComparisonBaselineDemographics.AutoResizeColumns();
            ComparisonBaselineDemographics.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            // Creates seven empty rows, so Rows[0] to Rows[6] can be indexed; Rows[7] would throw.
            // To add a variable, raise this count and add both a label and a value block that use
            // the new index.
            ComparisonBaselineDemographics.RowCount = 7;
            // The labels carry the units. A label's row index must match the index in that
            // variable's value block below; for example, Age is row 0 and its values go into
            // Rows[0].Cells[1] to Cells[3].
            ComparisonBaselineDemographics.Rows[0].Cells[0].Value = "Age (years)";
            ComparisonBaselineDemographics.Rows[1].Cells[0].Value = "BMI (kg/m^2)";
            ComparisonBaselineDemographics.Rows[2].Cells[0].Value = "Glucose (mmol/L)";
            ComparisonBaselineDemographics.Rows[3].Cells[0].Value = "Systolic BP (mmHg)";
            ComparisonBaselineDemographics.Rows[4].Cells[0].Value = "Diastolic BP (mmHg)";
            ComparisonBaselineDemographics.Rows[5].Cells[0].Value = "eGFR (ml/min/1.73m^2)";
            ComparisonBaselineDemographics.Rows[6].Cells[0].Value = "NIHSS Score";

            // Here a MeanOther of exactly 0 means the user has no mean for this variable: the user
            // and p-value cells show N/A while the VISTA mean is still shown. Only zero triggers
            // this. For example, MeanVista 71.234 with MeanOther 0 gives the row 71.23, N/A, N/A.
            if (numericresults.Age.MeanOther != 0)
            {
                // Means get two decimal places and p-values four, rounded by the format string and
                // written with the current culture's decimal separator. For example, 68.456 shows
                // as 68.46 and a p-value of 0.03456 as 0.0346. Any p-value below 0.00005 shows as
                // 0.0000.
                ComparisonBaselineDemographics.Rows[0].Cells[1].Value = numericresults.Age.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[0].Cells[2].Value = numericresults.Age.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[0].Cells[3].Value = numericresults.Age.PValue.ToString("0.0000");
            }
            else
            {
                // The VISTA mean is written in both branches, so column 1 never shows N/A. Only
                // the two cells that depend on the user's data change.
                ComparisonBaselineDemographics.Rows[0].Cells[1].Value = numericresults.Age.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[0].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[0].Cells[3].Value = "N/A";
            }
            // BMI fills row 1 under the same zero rule. A user mean of 27.5 gives 27.50 in column
            // 2 and the formatted p-value in column 3.
            if (numericresults.BMI.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[1].Cells[1].Value = numericresults.BMI.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[1].Cells[2].Value = numericresults.BMI.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[1].Cells[3].Value = numericresults.BMI.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[1].Cells[1].Value = numericresults.BMI.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[1].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[1].Cells[3].Value = "N/A";
            }

            // Glucose is row 2, matching its label above. Reordering the labels without moving
            // this block would put glucose values under a different variable's name.
            if (numericresults.glucose.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[2].Cells[1].Value = numericresults.glucose.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[2].Cells[2].Value = numericresults.glucose.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[2].Cells[3].Value = numericresults.glucose.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[2].Cells[1].Value = numericresults.glucose.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[2].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[2].Cells[3].Value = "N/A";
            }
            // Systolic blood pressure is row 3. The test looks at the user's mean only, so the
            // PValue of this member is never read when that mean is 0.
            if (numericresults.systolicBP.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[3].Cells[1].Value = numericresults.systolicBP.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[3].Cells[2].Value = numericresults.systolicBP.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[3].Cells[3].Value = numericresults.systolicBP.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[3].Cells[1].Value = numericresults.systolicBP.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[3].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[3].Cells[3].Value = "N/A";
            }

            // Diastolic blood pressure is row 4 and follows the same steps as the rows above.
            if (numericresults.diastolicBP.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[4].Cells[1].Value = numericresults.diastolicBP.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[4].Cells[2].Value = numericresults.diastolicBP.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[4].Cells[3].Value = numericresults.diastolicBP.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[4].Cells[1].Value = numericresults.diastolicBP.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[4].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[4].Cells[3].Value = "N/A";
            }
            // eGFR is row 5. A user mean of 0 here shows N/A in columns 2 and 3, exactly as for
            // the other numeric rows.
            if (numericresults.eGFR.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[5].Cells[1].Value = numericresults.eGFR.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[5].Cells[2].Value = numericresults.eGFR.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[5].Cells[3].Value = numericresults.eGFR.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[5].Cells[1].Value = numericresults.eGFR.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[5].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[5].Cells[3].Value = "N/A";
            }

            // NIHSS is the last row, index 6, and the highest index that RowCount 7 allows.
            if (numericresults.NIHSS.MeanOther != 0)
            {
                ComparisonBaselineDemographics.Rows[6].Cells[1].Value = numericresults.NIHSS.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[6].Cells[2].Value = numericresults.NIHSS.MeanOther.ToString("0.00");
                ComparisonBaselineDemographics.Rows[6].Cells[3].Value = numericresults.NIHSS.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics.Rows[6].Cells[1].Value = numericresults.NIHSS.MeanVista.ToString("0.00");
                ComparisonBaselineDemographics.Rows[6].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics.Rows[6].Cells[3].Value = "N/A";
            }

            // The second grid follows the first grid's layout, but for proportions. It has four
            // columns in the same order: label, VISTA proportion, user proportion, p-value.
            ComparisonBaselineDemographics2.ColumnCount = 4;
            ComparisonBaselineDemographics2.Columns[0].Name = "Variable";
            ComparisonBaselineDemographics2.Columns[1].Name = "VISTA Proportion";
            ComparisonBaselineDemographics2.Columns[2].Name = "Your Proportion";
            ComparisonBaselineDemographics2.Columns[3].Name = "p-value";
            // Assigns the same bold style object used by the first grid, so all the header rows
            // look alike.
            ComparisonBaselineDemographics2.ColumnHeadersDefaultCellStyle = boldFormat;

            // Sizes the columns to the header text now, and the AllCells mode keeps widening them
            // as the labels and values are written.
            ComparisonBaselineDemographics2.AutoResizeColumns();
            ComparisonBaselineDemographics2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            // Creates twelve rows, indexes 0 to 11. Each label below is paired with one
            // categorical member in the same order.
            ComparisonBaselineDemographics2.RowCount = 12;
            // Row 0 is sex, counted as the female share. From here on, the label order fixes which
            // categoricalresults member fills each row.
            ComparisonBaselineDemographics2.Rows[0].Cells[0].Value = "Sex (female)";
            ComparisonBaselineDemographics2.Rows[1].Cells[0].Value = "Smokers";
            ComparisonBaselineDemographics2.Rows[2].Cells[0].Value = "Right Hemisphere";
            ComparisonBaselineDemographics2.Rows[3].Cells[0].Value = "Treatment with rt-PA";
            ComparisonBaselineDemographics2.Rows[4].Cells[0].Value = "Diabetes";
            ComparisonBaselineDemographics2.Rows[5].Cells[0].Value = "Hypertension";
            ComparisonBaselineDemographics2.Rows[6].Cells[0].Value = "Atrial Fibrillation";
            ComparisonBaselineDemographics2.Rows[7].Cells[0].Value = "Previous Stroke";
            ComparisonBaselineDemographics2.Rows[8].Cells[0].Value = "Transient Ischaemic Attack";
            ComparisonBaselineDemographics2.Rows[9].Cells[0].Value = "Ischaemic Heart Disease";
            ComparisonBaselineDemographics2.Rows[10].Cells[0].Value = "Myocardial Infarction";
            ComparisonBaselineDemographics2.Rows[11].Cells[0].Value = "Congestive Heart Failure";

            // The test here differs from the means. PropOther >= 0 means a proportion of 0 still
            // shows as 0.00 with its p-value, and only a negative PropOther, such as -1, gives N/A
            // in the user and p-value cells.
            if (categoricalresults.sex.PropOther >= 0)
            {
                // Proportions get two decimal places, e.g. 0.4567 shows as 0.46. The p-value gets
                // four places, as in the first grid.
                ComparisonBaselineDemographics2.Rows[0].Cells[1].Value = categoricalresults.sex.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[0].Cells[2].Value = categoricalresults.sex.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[0].Cells[3].Value = categoricalresults.sex.PValue.ToString("0.0000");
            }
            else
            {
                // The VISTA proportion is written in both branches, so only the user-dependent
                // cells can read N/A.
                ComparisonBaselineDemographics2.Rows[0].Cells[1].Value = categoricalresults.sex.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[0].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[0].Cells[3].Value = "N/A";
            }
            // Smokers is row 1. A PropOther of 0 here shows 0.00 and a real p-value, not N/A.
            if (categoricalresults.smoking.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[1].Cells[1].Value = categoricalresults.smoking.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[1].Cells[2].Value = categoricalresults.smoking.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[1].Cells[3].Value = categoricalresults.smoking.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[1].Cells[1].Value = categoricalresults.smoking.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[1].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[1].Cells[3].Value = "N/A";
            }

            // Right hemisphere is row 2 and follows the same non-negative rule.
            if (categoricalresults.hemisphere.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[2].Cells[1].Value = categoricalresults.hemisphere.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[2].Cells[2].Value = categoricalresults.hemisphere.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[2].Cells[3].Value = categoricalresults.hemisphere.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[2].Cells[1].Value = categoricalresults.hemisphere.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[2].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[2].Cells[3].Value = "N/A";
            }

            // Treatment with rt-PA is row 3. Its member is named rtPA, and it must stay at the
            // index of its label.
            if (categoricalresults.rtPA.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[3].Cells[1].Value = categoricalresults.rtPA.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[3].Cells[2].Value = categoricalresults.rtPA.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[3].Cells[3].Value = categoricalresults.rtPA.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[3].Cells[1].Value = categoricalresults.rtPA.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[3].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[3].Cells[3].Value = "N/A";
            }

            // Diabetes is row 4. Only a negative user proportion replaces the value and p-value
            // with N/A.
            if (categoricalresults.diabetes.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[4].Cells[1].Value = categoricalresults.diabetes.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[4].Cells[2].Value = categoricalresults.diabetes.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[4].Cells[3].Value = categoricalresults.diabetes.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[4].Cells[1].Value = categoricalresults.diabetes.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[4].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[4].Cells[3].Value = "N/A";
            }
            // Hypertension is row 5 in this grid. The third grid has a separate Hypertension row,
            // filled from incidencesresults.
            if (categoricalresults.hypertension.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[5].Cells[1].Value = categoricalresults.hypertension.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[5].Cells[2].Value = categoricalresults.hypertension.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[5].Cells[3].Value = categoricalresults.hypertension.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[5].Cells[1].Value = categoricalresults.hypertension.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[5].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[5].Cells[3].Value = "N/A";
            }

            // Atrial fibrillation is row 6, read from the AF member.
            if (categoricalresults.AF.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[6].Cells[1].Value = categoricalresults.AF.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[6].Cells[2].Value = categoricalresults.AF.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[6].Cells[3].Value = categoricalresults.AF.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[6].Cells[1].Value = categoricalresults.AF.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[6].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[6].Cells[3].Value = "N/A";
            }

            // Previous stroke is row 7, read from prevstroke.
            if (categoricalresults.prevstroke.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[7].Cells[1].Value = categoricalresults.prevstroke.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[7].Cells[2].Value = categoricalresults.prevstroke.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[7].Cells[3].Value = categoricalresults.prevstroke.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[7].Cells[1].Value = categoricalresults.prevstroke.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[7].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[7].Cells[3].Value = "N/A";
            }

            // Transient ischaemic attack is row 8, read from TIA. The third grid has its own row
            // for this event.
            if (categoricalresults.TIA.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[8].Cells[1].Value = categoricalresults.TIA.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[8].Cells[2].Value = categoricalresults.TIA.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[8].Cells[3].Value = categoricalresults.TIA.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[8].Cells[1].Value = categoricalresults.TIA.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[8].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[8].Cells[3].Value = "N/A";
            }

            // Ischaemic heart disease is row 9, read from IHD.
            if (categoricalresults.IHD.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[9].Cells[1].Value = categoricalresults.IHD.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[9].Cells[2].Value = categoricalresults.IHD.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[9].Cells[3].Value = categoricalresults.IHD.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[9].Cells[1].Value = categoricalresults.IHD.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[9].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[9].Cells[3].Value = "N/A";
            }

            // Myocardial infarction is row 10, read from MI.
            if (categoricalresults.MI.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[10].Cells[1].Value = categoricalresults.MI.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[10].Cells[2].Value = categoricalresults.MI.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[10].Cells[3].Value = categoricalresults.MI.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[10].Cells[1].Value = categoricalresults.MI.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[10].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[10].Cells[3].Value = "N/A";
            }

            // Congestive heart failure is the last row, index 11, read from CHF. With RowCount 12,
            // this is the highest index allowed.
            if (categoricalresults.CHF.PropOther >= 0)
            {
                ComparisonBaselineDemographics2.Rows[11].Cells[1].Value = categoricalresults.CHF.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[11].Cells[2].Value = categoricalresults.CHF.PropOther.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[11].Cells[3].Value = categoricalresults.CHF.PValue.ToString("0.0000");
            }
            else
            {
                ComparisonBaselineDemographics2.Rows[11].Cells[1].Value = categoricalresults.CHF.PropVista.ToString("0.00");
                ComparisonBaselineDemographics2.Rows[11].Cells[2].Value = "N/A";
                ComparisonBaselineDemographics2.Rows[11].Cells[3].Value = "N/A";
            }

            // The third grid compares incidences of single adverse events. Column 1 holds the
            // expected count, column 2 the observed count and column 3 the p-value.
            AEIncidences.ColumnCount = 4;
            AEIncidences.Columns[0].Name = "Adverse Event";
            AEIncidences.Columns[1].Name = "Expected Incidence";
            AEIncidences.Columns[2].Name = "Observed Incidence";
            AEIncidences.Columns[3].Name = "p-value";
            // Gets the same bold header style as the first two grids.
            AEIncidences.ColumnHeadersDefaultCellStyle = boldFormat;

            // Sizes the columns to the header text first, then follows the cell content as the 48
            // rows are filled.
            AEIncidences.AutoResizeColumns();
            AEIncidences.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            // Creates 48 rows, indexes 0 to 47, one for each value block below. The designer gives
            // this grid the tallest area on the form to make room for them.
            AEIncidences.RowCount = 48;
            // The label order fixes which incidencesresults member fills each row. Angina Pectoris
            // is row 0 and Carotid Artery Disease is row 47, and inserting a label in the middle
            // shifts every later index.
            AEIncidences.Rows[0].Cells[0].Value = "Angina Pectoris";
            AEIncidences.Rows[1].Cells[0].Value = "Arrhythmia";
            AEIncidences.Rows[2].Cells[0].Value = "Atrial Fibrillation";
            AEIncidences.Rows[3].Cells[0].Value = "Bradycardia";
            AEIncidences.Rows[4].Cells[0].Value = "Cardiac Failure";
            AEIncidences.Rows[5].Cells[0].Value = "Hypertension";
            AEIncidences.Rows[6].Cells[0].Value = "Tachycardia";
            AEIncidences.Rows[7].Cells[0].Value = "Ventricular Tachycardia";
            AEIncidences.Rows[8].Cells[0].Value = "Abdominal Tenderness";
            AEIncidences.Rows[9].Cells[0].Value = "Epigastric Pain";
            AEIncidences.Rows[10].Cells[0].Value = "Faecal Incontinence";
            AEIncidences.Rows[11].Cells[0].Value = "Vomiting";
            AEIncidences.Rows[12].Cells[0].Value = "Dehydration";
            AEIncidences.Rows[13].Cells[0].Value = "Pain";
            AEIncidences.Rows[14].Cells[0].Value = "Pyrexia";
            AEIncidences.Rows[15].Cells[0].Value = "Anaemia";
            AEIncidences.Rows[16].Cells[0].Value = "Peripheral Oedema";
            AEIncidences.Rows[17].Cells[0].Value = "Increased ALT";
            AEIncidences.Rows[18].Cells[0].Value = "Aspiration Pneumonia";
            AEIncidences.Rows[19].Cells[0].Value = "Pneumonia";
            AEIncidences.Rows[20].Cells[0].Value = "Respiratory Tract Infection";
            AEIncidences.Rows[21].Cells[0].Value = "Urinary Tract Infection";
            AEIncidences.Rows[22].Cells[0].Value = "Ecchymosis";
            AEIncidences.Rows[23].Cells[0].Value = "Hypokalaemia";
            AEIncidences.Rows[24].Cells[0].Value = "Hypomagnesaemia";
            AEIncidences.Rows[25].Cells[0].Value = "Increased Body Temperature";
            AEIncidences.Rows[26].Cells[0].Value = "Diabetes Mellitus";
            AEIncidences.Rows[27].Cells[0].Value = "Hyperglycaemia";
            AEIncidences.Rows[28].Cells[0].Value = "Back Pain";
            AEIncidences.Rows[29].Cells[0].Value = "Neck Pain";
            AEIncidences.Rows[30].Cells[0].Value = "Pain in Extremity";
            AEIncidences.Rows[31].Cells[0].Value = "Brain Oedema";
            AEIncidences.Rows[32].Cells[0].Value = "Cerebral Haemorrhage";
            AEIncidences.Rows[33].Cells[0].Value = "Epilepsy";
            AEIncidences.Rows[34].Cells[0].Value = "Haemorrhagic Transformation";
            AEIncidences.Rows[35].Cells[0].Value = "Headache";
            AEIncidences.Rows[36].Cells[0].Value = "Stroke in Evolution";
            AEIncidences.Rows[37].Cells[0].Value = "Transient Ischaemic Attack";
            AEIncidences.Rows[38].Cells[0].Value = "Restlessness";
            AEIncidences.Rows[39].Cells[0].Value = "Haematuria";
            AEIncidences.Rows[40].Cells[0].Value = "Renal Failure";
            AEIncidences.Rows[41].Cells[0].Value = "Urinary Retention";
            AEIncidences.Rows[42].Cells[0].Value = "Lung Crepitation";
            AEIncidences.Rows[43].Cells[0].Value = "Pulmonary Congestion";
            AEIncidences.Rows[44].Cells[0].Value = "Pulmonary Oedema";
            AEIncidences.Rows[45].Cells[0].Value = "Respiratory Failure";
            AEIncidences.Rows[46].Cells[0].Value = "Erythema";
            AEIncidences.Rows[47].Cells[0].Value = "Carotid Artery Disease";

            // As with proportions, an ObservedIncidence of 0 is shown as a count with its p-value,
            // and only a negative value gives N/A. The expected incidence is written in both
            // branches.
            if (incidencesresults.AnginaPectoris.ObservedIncidence >= 0)
            {
                // The "0" format writes a whole number with no decimal places. A fractional value
                // such as 3.7 would appear as 4, while the p-value keeps four decimal places.
                AEIncidences.Rows[0].Cells[1].Value = incidencesresults.AnginaPectoris.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[0].Cells[2].Value = incidencesresults.AnginaPectoris.ObservedIncidence.ToString("0");
                AEIncidences.Rows[0].Cells[3].Value = incidencesresults.AnginaPectoris.PValue.ToString("0.0000");
            }
            else
            {
                // With no usable observed count, the row still shows the expected count, so the
                // user can see what would be expected for the event.
                AEIncidences.Rows[0].Cells[1].Value = incidencesresults.AnginaPectoris.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[0].Cells[2].Value = "N/A";
                AEIncidences.Rows[0].Cells[3].Value = "N/A";
            }

            // Arrhythmia is row 1. Every block in this grid has the same three writes; only the
            // member name and the row index change.
            if (incidencesresults.Arrhythmia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[1].Cells[1].Value = incidencesresults.Arrhythmia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[1].Cells[2].Value = incidencesresults.Arrhythmia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[1].Cells[3].Value = incidencesresults.Arrhythmia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[1].Cells[1].Value = incidencesresults.Arrhythmia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[1].Cells[2].Value = "N/A";
                AEIncidences.Rows[1].Cells[3].Value = "N/A";
            }

            // Atrial fibrillation is row 2, read from incidencesresults.AtrialFibrillation. It is
            // a separate member from the AF proportion in the second grid.
            if (incidencesresults.AtrialFibrillation.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[2].Cells[1].Value = incidencesresults.AtrialFibrillation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[2].Cells[2].Value = incidencesresults.AtrialFibrillation.ObservedIncidence.ToString("0");
                AEIncidences.Rows[2].Cells[3].Value = incidencesresults.AtrialFibrillation.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[2].Cells[1].Value = incidencesresults.AtrialFibrillation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[2].Cells[2].Value = "N/A";
                AEIncidences.Rows[2].Cells[3].Value = "N/A";
            }

            // Bradycardia is row 3.
            if (incidencesresults.Bradycardia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[3].Cells[1].Value = incidencesresults.Bradycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[3].Cells[2].Value = incidencesresults.Bradycardia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[3].Cells[3].Value = incidencesresults.Bradycardia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[3].Cells[1].Value = incidencesresults.Bradycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[3].Cells[2].Value = "N/A";
                AEIncidences.Rows[3].Cells[3].Value = "N/A";
            }

            // Cardiac failure is row 4.
            if (incidencesresults.CardiacFailure.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[4].Cells[1].Value = incidencesresults.CardiacFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[4].Cells[2].Value = incidencesresults.CardiacFailure.ObservedIncidence.ToString("0");
                AEIncidences.Rows[4].Cells[3].Value = incidencesresults.CardiacFailure.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[4].Cells[1].Value = incidencesresults.CardiacFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[4].Cells[2].Value = "N/A";
                AEIncidences.Rows[4].Cells[3].Value = "N/A";
            }

            // Hypertension as an adverse event is row 5. It is read from incidencesresults, not
            // from the categorical hypertension member.
            if (incidencesresults.Hypertension.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[5].Cells[1].Value = incidencesresults.Hypertension.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[5].Cells[2].Value = incidencesresults.Hypertension.ObservedIncidence.ToString("0");
                AEIncidences.Rows[5].Cells[3].Value = incidencesresults.Hypertension.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[5].Cells[1].Value = incidencesresults.Hypertension.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[5].Cells[2].Value = "N/A";
                AEIncidences.Rows[5].Cells[3].Value = "N/A";
            }

            // Tachycardia is row 6, and ventricular tachycardia, in the next block, is row 7.
            if (incidencesresults.Tachycardia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[6].Cells[1].Value = incidencesresults.Tachycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[6].Cells[2].Value = incidencesresults.Tachycardia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[6].Cells[3].Value = incidencesresults.Tachycardia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[6].Cells[1].Value = incidencesresults.Tachycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[6].Cells[2].Value = "N/A";
                AEIncidences.Rows[6].Cells[3].Value = "N/A";
            }

            if (incidencesresults.VentricularTachycardia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[7].Cells[1].Value = incidencesresults.VentricularTachycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[7].Cells[2].Value = incidencesresults.VentricularTachycardia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[7].Cells[3].Value = incidencesresults.VentricularTachycardia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[7].Cells[1].Value = incidencesresults.VentricularTachycardia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[7].Cells[2].Value = "N/A";
                AEIncidences.Rows[7].Cells[3].Value = "N/A";
            }

            // Abdominal tenderness is row 8. From here the rows move to other kinds of event, but
            // the branch rule stays the same.
            if (incidencesresults.AbdominalTenderness.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[8].Cells[1].Value = incidencesresults.AbdominalTenderness.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[8].Cells[2].Value = incidencesresults.AbdominalTenderness.ObservedIncidence.ToString("0");
                AEIncidences.Rows[8].Cells[3].Value = incidencesresults.AbdominalTenderness.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[8].Cells[1].Value = incidencesresults.AbdominalTenderness.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[8].Cells[2].Value = "N/A";
                AEIncidences.Rows[8].Cells[3].Value = "N/A";
            }

            if (incidencesresults.EpigastricPain.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[9].Cells[1].Value = incidencesresults.EpigastricPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[9].Cells[2].Value = incidencesresults.EpigastricPain.ObservedIncidence.ToString("0");
                AEIncidences.Rows[9].Cells[3].Value = incidencesresults.EpigastricPain.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[9].Cells[1].Value = incidencesresults.EpigastricPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[9].Cells[2].Value = "N/A";
                AEIncidences.Rows[9].Cells[3].Value = "N/A";
            }

            // Faecal incontinence is row 10 and vomiting row 11.
            if (incidencesresults.FaecalIncontinence.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[10].Cells[1].Value = incidencesresults.FaecalIncontinence.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[10].Cells[2].Value = incidencesresults.FaecalIncontinence.ObservedIncidence.ToString("0");
                AEIncidences.Rows[10].Cells[3].Value = incidencesresults.FaecalIncontinence.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[10].Cells[1].Value = incidencesresults.FaecalIncontinence.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[10].Cells[2].Value = "N/A";
                AEIncidences.Rows[10].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Vomiting.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[11].Cells[1].Value = incidencesresults.Vomiting.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[11].Cells[2].Value = incidencesresults.Vomiting.ObservedIncidence.ToString("0");
                AEIncidences.Rows[11].Cells[3].Value = incidencesresults.Vomiting.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[11].Cells[1].Value = incidencesresults.Vomiting.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[11].Cells[2].Value = "N/A";
                AEIncidences.Rows[11].Cells[3].Value = "N/A";
            }

            // Dehydration is row 12, then pain is row 13 and pyrexia row 14 in the next blocks.
            if (incidencesresults.Dehydration.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[12].Cells[1].Value = incidencesresults.Dehydration.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[12].Cells[2].Value = incidencesresults.Dehydration.ObservedIncidence.ToString("0");
                AEIncidences.Rows[12].Cells[3].Value = incidencesresults.Dehydration.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[12].Cells[1].Value = incidencesresults.Dehydration.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[12].Cells[2].Value = "N/A";
                AEIncidences.Rows[12].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Pain.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[13].Cells[1].Value = incidencesresults.Pain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[13].Cells[2].Value = incidencesresults.Pain.ObservedIncidence.ToString("0");
                AEIncidences.Rows[13].Cells[3].Value = incidencesresults.Pain.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[13].Cells[1].Value = incidencesresults.Pain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[13].Cells[2].Value = "N/A";
                AEIncidences.Rows[13].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Pyrexia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[14].Cells[1].Value = incidencesresults.Pyrexia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[14].Cells[2].Value = incidencesresults.Pyrexia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[14].Cells[3].Value = incidencesresults.Pyrexia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[14].Cells[1].Value = incidencesresults.Pyrexia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[14].Cells[2].Value = "N/A";
                AEIncidences.Rows[14].Cells[3].Value = "N/A";
            }

            // Anaemia is row 15 and peripheral oedema row 16.
            if (incidencesresults.Anaemia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[15].Cells[1].Value = incidencesresults.Anaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[15].Cells[2].Value = incidencesresults.Anaemia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[15].Cells[3].Value = incidencesresults.Anaemia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[15].Cells[1].Value = incidencesresults.Anaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[15].Cells[2].Value = "N/A";
                AEIncidences.Rows[15].Cells[3].Value = "N/A";
            }

            if (incidencesresults.PeripheralOedema.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[16].Cells[1].Value = incidencesresults.PeripheralOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[16].Cells[2].Value = incidencesresults.PeripheralOedema.ObservedIncidence.ToString("0");
                AEIncidences.Rows[16].Cells[3].Value = incidencesresults.PeripheralOedema.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[16].Cells[1].Value = incidencesresults.PeripheralOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[16].Cells[2].Value = "N/A";
                AEIncidences.Rows[16].Cells[3].Value = "N/A";
            }

            // Increased ALT is row 17.
            if (incidencesresults.IncreasedALT.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[17].Cells[1].Value = incidencesresults.IncreasedALT.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[17].Cells[2].Value = incidencesresults.IncreasedALT.ObservedIncidence.ToString("0");
                AEIncidences.Rows[17].Cells[3].Value = incidencesresults.IncreasedALT.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[17].Cells[1].Value = incidencesresults.IncreasedALT.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[17].Cells[2].Value = "N/A";
                AEIncidences.Rows[17].Cells[3].Value = "N/A";
            }

            // Aspiration pneumonia is row 18 and pneumonia row 19. They are separate members and
            // separate rows.
            if (incidencesresults.AspirationPneumonia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[18].Cells[1].Value = incidencesresults.AspirationPneumonia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[18].Cells[2].Value = incidencesresults.AspirationPneumonia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[18].Cells[3].Value = incidencesresults.AspirationPneumonia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[18].Cells[1].Value = incidencesresults.AspirationPneumonia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[18].Cells[2].Value = "N/A";
                AEIncidences.Rows[18].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Pneumonia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[19].Cells[1].Value = incidencesresults.Pneumonia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[19].Cells[2].Value = incidencesresults.Pneumonia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[19].Cells[3].Value = incidencesresults.Pneumonia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[19].Cells[1].Value = incidencesresults.Pneumonia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[19].Cells[2].Value = "N/A";
                AEIncidences.Rows[19].Cells[3].Value = "N/A";
            }

            // Respiratory tract infection is row 20 and urinary tract infection row 21.
            if (incidencesresults.RespiratoryTractInfection.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[20].Cells[1].Value = incidencesresults.RespiratoryTractInfection.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[20].Cells[2].Value = incidencesresults.RespiratoryTractInfection.ObservedIncidence.ToString("0");
                AEIncidences.Rows[20].Cells[3].Value = incidencesresults.RespiratoryTractInfection.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[20].Cells[1].Value = incidencesresults.RespiratoryTractInfection.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[20].Cells[2].Value = "N/A";
                AEIncidences.Rows[20].Cells[3].Value = "N/A";
            }

            if (incidencesresults.UrinaryTractInfection.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[21].Cells[1].Value = incidencesresults.UrinaryTractInfection.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[21].Cells[2].Value = incidencesresults.UrinaryTractInfection.ObservedIncidence.ToString("0");
                AEIncidences.Rows[21].Cells[3].Value = incidencesresults.UrinaryTractInfection.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[21].Cells[1].Value = incidencesresults.UrinaryTractInfection.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[21].Cells[2].Value = "N/A";
                AEIncidences.Rows[21].Cells[3].Value = "N/A";
            }

            // Ecchymosis is row 22.
            if (incidencesresults.Ecchymosis.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[22].Cells[1].Value = incidencesresults.Ecchymosis.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[22].Cells[2].Value = incidencesresults.Ecchymosis.ObservedIncidence.ToString("0");
                AEIncidences.Rows[22].Cells[3].Value = incidencesresults.Ecchymosis.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[22].Cells[1].Value = incidencesresults.Ecchymosis.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[22].Cells[2].Value = "N/A";
                AEIncidences.Rows[22].Cells[3].Value = "N/A";
            }

            // Hypokalaemia is row 23 and hypomagnesaemia row 24.
            if (incidencesresults.Hypokalaemia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[23].Cells[1].Value = incidencesresults.Hypokalaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[23].Cells[2].Value = incidencesresults.Hypokalaemia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[23].Cells[3].Value = incidencesresults.Hypokalaemia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[23].Cells[1].Value = incidencesresults.Hypokalaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[23].Cells[2].Value = "N/A";
                AEIncidences.Rows[23].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Hypomagnesaemia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[24].Cells[1].Value = incidencesresults.Hypomagnesaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[24].Cells[2].Value = incidencesresults.Hypomagnesaemia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[24].Cells[3].Value = incidencesresults.Hypomagnesaemia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[24].Cells[1].Value = incidencesresults.Hypomagnesaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[24].Cells[2].Value = "N/A";
                AEIncidences.Rows[24].Cells[3].Value = "N/A";
            }

            // Increased body temperature is row 25, separate from pyrexia in row 14.
            if (incidencesresults.IncreasedBodyTemperature.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[25].Cells[1].Value = incidencesresults.IncreasedBodyTemperature.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[25].Cells[2].Value = incidencesresults.IncreasedBodyTemperature.ObservedIncidence.ToString("0");
                AEIncidences.Rows[25].Cells[3].Value = incidencesresults.IncreasedBodyTemperature.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[25].Cells[1].Value = incidencesresults.IncreasedBodyTemperature.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[25].Cells[2].Value = "N/A";
                AEIncidences.Rows[25].Cells[3].Value = "N/A";
            }

            // Diabetes mellitus is row 26 and hyperglycaemia row 27.
            if (incidencesresults.DiabetesMellitus.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[26].Cells[1].Value = incidencesresults.DiabetesMellitus.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[26].Cells[2].Value = incidencesresults.DiabetesMellitus.ObservedIncidence.ToString("0");
                AEIncidences.Rows[26].Cells[3].Value = incidencesresults.DiabetesMellitus.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[26].Cells[1].Value = incidencesresults.DiabetesMellitus.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[26].Cells[2].Value = "N/A";
                AEIncidences.Rows[26].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Hyperglycaemia.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[27].Cells[1].Value = incidencesresults.Hyperglycaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[27].Cells[2].Value = incidencesresults.Hyperglycaemia.ObservedIncidence.ToString("0");
                AEIncidences.Rows[27].Cells[3].Value = incidencesresults.Hyperglycaemia.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[27].Cells[1].Value = incidencesresults.Hyperglycaemia.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[27].Cells[2].Value = "N/A";
                AEIncidences.Rows[27].Cells[3].Value = "N/A";
            }

            // Back pain is row 28, neck pain row 29 and pain in extremity row 30.
            if (incidencesresults.BackPain.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[28].Cells[1].Value = incidencesresults.BackPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[28].Cells[2].Value = incidencesresults.BackPain.ObservedIncidence.ToString("0");
                AEIncidences.Rows[28].Cells[3].Value = incidencesresults.BackPain.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[28].Cells[1].Value = incidencesresults.BackPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[28].Cells[2].Value = "N/A";
                AEIncidences.Rows[28].Cells[3].Value = "N/A";
            }

            if (incidencesresults.NeckPain.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[29].Cells[1].Value = incidencesresults.NeckPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[29].Cells[2].Value = incidencesresults.NeckPain.ObservedIncidence.ToString("0");
                AEIncidences.Rows[29].Cells[3].Value = incidencesresults.NeckPain.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[29].Cells[1].Value = incidencesresults.NeckPain.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[29].Cells[2].Value = "N/A";
                AEIncidences.Rows[29].Cells[3].Value = "N/A";
            }

            if (incidencesresults.PainInExtremity.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[30].Cells[1].Value = incidencesresults.PainInExtremity.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[30].Cells[2].Value = incidencesresults.PainInExtremity.ObservedIncidence.ToString("0");
                AEIncidences.Rows[30].Cells[3].Value = incidencesresults.PainInExtremity.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[30].Cells[1].Value = incidencesresults.PainInExtremity.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[30].Cells[2].Value = "N/A";
                AEIncidences.Rows[30].Cells[3].Value = "N/A";
            }

            // Brain oedema is row 31 and cerebral haemorrhage row 32.
            if (incidencesresults.BrainOedema.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[31].Cells[1].Value = incidencesresults.BrainOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[31].Cells[2].Value = incidencesresults.BrainOedema.ObservedIncidence.ToString("0");
                AEIncidences.Rows[31].Cells[3].Value = incidencesresults.BrainOedema.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[31].Cells[1].Value = incidencesresults.BrainOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[31].Cells[2].Value = "N/A";
                AEIncidences.Rows[31].Cells[3].Value = "N/A";
            }

            if (incidencesresults.CerebralHaemorrhage.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[32].Cells[1].Value = incidencesresults.CerebralHaemorrhage.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[32].Cells[2].Value = incidencesresults.CerebralHaemorrhage.ObservedIncidence.ToString("0");
                AEIncidences.Rows[32].Cells[3].Value = incidencesresults.CerebralHaemorrhage.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[32].Cells[1].Value = incidencesresults.CerebralHaemorrhage.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[32].Cells[2].Value = "N/A";
                AEIncidences.Rows[32].Cells[3].Value = "N/A";
            }

            // Epilepsy is row 33 and haemorrhagic transformation row 34.
            if (incidencesresults.Epilepsy.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[33].Cells[1].Value = incidencesresults.Epilepsy.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[33].Cells[2].Value = incidencesresults.Epilepsy.ObservedIncidence.ToString("0");
                AEIncidences.Rows[33].Cells[3].Value = incidencesresults.Epilepsy.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[33].Cells[1].Value = incidencesresults.Epilepsy.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[33].Cells[2].Value = "N/A";
                AEIncidences.Rows[33].Cells[3].Value = "N/A";
            }

            if (incidencesresults.HaemorrhagicTransformation.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[34].Cells[1].Value = incidencesresults.HaemorrhagicTransformation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[34].Cells[2].Value = incidencesresults.HaemorrhagicTransformation.ObservedIncidence.ToString("0");
                AEIncidences.Rows[34].Cells[3].Value = incidencesresults.HaemorrhagicTransformation.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[34].Cells[1].Value = incidencesresults.HaemorrhagicTransformation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[34].Cells[2].Value = "N/A";
                AEIncidences.Rows[34].Cells[3].Value = "N/A";
            }

            // Headache is row 35, stroke in evolution row 36 and transient ischaemic attack row
            // 37.
            if (incidencesresults.Headache.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[35].Cells[1].Value = incidencesresults.Headache.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[35].Cells[2].Value = incidencesresults.Headache.ObservedIncidence.ToString("0");
                AEIncidences.Rows[35].Cells[3].Value = incidencesresults.Headache.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[35].Cells[1].Value = incidencesresults.Headache.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[35].Cells[2].Value = "N/A";
                AEIncidences.Rows[35].Cells[3].Value = "N/A";
            }

            if (incidencesresults.StrokeInEvolution.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[36].Cells[1].Value = incidencesresults.StrokeInEvolution.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[36].Cells[2].Value = incidencesresults.StrokeInEvolution.ObservedIncidence.ToString("0");
                AEIncidences.Rows[36].Cells[3].Value = incidencesresults.StrokeInEvolution.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[36].Cells[1].Value = incidencesresults.StrokeInEvolution.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[36].Cells[2].Value = "N/A";
                AEIncidences.Rows[36].Cells[3].Value = "N/A";
            }

            if (incidencesresults.TransientIschaemicAttack.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[37].Cells[1].Value = incidencesresults.TransientIschaemicAttack.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[37].Cells[2].Value = incidencesresults.TransientIschaemicAttack.ObservedIncidence.ToString("0");
                AEIncidences.Rows[37].Cells[3].Value = incidencesresults.TransientIschaemicAttack.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[37].Cells[1].Value = incidencesresults.TransientIschaemicAttack.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[37].Cells[2].Value = "N/A";
                AEIncidences.Rows[37].Cells[3].Value = "N/A";
            }

            // Restlessness is row 38.
            if (incidencesresults.Restlessness.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[38].Cells[1].Value = incidencesresults.Restlessness.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[38].Cells[2].Value = incidencesresults.Restlessness.ObservedIncidence.ToString("0");
                AEIncidences.Rows[38].Cells[3].Value = incidencesresults.Restlessness.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[38].Cells[1].Value = incidencesresults.Restlessness.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[38].Cells[2].Value = "N/A";
                AEIncidences.Rows[38].Cells[3].Value = "N/A";
            }

            // Haematuria is row 39, renal failure row 40 and urinary retention row 41.
            if (incidencesresults.Haematuria.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[39].Cells[1].Value = incidencesresults.Haematuria.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[39].Cells[2].Value = incidencesresults.Haematuria.ObservedIncidence.ToString("0");
                AEIncidences.Rows[39].Cells[3].Value = incidencesresults.Haematuria.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[39].Cells[1].Value = incidencesresults.Haematuria.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[39].Cells[2].Value = "N/A";
                AEIncidences.Rows[39].Cells[3].Value = "N/A";
            }

            if (incidencesresults.RenalFailure.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[40].Cells[1].Value = incidencesresults.RenalFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[40].Cells[2].Value = incidencesresults.RenalFailure.ObservedIncidence.ToString("0");
                AEIncidences.Rows[40].Cells[3].Value = incidencesresults.RenalFailure.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[40].Cells[1].Value = incidencesresults.RenalFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[40].Cells[2].Value = "N/A";
                AEIncidences.Rows[40].Cells[3].Value = "N/A";
            }

            if (incidencesresults.UrinaryRetention.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[41].Cells[1].Value = incidencesresults.UrinaryRetention.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[41].Cells[2].Value = incidencesresults.UrinaryRetention.ObservedIncidence.ToString("0");
                AEIncidences.Rows[41].Cells[3].Value = incidencesresults.UrinaryRetention.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[41].Cells[1].Value = incidencesresults.UrinaryRetention.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[41].Cells[2].Value = "N/A";
                AEIncidences.Rows[41].Cells[3].Value = "N/A";
            }

            // Lung crepitation is row 42, pulmonary congestion row 43 and pulmonary oedema row 44.
            if (incidencesresults.LungCrepitation.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[42].Cells[1].Value = incidencesresults.LungCrepitation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[42].Cells[2].Value = incidencesresults.LungCrepitation.ObservedIncidence.ToString("0");
                AEIncidences.Rows[42].Cells[3].Value = incidencesresults.LungCrepitation.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[42].Cells[1].Value = incidencesresults.LungCrepitation.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[42].Cells[2].Value = "N/A";
                AEIncidences.Rows[42].Cells[3].Value = "N/A";
            }

            if (incidencesresults.PulmonaryCongestion.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[43].Cells[1].Value = incidencesresults.PulmonaryCongestion.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[43].Cells[2].Value = incidencesresults.PulmonaryCongestion.ObservedIncidence.ToString("0");
                AEIncidences.Rows[43].Cells[3].Value = incidencesresults.PulmonaryCongestion.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[43].Cells[1].Value = incidencesresults.PulmonaryCongestion.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[43].Cells[2].Value = "N/A";
                AEIncidences.Rows[43].Cells[3].Value = "N/A";
            }

            if (incidencesresults.PulmonaryOedema.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[44].Cells[1].Value = incidencesresults.PulmonaryOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[44].Cells[2].Value = incidencesresults.PulmonaryOedema.ObservedIncidence.ToString("0");
                AEIncidences.Rows[44].Cells[3].Value = incidencesresults.PulmonaryOedema.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[44].Cells[1].Value = incidencesresults.PulmonaryOedema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[44].Cells[2].Value = "N/A";
                AEIncidences.Rows[44].Cells[3].Value = "N/A";
            }

            // Respiratory failure is row 45 and erythema row 46.
            if (incidencesresults.RespiratoryFailure.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[45].Cells[1].Value = incidencesresults.RespiratoryFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[45].Cells[2].Value = incidencesresults.RespiratoryFailure.ObservedIncidence.ToString("0");
                AEIncidences.Rows[45].Cells[3].Value = incidencesresults.RespiratoryFailure.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[45].Cells[1].Value = incidencesresults.RespiratoryFailure.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[45].Cells[2].Value = "N/A";
                AEIncidences.Rows[45].Cells[3].Value = "N/A";
            }

            if (incidencesresults.Erythema.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[46].Cells[1].Value = incidencesresults.Erythema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[46].Cells[2].Value = incidencesresults.Erythema.ObservedIncidence.ToString("0");
                AEIncidences.Rows[46].Cells[3].Value = incidencesresults.Erythema.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[46].Cells[1].Value = incidencesresults.Erythema.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[46].Cells[2].Value = "N/A";
                AEIncidences.Rows[46].Cells[3].Value = "N/A";
            }

            // Carotid artery disease is the last block, index 47, which matches RowCount 48.
            // Adding an event means raising that count as well.
            if (incidencesresults.CarotidArteryDisease.ObservedIncidence >= 0)
            {
                AEIncidences.Rows[47].Cells[1].Value = incidencesresults.CarotidArteryDisease.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[47].Cells[2].Value = incidencesresults.CarotidArteryDisease.ObservedIncidence.ToString("0");
                AEIncidences.Rows[47].Cells[3].Value = incidencesresults.CarotidArteryDisease.PValue.ToString("0.0000");
            }
            else
            {
                AEIncidences.Rows[47].Cells[1].Value = incidencesresults.CarotidArteryDisease.ExpectedIncidence.ToString("0");
                AEIncidences.Rows[47].Cells[2].Value = "N/A";
                AEIncidences.Rows[47].Cells[3].Value = "N/A";
            }

            // The groups grid has three columns: the group name, a text list of its events, and
            // the expected incidence. It has no observed count and no p-value column.
            AEIncidencesGroups.ColumnCount = 3;
            AEIncidencesGroups.Columns[0].Name = "Group Number";
            AEIncidencesGroups.Columns[1].Name = "Adverse Events Included";
            AEIncidencesGroups.Columns[2].Name = "Expected Incidence";
            // Uses the same shared bold header style as the other grids.
            AEIncidencesGroups.ColumnHeadersDefaultCellStyle = boldFormat;

            // Sizes the columns to the headers, then widens them to fit the long event lists once
            // AllCells mode is set.
            AEIncidencesGroups.AutoResizeColumns();
            AEIncidencesGroups.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            // Creates 19 rows, indexes 0 to 18, so that row n holds group n+1.
            AEIncidencesGroups.RowCount = 19;
            // The group names are plain text. "Group 1" goes in row 0 and is paired with
            // groupsresults.Group1 in the value lines below.
            AEIncidencesGroups.Rows[0].Cells[0].Value = "Group 1";
            AEIncidencesGroups.Rows[1].Cells[0].Value = "Group 2";
            AEIncidencesGroups.Rows[2].Cells[0].Value = "Group 3";
            AEIncidencesGroups.Rows[3].Cells[0].Value = "Group 4";
            AEIncidencesGroups.Rows[4].Cells[0].Value = "Group 5";
            AEIncidencesGroups.Rows[5].Cells[0].Value = "Group 6";
            AEIncidencesGroups.Rows[6].Cells[0].Value = "Group 7";
            AEIncidencesGroups.Rows[7].Cells[0].Value = "Group 8";
            AEIncidencesGroups.Rows[8].Cells[0].Value = "Group 9";
            AEIncidencesGroups.Rows[9].Cells[0].Value = "Group 10";
            AEIncidencesGroups.Rows[10].Cells[0].Value = "Group 11";
            AEIncidencesGroups.Rows[11].Cells[0].Value = "Group 12";
            AEIncidencesGroups.Rows[12].Cells[0].Value = "Group 13";
            AEIncidencesGroups.Rows[13].Cells[0].Value = "Group 14";
            AEIncidencesGroups.Rows[14].Cells[0].Value = "Group 15";
            AEIncidencesGroups.Rows[15].Cells[0].Value = "Group 16";
            AEIncidencesGroups.Rows[16].Cells[0].Value = "Group 17";
            AEIncidencesGroups.Rows[17].Cells[0].Value = "Group 18";
            AEIncidencesGroups.Rows[18].Cells[0].Value = "Group 19";

            // The event list for each group is typed in here and is not read from groupsresults.
            // Nothing checks it against the Group values, so changing what a group contains also
            // means editing this text.
            AEIncidencesGroups.Rows[0].Cells[1].Value = "aspiration pneumonia, decubitus ulcer, hyponatraemia, infusion site reaction, sepsis, sick sinus syndrome";
            // The expected incidence is written as a whole number with the "0" format. Rows in
            // this grid have no branch and no N/A case, so every group always shows a number.
            AEIncidencesGroups.Rows[0].Cells[2].Value = groupsresults.Group1.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[1].Cells[1].Value = "cardiac failure, depression, hyperkalaemia, increased ALT, sleep disorder";
            AEIncidencesGroups.Rows[1].Cells[2].Value = groupsresults.Group2.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[2].Cells[1].Value = "hypokalaemia, pyrexia";
            AEIncidencesGroups.Rows[2].Cells[2].Value = groupsresults.Group3.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[3].Cells[1].Value = "headache, nausea, vomiting";
            AEIncidencesGroups.Rows[3].Cells[2].Value = groupsresults.Group4.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[4].Cells[1].Value = "dyspnoea, injection site reaction, purpura, somnolence";
            AEIncidencesGroups.Rows[4].Cells[2].Value = groupsresults.Group5.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[5].Cells[1].Value = "atrial fibrillation, hypertension, tachycardia";
            AEIncidencesGroups.Rows[5].Cells[2].Value = groupsresults.Group6.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[6].Cells[1].Value = "gastrointestinal haemorrhage, myocardial infarction, renal failure, respiratory failure";
            AEIncidencesGroups.Rows[6].Cells[2].Value = groupsresults.Group7.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[7].Cells[1].Value = "leg oedema, oedema, peripheral oedema";
            AEIncidencesGroups.Rows[7].Cells[2].Value = groupsresults.Group8.ExpectedIncidence.ToString("0");
            // Row 8 pairs with Group9 and row 9 with Group10. The row index is always one less
            // than the group number.
            AEIncidencesGroups.Rows[8].Cells[1].Value = "angina pectoris, dizziness";
            AEIncidencesGroups.Rows[8].Cells[2].Value = groupsresults.Group9.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[9].Cells[1].Value = "anaemia, hypomagnesaemia, increased protein C levels";
            AEIncidencesGroups.Rows[9].Cells[2].Value = groupsresults.Group10.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[10].Cells[1].Value = "epistaxis, haematuria";
            AEIncidencesGroups.Rows[10].Cells[2].Value = groupsresults.Group11.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[11].Cells[1].Value = "constipation, hypercholesterolaemia, urinary tract infection";
            AEIncidencesGroups.Rows[11].Cells[2].Value = groupsresults.Group12.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[12].Cells[1].Value = "abdominal tenderness, bacterial infection, neck pain";
            AEIncidencesGroups.Rows[12].Cells[2].Value = groupsresults.Group13.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[13].Cells[1].Value = "cerebral haemorrhage, hyperglycaemia, speech disorder";
            AEIncidencesGroups.Rows[13].Cells[2].Value = groupsresults.Group14.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[14].Cells[1].Value = "arrhythmia, bradycarida, hypotension";
            AEIncidencesGroups.Rows[14].Cells[2].Value = groupsresults.Group15.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[15].Cells[1].Value = "pulmonary oedema, ventricular tachycardia";
            AEIncidencesGroups.Rows[15].Cells[2].Value = groupsresults.Group16.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[16].Cells[1].Value = "diabetes mellitus, procedural complication, rash, restlessness";
            AEIncidencesGroups.Rows[16].Cells[2].Value = groupsresults.Group17.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[17].Cells[1].Value = "coma, haemorrhagic cerebral infarction, haemorrhagic transformation";
            AEIncidencesGroups.Rows[17].Cells[2].Value = groupsresults.Group18.ExpectedIncidence.ToString("0");
            AEIncidencesGroups.Rows[18].Cells[1].Value = "hyperthermia, pneumonia, urinary retention";
            // Row 18 pairs with Group19, the last group, which matches RowCount 19.
            AEIncidencesGroups.Rows[18].Cells[2].Value = groupsresults.Group19.ExpectedIncidence.ToString("0");
        }

        /// <summary>
        /// Asks for a file name, starts Excel through COM interop, and copies all four grids into
        /// one sheet of a new workbook. Each table gets row 1 for its headers and the rows below
        /// for its data, with the tables placed side by side. Nothing is written if the dialog is
        /// cancelled. There is no catch in the handler, so an Excel or file error leaves it as an
        /// unhandled exception.
        /// </summary>
        private void Finalize1_Click(object sender, EventArgs e)
        {
            // Sets the folder the dialog opens in, and a title that tells the user an Excel file
            // will be written.
            saveFileDialog1.InitialDirectory = "C:";
            saveFileDialog1.Title = "Save as Excel File";
            // Cleared on every click, so the dialog starts with an empty name and does not offer
            // the previous choice.
            saveFileDialog1.FileName = "";

            // Offers only the .xls pattern. By default, SaveFileDialog adds this extension when
            // the user types a name without one.
            saveFileDialog1.Filter = "Excel 2003 (*.xls)|*.xls";

            // Any result other than Cancel goes ahead, so OK leads to the export. Closing the
            // dialog window also returns Cancel and skips it.
            if (saveFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                // Creating the Application object starts an Excel instance through COM. This needs
                // Excel to be installed; without it, the constructor throws and nothing is saved.
                Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();
                // Type.Missing stands for the omitted template argument, so a default new workbook
                // is added. It becomes the active workbook, and the app.Cells and ActiveWorkbook
                // calls below act on it.
                app.Application.Workbooks.Add(Type.Missing);
                // Makes every column of the active sheet 20 characters wide, so the side-by-side
                // tables are readable without resizing.
                app.Columns.ColumnWidth = 20;

                // Headers go in row 1, starting at column 1. Excel counts from 1, so grid column i
                // lands in sheet column i+1, and the first table fills columns 1 to 4.
                for (int i = 0; i < ComparisonBaselineDemographics.Columns.Count; i++)
                {
                    // Reads each column's HeaderText, so the captions in the sheet come from the
                    // grid columns themselves.
                    app.Cells[1, i + 1] = ComparisonBaselineDemographics.Columns[i].HeaderText;
                }
                // Data starts at row 2, because row 1 holds the headers: grid row i goes to sheet
                // row i+2. For example, the NIHSS row, index 6, lands in sheet row 8.
                for (int i = 0; i < ComparisonBaselineDemographics.Rows.Count; i++)
                {
                    for (int n = 0; n < ComparisonBaselineDemographics.Columns.Count; n++)
                    {
                        // ToString is called on every cell value, so each cell must be non-null.
                        // Preview_Load fills all of them, and AllowUserToAddRows is false, so the
                        // grid has no empty new-row line.
                        app.Cells[i + 2, n + 1] = ComparisonBaselineDemographics.Rows[i].Cells[n].Value.ToString();
                    }
                }

                // Offset 6 leaves column 5 empty after the first table's four columns, so the
                // second table fills columns 6 to 9. The offset assumes the first grid keeps four
                // columns.
                for (int i = 0; i < ComparisonBaselineDemographics2.Columns.Count; i++)
                {
                    app.Cells[1, i + 6] = ComparisonBaselineDemographics2.Columns[i].HeaderText;
                }
                // Twelve rows go to sheet rows 2 to 13. Grid cell (i, n) goes to (i+2, n+6); for
                // example, the CHF p-value at (11, 3) lands at (13, 9).
                for (int i = 0; i < ComparisonBaselineDemographics2.Rows.Count; i++)
                {
                    for (int n = 0; n < ComparisonBaselineDemographics2.Columns.Count; n++)
                    {
                        app.Cells[i + 2, n + 6] = ComparisonBaselineDemographics2.Rows[i].Cells[n].Value.ToString();
                    }
                }

                // Offset 11 leaves column 10 empty, so the incidence table fills columns 11 to 14.
                // A fifth column in the second grid would overwrite this gap and shift nothing.
                for (int i = 0; i < AEIncidences.Columns.Count; i++)
                {
                    app.Cells[1, i + 11] = AEIncidences.Columns[i].HeaderText;
                }
                // The 48 event rows go to sheet rows 2 to 49, so this table sets the height of the
                // used area.
                for (int i = 0; i < AEIncidences.Rows.Count; i++)
                {
                    for (int n = 0; n < AEIncidences.Columns.Count; n++)
                    {
                        // N/A cells are copied as the text N/A, just as shown in the grid, since
                        // every value is passed as its displayed string.
                        app.Cells[i + 2, n + 11] = AEIncidences.Rows[i].Cells[n].Value.ToString();
                    }
                }

                // Offset 16 leaves column 15 empty, so the three group columns fill 16 to 18.
                for (int i = 0; i < AEIncidencesGroups.Columns.Count; i++)
                {
                    app.Cells[1, i + 16] = AEIncidencesGroups.Columns[i].HeaderText;
                }
                // The 19 group rows go to sheet rows 2 to 20. Their long event lists stay within
                // the fixed width of 20 set above.
                for (int i = 0; i < AEIncidencesGroups.Rows.Count; i++)
                {
                    for (int n = 0; n < AEIncidencesGroups.Columns.Count; n++)
                    {
                        app.Cells[i + 2, n + 16] = AEIncidencesGroups.Rows[i].Cells[n].Value.ToString();
                    }
                }

                // SaveCopyAs writes a copy of the workbook to the chosen path. If a file already
                // exists there, the save dialog's own prompt has already asked the user about it.
                app.ActiveWorkbook.SaveCopyAs(saveFileDialog1.FileName);
                // Marks the workbook as saved so that the Quit call does not show Excel's save
                // prompt for this unsaved workbook.
                app.ActiveWorkbook.Saved = true;
                // Closes the Excel instance once the copy is on disk.
                app.Quit();

                // Shown only when every write and the save returned without an exception, because
                // any exception skips the rest of the handler.
                MessageBox.Show( "The file has been saved.");

            }
        }

        /// <summary>
        /// The Back button. It only hides the form; it does not close or dispose it. The designer
        /// also gives this button DialogResult.OK, so if the form was opened with ShowDialog, the
        /// modal call returns OK as well.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Hiding keeps this instance and its filled grids. Load fires only before the first
            // showing, so showing the same form again does not rebuild or refresh the tables.
            this.Hide();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        
        /// <summary>
        /// The Finish button. It ends the whole application, not just this window.
        /// </summary>
        private void Finish_Click(object sender, EventArgs e)
        {
            // Ends the process at once with exit code 0. Any other forms that are still open are
            // not closed one by one first.
            Environment.Exit(0);
        }
    }
}
