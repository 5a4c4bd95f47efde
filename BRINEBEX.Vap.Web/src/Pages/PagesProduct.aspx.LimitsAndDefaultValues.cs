/*
 * Configures this page's input controls in three steps. setApplicationLimits writes each spin
 * edit's and range control's allowed MinValue and MaxValue from Limits. setDefaultValues fills
 * default values from a stored default operating condition chosen by norm.
 * setPerformanceDataRanges copies the capacity data axis extremes into the range controls'
 * ValueMin and ValueMax. Temperature limits are computed on TcD and ToD, and whether entered
 * values are overwritten by defaults is decided by needResetToDefaultValues, which caches its
 * answer in _needResetToDefaultValue.
 */
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Calculation.Specifications;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Runtime.BLL;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Exceptions;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.ProductGroup;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.Web.UI.View;
using Caldedex.Vap.Web;
using Caldedex.Vap.Web.Properties;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web.Controls;
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zeta.EnterpriseLibrary.Common;
using Unit = Caldedex.Vap.Calculation.Units.Unit;

namespace BRINEBEX.Vap.Web.Pages
{
   public partial class PagesProduct : PageBase, ITechnicalMaskView
   {
      #region Calculation Limits

      /// <summary>
      /// Several bounds here read the current values of other inputs (tc, t0, dtc2u, dto2h, tV1),
      /// so the order of the assignments below decides which values each limit is computed from.
      /// </summary>
      private void setApplicationLimits()
      {
         // Without capacity data the reference temperature selector keeps its current state.
         if (CurrentCapacityData != null)
         {
            // The selector is usable only when the refrigerant has Temperaturgleit and the
            // controller enables Bezugstemperatur; otherwise it is forced back to its first entry
            // and locked.
            if (CurrentCapacityData.VapRefrigerant.Temperaturgleit && Controller.EnableBezugstemperatur)
            {
               selectReferenceTemperature.Enabled = true;
            }
            else
            {
               selectReferenceTemperature.SelectedIndex = 0;
               selectReferenceTemperature.Enabled = false;
            }
         }

         // All refrigerant-dependent limits are skipped when no ASHRAE refrigerant is selected,
         // leaving the previous bounds in place.
         if (HasRefigerantAshrae)
         {
            // The t0 bounds use TcD and the dtc2u value as it stands now; dtc2u's own bounds are
            // only applied further down, so a value outside them is still used here.
            ASPxSpinEditt0.MinValue = RangeControlTo.MinValue = Limits.GetMinTo(CurrentEffectiveProduct, SelectedRefrigerantAshrae, TcD, ASPxSpinEditdtc2u.Value, SelectedReferenceTemperature);
            ASPxSpinEditt0.MaxValue = RangeControlTo.MaxValue = Limits.GetMaxTo(CurrentEffectiveProduct, SelectedRefrigerantAshrae, TcD, ASPxSpinEditdtc2u.Value, SelectedReferenceTemperature);

            // The tc minimum depends on ToD, while the tc maximum does not.
            ASPxSpinEdittc.MinValue = RangeControlTc.MinValue = Limits.GetMinTc(CurrentEffectiveProduct, SelectedRefrigerantAshrae, ToD, SelectedReferenceTemperature);
            ASPxSpinEdittc.MaxValue = RangeControlTc.MaxValue = Limits.GetMaxTc(CurrentEffectiveProduct, SelectedRefrigerantAshrae, SelectedReferenceTemperature);

            ASPxSpinEditpHD.MinValue = Limits.GetMinPc(CurrentEffectiveProduct, SelectedRefrigerantAshrae);
            ASPxSpinEditpHD.MaxValue = Limits.GetMaxPc(CurrentEffectiveProduct, SelectedRefrigerantAshrae);

            if (CurrentEffectiveProduct.IsShaLArticle ||
               CurrentEffectiveProduct.IsShgLArticle ||
               CurrentEffectiveProduct.IsShgPBArticle ||
               CurrentEffectiveProduct.IsSHGZArticle)
            {
               // The correction flag equals IsPostBack only while the two Tle bounds are assigned,
               // and it is left true afterwards.
               ASPxSpinEditTle.AutoValidateCorrectCurrentValue = IsPostBack;
               // getCalculationParameters is built once for each bound.
               ASPxSpinEditTle.MinValue = Limits.GetMinTle(CurrentEffectiveProduct, getCalculationParameters());
               ASPxSpinEditTle.MaxValue = Limits.GetMaxTle(CurrentEffectiveProduct, getCalculationParameters());
               ASPxSpinEditTle.AutoValidateCorrectCurrentValue = true;
               // For these article kinds the tc range control's maximum is replaced by GetMaxTa,
               // while ASPxSpinEdittc keeps the GetMaxTc bound set above.
               RangeControlTc.MaxValue = Limits.GetMaxTa(CurrentEffectiveProduct);
            }
         }

         if (IsTranscriticalCompressor)
         {
            ASPxSpinEditTga.MinValue = RangeControlTga.MinValue = Limits.GetMinTga(CurrentEffectiveProduct);
            ASPxSpinEditTga.MaxValue = RangeControlTga.MaxValue = Limits.GetMaxTga(CurrentEffectiveProduct);
         }

         ASPxSpinEditdtc2u.MinValue = Limits.GetMinDtc2u(CurrentEffectiveProduct);
         ASPxSpinEditdtc2u.MaxValue = Limits.GetMaxDtc2u(CurrentEffectiveProduct);

         // Open compressors are limited by rotation speed, all others by frequency; the second
         // frequency input gets the same bounds only on duplex compressors.
         if (CurrentEffectiveProduct.IsOpenCompressor)
         {
            ValueControlRotationSpeed.MinValue = Limits.GetMinRs(CurrentEffectiveProduct);
            ValueControlRotationSpeed.MaxValue = Limits.GetMaxRs(CurrentEffectiveProduct);
         }
         else
         {
            ASPxSpinEditFrequency1.MinValue = Limits.GetMinFq(CurrentEffectiveProduct);
            ASPxSpinEditFrequency1.MaxValue = Limits.GetMaxFq(CurrentEffectiveProduct);

            if (IsDuplexCompressor)
            {
               ASPxSpinEditFrequency2.MinValue = Limits.GetMinFq(CurrentEffectiveProduct);
               ASPxSpinEditFrequency2.MaxValue = Limits.GetMaxFq(CurrentEffectiveProduct);
            }
         }

         // The dto2h minimum is always set; its maximum is set in the branches below, which depend
         // on the tV1 mode.
         ASPxSpinEditdto2h.MinValue = Limits.GetMinDto2h(CurrentEffectiveProduct);

         if (IsSuctionGasTemp)
         {
            // A checked CheckBoxDto2h makes the tV1 minimum use 0 instead of the dto2h value. The
            // dto2h maximum then uses the distance between tV1 and ToD, so tV1 = 10 and ToD = -10
            // pass 20.
            ASPxSpinEdittV1.MinValue = Limits.GetMinTv1(CurrentEffectiveProduct, ToD, CheckBoxDto2h.Checked ? 0 : ASPxSpinEditdto2h.Value);
            ASPxSpinEditdto2h.MaxValue = Limits.GetMaxDto2h(CurrentEffectiveProduct, ASPxSpinEdittV1.Value - ToD);
            ASPxSpinEdittV1.MaxValue = Limits.GetMaxTv1(CurrentEffectiveProduct);
         }
         else
         {
            // In this mode the tV1 input is bounded by the Dtv1 limits, and the tV1 value is
            // passed to GetMaxDto2h directly without subtracting ToD.
            ASPxSpinEdittV1.MinValue = Limits.GetMinDtv1(CurrentEffectiveProduct);
            ASPxSpinEdittV1.MaxValue = Limits.GetMaxDtv1(CurrentEffectiveProduct, ToD);

            // With CheckBoxDto2h checked, the dto2h maximum is left as it was.
            if (!CheckBoxDto2h.Checked)
            {
               ASPxSpinEditdto2h.MaxValue = Limits.GetMaxDto2h(CurrentEffectiveProduct, ASPxSpinEdittV1.Value);
            }
         }
      }

