/*
 * Shows a fixed table of manure nutrient figures: for each manure type, the N, P and K generated
 * after storage losses, the N and P applied to fields, the N and P remaining, and the N in excess.
 * CalculateAndPopulateFormFields calls three BusinessServices methods in a chain. Each result
 * feeds the next call, and one shared OperationStatus stops the chain at the first error. Only
 * when all three succeed does PopulateFormFields write the rounded values into the labels. The Dry
 * Composted and Dry Caked rows are filled only for historical-records loss data; otherwise a blank
 * panel is raised over them. All labels are created by InitializeComponent in the constructor, so
 * they exist before any values are written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
    /// <summary>
    /// A borderless, maximized form with no control box, so it behaves as a panel inside a host
    /// window. Its only content is one group box laid out as a grid: rows of manure types, and
    /// columns of nutrient amounts.
    /// </summary>
    public class NutrientSummaryAppliedRemainingExcessForm : BaseForm
    {
        /// <summary>
        /// Dispose touches this container only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds every label and the hiding panel. Value columns sit at these x positions:
        /// generation N 126, P 185, K 245; applied N 329, P 388; remaining N 493, P 556; excess N
        /// 660; units 760.
        /// </summary>
        private GroupBox groupBoxNutrientGenSummary;
        /// <summary>
        /// A vertical divider made of stacked pipe characters at x 712, between the Excess and
        /// Units columns.
        /// </summary>
        private Label label2;
        private Label lblExcessLagSol_N;
        private Label lblExcessDryCaked_N;
        private Label lblExcessActiveComp_N;
        private Label lblExcessDryStacked_N;
        private Label lblExcessDirectApp_N;
        private Label lblExcessDryDailyHaul_N;
        private Label lblExcessSlurry_N;
        private Label lblExcessLagLiq_N;
        private Label lblRemLagSol_P;
        private Label lblRemLagSol_N;
        private Label lblRemDryCaked_P;
        private Label lblRemDryCaked_N;
        private Label lblRemActiveComp_P;
        private Label lblRemActiveComp_N;
        private Label lblRemDryStacked_P;
        private Label lblRemDryStacked_N;
        private Label lblRemDirectApp_P;
        private Label lblRemDirectApp_N;
        private Label lblRemDryDailyHaul_P;
        private Label lblRemDryDailyHaul_N;
        private Label lblRemSlurry_P;
        private Label lblRemSlurry_N;
        private Label lblRemLagLiq_P;
        private Label lblRemLagLiq_N;
        private Label lblAppLagSol_P;
        private Label lblAppLagSol_N;
        private Label lblAppDryCaked_P;
        private Label lblAppDryCaked_N;
        private Label lblAppActiveComp_P;
        private Label lblAppActiveComp_N;
        private Label lblAppDryStacked_P;
        private Label lblAppDryStacked_N;
        private Label lblAppDirectApp_P;
        private Label lblAppDirectApp_N;
        private Label lblAppDryDailyHaul_P;
        private Label lblAppDryDailyHaul_N;
        private Label lblAppSlurry_P;
        private Label lblAppSlurry_N;
        private Label lblAppLagLiq_P;
        private Label lblAppLagLiq_N;
        private Label lblExcessN;
        private Label lblExcess;
        /// <summary>
        /// A double divider at x 608, between the Remaining and Excess columns.
        /// </summary>
        private Label label1;
        private Label lblRemainingP;
        private Label lblRemainingN;
        private Label lblNutRemaining;
        private Label lblDividerDouble2;
        /// <summary>
        /// Has no text and zero width; PopulateFormFields never writes to it.
        /// </summary>
        private Label lblAppliedK;
        private Label lblAppliedP;
        private Label lblAppliedN;
        private Label lbsNutApplied;
        private Label lblNutGenSummary;
        private Label lblDividerDouble1;
        private Label lblGenDryCaked_K;
        private Label lblGenActiveComp_K;
        private Label lblGenDryStacked_K;
        private Label lblGenDirectApp_K;
        private Label lblGenDryDailyHaul_K;
        private Label lblGenSlurry_K;
        private Label lblGenLagSol_K;
        private Label lblGenLagLiq_K;
        private Label lblGenerationK;
        private Label lblDivider1;
        /// <summary>
        /// One multi-line label listing a unit per row. Blank lines between the units keep each one
        /// level with its row in lblManures.
        /// </summary>
        private Label lblUnitValues;
        private Label lblUnit;
        private Label lblGenDryCaked_P;
        private Label lblGenDryCaked_N;
        private Label lblGenActiveComp_N;
        private Label lblGenDryStacked_P;
        private Label lblGenActiveComp_P;
        private Label lblGenDryStacked_N;
        private Label lblGenDirectApp_P;
        private Label lblGenDirectApp_N;
        private Label lblGenDryDailyHaul_P;
        private Label lblGenDryDailyHaul_N;
        private Label lblGenSlurry_P;
        private Label lblGenSlurry_N;
        private Label lblGenLagSol_P;
        private Label lblGenLagSol_N;
        private Label lblGenLagLiq_P;
        private Label lblGenLagLiq_N;
        /// <summary>
        /// All row names live in one multi-line label. The value labels line up with it only
        /// through their y positions: 80, 104, 133, 160, 185, 211, 239 and 262 for the eight rows
        /// in order. Reordering the text means moving every value label.
        /// </summary>
        private Label lblManures;
        private Label lblGenerationN;
        private Label lblGenerationP;
        private Label lblManureType;
        /// <summary>
        /// Spans y 225 to 281 across 838 pixels, which covers the Dry Composted row (y 239) and the
        /// Dry Caked row (y 262). It is added last to the group box, so it starts behind the labels
        /// until BringToFront raises it.
        /// </summary>
        private Panel pnlHideHistoricalManureTypes;        

        public NutrientSummaryAppliedRemainingExcessForm()
        {
            // Must run before CalculateAndPopulateFormFields, because every label field is null
            // until it is created here.
            InitializeComponent();            
        }

        /// <summary>
        /// Entry point for the host. The three arguments drive three computations in order: amounts
        /// applied come from the per-field summaries; amounts remaining come from the ratios, the
        /// applied amounts and the storage-loss data; excess nitrogen comes from the ratios and the
        /// remaining amounts. If any step fails, no label is changed, so the grid keeps its
        /// design-time "0" text or the values from an earlier call.
        /// </summary>
        internal void CalculateAndPopulateFormFields(List<FarmFieldNutrientBudgetItemSummary> farmFieldNutrientBudgetItemSummaries, ManureAnalysisNitrogenPhosphatePotassiumRatiosBase manureAnalysisNitrogenPhosphatePotassiumRatiosBase, NutrientAfterStorageLossesBase nutrientAfterStorageLossesBase)
        {
            // One status object is passed by ref through all three service calls, so the last
            // check below sees an error from any of them.
            OperationStatus status = new OperationStatus();

            ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsApplied = BusinessServices.GetManureTypeNitrogenPhosphateAmountsApplied(farmFieldNutrientBudgetItemSummaries, ref status);
            // Each later call depends on the result of the one before, so it runs only when the
            // status is still free of errors.
            if (!status.HasErrors)
            {
                ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsRemaining = BusinessServices.GetManureTypeNitrogenPhosphateAmountsRemaining(manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeNitrogenPhosphateAmountsApplied, nutrientAfterStorageLossesBase, ref status);
                if (!status.HasErrors)
                {
                    ManureTypeNitrogenAmounts manureTypeNitrogenAmountsExcess = BusinessServices.GetManureTypeNitrogenAmountsExcess(manureAnalysisNitrogenPhosphatePotassiumRatiosBase, manureTypeNitrogenPhosphateAmountsRemaining, ref status);
                    if (!status.HasErrors)
                    {
                        // Only reached when all three calculations succeeded. PopulateFormFields
                        // reads these ref arguments and does not reassign them.
                        this.PopulateFormFields(ref manureTypeNitrogenPhosphateAmountsApplied, ref manureTypeNitrogenAmountsExcess, ref manureTypeNitrogenPhosphateAmountsRemaining, nutrientAfterStorageLossesBase);
                    }
                }
            }

            // Reports only the first recorded message, even if more than one was added.
            if (status.HasErrors)
            {
                // Shows a modal box and returns. The caller receives no signal of the failure.
                MessageBox.Show(status.Messages[0]);
            }
        } 

        /// <summary>
        /// Writes each amount through ConvertToStringRoundToZeroDecimalPlaces, so the grid shows
        /// whole numbers. K appears only in the generation columns, the applied and remaining
        /// columns carry N and P, and the excess column carries N only. The storage-loss object
        /// must not be null, since its type is read first.
        /// </summary>
        private void PopulateFormFields(ref ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsApplied, ref ManureTypeNitrogenAmounts manureTypeNitrogenAmountsExcess, ref ManureTypeNitrogenPhosphateAmounts manureTypeNitrogenPhosphateAmountsRemaining, NutrientAfterStorageLossesBase nutrientAfterStorageLossesBase)
        {

            // Only historical-records data carries Dry Composted and Dry Caked values, so those
            // two rows are handled only in this branch.
            if (nutrientAfterStorageLossesBase.NutrientAfterStorageLossesType == NutrientAfterStorageLossesTypeEnum.HistoricalRecords)
            {
                // The "as" cast gives null when the object is not
                // NutrientAfterStorageHistoricalLosses, and the next line would then throw.
                // Callers must pass that runtime type whenever the enum says HistoricalRecords.
                NutrientAfterStorageHistoricalLosses nutrientAfterStorageHistorical = nutrientAfterStorageLossesBase as NutrientAfterStorageHistoricalLosses;
                // General Summary
                lblGenActiveComp_N.Text = nutrientAfterStorageHistorical.DryComposted.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                // DryComposted values go into the ActiveComp labels. Those labels sit on the Dry
                // Composted row at y 239, so the mismatch is in the names only.
                lblGenActiveComp_K.Text = nutrientAfterStorageHistorical.DryComposted.K2O.ConvertToStringRoundToZeroDecimalPlaces();
                lblGenActiveComp_P.Text = nutrientAfterStorageHistorical.DryComposted.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
                lblGenDryCaked_N.Text = nutrientAfterStorageHistorical.DryCaked.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                lblGenDryCaked_K.Text = nutrientAfterStorageHistorical.DryCaked.K2O.ConvertToStringRoundToZeroDecimalPlaces();
                lblGenDryCaked_P.Text = nutrientAfterStorageHistorical.DryCaked.P2O5.ConvertToStringRoundToZeroDecimalPlaces();

                // Applied
                lblAppActiveComp_N.Text = manureTypeNitrogenPhosphateAmountsApplied.DryComposted.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                // Applied and remaining amounts for these two rows come from the service results,
                // not from the historical object, and carry N and P only.
                lblAppActiveComp_P.Text = manureTypeNitrogenPhosphateAmountsApplied.DryComposted.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
                lblAppDryCaked_N.Text = manureTypeNitrogenPhosphateAmountsApplied.DryCaked.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                lblAppDryCaked_P.Text = manureTypeNitrogenPhosphateAmountsApplied.DryCaked.P2O5.ConvertToStringRoundToZeroDecimalPlaces();

                // Remaining
                lblRemActiveComp_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryComposted.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                lblRemActiveComp_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryComposted.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
                lblRemDryCaked_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryCaked.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                lblRemDryCaked_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryCaked.P2O5.ConvertToStringRoundToZeroDecimalPlaces();

                // Excess
                lblExcessActiveComp_N.Text = manureTypeNitrogenAmountsExcess.DryCompostedNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
                lblExcessDryCaked_N.Text = manureTypeNitrogenAmountsExcess.DryCakedNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            }
            else
            {
                // Leaves the two historical-only rows at their design-time text, hidden under the
                // panel that covers y 225 to 281.
                this.pnlHideHistoricalManureTypes.BringToFront();
            }

            // General Summary
            lblGenDryDailyHaul_N.Text = nutrientAfterStorageLossesBase.DryDailyHaul.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDryDailyHaul_K.Text = nutrientAfterStorageLossesBase.DryDailyHaul.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDryDailyHaul_P.Text = nutrientAfterStorageLossesBase.DryDailyHaul.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDirectApp_N.Text = nutrientAfterStorageLossesBase.DryDirectAppliedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDirectApp_K.Text = nutrientAfterStorageLossesBase.DryDirectAppliedLitter.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDirectApp_P.Text = nutrientAfterStorageLossesBase.DryDirectAppliedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDryStacked_N.Text = nutrientAfterStorageLossesBase.DryStackedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDryStacked_K.Text = nutrientAfterStorageLossesBase.DryStackedLitter.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenDryStacked_P.Text = nutrientAfterStorageLossesBase.DryStackedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            
            lblGenLagLiq_K.Text = nutrientAfterStorageLossesBase.LagoonLiquid.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenLagLiq_N.Text = nutrientAfterStorageLossesBase.LagoonLiquid.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenLagLiq_P.Text = nutrientAfterStorageLossesBase.LagoonLiquid.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenLagSol_N.Text = nutrientAfterStorageLossesBase.LagoonSolids.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenLagSol_K.Text = nutrientAfterStorageLossesBase.LagoonSolids.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenLagSol_P.Text = nutrientAfterStorageLossesBase.LagoonSolids.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenSlurry_N.Text = nutrientAfterStorageLossesBase.Slurry.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenSlurry_K.Text = nutrientAfterStorageLossesBase.Slurry.K2O.ConvertToStringRoundToZeroDecimalPlaces();
            lblGenSlurry_P.Text = nutrientAfterStorageLossesBase.Slurry.P2O5.ConvertToStringRoundToZeroDecimalPlaces();


            // Applied
            lblAppDryDailyHaul_N.Text = manureTypeNitrogenPhosphateAmountsApplied.DryDailyHaul.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppDryDailyHaul_P.Text = manureTypeNitrogenPhosphateAmountsApplied.DryDailyHaul.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppDirectApp_N.Text = manureTypeNitrogenPhosphateAmountsApplied.DryDirectAppliedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppDirectApp_P.Text = manureTypeNitrogenPhosphateAmountsApplied.DryDirectAppliedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppDryStacked_N.Text = manureTypeNitrogenPhosphateAmountsApplied.DryStackedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppDryStacked_P.Text = manureTypeNitrogenPhosphateAmountsApplied.DryStackedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            
            lblAppLagLiq_N.Text = manureTypeNitrogenPhosphateAmountsApplied.LagoonLiquid.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppLagLiq_P.Text = manureTypeNitrogenPhosphateAmountsApplied.LagoonLiquid.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppLagSol_N.Text = manureTypeNitrogenPhosphateAmountsApplied.LagoonSolids.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppLagSol_P.Text = manureTypeNitrogenPhosphateAmountsApplied.LagoonSolids.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppSlurry_N.Text = manureTypeNitrogenPhosphateAmountsApplied.Slurry.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblAppSlurry_P.Text = manureTypeNitrogenPhosphateAmountsApplied.Slurry.P2O5.ConvertToStringRoundToZeroDecimalPlaces();

            // Remaining
            lblRemDryDailyHaul_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryDailyHaul.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemDryDailyHaul_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryDailyHaul.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemDirectApp_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryDirectAppliedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemDirectApp_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryDirectAppliedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemDryStacked_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryStackedLitter.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemDryStacked_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.DryStackedLitter.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            
            lblRemLagLiq_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.LagoonLiquid.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemLagLiq_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.LagoonLiquid.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemLagSol_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.LagoonSolids.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemLagSol_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.LagoonSolids.P2O5.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemSlurry_N.Text = manureTypeNitrogenPhosphateAmountsRemaining.Slurry.Nitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblRemSlurry_P.Text = manureTypeNitrogenPhosphateAmountsRemaining.Slurry.P2O5.ConvertToStringRoundToZeroDecimalPlaces();

            //Excess
            lblExcessDryDailyHaul_N.Text = manureTypeNitrogenAmountsExcess.DryDailyHaulNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblExcessDirectApp_N.Text = manureTypeNitrogenAmountsExcess.DryDirectAppliedLitterNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblExcessDryStacked_N.Text = manureTypeNitrogenAmountsExcess.DryStackedLitterNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            
            lblExcessLagLiq_N.Text = manureTypeNitrogenAmountsExcess.LagoonLiquidNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblExcessLagSol_N.Text = manureTypeNitrogenAmountsExcess.LagoonSolidsNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
            lblExcessSlurry_N.Text = manureTypeNitrogenAmountsExcess.SlurryNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
        }

        /// <summary>
        /// Standard dispose pattern. Managed components are released only when disposing is true,
        /// that is, when the call comes through Dispose() rather than a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Always runs, so the base form releases its own resources even when there is no
            // components container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then sets each one's font, colour, position, tab index and
        /// starting text of "0". Layout is suspended on the group box and on the form while this
        /// happens and resumed at the end, so the many property changes cause one layout pass
        /// instead of many.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxNutrientGenSummary = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExcessLagSol_N = new System.Windows.Forms.Label();
            this.lblExcessDryCaked_N = new System.Windows.Forms.Label();
            this.lblExcessActiveComp_N = new System.Windows.Forms.Label();
            this.lblExcessDryStacked_N = new System.Windows.Forms.Label();
            this.lblExcessDirectApp_N = new System.Windows.Forms.Label();
            this.lblExcessDryDailyHaul_N = new System.Windows.Forms.Label();
            this.lblExcessSlurry_N = new System.Windows.Forms.Label();
            this.lblExcessLagLiq_N = new System.Windows.Forms.Label();
            this.lblRemLagSol_P = new System.Windows.Forms.Label();
            this.lblRemLagSol_N = new System.Windows.Forms.Label();
            this.lblRemDryCaked_P = new System.Windows.Forms.Label();
            this.lblRemDryCaked_N = new System.Windows.Forms.Label();
            this.lblRemActiveComp_P = new System.Windows.Forms.Label();
            this.lblRemActiveComp_N = new System.Windows.Forms.Label();
            this.lblRemDryStacked_P = new System.Windows.Forms.Label();
            this.lblRemDryStacked_N = new System.Windows.Forms.Label();
            this.lblRemDirectApp_P = new System.Windows.Forms.Label();
            this.lblRemDirectApp_N = new System.Windows.Forms.Label();
            this.lblRemDryDailyHaul_P = new System.Windows.Forms.Label();
            this.lblRemDryDailyHaul_N = new System.Windows.Forms.Label();
            this.lblRemSlurry_P = new System.Windows.Forms.Label();
            this.lblRemSlurry_N = new System.Windows.Forms.Label();
            this.lblRemLagLiq_P = new System.Windows.Forms.Label();
            this.lblRemLagLiq_N = new System.Windows.Forms.Label();
            this.lblAppLagSol_P = new System.Windows.Forms.Label();
            this.lblAppLagSol_N = new System.Windows.Forms.Label();
            this.lblAppDryCaked_P = new System.Windows.Forms.Label();
            this.lblAppDryCaked_N = new System.Windows.Forms.Label();
            this.lblAppActiveComp_P = new System.Windows.Forms.Label();
            this.lblAppActiveComp_N = new System.Windows.Forms.Label();
            this.lblAppDryStacked_P = new System.Windows.Forms.Label();
            this.lblAppDryStacked_N = new System.Windows.Forms.Label();
            this.lblAppDirectApp_P = new System.Windows.Forms.Label();
            this.lblAppDirectApp_N = new System.Windows.Forms.Label();
            this.lblAppDryDailyHaul_P = new System.Windows.Forms.Label();
            this.lblAppDryDailyHaul_N = new System.Windows.Forms.Label();
            this.lblAppSlurry_P = new System.Windows.Forms.Label();
            this.lblAppSlurry_N = new System.Windows.Forms.Label();
            this.lblAppLagLiq_P = new System.Windows.Forms.Label();
            this.lblAppLagLiq_N = new System.Windows.Forms.Label();
            this.lblExcessN = new System.Windows.Forms.Label();
            this.lblExcess = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRemainingP = new System.Windows.Forms.Label();
            this.lblRemainingN = new System.Windows.Forms.Label();
            this.lblNutRemaining = new System.Windows.Forms.Label();
            this.lblDividerDouble2 = new System.Windows.Forms.Label();
            this.lblAppliedK = new System.Windows.Forms.Label();
            this.lblAppliedP = new System.Windows.Forms.Label();
            this.lblAppliedN = new System.Windows.Forms.Label();
            this.lbsNutApplied = new System.Windows.Forms.Label();
            this.lblNutGenSummary = new System.Windows.Forms.Label();
            this.lblDividerDouble1 = new System.Windows.Forms.Label();
            this.lblGenDryCaked_K = new System.Windows.Forms.Label();
            this.lblGenActiveComp_K = new System.Windows.Forms.Label();
            this.lblGenDryStacked_K = new System.Windows.Forms.Label();
            this.lblGenDirectApp_K = new System.Windows.Forms.Label();
            this.lblGenDryDailyHaul_K = new System.Windows.Forms.Label();
            this.lblGenSlurry_K = new System.Windows.Forms.Label();
            this.lblGenLagSol_K = new System.Windows.Forms.Label();
            this.lblGenLagLiq_K = new System.Windows.Forms.Label();
            this.lblGenerationK = new System.Windows.Forms.Label();
            this.lblDivider1 = new System.Windows.Forms.Label();
            this.lblUnitValues = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.lblGenDryCaked_P = new System.Windows.Forms.Label();
            this.lblGenDryCaked_N = new System.Windows.Forms.Label();
            this.lblGenActiveComp_N = new System.Windows.Forms.Label();
            this.lblGenDryStacked_P = new System.Windows.Forms.Label();
            this.lblGenActiveComp_P = new System.Windows.Forms.Label();
            this.lblGenDryStacked_N = new System.Windows.Forms.Label();
            this.lblGenDirectApp_P = new System.Windows.Forms.Label();
            this.lblGenDirectApp_N = new System.Windows.Forms.Label();
            this.lblGenDryDailyHaul_P = new System.Windows.Forms.Label();
            this.lblGenDryDailyHaul_N = new System.Windows.Forms.Label();
            this.lblGenSlurry_P = new System.Windows.Forms.Label();
            this.lblGenSlurry_N = new System.Windows.Forms.Label();
            this.lblGenLagSol_P = new System.Windows.Forms.Label();
            this.lblGenLagSol_N = new System.Windows.Forms.Label();
            this.lblGenLagLiq_P = new System.Windows.Forms.Label();
            this.lblGenLagLiq_N = new System.Windows.Forms.Label();
            this.lblManures = new System.Windows.Forms.Label();
            this.lblGenerationN = new System.Windows.Forms.Label();
            this.lblGenerationP = new System.Windows.Forms.Label();
            this.lblManureType = new System.Windows.Forms.Label();
            this.pnlHideHistoricalManureTypes = new System.Windows.Forms.Panel();
            this.groupBoxNutrientGenSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxNutrientGenSummary
            // 
            this.groupBoxNutrientGenSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.groupBoxNutrientGenSummary.Controls.Add(this.label2);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessLagSol_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessDryCaked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessActiveComp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessDryStacked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessDirectApp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessDryDailyHaul_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessSlurry_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessLagLiq_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemLagSol_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemLagSol_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryCaked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryCaked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemActiveComp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemActiveComp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryStacked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryStacked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDirectApp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDirectApp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryDailyHaul_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemDryDailyHaul_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemSlurry_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemSlurry_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemLagLiq_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemLagLiq_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppLagSol_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppLagSol_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryCaked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryCaked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppActiveComp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppActiveComp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryStacked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryStacked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDirectApp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDirectApp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryDailyHaul_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppDryDailyHaul_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppSlurry_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppSlurry_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppLagLiq_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppLagLiq_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcessN);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblExcess);
            this.groupBoxNutrientGenSummary.Controls.Add(this.label1);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemainingP);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblRemainingN);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblNutRemaining);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblDividerDouble2);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppliedK);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppliedP);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblAppliedN);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lbsNutApplied);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblNutGenSummary);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblDividerDouble1);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryCaked_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenActiveComp_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryStacked_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDirectApp_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryDailyHaul_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenSlurry_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagSol_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagLiq_K);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenerationK);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblDivider1);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblUnitValues);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblUnit);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryCaked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryCaked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenActiveComp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryStacked_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenActiveComp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryStacked_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDirectApp_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDirectApp_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryDailyHaul_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenDryDailyHaul_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenSlurry_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenSlurry_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagSol_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagSol_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagLiq_P);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenLagLiq_N);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblManures);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenerationN);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblGenerationP);
            this.groupBoxNutrientGenSummary.Controls.Add(this.lblManureType);
            this.groupBoxNutrientGenSummary.Controls.Add(this.pnlHideHistoricalManureTypes);
            this.groupBoxNutrientGenSummary.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxNutrientGenSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(39)))), ((int)(((byte)(20)))));
            this.groupBoxNutrientGenSummary.Location = new System.Drawing.Point(2, 1);
            this.groupBoxNutrientGenSummary.Name = "groupBoxNutrientGenSummary";
            this.groupBoxNutrientGenSummary.Size = new System.Drawing.Size(850, 287);
            this.groupBoxNutrientGenSummary.TabIndex = 63;
            this.groupBoxNutrientGenSummary.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label2.Location = new System.Drawing.Point(712, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 221);
            this.label2.TabIndex = 129;
            this.label2.Text = "|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|";
            // 
            // lblExcessLagSol_N
            // 
            this.lblExcessLagSol_N.AutoSize = true;
            this.lblExcessLagSol_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessLagSol_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessLagSol_N.Location = new System.Drawing.Point(660, 211);
            this.lblExcessLagSol_N.Name = "lblExcessLagSol_N";
            this.lblExcessLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessLagSol_N.TabIndex = 169;
            this.lblExcessLagSol_N.Text = "0";
            // 
            // lblExcessDryCaked_N
            // 
            this.lblExcessDryCaked_N.AutoSize = true;
            this.lblExcessDryCaked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessDryCaked_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessDryCaked_N.Location = new System.Drawing.Point(660, 262);
            this.lblExcessDryCaked_N.Name = "lblExcessDryCaked_N";
            this.lblExcessDryCaked_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessDryCaked_N.TabIndex = 168;
            this.lblExcessDryCaked_N.Text = "0";
            // 
            // lblExcessActiveComp_N
            // 
            this.lblExcessActiveComp_N.AutoSize = true;
            this.lblExcessActiveComp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessActiveComp_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessActiveComp_N.Location = new System.Drawing.Point(660, 239);
            this.lblExcessActiveComp_N.Name = "lblExcessActiveComp_N";
            this.lblExcessActiveComp_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessActiveComp_N.TabIndex = 167;
            this.lblExcessActiveComp_N.Text = "0";
            // 
            // lblExcessDryStacked_N
            // 
            this.lblExcessDryStacked_N.AutoSize = true;
            this.lblExcessDryStacked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessDryStacked_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessDryStacked_N.Location = new System.Drawing.Point(660, 185);
            this.lblExcessDryStacked_N.Name = "lblExcessDryStacked_N";
            this.lblExcessDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessDryStacked_N.TabIndex = 166;
            this.lblExcessDryStacked_N.Text = "0";
            // 
            // lblExcessDirectApp_N
            // 
            this.lblExcessDirectApp_N.AutoSize = true;
            this.lblExcessDirectApp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessDirectApp_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessDirectApp_N.Location = new System.Drawing.Point(660, 160);
            this.lblExcessDirectApp_N.Name = "lblExcessDirectApp_N";
            this.lblExcessDirectApp_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessDirectApp_N.TabIndex = 165;
            this.lblExcessDirectApp_N.Text = "0";
            // 
            // lblExcessDryDailyHaul_N
            // 
            this.lblExcessDryDailyHaul_N.AutoSize = true;
            this.lblExcessDryDailyHaul_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessDryDailyHaul_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessDryDailyHaul_N.Location = new System.Drawing.Point(660, 133);
            this.lblExcessDryDailyHaul_N.Name = "lblExcessDryDailyHaul_N";
            this.lblExcessDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessDryDailyHaul_N.TabIndex = 164;
            this.lblExcessDryDailyHaul_N.Text = "0";
            // 
            // lblExcessSlurry_N
            // 
            this.lblExcessSlurry_N.AutoSize = true;
            this.lblExcessSlurry_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessSlurry_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessSlurry_N.Location = new System.Drawing.Point(660, 104);
            this.lblExcessSlurry_N.Name = "lblExcessSlurry_N";
            this.lblExcessSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessSlurry_N.TabIndex = 163;
            this.lblExcessSlurry_N.Text = "0";
            // 
            // lblExcessLagLiq_N
            // 
            this.lblExcessLagLiq_N.AutoSize = true;
            this.lblExcessLagLiq_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblExcessLagLiq_N.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcessLagLiq_N.Location = new System.Drawing.Point(660, 80);
            this.lblExcessLagLiq_N.Name = "lblExcessLagLiq_N";
            this.lblExcessLagLiq_N.Size = new System.Drawing.Size(13, 13);
            this.lblExcessLagLiq_N.TabIndex = 162;
            this.lblExcessLagLiq_N.Text = "0";
            // 
            // lblRemLagSol_P
            // 
            this.lblRemLagSol_P.AutoSize = true;
            this.lblRemLagSol_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemLagSol_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemLagSol_P.Location = new System.Drawing.Point(556, 211);
            this.lblRemLagSol_P.Name = "lblRemLagSol_P";
            this.lblRemLagSol_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemLagSol_P.TabIndex = 161;
            this.lblRemLagSol_P.Text = "0";
            // 
            // lblRemLagSol_N
            // 
            this.lblRemLagSol_N.AutoSize = true;
            this.lblRemLagSol_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemLagSol_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemLagSol_N.Location = new System.Drawing.Point(493, 211);
            this.lblRemLagSol_N.Name = "lblRemLagSol_N";
            this.lblRemLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemLagSol_N.TabIndex = 160;
            this.lblRemLagSol_N.Text = "0";
            // 
            // lblRemDryCaked_P
            // 
            this.lblRemDryCaked_P.AutoSize = true;
            this.lblRemDryCaked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryCaked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryCaked_P.Location = new System.Drawing.Point(556, 262);
            this.lblRemDryCaked_P.Name = "lblRemDryCaked_P";
            this.lblRemDryCaked_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryCaked_P.TabIndex = 159;
            this.lblRemDryCaked_P.Text = "0";
            // 
            // lblRemDryCaked_N
            // 
            this.lblRemDryCaked_N.AutoSize = true;
            this.lblRemDryCaked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryCaked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryCaked_N.Location = new System.Drawing.Point(493, 262);
            this.lblRemDryCaked_N.Name = "lblRemDryCaked_N";
            this.lblRemDryCaked_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryCaked_N.TabIndex = 158;
            this.lblRemDryCaked_N.Text = "0";
            // 
            // lblRemActiveComp_P
            // 
            this.lblRemActiveComp_P.AutoSize = true;
            this.lblRemActiveComp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemActiveComp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemActiveComp_P.Location = new System.Drawing.Point(556, 239);
            this.lblRemActiveComp_P.Name = "lblRemActiveComp_P";
            this.lblRemActiveComp_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemActiveComp_P.TabIndex = 157;
            this.lblRemActiveComp_P.Text = "0";
            // 
            // lblRemActiveComp_N
            // 
            this.lblRemActiveComp_N.AutoSize = true;
            this.lblRemActiveComp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemActiveComp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemActiveComp_N.Location = new System.Drawing.Point(493, 239);
            this.lblRemActiveComp_N.Name = "lblRemActiveComp_N";
            this.lblRemActiveComp_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemActiveComp_N.TabIndex = 156;
            this.lblRemActiveComp_N.Text = "0";
            // 
            // lblRemDryStacked_P
            // 
            this.lblRemDryStacked_P.AutoSize = true;
            this.lblRemDryStacked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryStacked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryStacked_P.Location = new System.Drawing.Point(556, 185);
            this.lblRemDryStacked_P.Name = "lblRemDryStacked_P";
            this.lblRemDryStacked_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryStacked_P.TabIndex = 155;
            this.lblRemDryStacked_P.Text = "0";
            // 
            // lblRemDryStacked_N
            // 
            this.lblRemDryStacked_N.AutoSize = true;
            this.lblRemDryStacked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryStacked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryStacked_N.Location = new System.Drawing.Point(493, 185);
            this.lblRemDryStacked_N.Name = "lblRemDryStacked_N";
            this.lblRemDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryStacked_N.TabIndex = 154;
            this.lblRemDryStacked_N.Text = "0";
            // 
            // lblRemDirectApp_P
            // 
            this.lblRemDirectApp_P.AutoSize = true;
            this.lblRemDirectApp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDirectApp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDirectApp_P.Location = new System.Drawing.Point(556, 160);
            this.lblRemDirectApp_P.Name = "lblRemDirectApp_P";
            this.lblRemDirectApp_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemDirectApp_P.TabIndex = 153;
            this.lblRemDirectApp_P.Text = "0";
            // 
            // lblRemDirectApp_N
            // 
            this.lblRemDirectApp_N.AutoSize = true;
            this.lblRemDirectApp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDirectApp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDirectApp_N.Location = new System.Drawing.Point(493, 160);
            this.lblRemDirectApp_N.Name = "lblRemDirectApp_N";
            this.lblRemDirectApp_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemDirectApp_N.TabIndex = 152;
            this.lblRemDirectApp_N.Text = "0";
            // 
            // lblRemDryDailyHaul_P
            // 
            this.lblRemDryDailyHaul_P.AutoSize = true;
            this.lblRemDryDailyHaul_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryDailyHaul_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryDailyHaul_P.Location = new System.Drawing.Point(556, 133);
            this.lblRemDryDailyHaul_P.Name = "lblRemDryDailyHaul_P";
            this.lblRemDryDailyHaul_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryDailyHaul_P.TabIndex = 151;
            this.lblRemDryDailyHaul_P.Text = "0";
            // 
            // lblRemDryDailyHaul_N
            // 
            this.lblRemDryDailyHaul_N.AutoSize = true;
            this.lblRemDryDailyHaul_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemDryDailyHaul_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemDryDailyHaul_N.Location = new System.Drawing.Point(493, 133);
            this.lblRemDryDailyHaul_N.Name = "lblRemDryDailyHaul_N";
            this.lblRemDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemDryDailyHaul_N.TabIndex = 150;
            this.lblRemDryDailyHaul_N.Text = "0";
            // 
            // lblRemSlurry_P
            // 
            this.lblRemSlurry_P.AutoSize = true;
            this.lblRemSlurry_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemSlurry_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemSlurry_P.Location = new System.Drawing.Point(556, 104);
            this.lblRemSlurry_P.Name = "lblRemSlurry_P";
            this.lblRemSlurry_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemSlurry_P.TabIndex = 149;
            this.lblRemSlurry_P.Text = "0";
            // 
            // lblRemSlurry_N
            // 
            this.lblRemSlurry_N.AutoSize = true;
            this.lblRemSlurry_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemSlurry_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemSlurry_N.Location = new System.Drawing.Point(493, 104);
            this.lblRemSlurry_N.Name = "lblRemSlurry_N";
            this.lblRemSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemSlurry_N.TabIndex = 148;
            this.lblRemSlurry_N.Text = "0";
            // 
            // lblRemLagLiq_P
            // 
            this.lblRemLagLiq_P.AutoSize = true;
            this.lblRemLagLiq_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemLagLiq_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemLagLiq_P.Location = new System.Drawing.Point(556, 78);
            this.lblRemLagLiq_P.Name = "lblRemLagLiq_P";
            this.lblRemLagLiq_P.Size = new System.Drawing.Size(13, 13);
            this.lblRemLagLiq_P.TabIndex = 147;
            this.lblRemLagLiq_P.Text = "0";
            // 
            // lblRemLagLiq_N
            // 
            this.lblRemLagLiq_N.AutoSize = true;
            this.lblRemLagLiq_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblRemLagLiq_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemLagLiq_N.Location = new System.Drawing.Point(493, 78);
            this.lblRemLagLiq_N.Name = "lblRemLagLiq_N";
            this.lblRemLagLiq_N.Size = new System.Drawing.Size(13, 13);
            this.lblRemLagLiq_N.TabIndex = 146;
            this.lblRemLagLiq_N.Text = "0";
            // 
            // lblAppLagSol_P
            // 
            this.lblAppLagSol_P.AutoSize = true;
            this.lblAppLagSol_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppLagSol_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppLagSol_P.Location = new System.Drawing.Point(388, 211);
            this.lblAppLagSol_P.Name = "lblAppLagSol_P";
            this.lblAppLagSol_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppLagSol_P.TabIndex = 145;
            this.lblAppLagSol_P.Text = "0";
            // 
            // lblAppLagSol_N
            // 
            this.lblAppLagSol_N.AutoSize = true;
            this.lblAppLagSol_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppLagSol_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppLagSol_N.Location = new System.Drawing.Point(329, 211);
            this.lblAppLagSol_N.Name = "lblAppLagSol_N";
            this.lblAppLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppLagSol_N.TabIndex = 144;
            this.lblAppLagSol_N.Text = "0";
            // 
            // lblAppDryCaked_P
            // 
            this.lblAppDryCaked_P.AutoSize = true;
            this.lblAppDryCaked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryCaked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryCaked_P.Location = new System.Drawing.Point(388, 262);
            this.lblAppDryCaked_P.Name = "lblAppDryCaked_P";
            this.lblAppDryCaked_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryCaked_P.TabIndex = 143;
            this.lblAppDryCaked_P.Text = "0";
            // 
            // lblAppDryCaked_N
            // 
            this.lblAppDryCaked_N.AutoSize = true;
            this.lblAppDryCaked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryCaked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryCaked_N.Location = new System.Drawing.Point(329, 262);
            this.lblAppDryCaked_N.Name = "lblAppDryCaked_N";
            this.lblAppDryCaked_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryCaked_N.TabIndex = 142;
            this.lblAppDryCaked_N.Text = "0";
            // 
            // lblAppActiveComp_P
            // 
            this.lblAppActiveComp_P.AutoSize = true;
            this.lblAppActiveComp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppActiveComp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppActiveComp_P.Location = new System.Drawing.Point(388, 239);
            this.lblAppActiveComp_P.Name = "lblAppActiveComp_P";
            this.lblAppActiveComp_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppActiveComp_P.TabIndex = 141;
            this.lblAppActiveComp_P.Text = "0";
            // 
            // lblAppActiveComp_N
            // 
            this.lblAppActiveComp_N.AutoSize = true;
            this.lblAppActiveComp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppActiveComp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppActiveComp_N.Location = new System.Drawing.Point(329, 239);
            this.lblAppActiveComp_N.Name = "lblAppActiveComp_N";
            this.lblAppActiveComp_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppActiveComp_N.TabIndex = 140;
            this.lblAppActiveComp_N.Text = "0";
            // 
            // lblAppDryStacked_P
            // 
            this.lblAppDryStacked_P.AutoSize = true;
            this.lblAppDryStacked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryStacked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryStacked_P.Location = new System.Drawing.Point(388, 185);
            this.lblAppDryStacked_P.Name = "lblAppDryStacked_P";
            this.lblAppDryStacked_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryStacked_P.TabIndex = 139;
            this.lblAppDryStacked_P.Text = "0";
            // 
            // lblAppDryStacked_N
            // 
            this.lblAppDryStacked_N.AutoSize = true;
            this.lblAppDryStacked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryStacked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryStacked_N.Location = new System.Drawing.Point(329, 185);
            this.lblAppDryStacked_N.Name = "lblAppDryStacked_N";
            this.lblAppDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryStacked_N.TabIndex = 138;
            this.lblAppDryStacked_N.Text = "0";
            // 
            // lblAppDirectApp_P
            // 
            this.lblAppDirectApp_P.AutoSize = true;
            this.lblAppDirectApp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDirectApp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDirectApp_P.Location = new System.Drawing.Point(388, 160);
            this.lblAppDirectApp_P.Name = "lblAppDirectApp_P";
            this.lblAppDirectApp_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppDirectApp_P.TabIndex = 137;
            this.lblAppDirectApp_P.Text = "0";
            // 
            // lblAppDirectApp_N
            // 
            this.lblAppDirectApp_N.AutoSize = true;
            this.lblAppDirectApp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDirectApp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDirectApp_N.Location = new System.Drawing.Point(329, 160);
            this.lblAppDirectApp_N.Name = "lblAppDirectApp_N";
            this.lblAppDirectApp_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppDirectApp_N.TabIndex = 136;
            this.lblAppDirectApp_N.Text = "0";
            // 
            // lblAppDryDailyHaul_P
            // 
            this.lblAppDryDailyHaul_P.AutoSize = true;
            this.lblAppDryDailyHaul_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryDailyHaul_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryDailyHaul_P.Location = new System.Drawing.Point(388, 133);
            this.lblAppDryDailyHaul_P.Name = "lblAppDryDailyHaul_P";
            this.lblAppDryDailyHaul_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryDailyHaul_P.TabIndex = 135;
            this.lblAppDryDailyHaul_P.Text = "0";
            // 
            // lblAppDryDailyHaul_N
            // 
            this.lblAppDryDailyHaul_N.AutoSize = true;
            this.lblAppDryDailyHaul_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppDryDailyHaul_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppDryDailyHaul_N.Location = new System.Drawing.Point(329, 133);
            this.lblAppDryDailyHaul_N.Name = "lblAppDryDailyHaul_N";
            this.lblAppDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppDryDailyHaul_N.TabIndex = 134;
            this.lblAppDryDailyHaul_N.Text = "0";
            // 
            // lblAppSlurry_P
            // 
            this.lblAppSlurry_P.AutoSize = true;
            this.lblAppSlurry_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppSlurry_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppSlurry_P.Location = new System.Drawing.Point(388, 104);
            this.lblAppSlurry_P.Name = "lblAppSlurry_P";
            this.lblAppSlurry_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppSlurry_P.TabIndex = 133;
            this.lblAppSlurry_P.Text = "0";
            // 
            // lblAppSlurry_N
            // 
            this.lblAppSlurry_N.AutoSize = true;
            this.lblAppSlurry_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppSlurry_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppSlurry_N.Location = new System.Drawing.Point(329, 104);
            this.lblAppSlurry_N.Name = "lblAppSlurry_N";
            this.lblAppSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppSlurry_N.TabIndex = 132;
            this.lblAppSlurry_N.Text = "0";
            // 
            // lblAppLagLiq_P
            // 
            this.lblAppLagLiq_P.AutoSize = true;
            this.lblAppLagLiq_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppLagLiq_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppLagLiq_P.Location = new System.Drawing.Point(388, 80);
            this.lblAppLagLiq_P.Name = "lblAppLagLiq_P";
            this.lblAppLagLiq_P.Size = new System.Drawing.Size(13, 13);
            this.lblAppLagLiq_P.TabIndex = 131;
            this.lblAppLagLiq_P.Text = "0";
            // 
            // lblAppLagLiq_N
            // 
            this.lblAppLagLiq_N.AutoSize = true;
            this.lblAppLagLiq_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblAppLagLiq_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppLagLiq_N.Location = new System.Drawing.Point(329, 78);
            this.lblAppLagLiq_N.Name = "lblAppLagLiq_N";
            this.lblAppLagLiq_N.Size = new System.Drawing.Size(13, 13);
            this.lblAppLagLiq_N.TabIndex = 130;
            this.lblAppLagLiq_N.Text = "0";
            // 
            // lblExcessN
            // 
            this.lblExcessN.AutoSize = true;
            this.lblExcessN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblExcessN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblExcessN.Location = new System.Drawing.Point(660, 52);
            this.lblExcessN.Name = "lblExcessN";
            this.lblExcessN.Size = new System.Drawing.Size(16, 13);
            this.lblExcessN.TabIndex = 128;
            this.lblExcessN.Text = "N";
            // 
            // lblExcess
            // 
            this.lblExcess.AutoSize = true;
            this.lblExcess.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblExcess.Location = new System.Drawing.Point(641, 19);
            this.lblExcess.Name = "lblExcess";
            this.lblExcess.Size = new System.Drawing.Size(51, 15);
            this.lblExcess.TabIndex = 127;
            this.lblExcess.Text = "Excess";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.label1.Location = new System.Drawing.Point(608, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 221);
            this.label1.TabIndex = 126;
            this.label1.Text = "|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n" +
    "|  |\r\n|  |\r\n|  |\r\n|  |";
            // 
            // lblRemainingP
            // 
            this.lblRemainingP.AutoSize = true;
            this.lblRemainingP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblRemainingP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemainingP.Location = new System.Drawing.Point(556, 52);
            this.lblRemainingP.Name = "lblRemainingP";
            this.lblRemainingP.Size = new System.Drawing.Size(15, 13);
            this.lblRemainingP.TabIndex = 125;
            this.lblRemainingP.Text = "P";
            // 
            // lblRemainingN
            // 
            this.lblRemainingN.AutoSize = true;
            this.lblRemainingN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblRemainingN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblRemainingN.Location = new System.Drawing.Point(493, 52);
            this.lblRemainingN.Name = "lblRemainingN";
            this.lblRemainingN.Size = new System.Drawing.Size(16, 13);
            this.lblRemainingN.TabIndex = 124;
            this.lblRemainingN.Text = "N";
            // 
            // lblNutRemaining
            // 
            this.lblNutRemaining.AutoSize = true;
            this.lblNutRemaining.Location = new System.Drawing.Point(459, 19);
            this.lblNutRemaining.Name = "lblNutRemaining";
            this.lblNutRemaining.Size = new System.Drawing.Size(142, 15);
            this.lblNutRemaining.TabIndex = 123;
            this.lblNutRemaining.Text = "Nutrients Remaining";
            // 
            // lblDividerDouble2
            // 
            this.lblDividerDouble2.AutoSize = true;
            this.lblDividerDouble2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblDividerDouble2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDividerDouble2.Location = new System.Drawing.Point(444, 54);
            this.lblDividerDouble2.Name = "lblDividerDouble2";
            this.lblDividerDouble2.Size = new System.Drawing.Size(17, 221);
            this.lblDividerDouble2.TabIndex = 122;
            this.lblDividerDouble2.Text = "|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n" +
    "|  |\r\n|  |\r\n|  |\r\n|  |";
            // 
            // lblAppliedK
            // 
            this.lblAppliedK.AutoSize = true;
            this.lblAppliedK.Location = new System.Drawing.Point(444, 51);
            this.lblAppliedK.Name = "lblAppliedK";
            this.lblAppliedK.Size = new System.Drawing.Size(0, 15);
            this.lblAppliedK.TabIndex = 121;
            // 
            // lblAppliedP
            // 
            this.lblAppliedP.AutoSize = true;
            this.lblAppliedP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblAppliedP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppliedP.Location = new System.Drawing.Point(388, 52);
            this.lblAppliedP.Name = "lblAppliedP";
            this.lblAppliedP.Size = new System.Drawing.Size(15, 13);
            this.lblAppliedP.TabIndex = 120;
            this.lblAppliedP.Text = "P";
            // 
            // lblAppliedN
            // 
            this.lblAppliedN.AutoSize = true;
            this.lblAppliedN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.lblAppliedN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblAppliedN.Location = new System.Drawing.Point(329, 52);
            this.lblAppliedN.Name = "lblAppliedN";
            this.lblAppliedN.Size = new System.Drawing.Size(16, 13);
            this.lblAppliedN.TabIndex = 119;
            this.lblAppliedN.Text = "N";
            // 
            // lbsNutApplied
            // 
            this.lbsNutApplied.AutoSize = true;
            this.lbsNutApplied.Location = new System.Drawing.Point(309, 19);
            this.lbsNutApplied.Name = "lbsNutApplied";
            this.lbsNutApplied.Size = new System.Drawing.Size(121, 15);
            this.lbsNutApplied.TabIndex = 118;
            this.lbsNutApplied.Text = "Nutrients Applied";
            // 
            // lblNutGenSummary
            // 
            this.lblNutGenSummary.AutoSize = true;
            this.lblNutGenSummary.Location = new System.Drawing.Point(135, 19);
            this.lblNutGenSummary.Name = "lblNutGenSummary";
            this.lblNutGenSummary.Size = new System.Drawing.Size(139, 30);
            this.lblNutGenSummary.TabIndex = 117;
            this.lblNutGenSummary.Text = "Nutrient Generation \r\n       Summary";
            // 
            // lblDividerDouble1
            // 
            this.lblDividerDouble1.AutoSize = true;
            this.lblDividerDouble1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDividerDouble1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDividerDouble1.Location = new System.Drawing.Point(284, 54);
            this.lblDividerDouble1.Name = "lblDividerDouble1";
            this.lblDividerDouble1.Size = new System.Drawing.Size(17, 221);
            this.lblDividerDouble1.TabIndex = 115;
            this.lblDividerDouble1.Text = "|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n|  |\r\n" +
    "|  |\r\n|  |\r\n|  |\r\n|  |";
            // 
            // lblGenDryCaked_K
            // 
            this.lblGenDryCaked_K.AutoSize = true;
            this.lblGenDryCaked_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryCaked_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryCaked_K.Location = new System.Drawing.Point(245, 262);
            this.lblGenDryCaked_K.Name = "lblGenDryCaked_K";
            this.lblGenDryCaked_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryCaked_K.TabIndex = 114;
            this.lblGenDryCaked_K.Text = "0";
            // 
            // lblGenActiveComp_K
            // 
            this.lblGenActiveComp_K.AutoSize = true;
            this.lblGenActiveComp_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenActiveComp_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenActiveComp_K.Location = new System.Drawing.Point(245, 239);
            this.lblGenActiveComp_K.Name = "lblGenActiveComp_K";
            this.lblGenActiveComp_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenActiveComp_K.TabIndex = 113;
            this.lblGenActiveComp_K.Text = "0";
            // 
            // lblGenDryStacked_K
            // 
            this.lblGenDryStacked_K.AutoSize = true;
            this.lblGenDryStacked_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryStacked_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryStacked_K.Location = new System.Drawing.Point(245, 185);
            this.lblGenDryStacked_K.Name = "lblGenDryStacked_K";
            this.lblGenDryStacked_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryStacked_K.TabIndex = 112;
            this.lblGenDryStacked_K.Text = "0";
            // 
            // lblGenDirectApp_K
            // 
            this.lblGenDirectApp_K.AutoSize = true;
            this.lblGenDirectApp_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDirectApp_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDirectApp_K.Location = new System.Drawing.Point(245, 160);
            this.lblGenDirectApp_K.Name = "lblGenDirectApp_K";
            this.lblGenDirectApp_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenDirectApp_K.TabIndex = 111;
            this.lblGenDirectApp_K.Text = "0";
            // 
            // lblGenDryDailyHaul_K
            // 
            this.lblGenDryDailyHaul_K.AutoSize = true;
            this.lblGenDryDailyHaul_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryDailyHaul_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryDailyHaul_K.Location = new System.Drawing.Point(245, 133);
            this.lblGenDryDailyHaul_K.Name = "lblGenDryDailyHaul_K";
            this.lblGenDryDailyHaul_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryDailyHaul_K.TabIndex = 110;
            this.lblGenDryDailyHaul_K.Text = "0";
            // 
            // lblGenSlurry_K
            // 
            this.lblGenSlurry_K.AutoSize = true;
            this.lblGenSlurry_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSlurry_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenSlurry_K.Location = new System.Drawing.Point(245, 104);
            this.lblGenSlurry_K.Name = "lblGenSlurry_K";
            this.lblGenSlurry_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenSlurry_K.TabIndex = 109;
            this.lblGenSlurry_K.Text = "0";
            // 
            // lblGenLagSol_K
            // 
            this.lblGenLagSol_K.AutoSize = true;
            this.lblGenLagSol_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagSol_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagSol_K.Location = new System.Drawing.Point(245, 211);
            this.lblGenLagSol_K.Name = "lblGenLagSol_K";
            this.lblGenLagSol_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagSol_K.TabIndex = 108;
            this.lblGenLagSol_K.Text = "0";
            // 
            // lblGenLagLiq_K
            // 
            this.lblGenLagLiq_K.AutoSize = true;
            this.lblGenLagLiq_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagLiq_K.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagLiq_K.Location = new System.Drawing.Point(245, 80);
            this.lblGenLagLiq_K.Name = "lblGenLagLiq_K";
            this.lblGenLagLiq_K.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagLiq_K.TabIndex = 107;
            this.lblGenLagLiq_K.Text = "0";
            // 
            // lblGenerationK
            // 
            this.lblGenerationK.AutoSize = true;
            this.lblGenerationK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenerationK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenerationK.Location = new System.Drawing.Point(243, 52);
            this.lblGenerationK.Name = "lblGenerationK";
            this.lblGenerationK.Size = new System.Drawing.Size(15, 13);
            this.lblGenerationK.TabIndex = 106;
            this.lblGenerationK.Text = "K";
            // 
            // lblDivider1
            // 
            this.lblDivider1.AutoSize = true;
            this.lblDivider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivider1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblDivider1.Location = new System.Drawing.Point(108, 54);
            this.lblDivider1.Name = "lblDivider1";
            this.lblDivider1.Size = new System.Drawing.Size(9, 221);
            this.lblDivider1.TabIndex = 105;
            this.lblDivider1.Text = "|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|\r\n|";
            // 
            // lblUnitValues
            // 
            this.lblUnitValues.AutoSize = true;
            this.lblUnitValues.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitValues.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblUnitValues.Location = new System.Drawing.Point(760, 78);
            this.lblUnitValues.Name = "lblUnitValues";
            this.lblUnitValues.Size = new System.Drawing.Size(53, 195);
            this.lblUnitValues.TabIndex = 95;
            this.lblUnitValues.Text = "A-Inches\r\n\r\n1000 gals\r\n\r\ntons\r\n\r\ntons\r\n\r\ntons" +
    "\r\n\r\n1000 gals\r\n\r\ntons\r\n\r\ntons";
            // 
            // lblUnit
            // 
            this.lblUnit.AutoSize = true;
            this.lblUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblUnit.Location = new System.Drawing.Point(760, 52);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(36, 13);
            this.lblUnit.TabIndex = 94;
            this.lblUnit.Text = "Units";
            // 
            // lblGenDryCaked_P
            // 
            this.lblGenDryCaked_P.AutoSize = true;
            this.lblGenDryCaked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryCaked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryCaked_P.Location = new System.Drawing.Point(185, 262);
            this.lblGenDryCaked_P.Name = "lblGenDryCaked_P";
            this.lblGenDryCaked_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryCaked_P.TabIndex = 92;
            this.lblGenDryCaked_P.Text = "0";
            // 
            // lblGenDryCaked_N
            // 
            this.lblGenDryCaked_N.AutoSize = true;
            this.lblGenDryCaked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryCaked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryCaked_N.Location = new System.Drawing.Point(126, 262);
            this.lblGenDryCaked_N.Name = "lblGenDryCaked_N";
            this.lblGenDryCaked_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryCaked_N.TabIndex = 91;
            this.lblGenDryCaked_N.Text = "0";
            // 
            // lblGenActiveComp_N
            // 
            this.lblGenActiveComp_N.AutoSize = true;
            this.lblGenActiveComp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenActiveComp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenActiveComp_N.Location = new System.Drawing.Point(126, 239);
            this.lblGenActiveComp_N.Name = "lblGenActiveComp_N";
            this.lblGenActiveComp_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenActiveComp_N.TabIndex = 89;
            this.lblGenActiveComp_N.Text = "0";
            // 
            // lblGenDryStacked_P
            // 
            this.lblGenDryStacked_P.AutoSize = true;
            this.lblGenDryStacked_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryStacked_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryStacked_P.Location = new System.Drawing.Point(185, 185);
            this.lblGenDryStacked_P.Name = "lblGenDryStacked_P";
            this.lblGenDryStacked_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryStacked_P.TabIndex = 88;
            this.lblGenDryStacked_P.Text = "0";
            // 
            // lblGenActiveComp_P
            // 
            this.lblGenActiveComp_P.AutoSize = true;
            this.lblGenActiveComp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenActiveComp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenActiveComp_P.Location = new System.Drawing.Point(185, 239);
            this.lblGenActiveComp_P.Name = "lblGenActiveComp_P";
            this.lblGenActiveComp_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenActiveComp_P.TabIndex = 86;
            this.lblGenActiveComp_P.Text = "0";
            // 
            // lblGenDryStacked_N
            // 
            this.lblGenDryStacked_N.AutoSize = true;
            this.lblGenDryStacked_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryStacked_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryStacked_N.Location = new System.Drawing.Point(126, 185);
            this.lblGenDryStacked_N.Name = "lblGenDryStacked_N";
            this.lblGenDryStacked_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryStacked_N.TabIndex = 85;
            this.lblGenDryStacked_N.Text = "0";
            // 
            // lblGenDirectApp_P
            // 
            this.lblGenDirectApp_P.AutoSize = true;
            this.lblGenDirectApp_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDirectApp_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDirectApp_P.Location = new System.Drawing.Point(185, 160);
            this.lblGenDirectApp_P.Name = "lblGenDirectApp_P";
            this.lblGenDirectApp_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenDirectApp_P.TabIndex = 84;
            this.lblGenDirectApp_P.Text = "0";
            // 
            // lblGenDirectApp_N
            // 
            this.lblGenDirectApp_N.AutoSize = true;
            this.lblGenDirectApp_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDirectApp_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDirectApp_N.Location = new System.Drawing.Point(126, 160);
            this.lblGenDirectApp_N.Name = "lblGenDirectApp_N";
            this.lblGenDirectApp_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenDirectApp_N.TabIndex = 82;
            this.lblGenDirectApp_N.Text = "0";
            // 
            // lblGenDryDailyHaul_P
            // 
            this.lblGenDryDailyHaul_P.AutoSize = true;
            this.lblGenDryDailyHaul_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryDailyHaul_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryDailyHaul_P.Location = new System.Drawing.Point(185, 133);
            this.lblGenDryDailyHaul_P.Name = "lblGenDryDailyHaul_P";
            this.lblGenDryDailyHaul_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryDailyHaul_P.TabIndex = 80;
            this.lblGenDryDailyHaul_P.Text = "0";
            // 
            // lblGenDryDailyHaul_N
            // 
            this.lblGenDryDailyHaul_N.AutoSize = true;
            this.lblGenDryDailyHaul_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenDryDailyHaul_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenDryDailyHaul_N.Location = new System.Drawing.Point(126, 133);
            this.lblGenDryDailyHaul_N.Name = "lblGenDryDailyHaul_N";
            this.lblGenDryDailyHaul_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenDryDailyHaul_N.TabIndex = 79;
            this.lblGenDryDailyHaul_N.Text = "0";
            // 
            // lblGenSlurry_P
            // 
            this.lblGenSlurry_P.AutoSize = true;
            this.lblGenSlurry_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSlurry_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenSlurry_P.Location = new System.Drawing.Point(185, 104);
            this.lblGenSlurry_P.Name = "lblGenSlurry_P";
            this.lblGenSlurry_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenSlurry_P.TabIndex = 77;
            this.lblGenSlurry_P.Text = "0";
            // 
            // lblGenSlurry_N
            // 
            this.lblGenSlurry_N.AutoSize = true;
            this.lblGenSlurry_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSlurry_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenSlurry_N.Location = new System.Drawing.Point(126, 104);
            this.lblGenSlurry_N.Name = "lblGenSlurry_N";
            this.lblGenSlurry_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenSlurry_N.TabIndex = 76;
            this.lblGenSlurry_N.Text = "0";
            // 
            // lblGenLagSol_P
            // 
            this.lblGenLagSol_P.AutoSize = true;
            this.lblGenLagSol_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagSol_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagSol_P.Location = new System.Drawing.Point(185, 211);
            this.lblGenLagSol_P.Name = "lblGenLagSol_P";
            this.lblGenLagSol_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagSol_P.TabIndex = 74;
            this.lblGenLagSol_P.Text = "0";
            // 
            // lblGenLagSol_N
            // 
            this.lblGenLagSol_N.AutoSize = true;
            this.lblGenLagSol_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagSol_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagSol_N.Location = new System.Drawing.Point(126, 211);
            this.lblGenLagSol_N.Name = "lblGenLagSol_N";
            this.lblGenLagSol_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagSol_N.TabIndex = 73;
            this.lblGenLagSol_N.Text = "0";
            // 
            // lblGenLagLiq_P
            // 
            this.lblGenLagLiq_P.AutoSize = true;
            this.lblGenLagLiq_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagLiq_P.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagLiq_P.Location = new System.Drawing.Point(185, 80);
            this.lblGenLagLiq_P.Name = "lblGenLagLiq_P";
            this.lblGenLagLiq_P.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagLiq_P.TabIndex = 71;
            this.lblGenLagLiq_P.Text = "0";
            // 
            // lblGenLagLiq_N
            // 
            this.lblGenLagLiq_N.AutoSize = true;
            this.lblGenLagLiq_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenLagLiq_N.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenLagLiq_N.Location = new System.Drawing.Point(126, 80);
            this.lblGenLagLiq_N.Name = "lblGenLagLiq_N";
            this.lblGenLagLiq_N.Size = new System.Drawing.Size(13, 13);
            this.lblGenLagLiq_N.TabIndex = 70;
            this.lblGenLagLiq_N.Text = "0";
            // 
            // lblManures
            // 
            this.lblManures.AutoSize = true;
            this.lblManures.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManures.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblManures.Location = new System.Drawing.Point(6, 80);
            this.lblManures.Name = "lblManures";
            this.lblManures.Size = new System.Drawing.Size(100, 195);
            this.lblManures.TabIndex = 58;
            this.lblManures.Text = "Lagoon Liquid\r\n\r\nSlurry\r\n\r\nDry Daily Haul\r\n\r\nDry Direct Applied\r\n\r\nDry Stack" +
    "ed\r\n\r\nLagoon Solids\r\n\r\nDry Composted\r\n\r\nDryCaked";
            // 
            // lblGenerationN
            // 
            this.lblGenerationN.AutoSize = true;
            this.lblGenerationN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenerationN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenerationN.Location = new System.Drawing.Point(123, 52);
            this.lblGenerationN.Name = "lblGenerationN";
            this.lblGenerationN.Size = new System.Drawing.Size(16, 13);
            this.lblGenerationN.TabIndex = 62;
            this.lblGenerationN.Text = "N";
            // 
            // lblGenerationP
            // 
            this.lblGenerationP.AutoSize = true;
            this.lblGenerationP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenerationP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblGenerationP.Location = new System.Drawing.Point(183, 52);
            this.lblGenerationP.Name = "lblGenerationP";
            this.lblGenerationP.Size = new System.Drawing.Size(15, 13);
            this.lblGenerationP.TabIndex = 61;
            this.lblGenerationP.Text = "P";
            // 
            // lblManureType
            // 
            this.lblManureType.AutoSize = true;
            this.lblManureType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManureType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(60)))), ((int)(((byte)(26)))));
            this.lblManureType.Location = new System.Drawing.Point(6, 52);
            this.lblManureType.Name = "lblManureType";
            this.lblManureType.Size = new System.Drawing.Size(35, 13);
            this.lblManureType.TabIndex = 59;
            this.lblManureType.Text = "Type";
            // 
            // pnlHideHistoricalManureTypes
            // 
            this.pnlHideHistoricalManureTypes.Location = new System.Drawing.Point(6, 225);
            this.pnlHideHistoricalManureTypes.Name = "pnlHideHistoricalManureTypes";
            this.pnlHideHistoricalManureTypes.Size = new System.Drawing.Size(838, 56);
            this.pnlHideHistoricalManureTypes.TabIndex = 72;
            // 
            // NutrientSummaryAppliedRemainingExcess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(154)))), ((int)(((byte)(113)))));
            this.ClientSize = new System.Drawing.Size(859, 292);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxNutrientGenSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NutrientSummaryAppliedRemainingExcess";
            this.Text = "NutrientSummaryAppliedRemainingExcess";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.groupBoxNutrientGenSummary.ResumeLayout(false);
            this.groupBoxNutrientGenSummary.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
