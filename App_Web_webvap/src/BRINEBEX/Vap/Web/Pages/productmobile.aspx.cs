/*
 * A mobile product-selection page that keeps an optimal-pHD checkbox, a hidden operating-condition
 * field and the tc spin edit in step with the stored user properties across postbacks. A PreLoad
 * handler records whether the checkbox changed, and the Load handler then reads that flag to sync
 * tc and to run pressure-drop optimization when optimal mode was just switched on.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web;
using DevExpress.Web.Data;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web;
using Res = Caldedex.Vap.Runtime.Res;
using SOLLAZO.Vap.Runtime.Web;
using Caldedex.Vap.Runtime.Web;
using Caldedex.Vap.Runtime;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Humidair;
using Caldedex.Vap.Calculation.Medium;
using Caldedex.Vap.Calculation.Propertys;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Calculation.RefDll.Air;

namespace BRINEBEX.Vap.Web.Pages {
	public partial class PagesProductMobile : PageProductSelectionBase {

		/// <summary>
		/// Set only in PreLoad and read in Load, so it covers just the current request.
		/// </summary>
		private bool _optimalpHDChanged;

		protected virtual void page_Init(object sender, System.EventArgs e) {
			_optimalpHDChanged = false;
			this.PreLoad += (s, a) => { if (Page.IsPostBack) {
				// Runs in PreLoad, after the posted data is loaded and before Load, so the flag and
				// hidden field are settled when PageProductMobile_Load reads them.
				if (_UserProps.OptimalpHD != CheckBoxOptimalpHD.Checked) {
					_UserProps.OptimalpHD = CheckBoxOptimalpHD.Checked;
					_optimalpHDChanged = true;
					if (CheckBoxOptimalpHD.Checked) {
						HiddenFieldOperatingCondition.Value = "Optimal";
					} else {
						HiddenFieldOperatingCondition.Value = "NoOptimization";
					}

				}
				// A postback raised by the pHD spin edit clears the checkbox and sets
				// NoOptimization, though _UserProps.OptimalpHD keeps its value.
				if (StringHelper.Equals(Request.Params["__EVENTTARGET"], "ASPxSpinEditpHD")) {
					if (CheckBoxOptimalpHD.Checked == true) {
						CheckBoxOptimalpHD.Checked = false;
						HiddenFieldOperatingCondition.Value = "NoOptimization";
					}
				}
			} };
			this.Load += PageProductMobile_Load;
		}

		private void PageProductMobile_Load(object sender, EventArgs e) {
			// Empty text on first display takes tc from the container, falling back to 46 if that
			// leaves it empty.
			if (ASPxSpinEdittc.Text == "") {
				ASPxSpinEdittc.SetValue(_UserProps.Container, "tc", 1);
				if (ASPxSpinEdittc.IsEmpty) {
					ASPxSpinEdittc.Number = 46;
				}
			} else {
				// Right after a toggle the stored tc overwrites the posted value; otherwise the
				// posted number is saved to the container.
				if (_optimalpHDChanged) {
					ASPxSpinEdittc.Number = _UserProps.Container.tc.Value;
				} else {
					_UserProps.Container.tc = ASPxSpinEdittc.Number;
				}
			}

			if (_optimalpHDChanged && HiddenFieldOperatingCondition.Value == "Optimal") {
				OptimizeForPressureDrop(sender as ASPxCheckBox);
			}
		}

		protected override void InitReflibForRangeCheck() {
			// Builds a reflib only when none is active, then makes it the active one.
			if (_appSession.ActRangeCheckReflib == null) {
				_appSession.RangeCheckReflib = new ReflibWQHmxx(_appSession.Container.rangeCheckMedia(), true);
				_appSession.ActRangeCheckReflib = _appSession.RangeCheckReflib;
			}
		}

		protected override void setGui4ReferingCalculation() {
			ASPxSpinEditvL1.Text = "";
			ASPxSpinEditvL2.Text = "";
			LiteralvL2.Text = "";
			LiteralvL1.Text = "";

			LiteralpR.Text = "";
			LiteralQR.Text = "";
			LiteralEnd1.Text = "";
			LiteralEnd2.Text = "";
		}

	}
}
