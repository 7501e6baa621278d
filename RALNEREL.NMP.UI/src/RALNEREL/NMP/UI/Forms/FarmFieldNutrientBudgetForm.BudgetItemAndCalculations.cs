/*
 * Moves one field's nutrient budget between a FarmFieldNutrientBudgetItem and the form's controls,
 * and runs the three calculations whose inputs and results live on this form: N- and P-based
 * application rates, the actual applied nutrients, and the P-Index. Each calculation first sets
 * _ErrorProviderType, then runs _MenuForm.FormIsValid with its own error provider, and changes
 * nothing on screen if that check fails. The calculations depend on each other in order. The rate
 * calculation fills _NutrientNeedsForCrop, which the actual-rate calculation reads. The
 * actual-rate calculation writes the organic phosphate label, which the P-Index calculation reads.
 * Results are kept only as label text, and GetFarmFieldNutrientBudgetItemFromFormFields reads that
 * text back when the item is saved, including by the next and previous field buttons.
 */
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using System.Collections.Generic;
using System;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class FarmFieldNutrientBudgetForm : BaseForm
    {
        /// <summary>
        /// Writes every stored property into its control. Calculated outputs go through
        /// ConvertToStringRoundToTwoDecimalPlaces, while typed inputs go through
        /// ConvertToStringRemoveZeros. The notes go into the _Notes field rather than a control.
        /// GetFarmFieldNutrientBudgetItemFromFormFields reads the same controls back, so a new
        /// property needs a line in both methods.
        /// </summary>
        private void PopulateFormFieldsFromFarmFieldNutrientBudgetItem(ref FarmFieldNutrientBudgetItem farmFieldNutrientBudgetItem)
        {
            //
            // Text fields
            //
            txtActualApplicationRate.Text = farmFieldNutrientBudgetItem.ActualApplicationRate.ConvertToStringRoundToTwoDecimalPlaces();
            // These labels hold the output of CalculateActualApplicationRateNPK; restoring them
            // here means a reopened item shows its last actual-rate result without recalculating.
            lblActualAppliedK2O.Text = farmFieldNutrientBudgetItem.ActualAppliedNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            lblActualAppliedNitrogen.Text = farmFieldNutrientBudgetItem.ActualAppliedNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblActualAppliedP2O5.Text = farmFieldNutrientBudgetItem.ActualAppliedNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            lblActualBalanceK2O.Text = farmFieldNutrientBudgetItem.ActualBalanceNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            lblActualBalanceNitrogen.Text = farmFieldNutrientBudgetItem.ActualBalanceNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblActualBalanceP2O5.Text = farmFieldNutrientBudgetItem.ActualBalanceNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            txtApplicationTimingDescription.Text = farmFieldNutrientBudgetItem.ApplicationTimingDescription;
            // Typed inputs use ConvertToStringRemoveZeros instead of the two-decimal rounding used
            // for the calculated labels.
            txtCommercialFertilizerUsedK2O.Text = farmFieldNutrientBudgetItem.CommercialFertilizerUsed.K2O.ConvertToStringRemoveZeros();
            txtCommercialFertilizerUsedNitrogen.Text = farmFieldNutrientBudgetItem.CommercialFertilizerUsed.Nitrogen.ConvertToStringRemoveZeros();
            txtCommercialFertilizerUsedP2O5.Text = farmFieldNutrientBudgetItem.CommercialFertilizerUsed.P2O5.ConvertToStringRemoveZeros();
            txtCropNutrientNeedsK2O.Text = farmFieldNutrientBudgetItem.CropNutrientNeeds.K2O.ConvertToStringRemoveZeros();
            txtCropNutrientNeedsNitrogen.Text = farmFieldNutrientBudgetItem.CropNutrientNeeds.Nitrogen.ConvertToStringRemoveZeros();
            txtCropNutrientNeedsP2O5.Text = farmFieldNutrientBudgetItem.CropNutrientNeeds.P2O5.ConvertToStringRemoveZeros();
            txtCurveNumberForRunoff.Text = farmFieldNutrientBudgetItem.CurveNumberForRunoff.ConvertToStringRemoveZeros();

            txtWaterTableDepth.Text = farmFieldNutrientBudgetItem.WaterTableDepth.ConvertToStringRemoveZeros();
            txtFarmFieldName.Text = farmFieldNutrientBudgetItem.FarmFieldName;
            txtFarmFieldSize.Text = farmFieldNutrientBudgetItem.FarmFieldSize.ConvertToStringRemoveZeros();
            // The fertilizer phosphate is kept in a label, not a text box, yet
            // ValidateAndCalculatePIndex still reads it back as a number for GetPIndex.
            lbltxtPIndexFertilizerPhosphate.Text = farmFieldNutrientBudgetItem.FertilizerP.ConvertToStringRemoveZeros();

            if (farmFieldNutrientBudgetItem.FertilizerPMethodType == FertilizerPMethodTypeEnum.Undefined)
            {
                // -1 means blank which is the "Select one..." line
                cboPIndexFertilizerPMethod.SelectedIndex = -1;
            }
            else
            {
                // Undefined has no list entry, so it is handled above by clearing the selection;
                // every other value is matched through its string form.
                cboPIndexFertilizerPMethod.SelectedValue = farmFieldNutrientBudgetItem.FertilizerPMethodType.ConvertToString();
            }

            //
            // Checkbox fields
            //
            chkHasApplicationTiming.Checked = farmFieldNutrientBudgetItem.HasApplicationTiming;
            // Each checkbox maps one-to-one to a boolean on the item;
            // GetFarmFieldNutrientBudgetItemFromFormFields reads the same pairs back in the same
            // names.
            chkHasConservationOrReduceTilage.Checked = farmFieldNutrientBudgetItem.HasConservationOrReduceTilage;
            chkHasContourPlantings.Checked = farmFieldNutrientBudgetItem.HasContourPlanting;
            chkHasCriticalAreaPlantings.Checked = farmFieldNutrientBudgetItem.HasCriticalAreaPlantings;
            chkHasManureInjectionOrIncorporation.Checked = farmFieldNutrientBudgetItem.HasManureInjectionOrIncorporation;
            chkHasManureTreatmentSuchAsAlum.Checked = farmFieldNutrientBudgetItem.HasManureTreatment;
            chkHasNoWetWeatherApplication.Checked = farmFieldNutrientBudgetItem.HasNoWetWeatherApplication;
            chkHasPlantSamplingTissueAnalysis.Checked = farmFieldNutrientBudgetItem.HasPlantSamplingTissueAnalysis;
            chkHasRiparianBuffersOrFilterStrips.Checked = farmFieldNutrientBudgetItem.HasRiparianBufferOrFilterStrips;
            chkHasRotationalGrazing.Checked = farmFieldNutrientBudgetItem.HasRotationalGrazing;
            chkHasTerracesOrWaterControlStructures.Checked = farmFieldNutrientBudgetItem.HasTerracesOrWaterControlStructures;
            chkHasUpslopeWaterDiversions.Checked = farmFieldNutrientBudgetItem.HasUpslopeWaterDiversion;
            chkHasWinterScavengersOrCoverCrops.Checked = farmFieldNutrientBudgetItem.HasWinterScavengersOrCoverCrops;
            chkIsAppliedInLessThan15MPHWinds.Checked = farmFieldNutrientBudgetItem.IsAppliedInLessThan15MPHWinds;
            chkIsAppliedOnlyWithinOneMonthOfMaxNutrientUptake.Checked = farmFieldNutrientBudgetItem.IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake;

            //
            // Dropdown fields
            //
            if (farmFieldNutrientBudgetItem.ManureTypeUsedType == ManureTypeUsedTypeEnum.Undefined)
            {
                // Undefined maps to the empty value, so the blank entry is selected rather than a
                // real manure type.
                cboManureTypeUsed.SelectedValue = "";
            }
            else
            {
                // The enum's string form is matched against the Value entries of the dropdown, and
                // ConvertToEnum turns it back into the enum when the item is rebuilt.
                cboManureTypeUsed.SelectedValue = farmFieldNutrientBudgetItem.ManureTypeUsedType.ConvertToString();
                // Runs only after SelectedValue is set, so the dependent fields follow the chosen
                // manure type. It is skipped for Undefined.
                PopulateFieldsFromManureTypeUsedDropdownSelection();
            }
            // Application method is read by all three calculations, so the selection restored here
            // is what they use until the user changes it.
            if (farmFieldNutrientBudgetItem.ApplicationMethodType == ApplicationMethodTypeEnum.Undefined)
            {
                // As with manure type, Undefined selects the entry whose value is empty.
                cboApplicationMethod.SelectedValue = "";
            }
            else
            {
                cboApplicationMethod.SelectedValue = farmFieldNutrientBudgetItem.ApplicationMethodType.ConvertToString();
            }

            //
            // Output - Text fields only -  Nitrogen-based output
            //
            lblNBasedAppliedK2O.Text = farmFieldNutrientBudgetItem.NBasedAppliedNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            // Nitrogen-based outputs are restored from the saved item, not recalculated, so they
            // show what was last calculated before saving.
            lblNBasedAppliedNitrogen.Text = farmFieldNutrientBudgetItem.NBasedAppliedNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblNBasedAppliedP2O5.Text = farmFieldNutrientBudgetItem.NBasedAppliedNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            lblNBasedBalanceK2O.Text = farmFieldNutrientBudgetItem.NBasedBalanceNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            lblNBasedBalanceNitrogen.Text = farmFieldNutrientBudgetItem.NBasedBalanceNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblNBasedBalanceP2O5.Text = farmFieldNutrientBudgetItem.NBasedBalanceNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            // The rate is shown as rounded text, and GetFarmFieldNutrientBudgetItemFromFormFields
            // parses that text back, so the saved rate is the displayed value rather than the
            // original double.
            lbltxtNBasedApplicationRate.Text = farmFieldNutrientBudgetItem.NitrogenBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces();

            //
            // Notes
            //
            _Notes = farmFieldNutrientBudgetItem.Notes;

            //
            // Outputs from P-Index calculations
            //
            lbltxtPIndexOrganicPhosphate.Text = farmFieldNutrientBudgetItem.OrganicP.ConvertToStringRemoveZeros();
            // Phosphate-based rate, the second result of GetNutrientAppliedBalanceAndRate,
            // restored the same way as the nitrogen-based rate.
            lbltxtPBasedApplicationRate.Text = farmFieldNutrientBudgetItem.PhosphateBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces();

            //
            // Output - Text fields only -  Phosphate-based output
            //
            lblPBasedAppliedK2O.Text = farmFieldNutrientBudgetItem.PBasedAppliedNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            // Phosphate-based applied and balance values, restored as rounded text like the
            // nitrogen-based set.
            lblPBasedAppliedNitrogen.Text = farmFieldNutrientBudgetItem.PBasedAppliedNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblPBasedAppliedP2O5.Text = farmFieldNutrientBudgetItem.PBasedAppliedNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            lblPBasedBalanceK2O.Text = farmFieldNutrientBudgetItem.PBasedBalanceNitrogenPhosphatePotassium.K2O.ConvertToStringRoundToTwoDecimalPlaces();
            lblPBasedBalanceNitrogen.Text = farmFieldNutrientBudgetItem.PBasedBalanceNitrogenPhosphatePotassium.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
            lblPBasedBalanceP2O5.Text = farmFieldNutrientBudgetItem.PBasedBalanceNitrogenPhosphatePotassium.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            // A stored PIndex of 0 leaves the label untouched, so it keeps whatever text it
            // already had; that text is what a later save reads back into PIndex.
            if (farmFieldNutrientBudgetItem.PIndex != 0)
            {
                // Restored at two decimals here, while ValidateAndCalculatePIndex writes the
                // freshly calculated value at one decimal.
                lbltxtPIndex.Text = farmFieldNutrientBudgetItem.PIndex.ConvertToStringRoundToTwoDecimalPlaces();
            }

            // Free-text fields are stored already trimmed by
            // GetFarmFieldNutrientBudgetItemFromFormFields, so they are written back as they are.
            txtPlannedCrop.Text = farmFieldNutrientBudgetItem.PlannedCrop;
            txtRealisticYieldExpectations.Text = farmFieldNutrientBudgetItem.RealisticYieldExpectation;
            // Set even when the value is NoLegumes. NoLegumes is what gets saved when no legume
            // credit applies.
            cboResidualNFromLegumes.SelectedValue = farmFieldNutrientBudgetItem.ResidualNFromLegumesType.ConvertToString();
            // The soil series name is matched against the Value of the list built by
            // PopulateSoilSeriesDropDownList, where each Value is the location name itself.
            cboSoilSeries.SelectedValue = farmFieldNutrientBudgetItem.SoilSeriesName;
            txtSoilTestPhosphate.Text = farmFieldNutrientBudgetItem.SoilTestPhosphate.ConvertToStringRemoveZeros();
            // Echo the soil test phosphate here so the calculation button will validate the soil test phosphate. cannot be zero to calculate P-index
            // there is no user interaction with lbltxtPIndexSoilTestPhosphate
            lbltxtPIndexSoilTestPhosphate.Text = farmFieldNutrientBudgetItem.SoilTestPhosphate.ConvertToStringRemoveZeros();

            // P-Index worksheet inputs are written straight into their text boxes;
            // ValidateAndCalculatePIndex reads these same boxes when calculating.
            txtPIndexSoilTestPOfBuffer.Text = farmFieldNutrientBudgetItem.SoilTestPofBuffer.ConvertToStringRemoveZeros();
            txtSoilTestPotassium.Text = farmFieldNutrientBudgetItem.SoilTestPotassium.ConvertToStringRemoveZeros();
            txtSpreadableAcres.Text = farmFieldNutrientBudgetItem.SpreadableAcres.ConvertToStringRemoveZeros();
            txtVegetatedBufferWidth.Text = farmFieldNutrientBudgetItem.VegetatedBufferWidth.ConvertToStringRemoveZeros();
            txtYearlyErosion.Text = farmFieldNutrientBudgetItem.YearlyErosion.ConvertToStringRemoveZeros();
        }

        /// <summary>
        /// Reads the rate inputs, calls GetNutrientAppliedBalanceAndRate once, and writes both the
        /// nitrogen-based and phosphate-based results to their labels. If validation fails, the
        /// method returns without touching any label or _NutrientNeedsForCrop, so earlier results
        /// stay on screen.
        /// </summary>
        private void CalculateNAndPApplicationRates()
        {
            // Set before FormIsValid, which receives this form; each calculation method sets its
            // own value first, so the one set last belongs to the calculation being checked.
            this._ErrorProviderType = ErrorProviderTypeEnum.ApplicationRateErrorProvider;
            if (_MenuForm.FormIsValid(this, ApplicationRateCalculationErrorProvider))
            {
                // Dropdown choices are converted to enums here; the same conversions are repeated
                // in the other two calculations and in
                // GetFarmFieldNutrientBudgetItemFromFormFields.
                ApplicationMethodTypeEnum applicationMethodType = cboApplicationMethod.ConvertToEnum<ApplicationMethodTypeEnum>();
                ManureTypeUsedTypeEnum manureTypeUsedEnum = cboManureTypeUsed.ConvertToEnum<ManureTypeUsedTypeEnum>();
                // Fresh objects collect the typed fertilizer and crop-need values, so nothing from
                // an earlier run carries over.
                NitrogenPhosphatePotassium commercialFertilizerUsed = new NitrogenPhosphatePotassium();
                NitrogenPhosphatePotassium cropNutrientNeeds = new NitrogenPhosphatePotassium();
                commercialFertilizerUsed.K2O = txtCommercialFertilizerUsedK2O.ConvertToDouble();
                commercialFertilizerUsed.Nitrogen = txtCommercialFertilizerUsedNitrogen.ConvertToDouble();
                commercialFertilizerUsed.P2O5 = txtCommercialFertilizerUsedP2O5.ConvertToDouble();
                cropNutrientNeeds.K2O = txtCropNutrientNeedsK2O.ConvertToDouble();
                cropNutrientNeeds.Nitrogen = txtCropNutrientNeedsNitrogen.ConvertToDouble();
                cropNutrientNeeds.P2O5 = txtCropNutrientNeedsP2O5.ConvertToDouble();
                // NoLegumes is passed when no nitrogen fertilizer is entered. A legume selection
                // left in the box is then ignored.
                ResidualNFromLegumesTypeEnum residualNFromLegumesType = ResidualNFromLegumesTypeEnum.NoLegumes;
                // Only applies if there is Nitrogen based fertilizer applied
                if (txtCommercialFertilizerUsedNitrogen.ConvertToDouble() > 0)
                {
                    // The legume credit is read from the selected SimpleListItem's Value only when
                    // nitrogen fertilizer is above zero. For example, a nitrogen entry of 0 passes
                    // NoLegumes, while an entry of 50 passes the selected legume type.
                    residualNFromLegumesType = ((SimpleListItem)cboResidualNFromLegumes.SelectedItem).Value.ConvertToEnum <ResidualNFromLegumesTypeEnum>();
                }

                // These parameters are outputs to the method call
                double nitrogenBasedApplicationRate = 0;
                // Out parameters must be assigned by the called method, so these starting objects
                // and zero rates are always replaced by the call's results.
                NitrogenPhosphatePotassium nBasedNitrogenPhosphatePotassiumApplied = new NitrogenPhosphatePotassium();
                NitrogenPhosphatePotassium nBasedNitrogenPhosphatePotassiumBalance = new NitrogenPhosphatePotassium();
                double phosphateBasedApplicationRate = 0;
                NitrogenPhosphatePotassium pBasedNitrogenPhosphatePotassiumApplied = new NitrogenPhosphatePotassium();
                NitrogenPhosphatePotassium pBasedNitrogenPhosphatePotassiumBalance = new NitrogenPhosphatePotassium();

                // One status object collects any errors raised by the service call.
                OperationStatus status = new OperationStatus();
                // All out arguments after status are outputs. _NutrientNeedsForCrop is a form
                // field, so the result outlives this call and is used by
                // CalculateActualApplicationRateNPK.
                BusinessServices.GetNutrientAppliedBalanceAndRate(applicationMethodType,
                    commercialFertilizerUsed,
                    cropNutrientNeeds,
                    this._MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                    manureTypeUsedEnum,
                    ref status,
                    residualNFromLegumesType,
                    out nitrogenBasedApplicationRate,
                    out nBasedNitrogenPhosphatePotassiumApplied,
                    out nBasedNitrogenPhosphatePotassiumBalance,
                    out phosphateBasedApplicationRate,
                    out pBasedNitrogenPhosphatePotassiumApplied,
                    out pBasedNitrogenPhosphatePotassiumBalance,
                    out _NutrientNeedsForCrop);
                // As for the actual rate, only the first message is shown, and the labels below are
                // still filled.
                if (status.HasErrors)
                {
                    // Only the first message is shown; the results are still written below, so
                    // labels may show values computed despite an error.
                    MessageBox.Show(status.Messages[0]);
                }
                // These labels are the only place the results are kept; saving reads them back, so
                // a result not written here is not saved.
                lbltxtNBasedApplicationRate.Text = nitrogenBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedAppliedK2O.Text = nBasedNitrogenPhosphatePotassiumApplied.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedAppliedNitrogen.Text = nBasedNitrogenPhosphatePotassiumApplied.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedAppliedP2O5.Text = nBasedNitrogenPhosphatePotassiumApplied.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedBalanceK2O.Text = nBasedNitrogenPhosphatePotassiumBalance.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedBalanceNitrogen.Text = nBasedNitrogenPhosphatePotassiumBalance.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblNBasedBalanceP2O5.Text = nBasedNitrogenPhosphatePotassiumBalance.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
                lbltxtPBasedApplicationRate.Text = phosphateBasedApplicationRate.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedAppliedK2O.Text = pBasedNitrogenPhosphatePotassiumApplied.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedAppliedNitrogen.Text = pBasedNitrogenPhosphatePotassiumApplied.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedAppliedP2O5.Text = pBasedNitrogenPhosphatePotassiumApplied.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedBalanceK2O.Text = pBasedNitrogenPhosphatePotassiumBalance.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedBalanceNitrogen.Text = pBasedNitrogenPhosphatePotassiumBalance.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblPBasedBalanceP2O5.Text = pBasedNitrogenPhosphatePotassiumBalance.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
            }
        }

        /// <summary>
        /// The button delegates to CalculateNAndPApplicationRates so that the calculation is kept
        /// apart from the event.
        /// </summary>
        private void btnCalculateNAndPApplicationRates_Click(object sender, System.EventArgs e)
        {
            CalculateNAndPApplicationRates();
        }

        #region Actual Application Rate

        /// <summary>
        /// Calculates the nutrients applied and the remaining balance at the typed actual rate,
        /// measured against the crop needs in _NutrientNeedsForCrop. Those needs come from the last
        /// CalculateNAndPApplicationRates run, so that calculation should come first. Finally it
        /// copies the applied P2O5 into the P-Index worksheet's organic phosphate label.
        /// </summary>
        private void CalculateActualApplicationRateNPK()
        {
            // The actual-rate check uses its own error provider type, separate from the rate and
            // P-Index checks.
            this._ErrorProviderType = ErrorProviderTypeEnum.ActualApplicationRateNPKErrorProvider;
            if (_MenuForm.FormIsValid(this, ActualApplicationRateNPKErrorProvider))
            {
                // Application method and manure type are read again from the dropdowns, so
                // changing them after the rate calculation changes this result too.
                ApplicationMethodTypeEnum applicationMethodType = cboApplicationMethod.ConvertToEnum<ApplicationMethodTypeEnum>();
                ManureTypeUsedTypeEnum manureTypeUsedEnum = cboManureTypeUsed.ConvertToEnum<ManureTypeUsedTypeEnum>();
                // Errors from GetActualNutrientAppliedBalance are collected here and checked after
                // the call.
                OperationStatus status = new OperationStatus();
                // Outputs
                NitrogenPhosphatePotassium actualNitrogenPhosphatePotassiumApplied = new NitrogenPhosphatePotassium();
                NitrogenPhosphatePotassium actualNitrogenPhosphatePotassiumBalance = new NitrogenPhosphatePotassium();
                NitrogenPhosphatePotassium nitrogenBaseNitrogenPhosphatePotassiumApplied = new NitrogenPhosphatePotassium();
                // The typed actual rate is the first argument; the manure analysis ratios come
                // from the farm plan held by _MenuForm, as in the rate calculation.
                BusinessServices.GetActualNutrientAppliedBalance(txtActualApplicationRate.ConvertToDouble(),
                                                                          applicationMethodType,
                                                                          true,
                                                                          this._MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                                                                          manureTypeUsedEnum,
                                                                          this._NutrientNeedsForCrop,
                                                                          ref status,
                                                                          out actualNitrogenPhosphatePotassiumApplied,
                                                                          out actualNitrogenPhosphatePotassiumBalance,
                                                                          out nitrogenBaseNitrogenPhosphatePotassiumApplied);
                // As in the rate calculation, only the first message is shown, and the labels are
                // filled either way.
                if (status.HasErrors)
                {
                    MessageBox.Show(status.Messages[0]);
                }
                // Applied and balance values are written as rounded text, and that text is what a
                // save stores.
                lblActualAppliedK2O.Text = actualNitrogenPhosphatePotassiumApplied.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblActualAppliedNitrogen.Text = actualNitrogenPhosphatePotassiumApplied.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblActualAppliedP2O5.Text = actualNitrogenPhosphatePotassiumApplied.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
                lblActualBalanceK2O.Text = actualNitrogenPhosphatePotassiumBalance.K2O.ConvertToStringRoundToTwoDecimalPlaces();
                lblActualBalanceNitrogen.Text = actualNitrogenPhosphatePotassiumBalance.Nitrogen.ConvertToStringRoundToTwoDecimalPlaces();
                lblActualBalanceP2O5.Text = actualNitrogenPhosphatePotassiumBalance.P2O5.ConvertToStringRoundToTwoDecimalPlaces();
                // Populates the Organic P box in the P-Index worksheet with this current picture.
                lbltxtPIndexOrganicPhosphate.Text = lblActualAppliedP2O5.Text;
            }
        }

        /// <summary>
        /// Thin handler; the calculation lives in CalculateActualApplicationRateNPK.
        /// </summary>
        private void btnCalculateActualApplicationRateNPK_Click(object sender, System.EventArgs e)
        {
            CalculateActualApplicationRateNPK();
        }

        #endregion Actual Application Rate
        #region P-Index

        /// <summary>
        /// Returns true whenever validation passed, even if GetPIndex reports errors in status.
        /// Those errors are not shown here; the only error handling is the "Error" category check
        /// below. The organic phosphate input is whatever the label holds, either restored on load
        /// or copied there by the last actual-rate calculation.
        /// </summary>
        private bool ValidateAndCalculatePIndex()
        {
            bool valid = false;
            // Selects the P-Index error provider before validation, as the other two calculations
            // do with theirs.
            this._ErrorProviderType = ErrorProviderTypeEnum.PIndexErrorProvider;
            if (_MenuForm.FormIsValid(this, PIndexErrorProvider))
            {
                valid = true;
                ApplicationMethodTypeEnum applicationMethodType = cboApplicationMethod.ConvertToEnum<ApplicationMethodTypeEnum>();
                // The fertilizer P method comes from a dropdown that
                // PopulateFormFieldsFromFarmFieldNutrientBudgetItem leaves unselected for
                // Undefined.
                FertilizerPMethodTypeEnum fertilizerPMethodType = cboPIndexFertilizerPMethod.ConvertToEnum<FertilizerPMethodTypeEnum>();
                ManureTypeUsedTypeEnum manureTypeUsedEnum = cboManureTypeUsed.ConvertToEnum<ManureTypeUsedTypeEnum>();
                OperationStatus status = new OperationStatus();
                // Convert.ToString turns a null SelectedValue into an empty string, so an
                // unselected soil series reaches GetPIndex as "" rather than null.
                double pIndex = BusinessServices.GetPIndex(applicationMethodType, 
                                                                                  txtCurveNumberForRunoff.ConvertToDouble(),
                                                                                  lbltxtPIndexFertilizerPhosphate.ConvertToDouble(),
                                                                                  fertilizerPMethodType,
                                                                                  Convert.ToString(cboSoilSeries.SelectedValue),
                                                                                  manureTypeUsedEnum,
                                                                                  ref status,
                                                                                  lbltxtPIndexOrganicPhosphate.ConvertToDouble(),
                                                                                  txtSoilTestPhosphate.ConvertToDouble(),
                                                                                  txtPIndexSoilTestPOfBuffer.ConvertToDouble(),
                                                                                  txtVegetatedBufferWidth.ConvertToDouble(),
                                                                                  txtWaterTableDepth.ConvertToDouble(),
                                                                                  txtYearlyErosion.ConvertToDouble());
                // The P-Index is displayed at one decimal, and saving parses this text, so the
                // stored PIndex has at most one decimal place.
                lbltxtPIndex.Text = pIndex.ConvertToStringRoundToOneDecimalPlace();
                string pIndexCategory = "";
                string suggestedManagementMessage = "";
                // The same status object is passed on, so the category lookup adds to any messages
                // left by GetPIndex.
                BusinessServices.GetPIndexCategoryAndSuggestedManagementMessage(ref status, pIndex, out pIndexCategory, out suggestedManagementMessage);
                lblPIndexCategory.Text = pIndexCategory;
                // Kept in a field so DisplaySuggestedManagementMessage can show it after this
                // method returns.
                this._SuggestedManagement = suggestedManagementMessage;
                // An "Error" category resets the label to "0". A save then stores PIndex 0, and on
                // reload the non-zero check leaves the label unchanged.
                if (pIndexCategory == "Error")
                {
                    lbltxtPIndex.Text = "0";
                }
                // Made visible after every calculation that passed validation, whatever the
                // resulting category.
                lblSuggestedManagement.Visible = true;
            }
            return valid;
        }

        /// <summary>
        /// The suggested management message is shown only when validation passed, so a failed check
        /// leaves the earlier message unshown.
        /// </summary>
        private void btnCalculatePIndex_Click(object sender, System.EventArgs e)
        {
            if (ValidateAndCalculatePIndex())
            {
                DisplaySuggestedManagementMessage();
            }
        }

        #endregion P-Index

        /// <summary>
        /// Builds the soil series list from GetSoilSeriesLocationNames, using each name as both
        /// text and value. Only when _IsAdd is set is a placeholder with an empty value added
        /// first, so in edit mode every entry is a real name.
        /// </summary>
        private void PopulateSoilSeriesDropDownList()
        {
            OperationStatus status = new OperationStatus();
            List<SimpleListItem> soilSeriesListItems = new List<SimpleListItem>();
            if (_IsAdd)
            {
                soilSeriesListItems.Add(new SimpleListItem(" Select soil series.", ""));
            }
            // The status from this call is not checked here; whatever list comes back is used as
            // it is.
            List<String> soilSeriesLocationNames = BusinessServices.GetSoilSeriesLocationNames(ref status);
            foreach (string locationName in soilSeriesLocationNames)
            {
                soilSeriesListItems.Add(new SimpleListItem(locationName, locationName));
            }
            // List.Sort orders the items with SimpleListItem's default comparison, so the
            // placeholder is placed by that comparison along with the names rather than kept first
            // by insertion.
            soilSeriesListItems.Sort();
            // The combo box is bound to the list, showing each item's Text and using its Value as
            // SelectedValue.
            cboSoilSeries.DataSource = soilSeriesListItems;
            cboSoilSeries.DisplayMember = "Text";
            cboSoilSeries.ValueMember = "Value";
        }

        /// <summary>
        /// Builds a new item from the current control contents. The calculated outputs, PIndex
        /// among them, are read back from the labels that show them, so they are whatever was
        /// last shown.
        /// </summary>
        private FarmFieldNutrientBudgetItem GetFarmFieldNutrientBudgetItemFromFormFields()
        {
            // Nested initializers such as ActualAppliedNitrogenPhosphatePotassium = { ... } have
            // no "new", so they set properties on the objects the new item already holds; the
            // item's constructor must create those objects first.
            FarmFieldNutrientBudgetItem farmFieldNutrientBudgetItem = new FarmFieldNutrientBudgetItem
            {

                //
                // Text fields
                //
                ActualApplicationRate = txtActualApplicationRate.ConvertToDouble(),
                ApplicationMethodType = cboApplicationMethod.ConvertToEnum<ApplicationMethodTypeEnum>(),
                ActualAppliedNitrogenPhosphatePotassium =
                {
                    K2O = lblActualAppliedK2O.ConvertToDouble(),
                    Nitrogen = lblActualAppliedNitrogen.ConvertToDouble(),
                    P2O5 = lblActualAppliedP2O5.ConvertToDouble()
                },
                ActualBalanceNitrogenPhosphatePotassium =
                {
                    K2O = lblActualBalanceK2O.ConvertToDouble(),
                    Nitrogen = lblActualBalanceNitrogen.ConvertToDouble(),
                    P2O5 = lblActualBalanceP2O5.ConvertToDouble()
                },
                ApplicationTimingDescription = txtApplicationTimingDescription.Text.Trim(),
                CommercialFertilizerUsed =
                {
                    K2O = txtCommercialFertilizerUsedK2O.ConvertToDouble(),
                    Nitrogen = txtCommercialFertilizerUsedNitrogen.ConvertToDouble(),
                    P2O5 = txtCommercialFertilizerUsedP2O5.ConvertToDouble(),
                },
                CropNutrientNeeds =
                {
                    K2O = txtCropNutrientNeedsK2O.ConvertToDouble(),
                    Nitrogen = txtCropNutrientNeedsNitrogen.ConvertToDouble(),
                    P2O5 = txtCropNutrientNeedsP2O5.ConvertToDouble()
                },
                CurveNumberForRunoff = txtCurveNumberForRunoff.ConvertToDouble(),
                FarmFieldName = txtFarmFieldName.Text.Trim(),
                FarmFieldSize = txtFarmFieldSize.ConvertToDouble(),
                FertilizerP = lbltxtPIndexFertilizerPhosphate.ConvertToDouble(),
                FertilizerPMethodType = cboPIndexFertilizerPMethod.ConvertToEnum<FertilizerPMethodTypeEnum>(),

                HasApplicationTiming = chkHasApplicationTiming.Checked ,
                HasConservationOrReduceTilage = chkHasConservationOrReduceTilage.Checked ,
                HasContourPlanting = chkHasContourPlantings.Checked ,
                HasCriticalAreaPlantings = chkHasCriticalAreaPlantings.Checked ,
                HasManureInjectionOrIncorporation = chkHasManureInjectionOrIncorporation.Checked ,
                HasManureTreatment = chkHasManureTreatmentSuchAsAlum.Checked ,
                HasNoWetWeatherApplication = chkHasNoWetWeatherApplication.Checked ,
                HasPlantSamplingTissueAnalysis = chkHasPlantSamplingTissueAnalysis.Checked ,
                HasRiparianBufferOrFilterStrips = chkHasRiparianBuffersOrFilterStrips.Checked ,
                HasRotationalGrazing = chkHasRotationalGrazing.Checked ,
                HasTerracesOrWaterControlStructures = chkHasTerracesOrWaterControlStructures.Checked ,
                HasUpslopeWaterDiversion = chkHasUpslopeWaterDiversions.Checked ,
                HasWinterScavengersOrCoverCrops = chkHasWinterScavengersOrCoverCrops.Checked ,
                IsAppliedInLessThan15MPHWinds = chkIsAppliedInLessThan15MPHWinds.Checked ,
                IsAppliedOnlyWithinOneMonthOfMaxNutrientUptake = chkIsAppliedOnlyWithinOneMonthOfMaxNutrientUptake.Checked ,

                HydrologicSoilGroupCode = lbltxtPIndexHydrologicSoilGroup.Text,
                ManureTypeUsedType = cboManureTypeUsed.ConvertToEnum<ManureTypeUsedTypeEnum>(),
                NBasedAppliedNitrogenPhosphatePotassium =
                {
                    K2O = lblNBasedAppliedK2O.ConvertToDouble(),
                    Nitrogen = lblNBasedAppliedNitrogen.ConvertToDouble(),
                    P2O5 = lblNBasedAppliedP2O5.ConvertToDouble()
                },
                NBasedBalanceNitrogenPhosphatePotassium =
                {
                    K2O = lblNBasedBalanceK2O.ConvertToDouble(),
                    Nitrogen = lblNBasedBalanceNitrogen.ConvertToDouble(),
                    P2O5 = lblNBasedBalanceP2O5.ConvertToDouble()
                },
                NitrogenBasedApplicationRate = lbltxtNBasedApplicationRate.ConvertToDouble(),
                Notes = _Notes,
                OrganicP = lbltxtPIndexOrganicPhosphate.ConvertToDouble(),
                PBasedAppliedNitrogenPhosphatePotassium =
                {
                    K2O = lblPBasedAppliedK2O.ConvertToDouble(),
                    Nitrogen = lblPBasedAppliedNitrogen.ConvertToDouble(),
                    P2O5 = lblPBasedAppliedP2O5.ConvertToDouble()
                },
                PBasedBalanceNitrogenPhosphatePotassium =
                {
                    K2O = lblPBasedBalanceK2O.ConvertToDouble(),
                    Nitrogen = lblPBasedBalanceNitrogen.ConvertToDouble(),
                    P2O5 = lblPBasedBalanceP2O5.ConvertToDouble()
                },
                PhosphateBasedApplicationRate = lbltxtPBasedApplicationRate.ConvertToDouble(),
                PIndex = lbltxtPIndex.ConvertToDouble(),
                PlannedCrop = txtPlannedCrop.Text.Trim(),
                RateUnit = lblNBasedRateUnit.Text,
                RealisticYieldExpectation = txtRealisticYieldExpectations.Text.Trim(),
                ResidualNFromLegumesType = cboResidualNFromLegumes.ConvertToEnum<ResidualNFromLegumesTypeEnum>(),
                SoilSeriesName = cboSoilSeries.SelectedValue.ToString(),
                SoilTestPhosphate = txtSoilTestPhosphate.ConvertToDouble(),
                SoilTestPofBuffer = txtPIndexSoilTestPOfBuffer.ConvertToDouble(),
                SoilTestPotassium = txtSoilTestPotassium.ConvertToDouble(),
                SpreadableAcres = txtSpreadableAcres.ConvertToDouble(),
                VegetatedBufferWidth = txtVegetatedBufferWidth.ConvertToDouble(),
                WaterTableDepth = txtWaterTableDepth.ConvertToDouble(),
                YearlyErosion = txtYearlyErosion.ConvertToDouble()
            };
            // The returned item is a new object each time; nothing on the form keeps a reference
            // to it.
            return farmFieldNutrientBudgetItem;
        }

        /// <summary>
        /// Saves the current field and then opens the next one, using zero-based positions. For
        /// example, with count 3 and _FarmFieldNutrientBudgetItemId 2, the current field is last,
        /// so LoadAddEditForm(true, 3) opens a new entry; with id 0 it opens position 1 for
        /// editing. If the save fails, nothing moves.
        /// </summary>
        public void btnNextField_Click(object sender, System.EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                FarmFieldSummaryForm farmFieldSummaryForm = this._MenuForm.GetFarmFieldSummaryFormInstance();
                // The count is read after the save, so it includes the field just saved.
                int count = farmFieldSummaryForm.GetFarmFieldSummaryCount();
                if (this._FarmFieldNutrientBudgetItemId + 1 == count)
                {
                    farmFieldSummaryForm.LoadAddEditForm(true, count);
                }
                else
                {
                    farmFieldSummaryForm.LoadAddEditForm(false, this._FarmFieldNutrientBudgetItemId + 1);
                }
            }
        }

        /// <summary>
        /// Saves the current field, then opens the one before it, or shows a message when the
        /// current field is the first. For example, id 0 gives -1, which is below zero, so nothing
        /// is opened; id 2 opens position 1. The save happens before the check, so even on the
        /// first field the edits are saved.
        /// </summary>
        private void btnPreviousField_Click(object sender, System.EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                FarmFieldSummaryForm farmFieldSummaryForm = this._MenuForm.GetFarmFieldSummaryFormInstance();
                int count = farmFieldSummaryForm.GetFarmFieldSummaryCount();
                // Zero-based positions make -1 the only case without a previous field.
                if (this._FarmFieldNutrientBudgetItemId - 1 < 0)
                {
                    MessageBox.Show("No previous field.");
                }
                else
                {
                    farmFieldSummaryForm.LoadAddEditForm(false, this._FarmFieldNutrientBudgetItemId - 1);
                }
            }
        }
    }
}
