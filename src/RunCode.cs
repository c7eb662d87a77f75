/*
 * Runs an R calculation behind a small progress window and turns its output into a ResultData
 * object. Loading the form starts a BackgroundWorker, which packs the input dictionaries into
 * three R numeric matrices, binds them as symbols in the engine from RHelper.Engine, evaluates the
 * code from RHelper.LoadRCode, and unpacks seven output symbols into Results through the Process
 * methods. Row and column positions are the only link between C# fields and R matrices, so the
 * Create orders and Process indices must stay in step. On completion any exception is shown in an
 * ErrorForm and DialogResult reports the outcome.
 */
using RDotNet;
using StrokeCalculator.UserInterface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace StrokeCalculator
{
    public partial class RunCode : Form
    {
        /// <summary>
        /// Per-variable count, mean and standard deviation from the caller; CreateNumericInputData
        /// needs an entry for each of the seven keys it lists.
        /// </summary>
        private Dictionary<NumericColumnNames, NumericSample> myNumericdata;
        /// <summary>
        /// Per-variable count and proportion; CreateCategoricalInputData looks up each of its
        /// twelve keys here.
        /// </summary>
        private Dictionary<CategoricalColumnNames, CategoricalSample> myCategoricaldata;
        /// <summary>
        /// Observed incidence per adverse event; CreateObservedAEIncidencesInput looks up each of
        /// its 48 keys here.
        /// </summary>
        private Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample> myObservedAEIncidences;
        /// <summary>
        /// Engine obtained once in the constructor; every SetSymbol, Evaluate and GetSymbol call in
        /// DoWork goes through it.
        /// </summary>
        private REngine myREngine;
        /// <summary>
        /// The dictionaries are kept by reference and read only from DoWork, so changes the caller
        /// makes to them before the form loads are seen by the calculation.
        /// </summary>
        public RunCode(Dictionary<NumericColumnNames, NumericSample> numericdata, Dictionary<CategoricalColumnNames, CategoricalSample> categoricaldata,Dictionary<ObservedAEIncidencesColumnNames,ObservedAEIncidencesSample>ObservedAEIncidences)
        {
            InitializeComponent();
            myNumericdata = numericdata;
            myCategoricaldata = categoricaldata;
            myObservedAEIncidences =  ObservedAEIncidences;
            myREngine = RHelper.Engine;
        }

        /// <summary>
        /// Object used to obtain the results after the calculations.
        /// </summary>
        public ResultData Results { get; set; }



        /// <summary>
        /// Builds a 3 x 7 matrix with one column per numeric variable in the order of the array
        /// below; for example column 3 is SystolicBP, so its mean lands in variable[1, 3].
        /// ProcessNumericResults reads its result rows in this same variable order.
        /// </summary>
        private NumericMatrix CreateNumericInputData()
        {
            // Create array for indexing.
            var columnNames = new[]
            {
                NumericColumnNames.Age,
                NumericColumnNames.BMI,
                NumericColumnNames.Glucose,
                NumericColumnNames.SystolicBP,
                NumericColumnNames.DiastolicBP,
                NumericColumnNames.eGFR,
                NumericColumnNames.NIHSS
            };

            // Create matrix.
            NumericMatrix variable = new NumericMatrix(myREngine, 3, columnNames.Length);

            // Fill in.
            for (int i = 0; i < columnNames.Length; i++)
            {
                // Row 0 holds the count, row 1 the mean and row 2 the standard deviation; column i
                // is variable i of the array above. A key missing from the dictionary throws
                // KeyNotFoundException, and that surfaces through e.Error in RunWorkerCompleted.
                variable[0, i] = myNumericdata[columnNames[i]].Observations;
                variable[1, i] = myNumericdata[columnNames[i]].Mean;
                variable[2, i] = myNumericdata[columnNames[i]].StdDev;
            }

            // Return obtained object.
            return variable;
        }
        /// <summary>
        /// Builds a 2 x 12 matrix: row 0 holds each variable's Observations and row 1 its
        /// Proportion, with columns in the order of the array below. The categorical Process
        /// methods read result rows 0 to 11 in that order, e.g. Diabetes is column 4 here and row 4
        /// there.
        /// </summary>
        private NumericMatrix CreateCategoricalInputData()
        {
            // Create array for indexing.
            var columnNames = new[]
            {
                CategoricalColumnNames.Sex,
                CategoricalColumnNames.Smoking,
                CategoricalColumnNames.Hemisphere,
                CategoricalColumnNames.RTPA,                
                CategoricalColumnNames.Diabetes,                
                CategoricalColumnNames.Hypertension,                
                CategoricalColumnNames.AF,                
                CategoricalColumnNames.PrevStroke,                
                CategoricalColumnNames.TIA,               
                CategoricalColumnNames.IHD,               
                CategoricalColumnNames.MI,
                CategoricalColumnNames.CHF
            };

            // Create matrix.
            NumericMatrix variable = new NumericMatrix(myREngine, 2, columnNames.Length);

            // Fill in.
            for (int i = 0; i < columnNames.Length; i++)
            {
                // As with the numeric data, a key missing from the dictionary throws here and the
                // run ends with e.Error set.
                variable[0, i] = myCategoricaldata[columnNames[i]].Observations;
                variable[1, i] = myCategoricaldata[columnNames[i]].Proportion;
            }

            // Return obtained object.
            return variable;
        }

        /// <summary>
        /// Builds a 48 x 4 matrix with one row per adverse event in the order of the array below,
        /// the layout ProcessIncidencesResults indexes into: Pyrexia is row 0, Arrhythmia row 42,
        /// IncreasedALT row 47. Unlike the other two builders, variables run down the rows instead
        /// of across the columns.
        /// </summary>
        private NumericMatrix CreateObservedAEIncidencesInput()
        {
            // Create array for indexing.
            var columnNames = new[]
            {
            ObservedAEIncidencesColumnNames.Pyrexia,
            ObservedAEIncidencesColumnNames.Headache,
            ObservedAEIncidencesColumnNames.UrinaryTractInfection,
            ObservedAEIncidencesColumnNames.Hypertension,
            ObservedAEIncidencesColumnNames.Vomiting,
            ObservedAEIncidencesColumnNames.Pneumonia,
            ObservedAEIncidencesColumnNames.StrokeInEvolution,
            ObservedAEIncidencesColumnNames.Hypokalaemia,
            ObservedAEIncidencesColumnNames.AtrialFibrillation,
            ObservedAEIncidencesColumnNames.Haematuria,
            ObservedAEIncidencesColumnNames.CardiacFailure,
            ObservedAEIncidencesColumnNames.Bradycardia,
            ObservedAEIncidencesColumnNames.BrainOedema,
            ObservedAEIncidencesColumnNames.HaemorrhagicTransformation,
            ObservedAEIncidencesColumnNames.AnginaPectoris,
            ObservedAEIncidencesColumnNames.Pain,
            ObservedAEIncidencesColumnNames.Ecchymosis,
            ObservedAEIncidencesColumnNames.PeripheralOedema,
            ObservedAEIncidencesColumnNames.AspirationPneumonia,
            ObservedAEIncidencesColumnNames.Hyperglycaemia,
            ObservedAEIncidencesColumnNames.CerebralHaemorrhage,
            ObservedAEIncidencesColumnNames.Tachycardia,
            ObservedAEIncidencesColumnNames.BackPain,
            ObservedAEIncidencesColumnNames.RespiratoryTractInfection,
            ObservedAEIncidencesColumnNames.PulmonaryOedema,
            ObservedAEIncidencesColumnNames.AbdominalTenderness,
            ObservedAEIncidencesColumnNames.Restlessness,
            ObservedAEIncidencesColumnNames.RespiratoryFailure,
            ObservedAEIncidencesColumnNames.Anaemia,
            ObservedAEIncidencesColumnNames.UrinaryRetention,
            ObservedAEIncidencesColumnNames.LungCrepitation,
            ObservedAEIncidencesColumnNames.Erythema,
            ObservedAEIncidencesColumnNames.RenalFailure,
            ObservedAEIncidencesColumnNames.PulmonaryCongestion,
            ObservedAEIncidencesColumnNames.VentricularTachycardia,
            ObservedAEIncidencesColumnNames.IncreasedBodyTemperature,
            ObservedAEIncidencesColumnNames.CarotidArteryDisease,
            ObservedAEIncidencesColumnNames.Hypomagnesaemia,
            ObservedAEIncidencesColumnNames.PainInExtremity,
            ObservedAEIncidencesColumnNames.NeckPain,
            ObservedAEIncidencesColumnNames.DiabetesMellitus,
            ObservedAEIncidencesColumnNames.Dehydration,
            ObservedAEIncidencesColumnNames.Arrhythmia,
            ObservedAEIncidencesColumnNames.FaecalIncontinence,
            ObservedAEIncidencesColumnNames.Epilepsy,
            ObservedAEIncidencesColumnNames.EpigastricPain,
            ObservedAEIncidencesColumnNames.TransientIschaemicAttack,
            ObservedAEIncidencesColumnNames.IncreasedALT
            };
            // Create matrix.
            NumericMatrix variable = new NumericMatrix(myREngine, columnNames.Length, 4);

            // Fill in.
            for (int i = 0; i < columnNames.Length; i++)
            {
                // Only column index 2 of each row is assigned here.
                variable[i,2] = myObservedAEIncidences[columnNames[i]].ObservedIncidences;
            }
            // Return obtained object.
            return variable;
        }



        /// <summary>
        /// Launches R Code.
        /// </summary>
        private void RunCode_Load(object sender, EventArgs e)
        {
            // Starting the worker from Load keeps the R run off the UI thread, so the marquee
            // progress bar keeps animating while the calculation runs.
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a background thread; any exception thrown here, from a missing dictionary key,
        /// the R engine or a result matrix smaller than a Process method reads, is caught by
        /// BackgroundWorker and handed to RunWorkerCompleted as e.Error. Results is assigned only
        /// after every Process call in the initializer has returned, so a failure leaves it at its
        /// previous value, null for a new form.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set data into variables in R
            myREngine.SetSymbol("sum.numeric.data2", CreateNumericInputData());
            // Each SetSymbol call builds its matrix first, so a lookup failure in a later builder
            // stops the run before Evaluate is reached.
            myREngine.SetSymbol("sum.categorical.data2", CreateCategoricalInputData());
            myREngine.SetSymbol("AE.incidence", CreateObservedAEIncidencesInput());
            
            // All three input symbols are bound before this call, so they already exist in the
            // engine when the loaded R code runs; the outputs below are read only after it
            // returns.
            myREngine.Evaluate(RHelper.LoadRCode());               
            
            // Get final results from R
            SymbolicExpression outputNumeric = myREngine.GetSymbol("outputNumeric");
            // The seven symbols are fetched by name after evaluation; each is converted by the
            // Process method paired with it in the initializer below.
            SymbolicExpression outputNumeric2 = myREngine.GetSymbol("outputNumeric2");
            SymbolicExpression outputNumeric3 = myREngine.GetSymbol("outputNumeric3");
            SymbolicExpression outputCategorical = myREngine.GetSymbol("outputCategorical");
            SymbolicExpression outputCategorical2 = myREngine.GetSymbol("outputCategorical2");
            SymbolicExpression outputIncidences = myREngine.GetSymbol("Output.Incidences");
            SymbolicExpression outputIncidencesGroups = myREngine.GetSymbol("Output.Incidences.Groups");



            // Process results
            Results = new ResultData
            {
                NumericResults = ProcessNumericResults(outputNumeric),
                NumericResultsGraph = ProcessNumericResultsGraph(outputNumeric2),
                NumericResultsGraph2 = ProcessNumericResultsGraph2(outputNumeric3),
                CategoricalResults = ProcessCategoricalResults(outputCategorical),
                CategoricalResultsGraph = ProcessCategoricalResultsGraph(outputCategorical2),
                IncidencesResults = ProcessIncidencesResults(outputIncidences),
                GroupsResults = ProcessGroupsResults(outputIncidencesGroups)
            };
            

        }

            /// <summary>
            /// Needs a matrix of at least 7 rows and 3 columns; row r is the r-th variable in
            /// CreateNumericInputData's order (Age row 0, eGFR row 5, NIHSS row 6) and its columns
            /// 0 to 2 become the three NumericResultSample arguments in order.
            /// </summary>
            private NumericResults ProcessNumericResults(SymbolicExpression resultFromR)
        {
            NumericResults numericResults = new NumericResults();
            NumericMatrix n = resultFromR.AsNumericMatrix();
         
            numericResults.Age = new NumericResultSample(n[0, 0], n[0, 1], n[0, 2]);
            numericResults.BMI = new NumericResultSample(n[1, 0], n[1, 1], n[1, 2]);
            numericResults.glucose = new NumericResultSample(n[2, 0], n[2, 1], n[2, 2]);
            numericResults.systolicBP = new NumericResultSample(n[3, 0], n[3, 1], n[3, 2]);
            numericResults.diastolicBP = new NumericResultSample(n[4, 0], n[4, 1], n[4, 2]);
            numericResults.eGFR = new NumericResultSample(n[5, 0], n[5, 1], n[5, 2]);
            numericResults.NIHSS = new NumericResultSample(n[6, 0], n[6, 1], n[6, 2]);

            return numericResults;
        }
        /// <summary>
        /// Reads rows 0 to 5 only, with NIHSS at row 5, so this result needs six rows where
        /// outputNumeric and outputNumeric3 need seven; no eGFR member is assigned here.
        /// </summary>
        private NumericResultsGraph ProcessNumericResultsGraph(SymbolicExpression resultFromR)
        {
            NumericResultsGraph numericResultsGraph = new NumericResultsGraph();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            numericResultsGraph.Age = new NumericResultGraphSample(n[0, 0], n[0, 1], n[0, 2]);
            numericResultsGraph.BMI = new NumericResultGraphSample(n[1, 0], n[1, 1], n[1, 2]);
            numericResultsGraph.glucose = new NumericResultGraphSample(n[2, 0], n[2, 1], n[2, 2]);
            numericResultsGraph.systolicBP = new NumericResultGraphSample(n[3, 0], n[3, 1], n[3, 2]);
            numericResultsGraph.diastolicBP = new NumericResultGraphSample(n[4, 0], n[4, 1], n[4, 2]);
            numericResultsGraph.NIHSS = new NumericResultGraphSample(n[5, 0], n[5, 1], n[5, 2]);

            return numericResultsGraph;
        }
        /// <summary>
        /// Same seven-row layout as ProcessNumericResults, with eGFR at row 5 and NIHSS at row 6,
        /// packed into NumericResultGraphSample2 values.
        /// </summary>
        private NumericResultsGraph2 ProcessNumericResultsGraph2(SymbolicExpression resultFromR)
        {
            NumericResultsGraph2 numericResultsGraph2 = new NumericResultsGraph2();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            numericResultsGraph2.Age = new NumericResultGraphSample2(n[0, 0], n[0, 1], n[0, 2]);
            numericResultsGraph2.BMI = new NumericResultGraphSample2(n[1, 0], n[1, 1], n[1, 2]);
            numericResultsGraph2.glucose = new NumericResultGraphSample2(n[2, 0], n[2, 1], n[2, 2]);
            numericResultsGraph2.systolicBP = new NumericResultGraphSample2(n[3, 0], n[3, 1], n[3, 2]);
            numericResultsGraph2.diastolicBP = new NumericResultGraphSample2(n[4, 0], n[4, 1], n[4, 2]);
            numericResultsGraph2.eGFR = new NumericResultGraphSample2(n[5, 0], n[5, 1], n[5, 2]);
            numericResultsGraph2.NIHSS = new NumericResultGraphSample2(n[6, 0], n[6, 1], n[6, 2]);

            return numericResultsGraph2;
        }
        /// <summary>
        /// Rows 0 to 11 follow CreateCategoricalInputData's column order, e.g. row 4 is diabetes
        /// and row 11 CHF; columns 0 to 2 become the CategoricalResultSample arguments.
        /// </summary>
        private CategoricalResults ProcessCategoricalResults(SymbolicExpression resultFromR)
        {
            CategoricalResults categoricalResults = new CategoricalResults();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            categoricalResults.sex = new CategoricalResultSample(n[0, 0], n[0, 1], n[0, 2]);
            categoricalResults.smoking = new CategoricalResultSample(n[1, 0], n[1, 1], n[1, 2]);
            categoricalResults.hemisphere = new CategoricalResultSample(n[2, 0], n[2, 1], n[2, 2]);
            categoricalResults.rtPA = new CategoricalResultSample(n[3, 0], n[3, 1], n[3, 2]);
            categoricalResults.diabetes = new CategoricalResultSample(n[4, 0], n[4, 1], n[4, 2]);
            categoricalResults.hypertension = new CategoricalResultSample(n[5, 0], n[5, 1], n[5, 2]);
            categoricalResults.AF = new CategoricalResultSample(n[6, 0], n[6, 1], n[6, 2]);
            categoricalResults.prevstroke = new CategoricalResultSample(n[7, 0], n[7, 1], n[7, 2]);
            categoricalResults.TIA = new CategoricalResultSample(n[8, 0], n[8, 1], n[8, 2]);
            categoricalResults.IHD = new CategoricalResultSample(n[9, 0], n[9, 1], n[9, 2]);
            categoricalResults.MI = new CategoricalResultSample(n[10, 0], n[10, 1], n[10, 2]);
            categoricalResults.CHF = new CategoricalResultSample(n[11, 0], n[11, 1], n[11, 2]);

            return categoricalResults;
        }
        /// <summary>
        /// Same twelve-row, three-column layout as ProcessCategoricalResults, read from
        /// outputCategorical2.
        /// </summary>
        private CategoricalResultsGraph ProcessCategoricalResultsGraph(SymbolicExpression resultFromR)
        {
            CategoricalResultsGraph categoricalResultsGraph = new CategoricalResultsGraph();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            categoricalResultsGraph.sex = new CategoricalResultGraphSample(n[0, 0], n[0, 1], n[0, 2]);
            categoricalResultsGraph.smoking = new CategoricalResultGraphSample(n[1, 0], n[1, 1], n[1, 2]);
            categoricalResultsGraph.hemisphere = new CategoricalResultGraphSample(n[2, 0], n[2, 1], n[2, 2]);
            categoricalResultsGraph.rtPA = new CategoricalResultGraphSample(n[3, 0], n[3, 1], n[3, 2]);
            categoricalResultsGraph.diabetes = new CategoricalResultGraphSample(n[4, 0], n[4, 1], n[4, 2]);
            categoricalResultsGraph.hypertension = new CategoricalResultGraphSample(n[5, 0], n[5, 1], n[5, 2]);
            categoricalResultsGraph.AF = new CategoricalResultGraphSample(n[6, 0], n[6, 1], n[6, 2]);
            categoricalResultsGraph.prevstroke = new CategoricalResultGraphSample(n[7, 0], n[7, 1], n[7, 2]);
            categoricalResultsGraph.TIA = new CategoricalResultGraphSample(n[8, 0], n[8, 1], n[8, 2]);
            categoricalResultsGraph.IHD = new CategoricalResultGraphSample(n[9, 0], n[9, 1], n[9, 2]);
            categoricalResultsGraph.MI = new CategoricalResultGraphSample(n[10, 0], n[10, 1], n[10, 2]);
            categoricalResultsGraph.CHF = new CategoricalResultGraphSample(n[11, 0], n[11, 1], n[11, 2]);

            return categoricalResultsGraph;
        }
        /// <summary>
        /// Each row index equals the event's position in CreateObservedAEIncidencesInput's array,
        /// e.g. AnginaPectoris is entry 14 there and row 14 here, so the assignments may appear in
        /// any order but every index must change if that array is reordered. Reads rows up to 47,
        /// so the matrix needs at least 48 rows and 3 columns.
        /// </summary>
        private IncidencesResults ProcessIncidencesResults(SymbolicExpression resultFromR)
        {
            IncidencesResults incidencesResults = new IncidencesResults();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            incidencesResults.AnginaPectoris = new IncidencesResultsSample(n[14, 0], n[14, 1], n[14, 2]);
            incidencesResults.Arrhythmia = new IncidencesResultsSample(n[42, 0], n[42, 1], n[42, 2]);
            incidencesResults.AtrialFibrillation = new IncidencesResultsSample(n[8, 0], n[8, 1], n[8, 2]);
            incidencesResults.Bradycardia = new IncidencesResultsSample(n[11, 0], n[11, 1], n[11, 2]);
            incidencesResults.CardiacFailure = new IncidencesResultsSample(n[10, 0], n[10, 1], n[10, 2]);
            incidencesResults.Hypertension = new IncidencesResultsSample(n[3, 0], n[3, 1], n[3, 2]);
            incidencesResults.Tachycardia = new IncidencesResultsSample(n[21, 0], n[21, 1], n[21, 2]);
            incidencesResults.VentricularTachycardia = new IncidencesResultsSample(n[34, 0], n[34, 1], n[34, 2]);

            incidencesResults.AbdominalTenderness = new IncidencesResultsSample(n[25, 0], n[25, 1], n[25, 2]);
            incidencesResults.EpigastricPain = new IncidencesResultsSample(n[45, 0], n[45, 1], n[45, 2]);
            incidencesResults.FaecalIncontinence = new IncidencesResultsSample(n[43, 0], n[43, 1], n[43, 2]);
            incidencesResults.Vomiting = new IncidencesResultsSample(n[4, 0], n[4, 1], n[4, 2]);

            incidencesResults.Dehydration = new IncidencesResultsSample(n[41, 0], n[41, 1], n[41, 2]);
            incidencesResults.Pain = new IncidencesResultsSample(n[15, 0], n[15, 1], n[15, 2]);

            // Pyrexia is first in the input array, hence row 0.
            incidencesResults.Pyrexia = new IncidencesResultsSample(n[0, 0], n[0, 1], n[0, 2]);
            incidencesResults.Anaemia = new IncidencesResultsSample(n[28, 0], n[28, 1], n[28, 2]);
            incidencesResults.PeripheralOedema = new IncidencesResultsSample(n[17, 0], n[17, 1], n[17, 2]);
            incidencesResults.IncreasedALT = new IncidencesResultsSample(n[47, 0], n[47, 1], n[47, 2]);
            incidencesResults.AspirationPneumonia = new IncidencesResultsSample(n[18, 0], n[18, 1], n[18, 2]);
            incidencesResults.Pneumonia = new IncidencesResultsSample(n[5, 0], n[5, 1], n[5, 2]);
            incidencesResults.RespiratoryTractInfection = new IncidencesResultsSample(n[23, 0], n[23, 1], n[23, 2]);
            incidencesResults.UrinaryTractInfection = new IncidencesResultsSample(n[2, 0], n[2, 1], n[2, 2]);


            incidencesResults.Ecchymosis = new IncidencesResultsSample(n[16, 0], n[16, 1], n[16, 2]);
            incidencesResults.Hypokalaemia = new IncidencesResultsSample(n[7, 0], n[7, 1], n[7, 2]);
            incidencesResults.Hypomagnesaemia = new IncidencesResultsSample(n[37, 0], n[37, 1], n[37, 2]);
            incidencesResults.IncreasedBodyTemperature = new IncidencesResultsSample(n[35, 0], n[35, 1], n[35, 2]);
            incidencesResults.DiabetesMellitus = new IncidencesResultsSample(n[40, 0], n[40, 1], n[40, 2]);
            incidencesResults.Hyperglycaemia = new IncidencesResultsSample(n[19, 0], n[19, 1], n[19, 2]);
            incidencesResults.BackPain = new IncidencesResultsSample(n[22, 0], n[22, 1], n[22, 2]);
            incidencesResults.NeckPain = new IncidencesResultsSample(n[39, 0], n[39, 1], n[39, 2]);
            incidencesResults.PainInExtremity = new IncidencesResultsSample(n[38, 0], n[38, 1], n[38, 2]);


            // BrainOedema at 12 and HaemorrhagicTransformation at 13 sit next to each other in the
            // input array as well.
            incidencesResults.BrainOedema = new IncidencesResultsSample(n[12, 0], n[12, 1], n[12, 2]);
            incidencesResults.CerebralHaemorrhage = new IncidencesResultsSample(n[20, 0], n[20, 1], n[20, 2]);
            incidencesResults.Epilepsy = new IncidencesResultsSample(n[44, 0], n[44, 1], n[44, 2]);
            incidencesResults.HaemorrhagicTransformation = new IncidencesResultsSample(n[13, 0], n[13, 1], n[13, 2]);
            incidencesResults.Headache = new IncidencesResultsSample(n[1, 0], n[1, 1], n[1, 2]);
            incidencesResults.StrokeInEvolution = new IncidencesResultsSample(n[6, 0], n[6, 1], n[6, 2]);
            incidencesResults.TransientIschaemicAttack = new IncidencesResultsSample(n[46, 0], n[46, 1], n[46, 2]);

            incidencesResults.Restlessness = new IncidencesResultsSample(n[26, 0], n[26, 1], n[26, 2]);

            incidencesResults.Haematuria = new IncidencesResultsSample(n[9, 0], n[9, 1], n[9, 2]);
            incidencesResults.RenalFailure = new IncidencesResultsSample(n[32, 0], n[32, 1], n[32, 2]);
            incidencesResults.UrinaryRetention = new IncidencesResultsSample(n[29, 0], n[29, 1], n[29, 2]);

            incidencesResults.LungCrepitation = new IncidencesResultsSample(n[30, 0], n[30, 1], n[30, 2]);
            incidencesResults.PulmonaryCongestion = new IncidencesResultsSample(n[33, 0], n[33, 1], n[33, 2]);
            incidencesResults.PulmonaryOedema = new IncidencesResultsSample(n[24, 0], n[24, 1], n[24, 2]);
            incidencesResults.RespiratoryFailure = new IncidencesResultsSample(n[27, 0], n[27, 1], n[27, 2]);
            incidencesResults.Erythema = new IncidencesResultsSample(n[31, 0], n[31, 1], n[31, 2]);
            incidencesResults.CarotidArteryDisease = new IncidencesResultsSample(n[36, 0], n[36, 1], n[36, 2]);

            return incidencesResults;
        }
        /// <summary>
        /// Reads only column 1 of rows 0 to 18, giving 19 groups; group k comes from row k - 1,
        /// e.g. Group10 from n[9, 1], and the other columns are not read.
        /// </summary>
        private GroupsResults ProcessGroupsResults(SymbolicExpression resultFromR)
        {
            GroupsResults groupsResults = new GroupsResults();
            NumericMatrix n = resultFromR.AsNumericMatrix();

            groupsResults.Group1 = new GroupsResultsSample(n[0, 1]);
            groupsResults.Group2 = new GroupsResultsSample(n[1, 1]);
            groupsResults.Group3 = new GroupsResultsSample(n[2, 1]);
            groupsResults.Group4 = new GroupsResultsSample(n[3, 1]);
            groupsResults.Group5 = new GroupsResultsSample(n[4, 1]);
            groupsResults.Group6 = new GroupsResultsSample(n[5, 1]);
            groupsResults.Group7 = new GroupsResultsSample(n[6, 1]);
            groupsResults.Group8 = new GroupsResultsSample(n[7, 1]);
            groupsResults.Group9 = new GroupsResultsSample(n[8, 1]);
            groupsResults.Group10 = new GroupsResultsSample(n[9, 1]);
            groupsResults.Group11 = new GroupsResultsSample(n[10, 1]);
            groupsResults.Group12 = new GroupsResultsSample(n[11, 1]);
            groupsResults.Group13 = new GroupsResultsSample(n[12, 1]);
            groupsResults.Group14 = new GroupsResultsSample(n[13, 1]);
            groupsResults.Group15 = new GroupsResultsSample(n[14, 1]);
            groupsResults.Group16 = new GroupsResultsSample(n[15, 1]);
            groupsResults.Group17 = new GroupsResultsSample(n[16, 1]);
            groupsResults.Group18 = new GroupsResultsSample(n[17, 1]);
            groupsResults.Group19 = new GroupsResultsSample(n[18, 1]);

            return groupsResults;
        }

            /// <summary>
            /// Raised on the UI thread after DoWork ends, since the worker was started from Load
            /// there, so it can show dialogs and set DialogResult directly.
            /// </summary>
            private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // The using block disposes the error dialog once it has closed.
                using (ErrorForm ef = new ErrorForm(e.Error))
                {
                    // Cancel from the error dialog ends the whole process at once with exit code
                    // -1; any other result falls through and this form closes with Cancel.
                    if (ef.ShowDialog() == DialogResult.Cancel)
                    {
                        Environment.Exit(-1);
                    }
                }
            }
            // Setting DialogResult closes a form shown with ShowDialog and tells the caller
            // whether Results was filled: OK only when DoWork ran to the end without an exception.
            this.DialogResult = e.Error == null ? DialogResult.OK : DialogResult.Cancel;
        }




    }
}
