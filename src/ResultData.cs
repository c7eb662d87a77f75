/*
 * Carries references to the seven result objects shown to the user. The class does no work, and
 * each reference stays null until it is assigned.
 */
namespace StrokeCalculator
{
	//collection of result tables which we present to user
	public class ResultData
	{
		public NumericResults NumericResults { get; set; }
		public NumericResultsGraph NumericResultsGraph { get; set; }
		public NumericResultsGraph2 NumericResultsGraph2 { get; set; }
		public CategoricalResults CategoricalResults { get; set; }
		public CategoricalResultsGraph CategoricalResultsGraph { get; set; }
		public IncidencesResults IncidencesResults { get; set; }
		public GroupsResults GroupsResults { get; set; }
	}
}
