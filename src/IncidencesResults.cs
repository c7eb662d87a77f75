/*
 * Turns per-event adverse-event statistics into a four-column string table. Each public
 * IncidencesResultsSample property is one event, labelled by its DisplayName and tagged with a
 * Category attribute. CreateTable puts GetHeaders first, then walks those properties by reflection
 * and has FormatRow turn each one into a row. FormatRow rounds the expected and observed
 * incidences to whole numbers, prints the p-value to four decimals, and blanks the last two cells
 * when there is no observed value. Every event property must be set and carry a DisplayName before
 * CreateTable is called.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace StrokeCalculator
{
	public class IncidencesResults : ICategorisedDataTable<IncidencesResultsSample>, IDataTable
	{
		/// <summary>
		/// Each property below yields one row, and its DisplayName becomes the first cell, so a new
		/// event needs that attribute as well as the property.
		/// </summary>
		[Category ( "Cardiovascular" )]
		[DisplayName ( "Angina Pectoris" )]
		public IncidencesResultsSample AnginaPectoris { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Arrhythmia" )]
		public IncidencesResultsSample Arrhythmia { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Atrial Fibrillation" )]
		public IncidencesResultsSample AtrialFibrillation { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Bradycardia" )]
		public IncidencesResultsSample Bradycardia { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Cardiac Failure" )]
		public IncidencesResultsSample CardiacFailure { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Hypertension" )]
		public IncidencesResultsSample Hypertension { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Tachycardia" )]
		public IncidencesResultsSample Tachycardia { get; set; }

		[Category ( "Cardiovascular" )]
		[DisplayName ( "Ventricular Tachycardia" )]
		public IncidencesResultsSample VentricularTachycardia { get; set; }


		[Category ( "Gastrointestinal" )]
		[DisplayName ( "Abdominal Tenderness" )]
		public IncidencesResultsSample AbdominalTenderness { get; set; }

		[Category ( "Gastrointestinal" )]
		[DisplayName ( "Epigastric Pain" )]
		public IncidencesResultsSample EpigastricPain { get; set; }

		[Category ( "Gastrointestinal" )]
		[DisplayName ( "Faecal Incontinence" )]
		public IncidencesResultsSample FaecalIncontinence { get; set; }

		[Category ( "Gastrointestinal" )]
		[DisplayName ( "Vomiting" )]
		public IncidencesResultsSample Vomiting { get; set; }


		[Category ( "General" )]
		[DisplayName ( "Dehydration" )]
		public IncidencesResultsSample Dehydration { get; set; }

		[Category ( "General" )]
		[DisplayName ( "Pain" )]
		public IncidencesResultsSample Pain { get; set; }

		[Category ( "General" )]
		[DisplayName ( "Pyrexia" )]
		public IncidencesResultsSample Pyrexia { get; set; }


		[Category ( "Haemopoietic and Lymphatic" )]
		[DisplayName ( "Anaemia" )]
		public IncidencesResultsSample Anaemia { get; set; }

		[Category ( "Haemopoietic and Lymphatic" )]
		[DisplayName ( "Peripheral Oedema" )]
		public IncidencesResultsSample PeripheralOedema { get; set; }


		[Category ( "Hepatobiliary" )]
		[DisplayName ( "Increased ALT" )]
		public IncidencesResultsSample IncreasedALT { get; set; }


		[Category ( "Infections" )]
		[DisplayName ( "Aspiration Pneumonia" )]
		public IncidencesResultsSample AspirationPneumonia { get; set; }

		[Category ( "Infections" )]
		[DisplayName ( "Pneumonia" )]
		public IncidencesResultsSample Pneumonia { get; set; }

		[Category ( "Infections" )]
		[DisplayName ( "Respiratory Tract Infection" )]
		public IncidencesResultsSample RespiratoryTractInfection { get; set; }

		[Category ( "Infections" )]
		[DisplayName ( "Urinary Tract Infection" )]
		public IncidencesResultsSample UrinaryTractInfection { get; set; }


		[Category ( "Injury" )]
		[DisplayName ( "Ecchymosis" )]
		public IncidencesResultsSample Ecchymosis { get; set; }


		[Category ( "Investigations" )]
		[DisplayName ( "Hypokalaemia" )]
		public IncidencesResultsSample Hypokalaemia { get; set; }

		[Category ( "Investigations" )]
		[DisplayName ( "Hypomagnesaemia" )]
		public IncidencesResultsSample Hypomagnesaemia { get; set; }

		[Category ( "Investigations" )]
		[DisplayName ( "Increased Body Temperature" )]
		public IncidencesResultsSample IncreasedBodyTemperature { get; set; }


		[Category ( "Metabolic" )]
		[DisplayName ( "Diabetes Mellitus" )]
		public IncidencesResultsSample DiabetesMellitus { get; set; }

		[Category ( "Metabolic" )]
		[DisplayName ( "Hyperglycaemia" )]
		public IncidencesResultsSample Hyperglycaemia { get; set; }


		[Category ( "Musculoskeletal " )]
		[DisplayName ( "Back Pain" )]
		public IncidencesResultsSample BackPain { get; set; }

		[Category ( "Musculoskeletal " )]
		[DisplayName ( "Neck Pain" )]
		public IncidencesResultsSample NeckPain { get; set; }

		[Category ( "Musculoskeletal " )]
		[DisplayName ( "Pain In Extremity" )]
		public IncidencesResultsSample PainInExtremity { get; set; }


		[Category ( "Neurological" )]
		[DisplayName ( "Brain Oedema" )]
		public IncidencesResultsSample BrainOedema { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Cerebral Haemorrhage" )]
		public IncidencesResultsSample CerebralHaemorrhage { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Epilepsy" )]
		public IncidencesResultsSample Epilepsy { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Haemorrhagic Transformation" )]
		public IncidencesResultsSample HaemorrhagicTransformation { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Headache" )]
		public IncidencesResultsSample Headache { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Stroke In Evolution" )]
		public IncidencesResultsSample StrokeInEvolution { get; set; }

		[Category ( "Neurological" )]
		[DisplayName ( "Transient Ischaemic Attack" )]
		public IncidencesResultsSample TransientIschaemicAttack { get; set; }


		[Category ( "Psychiatric" )]
		[DisplayName ( "Restlessness" )]
		public IncidencesResultsSample Restlessness { get; set; }


		[Category ( "Renal and Urinary" )]
		[DisplayName ( "Haematuria" )]
		public IncidencesResultsSample Haematuria { get; set; }

		[Category ( "Renal and Urinary" )]
		[DisplayName ( "Renal Failure" )]
		public IncidencesResultsSample RenalFailure { get; set; }

		[Category ( "Renal and Urinary" )]
		[DisplayName ( "Urinary Retention" )]
		public IncidencesResultsSample UrinaryRetention { get; set; }


		[Category ( "Respiratory" )]
		[DisplayName ( "Lung Crepitation" )]
		public IncidencesResultsSample LungCrepitation { get; set; }

		[Category ( "Respiratory" )]
		[DisplayName ( "Pulmonary Congestion" )]
		public IncidencesResultsSample PulmonaryCongestion { get; set; }

		[Category ( "Respiratory" )]
		[DisplayName ( "Pulmonary Oedema" )]
		public IncidencesResultsSample PulmonaryOedema { get; set; }

		[Category ( "Respiratory" )]
		[DisplayName ( "Respiratory Failure" )]
		public IncidencesResultsSample RespiratoryFailure { get; set; }


		[Category ( "Skin and Subcutaneous" )]
		[DisplayName ( "Erythema" )]
		public IncidencesResultsSample Erythema { get; set; }


		[Category ( "Vascular" )]
		[DisplayName ( "Carotid Artery Disease" )]
		public IncidencesResultsSample CarotidArteryDisease { get; set; }


		/// <summary>
		/// These four headers match the four cells that FormatRow builds for each row, so changing
		/// one side requires changing the other.
		/// </summary>
		public string[] GetHeaders ()
		{
			return new string[] { "Adverse Event", "Expected Incidence", "Observed Incidence", "p-value" };
		}

		/// <summary>
		/// Builds one row for the given sample and uses info only to read the DisplayName. If the
		/// property lacks that attribute, the lookup returns null and the next access throws.
		/// </summary>
		public string[] FormatRow ( IncidencesResultsSample sample, PropertyInfo info )
		{
			string name = info.GetCustomAttribute<DisplayNameAttribute> ().DisplayName;

			// An observed incidence of exactly -1.0 marks an event with no observed figure. Only
			// the name and expected incidence are filled, and the observed and p-value cells are
			// empty strings, which keeps the row four cells wide.
			if ( sample.ObservedIncidence == -1.0 )
			{
				return new string[] { name, sample.ExpectedIncidence.ToString ( "0" ), string.Empty, string.Empty };
			}

			// The '0' format rounds to a whole number, so an expected 12.6 shows as '13'. The
			// '0.0000' format rounds the p-value to four places, so 0.04567 shows as '0.0457'.
			return new string[]
			{
				name,
				sample.ExpectedIncidence.ToString ( "0" ),
				sample.ObservedIncidence.ToString ( "0" ),
				sample.PValue.ToString ( "0.0000" )
			};
		}

		public string[,] CreateTable ()
		{
			System.Collections.Generic.List<string[]> rows = new System.Collections.Generic.List<string[]> ();

			rows.Add ( GetHeaders () );

			// Only properties typed exactly IncidencesResultsSample become rows, in the order
			// reflection returns them.
			foreach ( PropertyInfo property in GetType ().GetProperties ( BindingFlags.Public | BindingFlags.Instance ).Where ( x => x.PropertyType.Equals ( typeof(IncidencesResultsSample) ) ) )
			{
				// The Where filter guarantees the type, so a null here only means the property is
				// unset. FormatRow then throws when it reads the sample's fields.
				IncidencesResultsSample sample = property.GetValue ( this ) as IncidencesResultsSample;
				rows.Add ( FormatRow ( sample, property ) );
			}

			return rows.ToArray ().To2DArray ();
		}
	}
}