      #endregion

      #region Calculation Helpers

      /// <summary>
      /// With Evaporation as reference, the tc input is used unchanged; any other reference
      /// converts it through Standard.tcD for the selected refrigerant.
      /// </summary>
      private double TcD
      {
         get
         {
            switch (SelectedReferenceTemperature)
            {
               case ReferenceTemperature.Evaporation:
                  return ASPxSpinEdittc.Value;
               default:
                  return Standard.tcD(SelectedRefrigerantAshrae, ASPxSpinEdittc.Value);
            }
         }
      }

      /// <summary>
      /// As with TcD, the t0 input passes through for Evaporation. Otherwise the conversion also
      /// needs the current tc and dtc2u values, so ToD changes when either of those inputs changes.
      /// </summary>
      private double ToD
      {
         get
         {
            switch (SelectedReferenceTemperature)
            {
               case ReferenceTemperature.Evaporation:
                  return ASPxSpinEditt0.Value;
               default:
                  return Standard.toD(
                     SelectedRefrigerantAshrae,
                     ASPxSpinEditt0.Value,
                     ASPxSpinEdittc.Value,
                     ASPxSpinEditdtc2u.Value);
            }
         }
      }

      #endregion

      #region Default Values

      /// <summary>
      /// Default values are assigned first, and the inputs are overwritten with them only when
      /// needResetToDefaultValues is true; otherwise entered values stay and only the defaults
      /// behind them change.
      /// </summary>
      private void setDefaultValues()
      {
         selectReferenceTemperature.DefaultValue = ReferenceTemperature.Evaporation.ToString();

         DropDownListKM.DefaultValue = Defaults.GetAshrea(CurrentEffectiveProduct);
         // The KM default is applied without touching the entered value here; the input value is
         // reset further down only when a reset is needed.
         DropDownListKM.Reset(resetInputValue: false);

         // A null mapping list yields false for both flags because of the comparison with true.
         var hasNormDin = CurrentDefaultOperatingConditionMappings?.Any(item => item.Norm == VapDefaultOperatingConditionNorm.DIN.ToString()) == true;
         var hasNormEn = CurrentDefaultOperatingConditionMappings?.Any(item => item.Norm == VapDefaultOperatingConditionNorm.EN.ToString()) == true;
         // Celsius with a DIN mapping selects DIN, and Fahrenheit with an EN mapping selects EN.
         // Any other combination, such as Celsius with only EN mappings, selects None. The norm is
         // set before the default-condition lookup below runs.
         var norm = ConvertHelper.ToEnum<Unit>(AppHost.Settings.UserTemperatureUnit) == Unit.Celsius && (hasNormDin) ? VapDefaultOperatingConditionNorm.DIN.ToString() :
                    ConvertHelper.ToEnum<Unit>(AppHost.Settings.UserTemperatureUnit) == Unit.Fahrenheit && (hasNormEn) ? VapDefaultOperatingConditionNorm.EN.ToString() : VapDefaultOperatingConditionNorm.None.ToString();
         RadioButtonListNorms.SelectedValue = norm;

         ASPxSpinEditdto2h.DefaultValue = Defaults.GetDto2h(CurrentEffectiveProduct);

         // needResetToDefaultValues is read twice here. The first read stores a computed result in
         // _needResetToDefaultValue, so the second read returns the same answer.
         setDefaultValuesFromDefaultCondition(needResetToDefaultValues);
         if (needResetToDefaultValues)
         {
            // dto2h, KM and the frequency changer mode are reset here because the overload called
            // above does not reset them.
            ASPxSpinEditdto2h.Reset(resetInputValue: true);
            DropDownListKM.Reset(resetInputValue: true);
            cbFrequencyChangerMode.Reset(resetInputValue: true);
         }            

         // Unlike setApplicationLimits, which sets MinValue and MaxValue, this sets ValueMin and
         // ValueMax from the capacity data axis positions.
         if (CurrentCapacityData != null)
         {
            RangeControlTo.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);
            RangeControlTo.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);

