/*
 * Handles changes of the motor pickers, the norm list and the default-operating-condition buttons
 * on the product page. Each handler writes the new choice into the motor block of ProductCalc,
 * recalculates, and then rebinds the pickers that depend on that choice from the block's candidate
 * lists. The cascade runs norm → motor → voltage → frequency, and every handler ends by reloading
 * GridSettings from the machine block so the grid shows the recalculated state.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxCallbackPanel;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Calculation.Main;
using BRINEBEX.Vap.Contract.Device;
using BRINEBEX.Vap.Devices;
using BRINEBEX.Vap.Reflib;
using BRINEBEX.Vap.Reflib.Logging;
using BRINEBEX.Vap.Web.Attributes;
using BRINEBEX.Vap.Web.Pages;
using BRINEBEX.Vap.Calculation.Assemblies;

namespace BRINEBEX.Vap.Web.Pages
{
    /// <summary>
    /// Code-behind of the product page.
    /// </summary>
    public partial class PagesProduct : PageBase
    {
        #region Event handlers

        /// <summary>
        /// Raises the selection motor voltage selected index changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Events arguments.</param>
        protected virtual void OnSelectionMotorVoltageSelectedIndexChanged(object sender, EventArgs e)
        {
            ((SelectionControl)this.SelectionMotorFrequency).DataSource = ((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateFrequenciesByVoltage((double) this.SelectionMotorVoltage.SelectedValue);
            ((SelectionControl)this.SelectionMotorFrequency).DataBind();
            ((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).SetData(this.SelectionMotorFrequency.SelectedValue, BlockMotor<double>.eSetPara.FD);

            // Only the frequency, taken from the just-rebound frequency picker, is written as FD.
            // The chosen voltage is used here only to filter the frequency candidates.
            this.ProductCalc.Calculate();

            // Reloads the grid after the calculation so it shows the new results.
            this.GridSettings.LoadSettings(this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]);
        }

        /// <summary>
        /// Raises the selected default operating condition changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Events arguments.</param>
        protected virtual void SelectedDefaultOperatingConditionChanged(object sender, EventArgs e)
        {
            // Item texts are reset from translations on each change. Index 0 must be the
            // normal-condition norm and index 1 the maximum one.
            RadioButtonListNorms.Items[0].Text = ResourceManager.GetTranslation("Vap.Build.Norms.Normal_Heat_transfer_conditions");
            RadioButtonListNorms.Items[1].Text = ResourceManager.GetTranslation("Vap.Build.Norms.Maximum_Heat_transfer_conditions");

            // The checked state of the sending button becomes the flag that the default condition
            // applies.
            this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.IsDefault = ((ASPxCheckBox)sender).Checked;

            if (this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.IsDefault)
            {
                // SetDefault sets the condition to its defaults before its NONE and EEI flags are
                // copied to the list.
                this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.SetDefault();
                RadioButtonListNorms.Items[0].Selected = this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.NONE;
                RadioButtonListNorms.Items[1].Selected = this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.EEI;
            }
            else
            {
                // Exactly one item ends up selected: with EEI true, item 1 is selected; with EEI
                // false, item 0 is selected.
                RadioButtonListNorms.Items[0].Selected = !this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.EEI;
                RadioButtonListNorms.Items[1].Selected = this.ProductCalc.FluxCalc.CbGroup.DefaultOperatingCondition.EEI;
            }

            // Recalculates with the changed operating condition, then refreshes the grid.
            this.ProductCalc.Calculate();

            this.GridSettings.LoadSettings(this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]);
        }

        /// <summary>
        /// Callback for motor is selected
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        protected virtual void OnSelectedMotorChanged(object sender, EventArgs e)
        {
            ((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).SetData((Int32)this.SelectionMotor.SelectedValue, BlockMotor<double>.eSetPara.ID);

            // Calculates first so the candidate voltages and frequencies reflect the new motor.
            this.ProductCalc.Calculate();

            SelectionMotorVoltage.DataBindWithItems(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateVoltages());
            // The voltage picker is set to the block's NU value, not to the previous selection.
            SelectionMotorVoltage.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).NU, 0);

            // Frequencies are filtered by the block's NU, which matches the voltage just selected
            // above.
            SelectionMotorFrequency.DataBindWithItems(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateFrequenciesByVoltage(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).NU));
            SelectionMotorFrequency.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).FD, 0);

            // Keeps the norm list in step with the chosen motor's EN value.
            RadioButtonListNorms.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).EN);

            // Calculates again after the selections have been re-applied from the block.
            this.ProductCalc.Calculate();

            this.GridSettings.LoadSettings(this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]);
        }

        /// <summary>
        /// Handles index changed of RadioButtonListNorms
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event args.</param>
        protected virtual void RadioButtonListNorms_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            ((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).SetData(Convert.ToInt32(((RadioButtonList)sender).SelectedValue), BlockMotor<double>.eSetPara.EN);

            // The norm is written as EN before anything is rebound, so the candidate motors below
            // are filtered by it.
            this.ProductCalc.Calculate();

            // Rebinds the motors for the new norm and selects the block's current motor ID.
            SelectionMotor.DataBindWithItems(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateMotors());
            SelectionMotor.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).ID);

            // Voltage and then frequency are rebound in cascade from the block's NU and FD, as in
            // OnSelectedMotorChanged.
            SelectionMotorVoltage.DataBindWithItems(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateVoltages());
            SelectionMotorVoltage.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).NU, 0);

            SelectionMotorFrequency.DataBindWithItems(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).GetCandidateFrequenciesByVoltage(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).NU));
            SelectionMotorFrequency.SetSelectedValue(((BlockMotor<double>)this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]).FD, 0);

            // Final calculation, then the grid reload, uses the fully re-synchronised selections.
            this.ProductCalc.Calculate();

            this.GridSettings.LoadSettings(this.ProductCalc.CalcBlocks[CalcBlockGroup.Machine]);
        }
        #endregion
    }
}
