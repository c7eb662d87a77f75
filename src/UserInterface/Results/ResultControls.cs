/*
 * Builds all result views from one ResultData: four tables for baseline demographics and adverse
 * events, and three graph controls. Each view is created in the constructor and exposed through a
 * property with a private setter. Dispose releases all seven views.
 */
namespace StrokeCalculator.UserInterface.Results {
	using System;

    public class ResultControls : IDisposable {
        public ResultControls(ResultData data) {
            this.BaselineDemographicsNumericTable = new ResultsTable("Baseline Demographics - Numeric Data", data.NumericResults);
            this.BaselineDemographicsCategoricalTable = new ResultsTable("Baseline Demographics - Categorical Data", data.CategoricalResults);
            this.AdverseEventsGroupsTable = new ResultsTable("Adverse Events by Group", data.GroupsResults);
            // Incidences use the categorised table type with IncidencesResultsSample as its sample
            // type, unlike the three plain ResultsTable views above.
            this.AdverseEventsIncidencesTable = new CategorisedResultsTable<IncidencesResultsSample>("Adverse Event Incidences", data.IncidencesResults);
			
			// Graphs take the whole ResultData rather than a single result set.
			this.NumericResultsGraph = new NumericResultsGraphControl(data);
			this.CategoricalResultsGraph = new CategoricalResultsGraphControl(data);
            this.AdverseEventIncidencesGraph = new AdverseEventIncidencesGraphControl(data);
        }

        public ResultsTable BaselineDemographicsNumericTable { get; private set; }
        public ResultsTable BaselineDemographicsCategoricalTable { get; private set; }
        public ResultsTable AdverseEventsGroupsTable { get; private set; }
        public CategorisedResultsTable<IncidencesResultsSample> AdverseEventsIncidencesTable { get; private set; }

        public NumericResultsGraphControl NumericResultsGraph { get; private set; }
        public CategoricalResultsGraphControl CategoricalResultsGraph { get; private set; }
        public AdverseEventIncidencesGraphControl AdverseEventIncidencesGraph { get; private set; }

        /// <summary>
        /// Releases each of the seven controls in the order they were created.
        /// </summary>
        public void Dispose() {
            this.BaselineDemographicsNumericTable.Dispose();
            this.BaselineDemographicsCategoricalTable.Dispose();
            this.AdverseEventsGroupsTable.Dispose();
            this.AdverseEventsIncidencesTable.Dispose();
            this.NumericResultsGraph.Dispose();
            this.CategoricalResultsGraph.Dispose();
            this.AdverseEventIncidencesGraph.Dispose();
        }
    }
}
