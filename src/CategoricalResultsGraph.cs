namespace StrokeCalculator
{
    /// <summary>
    /// Holds, per risk factor, the difference in proportions with its 95% interval, for plotting.
    /// Uses the same twelve factors as CategoricalResults.
    /// </summary>
    public class CategoricalResultsGraph
    {
        /// <summary>
        ///     Patient sex
        /// </summary>
        public CategoricalResultGraphSample sex { get; set; }

        /// <summary>
        ///     Current smoker
        /// </summary>
        public CategoricalResultGraphSample smoking { get; set; }

        /// <summary>
        ///     Hemisphere affected
        /// </summary>
        public CategoricalResultGraphSample hemisphere { get; set; }

        /// <summary>
        ///     Treatment with rt-PA
        /// </summary>
        public CategoricalResultGraphSample rtPA { get; set; }

        /// <summary>
        ///     Diabetes
        /// </summary>
        public CategoricalResultGraphSample diabetes { get; set; }

        /// <summary>
        ///     Hypertension
        /// </summary>
        public CategoricalResultGraphSample hypertension { get; set; }

        /// <summary>
        ///     Atrial fibrillation
        /// </summary>
        public CategoricalResultGraphSample AF { get; set; }

        /// <summary>
        ///     Previous stroke
        /// </summary>
        public CategoricalResultGraphSample prevstroke { get; set; }

        /// <summary>
        ///     Transient ischaemic attack (TIA)
        /// </summary>
        public CategoricalResultGraphSample TIA { get; set; }

        /// <summary>
        ///     Ischaemic heart disease
        /// </summary>
        public CategoricalResultGraphSample IHD { get; set; }

        /// <summary>
        ///     Myocardial infarction (MI)
        /// </summary>
        public CategoricalResultGraphSample MI { get; set; }

        /// <summary>
        ///     Congestive heart failure
        /// </summary>
        public CategoricalResultGraphSample CHF { get; set; }
    }

    /// <summary>
    /// One point on the graph: the difference and its confidence bounds. Values are fixed once
    /// constructed.
    /// </summary>
    public class CategoricalResultGraphSample
    {
        /// <summary>
        /// Argument order is difference, lower bound, upper bound; swapping the bounds gives no
        /// error here and only shows on the chart.
        /// </summary>
        public CategoricalResultGraphSample(double diffprop, double lower95, double upper95)
        {
            DiffProp = diffprop;
            Lower95 = lower95;
            Upper95 = upper95;
        }

        /// <summary>
        ///     Proportion difference
        /// </summary>
        public double DiffProp { get; private set; }

        /// <summary>
        ///     Lower 95% confidence bound
        /// </summary>
        public double Lower95 { get; private set; }

        /// <summary>
        ///     Upper 95% confidence bound
        /// </summary>
        public double Upper95 { get; private set; }
    }
}
