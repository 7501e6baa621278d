/*
 * Event handlers for the dairy herd-group inputs (dry cows, heifers and calves) on the nutrient
 * production estimation form, plus the form's Dispose override. When a manure-collectable combo or
 * a radio button changes, the handler builds a DairyInfo from the current fields and reruns the
 * excretion calculation; the radio handlers also refresh the after-storage-losses figures. All of
 * these skip that work while _IsLoad is true. The Validating handlers check each field against its
 * group's animal count and manure-collectable answer, then set or clear a message on
 * DairyNutrientProductionEstimationsErrorProvider and set e.Cancel. They act only when
 * _ErrorProviderType selects that provider.
 */
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class DairyNutrientProductionEstimationsForm : BaseForm
    {
        /// <summary>
        /// Rebuilds the heifer-dependent items and the excretion figures when the heifer
        /// manure-collectable choice changes.
        /// </summary>
        private void cboHeifersManureCollectable_SelectionChanged(object sender, EventArgs e)
        {

            // While _IsLoad is true, the selection change is ignored, so setting combo values
            // programmatically triggers no recalculation.
            if (!_IsLoad)
            {
                OperationStatus operationStatus = new OperationStatus();
                if (operationStatus.HasErrors)
                {
                    // Only the first message is shown, and the recalculation below is abandoned.
                    MessageBox.Show(operationStatus.Messages[0]);
                    return;
                }
                // One DairyInfo snapshot of the fields is built here and passed to both calls
                // below, so they work from the same values.
                DairyInfo dairyInfo = GetDairyInfoFromFields();

                // This runs before CalculateNutritionExcretion, so the heifer collection items are
                // updated before the excretion figures are recomputed from the same DairyInfo.
                HeifersManureCollectionItems(dairyInfo);

                CalculateNutritionExcretion(dairyInfo);
            }
        }

        /// <summary>
        /// Calf counterpart of the heifer selection handler: same load guard and snapshot, but it
        /// refreshes the calf collection items before recalculating excretion.
        /// </summary>
        private void cboCalvesManureCollectable_SelectionChanged(object sender, EventArgs e)
        {

            if (!_IsLoad)
            {
                OperationStatus operationStatus = new OperationStatus();
                if (operationStatus.HasErrors)
                {
                    MessageBox.Show(operationStatus.Messages[0]);
                    return;
                }
                DairyInfo dairyInfo = GetDairyInfoFromFields();

                CalvesManureCollectionItems(dairyInfo);

                CalculateNutritionExcretion(dairyInfo);
            }
        }

        //Dry cows
        private void txtWeightDryCows_Validating(object sender, CancelEventArgs e)
        {
            // When another error provider type is active, the method does nothing and leaves
            // e.Cancel at the value it arrived with.
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // Weight is required only for a populated group. For example, 5 dry cows with
                // weight 0 is rejected, while 0 dry cows with weight 0 falls through to the
                // clearing branch.
                if (txtNumberDryCows.ConvertToInt() > 0)
                {
                    if (txtWeightDryCows.ConvertToInt() == 0 || txtWeightDryCows == null)
                    {
                        this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightDryCows, "The number of dry cows is > 0. Please enter an average weight for dry cows");
                        // Cancelling the Validating event keeps focus on the text box until a
                        // weight is entered.
                        e.Cancel = true;
                        txtWeightDryCows.Focus();
                        return;
                    }
                }
                // This point is reached when the count is not positive or a nonzero weight is
                // present. An empty message removes any error icon left by an earlier failed
                // check.
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightDryCows, "");
                e.Cancel = false;
            }
        }

        private void cboDryCowsManureCollectable_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // The check fails only when both hold: animals are present and the combo still
                // converts to ManureCollectionEnum.Undefined, meaning no collectability answer has
                // been chosen.
                if ((txtNumberDryCows.ConvertToInt() > 0) && (cboDryCowsManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.Undefined))
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboDryCowsManureCollectable, "The number of dry cows is > 0. Is the manure collectable for dry cows?");
                    e.Cancel = true;
                    cboDryCowsManureCollectable.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboDryCowsManureCollectable, "");
                e.Cancel = false;
            }
        }

        private void cboWasteHandlingSystemDryCows_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // A system is required once any collectability answer other than Undefined is
                // chosen, whatever the dry cow count. An unselected combo is detected by its
                // placeholder text.
                if (cboDryCowsManureCollectable.ConvertToEnum<ManureCollectionEnum>() != ManureCollectionEnum.Undefined && cboWasteHandlingSystemDryCows.Text == "Select a waste handling system")
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemDryCows, "Dry cow manure is collectable. Please select a waste handling system");
                    e.Cancel = true;
                    cboWasteHandlingSystemDryCows.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemDryCows, "");
                e.Cancel = false;
            }
        }

        private void txtNumberHoursManureCanBeCollectedDryCows_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // The checks run in a fixed order and stop at the first failure, so the 24-hour
                // limit is reported before any missing-value message.
                if (txtNumberHoursManureCanBeCollectedDryCows.ConvertToInt() > 24)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedDryCows, "The number of hours manure can be collected from Dry Cows must be 24 or less.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedDryCows.Focus();
                    return;
                }

                // A blank box is rejected for any collectable answer other than Undefined. A
                // literal "0" is not blank and passes this step.
                if (cboDryCowsManureCollectable.ConvertToEnum<ManureCollectionEnum>() != ManureCollectionEnum.Undefined && txtNumberHoursManureCanBeCollectedDryCows.Text == "")
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedDryCows, "Dry cow manure is collectable. Please enter the number of hours manure can be collected.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedDryCows.Focus();
                    return;
                }

                // Zero hours is rejected only for SomeManureCollected. For example, "0" with
                // SomeManureCollected fails here, while "0" with any other non-Undefined answer
                // passes and clears the error.
                if (cboDryCowsManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.SomeManureCollected && txtNumberHoursManureCanBeCollectedDryCows.ConvertToInt() == 0)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedDryCows, "Dry cow manure is collectable. Please enter the number of hours manure can be collected.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedDryCows.Focus();
                    return;
                }
                // Reached when the hours are at most 24 and not required or supplied as needed,
                // including blank hours with an Undefined answer.
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedDryCows, "");
                e.Cancel = false;
            }
        }



        //Heifers

        private void txtWeightHeifers_Validating(object sender, CancelEventArgs e)
        {
            // Heifer version of the dry cow weight rule: a weight is required only when the heifer
            // count is positive.
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                if (txtNumberHeifers.ConvertToInt() > 0)
                {
                    if (txtWeightHeifers.ConvertToInt() == 0 || txtWeightHeifers == null)
                    {
                        this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightHeifers, "The number of heifers is > 0. Please enter an average weight for heifers");
                        e.Cancel = true;
                        txtWeightHeifers.Focus();
                        return;
                    }
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightHeifers, "");
                e.Cancel = false;
            }
        }

        private void cboHeifersManureCollectable_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // Requires a collectability answer for heifers once any heifers are entered. A
                // count of 0 accepts Undefined.
                if ((txtNumberHeifers.ConvertToInt() > 0) && (cboHeifersManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.Undefined))
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboHeifersManureCollectable, "The number of heifers is > 0. Is the manure collectable for heifers?");
                    e.Cancel = true;
                    cboHeifersManureCollectable.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboHeifersManureCollectable, "");
                e.Cancel = false;
            }
        }

        private void cboWasteHandlingSystemHeifers_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // Compares against the same placeholder text as the dry cow check, so the wording
                // must match the combo's unselected entry exactly.
                if (cboHeifersManureCollectable.ConvertToEnum<ManureCollectionEnum>() != ManureCollectionEnum.Undefined && cboWasteHandlingSystemHeifers.Text == "Select a waste handling system")
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemHeifers, "Heifer manure is collectable. Please select a waste handling system");
                    e.Cancel = true;
                    cboWasteHandlingSystemHeifers.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemHeifers, "");
                e.Cancel = false;
            }
        }

        private void txtNumberHoursManureCanBeCollectedHeifers_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // Follows the dry cow hours order: first the 24-hour cap, then a blank box, then
                // zero hours under SomeManureCollected.
                if (txtNumberHoursManureCanBeCollectedHeifers.ConvertToInt() > 24)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedHeifers, "The number of hours manure can be collected from Heifers must be 24 or less.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedHeifers.Focus();
                    return;
                }

                if (cboHeifersManureCollectable.ConvertToEnum<ManureCollectionEnum>() != ManureCollectionEnum.Undefined && txtNumberHoursManureCanBeCollectedHeifers.Text == "")
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedHeifers, "Heifer manure is collectable. Please enter the number of hours manure can be collected.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedHeifers.Focus();
                    return;
                }

                // Example: heifers set to SomeManureCollected with "0" hours reaches this step and
                // fails, and focus returns to the box.
                if (cboHeifersManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.SomeManureCollected && txtNumberHoursManureCanBeCollectedHeifers.ConvertToInt() == 0)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedHeifers, "Heifer manure is collectable. Please enter the number of hours manure can be collected.");
                    e.Cancel = true;
                    txtNumberHoursManureCanBeCollectedHeifers.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtNumberHoursManureCanBeCollectedHeifers, "");
                e.Cancel = false;
            }
        }

        //Calves

        private void txtWeightCalves_Validating(object sender, CancelEventArgs e)
        {
            // Calf version of the weight rule: weight 0 is rejected only when the calf count is
            // above zero.
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider) 
            {
                if (txtNumberCalves.ConvertToInt() > 0)
                {
                    if (txtWeightCalves.ConvertToInt() == 0 || txtWeightCalves == null)
                    {
                        this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightCalves, "The number of calves is > 0. Please enter an average weight for calves");
                        e.Cancel = true;
                        txtWeightCalves.Focus();
                        return;
                    }
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtWeightCalves, "");
                e.Cancel = false;
            }
        }
        private void cboCalvesManureCollectable_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // With calves present, an Undefined collectability answer blocks leaving the
                // combo.
                if ((txtNumberCalves.ConvertToInt() > 0) && (cboCalvesManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.Undefined))
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboCalvesManureCollectable, "The number of calves is > 0. Is the manure collectable for calves?");
                    e.Cancel = true;
                    cboCalvesManureCollectable.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboCalvesManureCollectable, "");
                e.Cancel = false;
            }
        }

        private void cboWasteHandlingSystemCalves_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // As for the other groups, any collectability answer other than Undefined requires
                // a real waste handling selection.
                if (cboCalvesManureCollectable.ConvertToEnum<ManureCollectionEnum>() != ManureCollectionEnum.Undefined && cboWasteHandlingSystemCalves.Text == "Select a waste handling system")
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemCalves, "Calf manure is collectable. Please select a waste handling system");
                    e.Cancel = true;
                    cboWasteHandlingSystemCalves.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemCalves, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// For calves this age check takes the place of the hours check used for dry cows and
        /// heifers. It combines a 12-month cap with a required value under SomeManureCollected.
        /// </summary>
        private void txtAgeWhenMoved_Validating(object sender, CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
            {
                // The cap is checked first. For example, 14 fails here even when manure is not
                // collectable, while 12 passes.
                if (txtAgeWhenMoved.ConvertToInt() > 12)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtAgeWhenMoved, "The number of months at which Calves are moved must be 12 or less.");
                    e.Cancel = true;
                    txtAgeWhenMoved.Focus();
                    return;
                }
                // Zero is rejected only for SomeManureCollected. Under other answers an age of 0
                // is accepted and the error is cleared.
                if (cboCalvesManureCollectable.ConvertToEnum<ManureCollectionEnum>() == ManureCollectionEnum.SomeManureCollected && txtAgeWhenMoved.ConvertToInt() == 0)
                {
                    this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtAgeWhenMoved, "Calf manure is collectable. Please enter the age calves are moved.");
                    e.Cancel = true;
                    txtAgeWhenMoved.Focus();
                    return;
                }
                this.DairyNutrientProductionEstimationsErrorProvider.SetError(txtAgeWhenMoved, "");
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Recomputes excretion and the post-storage nutrients when the phosphorus-in-feed option
        /// changes, skipping both while the form is loading.
        /// </summary>
        private void rbPhosphorusInFeed_CheckChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
            {
                DairyInfo dairyInfo = GetDairyInfoFromFields();
                CalculateNutritionExcretion(dairyInfo);
                // This takes no DairyInfo, so it runs on whatever state the excretion step has
                // just produced and must follow it.
                CalculateAndDisplayNutrientAfterStorageLosses();

            }
        }

        /// <summary>
        /// Changing the grouping option triggers the same two-step refresh as the phosphorus
        /// option.
        /// </summary>
        private void rbGrouping_CheckChanged(object sender, EventArgs e)
        {
            if (!_IsLoad)
            {
                //Grouping areas
                DairyInfo dairyInfo = GetDairyInfoFromFields();
                // Excretion is recalculated first so that the storage-loss step below starts from
                // the updated values.
                CalculateNutritionExcretion(dairyInfo);
                CalculateAndDisplayNutrientAfterStorageLosses();

            }
        }

        private void txtTotalNitrogen_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtCompostedMortality_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void gpbNutritionExcretion_Enter(object sender, EventArgs e)
        {

        }

        private void lblDairyNutrientProductionSummary_Click(object sender, EventArgs e)
        {

        }

        private void gpbManureAnalysis_Enter(object sender, EventArgs e)
        {

        }

        private void txtLagoonLiquidNitrogen_TextChanged(object sender, EventArgs e)
        {

        }

        private void lbltxtLagoonLiquidNitrogenLow_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, then always
        /// passes the call on to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs last, after the form's own components are released, and runs even
            // when disposing is false.
            base.Dispose(disposing);
        }
    }
}