            RangeControlTc.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);
            RangeControlTc.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);

            if (IsTranscriticalCompressor)
            {
               RangeControlTga.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
               RangeControlTga.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
            }
         }
      }

      /// <summary>
      /// Throws ValidationException when there are no mappings or the chosen mapping has no
      /// DefaultCondition, so a product group without default conditions stops the page setup.
      /// </summary>
      private void setDefaultValuesFromDefaultCondition(Boolean resetToDefaultValues = false)
      {
         // The mapping for the selected norm is preferred; when none matches, the first mapping of
         // any norm is used.
         var defaultOperatingConditionMapping = CurrentDefaultOperatingConditionMappings?.Where(item => item.Norm == SelectedNorm.ToString()).FirstOrDefault();
         if (defaultOperatingConditionMapping == null)
            defaultOperatingConditionMapping = CurrentDefaultOperatingConditionMappings?.FirstOrDefault();

         if (defaultOperatingConditionMapping?.DefaultCondition != null)
         {

            setDefaultValues(defaultOperatingConditionMapping.DefaultCondition, resetToDefaultValues);
            if (resetToDefaultValues)
            {
               // Each checkbox is ticked when that condition kind's ID equals the mapping's own
               // condition ID, so the ticked box marks which kind the default belongs to.
               CheckBoxDefaultOperatingCondition_Klima.Checked = defaultOperatingConditionMapping.K_VapDefaultOperatingConditionID == defaultOperatingConditionMapping.VapDefaultOperatingConditionID;
               CheckBoxDefaultOperatingCondition_TK.Checked = defaultOperatingConditionMapping.TK_VapDefaultOperatingConditionID == defaultOperatingConditionMapping.VapDefaultOperatingConditionID;
               CheckBoxDefaultOperatingCondition_NK.Checked = defaultOperatingConditionMapping.NK_VapDefaultOperatingConditionID == defaultOperatingConditionMapping.VapDefaultOperatingConditionID;

               // The resulting condition is stored in UserPageState so the else branch can restore
               // the checkboxes on later requests without a reset.
               UserPageState.SelectedCondition = SelectedCondition;
            }
            else if (UserPageState.SelectedCondition != OperatingConditionType.Custom)
            {
               // With a stored Custom condition, the checkboxes keep their current state.
               CheckBoxDefaultOperatingCondition_TK.Checked = UserPageState.SelectedCondition == OperatingConditionType.TK;
               CheckBoxDefaultOperatingCondition_NK.Checked = UserPageState.SelectedCondition == OperatingConditionType.NK;
               CheckBoxDefaultOperatingCondition_Klima.Checked = UserPageState.SelectedCondition == OperatingConditionType.K;
            }

            // set tooltips
            CheckBoxDefaultOperatingCondition_Klima.ToolTip = defaultOperatingConditionMapping.HasKCondition ? defaultOperatingConditionMapping.VapDefaultOperatingConditionK.ToolTip.Text : string.Empty;
            CheckBoxDefaultOperatingCondition_TK.ToolTip = defaultOperatingConditionMapping.HasTKCondition ? defaultOperatingConditionMapping.VapDefaultOperatingConditionTK.ToolTip.Text : string.Empty;
            CheckBoxDefaultOperatingCondition_NK.ToolTip = defaultOperatingConditionMapping.HasNKCondition ? defaultOperatingConditionMapping.VapDefaultOperatingConditionNK.ToolTip.Text : string.Empty;
         }
         else
         {
            // Reached when the mapping list is null or empty, or when the selected mapping has no
            // DefaultCondition.
            throw new ValidationException(Resources.Exception_MissingDefaultCondition);
         }
      }

      /// <summary>
      /// Every value missing from the condition falls back to the product's own default from
      /// Defaults.
      /// </summary>
      private void setDefaultValues(VapDefaultOperatingCondition condition, bool resetToDefaultValues = false)
      {
         ASPxSpinEditt0.DefaultValue = condition.To ?? Defaults.GetTo(CurrentEffectiveProduct);
         ASPxSpinEdittc.DefaultValue = condition.Tc ?? Defaults.GetTc(CurrentEffectiveProduct);
         // Without a stored Phd, the default pressure is derived through Standard.pHD from the
         // condition's Tc, or from the product's default Tc when that is missing too.
         ASPxSpinEditpHD.DefaultValue = condition.Phd ?? Standard.pHD(SelectedRefrigerantAshrae, condition.Tc ?? Defaults.GetTc(CurrentEffectiveProduct));
         ASPxSpinEditdtc2u.DefaultValue = condition.Dtcu2 ?? Defaults.GetDtc2u(CurrentEffectiveProduct);
         ASPxSpinEditFrequency1.DefaultValue = condition.Frequency ?? Defaults.GetFrequency(CurrentEffectiveProduct);
         // Both frequency inputs share one default.
         ASPxSpinEditFrequency2.DefaultValue = condition.Frequency ?? Defaults.GetFrequency(CurrentEffectiveProduct);
         ValueControlRotationSpeed.DefaultValue = condition.RotationSpeed ?? Defaults.GetRotationSpeed(CurrentEffectiveProduct);
         ASPxSpinEditTga.DefaultValue = condition.Tga ?? Defaults.GetTga(CurrentEffectiveProduct);
         ASPxSpinEditTle.DefaultValue = condition.Tle ?? Defaults.GetTle(CurrentEffectiveProduct);
         // The tV1 input is switched to Dtv1h or Tv1 mode together with its default value; if
         // neither is set, both keep their previous defaults.
         if (condition.Dtv1h != null)
         {
            DropDownListTV1.DefaultValue = "dtv1h";
            ASPxSpinEdittV1.DefaultValue = condition.Dtv1h.Value;
         }
         // When both Dtv1h and Tv1 are present, this assignment runs last, so the Tv1 mode and
         // value win.
         if (condition.Tv1 != null)
         {
            DropDownListTV1.DefaultValue = "tv1";
            ASPxSpinEdittV1.DefaultValue = condition.Tv1.Value;
         }
         

         // The dto2h and KM inputs are not reset here. The caller resets them.
         if (resetToDefaultValues)               // For a new selected product Reset all values
         {
            ASPxSpinEditt0.Reset(resetInputValue: true);
            ASPxSpinEditFrequency1.Reset(resetInputValue: true);
            ASPxSpinEditFrequency2.Reset(resetInputValue: true);
            ASPxSpinEdittc.Reset(resetInputValue: true);
            ASPxSpinEditpHD.Reset(resetInputValue: true);
            ASPxSpinEditdtc2u.Reset(resetInputValue: true);
            ValueControlRotationSpeed.Reset(resetInputValue: true);
            ASPxSpinEditTga.Reset(resetInputValue: true);
            ASPxSpinEditTle.Reset(resetInputValue: true);
            ASPxSpinEdittV1.Reset(resetInputValue: true);  
            DropDownListTV1.Reset(resetInputValue: true);
         }
      }

      // Check if the condition is the default condition, if not reset all default values
      private bool needResetToDefaultValues
      {
         // Only a Custom condition with no cached result computes anything. Any other case returns
         // the cached value, or false when nothing is cached yet.
         get
         {

            // Indicates whether page_load occurs because of back navigation
            if (comesFromSearch)
            {
               // Returns false without caching, so a later read outside this case can still
               // compute a result.
               return false;
            }

            // PreviousMenuStructureItem gets the previous selected CompFamilie ex. HGX
            if (_needResetToDefaultValue == null && SelectedCondition == OperatingConditionType.Custom)
            {
               // The previous product group's mappings are looked up with the refrigerant stored
               // in UserPageState, and the current product's mappings with the selected
               // refrigerant; with norm None the first mapping is taken, otherwise the one for the
               // selected norm.
               var previousDefaultOperatingConditionMapping = (SelectedNorm == VapDefaultOperatingConditionNorm.None) ?
                  AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(PreviousMenuStructureItem?.ProductGroups?.FirstOrDefault(), UserPageState.SelectedAshrea)?.FirstOrDefault() :
                  AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(PreviousMenuStructureItem?.ProductGroups?.FirstOrDefault(), UserPageState.SelectedAshrea)?.Where(item => item.Norm == SelectedNorm.ToString()).FirstOrDefault();
               var newDefaultOperatingConditionMapping = (SelectedNorm == VapDefaultOperatingConditionNorm.None) ?
                  AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)?.FirstOrDefault() :
                  AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(CurrentEffectiveProduct.ProductGroup, SelectedRefrigerantAshrae)?.Where(item => item.Norm == SelectedNorm.ToString()).FirstOrDefault();

               // A reset is skipped only when both default conditions exist and Same reports them
               // equal. A missing mapping or condition on either side forces a reset.
               if (previousDefaultOperatingConditionMapping?.DefaultCondition != null &&
                  newDefaultOperatingConditionMapping?.DefaultCondition != null)
               {
                  _needResetToDefaultValue = !previousDefaultOperatingConditionMapping.DefaultCondition.Same(newDefaultOperatingConditionMapping.DefaultCondition);
               }
               else
               {
                  _needResetToDefaultValue = true;
               }
            }

            // The nullable cache counts as false until it has been set to true.
            return _needResetToDefaultValue == true;
         }
      }

      #endregion

      #region Performance Data Ranges

      /// <summary>
      /// These are the same axis-based range assignments that setDefaultValues performs, without
      /// touching any default or input value.
      /// </summary>
      private void setPerformanceDataRanges()
      {
         if (CurrentCapacityData != null)
         {
            RangeControlTo.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);
            RangeControlTo.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.T0AxisPositions);

            RangeControlTc.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);
            RangeControlTc.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataSubcriticalAxisGroup.TcAxisPositions);

            if (IsTranscriticalCompressor)
            {
               RangeControlTga.ValueMin = CalculationManager.GetSmallestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
               RangeControlTga.ValueMax = CalculationManager.GetLargestAxisValue(CurrentCapacityData.CapacityDataTranscriticalAxisGroup.TcAxisPositions);
            }
         }
      }
      #endregion
   }
}
