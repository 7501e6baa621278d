/*
 * Reads the dairy herd and manure estimation controls into model objects, checks them, saves them
 * into the shared farm plan, and keeps the computed results current while the user edits.
 * GetDairyInfoFromFields is the central read step: the save routine, several Validating handlers
 * and every TextChanged handler rebuild a fresh DairyInfo from the controls instead of keeping one
 * cached. FormIsValidAndSave runs the menu form's validation against this form's error provider,
 * writes the herd, the off-farm flag, the litter percentages and the manure analysis into
 * _MenuForm._FarmPlan, recomputes storage losses and saves the file. The navigation buttons call
 * it first and only move on when it returns true. Change handlers do nothing while _IsLoad is set,
 * so filling the controls during load does not start recalculations.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;

namespace RALNEREL.NMP.UI.Forms
{
  public partial class DairyNutrientProductionEstimationsForm : BaseForm
  {
    #region Cow1TextBoxes

    /// <summary>
    /// Builds a new DairyInfo from the current control values and returns it. The notes come from
    /// the _Notes field, which btnNotes_Click updates, not from a control. For most waste handling
    /// combos the placeholder text "Select a waste handling system" is stored as an empty string.
    /// The Validating handlers test for that empty string to mean no system was chosen. For
    /// example, if combo 1 still shows the placeholder, WasteHandlingSystemCowsInMilk1 becomes "".
    /// </summary>
    private DairyInfo GetDairyInfoFromFields()
    {
      DairyInfo dairyInfo = new DairyInfo
                              {
                                Notes = _Notes,
                                NumberOfCowsInMilk = txtNumberOfCowsInMilk.ConvertToInt(),
                                WeightCowsInMilk = txtWeightCowsInMilk.ConvertToInt(),
                                AvgDailyMilkProduction = txtAvgDailyMilkProduction.ConvertToInt(),
                                WasteHandlingSystemCowsInMilk1 =
                                  (cboWasteHandlingSystemCowsInMilk1.Text == "Select a waste handling system"
                                     ? ""
                                     : cboWasteHandlingSystemCowsInMilk1.Text),
                                WasteHandlingSystemCowsInMilk2 =
                                  (cboWasteHandlingSystemCowsInMilk2.Text == "Select a waste handling system"
                                     ? ""
                                     : cboWasteHandlingSystemCowsInMilk2.Text),
                                WasteHandlingSystemCowsInMilk3 = cboWasteHandlingSystemCowsInMilk3.Text,
                                PercentManure1 = txtPercentManure1.ConvertToInt(),
                                PercentManure2 = txtPercentManure2.ConvertToInt(),
                                PercentManure3 = txtPercentManure3.ConvertToInt(),
                                NumberOfDryCows = txtNumberDryCows.ConvertToInt(),
                                WeightDryCows = txtWeightDryCows.ConvertToInt(),
                                ManureCollectionDryCows = cboDryCowsManureCollectable.ConvertToEnum<ManureCollectionEnum>(),
                                WasteHandlingSystemDryCows = (cboWasteHandlingSystemDryCows.Text == "Select a waste handling system"
                                  ? ""
                                  : cboWasteHandlingSystemDryCows.Text),
                                NumberHoursManureCanBeCollectedDryCows = txtNumberHoursManureCanBeCollectedDryCows.ConvertToInt(),
                                NumberOfHeifers = txtNumberHeifers.ConvertToInt(),
                                WeightHeifers = txtWeightHeifers.ConvertToInt(),
                                ManureCollectionHeifers = cboHeifersManureCollectable.ConvertToEnum<ManureCollectionEnum>(),
                                WasteHandlingSystemHeifers = (cboWasteHandlingSystemHeifers.Text == "Select a waste handling system"
                                  ? ""
                                  : cboWasteHandlingSystemHeifers.Text),
                                NumberHoursManureCanBeCollectedHeifers = txtNumberHoursManureCanBeCollectedHeifers.ConvertToInt(),
                                NumberOfCalves = txtNumberCalves.ConvertToInt(),
                                WeightCalves = txtWeightCalves.ConvertToInt(),
                                ManureCollectionCalves =  cboCalvesManureCollectable.ConvertToEnum<ManureCollectionEnum>(),
                                WasteHandlingSystemCalves = (cboWasteHandlingSystemCalves.Text == "Select a waste handling system"
                                  ? ""
                                  : cboWasteHandlingSystemCalves.Text),
                                AgeWhenMovedCalves = txtAgeWhenMoved.ConvertToInt(),
                                CompostedMortality = txtCompostedMortality.ConvertToInt(),
                                OtherDryWaste = txtOtherDryWaste.ConvertToInt()
                              };

      // The phosphorus and grouping radio groups are tested in order, and the first checked button
      // sets the value. If no button in a group is checked, that property is not assigned here.
      if (rbDietPNearNRC.Checked == true)
      {
        dairyInfo.PhosphorusInFeed = PhosphorusInFeedEnum.DietPNearNRC;
      }
      else if (rbDietPSafetyMargin.Checked == true)
      {
        dairyInfo.PhosphorusInFeed = PhosphorusInFeedEnum.DietPSafetyMargin;
      }
      else if (rbDietPAboveRequirements.Checked == true)
      {
        dairyInfo.PhosphorusInFeed = PhosphorusInFeedEnum.DietPAboveRequirements;
      }

      // The feeding grouping follows the same rule as the phosphorus buttons above. If neither
      // button is checked, GroupingDuringFeeding is not set by this method.
      if (rbLactatingCowsFedOneOrTwoGroups.Checked == true)
      {
        dairyInfo.GroupingDuringFeeding = GroupingEnum.OneOrTwoGroups;
      }
      else if (rbLactatingCowsFedThreeOrMoreGroups.Checked == true)
      {
        dairyInfo.GroupingDuringFeeding = GroupingEnum.ThreeOrMoreGroups;
      }

      return dairyInfo;
    }

    /// <summary>
    /// Returns a new object with both dry percentages set to 0. No control is read, so whatever was
    /// stored before is replaced with zeros when FormIsValidAndSave assigns the result to the farm
    /// plan.
    /// </summary>
    private LitterApplicationPracticePercentages GetLitterApplicationPracticePercentagesFromFields()
    {
      LitterApplicationPracticePercentages litterApplicationPracticePercentages =
        new LitterApplicationPracticePercentages();

      litterApplicationPracticePercentages.PercentageDryDirectApplied = 0;
      litterApplicationPracticePercentages.PercentageDryStacked = 0;

      return litterApplicationPracticePercentages;
    }
    /// <summary>
    /// Reads the three manure percent boxes as doubles. Boxes 1 and 2 map to the two waste handling
    /// systems and box 3 maps to pasture. For example, entries of 60, 30 and 10 give 60.0, 30.0 and
    /// 10.0.
    /// </summary>
    private ManureWasteHandlingSystemPercentages GetManureWasteHandlingSystemPercentagesFromFields()
    {
      ManureWasteHandlingSystemPercentages manureWasteHandlingSystemPercentages = new ManureWasteHandlingSystemPercentages()
                                                                                    {
                                                                                      PercentageManureWasteHandlingSystem1 = txtPercentManure1.ConvertToDouble(),
                                                                                      PercentageManureWasteHandlingSystem2 = txtPercentManure2.ConvertToDouble(),
                                                                                      PercentageManurePasture = txtPercentManure3.ConvertToDouble(),
                                                                                    };
      return manureWasteHandlingSystemPercentages;
    }

    /// <summary>
    /// The nested initializers such as LagoonLiquid = { ... } do not create new sub-objects. They
    /// set properties on the objects the outer constructor already created. Each sub-object must
    /// therefore be non-null right after construction, or a NullReferenceException is thrown. Each
    /// of the seven material groups reads its own N, P2O5 and K2O text boxes as doubles.
    /// </summary>
    private ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields()
    {
      ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations manureAnalysisNitrogenPhosphatePotassiumRatiosEstimations = new ManureAnalysisNitrogenPhosphatePotassiumRatiosEstimations
      {
        LagoonLiquid =
        {
          K2O = txtLagoonLiquidK2O.ConvertToDouble(),
          Nitrogen = txtLagoonLiquidNitrogen.ConvertToDouble(),
          P2O5 = txtLagoonLiquidP2O5.ConvertToDouble()
        },
        LagoonSolids =
        {
          K2O = txtLagoonSolidsK2O.ConvertToDouble(),
          Nitrogen = txtLagoonSolidsNitrogen.ConvertToDouble(),
          P2O5 = txtLagoonSolidsP2O5.ConvertToDouble()
        },
        Slurry =
        {
          K2O = txtSlurryK2O.ConvertToDouble(),
          Nitrogen = txtSlurryNitrogen.ConvertToDouble(),
          P2O5 = txtSlurryP2O5.ConvertToDouble()
        },
        SeparatedSolids =
        {
          K2O = txtSeparatedSolidsK2O.ConvertToDouble(),
          Nitrogen = txtSeparatedSolidsNitrogen.ConvertToDouble(),
          P2O5 = txtSeparatedSolidsP2O5.ConvertToDouble()
        },
        ManureSolids =
        {
          K2O = txtManureSolidsK2O.ConvertToDouble(),
          Nitrogen = txtManureSolidsNitrogen.ConvertToDouble(),
          P2O5 = txtManureSolidsP2O5.ConvertToDouble()
        },
        CompostedMortality =
        {
          K2O = txtCompostedMortalityK2O.ConvertToDouble(),
          Nitrogen = txtCompostedMortalityNitrogen.ConvertToDouble(),
          P2O5 = txtCompostedMortalityP2O5.ConvertToDouble()
        },
        OtherDryWaste =
        {
          K2O = txtOtherDryWasteK2O.ConvertToDouble(),
          Nitrogen = txtOtherDryWasteNitrogen.ConvertToDouble(),
          P2O5 = txtOtherDryWasteP2O5.ConvertToDouble()
        }
      };

      return manureAnalysisNitrogenPhosphatePotassiumRatiosEstimations;
    }

    /// <summary>
    /// Returns true only when the all-off-farm radio button is checked and false otherwise. The
    /// result matches the button's Checked value.
    /// </summary>
    private bool GetIsAllManureAppliedOffFarmFromField()
    {
      bool returnValue = false;
      if (rbIsAllManureAppliedOffFarm.Checked == true)
      {
        returnValue = true;
      }
      else
      {
        returnValue = false;
      }
      return returnValue;
    }
    #endregion Cow1TextBoxes

    #region Validation

    /// <summary>
    /// Validates the form and, on success, writes this form's data into the shared farm plan and
    /// saves the file. It returns true when validation passes, even if the storage-loss calculation
    /// reports errors. It returns false when validation fails, and then nothing is written or
    /// saved.
    /// </summary>
    public override bool FormIsValidAndSave(bool isSaveAs)
    {
      bool returnValue = false;

      // This must be set before FormIsValid runs. The Validating handlers in this file act only
      // when _ErrorProviderType names this form's provider, so without it their checks would be
      // skipped during validation.
      _ErrorProviderType = ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider;
      if (_MenuForm.FormIsValid(this, this.DairyNutrientProductionEstimationsErrorProvider) == true)
      {
        OperationStatus operationStatus = new OperationStatus();
        returnValue = true;
        // The dairy data replaces the first entry of AnimalTypeInfos, so that list must already
        // hold at least one element.
        _MenuForm._FarmPlan.AnimalTypeInfos[0] = GetDairyInfoFromFields();
        _MenuForm._FarmPlan.IsAllManureAppliedOffFarm = GetIsAllManureAppliedOffFarmFromField();

        _MenuForm._FarmPlan.LitterApplicationPracticePercentages = GetLitterApplicationPracticePercentagesFromFields();

        _MenuForm._FarmPlan.ManureAnalysisNitrogenPhosphatePotassiumRatiosBase = GetManureAnalysisNitrogenPhosphatePotassiumRatiosEstimationsFromFields();

        // This runs after the assignments above because it reads AnimalTypeInfos and
        // LitterApplicationPracticePercentages back from the farm plan. Moving it earlier would
        // compute losses from stale values. The operation status is passed by ref so the service
        // can record errors in it.
        _MenuForm._FarmPlan.NutrientAfterStorageLossesBase =
          BusinessServices.GetNutrientAfterStorageEstimatedLosses(_MenuForm._FarmPlan.AnimalTypeInfos,
                                                                  _MenuForm._FarmPlan.LitterApplicationPracticePercentages,
                                                                  _MenuForm._FarmPlan.ManureWasteHandlingSystemPercentages, ref operationStatus,
                                                                  _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
        // Only the first message is shown. The save below still happens and the method still
        // returns true.
        if (operationStatus.HasErrors == true)
        {
          MessageBox.Show(operationStatus.Messages[0]);
        }

        // With isSaveAs false the current file is saved. The value is forwarded unchanged to the
        // menu form.
        _MenuForm.SaveFile(isSaveAs);
      }
      return returnValue;
    }
    #endregion

    #region EventHandlers

    /// <summary>
    /// Saves first and then opens the next step. If all manure goes off farm, the off-farm
    /// utilization summary opens; otherwise the nutrient application methods form opens. If
    /// validation fails, the user stays on this form.
    /// </summary>
    public void btnContinue_Click(object sender, EventArgs e)
    {
      if (FormIsValidAndSave(isSaveAs: false) == true)
      {
        if (rbIsAllManureAppliedOffFarm.Checked == true)
        {
          _MenuForm.ShowOffFarmUtilizationSummaryForm();
        }
        else if (rbIsAllManureAppliedOffFarm.Checked == false)
        {
          _MenuForm.ShowNutrientApplicationMethodsForm();
        }
      }
    }

    /// <summary>
    /// Like Continue, leaving through Back also validates and saves. An invalid form keeps the user
    /// here.
    /// </summary>
    private void btnBack_Click(object sender, EventArgs e)
    {
      if (FormIsValidAndSave(isSaveAs: false) == true)
      {
        _MenuForm.ShowNutrientProductionMethodForm();
      }
    }

    /// <summary>
    /// Opens the notes dialog with the current notes. Only an OK result copies the edited text back
    /// into _Notes, so Cancel keeps the old notes. The new notes reach the farm plan through
    /// GetDairyInfoFromFields on the next save. Any exception is shown in a message box instead of
    /// being thrown.
    /// </summary>
    private void btnNotes_Click(object sender, EventArgs eventArgs)
    {
      try
      {
        NotesForm notesform = new NotesForm(this._Notes);
        var response = notesform.ShowDialog();
        if (response == DialogResult.OK)
        {
          this._Notes = notesform.Notes;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    #region Manure Analysis Results

    /// <summary>
    /// Lagoon liquid N is required only while its box is visible. A converted value of exactly 0.0
    /// counts as missing. For example, entering 0 sets the error, cancels the validation and keeps
    /// focus in the box. Any non-zero value clears the error.
    /// </summary>
    private void txtLagoonLiquidNitrogen_Validating(object sender, CancelEventArgs e)
    {
      if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
      {
        if (txtLagoonLiquidNitrogen.Visible == true && txtLagoonLiquidNitrogen.ConvertToDouble() == 0.0)
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(txtLagoonLiquidNitrogen,
                                                                   "Lagoon liquid N value is required.  Please enter.");
          e.Cancel = true;
          txtLagoonLiquidNitrogen.Focus();
        }
        else
        {
          // Clearing the message with an empty string removes the error icon that an earlier
          // failed check may have left.
          DairyNutrientProductionEstimationsErrorProvider.SetError(txtLagoonLiquidNitrogen, "");
        }
      }
    }

    private void txtLagoonLiquidP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtLagoonSolidsNitrogen_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtSlurryNitrogen_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDailyHaulNitrogen_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDirectAppliedNitrogen_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryStackedNitrogen_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtLagoonSolidsP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtSlurryP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDailyHaulP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDirectAppliedP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryStackedP2O5_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtLagoonLiquidK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtLagoonSolidsK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtSlurryK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDailyHaulK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryDirectAppliedK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    private void txtDryStackedK2O_Validating(object sender, CancelEventArgs e)
    {
    }

    #endregion Manure Analysis Results

    #region Cow1TextBoxes

    /// <summary>
    /// Each herd-input TextChanged handler follows the same sequence. It rebuilds a temporary
    /// DairyInfo from every control, recomputes nutrient excretion from it, then recomputes and
    /// shows the after-storage losses. Excretion is calculated before storage losses.
    /// </summary>
    private void txtNumberOfCowsInMilk_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtWeightCowsInMilk_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtAvgDailyMilkProduction_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// Changing a cows-in-milk waste handling system only refreshes the storage-loss display.
    /// Excretion is not recalculated because no DairyInfo is rebuilt here.
    /// </summary>
    private void cboWasteHandlingSystemCowsinMilk1_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// A change to a manure percentage reruns both the excretion and the storage-loss calculations,
    /// because the percentages are part of the rebuilt DairyInfo.
    /// </summary>
    private void txtPercentManure1_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboWasteHandlingSystemCowsinMilk2_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtPercentManure2_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboWasteHandlingSystemCowsinMilk3_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtPercentManure3_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// A change to the dry cow count also runs DryCowsManureCollection with the new DairyInfo
    /// before excretion is recalculated. The weight and collection handlers below do not run that
    /// step.
    /// </summary>
    private void txtNumberDryCows_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        DryCowsManureCollection(tempDairyInfo);
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtWeightDryCows_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboDryCowsManureCollectable_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }
    
    private void cboWasteHandlingSystemDryCows_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtNumberHoursManureCanBeCollectedDryCows_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// For heifers, HeifersManureCollection runs after the excretion calculation, unlike the dry
    /// cow handler, which runs its collection step first.
    /// </summary>
    private void txtNumberHeifers_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        HeifersManureCollection(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtWeightHeifers_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboHeifersManureCollectable_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboWasteHandlingSystemHeifers_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtNumberHoursManureCanBeCollectedHeifers_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// For calves, CalvesManureCollection also runs between the excretion and storage-loss steps.
    /// </summary>
    private void txtNumberCalves_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalvesManureCollection(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtWeightCalves_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboCalvesManureCollectable_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void cboWasteHandlingSystemCalves_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtAgeWhenMoved_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        CalculateNutritionExcretion(tempDairyInfo);
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// Composted mortality and other dry waste only trigger the storage-loss refresh. No DairyInfo
    /// is built here.
    /// </summary>
    private void txtCompostedMortality_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    private void txtOtherDryWaste_TextChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        CalculateAndDisplayNutrientAfterStorageLosses();
      }
    }

    /// <summary>
    /// When the selection changes outside load, the current field values are read and passed to
    /// WasteHandlingSystemCowsInMilkItems, which works from that DairyInfo.
    /// </summary>
    private void cboWasteHandlingSystemCowsInMilk1_SelectionChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        OperationStatus operationStatus = new OperationStatus();
        if (operationStatus.HasErrors == true)
        {
          MessageBox.Show(operationStatus.Messages[0]);
          return;
        }
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        WasteHandlingSystemCowsInMilkItems(tempDairyInfo);

      }
    }

    /// <summary>
    /// This does the same for the second cows-in-milk combo, using the same item refresh.
    /// </summary>
    private void cboWasteHandlingSystemCowsInMilk2_SelectionChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        OperationStatus operationStatus = new OperationStatus();
        if (operationStatus.HasErrors == true)
        {
          MessageBox.Show(operationStatus.Messages[0]);
          return;
        }
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        WasteHandlingSystemCowsInMilkItems(tempDairyInfo);

      }
    }

    /// <summary>
    /// The second system may not repeat the first unless it is still at index 0, the placeholder.
    /// For example, Lagoon in both combos is rejected. SelectedItem is typed as object, so == here
    /// compares references.
    /// </summary>
    private void cboWasteHandlingSystemCowsInMilk2_Validating(object sender, CancelEventArgs e)
    {
      if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
      {
        if (cboWasteHandlingSystemCowsInMilk2.SelectedIndex != 0 &&
            cboWasteHandlingSystemCowsInMilk2.SelectedItem == cboWasteHandlingSystemCowsInMilk1.SelectedItem)
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemCowsInMilk2,
                                                           "The same waste handling system may not be selected twice.  Please correct.");
          e.Cancel = true;
          cboWasteHandlingSystemCowsInMilk2.Focus();
        }
        else
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(cboWasteHandlingSystemCowsInMilk2, "");
          // Setting Cancel to false lets focus leave the combo once the duplicate is resolved.
          e.Cancel = false;
        }
      }
    }

    /// <summary>
    /// The DairyInfo is rebuilt before the provider check so the placeholder maps to "" as in
    /// GetDairyInfoFromFields. The error is placed on the combo, not on the percent box. For
    /// example, 60 percent with the combo at the placeholder flags combo 1 and moves focus to it. A
    /// percent of 0 always passes.
    /// </summary>
    private void txtPercentManure1_Validating(object sender, CancelEventArgs e)
    {
      DairyInfo tempDairyInfo = GetDairyInfoFromFields();
      if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
      {
        if (tempDairyInfo.PercentManure1 != 0 && tempDairyInfo.WasteHandlingSystemCowsInMilk1 == "")
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk1,
                                                           "A manure percentage has been entered without a corresponding waste handling system. Please correct.");
          e.Cancel = true;
          cboWasteHandlingSystemCowsInMilk1.Focus();
        }
        else
        {
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk1, "");
          e.Cancel = false;
        }
      }
    }
    
    /// <summary>
    /// This applies the same rule to the second percent box and its combo.
    /// </summary>
    private void txtPercentManure2_Validating(object sender, CancelEventArgs e)
    {
      DairyInfo tempDairyInfo = GetDairyInfoFromFields();
      if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
      {
        if (tempDairyInfo.PercentManure2 != 0 && tempDairyInfo.WasteHandlingSystemCowsInMilk2 == "")
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk2,
                                                           "A manure percentage has been entered without a corresponding waste handling system. Please correct.");
          e.Cancel = true;
          cboWasteHandlingSystemCowsInMilk2.Focus();
        }
        else
        {
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk2, "");
          e.Cancel = false;
        }
      }
    }

    /// <summary>
    /// The first block checks the three percentages. Pasture alone may not be 100, and the three
    /// must sum to exactly 100. For example, 50+30+20 passes, 50+30+10=90 fails the sum check, and
    /// 0+0+100 fails the pasture check first. Both errors are shown on the pasture box.
    /// </summary>
    private void ManurePercentages_Validating(object sender, CancelEventArgs e)
    {
      if (_ErrorProviderType == ErrorProviderTypeEnum.DairyNutrientProductionEstimationsErrorProvider)
      {
        if (txtPercentManure3.ConvertToInt() == 100)
        {
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.txtPercentManure3,
                                                           "The percentage of manure going to pasture should not be 100 percent. Please correct.");
          e.Cancel = true;
          txtPercentManure3.Focus();
        }
        else if (txtPercentManure1.ConvertToInt() + txtPercentManure2.ConvertToInt() + txtPercentManure3.ConvertToInt() != 100)
        {
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.txtPercentManure3,
                                                           "The percentages of manure going to each waste handling system should add up to 100 percent. Please correct.");
          e.Cancel = true;
          txtPercentManure3.Focus();
        }
        else
        {
          DairyNutrientProductionEstimationsErrorProvider.SetError(this.txtPercentManure3, "");
          e.Cancel = false;
        }
        // This second check runs whatever the first block decided. && binds tighter than ||, so a
        // combo is only read when its percent is non-zero. That combo must then have a selected
        // item, because SelectedItem.ToString() is called on it. A missing system for either combo
        // is reported on combo 1.
        if (txtPercentManure1.ConvertToInt() != 0 && cboWasteHandlingSystemCowsInMilk1.SelectedItem.ToString() == "Select a waste handling system" ||
            txtPercentManure2.ConvertToInt() != 0 && cboWasteHandlingSystemCowsInMilk2.SelectedItem.ToString() == "Select a waste handling system")
        {
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk1,
                                                         "A manure percentage has been entered without a corresponding waste handling system. Please correct.");
          e.Cancel = true;
          cboWasteHandlingSystemCowsInMilk1.Focus();
        }
        else
        {
          // This branch leaves e.Cancel untouched, so a cancel set by the percentage checks above
          // still stands.
          this.DairyNutrientProductionEstimationsErrorProvider.SetError(this.cboWasteHandlingSystemCowsInMilk1, "");
        }
      }
    }

    /// <summary>
    /// After a dry cow collection choice, the item lists are refreshed from the current fields and
    /// excretion is recalculated. The storage-loss display is not refreshed in this handler.
    /// </summary>
    private void cboDryCowsManureCollectable_SelectionChanged(object sender, EventArgs e)
    {
      if (!_IsLoad)
      {
        OperationStatus operationStatus = new OperationStatus();
        if (operationStatus.HasErrors == true)
        {
          MessageBox.Show(operationStatus.Messages[0]);
          return;
        }
        DairyInfo tempDairyInfo = GetDairyInfoFromFields();
        DryCowsManureCollectionItems(tempDairyInfo);
        CalculateNutritionExcretion(tempDairyInfo);
      }
    }

    #endregion Cow1TextBoxes

    #endregion EventHandlers
  }

}
