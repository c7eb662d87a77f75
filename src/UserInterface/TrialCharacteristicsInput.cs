/*
 * Collects a trial's baseline characteristics and event counts on a Windows Forms user control:
 * some measures are entered as an N, mean and SD triple, others as an N and a proportion, and the
 * rest as single counts in the Known inputs. Each checkbox handler keeps one YN box in step with
 * its inputs. For the baseline boxes, a tick zeroes and greys out the inputs, and a proportion
 * gets -1. The Known boxes work the other way round: a tick opens the count at 0, and clearing it
 * stores -1 and disables the input. The three public dictionaries are read through getters that
 * first run ProcessInputData and then return the matching backing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    using static CodeUtilities;

    public partial class TrialCharacteristicsInput : UserControl
    {
        /// <summary>
        /// Nothing in this file assigns this field, so the getter returns whatever ProcessInputData
        /// leaves in it, which is null if that call never sets it.
        /// </summary>
        Dictionary<NumericColumnNames, NumericSample> numericData;
        /// <summary>
        /// Reading this property has a side effect: each access calls ProcessInputData. A caller
        /// that reads NumericData, CategoricalData and AdverseEventData in turn runs it three
        /// times, so keep the returned reference rather than reading the property again inside a
        /// loop.
        /// </summary>
        public Dictionary<NumericColumnNames, NumericSample> NumericData
        {
            get
            {
                // Placed before the return so that the field handed back reflects what
                // ProcessInputData leaves on this read, not on an earlier one.
                ProcessInputData();
                return numericData;
            }
        }
        /// <summary>
        /// Backing field for CategoricalData; like numericData, it is not assigned anywhere in this
        /// file.
        /// </summary>
        Dictionary<CategoricalColumnNames, CategoricalSample> categoricalData;
        /// <summary>
        /// Same read pattern as NumericData: every get runs ProcessInputData again before returning
        /// the field.
        /// </summary>
        public Dictionary<CategoricalColumnNames, CategoricalSample> CategoricalData
        {
            get
            {
                ProcessInputData();
                return categoricalData;
            }
        }
        /// <summary>
        /// Backing field for AdverseEventData, returned after ProcessInputData runs.
        /// </summary>
        Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample> adverseEventData;
        public Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample> AdverseEventData
        {
            get
            {
                // Each of the three getters makes its own call, so ProcessInputData must give
                // correct results when it is called several times in a row.
                ProcessInputData();
                return adverseEventData;
            }
        }

        public TrialCharacteristicsInput()
        {
            // Every control field declared below stays null until this call creates it, so no
            // handler or property getter should be reached before the constructor returns.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the age YN box. Ticking writes 0 into N, mean and SD and disables all three,
        /// while clearing only re-enables them. For example, with N 200, mean 68.5 and SD 12
        /// entered, a tick followed by an untick leaves 0, 0 and 0, editable, and the earlier
        /// entries are lost.
        /// </summary>
        void AgeYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AgeYN.Checked)
            {
                // The inputs are zeroed as well as disabled, so a later read of a disabled input
                // finds 0 instead of the user's earlier entry. The Age inputs used here are the
                // ones with the 2 suffix.
                AgeNInput2.Value = 0;
                AgeNInput2.Enabled = false;
                AgeMeanInput2.Value = 0;
                AgeMeanInput2.Enabled = false;
                AgeSDInput2.Value = 0;
                AgeSDInput2.Enabled = false;
            }
            else
            {
                // Re-enabling does not restore the values cleared above; the user has to type them
                // in again.
                AgeNInput2.Enabled = true;
                AgeMeanInput2.Enabled = true;
                AgeSDInput2.Enabled = true;
            }
        }

        /// <summary>
        /// Same tick-to-zero rule for BMI. The N, SD, Mean order of the writes differs from the age
        /// handler but gives the same result, because the three values are independent.
        /// </summary>
        void BMIYN_CheckedChanged(object sender, EventArgs e)
        {
            if (BMIYN.Checked)
            {
                BMINInput.Value = 0;
                BMISDInput.Value = 0;
                BMIMeanInput.Value = 0;
                BMINInput.Enabled = false;
                BMIMeanInput.Enabled = false;
                BMISDInput.Enabled = false;
            }
            else
            {
                BMINInput.Enabled = true;
                BMIMeanInput.Enabled = true;
                BMISDInput.Enabled = true;
            }
        }

        /// <summary>
        /// Glucose version of the triple rule: ticking zeroes and locks N, mean and SD, and
        /// unticking unlocks them at 0.
        /// </summary>
        void GlucoseYN_CheckedChanged(object sender, EventArgs e)
        {
            if (GlucoseYN.Checked)
            {
                GluNInput.Value = 0;
                GluSDInput.Value = 0;
                GluMeanInput.Value = 0;
                GluNInput.Enabled = false;
                GluMeanInput.Enabled = false;
                GluSDInput.Enabled = false;
            }
            else
            {
                GluNInput.Enabled = true;
                GluMeanInput.Enabled = true;
                GluSDInput.Enabled = true;
            }
        }

        /// <summary>
        /// Systolic BP version: a tick forces SysBPNInput, SysBPMeanInput and SysBPSDInput to 0 and
        /// disables them.
        /// </summary>
        void SystolicBPYN_CheckedChanged(object sender, EventArgs e)
        {
            if (SystolicBPYN.Checked)
            {
                SysBPNInput.Value = 0;
                SysBPSDInput.Value = 0;
                SysBPMeanInput.Value = 0;
                SysBPNInput.Enabled = false;
                SysBPMeanInput.Enabled = false;
                SysBPSDInput.Enabled = false;
            }
            else
            {
                SysBPNInput.Enabled = true;
                SysBPMeanInput.Enabled = true;
                SysBPSDInput.Enabled = true;
            }
        }

        /// <summary>
        /// Diastolic BP version. It is fully separate from the systolic handler, so each box can be
        /// ticked on its own.
        /// </summary>
        void DiastolicBPYN_CheckedChanged(object sender, EventArgs e)
        {
            if (DiastolicBPYN.Checked)
            {
                DiaBPNInput.Value = 0;
                DiaBPSDInput.Value = 0;
                DiaBPMeanInput.Value = 0;
                DiaBPNInput.Enabled = false;
                DiaBPMeanInput.Enabled = false;
                DiaBPSDInput.Enabled = false;
            }
            else
            {
                DiaBPNInput.Enabled = true;
                DiaBPMeanInput.Enabled = true;
                DiaBPSDInput.Enabled = true;
            }
        }

        /// <summary>
        /// eGFR version: the inputs read 0 while the box is ticked and stay at 0 after it is
        /// cleared until the user edits them.
        /// </summary>
        void eGFRYN_CheckedChanged(object sender, EventArgs e)
        {
            if (eGFRYN.Checked)
            {
                eGFRNInput.Value = 0;
                eGFRSDInput.Value = 0;
                eGFRMeanInput.Value = 0;
                eGFRNInput.Enabled = false;
                eGFRMeanInput.Enabled = false;
                eGFRSDInput.Enabled = false;
            }
            else
            {
                eGFRNInput.Enabled = true;
                eGFRMeanInput.Enabled = true;
                eGFRSDInput.Enabled = true;
            }
        }

        /// <summary>
        /// Handles the sex YN box, the first of the N-and-proportion handlers. Ticking sets N to 0
        /// and the proportion to -1 and disables both. A negative value cannot be mistaken for a
        /// real proportion of 0, so the two cases stay apart.
        /// </summary>
        void SexYN_CheckedChanged(object sender, EventArgs e)
        {
            if (SexYN.Checked)
            {
                SexNInput.Value = 0;
                // NumericUpDown throws ArgumentOutOfRangeException when Value is set below
                // Minimum, so SexPropInput must have a Minimum of -1 or lower for this line to
                // work.
                SexPropInput.Value = -1;
                SexNInput.Enabled = false;
                SexPropInput.Enabled = false;
            }
            else
            {
                SexNInput.Enabled = true;
                SexPropInput.Enabled = true;
                // The -1 is swapped back to 0 after enabling, so the editable field never shows
                // it, and N keeps the 0 written on tick. For example, with N 150 and proportion
                // 0.52, a tick gives 0 and -1, and an untick gives 0 and 0.
                SexPropInput.Value = 0;
            }
        }

        /// <summary>
        /// Smokers version of the proportion rule: tick gives N 0 and proportion -1, disabled, and
        /// untick gives 0 and 0, editable.
        /// </summary>
        void SmokersYN_CheckedChanged(object sender, EventArgs e)
        {
            if (SmokersYN.Checked)
            {
                SmokeNInput.Value = 0;
                SmokePropInput.Value = -1;
                SmokeNInput.Enabled = false;
                SmokePropInput.Enabled = false;
            }
            else
            {
                SmokeNInput.Enabled = true;
                SmokePropInput.Enabled = true;
                SmokePropInput.Value = 0;
            }
        }

        /// <summary>
        /// NIHSS is handled as a triple like age, not as a proportion, so ticking leaves
        /// NIHSSMeanInput at 0 rather than -1.
        /// </summary>
        void NIHSSYN_CheckedChanged(object sender, EventArgs e)
        {
            if (NIHSSYN.Checked)
            {
                NIHSSNInput.Value = 0;
                NIHSSSDInput.Value = 0;
                NIHSSMeanInput.Value = 0;
                NIHSSNInput.Enabled = false;
                NIHSSMeanInput.Enabled = false;
                NIHSSSDInput.Enabled = false;
            }
            else
            {
                NIHSSNInput.Enabled = true;
                NIHSSMeanInput.Enabled = true;
                NIHSSSDInput.Enabled = true;
            }
        }

        /// <summary>
        /// Hemi version of the proportion rule; HemiPropInput must also allow -1 as its Minimum.
        /// </summary>
        void HemiYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HemiYN.Checked)
            {
                HemiNInput.Value = 0;
                HemiPropInput.Value = -1;
                HemiNInput.Enabled = false;
                HemiPropInput.Enabled = false;
            }
            else
            {
                HemiNInput.Enabled = true;
                HemiPropInput.Enabled = true;
                HemiPropInput.Value = 0;
            }
        }

        /// <summary>
        /// rtPA version: ticking stores -1 in rtPAPropInput, and clearing resets it to 0, not to
        /// any value entered before.
        /// </summary>
        void rtPAYN_CheckedChanged(object sender, EventArgs e)
        {
            if (rtPAYN.Checked)
            {
                rtPANInput.Value = 0;
                rtPAPropInput.Value = -1;
                rtPANInput.Enabled = false;
                rtPAPropInput.Enabled = false;
            }
            else
            {
                rtPANInput.Enabled = true;
                rtPAPropInput.Enabled = true;
                rtPAPropInput.Value = 0;
            }
        }

        /// <summary>
        /// Diabetes version of the proportion rule. It drives DiabetesNInput and DiabetesPropInput
        /// only, not the KnownDiabetesMellitus count.
        /// </summary>
        void DiabetesYN_CheckedChanged(object sender, EventArgs e)
        {
            if (DiabetesYN.Checked)
            {
                DiabetesNInput.Value = 0;
                DiabetesPropInput.Value = -1;
                DiabetesNInput.Enabled = false;
                DiabetesPropInput.Enabled = false;
            }
            else
            {
                DiabetesNInput.Enabled = true;
                DiabetesPropInput.Enabled = true;
                DiabetesPropInput.Value = 0;
            }
        }

        /// <summary>
        /// Same -1 sentinel rule as sex, for hypertension.
        /// </summary>
        void HypertensionYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HypertensionYN.Checked)
            {
                // As with every proportion input here, HypertensionPropInput must accept -1 or the
                // next line but one throws.
                HypertensionNInput.Value = 0;
                HypertensionPropInput.Value = -1;
                HypertensionNInput.Enabled = false;
                HypertensionPropInput.Enabled = false;
            }
            else
            {
                HypertensionNInput.Enabled = true;
                HypertensionPropInput.Enabled = true;
                HypertensionPropInput.Value = 0;
            }
        }

        /// <summary>
        /// Drives the baseline AF inputs only. The separate AFYN2 box controls KnownAF, so the two
        /// boxes can hold different states.
        /// </summary>
        void AFYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AFYN.Checked)
            {
                AFNInput.Value = 0;
                AFPropInput.Value = -1;
                AFNInput.Enabled = false;
                AFPropInput.Enabled = false;
            }
            else
            {
                AFNInput.Enabled = true;
                AFPropInput.Enabled = true;
                AFPropInput.Value = 0;
            }
        }

        /// <summary>
        /// Stroke version of the proportion rule: tick gives N 0 and StrokePropInput -1, both
        /// locked.
        /// </summary>
        void StrokeYN_CheckedChanged(object sender, EventArgs e)
        {
            if (StrokeYN.Checked)
            {
                StrokeNInput.Value = 0;
                StrokePropInput.Value = -1;
                StrokeNInput.Enabled = false;
                StrokePropInput.Enabled = false;
            }
            else
            {
                StrokeNInput.Enabled = true;
                StrokePropInput.Enabled = true;
                StrokePropInput.Value = 0;
            }
        }

        /// <summary>
        /// Drives TIANInput and TIAPropInput. The TIAYN2 box and the KnownTIA count are separate
        /// controls that this handler does not touch.
        /// </summary>
        void TIAYN_CheckedChanged(object sender, EventArgs e)
        {
            if (TIAYN.Checked)
            {
                TIANInput.Value = 0;
                TIAPropInput.Value = -1;
                TIANInput.Enabled = false;
                TIAPropInput.Enabled = false;
            }
            else
            {
                TIANInput.Enabled = true;
                TIAPropInput.Enabled = true;
                TIAPropInput.Value = 0;
            }
        }

        /// <summary>
        /// IHD version of the proportion rule; unticking leaves both inputs at 0, editable.
        /// </summary>
        void IHDYN_CheckedChanged(object sender, EventArgs e)
        {
            if (IHDYN.Checked)
            {
                IHDNInput.Value = 0;
                IHDPropInput.Value = -1;
                IHDNInput.Enabled = false;
                IHDPropInput.Enabled = false;
            }
            else
            {
                IHDNInput.Enabled = true;
                IHDPropInput.Enabled = true;
                IHDPropInput.Value = 0;
            }
        }

        /// <summary>
        /// MI version: -1 marks the proportion while the box is ticked, and 0 takes its place when
        /// it is cleared.
        /// </summary>
        void MIYN_CheckedChanged(object sender, EventArgs e)
        {
            if (MIYN.Checked)
            {
                MINInput.Value = 0;
                MIPropInput.Value = -1;
                MINInput.Enabled = false;
                MIPropInput.Enabled = false;
            }
            else
            {
                MINInput.Enabled = true;
                MIPropInput.Enabled = true;
                MIPropInput.Value = 0;
            }
        }


        /// <summary>
        /// Drives the baseline CHF inputs. KnownCardiacFailure is handled separately by
        /// CHFYN2_CheckedChanged.
        /// </summary>
        void CHFYN_CheckedChanged(object sender, EventArgs e)
        {
            if (CHFYN.Checked)
            {
                CHFNInput.Value = 0;
                CHFPropInput.Value = -1;
                CHFNInput.Enabled = false;
                CHFPropInput.Enabled = false;
            }
            else
            {
                CHFNInput.Enabled = true;
                CHFPropInput.Enabled = true;
                CHFPropInput.Value = 0;
            }
        }

        private void tableLayoutPanel21_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Handles the angina pectoris count, with the sense reversed from the baseline boxes:
        /// ticking enables KnownAnginaPectoris at 0, and clearing sets -1 and disables it. The -1
        /// keeps an unticked count apart from a ticked count of zero.
        /// </summary>
        private void AnginaPectorisYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AnginaPectorisYN.Checked)
            {
                // Enabling comes before the reset here, the opposite order to the else branch.
                // Either way the result is a 0 the user can edit.
                KnownAnginaPectoris.Enabled = true;
                KnownAnginaPectoris.Value = 0;
            }
            else
            {
                // Any count typed earlier is overwritten. For example, 7 becomes -1, and ticking
                // again gives 0, not 7. KnownAnginaPectoris needs a Minimum of -1 or lower, or
                // this setter throws.
                KnownAnginaPectoris.Value = -1;
                KnownAnginaPectoris.Enabled = false;
            }
        }

        /// <summary>
        /// Same reversed rule for KnownArrhythmia: checked means editable from 0, unchecked means
        /// -1 and locked.
        /// </summary>
        private void ArrhythmiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (ArrhythmiaYN.Checked)
            {
                KnownArrhythmia.Enabled = true;
                KnownArrhythmia.Value = 0;
            }
            else
            {
                KnownArrhythmia.Value = -1;
                KnownArrhythmia.Enabled = false;
            }
        }

        /// <summary>
        /// Drives KnownAF only. The baseline AFYN box and its AFNInput and AFPropInput are left as
        /// they are.
        /// </summary>
        private void AFYN2_CheckedChanged(object sender, EventArgs e)
        {
            if (AFYN2.Checked)
            {
                KnownAF.Enabled = true;
                KnownAF.Value = 0;
            }
            else
            {
                KnownAF.Value = -1;
                KnownAF.Enabled = false;
            }
        }

        /// <summary>
        /// Reversed rule for KnownBradycardia: a cleared box stores -1, and a ticked one starts the
        /// count at 0.
        /// </summary>
        private void BradycardiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (BradycardiaYN.Checked)
            {
                KnownBradycardia.Enabled = true;
                KnownBradycardia.Value = 0;
            }
            else
            {
                KnownBradycardia.Value = -1;
                KnownBradycardia.Enabled = false;
            }
        }

        /// <summary>
        /// Drives KnownCardiacFailure; it is unrelated to CHFYN and the baseline CHF proportion.
        /// </summary>
        private void CHFYN2_CheckedChanged(object sender, EventArgs e)
        {
            if (CHFYN2.Checked)
            {
                KnownCardiacFailure.Enabled = true;
                KnownCardiacFailure.Value = 0;
            }
            else
            {
                KnownCardiacFailure.Value = -1;
                KnownCardiacFailure.Enabled = false;
            }
        }

        /// <summary>
        /// Same reversed rule as angina pectoris, for the hypertension event count. This is
        /// independent of the baseline HypertensionYN box.
        /// </summary>
        private void HypertensionYN2_CheckedChanged(object sender, EventArgs e)
        {
            if (HypertensionYN2.Checked)
            {
                KnownHypertension.Enabled = true;
                KnownHypertension.Value = 0;
            }
            else
            {
                // KnownHypertension must allow -1 as its Minimum, like the other Known inputs
                // handled above.
                KnownHypertension.Value = -1;
                KnownHypertension.Enabled = false;
            }
        }

        /// <summary>
        /// Container field from the Windows Forms designer pattern; nothing in this file reads it.
        /// </summary>
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label4;
        private Label label11;
        private Label label5;
        private Label label7;
        private Label label6;
        private Label label8;
        /// <summary>
        /// Each of these measures has an N, Mean and SD input, and its YN handler treats the three
        /// as one unit. A new measure of this kind needs all three fields plus its own handler.
        /// </summary>
        private NumericUpDown eGFRSDInput;
        private NumericUpDown eGFRMeanInput;
        private NumericUpDown eGFRNInput;
        private NumericUpDown DiaBPSDInput;
        private NumericUpDown DiaBPMeanInput;
        private NumericUpDown DiaBPNInput;
        private NumericUpDown SysBPSDInput;
        private NumericUpDown SysBPMeanInput;
        private NumericUpDown SysBPNInput;
        private NumericUpDown GluSDInput;
        private NumericUpDown GluMeanInput;
        private NumericUpDown GluNInput;
        private NumericUpDown BMISDInput;
        private NumericUpDown BMIMeanInput;
        private NumericUpDown BMINInput;
        /// <summary>
        /// The Age inputs carry a 2 suffix, and AgeYN_CheckedChanged writes to exactly these three.
        /// </summary>
        private NumericUpDown AgeSDInput2;
        private NumericUpDown AgeMeanInput2;
        private NumericUpDown AgeNInput2;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Proportion inputs. Unlike the N inputs beside them, they receive -1 when their YN box is
        /// ticked, so their Minimum has to allow -1.
        /// </summary>
        private NumericUpDown SmokePropInput;
        private Label label16;
        private NumericUpDown SexPropInput;
        private Label label15;
        private NumericUpDown SmokeNInput;
        private NumericUpDown SexNInput;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// rtPA and Hemi proportion and N inputs, each pair reset together by its own handler.
        /// </summary>
        private NumericUpDown rtPAPropInput;
        private Label label2;
        private NumericUpDown HemiPropInput;
        private Label label3;
        private NumericUpDown rtPANInput;
        private NumericUpDown HemiNInput;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// N inputs for the medical history group. Each has a matching Prop field further down, and
        /// one handler resets the two together.
        /// </summary>
        private NumericUpDown AFNInput;
        private NumericUpDown StrokeNInput;
        private NumericUpDown TIANInput;
        private NumericUpDown IHDNInput;
        private NumericUpDown MINInput;
        private Label label21;
        private Label label20;
        private NumericUpDown HypertensionPropInput;
        private Label label10;
        private NumericUpDown DiabetesPropInput;
        private Label label12;
        private NumericUpDown HypertensionNInput;
        private NumericUpDown DiabetesNInput;
        private Label label13;
        private Label label14;
        private Label label18;
        private Label label19;
        /// <summary>
        /// Proportion inputs matching the N inputs above. Each takes -1 while its baseline box is
        /// ticked.
        /// </summary>
        private NumericUpDown AFPropInput;
        private NumericUpDown TIAPropInput;
        private NumericUpDown StrokePropInput;
        private NumericUpDown IHDPropInput;
        private NumericUpDown MIPropInput;
        private NumericUpDown CHFPropInput;
        private NumericUpDown CHFNInput;
        /// <summary>
        /// Tooltip component for the control's inputs.
        /// </summary>
        private ToolTip toolTip1;
        private Label label22;
        private TabPage tabPage4;
        private TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// Count inputs for the Known measures. The six with handlers in this file take -1 and are
        /// disabled when their checkbox is cleared, and take 0 when it is ticked.
        /// </summary>
        private NumericUpDown KnownVentricularTachycardia;
        private Label label24;
        private Label label37;
        /// <summary>
        /// KnownAnginaPectoris, KnownArrhythmia, KnownAF, KnownBradycardia, KnownCardiacFailure and
        /// KnownHypertension are the counts switched by the reversed handlers above.
        /// </summary>
        private NumericUpDown KnownAnginaPectoris;
        private NumericUpDown KnownArrhythmia;
        private Label label25;
        private NumericUpDown KnownAF;
        private NumericUpDown KnownBradycardia;
        private NumericUpDown KnownCardiacFailure;
        private NumericUpDown KnownHypertension;
        private NumericUpDown KnownTachycardia;
        private Label AnginaPectoris;
        private Label label26;
        private Label label27;
        private Label label45;
        private Label label28;
        private TableLayoutPanel tableLayoutPanel13;
        private NumericUpDown KnownBrainOedema;
        private NumericUpDown KnownCerebralHaemorrhage;
        private NumericUpDown KnownEpilepsy;
        private NumericUpDown KnownHaemorrhagicTransformation;
        private NumericUpDown KnownHeadache;
        private NumericUpDown KnownStrokeInEvolution;
        private NumericUpDown KnownTIA;
        private Label label29;
        private Label label30;
        private Label label47;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label49;
        private TableLayoutPanel tableLayoutPanel17;
        private NumericUpDown KnownAbdominalTenderness;
        private Label label40;
        private NumericUpDown KnownEpigastricPain;
        private NumericUpDown KnownFaecalIncontinence;
        private Label label34;
        private NumericUpDown KnownVomiting;
        private Label label46;
        private Label label48;
        private TableLayoutPanel tableLayoutPanel18;
        private NumericUpDown KnownAspirationPneumonia;
        private NumericUpDown KnownPneumonia;
        private NumericUpDown KnownRespiratoryTractInfection;
        private NumericUpDown KnownUTI;
        private Label label35;
        private Label label36;
        private Label label38;
        private Label label39;
        private TableLayoutPanel tableLayoutPanel10;
        private NumericUpDown KnownHypokalaemia;
        private NumericUpDown KnownHypomagnesaemia;
        private NumericUpDown KnownIncreasedBodyTemperature;
        private Label label43;
        private Label label50;
        private Label label51;
        private TableLayoutPanel tableLayoutPanel12;
        private NumericUpDown KnownBackPain;
        private NumericUpDown KnownNeckPain;
        private NumericUpDown KnownPainInExtremity;
        private Label label52;
        private Label label53;
        private Label label54;
        private TableLayoutPanel tableLayoutPanel14;
        private NumericUpDown KnownHaematuria;
        private NumericUpDown KnownRenalFailure;
        private NumericUpDown KnownUrinaryRetention;
        private Label label55;
        private Label label56;
        private Label label57;
        private TableLayoutPanel tableLayoutPanel9;
        private NumericUpDown KnownLungCrepitation;
        private Label label58;
        private NumericUpDown KnownPulmonaryCongestion;
        private NumericUpDown KnownPulmonaryOedema;
        private NumericUpDown KnownRespiratoryFailure;
        private Label label59;
        private Label label60;
        private Label label61;
        private TableLayoutPanel tableLayoutPanel7;
        private NumericUpDown KnownAnaemia;
        private NumericUpDown KnownPeripheralOedema;
        private Label label41;
        private Label label42;
        private TableLayoutPanel tableLayoutPanel8;
        private NumericUpDown KnownDiabetesMellitus;
        private NumericUpDown KnownHyperglycaemia;
        private Label label44;
        private Label label62;
        private TableLayoutPanel tableLayoutPanel16;
        private Label label67;
        private NumericUpDown KnownIncreasedALT;
        private TableLayoutPanel tableLayoutPanel19;
        private Label label68;
        private NumericUpDown KnownEcchymosis;
        private TableLayoutPanel tableLayoutPanel20;
        private NumericUpDown KnownRestlessness;
        private Label label69;
        private TableLayoutPanel tableLayoutPanel21;
        private NumericUpDown KnownErythema;
        private Label label70;
        private TableLayoutPanel tableLayoutPanel11;
        private NumericUpDown KnownCarotidArteryDisease;
        private Label label63;
        private TableLayoutPanel tableLayoutPanel15;
        private NumericUpDown KnownDehydration;
        private NumericUpDown KnownPain;
        private NumericUpDown KnownPyrexia;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label76;
        private Label label75;
        private Label label80;
        private Label label81;
        private Label label83;
        /// <summary>
        /// Checkboxes for the N, mean and SD measures. In each of them Checked means the inputs are
        /// zeroed and locked, the opposite sense to the Known boxes.
        /// </summary>
        private CheckBox AgeYN;
        private Label label86;
        private CheckBox eGFRYN;
        private CheckBox DiastolicBPYN;
        private CheckBox SystolicBPYN;
        private CheckBox GlucoseYN;
        private CheckBox BMIYN;
        private Label label23;
        private Label label77;
        private TableLayoutPanel tableLayoutPanel3;
        private NumericUpDown NIHSSSDInput;
        private NumericUpDown NIHSSMeanInput;
        private Label label1;
        private NumericUpDown NIHSSNInput;
        private Label label87;
        /// <summary>
        /// NIHSSYN follows the triple rule and locks NIHSSNInput, NIHSSMeanInput and NIHSSSDInput
        /// together.
        /// </summary>
        private CheckBox NIHSSYN;
        private Label label88;
        /// <summary>
        /// Checkboxes for the N-and-proportion measures. A tick locks the pair with N at 0 and the
        /// proportion at -1.
        /// </summary>
        private CheckBox SmokersYN;
        private CheckBox SexYN;
        private CheckBox HemiYN;
        private Label label90;
        private CheckBox DiabetesYN;
        private CheckBox rtPAYN;
        private CheckBox CHFYN;
        private CheckBox MIYN;
        private CheckBox IHDYN;
        private CheckBox TIAYN;
        private CheckBox StrokeYN;
        private CheckBox AFYN;
        private CheckBox HypertensionYN;
        private Label label91;
        /// <summary>
        /// Checkboxes paired with the Known count inputs. For the six handled above, Checked means
        /// the count is editable.
        /// </summary>
        private CheckBox VTYN;
        private CheckBox TachycardiaYN;
        /// <summary>
        /// HypertensionYN2, CHFYN2 and AFYN2 are separate boxes from HypertensionYN, CHFYN and
        /// AFYN. The 2 versions drive Known counts, and the others drive N and proportion inputs.
        /// </summary>
        private CheckBox HypertensionYN2;
        private CheckBox CHFYN2;
        private CheckBox BradycardiaYN;
        private CheckBox AFYN2;
        private CheckBox ArrhythmiaYN;
        private CheckBox AnginaPectorisYN;
        private CheckBox TIAYN2;
        private CheckBox StrokeInEvolutionYN;
        private CheckBox HeadacheYN;
        private CheckBox HaemorrhagicTransformationYN;
        private CheckBox EpilepsyYN;
        private CheckBox CerebralHaemorrhageYN;
        private CheckBox BrainOedemaYN;
        private Label label84;
        private Label label92;
        private CheckBox RespiratoryFailureYN;
        private CheckBox PulmonaryOedemaYN;
        private CheckBox PulmonaryCongestionYN;
        private CheckBox LungCrepitationYN;
        private CheckBox UTIYN;
        private CheckBox RespiratoryTractInfectionYN;
        private CheckBox PneumoniaYN;
        private CheckBox AspirationPneumoniaYN;
        private CheckBox IncreasedBodyTemperatureYN;
        private CheckBox HypomagnesaemiaYN;
        private CheckBox HypokalaemiaYN;
        private CheckBox VomitingYN;
        private CheckBox FaecalIncontinenceYN;
        private CheckBox EpigastricPainYN;
        private CheckBox AbdominalTendernessYN;
        private CheckBox PyrexiaYN;
        private CheckBox PainYN;
        private CheckBox DehydrationYN;
        private CheckBox CarotidArteryDiseaseYN;
        private CheckBox ErythemaYN;
        private CheckBox RestlessnessYN;
        private CheckBox EcchymosisYN;
        private CheckBox IncreasedALTYN;
        private CheckBox UrinaryRetentionYN;
        private CheckBox RenalFailureYN;
        private CheckBox HaematuriaYN;
        private CheckBox PainInExtremityYN;
        private CheckBox NeckPainYN;
        private CheckBox BackPainYN;
        private CheckBox HyperglycaemiaYN;
        private CheckBox DiabetesMellitusYN;
        private CheckBox PeripheralOedemaYN;
        private CheckBox AnaemiaYN;
        private Label label93;
        private Label label96;
        private Label label78;
        private Label label79;
        private Label label9;
        /// <summary>
        /// Tab control whose pages group the adverse event inputs. The tp-prefixed pages carry
        /// body-system names, while tabPage5 to tabPage14 do not.
        /// </summary>
        private TabControl adverseEventTabs;
        private TabPage tpAdverseCardio;
        private TabPage tpAdverseNeuro;
        private TabPage tpAdverseGastro;
        private TabPage tpAdverseResp;
        private TabPage tpAdverseInfections;
        private TabPage tpAdverseInvestigations;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private Label label97;
        private Label label17;
        private Label label98;
        private Label label71;
        private Label label99;
        private Label label82;
        private Label label100;
        private Label label85;
        private Label label101;
        private Label label89;
        private Label label102;
        private Label label94;
        private Label label103;
        private Label label95;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label118;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label108;
        private Label label116;
        private Label label109;
        private Label label117;
        private Label label110;
    }
}
