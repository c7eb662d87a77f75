namespace StrokeCalculator
{
    /// <summary>
    /// Holds one result per risk factor for the baseline table. Every property must be set before
    /// CreateTable is called, since CreateRow reads each sample without a null check.
    /// </summary>
    public class CategoricalResults : IDataTable
    {
        /// <summary>
        ///     Patient sex
        /// </summary>
        public CategoricalResultSample sex { get; set; }

        /// <summary>
        ///     Current smoker
        /// </summary>
        public CategoricalResultSample smoking { get; set; }

        /// <summary>
        ///     Hemisphere affected
        /// </summary>
        public CategoricalResultSample hemisphere { get; set; }

        /// <summary>
        ///     Treatment with rt-PA
        /// </summary>
        public CategoricalResultSample rtPA { get; set; }

        /// <summary>
        ///     Diabetes
        /// </summary>
        public CategoricalResultSample diabetes { get; set; }

        /// <summary>
        ///     Hypertension
        /// </summary>
        public CategoricalResultSample hypertension { get; set; }

        /// <summary>
        ///     Atrial fibrillation
        /// </summary>
        public CategoricalResultSample AF { get; set; }

        /// <summary>
        ///     Previous stroke
        /// </summary>
        public CategoricalResultSample prevstroke { get; set; }

        /// <summary>
        ///     Transient ischaemic attack (TIA)
        /// </summary>
        public CategoricalResultSample TIA { get; set; }

        /// <summary>
        ///     Ischaemic heart disease
        /// </summary>
        public CategoricalResultSample IHD { get; set; }

        /// <summary>
        ///     Myocardial infarction (MI)
        /// </summary>
        public CategoricalResultSample MI { get; set; }

        /// <summary>
        ///     Congestive heart failure
        /// </summary>
        public CategoricalResultSample CHF { get; set; }

        /// <summary>
        /// Builds a 13 by 4 grid: a header row, then one row per risk factor in a fixed order. The
        /// header's four cells set the width, so every row must also have four cells or the gaps
        /// stay null.
        /// </summary>
        public string[,] CreateTable()
        {
            // Rows are written as a jagged array for readability and then flattened, because
            // CsvProcessor expects a rectangular string[,].
            return new[]
            {
                new[] {"Variable", "VISTA Dataset Proportion", "Your Trial's Proportion", "p-value" },
                CreateRow("Sex (female)", sex),
                CreateRow("Smokers", smoking),
                CreateRow("Right Hemisphere", hemisphere),
                CreateRow("Treatment with rt-PA", rtPA),
                CreateRow("Diabetes", diabetes),
                CreateRow("Hypertension", hypertension),
                CreateRow("Atrial Fibrillation", AF),
                CreateRow("Previous Stroke", prevstroke),
                CreateRow("Transient Ischaemic Attack", TIA),
                CreateRow("Ischaemic Heart Disease", IHD),
                CreateRow("Myocardial Infarction", MI),
                CreateRow("Cardiac Failure", CHF)
            }.To2DArray();
        }

        /// <summary>
        /// A trial proportion of -1, the unreported marker, is taken as "no trial data", so that
        /// row shows only the VISTA proportion and leaves the trial and p-value cells empty. A
        /// genuine 0% trial proportion is shown like any other.
        /// </summary>
        private static string[] CreateRow(string name, CategoricalResultSample sample)
        {
            if (sample.PropOther == -1)
            {
                // The blanks are string.Empty rather than null, because EscapeForCsv calls
                // Contains on every cell.
                return new[] {name, sample.PropVista.Nice(), string.Empty, string.Empty};
            }
            else
            {
                return new[] {name, sample.PropVista.Nice(), sample.PropOther.Nice(), sample.PValue.Nice()};
            }
        }
    }

    /// <summary>
    /// One comparison row: the two group proportions and the p-value of the test between them.
    /// Values are fixed once constructed.
    /// </summary>
    public class CategoricalResultSample
    {
        /// <summary>
        /// prop1 is the VISTA group and prop2 the user's trial, matching the column order of the
        /// table.
        /// </summary>
        public CategoricalResultSample(double prop1, double prop2, double pValue)
        {
            PropVista = prop1;
            PropOther = prop2;
            PValue = pValue;
        }

        /// <summary>
        ///     VISTA proportion
        /// </summary>
        public double PropVista { get; private set; }

        /// <summary>
        ///     Other dataset proportion
        /// </summary>
        public double PropOther { get; private set; }

        /// <summary>
        ///     Two-sample p-value
        /// </summary>
        public double PValue { get; private set; }
    }

    /// <summary>
    /// A single group's input for one factor: its observation count and its proportion.
    /// </summary>
    public class CategoricalSample
    {
        internal CategoricalSample(int observations, double proportion)
        {
            Observations = observations;
            Proportion = proportion;
        }

        public int Observations { get; private set; }
        public double Proportion { get; private set; }
    }
}
