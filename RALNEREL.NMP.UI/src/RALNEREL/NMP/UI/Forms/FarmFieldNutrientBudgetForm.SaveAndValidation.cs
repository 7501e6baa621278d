/*
 * Handles the nutrient budget form's tool buttons, help labels, saving, field validation and the
 * copying of values into the P Index section. Each Validating handler reports errors only when
 * _ErrorProviderType matches the provider it is checking. FormIsValidAndSave sets that type to the
 * farm field provider before asking _MenuForm to validate the whole form, so one save request runs
 * every check against one ErrorProvider. A valid form is turned into a
 * FarmFieldNutrientBudgetItem, added to or replaced in the farm plan's list, and the plan file is
 * then saved. TextChanged and SelectionChangeCommitted handlers mirror soil test P, fertilizer
 * P2O5 and the hydrologic soil group into the read-only P Index labels.
 */
using System;
using System.Windows.Forms;
using RALNEREL.NMP.Services;
using RALNEREL.NMP.Model;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class FarmFieldNutrientBudgetForm : BaseForm
    {

        #region "Menu and Tool Buttons"

        /// <summary>
        /// Opens the notes dialog seeded with the current _Notes. The edited text replaces _Notes
        /// only when the dialog closes with OK, so Cancel keeps the old notes. The notes are held
        /// in memory here and are not written to the plan until a save.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs eventArgs)
        {
            // Any exception from building or showing the dialog is shown as a message box, so a
            // failure in the notes dialog does not escape the click handler.
            try
            {
                NotesForm notesForm = new NotesForm(_Notes);
                DialogResult result = notesForm.ShowDialog();
                if (result == DialogResult.OK)
                    _Notes = notesForm.Notes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }       

        /// <summary>
        /// Switches back to the farm field summary without validating or saving, so unsaved edits
        /// on this form, including notes, are not stored in the farm plan by this path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            _MenuForm.ShowFarmFieldSummaryForm();
        }

        #endregion

        #region "Lables"

        /// <summary>
        /// Each label click handler below shows a fixed help text in a message box. The second
        /// argument is the dialog caption.
        /// </summary>
        private void lblFertilizerPMethod_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Organic or Inorganic P method: \r\n" +
                "The soluble P in surface runoff associated with a given application of P is reduced when the application is banded, incorporated, or surface applied at a time of the year when the probability of surface runoff is low.  Based on the type of application equipment you described earlier, your choices here will range from surface application to injected.  If you apply manure at various types during the year or on a continuous basis, then you need to select the condition most representative of what you do which will usually be a midpoint value such as Nov, March, and April.", "Fertilizer P Method Help");
        }
      
        private void lblSoilTestP_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Soil test P:\r\n" +
                "Soil test P for the P Index should be determined by analyzing soil samples from the upper 4 inches of grasslands and from the upper 6 inches of cropped fields (Mehlich 1).  These samples should have been taken within the last six months, and preferably after the last manure or fertilizer application. If the soil samples were taken before the last manure or fertilizer application, the amounts of P added in that last application should be included in the computation of the P Index.\r\n" +
                "Since you have selected the specific soil series in field information block, you are unable to change the Soil test P level here.", "Soil test P Help");
        }

        private void lblOrganicP_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Organic or Inorganic P:\r\n" +
                "Organic fertilizer P refers to the total amount of P added with animal manures or organic amendments. The total P added is the amount which is planned to be added in the coming year or that has been added since the last measurement of soil test P.\r\n" + 
                "This number is computed when you click on the step 2. (actual application applied and balance) calculate button.", "Organic P Help");
        }

        /// <summary>
        /// Unlike the other help texts, this one is passed through
        /// ServiceExtensionMethods.ConvertDigitsToSubscript because it contains P2O5. The
        /// fertilizer P method validation message below is handled the same way.
        /// </summary>
        private void lblFertilizerP_Click(object sender, EventArgs e)
        {
            MessageBox.Show(RALNEREL.NMP.Services.ServiceExtensionMethods.ConvertDigitsToSubscript(("Fertilizer P:\r\n" +
                "This number comes from 'Commercial Fertilizer Used - P2O5' in manure usage analysis section of this page.")), "Fertilizer P Help");
        
        }

        private void lblCurveNumberForRunoff_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Curve Number:\r\n" +
                "The P Index uses a curve number approach to obtain an estimate of the risk of runoff from a particular field.  Curve numbers range from around 0 to 100 and are dependent on the soil type, land management, and moisture conditions. Higher curve numbers indicate a greater risk for runoff.  The NRCS or a consulting engineer is the best source of information for curve numbers since they are site specific.  For general estimates, the following table may be used:\r\n" +
                "Description\t\t\t\t Hydrologic Soil Group\r\n" +
                "\t\t\t\t\t\t A    B    C    D\r\n" +
                "Cultivated Crop land without conservation treatment\t\t 72   81   88   91\r\n" +
                "Cultivated Crop land with conservation treatment\t\t 62   71   78   81\r\n" +
                "Pasture-poor condition\t\t\t\t 68   79   86   89\r\n" +
                "Pasture-good condition\t\t\t\t 39   61   74   80\r\n" +
                "Hayfield/Meadow\t\t\t\t\t 30   58   71   78", "Curve Number For Runoff Help");
        }

        private void lblHydrologicSoilGroup_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hydrologic Soil Group:\r\n" +
                "Hydrologic soil groups effect both the risk of runoff and the risk of leaching in the P-index.  All soils in Georgia have been assigned a hydrologic soil group of either A,B,C, or D.  Soils in group A have a low runoff potential, high infiltration rate and consist mainly of sands while those in group D have a high runoff potential, very slow infiltration, and consist mainly of clays.  In this program, the hydrologic soil group should appear for you as long as you have entered the appropriate soil type. Otherwise, your local NRCS office is the best place to obtain this information.", "Hydrologic Soil Group Help");
        }

        private void lblYearlyErosion_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Yearly Erosion:\r\n" +
                "Yearly erosion from a field (ton/A) can be computed with the Revised Universal Soil Loss Equation (RUSLE; ton/A/year).  In the P-index, this is used to estimate the risk of sediment carrying P off the field.  Since RUSLE is a complex equation with many variables, estimates of annual erosion should always be obtained from the NRCS or another trained professional.  Annual erosion is highly dependent on location, slope length and steepness, soil type, and cropping and management practices.  Once calculated, there are often many ways to reduce annual erosion by implementing conservation practices.  While site specific values of erosion should ALWAYS be calculated when using the P index, the following table shows the general ranges of values you could encounter under typical Georgia conditions with average slopes and slope lengths.\r\n" +
                "Crop/Management............Location........Annual Soil Loss (tons/acre)\r\n" +
                "Row Crops/conventional     Piedmont        3 to 35\r\n" +
                "Rows Crops/ conservation   Piedmont        1 to 15\r\n" +
                "Row Crops/conventional     Coastal Plain   1 to 25\r\n" +
                "Rows Crops/ conservation   Coastal Plain   0.5 to 10\r\n" +
                "Pasture, hay/ good cover   Statewide       0.02 to 0.60\r\n" +
                "Pasture, hay/ poor cover   Statewide       0.10 to 5.00\r\n" +
                "\r\n" +
                "*Ranges are very wide. ALWAYS get site specific calculations using RUSLE." +
                "", "Yearly Erosion Help");
        }

        private void lblVegetatedBufferWidth_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Vegetated Buffer Width: \r\n" +
                "The P index reduces soluble P losses in runoff when a vegetated buffer is used at the edge of the field.  A vegetated buffer to reduce soluble P is defined as a vegetated area under the producer's control, with more than 80% ground cover, no channelized flow, no P application, and a soil test P < 450 lb P2O5/A (Mehlich 1).   Small buffers from 1 to 10 ft. can substantially reduce your P index score.  Buffers greater than 100 ft offer little additional impact with increases in width.  It is important to remember that these buffers only need to be installed on the down slope edges of fields where they will intercept surface runoff.   It will also be necessary for you to enter these buffers on any maps associated with your CNMP.", "Vegetated Buffer Width Help");
        }

        private void lblSoilTestPOfBuffer_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Soil Test P of Buffer: \r\n" +
                "If buffers are already high in soil test P, they will not protect water quality as well. To get credit in the P index, soil testing in the buffer is required or you may assume it to be the same as that of the field.", "Soil Test P of Buffer Help");
        }

        private void lblDepthToWaterTable_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Depth to Water Table: \r\n" +
                "Fields with a shallow water table or drainage tiles are more prone to P leaching and therefore present a higher risk.  Water table depth for Georgia soils can be determined based on soil type, through installation of wells, or estimated by observing water levels in stream and creeks at the field borders. In the P index, this value is only important if the water table depth is less than 8 ft. From a depth of 0.5 ft, the transmission decreases, reaching a value near zero at 8 ft. Therefore, precise estimates of exact depth are not too important unless you suspect a water table depth less than 8 ft.", "Depth to Water Table Help");
        }

        #endregion

        #region "Save"

        /// <summary>
        /// Returns true only when validation passes. In that case the item is stored and
        /// _MenuForm.SaveFile runs. When validation fails, nothing in the farm plan changes and no
        /// file is written. isSaveAs is passed straight through to SaveFile.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValidAndSave = false;

            // This must be set before FormIsValid runs. Every Validating handler in this form
            // compares against _ErrorProviderType, so this choice decides which checks report
            // errors during the save. Checks tied to the other providers stay silent.
            _ErrorProviderType = ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider;
            if (_MenuForm.FormIsValid(this, FarmFieldNutrientBudgetErrorProvider))
            {
                formIsValidAndSave = true;

                // Builds the item only after validation succeeds, so the values read from the
                // controls have already passed the checks below.
                FarmFieldNutrientBudgetItem farmFieldNutrientBudgetItem = GetFarmFieldNutrientBudgetItemFromFormFields();

                // In edit mode _FarmFieldNutrientBudgetItemId is used directly as the list index.
                // It therefore has to be the item's position in FarmFieldNutrientBudgetItems. The
                // name-uniqueness check below relies on the same rule.
                if (_IsAdd)
                {
                    // Add farm field to farm plan.
                    _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems.Add(farmFieldNutrientBudgetItem);
                }
                else
                {
                    // Update farm field in farm plan.
                    _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems[_FarmFieldNutrientBudgetItemId] = farmFieldNutrientBudgetItem;
                }

                // The whole farm plan is written, not just this field, so any other pending
                // changes held in _FarmPlan are saved too.
                _MenuForm.SaveFile(isSaveAs);
            }

            return formIsValidAndSave;
        }

        /// <summary>
        /// Saves with isSaveAs false and leaves this form open when validation fails, so the error
        /// icons stay visible to the user.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (FormIsValidAndSave(false))
            {
                // Return to farm field summary form.
                _MenuForm.ShowFarmFieldSummaryForm();
            }
        }

        #endregion

        #region "Validation"

        /// <summary>
        /// Checks that the field name is present and unique within the farm plan. The name is
        /// trimmed and uppercased before it is compared. The comparison uses ==, so a match happens
        /// only when FarmFieldNames returns names in that same trimmed, uppercase form.
        /// </summary>
        private void txtFarmFieldName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                string farmFieldName = txtFarmFieldName.Text.Trim().ToUpper();

                // Farm field name is required.
                if (farmFieldName.Length == 0)
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtFarmFieldName, "Field name is required. Please enter the field name.");
                    e.Cancel = true;
                    // Setting e.Cancel and focusing the control keeps the user on the invalid box.
                    // The same pattern is repeated in every validator below.
                    txtFarmFieldName.Focus();
                }
                else
                {
                    // Ensure farm field name is unique.
                    int indexOfFarmField = _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNames().FindIndex(theFarmFieldName => theFarmFieldName == farmFieldName);
                    // When adding, any match is a duplicate, because the new field is not yet in
                    // the list.
                    if (_IsAdd)
                    {
                        if (indexOfFarmField > -1)
                        {
                            FarmFieldNutrientBudgetErrorProvider.SetError(txtFarmFieldName, "A field already exists with this field name. Please enter a different field name.");
                            e.Cancel = true;
                            txtFarmFieldName.Focus();
                        }
                        else
                        {
                            FarmFieldNutrientBudgetErrorProvider.SetError(txtFarmFieldName, "");
                        }
                    }
                    else
                    {
                        // When editing, a match at the field's own index is the name it already
                        // had, so it is allowed. For example, renaming item 2 to a name found at
                        // index 2 passes, while a name found at index 0 is rejected.
                        if (indexOfFarmField > -1 && indexOfFarmField != _FarmFieldNutrientBudgetItemId)
                        {
                            FarmFieldNutrientBudgetErrorProvider.SetError(txtFarmFieldName, "A field already exists with this field name. Please enter a different field name.");
                            e.Cancel = true;
                            txtFarmFieldName.Focus();
                        }
                        else
                        {
                            FarmFieldNutrientBudgetErrorProvider.SetError(txtFarmFieldName, "");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Spreadable acres must be entered and must not exceed the field size. For example, 12
        /// spreadable acres on a 10-acre field is rejected, while 10 on a 10-acre field passes
        /// because the test is strictly greater than.
        /// </summary>
        private void txtSpreadableAcres_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                // Spreadable acres is required.
                if (txtSpreadableAcres.Text.Trim().Length == 0)
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtSpreadableAcres, "Spreadable acres is required. Please enter the spreadable acres.");
                    e.Cancel = true;
                    txtSpreadableAcres.Focus();
                }
                else
                {
                    // Both boxes are read with ConvertToDouble. This compares numbers, so text
                    // such as "9" and "10" compares as 9 < 10 rather than as strings.
                    if (txtSpreadableAcres.ConvertToDouble() > txtFarmFieldSize.ConvertToDouble())
                    {
                        FarmFieldNutrientBudgetErrorProvider.SetError(txtSpreadableAcres, "Spreadable acres must be less than or equal to the field size. Please correct spreadable acres and/or field size.");
                        e.Cancel = true;
                        txtSpreadableAcres.Focus();
                    }
                    else
                    {
                        FarmFieldNutrientBudgetErrorProvider.SetError(txtSpreadableAcres, "");
                    }
                }
            }
        }

        /// <summary>
        /// Only presence is checked here. No numeric range is enforced for soil test P.
        /// </summary>
        private void txtSoilTestPhosphate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                // Soil test phosphate value is required.
                if (txtSoilTestPhosphate.Text.Trim().Length == 0)
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtSoilTestPhosphate, "The soil test P value is required. Please enter the soil test P value.");
                    e.Cancel = true;
                    txtSoilTestPhosphate.Focus();
                }
                else
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtSoilTestPhosphate, "");
                }
            }
        }

        /// <summary>
        /// Like the phosphate check, this only requires that some soil test K text is present.
        /// </summary>
        private void txtSoilTestPotassium_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                // Soil test potassium value is required.
                if (txtSoilTestPotassium.Text.Trim().Length == 0)
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtSoilTestPotassium, "The soil test K value is required. Please enter the soil test K value.");
                    e.Cancel = true;
                    txtSoilTestPotassium.Focus();
                }
                else
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(txtSoilTestPotassium, "");
                }
            }
        }

        /// <summary>
        /// Shared check for the application method combo box, run once per provider and type pair.
        /// It acts only for the pair matching _ErrorProviderType. The combo box is flagged only
        /// when it is visible and has a non-null value whose text is blank. A hidden combo box or a
        /// null SelectedValue clears the error instead.
        /// </summary>
        private void ValidateApplicationMethod(ref System.ComponentModel.CancelEventArgs e, ref ErrorProvider errorProvider, ErrorProviderTypeEnum errorProviderType)
        {
            if (_ErrorProviderType == errorProviderType)
            {
                if (cboApplicationMethod.Visible && cboApplicationMethod.SelectedValue != null && cboApplicationMethod.SelectedValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cboApplicationMethod, "The application method is required. Please select the application method.");
                    e.Cancel = true;
                    cboApplicationMethod.Focus();
                }
                else
                {
                    errorProvider.SetError(cboApplicationMethod, "");
                }
            }
        }

        /// <summary>
        /// The four calls cover each section that can be validated. Because the error provider
        /// types differ, at most one call does anything for a given _ErrorProviderType. If that
        /// call sets e.Cancel, focus stays on the combo box.
        /// </summary>
        private void cboApplicationMethod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateApplicationMethod(ref e, ref ActualApplicationRateNPKErrorProvider, ErrorProviderTypeEnum.ActualApplicationRateNPKErrorProvider);

            ValidateApplicationMethod(ref e, ref ApplicationRateCalculationErrorProvider, ErrorProviderTypeEnum.ApplicationRateErrorProvider);

            ValidateApplicationMethod(ref e, ref FarmFieldNutrientBudgetErrorProvider, ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider);

            ValidateApplicationMethod(ref e, ref PIndexErrorProvider, ErrorProviderTypeEnum.PIndexErrorProvider);

        }

        /// <summary>
        /// Same pattern as ValidateApplicationMethod, but there is no visibility or null guard. A
        /// blank selected value is flagged whether or not the combo box is shown.
        /// </summary>
        private void ValidateManureTypeUsed(ref System.ComponentModel.CancelEventArgs e, ref ErrorProvider errorProvider, ErrorProviderTypeEnum errorProviderType)
        {
            if (_ErrorProviderType == errorProviderType)
            {
                if (cboManureTypeUsed.SelectedValue.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(cboManureTypeUsed, "The manure type used is required. Please select the manure type used.");
                    e.Cancel = true;
                    cboManureTypeUsed.Focus();
                }
                else
                {
                    errorProvider.SetError(cboManureTypeUsed, "");
                }
            }
        }

        /// <summary>
        /// Runs the manure type check for all four provider types, and only the active one reports.
        /// </summary>
        private void cboManureTypeUsed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateManureTypeUsed(ref e, ref ActualApplicationRateNPKErrorProvider, ErrorProviderTypeEnum.ActualApplicationRateNPKErrorProvider);

            ValidateManureTypeUsed(ref e, ref ApplicationRateCalculationErrorProvider, ErrorProviderTypeEnum.ApplicationRateErrorProvider);

            ValidateManureTypeUsed(ref e, ref FarmFieldNutrientBudgetErrorProvider, ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider);

            ValidateManureTypeUsed(ref e, ref PIndexErrorProvider, ErrorProviderTypeEnum.PIndexErrorProvider);

        }

        /// <summary>
        /// Convert.ToString turns a null SelectedValue into an empty string, so no selection at all
        /// is also reported as a missing soil series.
        /// </summary>
        private void cboSoilSeries_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                if (Convert.ToString(cboSoilSeries.SelectedValue).Trim().Length == 0)
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(cboSoilSeries, "The soil series is required. Please select the soil series.");
                    e.Cancel = true;
                    cboSoilSeries.Focus();
                }
                else
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(cboSoilSeries, "");
                }
            }
        }

        #endregion

        #region "Calculations"

        /// <summary>
        /// Mirrors the soil test P entry into the P Index label, so the P Index section always
        /// shows the value typed above it.
        /// </summary>
        private void CopySoilTestPhosphateToPIndexSoilTestPhosphate()
        {
            lbltxtPIndexSoilTestPhosphate.Text = txtSoilTestPhosphate.Text;
        }

        /// <summary>
        /// Runs on every text change, including changes made in code, so the P Index label never
        /// lags behind the soil test box.
        /// </summary>
        private void txtSoilTestPhosphate_TextChanged(object sender, EventArgs e)
        {
            CopySoilTestPhosphateToPIndexSoilTestPhosphate();
        }

        /// <summary>
        /// Copies the P2O5 amount into the P Index fertilizer P label. It then calls
        /// ShowHideFertilizerPMethodDropDown so the fertilizer P method control's state is updated
        /// for the new amount.
        /// </summary>
        private void CopyCommercialFertilizerUsedP2O5ToPIndexFertilizerPhosphate()
        {
            lbltxtPIndexFertilizerPhosphate.Text = txtCommercialFertilizerUsedP2O5.Text;
            ShowHideFertilizerPMethodDropDown();
        }

        private void txtCommercialFertilizerUsedP2O5_TextChanged(object sender, EventArgs e)
        {
            CopyCommercialFertilizerUsedP2O5ToPIndexFertilizerPhosphate();
        }

        /// <summary>
        /// Looks up the hydrologic soil group for the selected soil series and shows it in the P
        /// Index section. The label is assigned whatever the lookup returns, even when errors are
        /// reported. Only the first error message is shown to the user.
        /// </summary>
        private void CopySoilSeriesHydrologicalSoilGroupToPIndexHyrdologicalSoilGroup()
        {
            // A fresh OperationStatus is created for each lookup, so errors from an earlier lookup
            // are not reported again.
            OperationStatus operationStatus = new OperationStatus();

            lbltxtPIndexHydrologicSoilGroup.Text = BusinessServices.GetHydrologicSoilGroupCodeBySoilSeriesLocation(Convert.ToString(cboSoilSeries.SelectedValue), ref operationStatus);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires for selections the user makes, not for SelectedValue set
        /// in code. Setting the soil series in code therefore does not refresh the hydrologic group
        /// label through this handler.
        /// </summary>
        private void cboSoilSeries_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CopySoilSeriesHydrologicalSoilGroupToPIndexHyrdologicalSoilGroup();
        }

        /// <summary>
        /// The actual application rate must be entered and must not exceed the N-based rate shown
        /// in lbltxtNBasedApplicationRate. For example, with an N-based rate of 4.5, an actual rate
        /// of 5 is rejected while 4.5 passes.
        /// </summary>
        private void ValidateActualApplicationRate(ref System.ComponentModel.CancelEventArgs e, ref ErrorProvider errorProvider, ErrorProviderTypeEnum errorProviderType)
        {
            if (_ErrorProviderType == errorProviderType)
            {
                if (txtActualApplicationRate.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtActualApplicationRate, "The actual application rate is required.  Please enter the actual application rate.");
                    e.Cancel = true;
                    txtActualApplicationRate.Focus();
                }
                else if (txtActualApplicationRate.ConvertToDouble() > lbltxtNBasedApplicationRate.ConvertToDouble())
                {
                    errorProvider.SetError(txtActualApplicationRate, "The actual application rate must be less than or equal to the N-based application rate.  Please enter an actual application rate less than or equal to the N-based application rate.");
                    e.Cancel = true;
                    txtActualApplicationRate.Focus();
                }
                else
                {
                    errorProvider.SetError(txtActualApplicationRate, "");
                }
            }
        }

        /// <summary>
        /// The check runs for the NPK, farm field and P Index types only. While
        /// ApplicationRateErrorProvider is the active type, this box is not checked.
        /// </summary>
        private void txtActualApplicationRate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateActualApplicationRate(ref e, ref ActualApplicationRateNPKErrorProvider, ErrorProviderTypeEnum.ActualApplicationRateNPKErrorProvider);

            ValidateActualApplicationRate(ref e, ref FarmFieldNutrientBudgetErrorProvider, ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider);

            ValidateActualApplicationRate(ref e, ref PIndexErrorProvider, ErrorProviderTypeEnum.PIndexErrorProvider);

        }

        /// <summary>
        /// Only a value that converts to exactly zero is reported. Any other number, such as 0.5,
        /// clears the error.
        /// </summary>
        private void ValidateWaterTableDepth(ref System.ComponentModel.CancelEventArgs e, ref ErrorProvider errorProvider, ErrorProviderTypeEnum errorProviderType)
        {
            if (_ErrorProviderType == errorProviderType)
            {
                if (txtWaterTableDepth.ConvertToDouble() == 0)
                {
                    errorProvider.SetError(txtWaterTableDepth, "The depth of the water table must be greater than zero. Please enter the water depth.");
                    e.Cancel = true;
                    txtWaterTableDepth.Focus();
                }
                else
                {
                    errorProvider.SetError(txtWaterTableDepth, "");
                }
            }
        }

        /// <summary>
        /// Water table depth is checked only for the farm field and P Index types.
        /// </summary>
        private void txtWaterTableDepth_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateWaterTableDepth(ref e, ref FarmFieldNutrientBudgetErrorProvider, ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider);

            ValidateWaterTableDepth(ref e, ref PIndexErrorProvider, ErrorProviderTypeEnum.PIndexErrorProvider);
        }

        /// <summary>
        /// The fertilizer P method is needed only when commercial P2O5 is greater than zero. With
        /// zero P2O5, any earlier error on the combo box is cleared, so removing the fertilizer
        /// also removes the requirement. For example, 40 P2O5 with no method selected is rejected,
        /// while 0 P2O5 passes with any selection.
        /// </summary>
        private void ValidatePIndexFertilizerPMethod(ref System.ComponentModel.CancelEventArgs e, ref ErrorProvider errorProvider, ErrorProviderTypeEnum errorProviderType)
        {
            if (_ErrorProviderType == errorProviderType)
            {
                // PIndex fertilizer p method is required when commercial fertilizer used P2O5 is greater than 0.
                if (txtCommercialFertilizerUsedP2O5.ConvertToDouble() > 0)
                {
                    if (cboPIndexFertilizerPMethod.SelectedValue == null || cboPIndexFertilizerPMethod.SelectedValue.ToString().Trim().Length == 0)
                    {
                        errorProvider.SetError(cboPIndexFertilizerPMethod, "The fertilizer P method must be selected when commercial fertilizer used for P2O5.  Please select the Fertilizer P Method.".ConvertDigitsToSubscript());
                        e.Cancel = true;
                        cboPIndexFertilizerPMethod.Focus();
                    }
                    else
                    {
                        errorProvider.SetError(cboPIndexFertilizerPMethod, "");
                    }
                }
                else
                {
                    errorProvider.SetError(cboPIndexFertilizerPMethod, "");
                }
            }
        }

        /// <summary>
        /// Runs the fertilizer P method check for the farm field and P Index types.
        /// </summary>
        private void cboPIndexFertilizerPMethod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidatePIndexFertilizerPMethod(ref e, ref FarmFieldNutrientBudgetErrorProvider, ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider);

            ValidatePIndexFertilizerPMethod(ref e, ref PIndexErrorProvider, ErrorProviderTypeEnum.PIndexErrorProvider);

        }

        /// <summary>
        /// Shows the text held in _SuggestedManagement as it stands when the label is clicked.
        /// </summary>
        private void DisplaySuggestedManagementMessage()
        {
            MessageBox.Show(_SuggestedManagement, "Suggested Field Management");
        }

        private void lblSuggestedManagement_Click(object sender, EventArgs e)
        {
            DisplaySuggestedManagementMessage();
        }

        /// <summary>
        /// An empty P Index label means the index has not been calculated. The label cannot take
        /// input, so focus goes to the P Index Calculate button. This check runs only during a farm
        /// field save.
        /// </summary>
        private void lbltxtPIndex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_ErrorProviderType == ErrorProviderTypeEnum.FarmFieldNutrientBudgetErrorProvider)
            {
                // PIndex must be calculated.
                if (lbltxtPIndex.Text == "")
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(lbltxtPIndex, "The PIndex must be calculated.  Please press P Index 'Calculate' button.");
                    e.Cancel = true;
                    btnCalculatePIndex.Focus();
                }
                else
                {
                    FarmFieldNutrientBudgetErrorProvider.SetError(lbltxtPIndex, "");
                }
            }
        }

        /// <summary>
        /// Recalculates the NPK figures as the actual rate is typed. The recalculation is skipped
        /// while _IsLoad is true, so text set during loading does not trigger it.
        /// </summary>
        private void txtActualApplicationRate_TextChanged(object sender, EventArgs e)
        {
            if (_IsLoad == false) { 
                CalculateActualApplicationRateNPK();
            }
        }
        #endregion

        #region "Step 1.  Application Rate Calculation"

        private void txtCurveNumberForRunoff_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Disposes the designer components container when disposing managed resources, then lets
        /// the base form release the rest. The null check covers a form with no designer
        /// components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
