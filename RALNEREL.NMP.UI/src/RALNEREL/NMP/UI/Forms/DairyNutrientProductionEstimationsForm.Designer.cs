using System;
using System.Windows.Forms;
using System.Drawing;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// This form gathers the user inputs related to the animals managed on the subject dairy.
    /// </summary>
    public partial class DairyNutrientProductionEstimationsForm : BaseForm
    {
        #region Controls

        Label lblDairyNutrientProduction;
        Label lblAnimalNumbersAndWasteSources;
        GroupBox gpbMilkingHerd;
        /// <summary>
        /// The three percentage boxes split the milking herd's manure across the three waste
        /// handling rows. Only this third box runs ManurePercentages_Validating, so the split is
        /// checked when focus leaves the last one.
        /// </summary>
        NumericTextBox txtPercentManure3;
        NumericTextBox txtPercentManure2;
        NumericTextBox txtPercentManure1;
        GroupBox gpbGrouping;
        RadioButton rbLactatingCowsFedThreeOrMoreGroups;
        RadioButton rbLactatingCowsFedOneOrTwoGroups;
        Label label27;
        GroupBox gpbPhosphorusInFeed;
        RadioButton rbDietPAboveRequirements;
        RadioButton rbDietPSafetyMargin;
        RadioButton rbDietPNearNRC;
        Label label26;
        /// <summary>
        /// This third row is a Simple-style box whose text is set to "Pasture". Unlike the first
        /// two rows it is not a drop-down list.
        /// </summary>
        ComboBox cboWasteHandlingSystemCowsInMilk3;
        /// <summary>
        /// The first two rows are DropDownList boxes, so their text can only come from the item
        /// list. They also raise SelectionChangeCommitted, which fires only on a user's choice, not
        /// on a change made in code.
        /// </summary>
        ComboBox cboWasteHandlingSystemCowsInMilk2;
        ComboBox cboWasteHandlingSystemCowsInMilk1;
        NumericTextBox txtAvgDailyMilkProduction;
        NumericTextBox txtWeightCowsInMilk;
        NumericTextBox txtNumberOfCowsInMilk;
        Label label16;
        Label label12;
        Label lblWasteHandlingSystemCowsInMilk;
        Label lblWeightCowsInMilk;
        Label label6;
        Label lblNumberCowsInMilk;
        Label lblCowsInMilk;
        Label lblHeifers;
        GroupBox gpbOtherWasteSources;
        NumericTextBox txtOtherDryWaste;
        NumericTextBox txtCompostedMortality;
        NumericTextBox txtAgeWhenMoved;
        Label lblAgeWhenMoved;
        ComboBox cboWasteHandlingSystemCalves;
        Label lblWasteHandlingSystemCalves;
        ComboBox cboCalvesManureCollectable;
        NumericTextBox txtNumberHoursManureCanBeCollectedHeifers;
        Label lblHoursManureCanBeCollectedHeifers;
        NumericTextBox txtNumberHoursManureCanBeCollectedDryCows;
        Label lblHoursManureCanBeCollectedDryCows;
        ComboBox cboWasteHandlingSystemHeifers;
        ComboBox cboHeifersManureCollectable;
        /// <summary>
        /// SelectionChangeCommitted and TextChanged both go to the same handler here, so one user
        /// pick can run it twice.
        /// </summary>
        ComboBox cboWasteHandlingSystemDryCows;
        ComboBox cboDryCowsManureCollectable;
        Label lblWasteHandlingSystemHeifers;
        NumericTextBox txtWeightCalves;
        NumericTextBox txtNumberCalves;
        Label label14;
        Label lblWeightCalves;
        Label lblNumberCalves;
        NumericTextBox txtWeightHeifers;
        NumericTextBox txtNumberHeifers;
        Label label9;
        Label lblWeightHeifers;
        Label lblNumberHeifers;
        NumericTextBox txtWeightDryCows;
        NumericTextBox txtNumberDryCows;
        Label label4;
        Label lblWeightDryCows;
        Label lblNumberDryCows;
        Label lblCalves;
        Label lblDryCows;
        Label lblOtherDryWaste;
        Label lblCompostedMortality;
        Label lblWasteHandlingSystemDryCows;
        GroupBox gpbManureAnalysis;
        DecimalTextBox txtOtherDryWasteK2O;
        DecimalTextBox txtCompostedMortalityK2O;
        DecimalTextBox txtOtherDryWasteP2O5;
        DecimalTextBox txtManureSolidsK2O;
        DecimalTextBox txtOtherDryWasteNitrogen;
        DecimalTextBox txtSeparatedSolidsK2O;
        Label lblOthrDryWaste;
        DecimalTextBox txtSlurryK2O;
        DecimalTextBox txtLagoonSolidsK2O;
        DecimalTextBox txtLagoonLiquidK2O;
        DecimalTextBox txtCompostedMortalityP2O5;
        DecimalTextBox txtManureSolidsP2O5;
        DecimalTextBox txtSeparatedSolidsP2O5;
        DecimalTextBox txtSlurryP2O5;
        DecimalTextBox txtLagoonSolidsP2O5;
        DecimalTextBox txtLagoonLiquidP2O5;
        DecimalTextBox txtCompostedMortalityNitrogen;
        DecimalTextBox txtManureSolidsNitrogen;
        DecimalTextBox txtSeparatedSolidsNitrogen;
        DecimalTextBox txtSlurryNitrogen;
        DecimalTextBox txtLagoonSolidsNitrogen;
        DecimalTextBox txtLagoonLiquidNitrogen;
        Label lbllagoonSolids;
        Label lblSlurry;
        Label lblSeparatedSolids;
        Label lblManureSolids;
        Label lblCompostdMortality;
        Label lblLagoonLiquid;
        Label lblN;
        Label lblP2O5;
        Label lblK2O;
        /// <summary>
        /// The nitrogen columns show a Low and a High value after storage losses. P2O5 and K2O each
        /// show a single value.
        /// </summary>
        GroupBox gpbNutrientsAfterStorageLosses;
        Label lblHigh;
        Label lblLow;
        /// <summary>
        /// Every lbltxt box is a read-only, borderless DecimalTextBox in the form's background
        /// colour, with TabStop off. It acts as a display label and starts at "0" until the results
        /// are computed.
        /// </summary>
        DecimalTextBox lbltxtOtherDryWasteNitrogenLow;
        DecimalTextBox lbltxtLagoonSolidsNitrogenLow;
        DecimalTextBox lbltxtCompostedMortalityNitrogenLow;
        DecimalTextBox lbltxtManureSolidsNitrogenLow;
        DecimalTextBox lbltxtTotalNitrogenLow;
        DecimalTextBox lbltxtSubTotalNitrogenLow;
        DecimalTextBox lbltxtSeparatedSolidsNitrogenLow;
        DecimalTextBox lbltxtSlurryNitrogenLow;
        DecimalTextBox lbltxtLagoonLiquidNitrogenLow;
        DecimalTextBox lbltxtOtherDryWasteK2O;
        DecimalTextBox lbltxtOtherDryWasteP2O5;
        DecimalTextBox lbltxtOtherDryWasteNitrogenHigh;
        Label labelOtherDryWaste;
        DecimalTextBox lbltxtLagoonSolidsK2O;
        DecimalTextBox lbltxtLagoonSolidsP2O5;
        DecimalTextBox lbltxtLagoonSolidsNitrogenHigh;
        DecimalTextBox lbltxtCompostedMortalityK2O;
        DecimalTextBox lbltxtCompostedMortalityP2O5;
        DecimalTextBox lbltxtCompostedMortalityNitrogenHigh;
        DecimalTextBox lbltxtManureSolidsK2O;
        DecimalTextBox lbltxtManureSolidsP2O5;
        DecimalTextBox lbltxtManureSolidsNitrogenHigh;
        DecimalTextBox lbltxtTotalK2O;
        DecimalTextBox lbltxtTotalP2O5;
        DecimalTextBox lbltxtTotalNitrogenHigh;
        DecimalTextBox lbltxtSubTotalK2O;
        DecimalTextBox lbltxtSubTotalP2O5;
        DecimalTextBox lbltxtSubTotalNitrogenHigh;
        DecimalTextBox lbltxtSeparatedSolidsK2O;
        DecimalTextBox lbltxtSlurryK2O;
        DecimalTextBox lbltxtSeparatedSolidsP2O5;
        DecimalTextBox lbltxtSlurryP2O5;
        DecimalTextBox lbltxtSeparatedSolidsNitrogenHigh;
        DecimalTextBox lbltxtSlurryNitrogenHigh;
        DecimalTextBox lbltxtLagoonLiquidK2O;
        DecimalTextBox lbltxtLagoonLiquidP2O5;
        DecimalTextBox lbltxtLagoonLiquidNitrogenHigh;
        Label lblTotal;
        Label lblSubTotal;
        Label labelLagoonSolids;
        Label labelSlurry;
        Label labelSeparatedSolids;
        Label labelManureSolids;
        Label labelCompostedMortality;
        Label labelLagoonLiquid;
        Label labelN;
        Label labelP2O5;
        Label labelK2O;
        Label lblType;
        Button btnBack;
        Button btnContinue;
        Button btnNotes;
        GroupBox grpbxApplicationMethod;
        RadioButton rbIsSomeManureAppliedOnFarm;
        /// <summary>
        /// This is checked by default, so an untouched form reports all manure as applied off the
        /// farm.
        /// </summary>
        RadioButton rbIsAllManureAppliedOffFarm;
        /// <summary>
        /// Both providers belong to the form and never blink. This one marks input errors; the next
        /// one marks the results after storage losses, so each set can be cleared on its own.
        /// </summary>
        ErrorProvider DairyNutrientProductionEstimationsErrorProvider;
        ErrorProvider NutrientAfterStorageLossesErrorProvider;
        Label lblDairyNutrientProductionSummary;
        GroupBox gpbNutritionExcretion;
        /// <summary>
        /// The Total column shows nutrients excreted by all animals. The Collected column shows the
        /// share that reaches a handling system; both are read-only and start at "0".
        /// </summary>
        DecimalTextBox txtCollectedPotash;
        DecimalTextBox txtCollectedPhosphate;
        DecimalTextBox txtCollectedNitrogen;
        DecimalTextBox txtTotalPotash;
        DecimalTextBox txtTotalPhosphate;
        DecimalTextBox txtTotalNitrogen;
        Label lblPotash;
        Label lblPhosphate;
        Label lblNitrogen;
        Label lblCollectedExcretion;
        Label lblTotalExcretion; 

        #endregion

        /// <summary>
        /// Builds every control, wires its handlers and places it in its group box. All group boxes
        /// suspend layout and both error providers stay inside BeginInit/EndInit until every
        /// property is set, so layout runs once at the end. Keep new controls inside that window.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDairyNutrientProduction = new System.Windows.Forms.Label();
            this.lblAnimalNumbersAndWasteSources = new System.Windows.Forms.Label();
            this.gpbMilkingHerd = new System.Windows.Forms.GroupBox();
            this.txtPercentManure3 = new NumericTextBox();
            this.txtPercentManure2 = new NumericTextBox();
            this.txtPercentManure1 = new NumericTextBox();
            this.gpbGrouping = new System.Windows.Forms.GroupBox();
            this.rbLactatingCowsFedThreeOrMoreGroups = new System.Windows.Forms.RadioButton();
            this.rbLactatingCowsFedOneOrTwoGroups = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.gpbPhosphorusInFeed = new System.Windows.Forms.GroupBox();
            this.rbDietPAboveRequirements = new System.Windows.Forms.RadioButton();
            this.rbDietPSafetyMargin = new System.Windows.Forms.RadioButton();
            this.rbDietPNearNRC = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.cboWasteHandlingSystemCowsInMilk3 = new System.Windows.Forms.ComboBox();
            this.cboWasteHandlingSystemCowsInMilk2 = new System.Windows.Forms.ComboBox();
            this.cboWasteHandlingSystemCowsInMilk1 = new System.Windows.Forms.ComboBox();
            this.txtAvgDailyMilkProduction = new NumericTextBox();
            this.txtWeightCowsInMilk = new NumericTextBox();
            this.txtNumberOfCowsInMilk = new NumericTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblWasteHandlingSystemCowsInMilk = new System.Windows.Forms.Label();
            this.lblWeightCowsInMilk = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblNumberCowsInMilk = new System.Windows.Forms.Label();
            this.lblCowsInMilk = new System.Windows.Forms.Label();
            this.lblHeifers = new System.Windows.Forms.Label();
            this.gpbOtherWasteSources = new System.Windows.Forms.GroupBox();
            this.txtOtherDryWaste = new NumericTextBox();
            this.txtCompostedMortality = new NumericTextBox();
            this.txtAgeWhenMoved = new NumericTextBox();
            this.lblAgeWhenMoved = new System.Windows.Forms.Label();
            this.cboWasteHandlingSystemCalves = new System.Windows.Forms.ComboBox();
            this.lblWasteHandlingSystemCalves = new System.Windows.Forms.Label();
            this.cboCalvesManureCollectable = new System.Windows.Forms.ComboBox();
            this.txtNumberHoursManureCanBeCollectedHeifers = new NumericTextBox();
            this.lblHoursManureCanBeCollectedHeifers = new System.Windows.Forms.Label();
            this.txtNumberHoursManureCanBeCollectedDryCows = new NumericTextBox();
            this.lblHoursManureCanBeCollectedDryCows = new System.Windows.Forms.Label();
            this.cboWasteHandlingSystemHeifers = new System.Windows.Forms.ComboBox();
            this.cboHeifersManureCollectable = new System.Windows.Forms.ComboBox();
            this.cboWasteHandlingSystemDryCows = new System.Windows.Forms.ComboBox();
            this.cboDryCowsManureCollectable = new System.Windows.Forms.ComboBox();
            this.lblWasteHandlingSystemHeifers = new System.Windows.Forms.Label();
            this.txtWeightCalves = new NumericTextBox();
            this.txtNumberCalves = new NumericTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblWeightCalves = new System.Windows.Forms.Label();
            this.lblNumberCalves = new System.Windows.Forms.Label();
            this.txtWeightHeifers = new NumericTextBox();
            this.txtNumberHeifers = new NumericTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblWeightHeifers = new System.Windows.Forms.Label();
            this.lblNumberHeifers = new System.Windows.Forms.Label();
            this.txtWeightDryCows = new NumericTextBox();
            this.txtNumberDryCows = new NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWeightDryCows = new System.Windows.Forms.Label();
            this.lblNumberDryCows = new System.Windows.Forms.Label();
            this.lblCalves = new System.Windows.Forms.Label();
            this.lblDryCows = new System.Windows.Forms.Label();
            this.lblOtherDryWaste = new System.Windows.Forms.Label();
            this.lblCompostedMortality = new System.Windows.Forms.Label();
            this.lblWasteHandlingSystemDryCows = new System.Windows.Forms.Label();
            this.gpbManureAnalysis = new System.Windows.Forms.GroupBox();
            this.txtOtherDryWasteK2O = new DecimalTextBox();
            this.txtCompostedMortalityK2O = new DecimalTextBox();
            this.txtOtherDryWasteP2O5 = new DecimalTextBox();
            this.txtManureSolidsK2O = new DecimalTextBox();
            this.txtOtherDryWasteNitrogen = new DecimalTextBox();
            this.txtSeparatedSolidsK2O = new DecimalTextBox();
            this.lblOthrDryWaste = new System.Windows.Forms.Label();
            this.txtSlurryK2O = new DecimalTextBox();
            this.txtLagoonSolidsK2O = new DecimalTextBox();
            this.txtLagoonLiquidK2O = new DecimalTextBox();
            this.txtCompostedMortalityP2O5 = new DecimalTextBox();
            this.txtManureSolidsP2O5 = new DecimalTextBox();
            this.txtSeparatedSolidsP2O5 = new DecimalTextBox();
            this.txtSlurryP2O5 = new DecimalTextBox();
            this.txtLagoonSolidsP2O5 = new DecimalTextBox();
            this.txtLagoonLiquidP2O5 = new DecimalTextBox();
            this.txtCompostedMortalityNitrogen = new DecimalTextBox();
            this.txtManureSolidsNitrogen = new DecimalTextBox();
            this.txtSeparatedSolidsNitrogen = new DecimalTextBox();
            this.txtSlurryNitrogen = new DecimalTextBox();
            this.txtLagoonSolidsNitrogen = new DecimalTextBox();
            this.txtLagoonLiquidNitrogen = new DecimalTextBox();
            this.lbllagoonSolids = new System.Windows.Forms.Label();
            this.lblSlurry = new System.Windows.Forms.Label();
            this.lblSeparatedSolids = new System.Windows.Forms.Label();
            this.lblManureSolids = new System.Windows.Forms.Label();
            this.lblCompostdMortality = new System.Windows.Forms.Label();
            this.lblLagoonLiquid = new System.Windows.Forms.Label();
            this.lblN = new System.Windows.Forms.Label();
            this.lblP2O5 = new System.Windows.Forms.Label();
            this.lblK2O = new System.Windows.Forms.Label();
            this.gpbNutrientsAfterStorageLosses = new System.Windows.Forms.GroupBox();
            this.lblHigh = new System.Windows.Forms.Label();
            this.lblLow = new System.Windows.Forms.Label();
            this.lbltxtOtherDryWasteNitrogenLow = new DecimalTextBox();
            this.lbltxtLagoonSolidsNitrogenLow = new DecimalTextBox();
            this.lbltxtCompostedMortalityNitrogenLow = new DecimalTextBox();
            this.lbltxtManureSolidsNitrogenLow = new DecimalTextBox();
            this.lbltxtTotalNitrogenLow = new DecimalTextBox();
            this.lbltxtSubTotalNitrogenLow = new DecimalTextBox();
            this.lbltxtSeparatedSolidsNitrogenLow = new DecimalTextBox();
            this.lbltxtSlurryNitrogenLow = new DecimalTextBox();
            this.lbltxtLagoonLiquidNitrogenLow = new DecimalTextBox();
            this.lbltxtOtherDryWasteK2O = new DecimalTextBox();
            this.lbltxtOtherDryWasteP2O5 = new DecimalTextBox();
            this.lbltxtOtherDryWasteNitrogenHigh = new DecimalTextBox();
            this.labelOtherDryWaste = new System.Windows.Forms.Label();
            this.lbltxtLagoonSolidsK2O = new DecimalTextBox();
            this.lbltxtLagoonSolidsP2O5 = new DecimalTextBox();
            this.lbltxtLagoonSolidsNitrogenHigh = new DecimalTextBox();
            this.lbltxtCompostedMortalityK2O = new DecimalTextBox();
            this.lbltxtCompostedMortalityP2O5 = new DecimalTextBox();
            this.lbltxtCompostedMortalityNitrogenHigh = new DecimalTextBox();
            this.lbltxtManureSolidsK2O = new DecimalTextBox();
            this.lbltxtManureSolidsP2O5 = new DecimalTextBox();
            this.lbltxtManureSolidsNitrogenHigh = new DecimalTextBox();
            this.lbltxtTotalK2O = new DecimalTextBox();
            this.lbltxtTotalP2O5 = new DecimalTextBox();
            this.lbltxtTotalNitrogenHigh = new DecimalTextBox();
            this.lbltxtSubTotalK2O = new DecimalTextBox();
            this.lbltxtSubTotalP2O5 = new DecimalTextBox();
            this.lbltxtSubTotalNitrogenHigh = new DecimalTextBox();
            this.lbltxtSeparatedSolidsK2O = new DecimalTextBox();
            this.lbltxtSlurryK2O = new DecimalTextBox();
            this.lbltxtSeparatedSolidsP2O5 = new DecimalTextBox();
            this.lbltxtSlurryP2O5 = new DecimalTextBox();
            this.lbltxtSeparatedSolidsNitrogenHigh = new DecimalTextBox();
            this.lbltxtSlurryNitrogenHigh = new DecimalTextBox();
            this.lbltxtLagoonLiquidK2O = new DecimalTextBox();
            this.lbltxtLagoonLiquidP2O5 = new DecimalTextBox();
            this.lbltxtLagoonLiquidNitrogenHigh = new DecimalTextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.labelLagoonSolids = new System.Windows.Forms.Label();
            this.labelSlurry = new System.Windows.Forms.Label();
            this.labelSeparatedSolids = new System.Windows.Forms.Label();
            this.labelManureSolids = new System.Windows.Forms.Label();
            this.labelCompostedMortality = new System.Windows.Forms.Label();
            this.labelLagoonLiquid = new System.Windows.Forms.Label();
            this.labelN = new System.Windows.Forms.Label();
            this.labelP2O5 = new System.Windows.Forms.Label();
            this.labelK2O = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnNotes = new System.Windows.Forms.Button();
            this.grpbxApplicationMethod = new System.Windows.Forms.GroupBox();
            this.rbIsSomeManureAppliedOnFarm = new System.Windows.Forms.RadioButton();
            this.rbIsAllManureAppliedOffFarm = new System.Windows.Forms.RadioButton();
            this.DairyNutrientProductionEstimationsErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.NutrientAfterStorageLossesErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDairyNutrientProductionSummary = new System.Windows.Forms.Label();
            this.gpbNutritionExcretion = new System.Windows.Forms.GroupBox();
            this.txtCollectedPotash = new DecimalTextBox();
            this.txtCollectedPhosphate = new DecimalTextBox();
            this.txtCollectedNitrogen = new DecimalTextBox();
            this.txtTotalPotash = new DecimalTextBox();
            this.txtTotalPhosphate = new DecimalTextBox();
            this.txtTotalNitrogen = new DecimalTextBox();
            this.lblPotash = new System.Windows.Forms.Label();
            this.lblPhosphate = new System.Windows.Forms.Label();
            this.lblNitrogen = new System.Windows.Forms.Label();
            this.lblCollectedExcretion = new System.Windows.Forms.Label();
            this.lblTotalExcretion = new System.Windows.Forms.Label();
            this.gpbMilkingHerd.SuspendLayout();
            this.gpbGrouping.SuspendLayout();
            this.gpbPhosphorusInFeed.SuspendLayout();
            this.gpbOtherWasteSources.SuspendLayout();
            this.gpbManureAnalysis.SuspendLayout();
            this.gpbNutrientsAfterStorageLosses.SuspendLayout();
            this.grpbxApplicationMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DairyNutrientProductionEstimationsErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NutrientAfterStorageLossesErrorProvider)).BeginInit();
            this.gpbNutritionExcretion.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDairyNutrientProduction
            // 
            this.lblDairyNutrientProduction.AutoSize = true;
            this.lblDairyNutrientProduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDairyNutrientProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblDairyNutrientProduction.Location = new System.Drawing.Point(8, 9);
            this.lblDairyNutrientProduction.Name = "lblDairyNutrientProduction";
            this.lblDairyNutrientProduction.Size = new System.Drawing.Size(243, 24);
            this.lblDairyNutrientProduction.TabIndex = 1;
            this.lblDairyNutrientProduction.Text = "Dairy Nutrient Production";
            // 
            // lblAnimalNumbersAndWasteSources
            // 
            this.lblAnimalNumbersAndWasteSources.AutoSize = true;
            this.lblAnimalNumbersAndWasteSources.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimalNumbersAndWasteSources.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblAnimalNumbersAndWasteSources.Location = new System.Drawing.Point(32, 37);
            this.lblAnimalNumbersAndWasteSources.Name = "lblAnimalNumbersAndWasteSources";
            this.lblAnimalNumbersAndWasteSources.Size = new System.Drawing.Size(260, 16);
            this.lblAnimalNumbersAndWasteSources.TabIndex = 2;
            this.lblAnimalNumbersAndWasteSources.Text = "Animal Numbers and Waste Sources";
            // 
            // gpbMilkingHerd
            // 
            this.gpbMilkingHerd.Controls.Add(this.txtPercentManure3);
            this.gpbMilkingHerd.Controls.Add(this.txtPercentManure2);
            this.gpbMilkingHerd.Controls.Add(this.txtPercentManure1);
            this.gpbMilkingHerd.Controls.Add(this.gpbGrouping);
            this.gpbMilkingHerd.Controls.Add(this.gpbPhosphorusInFeed);
            this.gpbMilkingHerd.Controls.Add(this.cboWasteHandlingSystemCowsInMilk3);
            this.gpbMilkingHerd.Controls.Add(this.cboWasteHandlingSystemCowsInMilk2);
            this.gpbMilkingHerd.Controls.Add(this.cboWasteHandlingSystemCowsInMilk1);
            this.gpbMilkingHerd.Controls.Add(this.txtAvgDailyMilkProduction);
            this.gpbMilkingHerd.Controls.Add(this.txtWeightCowsInMilk);
            this.gpbMilkingHerd.Controls.Add(this.txtNumberOfCowsInMilk);
            this.gpbMilkingHerd.Controls.Add(this.label16);
            this.gpbMilkingHerd.Controls.Add(this.label12);
            this.gpbMilkingHerd.Controls.Add(this.lblWasteHandlingSystemCowsInMilk);
            this.gpbMilkingHerd.Controls.Add(this.lblWeightCowsInMilk);
            this.gpbMilkingHerd.Controls.Add(this.label6);
            this.gpbMilkingHerd.Controls.Add(this.lblNumberCowsInMilk);
            this.gpbMilkingHerd.Controls.Add(this.lblCowsInMilk);
            this.gpbMilkingHerd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbMilkingHerd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbMilkingHerd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gpbMilkingHerd.Location = new System.Drawing.Point(35, 61);
            this.gpbMilkingHerd.Name = "gpbMilkingHerd";
            this.gpbMilkingHerd.Size = new System.Drawing.Size(465, 493);
            this.gpbMilkingHerd.TabIndex = 1;
            this.gpbMilkingHerd.TabStop = false;
            this.gpbMilkingHerd.Text = "Milking Herd";
            // 
            // txtPercentManure3
            // 
            this.txtPercentManure3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentManure3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPercentManure3.Location = new System.Drawing.Point(354, 188);
            this.txtPercentManure3.Name = "txtPercentManure3";
            this.txtPercentManure3.Size = new System.Drawing.Size(56, 20);
            this.txtPercentManure3.TabIndex = 10;
            this.txtPercentManure3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercentManure3.TextChanged += new System.EventHandler(this.txtPercentManure3_TextChanged);
            this.txtPercentManure3.Validating += new System.ComponentModel.CancelEventHandler(this.ManurePercentages_Validating);
            // 
            // txtPercentManure2
            // 
            this.txtPercentManure2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentManure2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPercentManure2.Location = new System.Drawing.Point(354, 158);
            this.txtPercentManure2.Name = "txtPercentManure2";
            this.txtPercentManure2.Size = new System.Drawing.Size(56, 20);
            this.txtPercentManure2.TabIndex = 8;
            this.txtPercentManure2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercentManure2.TextChanged += new System.EventHandler(this.txtPercentManure2_TextChanged);
            // 
            // txtPercentManure1
            // 
            this.txtPercentManure1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentManure1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtPercentManure1.Location = new System.Drawing.Point(354, 128);
            this.txtPercentManure1.Name = "txtPercentManure1";
            this.txtPercentManure1.Size = new System.Drawing.Size(56, 20);
            this.txtPercentManure1.TabIndex = 6;
            this.txtPercentManure1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPercentManure1.TextChanged += new System.EventHandler(this.txtPercentManure1_TextChanged);
            // 
            // gpbGrouping
            // 
            this.gpbGrouping.Controls.Add(this.rbLactatingCowsFedThreeOrMoreGroups);
            this.gpbGrouping.Controls.Add(this.rbLactatingCowsFedOneOrTwoGroups);
            this.gpbGrouping.Controls.Add(this.label27);
            this.gpbGrouping.Location = new System.Drawing.Point(6, 378);
            this.gpbGrouping.Name = "gpbGrouping";
            this.gpbGrouping.Size = new System.Drawing.Size(453, 106);
            this.gpbGrouping.TabIndex = 15;
            this.gpbGrouping.TabStop = false;
            this.gpbGrouping.Text = "Grouping";
            // 
            // rbLactatingCowsFedThreeOrMoreGroups
            // 
            this.rbLactatingCowsFedThreeOrMoreGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLactatingCowsFedThreeOrMoreGroups.Location = new System.Drawing.Point(10, 63);
            this.rbLactatingCowsFedThreeOrMoreGroups.Name = "rbLactatingCowsFedThreeOrMoreGroups";
            this.rbLactatingCowsFedThreeOrMoreGroups.Size = new System.Drawing.Size(440, 35);
            this.rbLactatingCowsFedThreeOrMoreGroups.TabIndex = 17;
            this.rbLactatingCowsFedThreeOrMoreGroups.TabStop = true;
            this.rbLactatingCowsFedThreeOrMoreGroups.Text = "Lactating cows are in 3 or more groups based on and fed, according to production" +
                " levels.";
            this.rbLactatingCowsFedThreeOrMoreGroups.UseVisualStyleBackColor = true;
            this.rbLactatingCowsFedThreeOrMoreGroups.CheckedChanged += new System.EventHandler(this.rbGrouping_CheckChanged);
            // 
            // rbLactatingCowsFedOneOrTwoGroups
            // 
            this.rbLactatingCowsFedOneOrTwoGroups.AutoSize = true;
            this.rbLactatingCowsFedOneOrTwoGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLactatingCowsFedOneOrTwoGroups.Location = new System.Drawing.Point(10, 43);
            this.rbLactatingCowsFedOneOrTwoGroups.Name = "rbLactatingCowsFedOneOrTwoGroups";
            this.rbLactatingCowsFedOneOrTwoGroups.Size = new System.Drawing.Size(335, 19);
            this.rbLactatingCowsFedOneOrTwoGroups.TabIndex = 16;
            this.rbLactatingCowsFedOneOrTwoGroups.TabStop = true;
            this.rbLactatingCowsFedOneOrTwoGroups.Text = "Lactating cows are fed in one or two groups (1 or 2 diets).";
            this.rbLactatingCowsFedOneOrTwoGroups.UseVisualStyleBackColor = true;
            this.rbLactatingCowsFedOneOrTwoGroups.CheckedChanged += new System.EventHandler(this.rbGrouping_CheckChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(7, 24);
            this.label27.MaximumSize = new System.Drawing.Size(445, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(421, 15);
            this.label27.TabIndex = 0;
            this.label27.Text = "Feeding options for lactating cows. Select the option closest to your situation.";
            // 
            // gpbPhosphorusInFeed
            // 
            this.gpbPhosphorusInFeed.Controls.Add(this.rbDietPAboveRequirements);
            this.gpbPhosphorusInFeed.Controls.Add(this.rbDietPSafetyMargin);
            this.gpbPhosphorusInFeed.Controls.Add(this.rbDietPNearNRC);
            this.gpbPhosphorusInFeed.Controls.Add(this.label26);
            this.gpbPhosphorusInFeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbPhosphorusInFeed.Location = new System.Drawing.Point(6, 226);
            this.gpbPhosphorusInFeed.Name = "gpbPhosphorusInFeed";
            this.gpbPhosphorusInFeed.Size = new System.Drawing.Size(453, 142);
            this.gpbPhosphorusInFeed.TabIndex = 11;
            this.gpbPhosphorusInFeed.TabStop = false;
            this.gpbPhosphorusInFeed.Text = "Phosphorus in Feed";
            // 
            // rbDietPAboveRequirements
            // 
            this.rbDietPAboveRequirements.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDietPAboveRequirements.Location = new System.Drawing.Point(10, 88);
            this.rbDietPAboveRequirements.Name = "rbDietPAboveRequirements";
            this.rbDietPAboveRequirements.Size = new System.Drawing.Size(434, 44);
            this.rbDietPAboveRequirements.TabIndex = 14;
            this.rbDietPAboveRequirements.TabStop = true;
            this.rbDietPAboveRequirements.Text = "Diet P is significantly above reqirements due to inclusion of high P by-products," +
                " or other sources.";
            this.rbDietPAboveRequirements.UseVisualStyleBackColor = true;
            this.rbDietPAboveRequirements.CheckedChanged += new System.EventHandler(this.rbPhosphorusInFeed_CheckChanged);
            // 
            // rbDietPSafetyMargin
            // 
            this.rbDietPSafetyMargin.AutoSize = true;
            this.rbDietPSafetyMargin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDietPSafetyMargin.Location = new System.Drawing.Point(10, 66);
            this.rbDietPSafetyMargin.MaximumSize = new System.Drawing.Size(446, 0);
            this.rbDietPSafetyMargin.Name = "rbDietPSafetyMargin";
            this.rbDietPSafetyMargin.Size = new System.Drawing.Size(263, 19);
            this.rbDietPSafetyMargin.TabIndex = 13;
            this.rbDietPSafetyMargin.TabStop = true;
            this.rbDietPSafetyMargin.Text = "Diet P levels have an added \"safety margin\".";
            this.rbDietPSafetyMargin.UseVisualStyleBackColor = true;
            this.rbDietPSafetyMargin.CheckedChanged += new System.EventHandler(this.rbPhosphorusInFeed_CheckChanged);
            // 
            // rbDietPNearNRC
            // 
            this.rbDietPNearNRC.AutoSize = true;
            this.rbDietPNearNRC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbDietPNearNRC.Location = new System.Drawing.Point(10, 41);
            this.rbDietPNearNRC.MaximumSize = new System.Drawing.Size(446, 0);
            this.rbDietPNearNRC.Name = "rbDietPNearNRC";
            this.rbDietPNearNRC.Size = new System.Drawing.Size(289, 19);
            this.rbDietPNearNRC.TabIndex = 12;
            this.rbDietPNearNRC.TabStop = true;
            this.rbDietPNearNRC.Text = "Diet P levels are near NRC levels (0.42% of DM).";
            this.rbDietPNearNRC.UseVisualStyleBackColor = true;
            this.rbDietPNearNRC.CheckedChanged += new System.EventHandler(this.rbPhosphorusInFeed_CheckChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 19);
            this.label26.MaximumSize = new System.Drawing.Size(450, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(433, 15);
            this.label26.TabIndex = 0;
            this.label26.Text = "Phosphorus content of rations. Click option which best describes your situation.";
            // 
            // cboWasteHandlingSystemCowsInMilk3
            // 
            this.cboWasteHandlingSystemCowsInMilk3.DisplayMember = "Pasture";
            this.cboWasteHandlingSystemCowsInMilk3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cboWasteHandlingSystemCowsInMilk3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemCowsInMilk3.FormattingEnabled = true;
            this.cboWasteHandlingSystemCowsInMilk3.Location = new System.Drawing.Point(22, 187);
            this.cboWasteHandlingSystemCowsInMilk3.Name = "cboWasteHandlingSystemCowsInMilk3";
            this.cboWasteHandlingSystemCowsInMilk3.Size = new System.Drawing.Size(294, 23);
            this.cboWasteHandlingSystemCowsInMilk3.TabIndex = 9;
            this.cboWasteHandlingSystemCowsInMilk3.Text = "Pasture";
            this.cboWasteHandlingSystemCowsInMilk3.ValueMember = "Pasture";
            this.cboWasteHandlingSystemCowsInMilk3.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemCowsinMilk3_TextChanged);
            // 
            // cboWasteHandlingSystemCowsInMilk2
            // 
            this.cboWasteHandlingSystemCowsInMilk2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWasteHandlingSystemCowsInMilk2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemCowsInMilk2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.cboWasteHandlingSystemCowsInMilk2.FormattingEnabled = true;
            this.cboWasteHandlingSystemCowsInMilk2.Location = new System.Drawing.Point(22, 157);
            this.cboWasteHandlingSystemCowsInMilk2.Name = "cboWasteHandlingSystemCowsInMilk2";
            this.cboWasteHandlingSystemCowsInMilk2.Size = new System.Drawing.Size(294, 23);
            this.cboWasteHandlingSystemCowsInMilk2.TabIndex = 7;
            this.cboWasteHandlingSystemCowsInMilk2.SelectionChangeCommitted += new System.EventHandler(this.cboWasteHandlingSystemCowsInMilk2_SelectionChanged);
            this.cboWasteHandlingSystemCowsInMilk2.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemCowsinMilk2_TextChanged);
            this.cboWasteHandlingSystemCowsInMilk2.Validating += new System.ComponentModel.CancelEventHandler(this.cboWasteHandlingSystemCowsInMilk2_Validating);
            // 
            // cboWasteHandlingSystemCowsInMilk1
            // 
            this.cboWasteHandlingSystemCowsInMilk1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWasteHandlingSystemCowsInMilk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemCowsInMilk1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.cboWasteHandlingSystemCowsInMilk1.FormattingEnabled = true;
            this.cboWasteHandlingSystemCowsInMilk1.Location = new System.Drawing.Point(22, 127);
            this.cboWasteHandlingSystemCowsInMilk1.Name = "cboWasteHandlingSystemCowsInMilk1";
            this.cboWasteHandlingSystemCowsInMilk1.Size = new System.Drawing.Size(294, 23);
            this.cboWasteHandlingSystemCowsInMilk1.TabIndex = 5;
            this.cboWasteHandlingSystemCowsInMilk1.SelectionChangeCommitted += new System.EventHandler(this.cboWasteHandlingSystemCowsInMilk1_SelectionChanged);
            this.cboWasteHandlingSystemCowsInMilk1.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemCowsinMilk1_TextChanged);
            // 
            // txtAvgDailyMilkProduction
            // 
            this.txtAvgDailyMilkProduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvgDailyMilkProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAvgDailyMilkProduction.Location = new System.Drawing.Point(276, 75);
            this.txtAvgDailyMilkProduction.Name = "txtAvgDailyMilkProduction";
            this.txtAvgDailyMilkProduction.Size = new System.Drawing.Size(65, 20);
            this.txtAvgDailyMilkProduction.TabIndex = 4;
            this.txtAvgDailyMilkProduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAvgDailyMilkProduction.TextChanged += new System.EventHandler(this.txtAvgDailyMilkProduction_TextChanged);
            // 
            // txtWeightCowsInMilk
            // 
            this.txtWeightCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtWeightCowsInMilk.Location = new System.Drawing.Point(354, 49);
            this.txtWeightCowsInMilk.Name = "txtWeightCowsInMilk";
            this.txtWeightCowsInMilk.Size = new System.Drawing.Size(56, 20);
            this.txtWeightCowsInMilk.TabIndex = 3;
            this.txtWeightCowsInMilk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWeightCowsInMilk.TextChanged += new System.EventHandler(this.txtWeightCowsInMilk_TextChanged);
            // 
            // txtNumberOfCowsInMilk
            // 
            this.txtNumberOfCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberOfCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberOfCowsInMilk.Location = new System.Drawing.Point(176, 49);
            this.txtNumberOfCowsInMilk.Name = "txtNumberOfCowsInMilk";
            this.txtNumberOfCowsInMilk.Size = new System.Drawing.Size(75, 20);
            this.txtNumberOfCowsInMilk.TabIndex = 2;
            this.txtNumberOfCowsInMilk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberOfCowsInMilk.TextChanged += new System.EventHandler(this.txtNumberOfCowsInMilk_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label16.Location = new System.Drawing.Point(308, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(151, 15);
            this.label16.TabIndex = 46;
            this.label16.Text = "% Manure to Each System";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label12.Location = new System.Drawing.Point(16, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 15);
            this.label12.TabIndex = 33;
            this.label12.Text = "Yearly Average:";
            // 
            // lblWasteHandlingSystemCowsInMilk
            // 
            this.lblWasteHandlingSystemCowsInMilk.AutoSize = true;
            this.lblWasteHandlingSystemCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystemCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWasteHandlingSystemCowsInMilk.Location = new System.Drawing.Point(19, 106);
            this.lblWasteHandlingSystemCowsInMilk.Name = "lblWasteHandlingSystemCowsInMilk";
            this.lblWasteHandlingSystemCowsInMilk.Size = new System.Drawing.Size(169, 15);
            this.lblWasteHandlingSystemCowsInMilk.TabIndex = 27;
            this.lblWasteHandlingSystemCowsInMilk.Text = "Waste Handling System Used";
            // 
            // lblWeightCowsInMilk
            // 
            this.lblWeightCowsInMilk.AutoSize = true;
            this.lblWeightCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWeightCowsInMilk.Location = new System.Drawing.Point(276, 54);
            this.lblWeightCowsInMilk.Name = "lblWeightCowsInMilk";
            this.lblWeightCowsInMilk.Size = new System.Drawing.Size(72, 15);
            this.lblWeightCowsInMilk.TabIndex = 26;
            this.lblWeightCowsInMilk.Text = "Weight (lbs)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label6.Location = new System.Drawing.Point(19, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(251, 15);
            this.label6.TabIndex = 23;
            this.label6.Text = "Average Daily Milk Production / Cow (lbs/day)";
            // 
            // lblNumberCowsInMilk
            // 
            this.lblNumberCowsInMilk.AutoSize = true;
            this.lblNumberCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberCowsInMilk.Location = new System.Drawing.Point(118, 54);
            this.lblNumberCowsInMilk.Name = "lblNumberCowsInMilk";
            this.lblNumberCowsInMilk.Size = new System.Drawing.Size(52, 15);
            this.lblNumberCowsInMilk.TabIndex = 22;
            this.lblNumberCowsInMilk.Text = "Number";
            // 
            // lblCowsInMilk
            // 
            this.lblCowsInMilk.AutoSize = true;
            this.lblCowsInMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCowsInMilk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCowsInMilk.Location = new System.Drawing.Point(13, 25);
            this.lblCowsInMilk.Name = "lblCowsInMilk";
            this.lblCowsInMilk.Size = new System.Drawing.Size(93, 16);
            this.lblCowsInMilk.TabIndex = 20;
            this.lblCowsInMilk.Text = "Cows in Milk";
            // 
            // lblHeifers
            // 
            this.lblHeifers.AutoSize = true;
            this.lblHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHeifers.Location = new System.Drawing.Point(16, 157);
            this.lblHeifers.Name = "lblHeifers";
            this.lblHeifers.Size = new System.Drawing.Size(113, 19);
            this.lblHeifers.TabIndex = 32;
            this.lblHeifers.Text = "Heifers (1+ yr old)";
            this.lblHeifers.UseCompatibleTextRendering = true;
            // 
            // gpbOtherWasteSources
            // 
            this.gpbOtherWasteSources.Controls.Add(this.txtOtherDryWaste);
            this.gpbOtherWasteSources.Controls.Add(this.txtCompostedMortality);
            this.gpbOtherWasteSources.Controls.Add(this.txtAgeWhenMoved);
            this.gpbOtherWasteSources.Controls.Add(this.lblAgeWhenMoved);
            this.gpbOtherWasteSources.Controls.Add(this.cboWasteHandlingSystemCalves);
            this.gpbOtherWasteSources.Controls.Add(this.lblWasteHandlingSystemCalves);
            this.gpbOtherWasteSources.Controls.Add(this.cboCalvesManureCollectable);
            this.gpbOtherWasteSources.Controls.Add(this.txtNumberHoursManureCanBeCollectedHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.lblHoursManureCanBeCollectedHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.txtNumberHoursManureCanBeCollectedDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.lblHoursManureCanBeCollectedDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.cboWasteHandlingSystemHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.cboHeifersManureCollectable);
            this.gpbOtherWasteSources.Controls.Add(this.cboWasteHandlingSystemDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.cboDryCowsManureCollectable);
            this.gpbOtherWasteSources.Controls.Add(this.lblWasteHandlingSystemHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.txtWeightCalves);
            this.gpbOtherWasteSources.Controls.Add(this.txtNumberCalves);
            this.gpbOtherWasteSources.Controls.Add(this.label14);
            this.gpbOtherWasteSources.Controls.Add(this.lblWeightCalves);
            this.gpbOtherWasteSources.Controls.Add(this.lblNumberCalves);
            this.gpbOtherWasteSources.Controls.Add(this.txtWeightHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.txtNumberHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.label9);
            this.gpbOtherWasteSources.Controls.Add(this.lblWeightHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.lblNumberHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.txtWeightDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.txtNumberDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.label4);
            this.gpbOtherWasteSources.Controls.Add(this.lblWeightDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.lblNumberDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.lblHeifers);
            this.gpbOtherWasteSources.Controls.Add(this.lblCalves);
            this.gpbOtherWasteSources.Controls.Add(this.lblDryCows);
            this.gpbOtherWasteSources.Controls.Add(this.lblOtherDryWaste);
            this.gpbOtherWasteSources.Controls.Add(this.lblCompostedMortality);
            this.gpbOtherWasteSources.Controls.Add(this.lblWasteHandlingSystemDryCows);
            this.gpbOtherWasteSources.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbOtherWasteSources.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbOtherWasteSources.Location = new System.Drawing.Point(35, 569);
            this.gpbOtherWasteSources.Name = "gpbOtherWasteSources";
            this.gpbOtherWasteSources.Size = new System.Drawing.Size(465, 491);
            this.gpbOtherWasteSources.TabIndex = 18;
            this.gpbOtherWasteSources.TabStop = false;
            this.gpbOtherWasteSources.Text = "Other Waste Sources";
            // 
            // txtOtherDryWaste
            // 
            this.txtOtherDryWaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWaste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWaste.Location = new System.Drawing.Point(241, 456);
            this.txtOtherDryWaste.Name = "txtOtherDryWaste";
            this.txtOtherDryWaste.Size = new System.Drawing.Size(75, 20);
            this.txtOtherDryWaste.TabIndex = 35;
            this.txtOtherDryWaste.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCompostedMortality
            // 
            this.txtCompostedMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortality.Location = new System.Drawing.Point(241, 428);
            this.txtCompostedMortality.Name = "txtCompostedMortality";
            this.txtCompostedMortality.Size = new System.Drawing.Size(75, 20);
            this.txtCompostedMortality.TabIndex = 34;
            this.txtCompostedMortality.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortality.TextChanged += new System.EventHandler(this.txtCompostedMortality_TextChanged_1);
            // 
            // txtAgeWhenMoved
            // 
            this.txtAgeWhenMoved.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAgeWhenMoved.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtAgeWhenMoved.Location = new System.Drawing.Point(241, 401);
            this.txtAgeWhenMoved.Name = "txtAgeWhenMoved";
            this.txtAgeWhenMoved.Size = new System.Drawing.Size(75, 20);
            this.txtAgeWhenMoved.TabIndex = 33;
            this.txtAgeWhenMoved.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAgeWhenMoved.TextChanged += new System.EventHandler(this.txtAgeWhenMoved_TextChanged);
            this.txtAgeWhenMoved.Validating += new System.ComponentModel.CancelEventHandler(this.txtAgeWhenMoved_Validating);
            // 
            // lblAgeWhenMoved
            // 
            this.lblAgeWhenMoved.AutoSize = true;
            this.lblAgeWhenMoved.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgeWhenMoved.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAgeWhenMoved.Location = new System.Drawing.Point(13, 404);
            this.lblAgeWhenMoved.Name = "lblAgeWhenMoved";
            this.lblAgeWhenMoved.Size = new System.Drawing.Size(221, 15);
            this.lblAgeWhenMoved.TabIndex = 83;
            this.lblAgeWhenMoved.Text = "Number of Months of Age When Moved";
            // 
            // cboWasteHandlingSystemCalves
            // 
            this.cboWasteHandlingSystemCalves.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWasteHandlingSystemCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemCalves.FormattingEnabled = true;
            this.cboWasteHandlingSystemCalves.Location = new System.Drawing.Point(156, 374);
            this.cboWasteHandlingSystemCalves.Name = "cboWasteHandlingSystemCalves";
            this.cboWasteHandlingSystemCalves.Size = new System.Drawing.Size(300, 21);
            this.cboWasteHandlingSystemCalves.TabIndex = 32;
            this.cboWasteHandlingSystemCalves.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemCalves_TextChanged);
            this.cboWasteHandlingSystemCalves.Validating += new System.ComponentModel.CancelEventHandler(this.cboWasteHandlingSystemCalves_Validating);
            // 
            // lblWasteHandlingSystemCalves
            // 
            this.lblWasteHandlingSystemCalves.AutoSize = true;
            this.lblWasteHandlingSystemCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystemCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWasteHandlingSystemCalves.Location = new System.Drawing.Point(13, 380);
            this.lblWasteHandlingSystemCalves.Name = "lblWasteHandlingSystemCalves";
            this.lblWasteHandlingSystemCalves.Size = new System.Drawing.Size(137, 15);
            this.lblWasteHandlingSystemCalves.TabIndex = 81;
            this.lblWasteHandlingSystemCalves.Text = "Waste Handling System";
            // 
            // cboCalvesManureCollectable
            // 
            this.cboCalvesManureCollectable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCalvesManureCollectable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCalvesManureCollectable.FormattingEnabled = true;
            this.cboCalvesManureCollectable.Location = new System.Drawing.Point(16, 345);
            this.cboCalvesManureCollectable.Name = "cboCalvesManureCollectable";
            this.cboCalvesManureCollectable.Size = new System.Drawing.Size(440, 21);
            this.cboCalvesManureCollectable.TabIndex = 31;
            this.cboCalvesManureCollectable.SelectionChangeCommitted += new System.EventHandler(this.cboCalvesManureCollectable_SelectionChanged);
            this.cboCalvesManureCollectable.TextChanged += new System.EventHandler(this.cboCalvesManureCollectable_TextChanged);
            this.cboCalvesManureCollectable.Validating += new System.ComponentModel.CancelEventHandler(this.cboCalvesManureCollectable_Validating);
            // 
            // txtNumberHoursManureCanBeCollectedHeifers
            // 
            this.txtNumberHoursManureCanBeCollectedHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberHoursManureCanBeCollectedHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberHoursManureCanBeCollectedHeifers.Location = new System.Drawing.Point(387, 263);
            this.txtNumberHoursManureCanBeCollectedHeifers.Name = "txtNumberHoursManureCanBeCollectedHeifers";
            this.txtNumberHoursManureCanBeCollectedHeifers.Size = new System.Drawing.Size(69, 20);
            this.txtNumberHoursManureCanBeCollectedHeifers.TabIndex = 28;
            this.txtNumberHoursManureCanBeCollectedHeifers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberHoursManureCanBeCollectedHeifers.TextChanged += new System.EventHandler(this.txtNumberHoursManureCanBeCollectedHeifers_TextChanged);
            this.txtNumberHoursManureCanBeCollectedHeifers.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumberHoursManureCanBeCollectedHeifers_Validating);
            // 
            // lblHoursManureCanBeCollectedHeifers
            // 
            this.lblHoursManureCanBeCollectedHeifers.AutoSize = true;
            this.lblHoursManureCanBeCollectedHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoursManureCanBeCollectedHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHoursManureCanBeCollectedHeifers.Location = new System.Drawing.Point(13, 268);
            this.lblHoursManureCanBeCollectedHeifers.Name = "lblHoursManureCanBeCollectedHeifers";
            this.lblHoursManureCanBeCollectedHeifers.Size = new System.Drawing.Size(370, 15);
            this.lblHoursManureCanBeCollectedHeifers.TabIndex = 78;
            this.lblHoursManureCanBeCollectedHeifers.Text = "Number of Hours/Day Heifers Are Where Manure Can Be Collected";
            // 
            // txtNumberHoursManureCanBeCollectedDryCows
            // 
            this.txtNumberHoursManureCanBeCollectedDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberHoursManureCanBeCollectedDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberHoursManureCanBeCollectedDryCows.Location = new System.Drawing.Point(387, 125);
            this.txtNumberHoursManureCanBeCollectedDryCows.Name = "txtNumberHoursManureCanBeCollectedDryCows";
            this.txtNumberHoursManureCanBeCollectedDryCows.Size = new System.Drawing.Size(69, 20);
            this.txtNumberHoursManureCanBeCollectedDryCows.TabIndex = 23;
            this.txtNumberHoursManureCanBeCollectedDryCows.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberHoursManureCanBeCollectedDryCows.TextChanged += new System.EventHandler(this.txtNumberHoursManureCanBeCollectedDryCows_TextChanged);
            this.txtNumberHoursManureCanBeCollectedDryCows.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumberHoursManureCanBeCollectedDryCows_Validating);
            // 
            // lblHoursManureCanBeCollectedDryCows
            // 
            this.lblHoursManureCanBeCollectedDryCows.AutoSize = true;
            this.lblHoursManureCanBeCollectedDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoursManureCanBeCollectedDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblHoursManureCanBeCollectedDryCows.Location = new System.Drawing.Point(13, 130);
            this.lblHoursManureCanBeCollectedDryCows.Name = "lblHoursManureCanBeCollectedDryCows";
            this.lblHoursManureCanBeCollectedDryCows.Size = new System.Drawing.Size(362, 15);
            this.lblHoursManureCanBeCollectedDryCows.TabIndex = 76;
            this.lblHoursManureCanBeCollectedDryCows.Text = "Number of Hours/Day Cattle Are Where Manure Can Be Collected";
            // 
            // cboWasteHandlingSystemHeifers
            // 
            this.cboWasteHandlingSystemHeifers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWasteHandlingSystemHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemHeifers.FormattingEnabled = true;
            this.cboWasteHandlingSystemHeifers.Location = new System.Drawing.Point(156, 234);
            this.cboWasteHandlingSystemHeifers.Name = "cboWasteHandlingSystemHeifers";
            this.cboWasteHandlingSystemHeifers.Size = new System.Drawing.Size(300, 21);
            this.cboWasteHandlingSystemHeifers.TabIndex = 27;
            this.cboWasteHandlingSystemHeifers.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemHeifers_TextChanged);
            this.cboWasteHandlingSystemHeifers.Validating += new System.ComponentModel.CancelEventHandler(this.cboWasteHandlingSystemHeifers_Validating);
            // 
            // cboHeifersManureCollectable
            // 
            this.cboHeifersManureCollectable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHeifersManureCollectable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboHeifersManureCollectable.FormattingEnabled = true;
            this.cboHeifersManureCollectable.Location = new System.Drawing.Point(16, 206);
            this.cboHeifersManureCollectable.Name = "cboHeifersManureCollectable";
            this.cboHeifersManureCollectable.Size = new System.Drawing.Size(440, 21);
            this.cboHeifersManureCollectable.TabIndex = 26;
            this.cboHeifersManureCollectable.SelectionChangeCommitted += new System.EventHandler(this.cboHeifersManureCollectable_SelectionChanged);
            this.cboHeifersManureCollectable.TextChanged += new System.EventHandler(this.cboHeifersManureCollectable_TextChanged);
            this.cboHeifersManureCollectable.Validating += new System.ComponentModel.CancelEventHandler(this.cboHeifersManureCollectable_Validating);
            // 
            // cboWasteHandlingSystemDryCows
            // 
            this.cboWasteHandlingSystemDryCows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWasteHandlingSystemDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWasteHandlingSystemDryCows.FormattingEnabled = true;
            this.cboWasteHandlingSystemDryCows.Location = new System.Drawing.Point(156, 95);
            this.cboWasteHandlingSystemDryCows.Name = "cboWasteHandlingSystemDryCows";
            this.cboWasteHandlingSystemDryCows.Size = new System.Drawing.Size(300, 21);
            this.cboWasteHandlingSystemDryCows.TabIndex = 22;
            this.cboWasteHandlingSystemDryCows.SelectionChangeCommitted += new System.EventHandler(this.cboWasteHandlingSystemDryCows_TextChanged);
            this.cboWasteHandlingSystemDryCows.TextChanged += new System.EventHandler(this.cboWasteHandlingSystemDryCows_TextChanged);
            this.cboWasteHandlingSystemDryCows.Validating += new System.ComponentModel.CancelEventHandler(this.cboWasteHandlingSystemDryCows_Validating);
            // 
            // cboDryCowsManureCollectable
            // 
            this.cboDryCowsManureCollectable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDryCowsManureCollectable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDryCowsManureCollectable.FormattingEnabled = true;
            this.cboDryCowsManureCollectable.Location = new System.Drawing.Point(16, 64);
            this.cboDryCowsManureCollectable.Name = "cboDryCowsManureCollectable";
            this.cboDryCowsManureCollectable.Size = new System.Drawing.Size(440, 21);
            this.cboDryCowsManureCollectable.TabIndex = 21;
            this.cboDryCowsManureCollectable.SelectionChangeCommitted += new System.EventHandler(this.cboDryCowsManureCollectable_SelectionChanged);
            this.cboDryCowsManureCollectable.TextChanged += new System.EventHandler(this.cboDryCowsManureCollectable_TextChanged);
            this.cboDryCowsManureCollectable.Validating += new System.ComponentModel.CancelEventHandler(this.cboDryCowsManureCollectable_Validating);
            // 
            // lblWasteHandlingSystemHeifers
            // 
            this.lblWasteHandlingSystemHeifers.AutoSize = true;
            this.lblWasteHandlingSystemHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystemHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWasteHandlingSystemHeifers.Location = new System.Drawing.Point(13, 240);
            this.lblWasteHandlingSystemHeifers.Name = "lblWasteHandlingSystemHeifers";
            this.lblWasteHandlingSystemHeifers.Size = new System.Drawing.Size(137, 15);
            this.lblWasteHandlingSystemHeifers.TabIndex = 70;
            this.lblWasteHandlingSystemHeifers.Text = "Waste Handling System";
            // 
            // txtWeightCalves
            // 
            this.txtWeightCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtWeightCalves.Location = new System.Drawing.Point(377, 317);
            this.txtWeightCalves.Name = "txtWeightCalves";
            this.txtWeightCalves.Size = new System.Drawing.Size(56, 20);
            this.txtWeightCalves.TabIndex = 30;
            this.txtWeightCalves.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWeightCalves.TextChanged += new System.EventHandler(this.txtWeightCalves_TextChanged);
            this.txtWeightCalves.Validating += new System.ComponentModel.CancelEventHandler(this.txtWeightCalves_Validating);
            // 
            // txtNumberCalves
            // 
            this.txtNumberCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberCalves.Location = new System.Drawing.Point(184, 317);
            this.txtNumberCalves.Name = "txtNumberCalves";
            this.txtNumberCalves.Size = new System.Drawing.Size(75, 20);
            this.txtNumberCalves.TabIndex = 29;
            this.txtNumberCalves.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberCalves.TextChanged += new System.EventHandler(this.txtNumberCalves_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label14.Location = new System.Drawing.Point(16, 322);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 15);
            this.label14.TabIndex = 67;
            this.label14.Text = "Yearly Average:";
            // 
            // lblWeightCalves
            // 
            this.lblWeightCalves.AutoSize = true;
            this.lblWeightCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWeightCalves.Location = new System.Drawing.Point(292, 322);
            this.lblWeightCalves.Name = "lblWeightCalves";
            this.lblWeightCalves.Size = new System.Drawing.Size(72, 15);
            this.lblWeightCalves.TabIndex = 66;
            this.lblWeightCalves.Text = "Weight (lbs)";
            // 
            // lblNumberCalves
            // 
            this.lblNumberCalves.AutoSize = true;
            this.lblNumberCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberCalves.Location = new System.Drawing.Point(117, 322);
            this.lblNumberCalves.Name = "lblNumberCalves";
            this.lblNumberCalves.Size = new System.Drawing.Size(52, 15);
            this.lblNumberCalves.TabIndex = 65;
            this.lblNumberCalves.Text = "Number";
            // 
            // txtWeightHeifers
            // 
            this.txtWeightHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtWeightHeifers.Location = new System.Drawing.Point(377, 178);
            this.txtWeightHeifers.Name = "txtWeightHeifers";
            this.txtWeightHeifers.Size = new System.Drawing.Size(56, 20);
            this.txtWeightHeifers.TabIndex = 25;
            this.txtWeightHeifers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWeightHeifers.TextChanged += new System.EventHandler(this.txtWeightHeifers_TextChanged);
            this.txtWeightHeifers.Validating += new System.ComponentModel.CancelEventHandler(this.txtWeightHeifers_Validating);
            // 
            // txtNumberHeifers
            // 
            this.txtNumberHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberHeifers.Location = new System.Drawing.Point(184, 178);
            this.txtNumberHeifers.Name = "txtNumberHeifers";
            this.txtNumberHeifers.Size = new System.Drawing.Size(75, 20);
            this.txtNumberHeifers.TabIndex = 24;
            this.txtNumberHeifers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberHeifers.TextChanged += new System.EventHandler(this.txtNumberHeifers_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label9.Location = new System.Drawing.Point(16, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 15);
            this.label9.TabIndex = 62;
            this.label9.Text = "Yearly Average:";
            // 
            // lblWeightHeifers
            // 
            this.lblWeightHeifers.AutoSize = true;
            this.lblWeightHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWeightHeifers.Location = new System.Drawing.Point(292, 183);
            this.lblWeightHeifers.Name = "lblWeightHeifers";
            this.lblWeightHeifers.Size = new System.Drawing.Size(72, 15);
            this.lblWeightHeifers.TabIndex = 61;
            this.lblWeightHeifers.Text = "Weight (lbs)";
            // 
            // lblNumberHeifers
            // 
            this.lblNumberHeifers.AutoSize = true;
            this.lblNumberHeifers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberHeifers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberHeifers.Location = new System.Drawing.Point(117, 183);
            this.lblNumberHeifers.Name = "lblNumberHeifers";
            this.lblNumberHeifers.Size = new System.Drawing.Size(52, 15);
            this.lblNumberHeifers.TabIndex = 60;
            this.lblNumberHeifers.Text = "Number";
            // 
            // txtWeightDryCows
            // 
            this.txtWeightDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtWeightDryCows.Location = new System.Drawing.Point(377, 33);
            this.txtWeightDryCows.Name = "txtWeightDryCows";
            this.txtWeightDryCows.Size = new System.Drawing.Size(56, 20);
            this.txtWeightDryCows.TabIndex = 20;
            this.txtWeightDryCows.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWeightDryCows.TextChanged += new System.EventHandler(this.txtWeightDryCows_TextChanged);
            this.txtWeightDryCows.Validating += new System.ComponentModel.CancelEventHandler(this.txtWeightDryCows_Validating);
            // 
            // txtNumberDryCows
            // 
            this.txtNumberDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumberDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtNumberDryCows.Location = new System.Drawing.Point(184, 35);
            this.txtNumberDryCows.Name = "txtNumberDryCows";
            this.txtNumberDryCows.Size = new System.Drawing.Size(75, 20);
            this.txtNumberDryCows.TabIndex = 19;
            this.txtNumberDryCows.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumberDryCows.TextChanged += new System.EventHandler(this.txtNumberDryCows_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label4.Location = new System.Drawing.Point(15, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 57;
            this.label4.Text = "Yearly Average:";
            // 
            // lblWeightDryCows
            // 
            this.lblWeightDryCows.AutoSize = true;
            this.lblWeightDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWeightDryCows.Location = new System.Drawing.Point(292, 40);
            this.lblWeightDryCows.Name = "lblWeightDryCows";
            this.lblWeightDryCows.Size = new System.Drawing.Size(72, 15);
            this.lblWeightDryCows.TabIndex = 56;
            this.lblWeightDryCows.Text = "Weight (lbs)";
            // 
            // lblNumberDryCows
            // 
            this.lblNumberDryCows.AutoSize = true;
            this.lblNumberDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblNumberDryCows.Location = new System.Drawing.Point(120, 40);
            this.lblNumberDryCows.Name = "lblNumberDryCows";
            this.lblNumberDryCows.Size = new System.Drawing.Size(52, 15);
            this.lblNumberDryCows.TabIndex = 55;
            this.lblNumberDryCows.Text = "Number";
            // 
            // lblCalves
            // 
            this.lblCalves.AutoSize = true;
            this.lblCalves.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalves.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCalves.Location = new System.Drawing.Point(13, 296);
            this.lblCalves.Name = "lblCalves";
            this.lblCalves.Size = new System.Drawing.Size(133, 16);
            this.lblCalves.TabIndex = 41;
            this.lblCalves.Text = "Calves (< 1 yr old)";
            // 
            // lblDryCows
            // 
            this.lblDryCows.AutoSize = true;
            this.lblDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDryCows.Location = new System.Drawing.Point(13, 18);
            this.lblDryCows.Name = "lblDryCows";
            this.lblDryCows.Size = new System.Drawing.Size(73, 16);
            this.lblDryCows.TabIndex = 40;
            this.lblDryCows.Text = "Dry Cows";
            // 
            // lblOtherDryWaste
            // 
            this.lblOtherDryWaste.AutoSize = true;
            this.lblOtherDryWaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDryWaste.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblOtherDryWaste.Location = new System.Drawing.Point(13, 462);
            this.lblOtherDryWaste.Name = "lblOtherDryWaste";
            this.lblOtherDryWaste.Size = new System.Drawing.Size(182, 16);
            this.lblOtherDryWaste.TabIndex = 49;
            this.lblOtherDryWaste.Text = "Other Dry Waste (tons/yr)";
            // 
            // lblCompostedMortality
            // 
            this.lblCompostedMortality.AutoSize = true;
            this.lblCompostedMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompostedMortality.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblCompostedMortality.Location = new System.Drawing.Point(13, 434);
            this.lblCompostedMortality.Name = "lblCompostedMortality";
            this.lblCompostedMortality.Size = new System.Drawing.Size(211, 16);
            this.lblCompostedMortality.TabIndex = 42;
            this.lblCompostedMortality.Text = "Composted Mortality (tons/yr)";
            // 
            // lblWasteHandlingSystemDryCows
            // 
            this.lblWasteHandlingSystemDryCows.AutoSize = true;
            this.lblWasteHandlingSystemDryCows.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWasteHandlingSystemDryCows.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblWasteHandlingSystemDryCows.Location = new System.Drawing.Point(13, 101);
            this.lblWasteHandlingSystemDryCows.Name = "lblWasteHandlingSystemDryCows";
            this.lblWasteHandlingSystemDryCows.Size = new System.Drawing.Size(137, 15);
            this.lblWasteHandlingSystemDryCows.TabIndex = 45;
            this.lblWasteHandlingSystemDryCows.Text = "Waste Handling System";
            // 
            // gpbManureAnalysis
            // 
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtOtherDryWasteNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.lblOthrDryWaste);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidK2O);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidP2O5);
            this.gpbManureAnalysis.Controls.Add(this.txtCompostedMortalityNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtManureSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtSeparatedSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtSlurryNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonSolidsNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.txtLagoonLiquidNitrogen);
            this.gpbManureAnalysis.Controls.Add(this.lbllagoonSolids);
            this.gpbManureAnalysis.Controls.Add(this.lblSlurry);
            this.gpbManureAnalysis.Controls.Add(this.lblSeparatedSolids);
            this.gpbManureAnalysis.Controls.Add(this.lblManureSolids);
            this.gpbManureAnalysis.Controls.Add(this.lblCompostdMortality);
            this.gpbManureAnalysis.Controls.Add(this.lblLagoonLiquid);
            this.gpbManureAnalysis.Controls.Add(this.lblN);
            this.gpbManureAnalysis.Controls.Add(this.lblP2O5);
            this.gpbManureAnalysis.Controls.Add(this.lblK2O);
            this.gpbManureAnalysis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbManureAnalysis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbManureAnalysis.Location = new System.Drawing.Point(525, 348);
            this.gpbManureAnalysis.Name = "gpbManureAnalysis";
            this.gpbManureAnalysis.Size = new System.Drawing.Size(546, 231);
            this.gpbManureAnalysis.TabIndex = 40;
            this.gpbManureAnalysis.TabStop = false;
            this.gpbManureAnalysis.Text = "Manure Analysis";
            this.gpbManureAnalysis.Enter += new System.EventHandler(this.gpbManureAnalysis_Enter);
            // 
            // txtOtherDryWasteK2O
            // 
            this.txtOtherDryWasteK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteK2O.Location = new System.Drawing.Point(400, 186);
            this.txtOtherDryWasteK2O.Name = "txtOtherDryWasteK2O";
            this.txtOtherDryWasteK2O.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteK2O.TabIndex = 61;
            this.txtOtherDryWasteK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCompostedMortalityK2O
            // 
            this.txtCompostedMortalityK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityK2O.Location = new System.Drawing.Point(400, 161);
            this.txtCompostedMortalityK2O.Name = "txtCompostedMortalityK2O";
            this.txtCompostedMortalityK2O.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityK2O.TabIndex = 58;
            this.txtCompostedMortalityK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedK2O_Validating);
            // 
            // txtOtherDryWasteP2O5
            // 
            this.txtOtherDryWasteP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteP2O5.Location = new System.Drawing.Point(301, 186);
            this.txtOtherDryWasteP2O5.Name = "txtOtherDryWasteP2O5";
            this.txtOtherDryWasteP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtOtherDryWasteP2O5.TabIndex = 60;
            this.txtOtherDryWasteP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtManureSolidsK2O
            // 
            this.txtManureSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsK2O.Location = new System.Drawing.Point(400, 136);
            this.txtManureSolidsK2O.Name = "txtManureSolidsK2O";
            this.txtManureSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsK2O.TabIndex = 55;
            this.txtManureSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedK2O_Validating);
            // 
            // txtOtherDryWasteNitrogen
            // 
            this.txtOtherDryWasteNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDryWasteNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtOtherDryWasteNitrogen.Location = new System.Drawing.Point(204, 186);
            this.txtOtherDryWasteNitrogen.Name = "txtOtherDryWasteNitrogen";
            this.txtOtherDryWasteNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtOtherDryWasteNitrogen.TabIndex = 59;
            this.txtOtherDryWasteNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSeparatedSolidsK2O
            // 
            this.txtSeparatedSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsK2O.Location = new System.Drawing.Point(400, 111);
            this.txtSeparatedSolidsK2O.Name = "txtSeparatedSolidsK2O";
            this.txtSeparatedSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsK2O.TabIndex = 52;
            this.txtSeparatedSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulK2O_Validating);
            // 
            // lblOthrDryWaste
            // 
            this.lblOthrDryWaste.AutoSize = true;
            this.lblOthrDryWaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthrDryWaste.Location = new System.Drawing.Point(5, 191);
            this.lblOthrDryWaste.Name = "lblOthrDryWaste";
            this.lblOthrDryWaste.Size = new System.Drawing.Size(142, 15);
            this.lblOthrDryWaste.TabIndex = 69;
            this.lblOthrDryWaste.Text = "Other Dry Waste (lbs/ton)";
            // 
            // txtSlurryK2O
            // 
            this.txtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryK2O.Location = new System.Drawing.Point(400, 86);
            this.txtSlurryK2O.Name = "txtSlurryK2O";
            this.txtSlurryK2O.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryK2O.TabIndex = 49;
            this.txtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryK2O_Validating);
            // 
            // txtLagoonSolidsK2O
            // 
            this.txtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsK2O.Location = new System.Drawing.Point(400, 61);
            this.txtLagoonSolidsK2O.Name = "txtLagoonSolidsK2O";
            this.txtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsK2O.TabIndex = 46;
            this.txtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsK2O_Validating);
            // 
            // txtLagoonLiquidK2O
            // 
            this.txtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidK2O.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidK2O.Location = new System.Drawing.Point(400, 36);
            this.txtLagoonLiquidK2O.Name = "txtLagoonLiquidK2O";
            this.txtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidK2O.TabIndex = 43;
            this.txtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidK2O.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidK2O_Validating);
            // 
            // txtCompostedMortalityP2O5
            // 
            this.txtCompostedMortalityP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityP2O5.Location = new System.Drawing.Point(301, 161);
            this.txtCompostedMortalityP2O5.Name = "txtCompostedMortalityP2O5";
            this.txtCompostedMortalityP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtCompostedMortalityP2O5.TabIndex = 57;
            this.txtCompostedMortalityP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedP2O5_Validating);
            // 
            // txtManureSolidsP2O5
            // 
            this.txtManureSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsP2O5.Location = new System.Drawing.Point(301, 136);
            this.txtManureSolidsP2O5.Name = "txtManureSolidsP2O5";
            this.txtManureSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtManureSolidsP2O5.TabIndex = 54;
            this.txtManureSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedP2O5_Validating);
            // 
            // txtSeparatedSolidsP2O5
            // 
            this.txtSeparatedSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsP2O5.Location = new System.Drawing.Point(301, 111);
            this.txtSeparatedSolidsP2O5.Name = "txtSeparatedSolidsP2O5";
            this.txtSeparatedSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtSeparatedSolidsP2O5.TabIndex = 51;
            this.txtSeparatedSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulP2O5_Validating);
            // 
            // txtSlurryP2O5
            // 
            this.txtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryP2O5.Location = new System.Drawing.Point(301, 86);
            this.txtSlurryP2O5.Name = "txtSlurryP2O5";
            this.txtSlurryP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtSlurryP2O5.TabIndex = 48;
            this.txtSlurryP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryP2O5_Validating);
            // 
            // txtLagoonSolidsP2O5
            // 
            this.txtLagoonSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsP2O5.Location = new System.Drawing.Point(301, 61);
            this.txtLagoonSolidsP2O5.Name = "txtLagoonSolidsP2O5";
            this.txtLagoonSolidsP2O5.Size = new System.Drawing.Size(81, 20);
            this.txtLagoonSolidsP2O5.TabIndex = 45;
            this.txtLagoonSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsP2O5_Validating);
            // 
            // txtLagoonLiquidP2O5
            // 
            this.txtLagoonLiquidP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidP2O5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidP2O5.Location = new System.Drawing.Point(301, 36);
            this.txtLagoonLiquidP2O5.Name = "txtLagoonLiquidP2O5";
            this.txtLagoonLiquidP2O5.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidP2O5.TabIndex = 42;
            this.txtLagoonLiquidP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidP2O5.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidP2O5_Validating);
            // 
            // txtCompostedMortalityNitrogen
            // 
            this.txtCompostedMortalityNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCompostedMortalityNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtCompostedMortalityNitrogen.Location = new System.Drawing.Point(204, 161);
            this.txtCompostedMortalityNitrogen.Name = "txtCompostedMortalityNitrogen";
            this.txtCompostedMortalityNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtCompostedMortalityNitrogen.TabIndex = 56;
            this.txtCompostedMortalityNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCompostedMortalityNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryStackedNitrogen_Validating);
            // 
            // txtManureSolidsNitrogen
            // 
            this.txtManureSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManureSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtManureSolidsNitrogen.Location = new System.Drawing.Point(204, 136);
            this.txtManureSolidsNitrogen.Name = "txtManureSolidsNitrogen";
            this.txtManureSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtManureSolidsNitrogen.TabIndex = 53;
            this.txtManureSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtManureSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDirectAppliedNitrogen_Validating);
            // 
            // txtSeparatedSolidsNitrogen
            // 
            this.txtSeparatedSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeparatedSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSeparatedSolidsNitrogen.Location = new System.Drawing.Point(204, 111);
            this.txtSeparatedSolidsNitrogen.Name = "txtSeparatedSolidsNitrogen";
            this.txtSeparatedSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSeparatedSolidsNitrogen.TabIndex = 50;
            this.txtSeparatedSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeparatedSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtDryDailyHaulNitrogen_Validating);
            // 
            // txtSlurryNitrogen
            // 
            this.txtSlurryNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSlurryNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtSlurryNitrogen.Location = new System.Drawing.Point(204, 86);
            this.txtSlurryNitrogen.Name = "txtSlurryNitrogen";
            this.txtSlurryNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtSlurryNitrogen.TabIndex = 47;
            this.txtSlurryNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlurryNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtSlurryNitrogen_Validating);
            // 
            // txtLagoonSolidsNitrogen
            // 
            this.txtLagoonSolidsNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonSolidsNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonSolidsNitrogen.Location = new System.Drawing.Point(204, 61);
            this.txtLagoonSolidsNitrogen.Name = "txtLagoonSolidsNitrogen";
            this.txtLagoonSolidsNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonSolidsNitrogen.TabIndex = 44;
            this.txtLagoonSolidsNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonSolidsNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonSolidsNitrogen_Validating);
            // 
            // txtLagoonLiquidNitrogen
            // 
            this.txtLagoonLiquidNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLagoonLiquidNitrogen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.txtLagoonLiquidNitrogen.Location = new System.Drawing.Point(204, 36);
            this.txtLagoonLiquidNitrogen.Name = "txtLagoonLiquidNitrogen";
            this.txtLagoonLiquidNitrogen.Size = new System.Drawing.Size(80, 20);
            this.txtLagoonLiquidNitrogen.TabIndex = 41;
            this.txtLagoonLiquidNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLagoonLiquidNitrogen.TextChanged += new System.EventHandler(this.txtLagoonLiquidNitrogen_TextChanged);
            this.txtLagoonLiquidNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.txtLagoonLiquidNitrogen_Validating);
            // 
            // lbllagoonSolids
            // 
            this.lbllagoonSolids.AutoSize = true;
            this.lbllagoonSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllagoonSolids.Location = new System.Drawing.Point(5, 66);
            this.lbllagoonSolids.Name = "lbllagoonSolids";
            this.lbllagoonSolids.Size = new System.Drawing.Size(164, 15);
            this.lbllagoonSolids.TabIndex = 69;
            this.lbllagoonSolids.Text = "Lagoon Solids (lbs/1000 gal)";
            // 
            // lblSlurry
            // 
            this.lblSlurry.AutoSize = true;
            this.lblSlurry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlurry.Location = new System.Drawing.Point(5, 91);
            this.lblSlurry.Name = "lblSlurry";
            this.lblSlurry.Size = new System.Drawing.Size(116, 15);
            this.lblSlurry.TabIndex = 68;
            this.lblSlurry.Text = "Slurry (lbs/1000 gal)";
            // 
            // lblSeparatedSolids
            // 
            this.lblSeparatedSolids.AutoSize = true;
            this.lblSeparatedSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparatedSolids.Location = new System.Drawing.Point(5, 116);
            this.lblSeparatedSolids.Name = "lblSeparatedSolids";
            this.lblSeparatedSolids.Size = new System.Drawing.Size(148, 15);
            this.lblSeparatedSolids.TabIndex = 67;
            this.lblSeparatedSolids.Text = "Separated Solids (lbs/ton)";
            // 
            // lblManureSolids
            // 
            this.lblManureSolids.AutoSize = true;
            this.lblManureSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManureSolids.Location = new System.Drawing.Point(5, 141);
            this.lblManureSolids.Name = "lblManureSolids";
            this.lblManureSolids.Size = new System.Drawing.Size(134, 15);
            this.lblManureSolids.TabIndex = 66;
            this.lblManureSolids.Text = "Manure Solids (lbs/ton)";
            // 
            // lblCompostdMortality
            // 
            this.lblCompostdMortality.AutoSize = true;
            this.lblCompostdMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompostdMortality.Location = new System.Drawing.Point(5, 166);
            this.lblCompostdMortality.Name = "lblCompostdMortality";
            this.lblCompostdMortality.Size = new System.Drawing.Size(166, 15);
            this.lblCompostdMortality.TabIndex = 65;
            this.lblCompostdMortality.Text = "Composted Mortality (lbs/ton)";
            // 
            // lblLagoonLiquid
            // 
            this.lblLagoonLiquid.AutoSize = true;
            this.lblLagoonLiquid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLagoonLiquid.Location = new System.Drawing.Point(5, 41);
            this.lblLagoonLiquid.Name = "lblLagoonLiquid";
            this.lblLagoonLiquid.Size = new System.Drawing.Size(167, 15);
            this.lblLagoonLiquid.TabIndex = 58;
            this.lblLagoonLiquid.Text = "Lagoon Liquid (lbs/acre-inch)";
            // 
            // lblN
            // 
            this.lblN.AutoSize = true;
            this.lblN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblN.Location = new System.Drawing.Point(231, 15);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(19, 16);
            this.lblN.TabIndex = 62;
            this.lblN.Text = "N";
            // 
            // lblP2O5
            // 
            this.lblP2O5.AutoSize = true;
            this.lblP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2O5.Location = new System.Drawing.Point(317, 15);
            this.lblP2O5.Name = "lblP2O5";
            this.lblP2O5.Size = new System.Drawing.Size(45, 16);
            this.lblP2O5.TabIndex = 61;
            this.lblP2O5.Text = "P2O5";
            // 
            // lblK2O
            // 
            this.lblK2O.AutoSize = true;
            this.lblK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK2O.Location = new System.Drawing.Point(419, 15);
            this.lblK2O.Name = "lblK2O";
            this.lblK2O.Size = new System.Drawing.Size(36, 16);
            this.lblK2O.TabIndex = 60;
            this.lblK2O.Text = "K2O";
            // 
            // gpbNutrientsAfterStorageLosses
            // 
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lblHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lblLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtOtherDryWasteNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonSolidsNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtCompostedMortalityNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtManureSolidsNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtTotalNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSubTotalNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSeparatedSolidsNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSlurryNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonLiquidNitrogenLow);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtOtherDryWasteK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtOtherDryWasteP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtOtherDryWasteNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelOtherDryWaste);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonSolidsK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonSolidsP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonSolidsNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtCompostedMortalityK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtCompostedMortalityP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtCompostedMortalityNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtManureSolidsK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtManureSolidsP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtManureSolidsNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtTotalK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtTotalP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtTotalNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSubTotalK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSubTotalP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSubTotalNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSeparatedSolidsK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSlurryK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSeparatedSolidsP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSlurryP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSeparatedSolidsNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtSlurryNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonLiquidK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonLiquidP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lbltxtLagoonLiquidNitrogenHigh);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lblTotal);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lblSubTotal);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelLagoonSolids);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelSlurry);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelSeparatedSolids);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelManureSolids);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelCompostedMortality);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelLagoonLiquid);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelN);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelP2O5);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.labelK2O);
            this.gpbNutrientsAfterStorageLosses.Controls.Add(this.lblType);
            this.gpbNutrientsAfterStorageLosses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbNutrientsAfterStorageLosses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbNutrientsAfterStorageLosses.Location = new System.Drawing.Point(525, 597);
            this.gpbNutrientsAfterStorageLosses.Name = "gpbNutrientsAfterStorageLosses";
            this.gpbNutrientsAfterStorageLosses.Size = new System.Drawing.Size(546, 323);
            this.gpbNutrientsAfterStorageLosses.TabIndex = 62;
            this.gpbNutrientsAfterStorageLosses.TabStop = false;
            this.gpbNutrientsAfterStorageLosses.Text = "Nutrients after Storage Losses (lbs/year)";
            // 
            // lblHigh
            // 
            this.lblHigh.AutoSize = true;
            this.lblHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHigh.Location = new System.Drawing.Point(298, 41);
            this.lblHigh.Name = "lblHigh";
            this.lblHigh.Size = new System.Drawing.Size(37, 15);
            this.lblHigh.TabIndex = 137;
            this.lblHigh.Text = "High";
            // 
            // lblLow
            // 
            this.lblLow.AutoSize = true;
            this.lblLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLow.Location = new System.Drawing.Point(208, 41);
            this.lblLow.Name = "lblLow";
            this.lblLow.Size = new System.Drawing.Size(33, 15);
            this.lblLow.TabIndex = 136;
            this.lblLow.Text = "Low";
            // 
            // lbltxtOtherDryWasteNitrogenLow
            // 
            this.lbltxtOtherDryWasteNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtOtherDryWasteNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtOtherDryWasteNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOtherDryWasteNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtOtherDryWasteNitrogenLow.Location = new System.Drawing.Point(151, 204);
            this.lbltxtOtherDryWasteNitrogenLow.Name = "lbltxtOtherDryWasteNitrogenLow";
            this.lbltxtOtherDryWasteNitrogenLow.ReadOnly = true;
            this.lbltxtOtherDryWasteNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtOtherDryWasteNitrogenLow.TabIndex = 135;
            this.lbltxtOtherDryWasteNitrogenLow.TabStop = false;
            this.lbltxtOtherDryWasteNitrogenLow.Text = "0";
            this.lbltxtOtherDryWasteNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonSolidsNitrogenLow
            // 
            this.lbltxtLagoonSolidsNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonSolidsNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonSolidsNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonSolidsNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonSolidsNitrogenLow.Location = new System.Drawing.Point(151, 253);
            this.lbltxtLagoonSolidsNitrogenLow.Name = "lbltxtLagoonSolidsNitrogenLow";
            this.lbltxtLagoonSolidsNitrogenLow.ReadOnly = true;
            this.lbltxtLagoonSolidsNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonSolidsNitrogenLow.TabIndex = 134;
            this.lbltxtLagoonSolidsNitrogenLow.TabStop = false;
            this.lbltxtLagoonSolidsNitrogenLow.Text = "0";
            this.lbltxtLagoonSolidsNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtCompostedMortalityNitrogenLow
            // 
            this.lbltxtCompostedMortalityNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtCompostedMortalityNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtCompostedMortalityNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtCompostedMortalityNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtCompostedMortalityNitrogenLow.Location = new System.Drawing.Point(151, 179);
            this.lbltxtCompostedMortalityNitrogenLow.Name = "lbltxtCompostedMortalityNitrogenLow";
            this.lbltxtCompostedMortalityNitrogenLow.ReadOnly = true;
            this.lbltxtCompostedMortalityNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtCompostedMortalityNitrogenLow.TabIndex = 133;
            this.lbltxtCompostedMortalityNitrogenLow.TabStop = false;
            this.lbltxtCompostedMortalityNitrogenLow.Text = "0";
            this.lbltxtCompostedMortalityNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtManureSolidsNitrogenLow
            // 
            this.lbltxtManureSolidsNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtManureSolidsNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtManureSolidsNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtManureSolidsNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtManureSolidsNitrogenLow.Location = new System.Drawing.Point(151, 152);
            this.lbltxtManureSolidsNitrogenLow.Name = "lbltxtManureSolidsNitrogenLow";
            this.lbltxtManureSolidsNitrogenLow.ReadOnly = true;
            this.lbltxtManureSolidsNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtManureSolidsNitrogenLow.TabIndex = 132;
            this.lbltxtManureSolidsNitrogenLow.TabStop = false;
            this.lbltxtManureSolidsNitrogenLow.Text = "0";
            this.lbltxtManureSolidsNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtTotalNitrogenLow
            // 
            this.lbltxtTotalNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtTotalNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtTotalNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtTotalNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtTotalNitrogenLow.Location = new System.Drawing.Point(151, 278);
            this.lbltxtTotalNitrogenLow.Name = "lbltxtTotalNitrogenLow";
            this.lbltxtTotalNitrogenLow.ReadOnly = true;
            this.lbltxtTotalNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtTotalNitrogenLow.TabIndex = 131;
            this.lbltxtTotalNitrogenLow.TabStop = false;
            this.lbltxtTotalNitrogenLow.Text = "0";
            this.lbltxtTotalNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSubTotalNitrogenLow
            // 
            this.lbltxtSubTotalNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSubTotalNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSubTotalNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSubTotalNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSubTotalNitrogenLow.Location = new System.Drawing.Point(151, 228);
            this.lbltxtSubTotalNitrogenLow.Name = "lbltxtSubTotalNitrogenLow";
            this.lbltxtSubTotalNitrogenLow.ReadOnly = true;
            this.lbltxtSubTotalNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSubTotalNitrogenLow.TabIndex = 130;
            this.lbltxtSubTotalNitrogenLow.TabStop = false;
            this.lbltxtSubTotalNitrogenLow.Text = "0";
            this.lbltxtSubTotalNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSeparatedSolidsNitrogenLow
            // 
            this.lbltxtSeparatedSolidsNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSeparatedSolidsNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSeparatedSolidsNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSeparatedSolidsNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSeparatedSolidsNitrogenLow.Location = new System.Drawing.Point(151, 126);
            this.lbltxtSeparatedSolidsNitrogenLow.Name = "lbltxtSeparatedSolidsNitrogenLow";
            this.lbltxtSeparatedSolidsNitrogenLow.ReadOnly = true;
            this.lbltxtSeparatedSolidsNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSeparatedSolidsNitrogenLow.TabIndex = 127;
            this.lbltxtSeparatedSolidsNitrogenLow.TabStop = false;
            this.lbltxtSeparatedSolidsNitrogenLow.Text = "0";
            this.lbltxtSeparatedSolidsNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSlurryNitrogenLow
            // 
            this.lbltxtSlurryNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSlurryNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSlurryNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSlurryNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSlurryNitrogenLow.Location = new System.Drawing.Point(151, 98);
            this.lbltxtSlurryNitrogenLow.Name = "lbltxtSlurryNitrogenLow";
            this.lbltxtSlurryNitrogenLow.ReadOnly = true;
            this.lbltxtSlurryNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSlurryNitrogenLow.TabIndex = 129;
            this.lbltxtSlurryNitrogenLow.TabStop = false;
            this.lbltxtSlurryNitrogenLow.Text = "0";
            this.lbltxtSlurryNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonLiquidNitrogenLow
            // 
            this.lbltxtLagoonLiquidNitrogenLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonLiquidNitrogenLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonLiquidNitrogenLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonLiquidNitrogenLow.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonLiquidNitrogenLow.Location = new System.Drawing.Point(151, 72);
            this.lbltxtLagoonLiquidNitrogenLow.Name = "lbltxtLagoonLiquidNitrogenLow";
            this.lbltxtLagoonLiquidNitrogenLow.ReadOnly = true;
            this.lbltxtLagoonLiquidNitrogenLow.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonLiquidNitrogenLow.TabIndex = 128;
            this.lbltxtLagoonLiquidNitrogenLow.TabStop = false;
            this.lbltxtLagoonLiquidNitrogenLow.Text = "0";
            this.lbltxtLagoonLiquidNitrogenLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtOtherDryWasteK2O
            // 
            this.lbltxtOtherDryWasteK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtOtherDryWasteK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtOtherDryWasteK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOtherDryWasteK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtOtherDryWasteK2O.Location = new System.Drawing.Point(439, 205);
            this.lbltxtOtherDryWasteK2O.Name = "lbltxtOtherDryWasteK2O";
            this.lbltxtOtherDryWasteK2O.ReadOnly = true;
            this.lbltxtOtherDryWasteK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtOtherDryWasteK2O.TabIndex = 126;
            this.lbltxtOtherDryWasteK2O.TabStop = false;
            this.lbltxtOtherDryWasteK2O.Text = "0";
            this.lbltxtOtherDryWasteK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtOtherDryWasteP2O5
            // 
            this.lbltxtOtherDryWasteP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtOtherDryWasteP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtOtherDryWasteP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOtherDryWasteP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtOtherDryWasteP2O5.Location = new System.Drawing.Point(350, 205);
            this.lbltxtOtherDryWasteP2O5.Name = "lbltxtOtherDryWasteP2O5";
            this.lbltxtOtherDryWasteP2O5.ReadOnly = true;
            this.lbltxtOtherDryWasteP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtOtherDryWasteP2O5.TabIndex = 125;
            this.lbltxtOtherDryWasteP2O5.TabStop = false;
            this.lbltxtOtherDryWasteP2O5.Text = "0";
            this.lbltxtOtherDryWasteP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtOtherDryWasteNitrogenHigh
            // 
            this.lbltxtOtherDryWasteNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtOtherDryWasteNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtOtherDryWasteNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOtherDryWasteNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtOtherDryWasteNitrogenHigh.Location = new System.Drawing.Point(255, 204);
            this.lbltxtOtherDryWasteNitrogenHigh.Name = "lbltxtOtherDryWasteNitrogenHigh";
            this.lbltxtOtherDryWasteNitrogenHigh.ReadOnly = true;
            this.lbltxtOtherDryWasteNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtOtherDryWasteNitrogenHigh.TabIndex = 124;
            this.lbltxtOtherDryWasteNitrogenHigh.TabStop = false;
            this.lbltxtOtherDryWasteNitrogenHigh.Text = "0";
            this.lbltxtOtherDryWasteNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelOtherDryWaste
            // 
            this.labelOtherDryWaste.AutoSize = true;
            this.labelOtherDryWaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtherDryWaste.Location = new System.Drawing.Point(12, 202);
            this.labelOtherDryWaste.Name = "labelOtherDryWaste";
            this.labelOtherDryWaste.Size = new System.Drawing.Size(95, 15);
            this.labelOtherDryWaste.TabIndex = 123;
            this.labelOtherDryWaste.Text = "Other Dry Waste";
            // 
            // lbltxtLagoonSolidsK2O
            // 
            this.lbltxtLagoonSolidsK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonSolidsK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonSolidsK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonSolidsK2O.Location = new System.Drawing.Point(439, 254);
            this.lbltxtLagoonSolidsK2O.Name = "lbltxtLagoonSolidsK2O";
            this.lbltxtLagoonSolidsK2O.ReadOnly = true;
            this.lbltxtLagoonSolidsK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonSolidsK2O.TabIndex = 122;
            this.lbltxtLagoonSolidsK2O.TabStop = false;
            this.lbltxtLagoonSolidsK2O.Text = "0";
            this.lbltxtLagoonSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonSolidsP2O5
            // 
            this.lbltxtLagoonSolidsP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonSolidsP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonSolidsP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonSolidsP2O5.Location = new System.Drawing.Point(350, 254);
            this.lbltxtLagoonSolidsP2O5.Name = "lbltxtLagoonSolidsP2O5";
            this.lbltxtLagoonSolidsP2O5.ReadOnly = true;
            this.lbltxtLagoonSolidsP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtLagoonSolidsP2O5.TabIndex = 121;
            this.lbltxtLagoonSolidsP2O5.TabStop = false;
            this.lbltxtLagoonSolidsP2O5.Text = "0";
            this.lbltxtLagoonSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonSolidsNitrogenHigh
            // 
            this.lbltxtLagoonSolidsNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonSolidsNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonSolidsNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonSolidsNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonSolidsNitrogenHigh.Location = new System.Drawing.Point(255, 253);
            this.lbltxtLagoonSolidsNitrogenHigh.Name = "lbltxtLagoonSolidsNitrogenHigh";
            this.lbltxtLagoonSolidsNitrogenHigh.ReadOnly = true;
            this.lbltxtLagoonSolidsNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonSolidsNitrogenHigh.TabIndex = 120;
            this.lbltxtLagoonSolidsNitrogenHigh.TabStop = false;
            this.lbltxtLagoonSolidsNitrogenHigh.Text = "0";
            this.lbltxtLagoonSolidsNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtCompostedMortalityK2O
            // 
            this.lbltxtCompostedMortalityK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtCompostedMortalityK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtCompostedMortalityK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtCompostedMortalityK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtCompostedMortalityK2O.Location = new System.Drawing.Point(439, 180);
            this.lbltxtCompostedMortalityK2O.Name = "lbltxtCompostedMortalityK2O";
            this.lbltxtCompostedMortalityK2O.ReadOnly = true;
            this.lbltxtCompostedMortalityK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtCompostedMortalityK2O.TabIndex = 119;
            this.lbltxtCompostedMortalityK2O.TabStop = false;
            this.lbltxtCompostedMortalityK2O.Text = "0";
            this.lbltxtCompostedMortalityK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtCompostedMortalityP2O5
            // 
            this.lbltxtCompostedMortalityP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtCompostedMortalityP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtCompostedMortalityP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtCompostedMortalityP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtCompostedMortalityP2O5.Location = new System.Drawing.Point(350, 180);
            this.lbltxtCompostedMortalityP2O5.Name = "lbltxtCompostedMortalityP2O5";
            this.lbltxtCompostedMortalityP2O5.ReadOnly = true;
            this.lbltxtCompostedMortalityP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtCompostedMortalityP2O5.TabIndex = 118;
            this.lbltxtCompostedMortalityP2O5.TabStop = false;
            this.lbltxtCompostedMortalityP2O5.Text = "0";
            this.lbltxtCompostedMortalityP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtCompostedMortalityNitrogenHigh
            // 
            this.lbltxtCompostedMortalityNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtCompostedMortalityNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtCompostedMortalityNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtCompostedMortalityNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtCompostedMortalityNitrogenHigh.Location = new System.Drawing.Point(255, 179);
            this.lbltxtCompostedMortalityNitrogenHigh.Name = "lbltxtCompostedMortalityNitrogenHigh";
            this.lbltxtCompostedMortalityNitrogenHigh.ReadOnly = true;
            this.lbltxtCompostedMortalityNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtCompostedMortalityNitrogenHigh.TabIndex = 117;
            this.lbltxtCompostedMortalityNitrogenHigh.TabStop = false;
            this.lbltxtCompostedMortalityNitrogenHigh.Text = "0";
            this.lbltxtCompostedMortalityNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtManureSolidsK2O
            // 
            this.lbltxtManureSolidsK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtManureSolidsK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtManureSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtManureSolidsK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtManureSolidsK2O.Location = new System.Drawing.Point(439, 153);
            this.lbltxtManureSolidsK2O.Name = "lbltxtManureSolidsK2O";
            this.lbltxtManureSolidsK2O.ReadOnly = true;
            this.lbltxtManureSolidsK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtManureSolidsK2O.TabIndex = 116;
            this.lbltxtManureSolidsK2O.TabStop = false;
            this.lbltxtManureSolidsK2O.Text = "0";
            this.lbltxtManureSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtManureSolidsP2O5
            // 
            this.lbltxtManureSolidsP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtManureSolidsP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtManureSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtManureSolidsP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtManureSolidsP2O5.Location = new System.Drawing.Point(350, 153);
            this.lbltxtManureSolidsP2O5.Name = "lbltxtManureSolidsP2O5";
            this.lbltxtManureSolidsP2O5.ReadOnly = true;
            this.lbltxtManureSolidsP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtManureSolidsP2O5.TabIndex = 115;
            this.lbltxtManureSolidsP2O5.TabStop = false;
            this.lbltxtManureSolidsP2O5.Text = "0";
            this.lbltxtManureSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtManureSolidsNitrogenHigh
            // 
            this.lbltxtManureSolidsNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtManureSolidsNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtManureSolidsNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtManureSolidsNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtManureSolidsNitrogenHigh.Location = new System.Drawing.Point(255, 152);
            this.lbltxtManureSolidsNitrogenHigh.Name = "lbltxtManureSolidsNitrogenHigh";
            this.lbltxtManureSolidsNitrogenHigh.ReadOnly = true;
            this.lbltxtManureSolidsNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtManureSolidsNitrogenHigh.TabIndex = 114;
            this.lbltxtManureSolidsNitrogenHigh.TabStop = false;
            this.lbltxtManureSolidsNitrogenHigh.Text = "0";
            this.lbltxtManureSolidsNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtTotalK2O
            // 
            this.lbltxtTotalK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtTotalK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtTotalK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtTotalK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtTotalK2O.Location = new System.Drawing.Point(439, 276);
            this.lbltxtTotalK2O.Name = "lbltxtTotalK2O";
            this.lbltxtTotalK2O.ReadOnly = true;
            this.lbltxtTotalK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtTotalK2O.TabIndex = 113;
            this.lbltxtTotalK2O.TabStop = false;
            this.lbltxtTotalK2O.Text = "0";
            this.lbltxtTotalK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtTotalP2O5
            // 
            this.lbltxtTotalP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtTotalP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtTotalP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtTotalP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtTotalP2O5.Location = new System.Drawing.Point(350, 279);
            this.lbltxtTotalP2O5.Name = "lbltxtTotalP2O5";
            this.lbltxtTotalP2O5.ReadOnly = true;
            this.lbltxtTotalP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtTotalP2O5.TabIndex = 112;
            this.lbltxtTotalP2O5.TabStop = false;
            this.lbltxtTotalP2O5.Text = "0";
            this.lbltxtTotalP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtTotalNitrogenHigh
            // 
            this.lbltxtTotalNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtTotalNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtTotalNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtTotalNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtTotalNitrogenHigh.Location = new System.Drawing.Point(255, 278);
            this.lbltxtTotalNitrogenHigh.Name = "lbltxtTotalNitrogenHigh";
            this.lbltxtTotalNitrogenHigh.ReadOnly = true;
            this.lbltxtTotalNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtTotalNitrogenHigh.TabIndex = 111;
            this.lbltxtTotalNitrogenHigh.TabStop = false;
            this.lbltxtTotalNitrogenHigh.Text = "0";
            this.lbltxtTotalNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSubTotalK2O
            // 
            this.lbltxtSubTotalK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSubTotalK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSubTotalK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSubTotalK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSubTotalK2O.Location = new System.Drawing.Point(439, 229);
            this.lbltxtSubTotalK2O.Name = "lbltxtSubTotalK2O";
            this.lbltxtSubTotalK2O.ReadOnly = true;
            this.lbltxtSubTotalK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSubTotalK2O.TabIndex = 110;
            this.lbltxtSubTotalK2O.TabStop = false;
            this.lbltxtSubTotalK2O.Text = "0";
            this.lbltxtSubTotalK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSubTotalP2O5
            // 
            this.lbltxtSubTotalP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSubTotalP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSubTotalP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSubTotalP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSubTotalP2O5.Location = new System.Drawing.Point(350, 229);
            this.lbltxtSubTotalP2O5.Name = "lbltxtSubTotalP2O5";
            this.lbltxtSubTotalP2O5.ReadOnly = true;
            this.lbltxtSubTotalP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtSubTotalP2O5.TabIndex = 109;
            this.lbltxtSubTotalP2O5.TabStop = false;
            this.lbltxtSubTotalP2O5.Text = "0";
            this.lbltxtSubTotalP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSubTotalNitrogenHigh
            // 
            this.lbltxtSubTotalNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSubTotalNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSubTotalNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSubTotalNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSubTotalNitrogenHigh.Location = new System.Drawing.Point(255, 228);
            this.lbltxtSubTotalNitrogenHigh.Name = "lbltxtSubTotalNitrogenHigh";
            this.lbltxtSubTotalNitrogenHigh.ReadOnly = true;
            this.lbltxtSubTotalNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSubTotalNitrogenHigh.TabIndex = 108;
            this.lbltxtSubTotalNitrogenHigh.TabStop = false;
            this.lbltxtSubTotalNitrogenHigh.Text = "0";
            this.lbltxtSubTotalNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSeparatedSolidsK2O
            // 
            this.lbltxtSeparatedSolidsK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSeparatedSolidsK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSeparatedSolidsK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSeparatedSolidsK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSeparatedSolidsK2O.Location = new System.Drawing.Point(439, 127);
            this.lbltxtSeparatedSolidsK2O.Name = "lbltxtSeparatedSolidsK2O";
            this.lbltxtSeparatedSolidsK2O.ReadOnly = true;
            this.lbltxtSeparatedSolidsK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSeparatedSolidsK2O.TabIndex = 72;
            this.lbltxtSeparatedSolidsK2O.TabStop = false;
            this.lbltxtSeparatedSolidsK2O.Text = "0";
            this.lbltxtSeparatedSolidsK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSlurryK2O
            // 
            this.lbltxtSlurryK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSlurryK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSlurryK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSlurryK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSlurryK2O.Location = new System.Drawing.Point(439, 99);
            this.lbltxtSlurryK2O.Name = "lbltxtSlurryK2O";
            this.lbltxtSlurryK2O.ReadOnly = true;
            this.lbltxtSlurryK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSlurryK2O.TabIndex = 107;
            this.lbltxtSlurryK2O.TabStop = false;
            this.lbltxtSlurryK2O.Text = "0";
            this.lbltxtSlurryK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSeparatedSolidsP2O5
            // 
            this.lbltxtSeparatedSolidsP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSeparatedSolidsP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSeparatedSolidsP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSeparatedSolidsP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSeparatedSolidsP2O5.Location = new System.Drawing.Point(350, 127);
            this.lbltxtSeparatedSolidsP2O5.Name = "lbltxtSeparatedSolidsP2O5";
            this.lbltxtSeparatedSolidsP2O5.ReadOnly = true;
            this.lbltxtSeparatedSolidsP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtSeparatedSolidsP2O5.TabIndex = 71;
            this.lbltxtSeparatedSolidsP2O5.TabStop = false;
            this.lbltxtSeparatedSolidsP2O5.Text = "0";
            this.lbltxtSeparatedSolidsP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSlurryP2O5
            // 
            this.lbltxtSlurryP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSlurryP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSlurryP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSlurryP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSlurryP2O5.Location = new System.Drawing.Point(350, 99);
            this.lbltxtSlurryP2O5.Name = "lbltxtSlurryP2O5";
            this.lbltxtSlurryP2O5.ReadOnly = true;
            this.lbltxtSlurryP2O5.Size = new System.Drawing.Size(81, 13);
            this.lbltxtSlurryP2O5.TabIndex = 106;
            this.lbltxtSlurryP2O5.TabStop = false;
            this.lbltxtSlurryP2O5.Text = "0";
            this.lbltxtSlurryP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSeparatedSolidsNitrogenHigh
            // 
            this.lbltxtSeparatedSolidsNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSeparatedSolidsNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSeparatedSolidsNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSeparatedSolidsNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSeparatedSolidsNitrogenHigh.Location = new System.Drawing.Point(255, 126);
            this.lbltxtSeparatedSolidsNitrogenHigh.Name = "lbltxtSeparatedSolidsNitrogenHigh";
            this.lbltxtSeparatedSolidsNitrogenHigh.ReadOnly = true;
            this.lbltxtSeparatedSolidsNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSeparatedSolidsNitrogenHigh.TabIndex = 70;
            this.lbltxtSeparatedSolidsNitrogenHigh.TabStop = false;
            this.lbltxtSeparatedSolidsNitrogenHigh.Text = "0";
            this.lbltxtSeparatedSolidsNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtSlurryNitrogenHigh
            // 
            this.lbltxtSlurryNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtSlurryNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtSlurryNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSlurryNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtSlurryNitrogenHigh.Location = new System.Drawing.Point(255, 98);
            this.lbltxtSlurryNitrogenHigh.Name = "lbltxtSlurryNitrogenHigh";
            this.lbltxtSlurryNitrogenHigh.ReadOnly = true;
            this.lbltxtSlurryNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtSlurryNitrogenHigh.TabIndex = 105;
            this.lbltxtSlurryNitrogenHigh.TabStop = false;
            this.lbltxtSlurryNitrogenHigh.Text = "0";
            this.lbltxtSlurryNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonLiquidK2O
            // 
            this.lbltxtLagoonLiquidK2O.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonLiquidK2O.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonLiquidK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonLiquidK2O.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonLiquidK2O.Location = new System.Drawing.Point(439, 72);
            this.lbltxtLagoonLiquidK2O.Name = "lbltxtLagoonLiquidK2O";
            this.lbltxtLagoonLiquidK2O.ReadOnly = true;
            this.lbltxtLagoonLiquidK2O.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonLiquidK2O.TabIndex = 104;
            this.lbltxtLagoonLiquidK2O.TabStop = false;
            this.lbltxtLagoonLiquidK2O.Text = "0";
            this.lbltxtLagoonLiquidK2O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonLiquidP2O5
            // 
            this.lbltxtLagoonLiquidP2O5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonLiquidP2O5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonLiquidP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonLiquidP2O5.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonLiquidP2O5.Location = new System.Drawing.Point(350, 72);
            this.lbltxtLagoonLiquidP2O5.Name = "lbltxtLagoonLiquidP2O5";
            this.lbltxtLagoonLiquidP2O5.ReadOnly = true;
            this.lbltxtLagoonLiquidP2O5.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonLiquidP2O5.TabIndex = 103;
            this.lbltxtLagoonLiquidP2O5.TabStop = false;
            this.lbltxtLagoonLiquidP2O5.Text = "0";
            this.lbltxtLagoonLiquidP2O5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbltxtLagoonLiquidNitrogenHigh
            // 
            this.lbltxtLagoonLiquidNitrogenHigh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.lbltxtLagoonLiquidNitrogenHigh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltxtLagoonLiquidNitrogenHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtLagoonLiquidNitrogenHigh.ForeColor = System.Drawing.Color.Black;
            this.lbltxtLagoonLiquidNitrogenHigh.Location = new System.Drawing.Point(255, 72);
            this.lbltxtLagoonLiquidNitrogenHigh.Name = "lbltxtLagoonLiquidNitrogenHigh";
            this.lbltxtLagoonLiquidNitrogenHigh.ReadOnly = true;
            this.lbltxtLagoonLiquidNitrogenHigh.Size = new System.Drawing.Size(80, 13);
            this.lbltxtLagoonLiquidNitrogenHigh.TabIndex = 102;
            this.lbltxtLagoonLiquidNitrogenHigh.TabStop = false;
            this.lbltxtLagoonLiquidNitrogenHigh.Text = "0";
            this.lbltxtLagoonLiquidNitrogenHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(30, 276);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(34, 15);
            this.lblTotal.TabIndex = 98;
            this.lblTotal.Text = "Total";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.AutoSize = true;
            this.lblSubTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(30, 226);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(52, 15);
            this.lblSubTotal.TabIndex = 94;
            this.lblSubTotal.Text = "Subtotal";
            // 
            // labelLagoonSolids
            // 
            this.labelLagoonSolids.AutoSize = true;
            this.labelLagoonSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLagoonSolids.Location = new System.Drawing.Point(12, 251);
            this.labelLagoonSolids.Name = "labelLagoonSolids";
            this.labelLagoonSolids.Size = new System.Drawing.Size(86, 15);
            this.labelLagoonSolids.TabIndex = 94;
            this.labelLagoonSolids.Text = "Lagoon Solids";
            // 
            // labelSlurry
            // 
            this.labelSlurry.AutoSize = true;
            this.labelSlurry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlurry.Location = new System.Drawing.Point(10, 96);
            this.labelSlurry.Name = "labelSlurry";
            this.labelSlurry.Size = new System.Drawing.Size(38, 15);
            this.labelSlurry.TabIndex = 68;
            this.labelSlurry.Text = "Slurry";
            // 
            // labelSeparatedSolids
            // 
            this.labelSeparatedSolids.AutoSize = true;
            this.labelSeparatedSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeparatedSolids.Location = new System.Drawing.Point(10, 124);
            this.labelSeparatedSolids.Name = "labelSeparatedSolids";
            this.labelSeparatedSolids.Size = new System.Drawing.Size(101, 15);
            this.labelSeparatedSolids.TabIndex = 67;
            this.labelSeparatedSolids.Text = "Separated Solids";
            // 
            // labelManureSolids
            // 
            this.labelManureSolids.AutoSize = true;
            this.labelManureSolids.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelManureSolids.Location = new System.Drawing.Point(10, 148);
            this.labelManureSolids.Name = "labelManureSolids";
            this.labelManureSolids.Size = new System.Drawing.Size(87, 15);
            this.labelManureSolids.TabIndex = 66;
            this.labelManureSolids.Text = "Manure Solids";
            // 
            // labelCompostedMortality
            // 
            this.labelCompostedMortality.AutoSize = true;
            this.labelCompostedMortality.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCompostedMortality.Location = new System.Drawing.Point(10, 177);
            this.labelCompostedMortality.Name = "labelCompostedMortality";
            this.labelCompostedMortality.Size = new System.Drawing.Size(119, 15);
            this.labelCompostedMortality.TabIndex = 65;
            this.labelCompostedMortality.Text = "Composted Mortality";
            // 
            // labelLagoonLiquid
            // 
            this.labelLagoonLiquid.AutoSize = true;
            this.labelLagoonLiquid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLagoonLiquid.Location = new System.Drawing.Point(10, 70);
            this.labelLagoonLiquid.Name = "labelLagoonLiquid";
            this.labelLagoonLiquid.Size = new System.Drawing.Size(86, 15);
            this.labelLagoonLiquid.TabIndex = 58;
            this.labelLagoonLiquid.Text = "Lagoon Liquid";
            // 
            // labelN
            // 
            this.labelN.AutoSize = true;
            this.labelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelN.Location = new System.Drawing.Point(259, 22);
            this.labelN.Name = "labelN";
            this.labelN.Size = new System.Drawing.Size(19, 16);
            this.labelN.TabIndex = 62;
            this.labelN.Text = "N";
            // 
            // labelP2O5
            // 
            this.labelP2O5.AutoSize = true;
            this.labelP2O5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP2O5.Location = new System.Drawing.Point(398, 22);
            this.labelP2O5.Name = "labelP2O5";
            this.labelP2O5.Size = new System.Drawing.Size(45, 16);
            this.labelP2O5.TabIndex = 61;
            this.labelP2O5.Text = "P2O5";
            // 
            // labelK2O
            // 
            this.labelK2O.AutoSize = true;
            this.labelK2O.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelK2O.Location = new System.Drawing.Point(485, 22);
            this.labelK2O.Name = "labelK2O";
            this.labelK2O.Size = new System.Drawing.Size(36, 16);
            this.labelK2O.TabIndex = 60;
            this.labelK2O.Text = "K2O";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblType.Location = new System.Drawing.Point(20, 34);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(44, 16);
            this.lblType.TabIndex = 59;
            this.lblType.Text = "Type";
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnBack.Location = new System.Drawing.Point(796, 30);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 64;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContinue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnContinue.Location = new System.Drawing.Point(886, 30);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 65;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnNotes
            // 
            this.btnNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(49)))), ((int)(((byte)(8)))));
            this.btnNotes.Location = new System.Drawing.Point(706, 30);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 23);
            this.btnNotes.TabIndex = 63;
            this.btnNotes.Text = "Notes";
            this.btnNotes.UseVisualStyleBackColor = true;
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // grpbxApplicationMethod
            // 
            this.grpbxApplicationMethod.Controls.Add(this.rbIsSomeManureAppliedOnFarm);
            this.grpbxApplicationMethod.Controls.Add(this.rbIsAllManureAppliedOffFarm);
            this.grpbxApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbxApplicationMethod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.grpbxApplicationMethod.Location = new System.Drawing.Point(525, 61);
            this.grpbxApplicationMethod.Name = "grpbxApplicationMethod";
            this.grpbxApplicationMethod.Size = new System.Drawing.Size(546, 52);
            this.grpbxApplicationMethod.TabIndex = 36;
            this.grpbxApplicationMethod.TabStop = false;
            this.grpbxApplicationMethod.Text = "Choose Application Method";
            // 
            // rbIsSomeManureAppliedOnFarm
            // 
            this.rbIsSomeManureAppliedOnFarm.AutoSize = true;
            this.rbIsSomeManureAppliedOnFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsSomeManureAppliedOnFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsSomeManureAppliedOnFarm.Location = new System.Drawing.Point(280, 18);
            this.rbIsSomeManureAppliedOnFarm.Name = "rbIsSomeManureAppliedOnFarm";
            this.rbIsSomeManureAppliedOnFarm.Size = new System.Drawing.Size(193, 19);
            this.rbIsSomeManureAppliedOnFarm.TabIndex = 38;
            this.rbIsSomeManureAppliedOnFarm.Text = "Some manure applied on farm";
            this.rbIsSomeManureAppliedOnFarm.UseVisualStyleBackColor = true;
            // 
            // rbIsAllManureAppliedOffFarm
            // 
            this.rbIsAllManureAppliedOffFarm.AutoSize = true;
            this.rbIsAllManureAppliedOffFarm.Checked = true;
            this.rbIsAllManureAppliedOffFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbIsAllManureAppliedOffFarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.rbIsAllManureAppliedOffFarm.Location = new System.Drawing.Point(61, 18);
            this.rbIsAllManureAppliedOffFarm.Name = "rbIsAllManureAppliedOffFarm";
            this.rbIsAllManureAppliedOffFarm.Size = new System.Drawing.Size(173, 19);
            this.rbIsAllManureAppliedOffFarm.TabIndex = 37;
            this.rbIsAllManureAppliedOffFarm.TabStop = true;
            this.rbIsAllManureAppliedOffFarm.Text = "All manure applied off-farm";
            this.rbIsAllManureAppliedOffFarm.UseVisualStyleBackColor = true;
            // 
            // DairyNutrientProductionEstimationsErrorProvider
            // 
            this.DairyNutrientProductionEstimationsErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.DairyNutrientProductionEstimationsErrorProvider.ContainerControl = this;
            // 
            // NutrientAfterStorageLossesErrorProvider
            // 
            this.NutrientAfterStorageLossesErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.NutrientAfterStorageLossesErrorProvider.ContainerControl = this;
            // 
            // lblDairyNutrientProductionSummary
            // 
            this.lblDairyNutrientProductionSummary.AutoSize = true;
            this.lblDairyNutrientProductionSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDairyNutrientProductionSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(41)))), ((int)(((byte)(31)))));
            this.lblDairyNutrientProductionSummary.Location = new System.Drawing.Point(521, 127);
            this.lblDairyNutrientProductionSummary.Name = "lblDairyNutrientProductionSummary";
            this.lblDairyNutrientProductionSummary.Size = new System.Drawing.Size(248, 16);
            this.lblDairyNutrientProductionSummary.TabIndex = 57;
            this.lblDairyNutrientProductionSummary.Text = "Dairy Nutrient Production Summary";
            this.lblDairyNutrientProductionSummary.Click += new System.EventHandler(this.lblDairyNutrientProductionSummary_Click);
            // 
            // gpbNutritionExcretion
            // 
            this.gpbNutritionExcretion.Controls.Add(this.txtCollectedPotash);
            this.gpbNutritionExcretion.Controls.Add(this.txtCollectedPhosphate);
            this.gpbNutritionExcretion.Controls.Add(this.txtCollectedNitrogen);
            this.gpbNutritionExcretion.Controls.Add(this.txtTotalPotash);
            this.gpbNutritionExcretion.Controls.Add(this.txtTotalPhosphate);
            this.gpbNutritionExcretion.Controls.Add(this.txtTotalNitrogen);
            this.gpbNutritionExcretion.Controls.Add(this.lblPotash);
            this.gpbNutritionExcretion.Controls.Add(this.lblPhosphate);
            this.gpbNutritionExcretion.Controls.Add(this.lblNitrogen);
            this.gpbNutritionExcretion.Controls.Add(this.lblCollectedExcretion);
            this.gpbNutritionExcretion.Controls.Add(this.lblTotalExcretion);
            this.gpbNutritionExcretion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbNutritionExcretion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.gpbNutritionExcretion.Location = new System.Drawing.Point(525, 156);
            this.gpbNutritionExcretion.Name = "gpbNutritionExcretion";
            this.gpbNutritionExcretion.Size = new System.Drawing.Size(546, 172);
            this.gpbNutritionExcretion.TabIndex = 39;
            this.gpbNutritionExcretion.TabStop = false;
            this.gpbNutritionExcretion.Text = "Nutrition Excretion (lbs/year)";
            this.gpbNutritionExcretion.Enter += new System.EventHandler(this.gpbNutritionExcretion_Enter);
            // 
            // txtCollectedPotash
            // 
            this.txtCollectedPotash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtCollectedPotash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCollectedPotash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollectedPotash.ForeColor = System.Drawing.Color.Black;
            this.txtCollectedPotash.Location = new System.Drawing.Point(385, 126);
            this.txtCollectedPotash.Name = "txtCollectedPotash";
            this.txtCollectedPotash.ReadOnly = true;
            this.txtCollectedPotash.Size = new System.Drawing.Size(80, 13);
            this.txtCollectedPotash.TabIndex = 134;
            this.txtCollectedPotash.TabStop = false;
            this.txtCollectedPotash.Text = "0";
            this.txtCollectedPotash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCollectedPhosphate
            // 
            this.txtCollectedPhosphate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtCollectedPhosphate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCollectedPhosphate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollectedPhosphate.ForeColor = System.Drawing.Color.Black;
            this.txtCollectedPhosphate.Location = new System.Drawing.Point(385, 96);
            this.txtCollectedPhosphate.Name = "txtCollectedPhosphate";
            this.txtCollectedPhosphate.ReadOnly = true;
            this.txtCollectedPhosphate.Size = new System.Drawing.Size(80, 13);
            this.txtCollectedPhosphate.TabIndex = 133;
            this.txtCollectedPhosphate.TabStop = false;
            this.txtCollectedPhosphate.Text = "0";
            this.txtCollectedPhosphate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCollectedNitrogen
            // 
            this.txtCollectedNitrogen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtCollectedNitrogen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCollectedNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollectedNitrogen.ForeColor = System.Drawing.Color.Black;
            this.txtCollectedNitrogen.Location = new System.Drawing.Point(385, 66);
            this.txtCollectedNitrogen.Name = "txtCollectedNitrogen";
            this.txtCollectedNitrogen.ReadOnly = true;
            this.txtCollectedNitrogen.Size = new System.Drawing.Size(80, 13);
            this.txtCollectedNitrogen.TabIndex = 132;
            this.txtCollectedNitrogen.TabStop = false;
            this.txtCollectedNitrogen.Text = "0";
            this.txtCollectedNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPotash
            // 
            this.txtTotalPotash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtTotalPotash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalPotash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPotash.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPotash.Location = new System.Drawing.Point(202, 126);
            this.txtTotalPotash.Name = "txtTotalPotash";
            this.txtTotalPotash.ReadOnly = true;
            this.txtTotalPotash.Size = new System.Drawing.Size(80, 13);
            this.txtTotalPotash.TabIndex = 131;
            this.txtTotalPotash.TabStop = false;
            this.txtTotalPotash.Text = "0";
            this.txtTotalPotash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalPhosphate
            // 
            this.txtTotalPhosphate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtTotalPhosphate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalPhosphate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPhosphate.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPhosphate.Location = new System.Drawing.Point(202, 95);
            this.txtTotalPhosphate.Name = "txtTotalPhosphate";
            this.txtTotalPhosphate.ReadOnly = true;
            this.txtTotalPhosphate.Size = new System.Drawing.Size(80, 13);
            this.txtTotalPhosphate.TabIndex = 130;
            this.txtTotalPhosphate.TabStop = false;
            this.txtTotalPhosphate.Text = "0";
            this.txtTotalPhosphate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalNitrogen
            // 
            this.txtTotalNitrogen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.txtTotalNitrogen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalNitrogen.ForeColor = System.Drawing.Color.Black;
            this.txtTotalNitrogen.Location = new System.Drawing.Point(202, 66);
            this.txtTotalNitrogen.Name = "txtTotalNitrogen";
            this.txtTotalNitrogen.ReadOnly = true;
            this.txtTotalNitrogen.Size = new System.Drawing.Size(80, 13);
            this.txtTotalNitrogen.TabIndex = 129;
            this.txtTotalNitrogen.TabStop = false;
            this.txtTotalNitrogen.Text = "0";
            this.txtTotalNitrogen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalNitrogen.TextChanged += new System.EventHandler(this.txtTotalNitrogen_TextChanged);
            // 
            // lblPotash
            // 
            this.lblPotash.AutoSize = true;
            this.lblPotash.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPotash.Location = new System.Drawing.Point(53, 124);
            this.lblPotash.Name = "lblPotash";
            this.lblPotash.Size = new System.Drawing.Size(80, 15);
            this.lblPotash.TabIndex = 60;
            this.lblPotash.Text = "Potash (K2O)";
            // 
            // lblPhosphate
            // 
            this.lblPhosphate.AutoSize = true;
            this.lblPhosphate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhosphate.Location = new System.Drawing.Point(53, 92);
            this.lblPhosphate.Name = "lblPhosphate";
            this.lblPhosphate.Size = new System.Drawing.Size(108, 15);
            this.lblPhosphate.TabIndex = 60;
            this.lblPhosphate.Text = "Phosphate (P2O5)";
            // 
            // lblNitrogen
            // 
            this.lblNitrogen.AutoSize = true;
            this.lblNitrogen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNitrogen.Location = new System.Drawing.Point(53, 64);
            this.lblNitrogen.Name = "lblNitrogen";
            this.lblNitrogen.Size = new System.Drawing.Size(74, 15);
            this.lblNitrogen.TabIndex = 59;
            this.lblNitrogen.Text = "Nitrogen (N)";
            // 
            // lblCollectedExcretion
            // 
            this.lblCollectedExcretion.AutoSize = true;
            this.lblCollectedExcretion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollectedExcretion.Location = new System.Drawing.Point(403, 32);
            this.lblCollectedExcretion.Name = "lblCollectedExcretion";
            this.lblCollectedExcretion.Size = new System.Drawing.Size(74, 16);
            this.lblCollectedExcretion.TabIndex = 60;
            this.lblCollectedExcretion.Text = "Collected";
            // 
            // lblTotalExcretion
            // 
            this.lblTotalExcretion.AutoSize = true;
            this.lblTotalExcretion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalExcretion.Location = new System.Drawing.Point(248, 32);
            this.lblTotalExcretion.Name = "lblTotalExcretion";
            this.lblTotalExcretion.Size = new System.Drawing.Size(44, 16);
            this.lblTotalExcretion.TabIndex = 59;
            this.lblTotalExcretion.Text = "Total";
            // 
            // DairyNutrientProductionEstimationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(1100, 1092);
            this.Controls.Add(this.gpbNutritionExcretion);
            this.Controls.Add(this.lblDairyNutrientProductionSummary);
            this.Controls.Add(this.grpbxApplicationMethod);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnNotes);
            this.Controls.Add(this.gpbNutrientsAfterStorageLosses);
            this.Controls.Add(this.gpbManureAnalysis);
            this.Controls.Add(this.gpbOtherWasteSources);
            this.Controls.Add(this.gpbMilkingHerd);
            this.Controls.Add(this.lblAnimalNumbersAndWasteSources);
            this.Controls.Add(this.lblDairyNutrientProduction);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DairyNutrientProductionEstimationsForm";
            this.Text = "DairyNutrientProductionAnimalsForm";
            this.Activated += new System.EventHandler(this.DairyNutrientProductionEstimationsForm_Activated);
            this.gpbMilkingHerd.ResumeLayout(false);
            this.gpbMilkingHerd.PerformLayout();
            this.gpbGrouping.ResumeLayout(false);
            this.gpbGrouping.PerformLayout();
            this.gpbPhosphorusInFeed.ResumeLayout(false);
            this.gpbPhosphorusInFeed.PerformLayout();
            this.gpbOtherWasteSources.ResumeLayout(false);
            this.gpbOtherWasteSources.PerformLayout();
            this.gpbManureAnalysis.ResumeLayout(false);
            this.gpbManureAnalysis.PerformLayout();
            this.gpbNutrientsAfterStorageLosses.ResumeLayout(false);
            this.gpbNutrientsAfterStorageLosses.PerformLayout();
            this.grpbxApplicationMethod.ResumeLayout(false);
            this.grpbxApplicationMethod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DairyNutrientProductionEstimationsErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NutrientAfterStorageLossesErrorProvider)).EndInit();
            this.gpbNutritionExcretion.ResumeLayout(false);
            this.gpbNutritionExcretion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
