/*
 * Fills the dairy form's waste handling system and manure collection combo boxes for each animal
 * group, enables or disables the related inputs, and computes nitrogen, phosphate and potash
 * totals and collected amounts. For dry cows, heifers and calves, the XManureCollection method
 * reacts to the head count, then calls XManureCollectionItems, which refills the collection combo
 * and then calls XWasteHandlingSystemsItems. That last step writes defaults back into the
 * DairyInfo it is given, so the same DairyInfo object must be passed down the whole chain. Waste
 * handling system names come from the farm plan held by _MenuForm. The Calculate button validates
 * the form first and only then requests storage-loss results from BusinessServices.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using RALNEREL.NMP.Model;
using RALNEREL.NMP.Services;


namespace RALNEREL.NMP.UI.Forms
{
	public partial class DairyNutrientProductionEstimationsForm : BaseForm
	{
		#region Events

		#region Cows And Calves Tab

		/// <summary>
		/// Rebuilds the first two cows-in-milk waste handling combos from the farm plan's systems
		/// and restores the saved choices, so that one system cannot be picked in both combos at
		/// once.
		/// </summary>
		private void WasteHandlingSystemCowsInMilkItems(DairyInfo dairyInfo)
		{
			// A single status object is passed by ref to every name lookup in the loop below.
			OperationStatus operationStatus = new OperationStatus();
			List<WasteHandlingSystemBase> wasteHandlingSystems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
			cboWasteHandlingSystemCowsInMilk1.Items.Clear();
			cboWasteHandlingSystemCowsInMilk2.Items.Clear();
			cboWasteHandlingSystemCowsInMilk3.Items.Clear();

			// The placeholder sits at index 0, so SelectedIndex = 0 is the "nothing chosen" state
			// used by both fallbacks below.
			cboWasteHandlingSystemCowsInMilk1.Items.Add("Select a waste handling system");
			cboWasteHandlingSystemCowsInMilk2.Items.Add("Select a waste handling system");

			foreach (WasteHandlingSystemBase DWHSystem in wasteHandlingSystems)
			{
				// The same lookup is made once per combo, so both lists hold identical names in
				// farm plan order before any removal.
				cboWasteHandlingSystemCowsInMilk1.Items.Add(BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, DWHSystem.WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType));
				cboWasteHandlingSystemCowsInMilk2.Items.Add(BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, DWHSystem.WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType));
			}

			// An empty saved value, or a saved name the farm plan no longer has, falls back to the
			// placeholder rather than leaving the combo without a selection.
			if (dairyInfo.WasteHandlingSystemCowsInMilk1 == "" || !cboWasteHandlingSystemCowsInMilk1.Items.Contains(dairyInfo.WasteHandlingSystemCowsInMilk1))
			{
				cboWasteHandlingSystemCowsInMilk1.SelectedIndex = 0;
			}
			else
			{
				cboWasteHandlingSystemCowsInMilk1.SelectedItem = dairyInfo.WasteHandlingSystemCowsInMilk1;
				if (dairyInfo.WasteHandlingSystemCowsInMilk1 != "")
				{
					// Removes combo 1's choice from combo 2's list. Items.Remove matches by
					// Equals, and strings compare by value.
					cboWasteHandlingSystemCowsInMilk2.Items.Remove(cboWasteHandlingSystemCowsInMilk1.SelectedItem);
				}
			}

			// This test runs after the removal above. For example, if both saved values are "A",
			// "A" is gone from combo 2, Contains fails, and combo 2 falls back to the placeholder.
			if (dairyInfo.WasteHandlingSystemCowsInMilk2 == "" || !cboWasteHandlingSystemCowsInMilk2.Items.Contains(dairyInfo.WasteHandlingSystemCowsInMilk2))
			{
				cboWasteHandlingSystemCowsInMilk2.SelectedIndex = 0;
			}
			else
			{
				cboWasteHandlingSystemCowsInMilk2.SelectedItem = dairyInfo.WasteHandlingSystemCowsInMilk2;
				if (dairyInfo.WasteHandlingSystemCowsInMilk2 != "")
				{
					// Removes combo 2's choice from combo 1, which has already selected its own
					// item, so the two lists exclude each other's selection.
					cboWasteHandlingSystemCowsInMilk1.Items.Remove(cboWasteHandlingSystemCowsInMilk2.SelectedItem);
				}
			}
		}

		#endregion Cows And Calves Tab

		#region Dry Cows Tab

		/// <summary>
		/// With no dry cows, the weight and collection inputs are locked, the weight text is set to
		/// "0" and the collection mode is set to Undefined. This must happen before
		/// DryCowsManureCollectionItems, which selects the combo index from that mode.
		/// </summary>
		private void DryCowsManureCollection(DairyInfo dairyInfo)
		{
			if (dairyInfo.NumberOfDryCows > 0)
			{
				txtWeightDryCows.Enabled = true;
				cboDryCowsManureCollectable.Enabled = true;
			}
			else
			{
				txtWeightDryCows.Enabled = false;
				txtWeightDryCows.Text = "0";
				cboDryCowsManureCollectable.Enabled = false;
				dairyInfo.ManureCollectionDryCows = ManureCollectionEnum.Undefined;
			}

			DryCowsManureCollectionItems(dairyInfo);
		}

		private void DryCowsManureCollectionItems(DairyInfo dairyInfo)
		{
			// The combo is cleared first so that repeated calls do not append duplicate entries.
			cboDryCowsManureCollectable.Items.Clear();
			OperationStatus os = new OperationStatus();
			List<SimpleListItem> manureCollectableItems = BusinessServices.GetManureCollectableListItems(CowTypeEnum.DryCows, ref os);
			if (!os.HasErrors)
			{
				foreach (var item in manureCollectableItems)
				{
					cboDryCowsManureCollectable.Items.Add(item);
				}

				cboDryCowsManureCollectable.DisplayMember = "Text";
				cboDryCowsManureCollectable.ValueMember = "Value";

				// Uses the enum's integer value as the list position, so the order of the list
				// returned for DryCows must match the enum. A value at or beyond the item count
				// makes the SelectedIndex setter throw ArgumentOutOfRangeException.
				cboDryCowsManureCollectable.SelectedIndex = (int)dairyInfo.ManureCollectionDryCows;

				// The waste handling combo is refreshed only when the list loaded. Otherwise the
				// first status message is shown and the collection combo stays empty.
				DryCowsWasteHandlingSystemsItems(dairyInfo);
				return;
			}
			MessageBox.Show(os.Messages[0]);
		}
		#endregion Dry Cows Tab

		#region Heifers Tab

		/// <summary>
		/// Heifer version of the dry cow step. A zero count locks the inputs, sets the weight to
		/// "0" and sets the collection mode to Undefined before the items are rebuilt.
		/// </summary>
		private void HeifersManureCollection(DairyInfo dairyInfo)
		{
			if (dairyInfo.NumberOfHeifers > 0)
			{
				txtWeightHeifers.Enabled = true;
				cboHeifersManureCollectable.Enabled = true;
			}
			else
			{
				txtWeightHeifers.Enabled = false;
				txtWeightHeifers.Text = "0";
				cboHeifersManureCollectable.Enabled = false;
				dairyInfo.ManureCollectionHeifers = ManureCollectionEnum.Undefined;
			}

			HeifersManureCollectionItems(dairyInfo);
		}

		private void HeifersManureCollectionItems(DairyInfo dairyInfo)
		{
			cboHeifersManureCollectable.Items.Clear();
			OperationStatus os = new OperationStatus();
			List<SimpleListItem> manureCollectableItems = BusinessServices.GetManureCollectableListItems(CowTypeEnum.Heifers, ref os);
			if (!os.HasErrors)
			{
				foreach (var item in manureCollectableItems)
				{
					cboHeifersManureCollectable.Items.Add(item);
				}

				cboHeifersManureCollectable.DisplayMember = "Text";
				cboHeifersManureCollectable.ValueMember = "Value";

				// Same index-from-enum rule as for dry cows, applied to the list returned for
				// Heifers.
				cboHeifersManureCollectable.SelectedIndex = (int)dairyInfo.ManureCollectionHeifers;

				HeifersWasteHandlingSystemsItems(dairyInfo);
				return;
			}
			MessageBox.Show(os.Messages[0]);
		}

		/// <summary>
		/// Calf version of the same step. It keys on NumberOfCalves and clears
		/// ManureCollectionCalves when the count is zero.
		/// </summary>
		private void CalvesManureCollection(DairyInfo dairyInfo)
		{
			if (dairyInfo.NumberOfCalves > 0)
			{
				txtWeightCalves.Enabled = true;
				cboCalvesManureCollectable.Enabled = true;
			}
			else
			{
				txtWeightCalves.Enabled = false;
				txtWeightCalves.Text = "0";
				cboCalvesManureCollectable.Enabled = false;
				dairyInfo.ManureCollectionCalves = ManureCollectionEnum.Undefined;
			}

			CalvesManureCollectionItems(dairyInfo);
		}

		private void CalvesManureCollectionItems(DairyInfo dairyInfo)
		{
			cboCalvesManureCollectable.Items.Clear();
			OperationStatus os = new OperationStatus();
			List<SimpleListItem> manureCollectableItems = BusinessServices.GetManureCollectableListItems(CowTypeEnum.Calves, ref os);
			if (!os.HasErrors)
			{
				foreach (var item in manureCollectableItems)
				{
					cboCalvesManureCollectable.Items.Add(item);
				}

				cboCalvesManureCollectable.DisplayMember = "Text";
				cboCalvesManureCollectable.ValueMember = "Value";

				// Same index-from-enum rule, applied to the list returned for Calves.
				cboCalvesManureCollectable.SelectedIndex = (int)dairyInfo.ManureCollectionCalves;

				CalvesWasteHandlingSystemsItems(dairyInfo);
				return;
			}
			MessageBox.Show(os.Messages[0]);
		}

		#endregion Calves Tab

		#region Waste Management Systems

		/// <summary>
		/// First applies the dry cow collection mode to the stored hours and to the enabled state
		/// of the inputs. It then rebuilds the waste handling combo, which holds only "Pasture"
		/// when no manure is collected and otherwise the placeholder plus the farm plan's systems.
		/// </summary>
		private void DryCowsWasteHandlingSystemsItems(DairyInfo dairyInfo)
		{
			OperationStatus operationStatus = new OperationStatus();
			switch (dairyInfo.ManureCollectionDryCows)
			{
				// Undefined clears both the stored system name and the hours and disables both
				// inputs. Because the name is now "", the rebuild below selects the placeholder.
				case ManureCollectionEnum.Undefined:
					dairyInfo.WasteHandlingSystemDryCows = "";
					dairyInfo.NumberHoursManureCanBeCollectedDryCows = 0;

					cboWasteHandlingSystemDryCows.Enabled = false;
					txtNumberHoursManureCanBeCollectedDryCows.Enabled = false;
					break;

				// With no collection the hours are forced to 0 and locked. The waste handling
				// combo keeps whatever enabled state it already had.
				case ManureCollectionEnum.NoManureCollected:
					dairyInfo.NumberHoursManureCanBeCollectedDryCows = 0;
					txtNumberHoursManureCanBeCollectedDryCows.Text = dairyInfo.NumberHoursManureCanBeCollectedDryCows.ConvertToStringRemoveZeros();

					txtNumberHoursManureCanBeCollectedDryCows.Enabled = false;
					break;

				case ManureCollectionEnum.AllManureCollected:
					// All collected means the full 24-hour day. The hours box shows this value but
					// stays locked, so the user cannot change it.
					dairyInfo.NumberHoursManureCanBeCollectedDryCows = 24;
					txtNumberHoursManureCanBeCollectedDryCows.Text = dairyInfo.NumberHoursManureCanBeCollectedDryCows.ConvertToStringRemoveZeros();
					cboWasteHandlingSystemDryCows.Visible = true;
					cboWasteHandlingSystemDryCows.Enabled = true;
					txtNumberHoursManureCanBeCollectedDryCows.Enabled = false;
					break;

				// Only partial collection leaves the hours box editable. It shows the stored hours
				// rather than resetting them.
				case ManureCollectionEnum.SomeManureCollected:
					cboWasteHandlingSystemDryCows.Visible = true;
					cboWasteHandlingSystemDryCows.Enabled = true;

					txtNumberHoursManureCanBeCollectedDryCows.Enabled = true;
					txtNumberHoursManureCanBeCollectedDryCows.Visible = true;
					txtNumberHoursManureCanBeCollectedDryCows.Text = dairyInfo.NumberHoursManureCanBeCollectedDryCows.ConvertToStringRemoveZeros();

					break;
			}

			List<WasteHandlingSystemBase> wasteHandlingSystems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
			// The items are cleared after the switch, so the combo is rebuilt for every mode,
			// including Undefined.
			cboWasteHandlingSystemDryCows.Items.Clear();

			if (dairyInfo.ManureCollectionDryCows == ManureCollectionEnum.NoManureCollected)
			{
				// Pasture is the only choice when nothing is collected. Its selection is forced
				// and the hours text is set to "0" again.
				cboWasteHandlingSystemDryCows.Items.Add("Pasture");
				cboWasteHandlingSystemDryCows.SelectedIndex = 0;
				txtNumberHoursManureCanBeCollectedDryCows.Text = "0";
			}
			else
			{
				cboWasteHandlingSystemDryCows.Items.Add("Select a waste handling system");
				foreach (WasteHandlingSystemBase DWHSystem in wasteHandlingSystems)
				{
					cboWasteHandlingSystemDryCows.Items.Add(BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, DWHSystem.WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType));
				}
				// Same fallback as for the cows in milk: an empty or missing saved system selects
				// the placeholder at index 0.
				if (dairyInfo.WasteHandlingSystemDryCows == "" || !cboWasteHandlingSystemDryCows.Items.Contains(dairyInfo.WasteHandlingSystemDryCows))
				{
					cboWasteHandlingSystemDryCows.SelectedIndex = 0;
				}
				else
				{
					cboWasteHandlingSystemDryCows.SelectedItem = dairyInfo.WasteHandlingSystemDryCows;
				}
			}
		}

		/// <summary>
		/// Heifer copy of the dry cow logic. It uses the heifer hours field and the heifer combo,
		/// and forces 0 or 24 hours for the No and All modes.
		/// </summary>
		private void HeifersWasteHandlingSystemsItems(DairyInfo dairyInfo)
		{
			OperationStatus operationStatus = new OperationStatus();
			switch (dairyInfo.ManureCollectionHeifers)
			{
				case ManureCollectionEnum.Undefined:
					dairyInfo.WasteHandlingSystemHeifers = "";
					dairyInfo.NumberHoursManureCanBeCollectedHeifers = 0;

					cboWasteHandlingSystemHeifers.Enabled = false;
					txtNumberHoursManureCanBeCollectedHeifers.Enabled = false;
					break;

				case ManureCollectionEnum.NoManureCollected:
					dairyInfo.NumberHoursManureCanBeCollectedHeifers = 0;
					txtNumberHoursManureCanBeCollectedHeifers.Text = dairyInfo.NumberHoursManureCanBeCollectedHeifers.ConvertToStringRemoveZeros();

					txtNumberHoursManureCanBeCollectedHeifers.Enabled = false;
					break;

				case ManureCollectionEnum.AllManureCollected:
					dairyInfo.NumberHoursManureCanBeCollectedHeifers = 24;
					txtNumberHoursManureCanBeCollectedHeifers.Text = dairyInfo.NumberHoursManureCanBeCollectedHeifers.ConvertToStringRemoveZeros();
					cboWasteHandlingSystemHeifers.Visible = true;
					cboWasteHandlingSystemHeifers.Enabled = true;
					txtNumberHoursManureCanBeCollectedHeifers.Enabled = false;
					break;

				case ManureCollectionEnum.SomeManureCollected:
					cboWasteHandlingSystemHeifers.Visible = true;
					cboWasteHandlingSystemHeifers.Enabled = true;

					txtNumberHoursManureCanBeCollectedHeifers.Enabled = true;
					txtNumberHoursManureCanBeCollectedHeifers.Visible = true;
					txtNumberHoursManureCanBeCollectedHeifers.Text = dairyInfo.NumberHoursManureCanBeCollectedHeifers.ConvertToStringRemoveZeros();

					break;
			}

			List<WasteHandlingSystemBase> wasteHandlingSystems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
			cboWasteHandlingSystemHeifers.Items.Clear();

			// Heifers also get the single "Pasture" entry when no manure is collected.
			if (dairyInfo.ManureCollectionHeifers == ManureCollectionEnum.NoManureCollected)
			{
				cboWasteHandlingSystemHeifers.Items.Add("Pasture");
				cboWasteHandlingSystemHeifers.SelectedIndex = 0;
				txtNumberHoursManureCanBeCollectedHeifers.Text = "0";
			}
			else
			{
				cboWasteHandlingSystemHeifers.Items.Add("Select a waste handling system");
				foreach (WasteHandlingSystemBase DWHSystem in wasteHandlingSystems)
				{
					cboWasteHandlingSystemHeifers.Items.Add(BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, DWHSystem.WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType));
				}
				if (dairyInfo.WasteHandlingSystemHeifers == "" || !cboWasteHandlingSystemHeifers.Items.Contains(dairyInfo.WasteHandlingSystemHeifers))
				{
					cboWasteHandlingSystemHeifers.SelectedIndex = 0;
				}
				else
				{
					cboWasteHandlingSystemHeifers.SelectedItem = dairyInfo.WasteHandlingSystemHeifers;
				}
			}
		}

		/// <summary>
		/// Calf version. Instead of daily hours, it drives AgeWhenMovedCalves, which is reset to 0
		/// in every mode except partial collection.
		/// </summary>
		private void CalvesWasteHandlingSystemsItems(DairyInfo dairyInfo)
		{
			OperationStatus operationStatus = new OperationStatus();
			switch (dairyInfo.ManureCollectionCalves)
			{
				case ManureCollectionEnum.Undefined:
					dairyInfo.WasteHandlingSystemCalves = "";
					dairyInfo.AgeWhenMovedCalves = 0;

					cboWasteHandlingSystemCalves.Enabled = false;
					txtAgeWhenMoved.Text = dairyInfo.AgeWhenMovedCalves.ConvertToStringRemoveZeros();
					txtAgeWhenMoved.Enabled = false;
					break;

				case ManureCollectionEnum.NoManureCollected:
					dairyInfo.AgeWhenMovedCalves = 0;
					txtAgeWhenMoved.Text = dairyInfo.AgeWhenMovedCalves.ConvertToStringRemoveZeros();

					txtAgeWhenMoved.Enabled = false;
					break;

				// Unlike the dry cow and heifer versions, full collection sets the age value to 0
				// rather than to a fixed maximum. The calculation below treats All as collecting
				// the whole amount, without using that value.
				case ManureCollectionEnum.AllManureCollected:
					dairyInfo.AgeWhenMovedCalves = 0;
					txtAgeWhenMoved.Text = dairyInfo.AgeWhenMovedCalves.ConvertToStringRemoveZeros();
					cboWasteHandlingSystemCalves.Visible = true;
					cboWasteHandlingSystemCalves.Enabled = true;
					txtAgeWhenMoved.Enabled = false;
					break;

				// Only partial collection unlocks the age box and keeps its stored value. That
				// value later scales collected nutrients by age / 12.
				case ManureCollectionEnum.SomeManureCollected:
					// Age when moved calves
					cboWasteHandlingSystemCalves.Visible = true;
					cboWasteHandlingSystemCalves.Enabled = true;

					txtAgeWhenMoved.Enabled = true;
					txtAgeWhenMoved.Visible = true;
					txtAgeWhenMoved.Text = dairyInfo.AgeWhenMovedCalves.ConvertToStringRemoveZeros();

					break;
			}

			List<WasteHandlingSystemBase> wasteHandlingSystems = _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems;
			cboWasteHandlingSystemCalves.Items.Clear();

			if (dairyInfo.ManureCollectionCalves == ManureCollectionEnum.NoManureCollected)
			{
				// When no manure is collected, calves get a single empty-string entry rather than
				// "Pasture", and the age text is set to "0".
				cboWasteHandlingSystemCalves.Items.Add("");
				cboWasteHandlingSystemCalves.SelectedIndex = 0;
				txtAgeWhenMoved.Text = "0";
			}
			else
			{
				cboWasteHandlingSystemCalves.Items.Add("Select a waste handling system");
				foreach (WasteHandlingSystemBase DWHSystem in wasteHandlingSystems)
				{
					cboWasteHandlingSystemCalves.Items.Add(BusinessServices.GetWasteHandlingSystemNameByType(ref operationStatus, DWHSystem.WasteHandlingSystemType, _MenuForm._FarmPlan.FarmPlanType));
				}
				if (dairyInfo.WasteHandlingSystemCalves == "" || !cboWasteHandlingSystemCalves.Items.Contains(dairyInfo.WasteHandlingSystemCalves))
				{
					cboWasteHandlingSystemCalves.SelectedIndex = 0;
				}
				else
				{
					cboWasteHandlingSystemCalves.SelectedItem = dairyInfo.WasteHandlingSystemCalves;
				}
			}
		}

		#endregion Waste Management Systems

		#endregion Events

		#region NutrientAfterStorageEstimatedLosses

		/// <summary>
		/// Computes excretion totals for the four animal groups and the part of each that is
		/// collected, and writes both sets of totals to text boxes rounded to whole numbers. It
		/// reads only dairyInfo and returns nothing.
		/// </summary>
		private void CalculateNutritionExcretion(DairyInfo dairyInfo)
		{
			double nitrogenMilkingCows = 0;
			double phosphateMilkingCows = 0;
			double potashMilkingCows = 0;

			// If the grouping or phosphorus-in-feed value matches none of the cases, the milking
			// cow amounts stay at 0 and only the other groups count.
			switch (dairyInfo.GroupingDuringFeeding) 
			{
			case GroupingEnum.OneOrTwoGroups:
				switch (dairyInfo.PhosphorusInFeed)
				{
				case PhosphorusInFeedEnum.DietPNearNRC:
					// Each milking cow nutrient is a quadratic in average daily milk, multiplied
					// by cows × weight. For example, with milk 30: 30×0.0058918 − 900×0.000024 =
					// 0.155154. With 100 cows at weight 14 (1400), nitrogen is 217.2.
					nitrogenMilkingCows = ((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * (dairyInfo.WeightCowsInMilk * (1 * 1)));

					// Phosphate coefficients depend on the phosphorus-in-feed choice. With milk
					// 30: 0.0407425 + 0.030171 − 0.0045 = 0.0664135, and × 1400 gives about 93.0.
					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * ((0.0407425 + (0.0010057 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000005)) * 1 * 1;

					// Potash uses the same formula in all six branches. With milk 30: 0.0568237 +
					// 0.064638 − 0.0081 = 0.1133617, and × 1400 gives about 158.7.
					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				case PhosphorusInFeedEnum.DietPSafetyMargin:
					nitrogenMilkingCows = ((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * (dairyInfo.WeightCowsInMilk * (1 * 1)));

					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * (((0.0473906 + (0.0013912 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000007)) * (1));

					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				case PhosphorusInFeedEnum.DietPAboveRequirements:
					nitrogenMilkingCows = ((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * (dairyInfo.WeightCowsInMilk * (1 * 1)));

					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * ((0.0566823 + (0.0018051 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000008));

					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				}
				break;
			case GroupingEnum.ThreeOrMoreGroups:
				switch (dairyInfo.PhosphorusInFeed)
				{
				case PhosphorusInFeedEnum.DietPNearNRC:
					// Three or more feeding groups multiplies nitrogen by 0.975. In the example
					// above, 217.2 becomes about 211.8. Phosphate and potash match the
					// one-or-two-group branches.
					nitrogenMilkingCows = (((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk)) * 0.975;

					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * ((0.0407425 + (0.0010057 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000005)) * 1 * 1;

					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				case PhosphorusInFeedEnum.DietPSafetyMargin:
					nitrogenMilkingCows = (((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk)) * 0.975;

					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * ((0.0473906 + (0.0013912 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000007)) * 1;

					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				case PhosphorusInFeedEnum.DietPAboveRequirements:
					nitrogenMilkingCows = (((dairyInfo.AvgDailyMilkProduction * 0.0058918) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000024)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk)) * 0.975;

					phosphateMilkingCows = (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk) * ((0.0566823 + (0.0018051 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000008));

					potashMilkingCows = ((0.0568237 + (0.0021546 * dairyInfo.AvgDailyMilkProduction)) - (Math.Pow(dairyInfo.AvgDailyMilkProduction, 2) * 0.000009)) * (dairyInfo.NumberOfCowsInMilk * dairyInfo.WeightCowsInMilk);
					break;
				}
				break;
			}

			// Non-lactating groups use a flat factor per unit of count × weight. For example, 20
			// dry cows at weight 14 gives 280, which yields nitrogen 30.8, phosphate 21 and potash
			// 22.12.
			double nitrogenDryCows = (dairyInfo.NumberOfDryCows * dairyInfo.WeightDryCows) * 0.11;
			double phosphateDryCows = (dairyInfo.NumberOfDryCows * dairyInfo.WeightDryCows) * 0.075;
			double potashDryCows = (dairyInfo.NumberOfDryCows * dairyInfo.WeightDryCows) * 0.079;

			// Heifers share the 0.11 nitrogen factor but use 0.079 for phosphate and 0.1 for
			// potash.
			double nitrogenHeifers = (dairyInfo.NumberOfHeifers * dairyInfo.WeightHeifers) * 0.11;
			double phosphateHeifers = (dairyInfo.NumberOfHeifers * dairyInfo.WeightHeifers) * 0.079;
			double potashHeifers = (dairyInfo.NumberOfHeifers * dairyInfo.WeightHeifers) * 0.1;

			// Calves use 0.11 for nitrogen and potash and 0.035 for phosphate.
			double nitrogenCalves = (dairyInfo.NumberOfCalves * dairyInfo.WeightCalves) * 0.11;
			double phosphateCalves = (dairyInfo.NumberOfCalves * dairyInfo.WeightCalves) * 0.035;
			double potashCalves = (dairyInfo.NumberOfCalves * dairyInfo.WeightCalves) * 0.11;

			#region Total Nitrogen, Phosphate, Potash

			// The totals count all excreted nutrients, whether or not they are collected. The
			// collected figures below are derived from the same per-group values.
			double totalNitrogen = nitrogenMilkingCows + nitrogenDryCows + nitrogenHeifers + nitrogenCalves;
			double totalPhosphate = phosphateMilkingCows + phosphateDryCows + phosphateHeifers + phosphateCalves;
			double totalPotash = potashMilkingCows + potashDryCows + potashHeifers + potashCalves;

			txtTotalNitrogen.Text = totalNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
			txtTotalPhosphate.Text = totalPhosphate.ConvertToStringRoundToZeroDecimalPlaces();
			txtTotalPotash.Text = totalPotash.ConvertToStringRoundToZeroDecimalPlaces();
			#endregion

			#region Collected Nitrogen, Phosphate, Potash

			// For milking cows the two percentages are added. For example, 60 and 30 give 90 % of
			// 217.2, which is about 195.5.
			double collectedMilkingCowsNitrogen = (nitrogenMilkingCows * dairyInfo.PercentManure1) / 100 + (nitrogenMilkingCows * dairyInfo.PercentManure2) / 100;
			double collectedMilkingCowsPhosphate = (phosphateMilkingCows * dairyInfo.PercentManure1) / 100 + (phosphateMilkingCows * dairyInfo.PercentManure2) / 100;
			double collectedMilkingCowsPotash = (potashMilkingCows * dairyInfo.PercentManure1) / 100 + (potashMilkingCows * dairyInfo.PercentManure2) / 100;

			double collectedDryCowsNitrogen = 0;
			double collectedDryCowsPhosphate = 0;
			double collectedDryCowsPotash = 0;

			// There is no Undefined case, so a group whose mode is Undefined, such as one with no
			// animals, contributes 0 collected.
			switch (dairyInfo.ManureCollectionDryCows)
			{
			case (ManureCollectionEnum.NoManureCollected):
				collectedDryCowsNitrogen = 0;
				collectedDryCowsPhosphate = 0;
				collectedDryCowsPotash = 0;
				break;
			case (ManureCollectionEnum.AllManureCollected):
				collectedDryCowsNitrogen = nitrogenDryCows;
				collectedDryCowsPhosphate = phosphateDryCows;
				collectedDryCowsPotash = potashDryCows;
				break;

			case (ManureCollectionEnum.SomeManureCollected):
				// Partial collection takes the fraction of the day. For example, 8 hours gives
				// 30.8 × 8 / 24 ≈ 10.27 nitrogen for the dry cow example.
				collectedDryCowsNitrogen = (nitrogenDryCows * dairyInfo.NumberHoursManureCanBeCollectedDryCows) / 24;
				collectedDryCowsPhosphate = (phosphateDryCows * dairyInfo.NumberHoursManureCanBeCollectedDryCows) / 24;
				collectedDryCowsPotash = (potashDryCows * dairyInfo.NumberHoursManureCanBeCollectedDryCows) / 24;
				break;
			}

			double collectedHeifersNitrogen = 0;
			double collectedHeifersPhosphate = 0;
			double collectedHeifersPotash = 0;

			switch (dairyInfo.ManureCollectionHeifers)
			{
			case ManureCollectionEnum.NoManureCollected:
				collectedHeifersNitrogen = 0;
				collectedHeifersPhosphate = 0;
				collectedHeifersPotash = 0;
				break;
			case ManureCollectionEnum.AllManureCollected:
				collectedHeifersNitrogen = nitrogenHeifers;
				collectedHeifersPhosphate = phosphateHeifers;
				collectedHeifersPotash = potashHeifers;
				break;
			case ManureCollectionEnum.SomeManureCollected:
				// Heifers use the same hours-over-24 rule with their own hours field.
				collectedHeifersNitrogen = (nitrogenHeifers * dairyInfo.NumberHoursManureCanBeCollectedHeifers) / 24;
				collectedHeifersPhosphate = (phosphateHeifers * dairyInfo.NumberHoursManureCanBeCollectedHeifers) / 24;
				collectedHeifersPotash = (potashHeifers * dairyInfo.NumberHoursManureCanBeCollectedHeifers) / 24;
				break;
			}


			double collectedCalvesNitrogen = 0;
			double collectedCalvesPhosphate = 0;
			double collectedCalvesPotash = 0;

			switch (dairyInfo.ManureCollectionCalves)
			{
			case ManureCollectionEnum.NoManureCollected:
				collectedCalvesNitrogen = 0;
				collectedCalvesPhosphate = 0;
				collectedCalvesPotash = 0;
				break;
			case ManureCollectionEnum.AllManureCollected:
				collectedCalvesNitrogen = nitrogenCalves;
				collectedCalvesPhosphate = phosphateCalves;
				collectedCalvesPotash = potashCalves;
				break;
			case ManureCollectionEnum.SomeManureCollected:
				// Calves scale by AgeWhenMovedCalves / 12. For example, a value of 3 collects a
				// quarter of each calf nutrient.
				collectedCalvesNitrogen = nitrogenCalves * dairyInfo.AgeWhenMovedCalves / 12;
				collectedCalvesPhosphate = phosphateCalves * dairyInfo.AgeWhenMovedCalves / 12;
				collectedCalvesPotash = potashCalves * dairyInfo.AgeWhenMovedCalves / 12;
				break;
			}

			// The collected totals add up the four groups' collected parts and are rounded for
			// display in the same way as the totals above.
			double collectedNitrogen = collectedMilkingCowsNitrogen + collectedDryCowsNitrogen + collectedHeifersNitrogen + collectedCalvesNitrogen;
			double collectedPhosphate = collectedMilkingCowsPhosphate + collectedDryCowsPhosphate + collectedHeifersPhosphate + collectedCalvesPhosphate;
			double collectedPotash = collectedMilkingCowsPotash + collectedDryCowsPotash + collectedHeifersPotash + collectedCalvesPotash;

			txtCollectedNitrogen.Text = collectedNitrogen.ConvertToStringRoundToZeroDecimalPlaces();
			txtCollectedPhosphate.Text = collectedPhosphate.ConvertToStringRoundToZeroDecimalPlaces();
			txtCollectedPotash.Text = collectedPotash.ConvertToStringRoundToZeroDecimalPlaces();

			#endregion
		}

		/// <summary>
		/// Sends the dairy values read from the form fields, together with the litter and waste
		/// handling percentages and the farm plan's systems, to BusinessServices. It then shows
		/// either the first error message or the loss results.
		/// </summary>
		private void CalculateAndDisplayNutrientAfterStorageLosses()
		{
			OperationStatus os = new OperationStatus();

			// The service takes a list of animal types, and this form supplies exactly one entry,
			// the dairy data.
			List<AnimalTypeInfo> animalTypes = new List<AnimalTypeInfo>();
			animalTypes.Add(GetDairyInfoFromFields());

			NutrientAfterStorageEstimatedLosses lossResults = BusinessServices.GetNutrientAfterStorageEstimatedLosses(animalTypes,
				GetLitterApplicationPracticePercentagesFromFields(),
				GetManureWasteHandlingSystemPercentagesFromFields(),
				ref os, _MenuForm._FarmPlan.WasteHandlingSystemsAndNotes.WasteHandlingSystems);
			// On error the labels are left as they were, so results from an earlier run stay on
			// screen.
			if (os.HasErrors)
			{
				MessageBox.Show(os.Messages[0]);
			}
			else
			{
				PopulateNutrientAfterStorageLossesLabels(lossResults);
			}
		}

		#region Calculate

		/// <summary>
		/// The error provider type is set before validation, and the calculation runs only when
		/// _MenuForm.FormIsValid accepts this form with the storage-loss error provider. Invalid
		/// input therefore triggers no service call.
		/// </summary>
		private void btnCalculate_Click(object sender, EventArgs e)
		{
			_ErrorProviderType = ErrorProviderTypeEnum.NutrientAfterStorageLossesErrorProvider;

			if (_MenuForm.FormIsValid(this, NutrientAfterStorageLossesErrorProvider))
			{
				CalculateAndDisplayNutrientAfterStorageLosses();
			}
		}
		#endregion Calculate

		#endregion
	}
}
