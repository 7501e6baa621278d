/*
 * Lets a user add or edit one farm-field nutrient budget entry of the farm plan held by the owning
 * MenuForm, picking the manure type, application method, legume residual N, fertilizer P method
 * and soil series from drop-down lists. Construction records which entry (by list index) is being
 * edited, whether it is new, and the MenuForm whose _FarmPlan supplies both the manure data and
 * the stored entries. On load, the drop-down lists are filled first, then the form fields from a
 * blank or stored entry. For a stored entry, the form then rebuilds the manure-dependent fields
 * and recalculates the application rates and P Index. Choosing a manure type refreshes the
 * application method list, the rate units and the nutrient concentrations from the farm plan's
 * manure analysis.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    public partial class FarmFieldNutrientBudgetForm : BaseForm
    {
        #region Private Fields

        /// <summary>
        /// Index of the entry in the farm plan's FarmFieldNutrientBudgetItems list; in edit mode it
        /// selects the stored entry, and on screen it is shown plus one.
        /// </summary>
        private int _FarmFieldNutrientBudgetItemId;
        /// <summary>
        /// True when the form creates a new entry; it decides placeholder items, which controls are
        /// visible and whether load reads a stored entry.
        /// </summary>
        private bool _IsAdd;
        /// <summary>
        /// Starts as Undefined until another part of the form assigns it.
        /// </summary>
        private ErrorProviderTypeEnum _ErrorProviderType = ErrorProviderTypeEnum.Undefined;
        /// <summary>
        /// True only while FieldNutrientBudgetForm_Load runs, so other code in the form can tell
        /// load-time population from user edits.
        /// </summary>
        private bool _IsLoad;
        private string _Notes = "";
        private string _SuggestedManagement = "";
        /// <summary>
        /// Owning menu form; its _FarmPlan is read for manure data and stored entries, so it must
        /// be set (via the three-argument constructor) before the form loads.
        /// </summary>
        private MenuForm _MenuForm;
        /// <summary>
        /// Created empty in the constructor so it is never null, even before any crop needs are
        /// computed.
        /// </summary>
        private NitrogenPhosphatePotassium _NutrientNeedsForCrop;

        #endregion

        #region Controls

        /// <summary>
        /// Designer container for components that are not controls, such as the error providers
        /// below.
        /// </summary>
        private IContainer components;
        private Label lblPleaseEnter;
        private Label lblFieldName;
        private GroupBox grpboxFieldInfo;
        private TextBox txtFarmFieldName;
        private Button btnPreviousFarmField;
        private Button btnCancel;
        private Button btnNotes;
        private Label lblFieldNutrient;
        private Label label5;
        private Label label3;
        private Label label6;
        private TextBox txtRealisticYieldExpectations;
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label8;
        private ComboBox cboSoilSeries;
        private Label label9;
        private ComboBox cboApplicationMethod;
        private Label lblApplicationMethod;
        private ComboBox cboManureTypeUsed;
        private Label label10;
        private Button btnNextFarmField;
        private GroupBox grpboxApplication;
        private Label label12;
        private Label label13;
        private GroupBox grboxRate_1;
        private Label lblNBasedRateUnit;
        private Label label37;
        private Label lblNBasedBalanceK2O;
        private Label label59;
        private Label lblNBasedAppliedK2O;
        private Label label38;
        private Label label27;
        private Label label25;
        private Label lblNBasedBalanceP2O5;
        private Label lblNBasedAppliedNitrogen;
        private Label lblNBasedAppliedP2O5;
        private Label lblNBasedBalanceNitrogen;
        private Label label28;
        private Label label16;
        private Label label15;
        private GroupBox grpboxPBased_2;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label lblPBasedBalanceK2O;
        private Label label22;
        private Label lblPBasedAppliedK2O;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label lblPBasedBalanceP2O5;
        private Label lblPBasedAppliedNitrogen;
        private Label lblPBasedAppliedP2O5;
        private Label lblPBasedBalanceNitrogen;
        private Label lblPBasedP2O5;
        private GroupBox grpboxActualApplication;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label lblActualBalanceK2O;
        private Label label43;
        private Label lblActualAppliedK2O;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label lblActualBalanceP2O5;
        private Label lblActualAppliedNitrogen;
        private Label lblActualAppliedP2O5;
        private Label lblActualBalanceNitrogen;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label lblActualApplicationRateUnit;
        private Label label58;
        private Label lblPBasedRateUnit;
        private Label label56;
        private Label label60;
        private Label label61;
        private Label label62;
        private GroupBox grpboxApplicationTimingBmps;
        private Label label63;
        private CheckBox chkHasPlantSamplingTissueAnalysis;
        private CheckBox chkHasTerracesOrWaterControlStructures;
        private CheckBox chkHasContourPlantings;
        private CheckBox chkHasConservationOrReduceTilage;
        private CheckBox chkHasManureTreatmentSuchAsAlum;
        private CheckBox chkHasManureInjectionOrIncorporation;
        private CheckBox chkHasWinterScavengersOrCoverCrops;
        private CheckBox chkHasRiparianBuffersOrFilterStrips;
        private CheckBox chkHasCriticalAreaPlantings;
        private CheckBox chkHasUpslopeWaterDiversions;
        private CheckBox chkHasApplicationTiming;
        private CheckBox chkHasRotationalGrazing;
        private CheckBox chkHasNoWetWeatherApplication;
        private CheckBox chkIsAppliedOnlyWithinOneMonthOfMaxNutrientUptake;
        private CheckBox chkIsAppliedInLessThan15MPHWinds;
        private GroupBox grpboxPIndex;
        private ComboBox cboPIndexFertilizerPMethod;
        private Label lblFertilizerPMethod;
        private Label lblTypeOrganicP;
        private DecimalTextBox lbltxtTypeOfOrganicP;
        private Label lblSoilTestP;
        private Label lblFertilizerP;
        private Label lblOrganicP;
        private Label lblYearlyErosion;
        private DecimalTextBox lbltxtPIndexHydrologicSoilGroup;
        private Label lblHydrolicSoilGroup;
        private Label lblCurveNumberForRunoff;
        private Label lblVegetatedBufferWidth;
        private Label lblSoilTestPOfBuffer;
        private Label lblDepthToWaterTable;
        private GroupBox groupBox1;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label lblSuggestedManagement;
        private Label label81;
        private Label lblPIndexCategory;
        private Button btnCalculatePIndex;
        private Button btnCalculateNAndPApplicationRates;
        private GroupBox grpboxManureUsageAnalysis;
        private Label label78;
        private GroupBox groupBox2;
        private Label label83;
        private Label lblManureNutrientConcentrationP2O5;
        private Label label85;
        private Label lblManureNutrientConcentrationNitrogen;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label94;
        private Label label80;
        private Label label82;
        private Label lblManureNutrientConcentationK2O;
        private ComboBox cboResidualNFromLegumes;
        private Label label92;
        private Label label91;
        private Label label93;
        private DecimalTextBox txtYearlyErosion;
        private DecimalTextBox txtVegetatedBufferWidth;
        private DecimalTextBox txtPIndexSoilTestPOfBuffer;
        private DecimalTextBox txtWaterTableDepth;
        private DecimalTextBox lbltxtPIndexSoilTestPhosphate;
        private DecimalTextBox lbltxtPIndexFertilizerPhosphate;
        private DecimalTextBox lbltxtPIndexOrganicPhosphate;
        private DecimalTextBox txtSoilTestPotassium;
        private DecimalTextBox txtSoilTestPhosphate;
        private DecimalTextBox txtSpreadableAcres;
        private DecimalTextBox txtFarmFieldSize;
        private DecimalTextBox lbltxtPBasedApplicationRate;
        private DecimalTextBox lbltxtNBasedApplicationRate;
        private DecimalTextBox txtCurveNumberForRunoff;
        private DecimalTextBox txtCropNutrientNeedsP2O5;
        private DecimalTextBox txtCropNutrientNeedsK2O;
        private DecimalTextBox txtCommercialFertilizerUsedK2O;
        private DecimalTextBox txtCommercialFertilizerUsedP2O5;
        private DecimalTextBox txtCommercialFertilizerUsedNitrogen;
        private DecimalTextBox txtCropNutrientNeedsNitrogen;
        private DecimalTextBox txtActualApplicationRate;
        private Label lblFarmFieldScreenNumber;
        private TextBox txtPlannedCrop;
        private Button btnSave;
        private TextBox txtApplicationTimingDescription;
        private ErrorProvider FarmFieldNutrientBudgetErrorProvider;
        private Label label7;
        private ErrorProvider ApplicationRateCalculationErrorProvider;
        private ErrorProvider ActualApplicationRateNPKErrorProvider;
        private ErrorProvider PIndexErrorProvider;
        private TextBox lbltxtPIndex;

        #endregion

        #region Constructor

        /// <summary>
        /// Parameterless constructor used by the designer and chained by the main constructor; it
        /// builds the controls and turns off automatic validation, so validation runs only when the
        /// form's own code asks for it.
        /// </summary>
        public FarmFieldNutrientBudgetForm()
        {
            InitializeComponent();
            _NutrientNeedsForCrop = new NitrogenPhosphatePotassium();
            this.AutoValidate = AutoValidate.Disable;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the entry
        /// index, add flag and menu form are stored.
        /// </summary>
        public FarmFieldNutrientBudgetForm(int farmFieldNutrientBudgetItemId, bool isAdd, MenuForm menuForm)
            : this()
        {
            _FarmFieldNutrientBudgetItemId = farmFieldNutrientBudgetItemId;
            _IsAdd = isAdd;
            _MenuForm = menuForm;
        }

        #endregion

        #region Method - FieldNutrientBudgetForm_Load

        /// <summary>
        /// Returns the manure types that have at least one nonzero N, P2O5 or K2O value, asking
        /// whichever loss model the farm plan uses (estimates or historical records). Any other
        /// loss type yields an empty list, which leaves the manure drop-down with only the add-mode
        /// placeholder, or with nothing in edit mode.
        /// </summary>
        private List<SimpleListItem> GetManureTypeNames(NutrientAfterStorageLossesBase nutrientAfterStorageLossesBase)
        {
            List<SimpleListItem> simpleListItems = new List<SimpleListItem>();

            if (nutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.Estimations)
            {
                NutrientAfterStorageEstimatedLosses nutrientAfterStorageEstimatedLosses = nutrientAfterStorageLossesBase as NutrientAfterStorageEstimatedLosses;
                simpleListItems = nutrientAfterStorageEstimatedLosses.GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue();
            }
            else if (nutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.HistoricalRecords)
            {
                NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistoricalLosses = nutrientAfterStorageLossesBase as NutrientAfterStorageHistoricalLosses;
                simpleListItems = nutrientAfterStorageHistoricalLosses.GetManureTypeNamesWithAtLeastOneNonZeroNitrogenPhosphatePotassiumValue();
            }

            return simpleListItems;
        }

        /// <summary>
        /// Builds and binds the manure-type list; in add mode it also resets the application method
        /// list, because that list depends on a manure type not yet chosen.
        /// </summary>
        private void PopulateManureTypeUsedDropDownList()
        {
            List<SimpleListItem> manureTypeNamesWithAtLeastOneNonZeroNPKValue = new List<SimpleListItem>();

            if (_IsAdd)
            {
                // Placeholder with an empty value;
                // PopulateFieldsFromManureTypeUsedDropdownSelection ignores empty values, so
                // picking it changes nothing.
                manureTypeNamesWithAtLeastOneNonZeroNPKValue.Add(new SimpleListItem(" Select manure type used.", ""));
                // The application method combo stays hidden with one blank item until a manure
                // type is picked, when PopulateApplicationMethodDropDownList replaces the list and
                // shows it.
                cboApplicationMethod.Visible = false;
                lblApplicationMethod.Visible = false;

                List<SimpleListItem> applicationMethods = new List<SimpleListItem>();
                applicationMethods.Add(new SimpleListItem("", ""));
                cboApplicationMethod.DataSource = applicationMethods;
                cboApplicationMethod.DisplayMember = "Text";
                cboApplicationMethod.ValueMember = "Value";
            }
            else
            {
                // In edit mode the combo is shown at once; its items come later in load, when the
                // stored manure type is applied.
                cboApplicationMethod.Visible = true;
                lblApplicationMethod.Visible = true;
            }

            List<SimpleListItem> manureTypeNames = GetManureTypeNames(_MenuForm._FarmPlan.NutrientAfterStorageLossesBase);

            foreach (SimpleListItem manureType in manureTypeNames)
            {
                manureTypeNamesWithAtLeastOneNonZeroNPKValue.Add(manureType);
            }

            // Sorting uses SimpleListItem's own comparison and takes in the placeholder as well as
            // the real types.
            manureTypeNamesWithAtLeastOneNonZeroNPKValue.Sort();
            cboManureTypeUsed.DataSource = manureTypeNamesWithAtLeastOneNonZeroNPKValue;
            cboManureTypeUsed.DisplayMember = "Text";
            cboManureTypeUsed.ValueMember = "Value";
        }

        /// <summary>
        /// Binds the legume residual nitrogen choices from the business layer; on an error only the
        /// first message is shown and the combo is left unbound.
        /// </summary>
        private void PopulateResidualNFromLegumesDropDownList()
        {
            OperationStatus operationStatus = new OperationStatus();
            List<SimpleListItem> simpleListItems = BusinessServices.GetResidualNFromLegumesNameListItems(ref operationStatus);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }

            cboResidualNFromLegumes.DataSource = simpleListItems;
            cboResidualNFromLegumes.DisplayMember = "Text";
            cboResidualNFromLegumes.ValueMember = "Value";
        }

        /// <summary>
        /// Passes _IsAdd so the business layer can return a different list for new and stored
        /// entries; on error the first message is shown and the combo stays unbound.
        /// </summary>
        private void PopulateFertilizerPMethodDropDownList()
        {
            OperationStatus operationStatus = new OperationStatus();
            List<SimpleListItem> simpleListItems = BusinessServices.GetFertilizerPMethodNameListItems(_IsAdd, ref operationStatus);

            if (operationStatus.HasErrors)
            {
                MessageBox.Show(operationStatus.Messages[0]);
                return;
            }

            cboPIndexFertilizerPMethod.DataSource = simpleListItems;
            cboPIndexFertilizerPMethod.DisplayMember = "Text";
            cboPIndexFertilizerPMethod.ValueMember = "Value";
        }

        /// <summary>
        /// Order matters: every list must be bound before the entry's values are written into the
        /// form, or the stored selections would have nothing to match.
        /// </summary>
        private void FieldNutrientBudgetForm_Load(object sender, EventArgs e)
        {
            _IsLoad = true;
            // Screen number is one-based, e.g. entry index 0 shows "1" and index 2 shows "3".
            lblFarmFieldScreenNumber.Text = (_FarmFieldNutrientBudgetItemId + 1).ToString();
            this.AutoValidate = AutoValidate.Disable;
            PopulateFertilizerPMethodDropDownList();
            PopulateManureTypeUsedDropDownList();
            PopulateResidualNFromLegumesDropDownList();
            PopulateSoilSeriesDropDownList();

            // New entries start from a default FarmFieldNutrientBudgetItem; for edits this is
            // replaced by the stored entry, so an index outside the list throws.
            FarmFieldNutrientBudgetItem farmFieldNutrientBudgetItem = new FarmFieldNutrientBudgetItem();

            //------------------------------------------
            //**** Code if form type is edit ****
            //------------------------------------------
            if (_IsAdd)
            {
                lblSuggestedManagement.Visible = false;
            }
            else
            {
                lblSuggestedManagement.Visible = true;
                farmFieldNutrientBudgetItem = _MenuForm._FarmPlan.FarmFieldNutrientBudgetItemsAndNotes.FarmFieldNutrientBudgetItems[_FarmFieldNutrientBudgetItemId];
            }

            //---------------------------------------------
            //**** Code executed for both form add/edit ****
            //---------------------------------------------

            PopulateFormFieldsFromFarmFieldNutrientBudgetItem(ref farmFieldNutrientBudgetItem);
            // Runs for both modes so the P Index fertilizer phosphate always mirrors the
            // commercial P2O5 just loaded.
            CopyCommercialFertilizerUsedP2O5ToPIndexFertilizerPhosphate();

            //---------------------------------------------
            // ** Code to execute after the Edit Form is Loaded ***
            //---------------------------------------------
            if (!_IsAdd)
            {
                // SelectionChangeCommitted fires only on user selection, not when load sets the
                // manure type in code, so the dependent fields are rebuilt here by hand.
                PopulateFieldsFromManureTypeUsedDropdownSelection();
                // Set after the application method list has been rebound for the manure type;
                // rebinding the DataSource earlier would discard this selection.
                cboApplicationMethod.SelectedValue = farmFieldNutrientBudgetItem.ApplicationMethodType.ConvertToString();
                // Recalculations run after all inputs, including the application method, are in
                // place, so the rates and balances reflect the stored entry.
                CalculateNAndPApplicationRates();
                CalculateActualApplicationRateNPK();
                ValidateAndCalculatePIndex();
                CopySoilSeriesHydrologicalSoilGroupToPIndexHyrdologicalSoilGroup();
                CopySoilTestPhosphateToPIndexSoilTestPhosphate();
            }

            // Cleared only at the end; an exception earlier in load would leave it true.
            _IsLoad = false;
        }

        /// <summary>
        /// Replaces the application method list with the methods valid for the selected manure
        /// type; the operation status is filled but not checked here, and the combo and its label
        /// are shown whatever comes back.
        /// </summary>
        private void PopulateApplicationMethodDropDownList()
        {
            OperationStatus operationStatus = new OperationStatus();
            // Assumes a manure item is selected; with none, SelectedItem is null and this line
            // throws.
            ManureTypeUsedTypeEnum manureTypeUsedType = (cboManureTypeUsed.SelectedItem as SimpleListItem).Value.ConvertToEnum<ManureTypeUsedTypeEnum>();
            List<SimpleListItem> simpleListItems = BusinessServices.GetApplicationMethodNameListItems(manureTypeUsedType, ref operationStatus);

            cboApplicationMethod.DataSource = simpleListItems;
            cboApplicationMethod.DisplayMember = "Text";
            cboApplicationMethod.ValueMember = "Value";
            cboApplicationMethod.Visible = true;
            lblApplicationMethod.Visible = true;
        }

        /// <summary>
        /// Picks the rate unit shown next to the application rates for the selected manure type;
        /// any type not listed (the dry and solid manures) is measured in tons per acre.
        /// </summary>
        private string GetManureUsedRateUnit()
        {
            ManureTypeUsedTypeEnum manureTypeUsedType = (cboManureTypeUsed.SelectedItem as SimpleListItem).Value.ConvertToEnum<ManureTypeUsedTypeEnum>();

            switch (manureTypeUsedType)
            {
                case ManureTypeUsedTypeEnum.LagoonLiquid:
                    return Messages.AcreInchPerAcre;
                case ManureTypeUsedTypeEnum.Slurry:
                case ManureTypeUsedTypeEnum.LagoonSolids:
                    return Messages.OneThousandGallonsPerAcre;
                default:
                    return Messages.TonsPerAcre;
            }

        }

        /// <summary>
        /// Copies the N, P2O5 and K2O concentrations into their labels as text, with no rounding or
        /// units added.
        /// </summary>
        private void PopulateNutrientConcentrationNPKFieldsFromManureAnalysisProperty(NitrogenPhosphatePotassium manureAnalysisProperty)
        {
            lblManureNutrientConcentrationNitrogen.Text = Convert.ToString(manureAnalysisProperty.Nitrogen);
            lblManureNutrientConcentrationP2O5.Text = Convert.ToString(manureAnalysisProperty.P2O5);
            lblManureNutrientConcentationK2O.Text = Convert.ToString(manureAnalysisProperty.K2O);
        }

        /// <summary>
        /// Rebuilds everything that depends on the manure type: application methods, the unit shown
        /// by all three rate groups, the P Index organic P type and the nutrient concentrations. An
        /// empty value, as from the add-mode placeholder, leaves all of them as they were.
        /// </summary>
        private void PopulateFieldsFromManureTypeUsedDropdownSelection()
        {
            if (cboManureTypeUsed.SelectedValue.ToString().Trim().Length > 0)
            {
                PopulateApplicationMethodDropDownList();
                lblNBasedRateUnit.Text = GetManureUsedRateUnit();
                lblPBasedRateUnit.Text = GetManureUsedRateUnit();
                lblActualApplicationRateUnit.Text = GetManureUsedRateUnit();
                // The P Index organic P type shows the manure's display text, not its enum value.
                lbltxtTypeOfOrganicP.Text = (cboManureTypeUsed.SelectedItem as SimpleListItem).Text;

                OperationStatus operationStatus = new OperationStatus();
                NitrogenPhosphatePotassium nutrientConcentration = BusinessServices.GetManureNutrientConcentrationBasedOnManureTypeUsed(_MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase, 
                    (cboManureTypeUsed.SelectedItem as SimpleListItem).Value.ConvertToEnum<ManureTypeUsedTypeEnum>(), 
                    ref operationStatus);

                // The concentration labels are filled before the error check, so on failure they
                // show whatever the business call returned, and the message appears afterward.
                PopulateNutrientConcentrationNPKFieldsFromManureAnalysisProperty(nutrientConcentration);

                if (operationStatus.HasErrors)
                    MessageBox.Show(operationStatus.Messages[0]);
            }

        }

        /// <summary>
        /// Runs only for choices made by the user in the combo.
        /// </summary>
        private void cboManureTypeUsed_SelectionChangeCommitted(object sender, EventArgs e)
        {
            PopulateFieldsFromManureTypeUsedDropdownSelection();
        }

        /// <summary>
        /// The fertilizer P method only matters when commercial P2O5 is applied, e.g. 40 shows the
        /// combo and its label, while 0 hides them.
        /// </summary>
        private void ShowHideFertilizerPMethodDropDown()
        {
            if (txtCommercialFertilizerUsedP2O5.ConvertToDouble() > 0)
            {
                cboPIndexFertilizerPMethod.Visible = true;
                lblFertilizerPMethod.Visible = true;
            }
            else
            {
                cboPIndexFertilizerPMethod.Visible = false;
                lblFertilizerPMethod.Visible = false;
                // Clears the selection as well as hiding it, so a method picked earlier is not
                // kept for a field with no fertilizer phosphate.
                cboPIndexFertilizerPMethod.SelectedValue = "";
            }
        }
        #endregion
    }
}
