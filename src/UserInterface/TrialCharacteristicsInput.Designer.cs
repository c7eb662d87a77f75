using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    partial class TrialCharacteristicsInput
    {
        private void TachycardiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (TachycardiaYN.Checked) { KnownTachycardia.Enabled = true; KnownTachycardia.Value = 0; }
            else { KnownTachycardia.Value = -1; KnownTachycardia.Enabled = false; }
        }

        private void VTYN_CheckedChanged(object sender, EventArgs e)
        {
            if (VTYN.Checked) { KnownVentricularTachycardia.Enabled = true; KnownVentricularTachycardia.Value = 0; }
            else { KnownVentricularTachycardia.Value = -1; KnownVentricularTachycardia.Enabled = false; }
        }

        private void BrainOedemaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (BrainOedemaYN.Checked) { KnownBrainOedema.Value = 0; KnownBrainOedema.Enabled = true; }
            else { KnownBrainOedema.Enabled = false; KnownBrainOedema.Value = -1; }
        }

        private void CerebralHaemorrhageYN_CheckedChanged(object sender, EventArgs e)
        {
            if (CerebralHaemorrhageYN.Checked) { KnownCerebralHaemorrhage.Value = 0; KnownCerebralHaemorrhage.Enabled = true; }
            else { KnownCerebralHaemorrhage.Enabled = false; KnownCerebralHaemorrhage.Value = -1; }
        }

        private void EpilepsyYN_CheckedChanged(object sender, EventArgs e)
        {
            if (EpilepsyYN.Checked) { KnownEpilepsy.Value = 0; KnownEpilepsy.Enabled = true; }
            else { KnownEpilepsy.Enabled = false; KnownEpilepsy.Value = -1; }
        }

        private void HaemorrhagicTransformationYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HaemorrhagicTransformationYN.Checked) { KnownHaemorrhagicTransformation.Value = 0; KnownHaemorrhagicTransformation.Enabled = true; }
            else { KnownHaemorrhagicTransformation.Enabled = false; KnownHaemorrhagicTransformation.Value = -1; }
        }

        private void HeadacheYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HeadacheYN.Checked) { KnownHeadache.Value = 0; KnownHeadache.Enabled = true; }
            else { KnownHeadache.Enabled = false; KnownHeadache.Value = -1; }
        }

        private void StrokeInEvolutionYN_CheckedChanged(object sender, EventArgs e)
        {
            if (StrokeInEvolutionYN.Checked) { KnownStrokeInEvolution.Value = 0; KnownStrokeInEvolution.Enabled = true; }
            else { KnownStrokeInEvolution.Enabled = false; KnownStrokeInEvolution.Value = -1; }
        }

        private void TIAYN2_CheckedChanged(object sender, EventArgs e)
        {
            if (TIAYN2.Checked) { KnownTIA.Value = 0; KnownTIA.Enabled = true; }
            else { KnownTIA.Enabled = false; KnownTIA.Value = -1; }
        }

        private void AbdominalTendernessYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AbdominalTendernessYN.Checked) { KnownAbdominalTenderness.Value = 0; KnownAbdominalTenderness.Enabled = true; }
            else { KnownAbdominalTenderness.Enabled = false; KnownAbdominalTenderness.Value = -1; }
        }

        private void EpigastricPainYN_CheckedChanged(object sender, EventArgs e)
        {
            if (EpigastricPainYN.Checked) { KnownEpigastricPain.Value = 0; KnownEpigastricPain.Enabled = true; }
            else { KnownEpigastricPain.Enabled = false; KnownEpigastricPain.Value = -1; }
        }

        private void FaecalIncontinenceYN_CheckedChanged(object sender, EventArgs e)
        {
            if (FaecalIncontinenceYN.Checked) { KnownFaecalIncontinence.Value = 0; KnownFaecalIncontinence.Enabled = true; }
            else { KnownFaecalIncontinence.Enabled = false; KnownFaecalIncontinence.Value = -1; }
        }

        private void VomitingYN_CheckedChanged(object sender, EventArgs e)
        {
            if (VomitingYN.Checked) { KnownVomiting.Value = 0; KnownVomiting.Enabled = true; }
            else { KnownVomiting.Enabled = false; KnownVomiting.Value = -1; }
        }

        private void LungCrepitationYN_CheckedChanged(object sender, EventArgs e)
        {
            if (LungCrepitationYN.Checked) { KnownLungCrepitation.Value = 0; KnownLungCrepitation.Enabled = true; }
            else { KnownLungCrepitation.Enabled = false; KnownLungCrepitation.Value = -1; }
        }

        private void PulmonaryCongestionYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PulmonaryCongestionYN.Checked) { KnownPulmonaryCongestion.Value = 0; KnownPulmonaryCongestion.Enabled = true; }
            else { KnownPulmonaryCongestion.Enabled = false; KnownPulmonaryCongestion.Value = -1; }
        }

        private void PulmonaryOedemaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PulmonaryOedemaYN.Checked) { KnownPulmonaryOedema.Value = 0; KnownPulmonaryOedema.Enabled = true; }
            else { KnownPulmonaryOedema.Enabled = false; KnownPulmonaryOedema.Value = -1; }
        }

        private void RespiratoryFailureYN_CheckedChanged(object sender, EventArgs e)
        {
            if (RespiratoryFailureYN.Checked) { KnownRespiratoryFailure.Value = 0; KnownRespiratoryFailure.Enabled = true; }
            else { KnownRespiratoryFailure.Enabled = false; KnownRespiratoryFailure.Value = -1; }
        }

        private void AspirationPneumoniaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AspirationPneumoniaYN.Checked) { KnownAspirationPneumonia.Value = 0; KnownAspirationPneumonia.Enabled = true; }
            else { KnownAspirationPneumonia.Enabled = false; KnownAspirationPneumonia.Value = -1; }
        }

        private void PneumoniaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PneumoniaYN.Checked) { KnownPneumonia.Value = 0; KnownPneumonia.Enabled = true; }
            else { KnownPneumonia.Enabled = false; KnownPneumonia.Value = -1; }
        }

        private void RespiratoryTractInfectionYN_CheckedChanged(object sender, EventArgs e)
        {
            if (RespiratoryTractInfectionYN.Checked) { KnownRespiratoryTractInfection.Value = 0; KnownRespiratoryTractInfection.Enabled = true; }
            else { KnownRespiratoryTractInfection.Enabled = false; KnownRespiratoryTractInfection.Value = -1; }
        }

        private void UTIYN_CheckedChanged(object sender, EventArgs e)
        {
            if (UTIYN.Checked) { KnownUTI.Value = 0; KnownUTI.Enabled = true; }
            else { KnownUTI.Enabled = false; KnownUTI.Value = -1; }
        }

        private void HypokalaemiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HypokalaemiaYN.Checked) { KnownHypokalaemia.Value = 0; KnownHypokalaemia.Enabled = true; }
            else { KnownHypokalaemia.Enabled = false; KnownHypokalaemia.Value = -1; }
        }

        private void HypomagnesaemiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HypomagnesaemiaYN.Checked) { KnownHypomagnesaemia.Value = 0; KnownHypomagnesaemia.Enabled = true; }
            else { KnownHypomagnesaemia.Enabled = false; KnownHypomagnesaemia.Value = -1; }
        }

        private void IncreasedBodyTemperatureYN_CheckedChanged(object sender, EventArgs e)
        {
            if (IncreasedBodyTemperatureYN.Checked) { KnownIncreasedBodyTemperature.Value = 0; KnownIncreasedBodyTemperature.Enabled = true; }
            else { KnownIncreasedBodyTemperature.Enabled = false; KnownIncreasedBodyTemperature.Value = -1; }
        }

        private void BackPainYN_CheckedChanged(object sender, EventArgs e)
        {
            if (BackPainYN.Checked) { KnownBackPain.Value = 0; KnownBackPain.Enabled = true; }
            else { KnownBackPain.Enabled = false; KnownBackPain.Value = -1; }
        }

        private void NeckPainYN_CheckedChanged(object sender, EventArgs e)
        {
            if (NeckPainYN.Checked) { KnownNeckPain.Value = 0; KnownNeckPain.Enabled = true; }
            else { KnownNeckPain.Enabled = false; KnownNeckPain.Value = -1; }
        }

        private void PainInExtremityYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PainInExtremityYN.Checked) { KnownPainInExtremity.Value = 0; KnownPainInExtremity.Enabled = true; }
            else { KnownPainInExtremity.Enabled = false; KnownPainInExtremity.Value = -1; }
        }

        private void HaematuriaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HaematuriaYN.Checked) { KnownHaematuria.Value = 0; KnownHaematuria.Enabled = true; }
            else { KnownHaematuria.Enabled = false; KnownHaematuria.Value = -1; }
        }

        private void RenalFailureYN_CheckedChanged(object sender, EventArgs e)
        {
            if (RenalFailureYN.Checked) { KnownRenalFailure.Value = 0; KnownRenalFailure.Enabled = true; }
            else { KnownRenalFailure.Enabled = false; KnownRenalFailure.Value = -1; }
        }

        private void UrinaryRetentionYN_CheckedChanged(object sender, EventArgs e)
        {
            if (UrinaryRetentionYN.Checked) { KnownUrinaryRetention.Value = 0; KnownUrinaryRetention.Enabled = true; }
            else { KnownUrinaryRetention.Enabled = false; KnownUrinaryRetention.Value = -1; }
        }

        private void DehydrationYN_CheckedChanged(object sender, EventArgs e)
        {
            if (DehydrationYN.Checked) { KnownDehydration.Value = 0; KnownDehydration.Enabled = true; }
            else { KnownDehydration.Enabled = false; KnownDehydration.Value = -1; }
        }

        private void PainYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PainYN.Checked) { KnownPain.Value = 0; KnownPain.Enabled = true; }
            else { KnownPain.Enabled = false; KnownPain.Value = -1; }
        }

        private void PyrexiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PyrexiaYN.Checked) { KnownPyrexia.Value = 0; KnownPyrexia.Enabled = true; }
            else { KnownPyrexia.Enabled = false; KnownPyrexia.Value = -1; }
        }

        private void DiabetesMellitusYN_CheckedChanged(object sender, EventArgs e)
        {
            if (DiabetesMellitusYN.Checked) { KnownDiabetesMellitus.Value = 0; KnownDiabetesMellitus.Enabled = true; }
            else { KnownDiabetesMellitus.Enabled = false; KnownDiabetesMellitus.Value = -1; }
        }

        private void HyperglycaemiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (HyperglycaemiaYN.Checked) { KnownHyperglycaemia.Value = 0; KnownHyperglycaemia.Enabled = true; }
            else { KnownHyperglycaemia.Enabled = false; KnownHyperglycaemia.Value = -1; }
        }

        private void AnaemiaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (AnaemiaYN.Checked) { KnownAnaemia.Value = 0; KnownAnaemia.Enabled = true; }
            else { KnownAnaemia.Enabled = false; KnownAnaemia.Value = -1; }
        }

        private void PeripheralOedemaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (PeripheralOedemaYN.Checked) { KnownPeripheralOedema.Value = 0; KnownPeripheralOedema.Enabled = true; }
            else { KnownPeripheralOedema.Enabled = false; KnownPeripheralOedema.Value = -1; }
        }

        private void EcchymosisYN_CheckedChanged(object sender, EventArgs e)
        {
            if (EcchymosisYN.Checked) { KnownEcchymosis.Value = 0; KnownEcchymosis.Enabled = true; }
            else { KnownEcchymosis.Enabled = false; KnownEcchymosis.Value = -1; }
        }

        private void CarotidArteryDiseaseYN_CheckedChanged(object sender, EventArgs e)
        {
            if (CarotidArteryDiseaseYN.Checked) { KnownCarotidArteryDisease.Value = 0; KnownCarotidArteryDisease.Enabled = true; }
            else { KnownCarotidArteryDisease.Enabled = false; KnownCarotidArteryDisease.Value = -1; }
        }

        private void IncreasedALTYN_CheckedChanged(object sender, EventArgs e)
        {
            if (IncreasedALTYN.Checked) { KnownIncreasedALT.Value = 0; KnownIncreasedALT.Enabled = true; }
            else { KnownIncreasedALT.Enabled = false; KnownIncreasedALT.Value = -1; }
        }

        private void RestlessnessYN_CheckedChanged(object sender, EventArgs e)
        {
            if (RestlessnessYN.Checked) { KnownRestlessness.Value = 0; KnownRestlessness.Enabled = true; }
            else { KnownRestlessness.Enabled = false; KnownRestlessness.Value = -1; }
        }

        private void ErythemaYN_CheckedChanged(object sender, EventArgs e)
        {
            if (ErythemaYN.Checked) { KnownErythema.Value = 0; KnownErythema.Enabled = true; }
            else { KnownErythema.Enabled = false; KnownErythema.Value = -1; }
        }

        private void ProcessInputData()
        {
            int AgeNInputValue = (int)AgeNInput2.Value;
            double AgeMeanInputValue = (double)AgeMeanInput2.Value;
            double AgeSDInputValue = (double)AgeSDInput2.Value;
            int BMINInputValue = (int)BMINInput.Value;
            double BMIMeanInputValue = (double)BMIMeanInput.Value;
            double BMISDInputValue = (double)BMISDInput.Value;
            int GluNInputValue = (int)GluNInput.Value;
            double GluMeanInputValue = (double)GluMeanInput.Value;
            double GluSDInputValue = (double)GluSDInput.Value;
            int SysBPNInputValue = (int)SysBPNInput.Value;
            double SysBPMeanInputValue = (double)SysBPMeanInput.Value;
            double SysBPSDInputValue = (double)SysBPSDInput.Value;
            int DiaBPNInputValue = (int)DiaBPNInput.Value;
            double DiaBPMeanInputValue = (double)DiaBPMeanInput.Value;
            double DiaBPSDInputValue = (double)DiaBPSDInput.Value;
            int eGFRNInputValue = (int)eGFRNInput.Value;
            double eGFRMeanInputValue = (double)eGFRMeanInput.Value;
            double eGFRSDInputValue = (double)eGFRSDInput.Value;
            int SexNInputValue = (int)SexNInput.Value;
            double SexPropInputValue = (double)SexPropInput.Value;
            int SmokeNInputValue = (int)SmokeNInput.Value;
            double SmokePropInputValue = (double)SmokePropInput.Value;
            int NIHSSNInputValue = (int)NIHSSNInput.Value;
            double NIHSSMeanInputValue = (double)NIHSSMeanInput.Value;
            double NIHSSSDInputValue = (double)NIHSSSDInput.Value;
            int HemiNInputValue = (int)HemiNInput.Value;
            double HemiPropInputValue = (double)HemiPropInput.Value;
            int rtPANInputValue = (int)rtPANInput.Value;
            double rtPAPropInputValue = (double)rtPAPropInput.Value;
            int DiabetesNInputValue = (int)DiabetesNInput.Value;
            double DiabetesPropInputValue = (double)DiabetesPropInput.Value;
            int HypertensionNInputValue = (int)HypertensionNInput.Value;
            double HypertensionPropInputValue = (double)HypertensionPropInput.Value;
            int AFNInputValue = (int)AFNInput.Value;
            double AFPropInputValue = (double)AFPropInput.Value;
            int StrokeNInputValue = (int)StrokeNInput.Value;
            double StrokePropInputValue = (double)StrokePropInput.Value;
            int TIANInputValue = (int)TIANInput.Value;
            double TIAPropInputValue = (double)TIAPropInput.Value;
            int IHDNInputValue = (int)IHDNInput.Value;
            double IHDPropInputValue = (double)IHDPropInput.Value;
            int MINInputValue = (int)MINInput.Value;
            double MIPropInputValue = (double)MIPropInput.Value;
            int CHFNInputValue = (int)CHFNInput.Value;
            double CHFPropInputValue = (double)CHFPropInput.Value;

            double AnginaPectorisInputValue = (double)KnownAnginaPectoris.Value;
            double ArrhythmiaInputValue = (double)KnownArrhythmia.Value;
            double AtrialFibrillationInputValue = (double)KnownAF.Value;
            double BradycardiaInputValue = (double)KnownBradycardia.Value;
            double CardiacFailureInputValue = (double)KnownCardiacFailure.Value;
            double HypertensionInputValue = (double)KnownHypertension.Value;
            double TachycardiaInputValue = (double)KnownTachycardia.Value;
            double VentricularTachycardiaInputValue = (double)KnownVentricularTachycardia.Value;
            double AbdominalTendernessInputValue = (double)KnownAbdominalTenderness.Value;
            double EpigastricPainInputValue = (double)KnownEpigastricPain.Value;
            double FaecalIncontinenceInputValue = (double)KnownFaecalIncontinence.Value;
            double VomitingInputValue = (double)KnownVomiting.Value;
            double DehydrationInputValue = (double)KnownDehydration.Value;
            double PainInputValue = (double)KnownPain.Value;
            double PyrexiaInputValue = (double)KnownPyrexia.Value;
            double AnaemiaInputValue = (double)KnownAnaemia.Value;
            double PeripheralOedemaInputValue = (double)KnownPeripheralOedema.Value;
            double IncreasedALTInputValue = (double)KnownIncreasedALT.Value;
            double AspirationPneumoniaInputValue = (double)KnownAspirationPneumonia.Value;
            double PneumoniaInputValue = (double)KnownPneumonia.Value;
            double RespiratoryTractInfectionInputValue = (double)KnownRespiratoryTractInfection.Value;
            double UTIInputValue = (double)KnownUTI.Value;
            double EcchymosisInputValue = (double)KnownEcchymosis.Value;
            double HypokalaemiaInputValue = (double)KnownHypokalaemia.Value;
            double HypomagnesaemiaInputValue = (double)KnownHypomagnesaemia.Value;
            double IncreasedBodyTemperatureInputValue = (double)KnownIncreasedBodyTemperature.Value;
            double DiabetesMellitusInputValue = (double)KnownDiabetesMellitus.Value;
            double HyperglycaemiaInputValue = (double)KnownHyperglycaemia.Value;
            double BackPainInputValue = (double)KnownBackPain.Value;
            double NeckPainInputValue = (double)KnownNeckPain.Value;
            double PainInExtremityInputValue = (double)KnownPainInExtremity.Value;
            double BrainOedemaInputValue = (double)KnownBrainOedema.Value;
            double CerebralHaemorrhageInputValue = (double)KnownCerebralHaemorrhage.Value;
            double EpilepsyInputValue = (double)KnownEpilepsy.Value;
            double HaemorrhagicTransformationInputValue = (double)KnownHaemorrhagicTransformation.Value;
            double HeadacheInputValue = (double)KnownHeadache.Value;
            double StrokeInEvolutionInputValue = (double)KnownStrokeInEvolution.Value;
            double TIAInputValue = (double)KnownTIA.Value;
            double RestlessnessInputValue = (double)KnownRestlessness.Value;
            double HaematuriaInputValue = (double)KnownHaematuria.Value;
            double RenalFailureInputValue = (double)KnownRenalFailure.Value;
            double UrinaryRetentionInputValue = (double)KnownUrinaryRetention.Value;
            double LungCrepitationInputValue = (double)KnownLungCrepitation.Value;
            double PulmonaryCongestionInputValue = (double)KnownPulmonaryCongestion.Value;
            double PulmonaryOedemaInputValue = (double)KnownPulmonaryOedema.Value;
            double RespiratoryFailureInputValue = (double)KnownRespiratoryFailure.Value;
            double ErythemaInputValue = (double)KnownErythema.Value;
            double CarotidArteryDiseaseInputValue = (double)KnownCarotidArteryDisease.Value;

            numericData = new Dictionary<NumericColumnNames, NumericSample>
            {
                {NumericColumnNames.Age, new NumericSample(AgeNInputValue, AgeMeanInputValue, AgeSDInputValue)},
                {NumericColumnNames.BMI, new NumericSample(BMINInputValue, BMIMeanInputValue, BMISDInputValue)},
                {NumericColumnNames.Glucose, new NumericSample(GluNInputValue, GluMeanInputValue, GluSDInputValue)},
                {NumericColumnNames.SystolicBP, new NumericSample(SysBPNInputValue, SysBPMeanInputValue, SysBPSDInputValue)},
                {NumericColumnNames.DiastolicBP, new NumericSample(DiaBPNInputValue, DiaBPMeanInputValue, DiaBPSDInputValue)},
                {NumericColumnNames.eGFR, new NumericSample(eGFRNInputValue, eGFRMeanInputValue, eGFRSDInputValue)},
                {NumericColumnNames.NIHSS, new NumericSample(NIHSSNInputValue, NIHSSMeanInputValue, NIHSSSDInputValue)}
            };

            categoricalData = new Dictionary<CategoricalColumnNames, CategoricalSample>
            {
                {CategoricalColumnNames.Sex, new CategoricalSample(SexNInputValue, SexPropInputValue)},
                {CategoricalColumnNames.Smoking, new CategoricalSample(SmokeNInputValue, SmokePropInputValue)},
                {CategoricalColumnNames.Hemisphere, new CategoricalSample(HemiNInputValue, HemiPropInputValue)},
                {CategoricalColumnNames.RTPA, new CategoricalSample(rtPANInputValue, rtPAPropInputValue)},
                {CategoricalColumnNames.Diabetes, new CategoricalSample(DiabetesNInputValue, DiabetesPropInputValue)},
                {CategoricalColumnNames.Hypertension, new CategoricalSample(HypertensionNInputValue, HypertensionPropInputValue)},
                {CategoricalColumnNames.AF, new CategoricalSample(AFNInputValue, AFPropInputValue)},
                {CategoricalColumnNames.PrevStroke, new CategoricalSample(StrokeNInputValue, StrokePropInputValue)},
                {CategoricalColumnNames.TIA, new CategoricalSample(TIANInputValue, TIAPropInputValue)},
                {CategoricalColumnNames.IHD, new CategoricalSample(IHDNInputValue, IHDPropInputValue)},
                {CategoricalColumnNames.MI, new CategoricalSample(MINInputValue, MIPropInputValue)},
                {CategoricalColumnNames.CHF, new CategoricalSample(CHFNInputValue, CHFPropInputValue)}
            };

            adverseEventData = new Dictionary<ObservedAEIncidencesColumnNames, ObservedAEIncidencesSample>
            {
                {ObservedAEIncidencesColumnNames.Pyrexia, new ObservedAEIncidencesSample(PyrexiaInputValue)},
                {ObservedAEIncidencesColumnNames.Headache, new ObservedAEIncidencesSample(HeadacheInputValue)},
                {ObservedAEIncidencesColumnNames.UrinaryTractInfection, new ObservedAEIncidencesSample(UTIInputValue)},
                {ObservedAEIncidencesColumnNames.Hypertension, new ObservedAEIncidencesSample(HypertensionInputValue)},
                {ObservedAEIncidencesColumnNames.Vomiting, new ObservedAEIncidencesSample(VomitingInputValue)},
                {ObservedAEIncidencesColumnNames.Pneumonia, new ObservedAEIncidencesSample(PneumoniaInputValue)},
                {ObservedAEIncidencesColumnNames.StrokeInEvolution, new ObservedAEIncidencesSample(StrokeInEvolutionInputValue)},
                {ObservedAEIncidencesColumnNames.Hypokalaemia, new ObservedAEIncidencesSample(HypokalaemiaInputValue)},
                {ObservedAEIncidencesColumnNames.AtrialFibrillation, new ObservedAEIncidencesSample(AtrialFibrillationInputValue)},
                {ObservedAEIncidencesColumnNames.Haematuria, new ObservedAEIncidencesSample(HaematuriaInputValue)},
                {ObservedAEIncidencesColumnNames.CardiacFailure, new ObservedAEIncidencesSample(CardiacFailureInputValue)},
                {ObservedAEIncidencesColumnNames.Bradycardia, new ObservedAEIncidencesSample(BradycardiaInputValue)},
                {ObservedAEIncidencesColumnNames.BrainOedema, new ObservedAEIncidencesSample(BrainOedemaInputValue)},
                {ObservedAEIncidencesColumnNames.HaemorrhagicTransformation, new ObservedAEIncidencesSample(HaemorrhagicTransformationInputValue)},
                {ObservedAEIncidencesColumnNames.AnginaPectoris, new ObservedAEIncidencesSample(AnginaPectorisInputValue)},
                {ObservedAEIncidencesColumnNames.Pain, new ObservedAEIncidencesSample(PainInputValue)},
                {ObservedAEIncidencesColumnNames.Ecchymosis, new ObservedAEIncidencesSample(EcchymosisInputValue)},
                {ObservedAEIncidencesColumnNames.PeripheralOedema, new ObservedAEIncidencesSample(PeripheralOedemaInputValue)},
                {ObservedAEIncidencesColumnNames.AspirationPneumonia, new ObservedAEIncidencesSample(AspirationPneumoniaInputValue)},
                {ObservedAEIncidencesColumnNames.Hyperglycaemia, new ObservedAEIncidencesSample(HyperglycaemiaInputValue)},
                {ObservedAEIncidencesColumnNames.CerebralHaemorrhage, new ObservedAEIncidencesSample(CerebralHaemorrhageInputValue)},
                {ObservedAEIncidencesColumnNames.Tachycardia, new ObservedAEIncidencesSample(TachycardiaInputValue)},
                {ObservedAEIncidencesColumnNames.BackPain, new ObservedAEIncidencesSample(BackPainInputValue)},
                {ObservedAEIncidencesColumnNames.RespiratoryTractInfection, new ObservedAEIncidencesSample(RespiratoryTractInfectionInputValue)},
                {ObservedAEIncidencesColumnNames.PulmonaryOedema, new ObservedAEIncidencesSample(PulmonaryOedemaInputValue)},
                {ObservedAEIncidencesColumnNames.AbdominalTenderness, new ObservedAEIncidencesSample(AbdominalTendernessInputValue)},
                {ObservedAEIncidencesColumnNames.Restlessness, new ObservedAEIncidencesSample(RestlessnessInputValue)},
                {ObservedAEIncidencesColumnNames.RespiratoryFailure, new ObservedAEIncidencesSample(RespiratoryFailureInputValue)},
                {ObservedAEIncidencesColumnNames.Anaemia, new ObservedAEIncidencesSample(AnaemiaInputValue)},
                {ObservedAEIncidencesColumnNames.UrinaryRetention, new ObservedAEIncidencesSample(UrinaryRetentionInputValue)},
                {ObservedAEIncidencesColumnNames.LungCrepitation, new ObservedAEIncidencesSample(LungCrepitationInputValue)},
                {ObservedAEIncidencesColumnNames.Erythema, new ObservedAEIncidencesSample(ErythemaInputValue)},
                {ObservedAEIncidencesColumnNames.RenalFailure, new ObservedAEIncidencesSample(RenalFailureInputValue)},
                {ObservedAEIncidencesColumnNames.PulmonaryCongestion, new ObservedAEIncidencesSample(PulmonaryCongestionInputValue)},
                {ObservedAEIncidencesColumnNames.VentricularTachycardia, new ObservedAEIncidencesSample(VentricularTachycardiaInputValue)},
                {ObservedAEIncidencesColumnNames.IncreasedBodyTemperature, new ObservedAEIncidencesSample(IncreasedBodyTemperatureInputValue)},
                {ObservedAEIncidencesColumnNames.CarotidArteryDisease, new ObservedAEIncidencesSample(CarotidArteryDiseaseInputValue)},
                {ObservedAEIncidencesColumnNames.Hypomagnesaemia, new ObservedAEIncidencesSample(HypomagnesaemiaInputValue)},
                {ObservedAEIncidencesColumnNames.PainInExtremity, new ObservedAEIncidencesSample(PainInExtremityInputValue)},
                {ObservedAEIncidencesColumnNames.NeckPain, new ObservedAEIncidencesSample(NeckPainInputValue)},
                {ObservedAEIncidencesColumnNames.DiabetesMellitus, new ObservedAEIncidencesSample(DiabetesMellitusInputValue)},
                {ObservedAEIncidencesColumnNames.Dehydration, new ObservedAEIncidencesSample(DehydrationInputValue)},
                {ObservedAEIncidencesColumnNames.Arrhythmia, new ObservedAEIncidencesSample(ArrhythmiaInputValue)},
                {ObservedAEIncidencesColumnNames.FaecalIncontinence, new ObservedAEIncidencesSample(FaecalIncontinenceInputValue)},
                {ObservedAEIncidencesColumnNames.Epilepsy, new ObservedAEIncidencesSample(EpilepsyInputValue)},
                {ObservedAEIncidencesColumnNames.EpigastricPain, new ObservedAEIncidencesSample(EpigastricPainInputValue)},
                {ObservedAEIncidencesColumnNames.TransientIschaemicAttack, new ObservedAEIncidencesSample(TIAInputValue)},
                {ObservedAEIncidencesColumnNames.IncreasedALT, new ObservedAEIncidencesSample(IncreasedALTInputValue)}
            };
        }
        
        private void NumericUpDownEnter(object sender, EventArgs e)
        {
            var updown = sender as NumericUpDown;
            if (updown != null)
            {
                Action action = delegate { updown.SelectAll(); };
                BeginInvoke(action);
            }
        }
        
        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing); 
        }

        #endregion
    }
}
