/*
 * Builds a horizontal bar chart that shows an expected and an observed incidence per 1000 patients
 * side by side for each of 48 adverse events read from a ResultData, and lets the user save the
 * chart as a PNG file. The constructor runs the designer setup, stores the data and fills both
 * series in one pass of DrawGraph, so the chart is filled once when the control is built.
 * DrawGraph appends one point to each series per event in a fixed order, which keeps point k of
 * both series on the same event. That lets it recolor a pair by index when the event's p-value is
 * below 0.05. The save button's handler writes the chart image to the file the user picks.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using StrokeCalculator.Properties;

namespace StrokeCalculator.UserInterface.Results
{
	/// <summary>creates a bar chart describing the adverse event incidences</summary>
	public class AdverseEventIncidencesGraphControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Source of every plotted value. It is set once in the constructor and read only by
		/// DrawGraph, which runs once, so later changes to the object do not reach the chart.
		/// </summary>
		private readonly ResultData resultData;

		/// <summary>
		/// Container that owns the ImageList and ToolTip created in InitializeComponent; Dispose
		/// releases them through it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Holds the chart area "ChartArea1" and the two bar series "Expected Incidence" and
		/// "Observed Incidence" that DrawGraph looks up by these exact names, so renaming them in
		/// the designer means changing every lookup below.
		/// </summary>
		private System.Windows.Forms.DataVisualization.Charting.Chart graph;
		private System.Windows.Forms.Button saveButton;
		/// <summary>
		/// Supplies the "Save.bmp" icon that saveButton selects by key.
		/// </summary>
		private System.Windows.Forms.ImageList buttonImage;
		private System.Windows.Forms.ToolTip simpleToolTip;
		/// <summary>
		/// Its filter offers only *.png, which matches the PNG format SaveButton_Click writes.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveDialog;

		/// <summary>
		/// Builds the whole chart at once from data; no other method adds points, so one instance
		/// shows one result set.
		/// </summary>
		public AdverseEventIncidencesGraphControl (ResultData data)
		{
			// Must run first because it creates graph, its chart area and both named series that
			// DrawGraph indexes into.
			InitializeComponent();
			// Assigned before DrawGraph because DrawGraph reads every incidence through this
			// field; a null argument would fail on DrawGraph's first data access.
			this.resultData = data;
			// Called once only: DrawGraph appends without clearing, and its hard-coded point
			// indices assume both series start empty.
			DrawGraph();
		}

		/// <summary>
		/// Fills both series with one pair of points per adverse event, in the order of the blocks
		/// below. Each block adds the expected value, then either the observed value or a 0
		/// placeholder when the observed value is -1. Both series therefore grow together, and
		/// index k names the same event in each. When an observed value exists and its p-value is
		/// below 0.05, both points at that index are recolored Red and IndianRed. Otherwise they
		/// keep the series colors Blue and LightSteelBlue set in InitializeComponent.
		/// </summary>
		private void DrawGraph()
		{
			// An interval of 1 gives each of the 48 categories its own axis label; an automatic
			// interval could leave some event names unlabelled.
			graph.ChartAreas["ChartArea1"].AxisX.Interval = 1;
			// The series are of type Bar, so the Y axis runs horizontally and carries the bar
			// lengths that this title describes.
			graph.ChartAreas["ChartArea1"].AxisY.Title = "Incidence per 1000 Patients";
			// With Bar series the X axis is the vertical category axis that lists the event names.
			graph.ChartAreas["ChartArea1"].AxisX.Title = "Adverse Event";

			//Cardiovcular adverse drugs events
			graph.Series["Expected Incidence"].Points.AddXY("Angina Pectoris", resultData.IncidencesResults.AnginaPectoris.ExpectedIncidence);
			// -1 marks an event without an observed incidence; then no p-value is checked and the
			// observed bar is drawn at 0.
			if(resultData.IncidencesResults.AnginaPectoris.ObservedIncidence != -1)
			{
				// Added straight after the matching expected point, so each series now holds one
				// point at index 0 for this event.
				graph.Series["Observed Incidence"].Points.AddXY("Angina Pectoris", resultData.IncidencesResults.AnginaPectoris.ObservedIncidence);
				// The test is strict. For example, an observed value of 12 with a p-value of 0.03
				// recolors index 0, but a p-value of exactly 0.05 keeps the default colors.
				if(resultData.IncidencesResults.AnginaPectoris.PValue < 0.05)
				{
					// Index 0 is right only because this is the first point in each series; moving
					// or inserting a block means renumbering every later index.
					graph.Series["Expected Incidence"].Points[0].Color = Color.Red;
					// The observed bar takes the lighter IndianRed so the two bars of a flagged
					// pair still differ from each other.
					graph.Series["Observed Incidence"].Points[0].Color = Color.IndianRed;
				}
			}
			else
			{
				// A zero-height placeholder keeps the observed series as long as the expected
				// series; without it, each later observed point would move to the wrong category
				// and the indices below would recolor the wrong pairs.
				graph.Series["Observed Incidence"].Points.AddXY("Angina Pectoris", 0);
			}

			// Second event, so both of its points land at index 1.
			graph.Series["Expected Incidence"].Points.AddXY("Arrhythmia", resultData.IncidencesResults.Arrhythmia.ExpectedIncidence);
			if(resultData.IncidencesResults.Arrhythmia.ObservedIncidence != -1)
			{
				// Reached for any value other than -1, so an observed incidence of 0 is plotted
				// and tested like any other value.
				graph.Series["Observed Incidence"].Points.AddXY("Arrhythmia", resultData.IncidencesResults.Arrhythmia.ObservedIncidence);
				if(resultData.IncidencesResults.Arrhythmia.PValue< 0.05)
				{
					// Arrhythmia is the second pair added, hence Points[1].
					graph.Series["Expected Incidence"].Points[1].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[1].Color = Color.IndianRed;
				}
			}
			else
			{
				// The expected bar at index 1 keeps its blue color here because the p-value branch
				// is skipped.
				graph.Series["Observed Incidence"].Points.AddXY("Arrhythmia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Atrial Fibrillation", resultData.IncidencesResults.AtrialFibrillation.ExpectedIncidence);
			if(resultData.IncidencesResults.AtrialFibrillation.ObservedIncidence != -1)
			{
				// Third pair, index 2 in both series.
				graph.Series["Observed Incidence"].Points.AddXY("Atrial Fibrillation", resultData.IncidencesResults.AtrialFibrillation.ObservedIncidence);
				if(resultData.IncidencesResults.AtrialFibrillation.PValue < 0.05)
				{
					// Recoloring happens after both points at index 2 exist, so neither indexer
					// call can run past the end of its series.
					graph.Series["Expected Incidence"].Points[2].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[2].Color = Color.IndianRed;
				}
			}
			else
			{
				// Missing observation: index 2 gets a zero bar, and the pair keeps its default
				// colors.
				graph.Series["Observed Incidence"].Points.AddXY("Atrial Fibrillation", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Bradycardia", resultData.IncidencesResults.Bradycardia.ExpectedIncidence);
			if(resultData.IncidencesResults.Bradycardia.ObservedIncidence != -1)
			{
				// Fourth pair, index 3.
				graph.Series["Observed Incidence"].Points.AddXY("Bradycardia", resultData.IncidencesResults.Bradycardia.ObservedIncidence);
				if(resultData.IncidencesResults.Bradycardia.PValue < 0.05)
				{
					// Bradycardia's pair sits at index 3 because three events precede it.
					graph.Series["Expected Incidence"].Points[3].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[3].Color = Color.IndianRed;
				}
			}
			else
			{
				// Zero placeholder keeps index 3 aligned across both series.
				graph.Series["Observed Incidence"].Points.AddXY("Bradycardia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Cardiac Failure", resultData.IncidencesResults.CardiacFailure.ExpectedIncidence);
			if(resultData.IncidencesResults.CardiacFailure.ObservedIncidence != -1)
			{
				// Fifth pair, index 4.
				graph.Series["Observed Incidence"].Points.AddXY("Cardiac Failure", resultData.IncidencesResults.CardiacFailure.ObservedIncidence);
				if(resultData.IncidencesResults.CardiacFailure.PValue < 0.05)
				{
					// Index 4 matches Cardiac Failure only while the four earlier blocks each add
					// exactly one point per series.
					graph.Series["Expected Incidence"].Points[4].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[4].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Cardiac Failure", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Hypertension", resultData.IncidencesResults.Hypertension.ExpectedIncidence);
			if(resultData.IncidencesResults.Hypertension.ObservedIncidence != -1)
			{
				// Sixth pair, index 5.
				graph.Series["Observed Incidence"].Points.AddXY("Hypertension", resultData.IncidencesResults.Hypertension.ObservedIncidence);
				if(resultData.IncidencesResults.Hypertension.PValue < 0.05)
				{
					// Hypertension is flagged at index 5 when its p-value is under 0.05.
					graph.Series["Expected Incidence"].Points[5].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[5].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hypertension", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Tachycardia", resultData.IncidencesResults.Tachycardia.ExpectedIncidence);
			if(resultData.IncidencesResults.Tachycardia.ObservedIncidence != -1)
			{
				// Seventh pair, index 6.
				graph.Series["Observed Incidence"].Points.AddXY("Tachycardia", resultData.IncidencesResults.Tachycardia.ObservedIncidence);
				if(resultData.IncidencesResults.Tachycardia.PValue < 0.05)
				{
					// Index 6: six pairs precede Tachycardia.
					graph.Series["Expected Incidence"].Points[6].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[6].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Tachycardia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Ventricular Tachycardia", resultData.IncidencesResults.VentricularTachycardia.ExpectedIncidence);
			if(resultData.IncidencesResults.VentricularTachycardia.ObservedIncidence != -1)
			{
				// Eighth pair, index 7.
				graph.Series["Observed Incidence"].Points.AddXY("Ventricular Tachycardia", resultData.IncidencesResults.VentricularTachycardia.ObservedIncidence);
				if(resultData.IncidencesResults.VentricularTachycardia.PValue < 0.05)
				{
					// Index 7 for Ventricular Tachycardia.
					graph.Series["Expected Incidence"].Points[7].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[7].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Ventricular Tachycardia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Carotid Artery Disease", resultData.IncidencesResults.CarotidArteryDisease.ExpectedIncidence);
			if(resultData.IncidencesResults.CarotidArteryDisease.ObservedIncidence != -1)
			{
				// Ninth and last of the cardiovascular group, index 8.
				graph.Series["Observed Incidence"].Points.AddXY("Carotid Artery Disease", resultData.IncidencesResults.CarotidArteryDisease.ObservedIncidence);
				if(resultData.IncidencesResults.CarotidArteryDisease.PValue < 0.05)
				{
					// Index 8 closes the first group of events, 0 through 8.
					graph.Series["Expected Incidence"].Points[8].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[8].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Carotid Artery Disease", 0);
			}

			//Musculoskeletal adverse drug events
			graph.ChartAreas["ChartArea1"].AxisX.Interval = 1;
			// Resets the axis to the same values set at the top; all events share one chart area,
			// so the group comments do not start a separate chart or axis.
			graph.ChartAreas["ChartArea1"].AxisX.Title = "Adverse Event";
			graph.ChartAreas["ChartArea1"].AxisY.Title = "Incidence per 1000 Patients";

			// Back Pain follows the nine events at indices 0 to 8, so its pair lands at index 9.
			graph.Series["Expected Incidence"].Points.AddXY("Back Pain", resultData.IncidencesResults.BackPain.ExpectedIncidence);
			if(resultData.IncidencesResults.BackPain.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Back Pain", resultData.IncidencesResults.BackPain.ObservedIncidence);
				if(resultData.IncidencesResults.BackPain.PValue < 0.05)
				{
					// Index 9 for Back Pain: nine points precede it in each series.
					graph.Series["Expected Incidence"].Points[9].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[9].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Back Pain", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Neck Pain", resultData.IncidencesResults.NeckPain.ExpectedIncidence);
			if(resultData.IncidencesResults.NeckPain.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Neck Pain", resultData.IncidencesResults.NeckPain.ObservedIncidence);
				if(resultData.IncidencesResults.NeckPain.PValue < 0.05)
				{
					// Neck Pain is the eleventh pair, index 10.
					graph.Series["Expected Incidence"].Points[10].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[10].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Neck Pain", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pain in Extremity", resultData.IncidencesResults.PainInExtremity.ExpectedIncidence);
			if(resultData.IncidencesResults.PainInExtremity.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pain in Extremity", resultData.IncidencesResults.PainInExtremity.ObservedIncidence);
				if(resultData.IncidencesResults.PainInExtremity.PValue < 0.05)
				{
					// Pain in Extremity at index 11 ends the three-event group 9 to 11.
					graph.Series["Expected Incidence"].Points[11].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[11].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pain in Extremity", 0);
			}

			//Nervous systems
			graph.Series["Expected Incidence"].Points.AddXY("Brain Oedema", resultData.IncidencesResults.BrainOedema.ExpectedIncidence);
			// Brain Oedema follows index 11, so its pair lands at index 12.
			if(resultData.IncidencesResults.BrainOedema.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Brain Oedema", resultData.IncidencesResults.BrainOedema.ObservedIncidence);
				if(resultData.IncidencesResults.BrainOedema.PValue < 0.05)
				{
					// Index 12, the first event of the eight-event group 12 to 19.
					graph.Series["Expected Incidence"].Points[12].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[12].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Brain Oedema", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Cerebral Haemorrhage", resultData.IncidencesResults.CerebralHaemorrhage.ExpectedIncidence);
			if(resultData.IncidencesResults.CerebralHaemorrhage.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Cerebral Haemorrhage", resultData.IncidencesResults.CerebralHaemorrhage.ObservedIncidence);
				if(resultData.IncidencesResults.CerebralHaemorrhage.PValue < 0.05)
				{
					// Cerebral Haemorrhage at index 13.
					graph.Series["Expected Incidence"].Points[13].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[13].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Cerebral Haemorrhage", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Epilepsy", resultData.IncidencesResults.Epilepsy.ExpectedIncidence);
			if(resultData.IncidencesResults.Epilepsy.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Epilepsy", resultData.IncidencesResults.Epilepsy.ObservedIncidence);
				if(resultData.IncidencesResults.Epilepsy.PValue < 0.05)
				{
					// Epilepsy at index 14.
					graph.Series["Expected Incidence"].Points[14].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[14].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Epilepsy", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Haemorrhagic Transformation", resultData.IncidencesResults.HaemorrhagicTransformation.ExpectedIncidence);
			if(resultData.IncidencesResults.HaemorrhagicTransformation.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Haemorrhagic Transformation", resultData.IncidencesResults.HaemorrhagicTransformation.ObservedIncidence);
				if(resultData.IncidencesResults.HaemorrhagicTransformation.PValue < 0.05)
				{
					// Haemorrhagic Transformation at index 15.
					graph.Series["Expected Incidence"].Points[15].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[15].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Haemorrhagic Transformation", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Headache", resultData.IncidencesResults.Headache.ExpectedIncidence);
			if(resultData.IncidencesResults.Headache.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Headache", resultData.IncidencesResults.Headache.ObservedIncidence);
				if(resultData.IncidencesResults.Headache.PValue < 0.05)
				{
					// Headache at index 16.
					graph.Series["Expected Incidence"].Points[16].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[16].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Headache", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Stroke in Evolution", resultData.IncidencesResults.StrokeInEvolution.ExpectedIncidence);
			if(resultData.IncidencesResults.StrokeInEvolution.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Stroke in Evolution", resultData.IncidencesResults.StrokeInEvolution.ObservedIncidence);
				if(resultData.IncidencesResults.StrokeInEvolution.PValue < 0.05)
				{
					// Stroke in Evolution at index 17.
					graph.Series["Expected Incidence"].Points[17].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[17].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Stroke in Evolution", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Transient Ischaemic Attack", resultData.IncidencesResults.TransientIschaemicAttack.ExpectedIncidence);
			if(resultData.IncidencesResults.TransientIschaemicAttack.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Transient Ischaemic Attack", resultData.IncidencesResults.TransientIschaemicAttack.ObservedIncidence);
				if(resultData.IncidencesResults.TransientIschaemicAttack.PValue < 0.05)
				{
					// Transient Ischaemic Attack at index 18.
					graph.Series["Expected Incidence"].Points[18].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[18].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Transient Ischaemic Attack", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Restlessness", resultData.IncidencesResults.Restlessness.ExpectedIncidence);
			if(resultData.IncidencesResults.Restlessness.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Restlessness", resultData.IncidencesResults.Restlessness.ObservedIncidence);
				if(resultData.IncidencesResults.Restlessness.PValue < 0.05)
				{
					// Restlessness at index 19, the last of the group.
					graph.Series["Expected Incidence"].Points[19].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[19].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Restlessness", 0);
			}

			// The same axis settings again; they leave the points already added unchanged.
			graph.ChartAreas["ChartArea1"].AxisX.Interval = 1;
			graph.ChartAreas["ChartArea1"].AxisX.Title = "Adverse Event";
			graph.ChartAreas["ChartArea1"].AxisY.Title = "Incidence per 1000 Patients";

			//Gastrointestinal adverse drug events
			graph.Series["Expected Incidence"].Points.AddXY("Abdominal Tenderness", resultData.IncidencesResults.AbdominalTenderness.ExpectedIncidence);
			// Abdominal Tenderness follows index 19 and lands at index 20.
			if(resultData.IncidencesResults.AbdominalTenderness.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Abdominal Tenderness", resultData.IncidencesResults.AbdominalTenderness.ObservedIncidence);
				if(resultData.IncidencesResults.AbdominalTenderness.PValue < 0.05)
				{
					// Index 20 opens the four events 20 to 23.
					graph.Series["Expected Incidence"].Points[20].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[20].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Abdominal Tenderness", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Epigastric Pain", resultData.IncidencesResults.EpigastricPain.ExpectedIncidence);
			if(resultData.IncidencesResults.EpigastricPain.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Epigastric Pain", resultData.IncidencesResults.EpigastricPain.ObservedIncidence);
				if(resultData.IncidencesResults.EpigastricPain.PValue< 0.05)
				{
					// Epigastric Pain at index 21.
					graph.Series["Expected Incidence"].Points[21].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[21].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Epigastric Pain", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Faecal Incontinence", resultData.IncidencesResults.FaecalIncontinence.ExpectedIncidence);
			if(resultData.IncidencesResults.FaecalIncontinence.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Faecal Incontinence", resultData.IncidencesResults.FaecalIncontinence.ObservedIncidence);
				if(resultData.IncidencesResults.FaecalIncontinence.PValue < 0.05)
				{
					// Faecal Incontinence at index 22.
					graph.Series["Expected Incidence"].Points[22].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[22].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Faecal Incontinence", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Vomiting", resultData.IncidencesResults.Vomiting.ExpectedIncidence);
			if(resultData.IncidencesResults.Vomiting.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Vomiting", resultData.IncidencesResults.Vomiting.ObservedIncidence);
				if(resultData.IncidencesResults.Vomiting.PValue < 0.05)
				{
					// Vomiting at index 23.
					graph.Series["Expected Incidence"].Points[23].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[23].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Vomiting", 0);
			}

			//Hepatobiliary adverse drugs events
			graph.Series["Expected Incidence"].Points.AddXY("Increased ALT", resultData.IncidencesResults.IncreasedALT.ExpectedIncidence);
			// Increased ALT is a single-event group at index 24.
			if(resultData.IncidencesResults.IncreasedALT.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Increased ALT", resultData.IncidencesResults.IncreasedALT.ObservedIncidence);
				if(resultData.IncidencesResults.IncreasedALT.PValue < 0.05)
				{
					// Index 24, flagged only when an observed ALT incidence exists and its p-value
					// is below 0.05.
					graph.Series["Expected Incidence"].Points[24].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[24].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Increased ALT", 0);
			}

			//Metabolism and nutrition
			graph.Series["Expected Incidence"].Points.AddXY("Diabetes Mellitus", resultData.IncidencesResults.DiabetesMellitus.ExpectedIncidence);
			// Diabetes Mellitus follows at index 25.
			if(resultData.IncidencesResults.DiabetesMellitus.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Diabetes Mellitus", resultData.IncidencesResults.DiabetesMellitus.ObservedIncidence);
				if(resultData.IncidencesResults.DiabetesMellitus.PValue < 0.05)
				{
					// Index 25 for Diabetes Mellitus.
					graph.Series["Expected Incidence"].Points[25].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[25].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Diabetes Mellitus", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Hyperglycaemia", resultData.IncidencesResults.Hyperglycaemia.ExpectedIncidence);
			if(resultData.IncidencesResults.Hyperglycaemia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hyperglycaemia", resultData.IncidencesResults.Hyperglycaemia.ObservedIncidence);
				if(resultData.IncidencesResults.Hyperglycaemia.PValue < 0.05)
				{
					// Hyperglycaemia at index 26.
					graph.Series["Expected Incidence"].Points[26].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[26].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hyperglycaemia", 0);
			}

			//Blood and lymphatic systems
			graph.ChartAreas["ChartArea1"].AxisX.Interval = 1;
			// Reapplies the same axis titles; the category order stays as appended.
			graph.ChartAreas["ChartArea1"].AxisX.Title = "Adverse Event";
			graph.ChartAreas["ChartArea1"].AxisY.Title = "Incidence per 1000 Patients";

			// Erythema at index 27.
			graph.Series["Expected Incidence"].Points.AddXY("Erythema", resultData.IncidencesResults.Erythema.ExpectedIncidence);
			if(resultData.IncidencesResults.Erythema.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Erythema", resultData.IncidencesResults.Erythema.ObservedIncidence);
				if(resultData.IncidencesResults.Erythema.PValue < 0.05)
				{
					// Index 27: twenty-seven pairs precede Erythema.
					graph.Series["Expected Incidence"].Points[27].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[27].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Erythema", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Anaemia", resultData.IncidencesResults.Anaemia.ExpectedIncidence);
			if(resultData.IncidencesResults.Anaemia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Anaemia", resultData.IncidencesResults.Anaemia.ObservedIncidence);
				if(resultData.IncidencesResults.Anaemia.PValue < 0.05)
				{
					// Anaemia at index 28.
					graph.Series["Expected Incidence"].Points[28].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[28].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Anaemia", 0);
			}

			//Renal and urinary systems
			graph.Series["Expected Incidence"].Points.AddXY("Peripheral Oedema", resultData.IncidencesResults.PeripheralOedema.ExpectedIncidence);
			// Peripheral Oedema at index 29.
			if(resultData.IncidencesResults.PeripheralOedema.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Peripheral Oedema", resultData.IncidencesResults.PeripheralOedema.ObservedIncidence);
				if(resultData.IncidencesResults.PeripheralOedema.PValue < 0.05)
				{
					// Index 29 opens the four events 29 to 32.
					graph.Series["Expected Incidence"].Points[29].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[29].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Peripheral Oedema", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Haematuria", resultData.IncidencesResults.Haematuria.ExpectedIncidence);
			if(resultData.IncidencesResults.Haematuria.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Haematuria", resultData.IncidencesResults.Haematuria.ObservedIncidence);
				if(resultData.IncidencesResults.Haematuria.PValue < 0.05)
				{
					// Haematuria at index 30.
					graph.Series["Expected Incidence"].Points[30].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[30].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Haematuria", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Renal Failure", resultData.IncidencesResults.RenalFailure.ExpectedIncidence);
			if(resultData.IncidencesResults.RenalFailure.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Renal Failure", resultData.IncidencesResults.RenalFailure.ObservedIncidence);
				if(resultData.IncidencesResults.RenalFailure.PValue < 0.05)
				{
					// Renal Failure at index 31.
					graph.Series["Expected Incidence"].Points[31].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[31].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Renal Failure", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Urinary Retention", resultData.IncidencesResults.UrinaryRetention.ExpectedIncidence);
			if(resultData.IncidencesResults.UrinaryRetention.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Urinary Retention", resultData.IncidencesResults.UrinaryRetention.ObservedIncidence);
				if(resultData.IncidencesResults.UrinaryRetention.PValue < 0.05)
				{
					// Urinary Retention at index 32.
					graph.Series["Expected Incidence"].Points[32].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[32].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Urinary Retention", 0);
			}

			//Respiratory, thoracic and mediastinal disorders
			graph.Series["Expected Incidence"].Points.AddXY("Lung Crepitation", resultData.IncidencesResults.LungCrepitation.ExpectedIncidence);
			// Lung Crepitation at index 33.
			if(resultData.IncidencesResults.LungCrepitation.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Lung Crepitation", resultData.IncidencesResults.LungCrepitation.ObservedIncidence);
				if(resultData.IncidencesResults.LungCrepitation.PValue < 0.05)
				{
					// Index 33 opens the four events 33 to 36.
					graph.Series["Expected Incidence"].Points[33].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[33].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Lung Crepitation", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pulmonary Congestion", resultData.IncidencesResults.PulmonaryCongestion.ExpectedIncidence);
			if(resultData.IncidencesResults.PulmonaryCongestion.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pulmonary Congestion", resultData.IncidencesResults.PulmonaryCongestion.ObservedIncidence);
				if(resultData.IncidencesResults.PulmonaryCongestion.PValue < 0.05)
				{
					// Pulmonary Congestion at index 34.
					graph.Series["Expected Incidence"].Points[34].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[34].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pulmonary Congestion", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pulmonary Oedema", resultData.IncidencesResults.PulmonaryOedema.ExpectedIncidence);
			if(resultData.IncidencesResults.PulmonaryOedema.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pulmonary Oedema", resultData.IncidencesResults.PulmonaryOedema.ObservedIncidence);
				if(resultData.IncidencesResults.PulmonaryOedema.PValue < 0.05)
				{
					// Pulmonary Oedema at index 35.
					graph.Series["Expected Incidence"].Points[35].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[35].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pulmonary Oedema", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Respiratory Failure", resultData.IncidencesResults.RespiratoryFailure.ExpectedIncidence);
			if(resultData.IncidencesResults.RespiratoryFailure.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Respiratory Failure", resultData.IncidencesResults.RespiratoryFailure.ObservedIncidence);
				if(resultData.IncidencesResults.RespiratoryFailure.PValue < 0.05)
				{
					// Respiratory Failure at index 36.
					graph.Series["Expected Incidence"].Points[36].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[36].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Respiratory Failure", 0);
			}

			// Same axis settings once more; all 48 events share ChartArea1.
			graph.ChartAreas["ChartArea1"].AxisX.Interval = 1;
			graph.ChartAreas["ChartArea1"].AxisX.Title = "Adverse Event";
			graph.ChartAreas["ChartArea1"].AxisY.Title = "Incidence per 1000 Patients";

			//General disorders and administration site conditions
			graph.Series["Expected Incidence"].Points.AddXY("Dehydration", resultData.IncidencesResults.Dehydration.ExpectedIncidence);
			// Dehydration at index 37.
			if(resultData.IncidencesResults.Dehydration.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Dehydration", resultData.IncidencesResults.Dehydration.ObservedIncidence);
				if(resultData.IncidencesResults.Dehydration.PValue < 0.05)
				{
					// Index 37 opens the three events 37 to 39.
					graph.Series["Expected Incidence"].Points[37].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[37].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Dehydration", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pain", resultData.IncidencesResults.Pain.ExpectedIncidence);
			if(resultData.IncidencesResults.Pain.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pain", resultData.IncidencesResults.Pain.ObservedIncidence);
				if(resultData.IncidencesResults.Pain.PValue < 0.05)
				{
					// Pain at index 38; its label only repeats part of other labels such as "Back
					// Pain", so it still gets its own category.
					graph.Series["Expected Incidence"].Points[38].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[38].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pain", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pyrexia", resultData.IncidencesResults.Pyrexia.ExpectedIncidence);
			if(resultData.IncidencesResults.Pyrexia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pyrexia", resultData.IncidencesResults.Pyrexia.ObservedIncidence);
				if(resultData.IncidencesResults.Pyrexia.PValue < 0.05)
				{
					// Pyrexia at index 39.
					graph.Series["Expected Incidence"].Points[39].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[39].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pyrexia", 0);
			}

			//Infections
			graph.Series["Expected Incidence"].Points.AddXY("Aspiration Pneumonia", resultData.IncidencesResults.AspirationPneumonia.ExpectedIncidence);
			// Aspiration Pneumonia at index 40.
			if(resultData.IncidencesResults.AspirationPneumonia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Aspiration Pneumonia", resultData.IncidencesResults.AspirationPneumonia.ObservedIncidence);
				if(resultData.IncidencesResults.AspirationPneumonia.PValue < 0.05)
				{
					// Index 40 opens the four infection events 40 to 43.
					graph.Series["Expected Incidence"].Points[40].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[40].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Aspiration Pneumonia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Pneumonia", resultData.IncidencesResults.Pneumonia.ExpectedIncidence);
			if(resultData.IncidencesResults.Pneumonia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pneumonia", resultData.IncidencesResults.Pneumonia.ObservedIncidence);
				if(resultData.IncidencesResults.Pneumonia.PValue < 0.05)
				{
					// Pneumonia at index 41.
					graph.Series["Expected Incidence"].Points[41].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[41].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Pneumonia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Respiratory Tract Infection", resultData.IncidencesResults.RespiratoryTractInfection.ExpectedIncidence);
			if(resultData.IncidencesResults.RespiratoryTractInfection.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Respiratory Tract Infection", resultData.IncidencesResults.RespiratoryTractInfection.ObservedIncidence);
				if(resultData.IncidencesResults.RespiratoryTractInfection.PValue < 0.05)
				{
					// Respiratory Tract Infection at index 42.
					graph.Series["Expected Incidence"].Points[42].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[42].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Respiratory Tract Infection", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Urinary Tract Infection", resultData.IncidencesResults.UrinaryTractInfection.ExpectedIncidence);
			if(resultData.IncidencesResults.UrinaryTractInfection.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Urinary Tract Infection", resultData.IncidencesResults.UrinaryTractInfection.ObservedIncidence);
				if(resultData.IncidencesResults.UrinaryTractInfection.PValue < 0.05)
				{
					// Urinary Tract Infection at index 43.
					graph.Series["Expected Incidence"].Points[43].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[43].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Urinary Tract Infection", 0);
			}

			//Injury, poisoning and procedural complications
			graph.Series["Expected Incidence"].Points.AddXY("Ecchymosis", resultData.IncidencesResults.Ecchymosis.ExpectedIncidence);
			// Ecchymosis at index 44.
			if(resultData.IncidencesResults.Ecchymosis.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Ecchymosis", resultData.IncidencesResults.Ecchymosis.ObservedIncidence);
				if(resultData.IncidencesResults.Ecchymosis.PValue < 0.05)
				{
					// Index 44 for Ecchymosis.
					graph.Series["Expected Incidence"].Points[44].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[44].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Ecchymosis", 0);
			}

			//Metabolism and nutrition
			graph.Series["Expected Incidence"].Points.AddXY("Hypokalaemia", resultData.IncidencesResults.Hypokalaemia.ExpectedIncidence);
			// Hypokalaemia at index 45.
			if(resultData.IncidencesResults.Hypokalaemia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hypokalaemia", resultData.IncidencesResults.Hypokalaemia.ObservedIncidence);
				if(resultData.IncidencesResults.Hypokalaemia.PValue < 0.05)
				{
					// Index 45 for Hypokalaemia.
					graph.Series["Expected Incidence"].Points[45].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[45].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hypokalaemia", 0);
			}

			graph.Series["Expected Incidence"].Points.AddXY("Hypomagnesaemia", resultData.IncidencesResults.Hypomagnesaemia.ExpectedIncidence);
			if(resultData.IncidencesResults.Hypomagnesaemia.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hypomagnesaemia", resultData.IncidencesResults.Hypomagnesaemia.ObservedIncidence);
				if(resultData.IncidencesResults.Hypomagnesaemia.PValue < 0.05)
				{
					// Hypomagnesaemia at index 46.
					graph.Series["Expected Incidence"].Points[46].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[46].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Hypomagnesaemia", 0);
			}

			// Final event. After this block each series holds 48 points, indices 0 to 47.
			graph.Series["Expected Incidence"].Points.AddXY("Increased Body Temperature", resultData.IncidencesResults.IncreasedBodyTemperature.ExpectedIncidence);
			if(resultData.IncidencesResults.IncreasedBodyTemperature.ObservedIncidence != -1)
			{
				graph.Series["Observed Incidence"].Points.AddXY("Increased Body Temperature", resultData.IncidencesResults.IncreasedBodyTemperature.ObservedIncidence);
				if(resultData.IncidencesResults.IncreasedBodyTemperature.PValue < 0.05)
				{
					// Index 47 is the last point; adding an event after this block would use index
					// 48.
					graph.Series["Expected Incidence"].Points[47].Color = Color.Red;
					graph.Series["Observed Incidence"].Points[47].Color = Color.IndianRed;
				}
			}
			else
			{
				graph.Series["Observed Incidence"].Points.AddXY("Increased Body Temperature", 0);
			}
		}

		/// <summary>
		/// Runs when saveButton is clicked. It writes the chart as drawn by DrawGraph to the file
		/// chosen in saveDialog.
		/// </summary>
		private void SaveButton_Click(object sender, EventArgs e)
		{
			// Cancelling or closing the dialog writes nothing.
			if(saveDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// The format is PNG whatever extension the chosen file name has.
					graph.SaveImage(saveDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
				}
				catch
				{
					// Any exception from saving, such as a path that cannot be written, is caught.
					// The user gets an error box with text from the resources, and the control
					// stays usable.
					MessageBox.Show(Resources.ERROR_SAVING_GRAPH, Resources.ERROR_SAVING_GRAPH_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call; when it is false, the managed
			// objects below are left alone.
			if( disposing )
			{
				// Guards against a control whose InitializeComponent did not get far enough to
				// create the container.
				if (components != null)
				{
					// Releases the ImageList and ToolTip registered with the container.
					components.Dispose();
				}
			}
			// The base Control disposal also disposes the child controls in Controls, which covers
			// graph, saveButton and label1.
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdverseEventIncidencesGraphControl));
			this.label1 = new System.Windows.Forms.Label();
			this.graph = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.saveButton = new System.Windows.Forms.Button();
			this.buttonImage = new System.Windows.Forms.ImageList(this.components);
			this.simpleToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.saveDialog = new System.Windows.Forms.SaveFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.graph)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(129, 19);
			this.label1.TabIndex = 2;
			this.label1.Text = "Adverse Events";
			// 
			// graph
			// 
			this.graph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.graph.BorderlineColor = System.Drawing.Color.Black;
			this.graph.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
			chartArea1.Name = "ChartArea1";
			this.graph.ChartAreas.Add(chartArea1);
			legend1.Alignment = System.Drawing.StringAlignment.Center;
			legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
			legend1.Name = "Legend1";
			this.graph.Legends.Add(legend1);
			this.graph.Location = new System.Drawing.Point(3, 22);
			this.graph.Name = "graph";
			series1.BorderColor = System.Drawing.Color.Black;
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
			series1.Color = System.Drawing.Color.Blue;
			series1.IsXValueIndexed = true;
			series1.Legend = "Legend1";
			series1.Name = "Expected Incidence";
			series2.BorderColor = System.Drawing.Color.Black;
			series2.ChartArea = "ChartArea1";
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
			series2.Color = System.Drawing.Color.LightSteelBlue;
			series2.IsXValueIndexed = true;
			series2.Legend = "Legend1";
			series2.Name = "Observed Incidence";
			this.graph.Series.Add(series1);
			this.graph.Series.Add(series2);
			this.graph.Size = new System.Drawing.Size(619, 1367);
			this.graph.TabIndex = 58;
			this.graph.Text = "f";
			// 
			// saveButton
			// 
			this.saveButton.ImageKey = "Save.bmp";
			this.saveButton.ImageList = this.buttonImage;
			this.saveButton.Location = new System.Drawing.Point(7, 25);
			this.saveButton.Name = "saveButton";
			this.saveButton.Size = new System.Drawing.Size(24, 24);
			this.saveButton.TabIndex = 59;
			this.simpleToolTip.SetToolTip(this.saveButton, "Save Graph");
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
			// AdverseEventIncidencesGraphControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.saveButton);
			this.Controls.Add(this.graph);
			this.Controls.Add(this.label1);
			this.MinimumSize = new System.Drawing.Size(625, 1392);
			this.Name = "AdverseEventIncidencesGraphControl";
			this.Size = new System.Drawing.Size(625, 1392);
			((System.ComponentModel.ISupportInitialize)(this.graph)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
