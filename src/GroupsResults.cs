/*
 * Turns adverse-event group data into a string table: CreateTable finds each public
 * GroupsResultsSample property by reflection and, through GetTableRowForProperty and
 * GetDescription, makes a row of group number, Description text and expected incidence under a
 * fixed header. GroupsResultsSample is the per-group value these properties hold, and it can only
 * be set through its constructor. Rows follow the order in which reflection returns the
 * properties. Every group property must be set and carry a Description before CreateTable runs.
 */
using System.Linq;
using System.Reflection;
using System.ComponentModel;

namespace StrokeCalculator
{
	public class GroupsResultsSample
	{
		public GroupsResultsSample ( double expected )
		{
			ExpectedIncidence = expected;
		}
		public double ExpectedIncidence { get; private set; }
	}

	public class GroupsResults : IDataTable
	{
		/// <summary>
		/// The Description text is copied verbatim, trailing spaces included, into the 'Adverse
		/// Events Included' column, while the property name supplies the group number.
		/// </summary>
		[Description ( "aspiration pneumonia, decubitus ulcer, hyponatraemia, infusion site reaction, sepsis, sick sinus syndrome" )]
		public GroupsResultsSample Group1 { get; set; }

		[Description ( "cardiac failure, depression, hyperkalaemia, increased ALT, sleep disorder" )]
		public GroupsResultsSample Group2 { get; set; }

		[Description ( "hypokalaemia, pyrexia" )]
		public GroupsResultsSample Group3 { get; set; }

		[Description ( "headache, nausea, vomiting" )]
		public GroupsResultsSample Group4 { get; set; }

		[Description ( "dyspnoea, injection site reaction, purpura, somnolence " )]
		public GroupsResultsSample Group5 { get; set; }

		[Description ( "atrial fibrillation, hypertension, tachycardia" )]
		public GroupsResultsSample Group6 { get; set; }

		[Description ( "gastrointestinal haemorrhage, myocardial infarction, renal failure, respiratory failure" )]
		public GroupsResultsSample Group7 { get; set; }

		[Description ( "leg oedema, oedema, peripheral oedema" )]
		public GroupsResultsSample Group8 { get; set; }

		[Description ( "angina pectoris, dizziness" )]
		public GroupsResultsSample Group9 { get; set; }

		[Description ( "anaemia, hypomagnesaemia, increased protein C levels" )]
		public GroupsResultsSample Group10 { get; set; }

		[Description ( "epistaxis, haematuria" )]
		public GroupsResultsSample Group11 { get; set; }

		[Description ( "constipation, hypercholesterolaemia, urinary tract infection" )]
		public GroupsResultsSample Group12 { get; set; }

		[Description ( "abdominal tenderness, bacterial infection, neck pain" )]
		public GroupsResultsSample Group13 { get; set; }

		[Description ( "cerebral haemorrhage, hyperglycaemia, speech disorder" )]
		public GroupsResultsSample Group14 { get; set; }

		[Description ( "arrhythmia, bradycardia, hypotension" )]
		public GroupsResultsSample Group15 { get; set; }

		[Description ( "pulmonary oedema, ventricular tachycardia" )]
		public GroupsResultsSample Group16 { get; set; }

		[Description ( "diabetes mellitus, procedural complication, rash, restlessness " )]
		public GroupsResultsSample Group17 { get; set; }

		[Description ( "coma, haemorrhagic cerebral infarction, haemorrhagic transformation" )]
		public GroupsResultsSample Group18 { get; set; }

		[Description ( "hyperthermia, pneumonia, urinary retention " )]
		public GroupsResultsSample Group19 { get; set; }


		public string[,] CreateTable ()
		{
			System.Collections.Generic.List<string[]> rows = new System.Collections.Generic.List<string[]> ();
			rows.Add ( new string[] {"Group Number", "Adverse Events Included", "Expected Incidence"} );

			// Only properties typed exactly GroupsResultsSample are picked up, so adding another
			// GroupN property of that type adds a row with no other change.
			foreach ( PropertyInfo pi in GetType ().GetProperties ( BindingFlags.Public | BindingFlags.Instance ).Where ( x => x.PropertyType.Equals ( typeof(GroupsResultsSample) ) ) )
			{
				string[] row = GetTableRowForProperty ( pi );
				rows.Add ( row );
			}

			return rows.ToArray ().To2DArray ();
		}

		private string[] GetTableRowForProperty ( PropertyInfo pi )
		{
			// Removes every occurrence of 'Group' from the property name, so 'Group12' gives '12'.
			string name = pi.Name.Replace ( "Group", string.Empty );
			string aes = GetDescription ( pi );
			// A null property value makes this line throw, because the result of the cast is used
			// directly.
			string expected = ( pi.GetValue ( this ) as GroupsResultsSample ).ExpectedIncidence.Nice ( false );

			return new string[3] {name, aes, expected};
		}

		private static string GetDescription ( PropertyInfo pi )
		{
			// Returns null when the property has no DescriptionAttribute, and the next line then
			// throws.
			var attribute = pi.GetCustomAttribute<DescriptionAttribute> ( true );
			return attribute.Description;
		}
	}
}
