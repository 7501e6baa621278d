/*
 * Shows and edits the poultry part of the farm plan and estimates the nutrients left after storage
 * losses. This covers bird and house counts, the split of litter between direct application and
 * stacking, and a manure analysis for each manure type. Each activation copies the plan's values
 * into the boxes with _IsLoad raised, so the TextChanged handler stays quiet, and then runs one
 * estimate. Later edits estimate again from the boxes through BusinessServices. The estimate
 * decides which analysis boxes are shown, and so which ones ManureAnalysis_Validating requires.
 * Apart from adding an empty PoultryInfo when the plan has none, the values on screen reach the
 * shared plan held by _MenuForm only in FormIsValidAndSave, which Continue and Back call before
 * moving to another page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// Estimates the poultry nutrients after storage losses from the bird and house counts, the
    /// litter application practices and the plan's waste handling systems.
    /// </summary>
    public partial class PoultryNutrientProductionEstimationsForm : BaseForm
    {
        /// <summary>
        /// Gives access to the shared farm plan and to page navigation; nearly every method here
        /// reads _MenuForm._FarmPlan, so this field must be set before the page is activated.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// True only while Activated fills the boxes, so the many TextChanged events raised by that
        /// filling do not each start an estimate.
        /// </summary>
        private bool _IsLoad;
        /// <summary>
        /// True only while Calculate runs validation; ManureAnalysis_Validating reads it and lets
        /// every analysis box pass during that call.
        /// </summary>
        private bool _IsCalculate;
        /// <summary>
        /// The notes have no box on this page, so they are held here between loading and saving;
        /// GetPoultryInfoFromFields copies them back so a save does not drop them.
        /// </summary>
        private string _Notes;

        /// <summary>
        /// Leaves _MenuForm null, and Activated reads _MenuForm._FarmPlan, so an instance made this
        /// way needs the menu form before it is shown.
        /// </summary>
        public PoultryNutrientProductionEstimationsForm()
        {
            InitializeComponent();
            // With implicit validation disabled, leaving a box does not raise its Validating
            // event; the Validating handlers below run only when validation is requested
            // explicitly.
            this.AutoValidate = AutoValidate.Disable;
        }

        public PoultryNutrientProductionEstimationsForm(MenuForm menuForm)
            : this()
        {
            _MenuForm = menuForm;
        }

        /// <summary>
        /// Reloads every field from the plan each time the page is activated and then recalculates
        /// the estimate, which also decides which analysis boxes are shown.
        /// </summary>
        private void PoultryNutrientProductionEstimationsForm_Activated(object sender, EventArgs e)
        {
            // The TextChanged handlers skip their recalculation while the fields are filled.
            _IsLoad = true;

            // Both this method and FormIsValidAndSave index AnimalTypeInfos[0], so an empty list
            // gets one blank PoultryInfo here, which goes straight into the plan.
            if (_MenuForm._FarmPlan.AnimalTypeInfos.Count == 0)
            {
                _MenuForm._FarmPlan.AnimalTypeInfos.Add(new PoultryInfo());
            }

            // Fills from the stored plan, not from the boxes, so edits left unsaved when another
            // page was shown are replaced by the saved values.
            PopulateFieldsFromFarmPlan(
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm,
                _MenuForm._FarmPlan.LitterApplicationPracticePercentages,
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase,
                _MenuForm._FarmPlan.AnimalTypeInfos[0] as PoultryInfo);

            // Runs after all the boxes hold the loaded values, so the labels and the shown
            // analysis boxes match them; _IsLoad is cleared only afterwards.
            CalculateAndDisplayNutrientAfterStorageLosses();
            _IsLoad = false;
        }

        private void PopulateFieldsFromFarmPlan(
            bool isAllManureAppliedOffFarm,
            LitterApplicationPracticePercentages litterApplicationPracticePercentages,
            ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase,
            PoultryInfo poultryInfo)
        {
            // Only an estimations analysis is shown; a historical one leaves the boxes blank.
            ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations();
            // When the type matches, the plan's own analysis object is used to fill the boxes;
            // otherwise the fresh estimations object above supplies the values.
            if (manureAnalysisNitrogenPhosphatePotassiumRatiosBase.ManureAnalysisType == ManureAnalysisTypeEnum.Estimations)
            {
                manureAnalysisEstimations = manureAnalysisNitrogenPhosphatePotassiumRatiosBase;
            }

            // Remembered before the counts are shown; the counts' TextChanged events rebuild
            // PoultryInfo objects from _Notes.
            _Notes = poultryInfo.Notes;

            txtNumberOfSmallBroilers.Text = poultryInfo.NumberOfSmallBroilers.ConvertToStringRemoveZeros();
            txtNumberOfLargerBroilersRoasters.Text = poultryInfo.NumberOfLargerBroilersRoasters.ConvertToStringRemoveZeros();
            txtNumberOfBroilerBreederPullets.Text = poultryInfo.NumberOfBroilerBreederPullets.ConvertToStringRemoveZeros();
            txtNumberOfLayerPullets.Text = poultryInfo.NumberOfLayerPullets.ConvertToStringRemoveZeros();
            txtNumberOfBreederHens.Text = poultryInfo.NumberOfBreederHens.ConvertToStringRemoveZeros();
            txtNumberOfTurkeyBreeders.Text = poultryInfo.NumberOfTurkeyBreeders.ConvertToStringRemoveZeros();
            txtNumberOfHighRises.Text = poultryInfo.NumberOfHighRises.ConvertToStringRemoveZeros();
            txtNumberOfBeltHouses.Text = poultryInfo.NumberOfBeltHouses.ConvertToStringRemoveZeros();
            txtNumberOfScraperHouses.Text = poultryInfo.NumberOfScraperHouses.ConvertToStringRemoveZeros();
            txtNumberOfSingleFlushHouses.Text = poultryInfo.NumberOfSingleFlushHouses.ConvertToStringRemoveZeros();
            txtNumberOfMultiFlushHouses.Text = poultryInfo.NumberOfMultiFlushHouses.ConvertToStringRemoveZeros();
            txtNumberOfGrowerHens.Text = poultryInfo.NumberOfGrowerHens.ConvertToStringRemoveZeros();
            txtNumberOfGrowerToms.Text = poultryInfo.NumberOfGrowerToms.ConvertToStringRemoveZeros();
            txtNumberOfHeavyToms.Text = poultryInfo.NumberOfHeavyToms.ConvertToStringRemoveZeros();
            // The totals are computed from the stored PoultryInfo here, because the TextChanged
            // handler that would normally refresh them is skipped during loading.
            PopulatePoultryInfoTotals(poultryInfo);

            // The two litter percentages are checked together by
            // LitterApplicationPracticePercentages_Validating, which requires them to add up to
            // 100.
            txtPercentageDryDirectApplied.Text = litterApplicationPracticePercentages.PercentageDryDirectApplied.ConvertToStringRemoveZeros();
            txtPercentageDryStacked.Text = litterApplicationPracticePercentages.PercentageDryStacked.ConvertToStringRemoveZeros();

            txtLagoonLiquidNitrogen.Text = manureAnalysisEstimations.LagoonLiquid.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonLiquidP2O5.Text = manureAnalysisEstimations.LagoonLiquid.P2O5.ConvertToStringRemoveZeros();
            txtLagoonLiquidK2O.Text = manureAnalysisEstimations.LagoonLiquid.K2O.ConvertToStringRemoveZeros();
            txtLagoonSolidsNitrogen.Text = manureAnalysisEstimations.LagoonSolids.Nitrogen.ConvertToStringRemoveZeros();
            txtLagoonSolidsP2O5.Text = manureAnalysisEstimations.LagoonSolids.P2O5.ConvertToStringRemoveZeros();
            txtLagoonSolidsK2O.Text = manureAnalysisEstimations.LagoonSolids.K2O.ConvertToStringRemoveZeros();
            txtSlurryNitrogen.Text = manureAnalysisEstimations.Slurry.Nitrogen.ConvertToStringRemoveZeros();
            txtSlurryP2O5.Text = manureAnalysisEstimations.Slurry.P2O5.ConvertToStringRemoveZeros();
            txtSlurryK2O.Text = manureAnalysisEstimations.Slurry.K2O.ConvertToStringRemoveZeros();
            txtDryDailyHaulNitrogen.Text = manureAnalysisEstimations.DryDailyHaul.Nitrogen.ConvertToStringRemoveZeros();
            txtDryDailyHaulP2O5.Text = manureAnalysisEstimations.DryDailyHaul.P2O5.ConvertToStringRemoveZeros();
            txtDryDailyHaulK2O.Text = manureAnalysisEstimations.DryDailyHaul.K2O.ConvertToStringRemoveZeros();
            txtDryDirectAppliedNitrogen.Text = manureAnalysisEstimations.DryDirectAppliedLitter.Nitrogen.ConvertToStringRemoveZeros();
            txtDryDirectAppliedP2O5.Text = manureAnalysisEstimations.DryDirectAppliedLitter.P2O5.ConvertToStringRemoveZeros();
            txtDryDirectAppliedK2O.Text = manureAnalysisEstimations.DryDirectAppliedLitter.K2O.ConvertToStringRemoveZeros();
            txtDryStackedNitrogen.Text = manureAnalysisEstimations.DryStackedLitter.Nitrogen.ConvertToStringRemoveZeros();
            txtDryStackedP2O5.Text = manureAnalysisEstimations.DryStackedLitter.P2O5.ConvertToStringRemoveZeros();
            txtDryStackedK2O.Text = manureAnalysisEstimations.DryStackedLitter.K2O.ConvertToStringRemoveZeros();

            // Both radio buttons are set explicitly, so exactly one of them is checked whatever
            // state the page was left in.
            rbIsAllManureAppliedOffFarm.Checked = isAllManureAppliedOffFarm;
            rbIsSomeManureAppliedOnFarm.Checked = !isAllManureAppliedOffFarm;
        }

        /// <summary>
        /// Pullet, layer and turkey totals come from BusinessServices, not from sums made here.
        /// </summary>
        private void PopulatePoultryInfoTotals(PoultryInfo poultryInfo)
        {
            OperationStatus operationStatus = new OperationStatus();
            PoultryInfoTotals poultryInfoTotals = BusinessServices.GetPoultryInfoTotals(ref operationStatus, poultryInfo);
            // On an error only the first message is shown and the three total labels keep their
            // earlier text.
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }
            lblNumberOfTotalPullets.Text = poultryInfoTotals.NumberOfTotalPullets.ToString();
            lblNumberOfTotalLayers.Text = poultryInfoTotals.NumberOfTotalLayers.ToString();
            lblNumberOfTotalTurkeys.Text = poultryInfoTotals.NumberOfTotalTurkeys.ToString();
        }

        /// <summary>
        /// The analysis boxes of a manure type are shown only while the estimate has a value for
        /// that type. Hidden boxes are cleared, so no analysis is kept for a type the farm does not
        /// produce.
        /// </summary>
        private void SetManureAnalysisVisibility(NitrogenPhosphatePotassium estimate, DecimalTextBox nitrogenTextBox, DecimalTextBox p2o5TextBox, DecimalTextBox k2oTextBox)
        {
            // The same test drives all three boxes, so a manure type's N, P2O5 and K2O boxes are
            // always shown or hidden together.
            bool hasEstimate = estimate.HasAtLeastOneNonZeroNitrogenPhosphatePotassiumValue();
            nitrogenTextBox.Visible = hasEstimate;
            p2o5TextBox.Visible = hasEstimate;
            k2oTextBox.Visible = hasEstimate;
            // A hidden box is skipped by ManureAnalysis_Validating because that handler checks
            // Visible. Emptying it also means the value read back when saving comes from empty
            // text, not from an old entry.
            if (!hasEstimate)
            {
                nitrogenTextBox.Text = "";
                p2o5TextBox.Text = "";
                k2oTextBox.Text = "";
            }
        }

        /// <summary>
        /// Every amount is shown rounded to whole units.
        /// </summary>
        private void PopulateNutrientAfterStorageLossesLabels(NutrientAfterStorageEstimatedLosses nutrientAfterStorageEstimatedLosses)
        {
            lblLagoonLiquid_N.Text = nutrientAfterStorageEstimatedLosses.LagoonLiquid.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblLagoonLiquid_P2O5.Text = nutrientAfterStorageEstimatedLosses.LagoonLiquid.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblLagoonLiquid_K2O.Text = nutrientAfterStorageEstimatedLosses.LagoonLiquid.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblSlurry_N.Text = nutrientAfterStorageEstimatedLosses.Slurry.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblSlurry_P2O5.Text = nutrientAfterStorageEstimatedLosses.Slurry.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblSlurry_K2O.Text = nutrientAfterStorageEstimatedLosses.Slurry.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDailyHaul_N.Text = nutrientAfterStorageEstimatedLosses.DryDailyHaul.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDailyHaul_P2O5.Text = nutrientAfterStorageEstimatedLosses.DryDailyHaul.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDailyHaul_K2O.Text = nutrientAfterStorageEstimatedLosses.DryDailyHaul.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDirectApplied_N.Text = nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDirectApplied_P2O5.Text = nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryDirectApplied_K2O.Text = nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryStacked_N.Text = nutrientAfterStorageEstimatedLosses.DryStackedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryStacked_P2O5.Text = nutrientAfterStorageEstimatedLosses.DryStackedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblDryStacked_K2O.Text = nutrientAfterStorageEstimatedLosses.DryStackedLitter.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            // The subtotal leaves out the lagoon solids; the total adds them.
            lblSubTotal_N.Text = nutrientAfterStorageEstimatedLosses.SubTotal.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblSubTotal_P2O5.Text = nutrientAfterStorageEstimatedLosses.SubTotal.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblSubTotal_K2O.Text = nutrientAfterStorageEstimatedLosses.SubTotal.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblLagoonSolids_N.Text = nutrientAfterStorageEstimatedLosses.LagoonSolids.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblLagoonSolids_P2O5.Text = nutrientAfterStorageEstimatedLosses.LagoonSolids.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblLagoonSolids_K2O.Text = nutrientAfterStorageEstimatedLosses.LagoonSolids.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblTotal_N.Text = nutrientAfterStorageEstimatedLosses.Total.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblTotal_P2O5.Text = nutrientAfterStorageEstimatedLosses.Total.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblTotal_K2O.Text = nutrientAfterStorageEstimatedLosses.Total.K2O.ConvertToStringRoundToZeroDecimalPlaces();

            // Visibility is set after the labels and from the same estimate, so a type shown as
            // zero has its analysis boxes hidden; lagoon solids get boxes even though the subtotal
            // leaves them out.
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.LagoonLiquid, txtLagoonLiquidNitrogen, txtLagoonLiquidP2O5, txtLagoonLiquidK2O);
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.LagoonSolids, txtLagoonSolidsNitrogen, txtLagoonSolidsP2O5, txtLagoonSolidsK2O);
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.Slurry, txtSlurryNitrogen, txtSlurryP2O5, txtSlurryK2O);
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.DryDailyHaul, txtDryDailyHaulNitrogen, txtDryDailyHaulP2O5, txtDryDailyHaulK2O);
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.DryDirectAppliedLitter, txtDryDirectAppliedNitrogen, txtDryDirectAppliedP2O5, txtDryDirectAppliedK2O);
            SetManureAnalysisVisibility(nutrientAfterStorageEstimatedLosses.DryStackedLitter, txtDryStackedNitrogen, txtDryStackedP2O5, txtDryStackedK2O);
        }

        /// <summary>
        /// Estimates from the values on screen. On an error only the first message is shown and
        /// the labels keep their earlier values.
        /// </summary>
        private void CalculateAndDisplayNutrientAfterStorageLosses()
        {
            OperationStatus operationStatus = new OperationStatus();
            // A single-entry list built from the boxes, so the estimate reflects edits that are
            // not yet in the plan.
            List<AnimalTypeInfo> animalTypeInfos = new List<AnimalTypeInfo>();
            animalTypeInfos.Add(GetPoultryInfoFromFields());

            // Only the poultry info and the litter percentages come from this page; the waste
            // handling system percentages and the systems are read from the plan as stored
            // elsewhere.
            NutrientAfterStorageEstimatedLosses nutrientAfterStorageEstimatedLosses = BusinessServices.GetNutrientAfterStorageEstimatedLosses(
                animalTypeInfos,
                GetLitterApplicationPracticePercentagesFromFields(),
                _MenuForm._FarmPlan.ManureWasteHandlingSystemPercentages,
                ref operationStatus,
                _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }
            PopulateNutrientAfterStorageLossesLabels(nutrientAfterStorageEstimatedLosses);
        }

        /// <summary>
        /// Builds a new object on every call from the current box text and the remembered notes;
        /// the plan's PoultryInfo is not changed here.
        /// </summary>
        private PoultryInfo GetPoultryInfoFromFields()
        {
            PoultryInfo poultryInfo = new PoultryInfo
            {
                Notes = _Notes,
                NumberOfSmallBroilers = txtNumberOfSmallBroilers.ConvertToInt(),
                NumberOfLargerBroilersRoasters = txtNumberOfLargerBroilersRoasters.ConvertToInt(),
                NumberOfBroilerBreederPullets = txtNumberOfBroilerBreederPullets.ConvertToInt(),
                NumberOfLayerPullets = txtNumberOfLayerPullets.ConvertToInt(),
                NumberOfBreederHens = txtNumberOfBreederHens.ConvertToInt(),
                NumberOfTurkeyBreeders = txtNumberOfTurkeyBreeders.ConvertToInt(),
                NumberOfHighRises = txtNumberOfHighRises.ConvertToInt(),
                NumberOfBeltHouses = txtNumberOfBeltHouses.ConvertToInt(),
                NumberOfScraperHouses = txtNumberOfScraperHouses.ConvertToInt(),
                NumberOfSingleFlushHouses = txtNumberOfSingleFlushHouses.ConvertToInt(),
                NumberOfMultiFlushHouses = txtNumberOfMultiFlushHouses.ConvertToInt(),
                NumberOfGrowerHens = txtNumberOfGrowerHens.ConvertToInt(),
                NumberOfGrowerToms = txtNumberOfGrowerToms.ConvertToInt(),
                NumberOfHeavyToms = txtNumberOfHeavyToms.ConvertToInt()
            };
            return poultryInfo;
        }

        /// <summary>
        /// Reads both percentages as decimals.
        /// </summary>
        private LitterApplicationPracticePercentages GetLitterApplicationPracticePercentagesFromFields()
        {
            LitterApplicationPracticePercentages litterApplicationPracticePercentages = new LitterApplicationPracticePercentages
            {
                PercentageDryDirectApplied = txtPercentageDryDirectApplied.ConvertToDouble(),
                PercentageDryStacked = txtPercentageDryStacked.ConvertToDouble()
            };
            return litterApplicationPracticePercentages;
        }

        private ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields()
        {
            // The nested initializers such as LagoonLiquid = { ... } have no new, so by C# rules
            // they set properties on the sub-objects the getters return; the constructor must have
            // created them, or each assignment fails.
            ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations manureAnalysisNitrogenPhosphatePotassiumRatiosEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations
            {
                LagoonLiquid =
                {
                    Nitrogen = txtLagoonLiquidNitrogen.ConvertToDouble(),
                    P2O5 = txtLagoonLiquidP2O5.ConvertToDouble(),
                    K2O = txtLagoonLiquidK2O.ConvertToDouble()
                },
                LagoonSolids =
                {
                    Nitrogen = txtLagoonSolidsNitrogen.ConvertToDouble(),
                    P2O5 = txtLagoonSolidsP2O5.ConvertToDouble(),
                    K2O = txtLagoonSolidsK2O.ConvertToDouble()
                },
                Slurry =
                {
                    Nitrogen = txtSlurryNitrogen.ConvertToDouble(),
                    P2O5 = txtSlurryP2O5.ConvertToDouble(),
                    K2O = txtSlurryK2O.ConvertToDouble()
                },
                DryDailyHaul =
                {
                    Nitrogen = txtDryDailyHaulNitrogen.ConvertToDouble(),
                    P2O5 = txtDryDailyHaulP2O5.ConvertToDouble(),
                    K2O = txtDryDailyHaulK2O.ConvertToDouble()
                },
                DryDirectAppliedLitter =
                {
                    Nitrogen = txtDryDirectAppliedNitrogen.ConvertToDouble(),
                    P2O5 = txtDryDirectAppliedP2O5.ConvertToDouble(),
                    K2O = txtDryDirectAppliedK2O.ConvertToDouble()
                },
                DryStackedLitter =
                {
                    Nitrogen = txtDryStackedNitrogen.ConvertToDouble(),
                    P2O5 = txtDryStackedP2O5.ConvertToDouble(),
                    K2O = txtDryStackedK2O.ConvertToDouble()
                }
            };
            return manureAnalysisNitrogenPhosphatePotassiumRatiosEstimations;
        }

        /// <summary>
        /// Returns true when validation passes; Continue and Back move on only on true.
        /// </summary>
        public override bool FormIsValidAndSave(bool isSaveAs)
        {
            bool formIsValid = false;
            // Every Validating handler on the page counts here. Because _IsCalculate is false,
            // each shown analysis box must hold a value above zero.
            if (_MenuForm.FormIsValid(this, this.PoultryNutrientProductionEstimationsErrorProvider))
            {
                OperationStatus operationStatus = new OperationStatus();
                formIsValid = true;
                // The poultry info and the litter percentages are stored first, because the losses
                // below are estimated from the stored values.
                _MenuForm._FarmPlan.AnimalTypeInfos[0] = GetPoultryInfoFromFields();
                _MenuForm._FarmPlan.IsAllManureAppliedOffFarm = rbIsAllManureAppliedOffFarm.Checked;
                _MenuForm._FarmPlan.LitterApplicationPracticePercentages = GetLitterApplicationPracticePercentagesFromFields();
                // The plan always receives an estimations analysis from this page, so a historical
                // analysis stored in the plan is replaced when this page is saved.
                _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields();
                // Here the plan's whole AnimalTypeInfos list is passed, not a one-entry list as in
                // CalculateAndDisplayNutrientAfterStorageLosses.
                _MenuForm._FarmPlan.NutrientAfterStorageLossesBase = BusinessServices.GetNutrientAfterStorageEstimatedLosses(
                    _MenuForm._FarmPlan.AnimalTypeInfos,
                    _MenuForm._FarmPlan.LitterApplicationPracticePercentages,
                    _MenuForm._FarmPlan.ManureWasteHandlingSystemPercentages,
                    ref operationStatus,
                    _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
                // The message is shown, and the file is still saved below; the value returned
                // depends only on the validation.
                if (operationStatus.HasErrors)
                {
                    MessageBox.Show(operationStatus.Messages[0]);
                }
                // isSaveAs is passed through unchanged; Continue and Back both pass false.
                _MenuForm.SaveFile(isSaveAs);
            }
            return formIsValid;
        }

        public void btnContinue_Click(object sender, EventArgs e)
        {
            // The page is left only after a valid save; an invalid form keeps the user here with
            // the error icons set.
            if (FormIsValidAndSave(false))
            {
                // Reads the same radio state that FormIsValidAndSave has just written to
                // IsAllManureAppliedOffFarm, so the next page matches the stored plan.
                if (rbIsAllManureAppliedOffFarm.Checked)
                {
                    _MenuForm.ShowOffFarmUtilizationSummaryForm();
                }
                else
                {
                    _MenuForm.ShowNutrientApplicationMethodsForm();
                }
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Going back also saves, so leaving the page in either direction needs a valid form.
            if (FormIsValidAndSave(false))
            {
                _MenuForm.ShowNutrientProductionMethodForm();
            }
        }

        private void btnNotes_Click(object sender, EventArgs e)
        {
            // The edited notes stay in _Notes and reach the plan only with the next successful
            // save.
            _Notes = EditNotes(_Notes);
        }

        /// <summary>
        /// Calculate checks only the counts and percentages: the analysis boxes are filled by the
        /// user after the estimate has shown which of them are needed.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // The flag is raised only around the validation call and cleared before any estimate
            // runs. While it is set, a shown analysis box holding zero still passes.
            _IsCalculate = true;
            bool formIsValid = _MenuForm.FormIsValid(this, this.PoultryNutrientProductionEstimationsErrorProvider);
            _IsCalculate = false;
            // An invalid count or percentage blocks the estimate; the labels keep their earlier
            // values.
            if (formIsValid)
            {
                CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        /// <summary>
        /// Each count and percentage change refreshes the totals and the estimate, except while
        /// the page is loading.
        /// </summary>
        private void PoultryInfo_TextChanged(object sender, EventArgs e)
        {
            // After loading, each change rebuilds a PoultryInfo from all the boxes and refreshes
            // the totals and the estimate. The estimate may show or hide analysis boxes while the
            // user types.
            if (!_IsLoad)
            {
                // The totals and the estimate each read the boxes separately, so both see the same
                // current text.
                PopulatePoultryInfoTotals(GetPoultryInfoFromFields());
                CalculateAndDisplayNutrientAfterStorageLosses();
            }
        }

        private void LitterApplicationPracticePercentages_Validating(object sender, CancelEventArgs e)
        {
            // Compares the whole-number sum with 100: 60 and 40 pass, while 60 and 30 give 90 and
            // fail.
            if (txtPercentageDryDirectApplied.ConvertToInt() + txtPercentageDryStacked.ConvertToInt() != 100)
            {
                // The error is always placed on the stacked box and focus moves there, whichever
                // of the two percentage boxes raised the event.
                PoultryNutrientProductionEstimationsErrorProvider.SetError(txtPercentageDryStacked, Messages.ApplicationPercentagesAddUpTo100Percent);
                e.Cancel = true;
                txtPercentageDryStacked.Focus();
            }
            else
            {
                // Setting an empty message removes the error icon from the stacked box once the
                // sum is 100.
                PoultryNutrientProductionEstimationsErrorProvider.SetError(txtPercentageDryStacked, "");
            }
        }

        /// <summary>
        /// Every analysis box follows this rule: a shown box needs a value above zero. The box's
        /// Tag names it in the message.
        /// </summary>
        private void ManureAnalysis_Validating(object sender, CancelEventArgs e)
        {
            // One handler serves all the analysis boxes, so the box that raised the event is taken
            // from sender.
            DecimalTextBox textBox = sender as DecimalTextBox;
            // All three conditions must hold to fail. For example, a shown box holding 0 fails
            // during a save but passes during Calculate, and a hidden box passes in both cases.
            if (!_IsCalculate && textBox.Visible && textBox.ConvertToDouble() == 0)
            {
                // The message is built from the box's Tag and passed through
                // ConvertDigitsToSubscript before it is shown.
                PoultryNutrientProductionEstimationsErrorProvider.SetError(textBox, ServiceExtensionMethods.ConvertDigitsToSubscript(textBox.Tag + " value is required.  Please enter."));
                e.Cancel = true;
                // Cancelling and moving focus to the box leaves the user on the first box that
                // failed.
                textBox.Focus();
            }
            else
            {
                // Clears any earlier error on this box once it passes.
                PoultryNutrientProductionEstimationsErrorProvider.SetError(textBox, "");
            }
        }
    }
}
