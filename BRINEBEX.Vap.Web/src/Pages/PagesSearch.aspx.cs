/*
 * Runs a compressor search page: the user picks a type from the quick-start menu, a refrigerant,
 * product groups, a norm, an optional default operating condition and the input values. Searching
 * calculates each article of the selected groups and lists the ones that pass the limit checks,
 * sorted, with suitable ones marked against the requested capacity. Printing merges that list,
 * which is cached in session, into a Word template and streams it as a PDF. Every user change
 * copies the control values into a session-held SessionPageState through saveState, and
 * restoreState replays it during PreRender of the first GET. The selected type lives in ViewState,
 * so the type must be set before the refrigerant, group, norm and condition steps that depend on
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Calculation.Provider;
using Caldedex.Vap.Calculation.Specifications;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Reflib.Exceptions;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.BLL.Print.FieldMerginCallback;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Caldedex.Vap.Runtime.Web.UI.Models;
using Caldedex.Vap.Runtime.Web.UI.View;
using DevExpress.Web.ASPxEditors;
using BRINEBEX.Vap.Web.Base;
using BRINEBEX.Vap.Web.Code.Helper;
using BRINEBEX.Vap.Web.Code.ListItems;
using BRINEBEX.Vap.Web.Collections;
using BRINEBEX.Vap.Web.Controls;
using BRINEBEX.Vap.Web.ListItems;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Web;
using Unit = Caldedex.Vap.Calculation.Units.Unit;
using UnitType = Caldedex.Vap.Calculation.Units.UnitType;

namespace BRINEBEX.Vap.Web.Pages {
	public partial class PagesSearch : PageBase, ISearchMaskView {
		#region Fields

		/// <summary>
		/// Created on first use by the Controller property and then reused for the rest of the
		/// request.
		/// </summary>
		private SearchMaskController _controller;
		/// <summary>
		/// Per-request cache behind SelectedRefrigerant; the SelectedRefrigerantAshrae setter
		/// resets it to null so the next read loads the new refrigerant.
		/// </summary>
		private VapRefrigerant _refrigerant;
		/// <summary>
		/// Starts false on every request. It is set once a checked default-condition radio has been
		/// handled, so that a later unchecked event in the same request does not store
		/// Anwenderwerte over the chosen condition.
		/// </summary>
		private bool previousDefaultOperatingConditionChecked;

		#endregion

		#region Constants

		/// <summary>
		/// The constants are the item values of DropDownListVarParam1 (Tc, Tle, Phd) and
		/// DropDownListTv1 (Tv1, Dtv1h). doSearch also uses the selected values as query-string
		/// keys in each result link.
		/// </summary>
		public struct VarParams {
			public const string Tc = "tc";
			public const string Tle = "tle";
			public const string Phd = "phd";
			public const string Tv1 = "tv1";
			public const string Dtv1h = "dtv1h";
		}

		#endregion

		#region Page Events

		/// <summary>
		/// On postbacks nothing runs here; the controls come back from view state and the event
		/// handlers do the work.
		/// </summary>
		protected void Page_Load(object sender, EventArgs e) {
			if (!IsPostBack) {
				initialize();
				// Runs after initialize because it searches TypeSelectionRepeater.Items, which are
				// only there once the repeater is bound.
				handleActionParams();
				// Called without flags, so frequency list, var-param dropdown, UI state and limits
				// follow the first article, but no default values are applied.
				refresh();
			}
		}

		/// <summary>
		/// PreRender runs after all event handlers, so updateUI sees the final state of this
		/// request.
		/// </summary>
		protected void Page_PreRender(object sender, EventArgs e) {
			if (!IsPostBack) {
				// Replays the session state only on the first GET. When a type came in the query
				// string, handleActionParams has already cleared that state.
				restoreState();
			}
			// Runs on every request, including postbacks, so units, visibility and norm selection
			// always match the current controls.
			updateUI();
		}

		#endregion

		#region UI Events

		/// <summary>
		/// The search recalculates everything on each click; nothing from an earlier search is
		/// reused here.
		/// </summary>
		protected void ButtonSearch_Click(object sender, EventArgs e) {
			doSearch();

			PanelSearchResultSummary.Visible = true;
			// The summary panel is always shown after a search, while the result panel only
			// appears when at least one row was bound, e.g. 0 rows shows the summary with its
			// hints only.
			PanelSearchResult.Visible = RepeaterSearchResult.Items.Count > 0;
		}

		protected void CheckBoxList_SelectedIndexChanged(object sender, EventArgs e) {
			doHandleSelectedProductGroupChanged(sender, true);
			((WebControl) sender).Focus();
		}

		/// <summary>
		/// The previous group is read from the session before updateSelection runs, because
		/// updateSelection overwrites UserPageState.SelectedProductGroups. With a null argument, as
		/// from restoreState or preselectProductGroups, updateSelection does nothing and the stored
		/// groups stay.
		/// </summary>
		private void doHandleSelectedProductGroupChanged(object checkboxList, bool remember) {
			string previousProductGroup = UserPageState.SelectedProductGroups?.FirstOrDefault()?.ProductGroupObjectId;
			// After this, the checked boxes can come from one checkbox list only, so
			// SelectedProductGroups.FirstOrDefault() is the group used for defaults.
			updateSelection(checkboxList);

			// Check, if defaults needs to be set!
			bool setDefaults = checkNeedSetDefaults(previousProductGroup, SelectedProductGroups.FirstOrDefault()?.ProductGroupObjectId);

			// Passing setDefaultConditions as true also re-enables the norm radios and condition
			// checkboxes from the new group's mappings.
			refresh(setDefaults, true);

			// With remember false, as from restoreState or preselection, the session is not
			// written, so replaying state does not overwrite it.
			if (remember) {
				saveState();
			}
		}

		/// <summary>
		/// Returns false only when user values are active and the old and new product group, each
		/// with its own refrigerant, have the same default condition; every other case asks for
		/// defaults to be applied.
		/// </summary>
		private bool checkNeedSetDefaults(string previousProductGroup, string selectedProductGroup) {
			// Check, if defaults needs to be set and if there are some differences!
			if (SelectedCondition == OperatingConditionType.Anwenderwerte) {
				// The previous mapping uses the refrigerant stored in session while the next uses
				// the current dropdown, so a change of group or refrigerant both count. Only an EN
				// or norm-free mapping is compared.
				VapDefaultOperatingConditionMapping previousOperatingConditionMapping =
					AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(previousProductGroup, UserPageState.SelectedAshrea)
						?.FirstOrDefault(item => item.Norm == "EN" || string.IsNullOrEmpty(item.Norm));
				VapDefaultOperatingConditionMapping nextOperatingConditionMapping =
					AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(selectedProductGroup, SelectedRefrigerantAshrae)
						?.FirstOrDefault(item => item.Norm == "EN" || string.IsNullOrEmpty(item.Norm));

				// If either group has no such mapping, the method falls through and defaults are
				// applied.
				if (previousOperatingConditionMapping != null && nextOperatingConditionMapping != null) {
					// Example: both mappings carry conditions that Same reports as equal, so false
					// is returned and the user's own values stay in the inputs.
					return !previousOperatingConditionMapping.DefaultCondition.Same(nextOperatingConditionMapping.DefaultCondition);
				}
			}

			return true;
		}

		/// <summary>
		/// Response.End stops the page after the PDF has been written, so no page markup follows it
		/// and PreRender does not run.
		/// </summary>
		protected void ButtonPrint_Click(object sender, EventArgs e) {
			doPrintSearchResult();
			SetPrintFinishedCookie();
			Response.End();
		}

		/// <summary>
		/// saveState runs first so the new choice is in the session; refresh rebuilds the dropdown
		/// through updateVariableParams, which reselects the stored value when the rebuilt list
		/// still has it.
		/// </summary>
		protected void dropDownListVarParam1SelectedIndexChanged(object sender, EventArgs e) {
			saveState();
			refresh();
		}

		/// <summary>
		/// Only limits are updated, not defaults; the Tv1 limits depend on ToD, which reads T0, the
		/// var-param value and Dtc2u.
		/// </summary>
		protected void parameterValueChanged(object sender, EventArgs e) {
			saveState();
			setApplicationLimits(firstOrDefaultArticle);
		}

		/// <summary>
		/// Focus is put back on the dropdown after the postback.
		/// </summary>
		protected void ddlAvailableRefrigerantsSelectedIndexChanged(object sender, EventArgs e) {
			doHandleSelectedRefrigerantChanged(true);
			((Control) sender).Focus();
		}

		/// <summary>
		/// Product groups are rebuilt and reselected because the default groups depend on the
		/// refrigerant.
		/// </summary>
		private void doHandleSelectedRefrigerantChanged(bool remember) {
			// Remember ShortListItems
			ICollection<SelectedProductGroupItem> selectedShortListItems = SelectedProductGroups;

			// Refresh Productgroup-Repeater => Resets controls in repeater
			fillProductGroupRepeater();

			// Select controls by the remembered ShortListItems
			preselectProductGroups(selectedShortListItems.Select(item => item.ProductGroupObjectId).ToArray(), remember);

			// The refrigerant itself is read from the dropdown by saveState; nothing else stores
			// it.
			if (remember) {
				saveState();
			}
		}

		/// <summary>
		/// Usage only changes labels, so no refresh is needed.
		/// </summary>
		protected void ddlUsage_SelectedIndexChanged(object sender, EventArgs e) {
			doHandleSelectedUsageChanged(true);
			((Control) sender).Focus();
		}

		/// <summary>
		/// saveState runs before updateUI so the stored usage is the one the labels are built from.
		/// </summary>
		private void doHandleSelectedUsageChanged(bool remember) {
			if (remember) {
				saveState();
			}
			updateUI();
		}

		#endregion

		#region UI-Init

		/// <summary>
		/// Runs only on the first GET, before handleActionParams and before restoreState.
		/// </summary>
		private void initialize() {
			// Title and tooltips come from resource keys, so their text follows the resource set
			// of the current user.
			ProgramaticTitle = ResMan["Vap.Search.SearchHeadline"];
			CheckBoxDefaultOperatingCondition_TK.ToolTip = ResMan["Vap.General.Tiefkühlung"];
			CheckBoxDefaultOperatingCondition_NK.ToolTip = ResMan["Vap.General.Normalkühlung"];
			CheckBoxDefaultOperatingCondition_Klima.ToolTip = ResMan["Vap.General.Klima"];

			// Init radio buttons
			TypeSelectionRepeater.DataSource = ListItemBase<QuickstartListItem, StructureItem>.GetItemsFromArray(AppHost.Settings.Menu.QuickStartMenuStructureItems, null);
			// Bound before initiallyFillControls, because setInitialValues reads Items[0] of this
			// repeater.
			TypeSelectionRepeater.DataBind();

			// First fill drop down lists
			initiallyFillControls();

			ButtonSearch.DataBind();
			ButtonPrint.DataBind();

			// The loading text is shown by the print panel while the PDF is produced.
			PrintLoadingPanel.Text = ResMan["Vap.Product.LoadingPdfPrint"];
		}

		/// <summary>
		/// Only the first GET calls this; without a "type" parameter nothing happens and the
		/// initial values stay.
		/// </summary>
		private void handleActionParams() {
			if (!string.IsNullOrEmpty(Request["type"])) {
				// The parameter is matched against each link's CommandArgument, so an unknown
				// value selects nothing and leaves the defaults set by initialize.
				foreach (RepeaterItem item in TypeSelectionRepeater.Items) {
					LinkButton linkButton = item.FindControl("TypeSelectionLink") as LinkButton;

					if (linkButton != null && linkButton.CommandArgument == Request["type"]) {
						// Called with remember false, so the selection is not written to the
						// session here; the session is cleared a few lines below anyway.
						doHandleSelectedTypeChanged(linkButton.CommandArgument, false);

						// A type given in the query string starts with R134a and the evaporator
						// reference, and then clears the stored session state so old choices are
						// not brought back.
						SelectedRefrigerantAshrae = "R134a";
						SelectedReferenceTemperature = ReferenceTemperature.Verdampfer;
						doHandleSelectedRefrigerantChanged(false);
						UserPageState.Clear();
					}
				}
			}
		}

		/// <summary>
		/// Fills the dropdowns and then selects the first type, R134a and the default norm through
		/// setInitialValues; later steps read controls filled by earlier ones.
		/// </summary>
		private void initiallyFillControls() {
			// VarParam1-Dropdown
			DropDownListTv1.DataSource = new[] {
				new ListItem(ResMan["Vap.Search.SuctionGasTemperature"], VarParams.Tv1),
				new ListItem(ResMan["Vap.Search.SuctionGasOverheat"], VarParams.Dtv1h)
			};
			// The Tv1 dropdown offers the absolute suction gas temperature and the superheat;
			// IsSuctionGasTemp reads which one is selected.
			DropDownListTv1.DataBind();

			// Frequency-Dropdown
			SelectionFrequency.DataSource = new[] {50, 60};
			// The number of decimals for the capacity input comes from the unit settings of the
			// application.
			ASPxSpinEditKL.SetDecimalPlaces(UnitHelper.GetDecimalPlaces(UnitType.Kälteleistung, AppHost.Settings));

			// ProductGroups
			fillProductGroupRepeater();

			// Operation mode
			fillReferenceTemperatureDropDown();

			// Usage
			fillUsageDropDown();

			// Initial values
			setInitialValues();
		}

		/// <summary>
		/// Copies every input into the session object so restoreState can replay it. It is called
		/// after each user change whose handler is told to remember.
		/// </summary>
		private void saveState() {
			UserPageState.SelectedType = SelectedTypeObjectId;
			UserPageState.SelectedAshrea = SelectedRefrigerantAshrae;
			UserPageState.SelectedUsage = SelectedUsage;
			// SelectedProductGroups builds a new list from the checkboxes on each read, so the
			// session holds a snapshot and not a live view of the controls.
			UserPageState.SelectedProductGroups = SelectedProductGroups;
			UserPageState.SelectedNorm = selectedNorm;
			UserPageState.SelectedCondition = SelectedCondition;
			// SelectedKL is stored here and restored only in the Anwenderwerte branch of
			// restoreState.
			UserPageState.SelectedKL = ASPxSpinEditKL.Value;
			UserPageState.SelectedT0 = ASPxSpinEditT0.Value;
			UserPageState.SelectedVarParam1 = selectedVarParam1;
			UserPageState.SelectedVarParam1Value = ASPxSpinEditVarParam1.Value;
			UserPageState.SelectedTv1 = DropDownListTv1.SelectedValue;
			UserPageState.SelectedTv1Value = ASPxSpinEditTv1.Value;
			UserPageState.SelectedDtc2 = ASPxSpinEditDtc2u.Value;
			UserPageState.SelectedTga = ASPxSpinEditTga.Value;
			UserPageState.SelectedFrequency = SelectedFrequency;
			UserPageState.SelectedRotationSpeed = SelectedRotationSpeed;
		}

		/// <summary>
		/// The checkboxes are read in the order TK, NK, Klima, so if more than one is checked the
		/// first wins; with none checked the result is Anwenderwerte.
		/// </summary>
		public OperatingConditionType SelectedCondition {
			get {
				if (CheckBoxDefaultOperatingCondition_TK.Checked) {
					return OperatingConditionType.Tiefkühlung;
				}
				if (CheckBoxDefaultOperatingCondition_NK.Checked) {
					return OperatingConditionType.Normalkühlung;
				}
				if (CheckBoxDefaultOperatingCondition_Klima.Checked) {
					return OperatingConditionType.Klima;
				}
				return OperatingConditionType.Anwenderwerte;
			}
		}

		/// <summary>
		/// The order matters: the type rebuilds the refrigerant list and the group repeater, the
		/// refrigerant rebuilds the groups again, and groups and norm must be set before
		/// getDefaultCondition can find a mapping.
		/// </summary>
		private void restoreState() {
			// Each step only runs when something was stored, so a cleared or new session keeps the
			// values from setInitialValues.
			if (UserPageState.SelectedType.HasValue()) {
				doHandleSelectedTypeChanged(UserPageState.SelectedType, false);
			}

			if (UserPageState.SelectedAshrea.HasValue()) {
				SelectedRefrigerantAshrae = UserPageState.SelectedAshrea;
				doHandleSelectedRefrigerantChanged(false);
			}

			if (UserPageState.SelectedUsage != null) {
				SelectedUsage = (ArticleUsage) UserPageState.SelectedUsage;
			}

			if (!UserPageState.SelectedProductGroups.IsEmpty()) {
				SelectedProductGroups = UserPageState.SelectedProductGroups;
				// The null argument makes updateSelection do nothing, so the stored groups are
				// used as they are; remember false keeps this replay from writing the session.
				doHandleSelectedProductGroupChanged(null, false);
			}

			if (UserPageState.SelectedNorm.HasValue()) {
				selectedNorm = UserPageState.SelectedNorm;
				// Applying the norm reloads default values, which the condition branch below can
				// then overwrite.
				doHandleSelectedNormChanged(false);
			}

			if (UserPageState.SelectedCondition != null) {
				// Without a mapping for the current group, refrigerant and norm, no condition is
				// restored and the inputs keep whatever the earlier steps set.
				VapDefaultOperatingConditionMapping operatingConditionMapping = getDefaultCondition();
				if (operatingConditionMapping != null) {
					switch (UserPageState.SelectedCondition) {
						case OperatingConditionType.Anwenderwerte:
							CheckBoxDefaultOperatingCondition_Klima.Checked = CheckBoxDefaultOperatingCondition_TK.Checked = CheckBoxDefaultOperatingCondition_NK.Checked = false;

							// Each ?? keeps the current control value when nothing was stored, so
							// a partly filled state only changes the stored fields.
							ASPxSpinEditKL.Value = UserPageState.SelectedKL ?? ASPxSpinEditKL.Value;
							ASPxSpinEditT0.Value = UserPageState.SelectedT0 ?? ASPxSpinEditT0.Value;
							DropDownListVarParam1.SelectedValue = UserPageState.SelectedVarParam1;
							ASPxSpinEditVarParam1.Value = UserPageState.SelectedVarParam1Value ?? ASPxSpinEditVarParam1.Value;
							DropDownListTv1.SelectedValue = UserPageState.SelectedTv1;
							ASPxSpinEditTv1.Value = UserPageState.SelectedTv1Value ?? ASPxSpinEditTv1.Value;
							ASPxSpinEditDtc2u.Value = UserPageState.SelectedDtc2 ?? ASPxSpinEditDtc2u.Value;
							ASPxSpinEditTga.Value = UserPageState.SelectedTga ?? ASPxSpinEditTga.Value;
							SelectedFrequency = UserPageState.SelectedFrequency ?? SelectedFrequency;
							break;
						case OperatingConditionType.Tiefkühlung:
							// The three default cases load the matching condition of the mapping
							// and check only its own box, so exactly one box is checked
							// afterwards.
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionTK);
							CheckBoxDefaultOperatingCondition_TK.Checked = true;
							CheckBoxDefaultOperatingCondition_Klima.Checked = CheckBoxDefaultOperatingCondition_NK.Checked = false;
							break;
						case OperatingConditionType.Normalkühlung:
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionNK);
							CheckBoxDefaultOperatingCondition_NK.Checked = true;
							CheckBoxDefaultOperatingCondition_Klima.Checked = CheckBoxDefaultOperatingCondition_TK.Checked = false;
							break;
						case OperatingConditionType.Klima:
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionK);
							CheckBoxDefaultOperatingCondition_Klima.Checked = true;
							CheckBoxDefaultOperatingCondition_NK.Checked = CheckBoxDefaultOperatingCondition_TK.Checked = false;
							break;
					}
				}
			}
		}

		private void fillReferenceTemperatureDropDown() {
			// The enum value names are the item values, and their descriptions are the shown text;
			// SelectedReferenceTemperature parses the value back with ToEnum.
			SelectReferenceTemperature.AddItem(ReferenceTemperature.Verdampfer.GetEnumDescription(), ReferenceTemperature.Verdampfer.ToString());
			SelectReferenceTemperature.AddItem(ReferenceTemperature.Verflüssiger.GetEnumDescription(), ReferenceTemperature.Verflüssiger.ToString());
			SelectReferenceTemperature.DefaultValue = ReferenceTemperature.Verdampfer.ToString();
			SelectReferenceTemperature.Reset(false);
		}

		private void fillUsageDropDown() {
			// Item values are the enum names, so SelectedUsage can parse them back.
			ddlUsage.AddItem(ArticleUsage.Kälteleistung.GetEnumDescription(), ArticleUsage.Kälteleistung.ToString());
			ddlUsage.AddItem(ArticleUsage.Heizleistung.GetEnumDescription(), ArticleUsage.Heizleistung.ToString());
			ddlUsage.SelectedIndex = 0; // Kälteleistung
		}

		/// <summary>
		/// The refrigerant list depends on the selected type, so doHandleSelectedTypeChanged
		/// refills it before anything else reads the refrigerant.
		/// </summary>
		private void fillRefrigerantDropDown() {
			selectRefrigerant.DataSource = ListItemBase<RefrigerantListItem, VapRefrigerant>.GetItemsFromArray(
				Controller.GetRefrigerantListValues(SelectedTypeObjectId)
				);
			selectRefrigerant.DataBind();

			//  Set default
			selectRefrigerant.DefaultValue = "R134a";
			selectRefrigerant.Reset(false);
		}

		/// <summary>
		/// The root repeater gets a one-element source with the selected type; the nested group
		/// repeaters and checkbox lists are found under its items by ID.
		/// </summary>
		private void fillProductGroupRepeater() {
			RepeaterProductGroupsRoot.DataSource = new[] {SelectedType};
			RepeaterProductGroupsRoot.DataBind();
		}

		private void preselectProductGroups(string[] selectedProductGroups, bool remember) {
			// When none of the given groups can be found, which is always the case for null, the
			// defaults stored for the refrigerant are selected instead. In that case the change
			// handler runs twice.
			if (!doSelectProductGroups(selectedProductGroups)) {
				string[] defaultShortListItems = AppHost.DboManager
					.GetDefaultProductGroupObjectIDsFromOperatingConditionMappingByAshrae(SelectedRefrigerantAshrae);
				// The defaults are looked up by the refrigerant currently selected in the
				// dropdown.
				doSelectProductGroups(defaultShortListItems);
				doHandleSelectedProductGroupChanged(null, remember);
			}

			// SelectDefault Operating Conditions
			doHandleSelectedProductGroupChanged(null, remember);
		}

		/// <summary>
		/// Only checks boxes and never unchecks any, so it relies on the repeater having just been
		/// rebound. Example: given ["A", "B"] where only A is present, A is checked and true is
		/// returned; given null or only unknown IDs it returns false.
		/// </summary>
		private bool doSelectProductGroups(string[] selectedProductGroups) {
			bool anySelected = false;

			// Preselect shortListItems
			if (selectedProductGroups != null) {
				foreach (RepeaterItem repeaterItem in RepeaterProductGroupsRoot.Items) {
					Repeater repeaterGroups = repeaterItem.FindControl("RepeaterGroups") as Repeater;
					if (repeaterGroups != null) {
						foreach (RepeaterItem innerRepeaterItem in repeaterGroups.Items) {
							CheckBoxList searchGroupsItems = innerRepeaterItem.FindControl("SearchGroupsItems") as CheckBoxList;

							if (searchGroupsItems != null) {
								// Select all from shortList founded in current checkboxList
								foreach (ListItem cbItem in searchGroupsItems.Items.Cast<ListItem>()
									.Where(
										cbItem => selectedProductGroups.Any(id => id == new SelectedProductGroupItem(cbItem.Value).ProductGroupObjectId))
									) {
									// The chained assignment checks the box and records that at
									// least one match was found.
									cbItem.Selected = anySelected = true;
								}
							}
						}
					}
				}
			}
			return anySelected;
		}

		/// <summary>
		/// Builds one calculation per article of every selected group with the current inputs,
		/// keeps the valid ones, then sorts, marks, binds, caches and validates them.
		/// </summary>
		private void doSearch() {
			SearchResultListItemCollection searchResult = new SearchResultListItemCollection(SelectedUsage);

			// double.MinValue marks Phd and Tg2 as not set for subcritical runs; only the
			// transcritical branch fills them from the spin edits.
			double highPressure = double.MinValue;
			double tga = double.MinValue;
			// Stays 0 only until one of the branches below sets it.
			double condensingTemperature = 0;

			if (isTranscritical) {
				highPressure = ASPxSpinEditVarParam1.Value;
				tga = ASPxSpinEditTga.Value;

				// Above the critical pressure there is no saturation temperature, so condensingTemperature becomes
				// double.MinValue as a marker; below it the high pressure is turned into its
				// saturation temperature.
				condensingTemperature = highPressure > CO2.pKrit(SelectedRefrigerantAshrae) ? double.MinValue : CO2.t(SelectedRefrigerantAshrae, highPressure);
			} else {
				// In subcritical mode the var-param value is a temperature (Tc or Tle) and is
				// passed as both Tc and Tle below.
				condensingTemperature = ASPxSpinEditVarParam1.Value;
			}

			// With no groups selected the loop is skipped and the empty result leads to the
			// no-type hint.
			if (SelectedProductGroups != null)
				foreach (SelectedProductGroupItem selectedProductItem in SelectedProductGroups) {
					// Articles without capacity data for the selected refrigerant are skipped
					// without a message.
					Article[] products = AppHost.DboManager.GetArticlesByProductGroupObjectID(selectedProductItem.ProductGroupObjectId);

					if (products != null) {
						foreach (Article product in products) {
							VapCapacityData vapCapacityData
								= AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(product.EffectiveVapArticle, SelectedRefrigerantAshrae);

							if (vapCapacityData != null) {
								// All three frequencies use the selected frequency and all three
								// voltages are fixed at 400.
								CalculationParameters param = new CalculationParameters {
									AppHost = AppHost, Compressor = product, CapacityData = vapCapacityData.EffectiveVapCapacityData,
									Motor = product.EffectiveVapArticle.DefaultVapMotor, RefrigerantAshrae = SelectedRefrigerantAshrae, Frequency1 = SelectedFrequency,
									Frequency2 = SelectedFrequency, FrequencyMotor = SelectedFrequency, RotationSpeed = SelectedRotationSpeed, Voltage1 = 400,
									Voltage2 = 400, VoltageMotor = 400, To = ASPxSpinEditT0.Value, Tc = condensingTemperature, Tle = condensingTemperature, Phd = highPressure, Tg2 = tga,
									Tv1 = ASPxSpinEditTv1.Value, Dtc2u = ASPxSpinEditDtc2u.Value, IsDto2h100P = true,
									IsSuctionGasTemp = IsSuctionGasTemp, ReferenceTemperature = SelectedReferenceTemperature
								};

								// Products whose parameters are already out of range are skipped
								// before a calculation provider is created.
								if (param.OperatingLimitsState != LimitsState.OutOfRange) {
									// A new provider is created and disposed for each article, so
									// nothing is carried from one calculation to the next.
									using (ICalculationProvider calculationProvider = CalculationManager.GetCalculationProvider(product, AppHost)) {
										try {
											CalculationResults results = calculationProvider.Calculate(param);
											// The link target depends on whether the mobile
											// version is running.
											QueryString targetUrl = new QueryString(AppHost.Settings.IsMobileVersion ? "~/Pages/ProductMobile.aspx" : "~/Pages/Product.aspx") {
												["ItemObjectID"] = selectedProductItem.StructureItemObjectId
											};

											// The numbers are written with the invariant culture
											// so the product page reads the same values in any
											// user culture.
											targetUrl["ProductID"] = product.ID.ToString(CultureInfo.InvariantCulture);
											targetUrl["usage"] = SelectedUsage.ToString();
											targetUrl["refrigerant"] = SelectedRefrigerantAshrae;
											targetUrl["rt"] = SelectedReferenceTemperature.ToString();
											targetUrl["to"] = ASPxSpinEditT0.Value.ToString(CultureInfo.InvariantCulture);
											// The key is the selected var-param value. Example: in
											// Phd mode with 90 entered the link gets phd=90; in Tc
											// mode with 40 it gets tc=40.
											targetUrl[(string) DropDownListVarParam1.SelectedValue] = ASPxSpinEditVarParam1.Value.ToString(CultureInfo.InvariantCulture);
											targetUrl[(string) DropDownListTv1.SelectedValue] = ASPxSpinEditTv1.Value.ToString(CultureInfo.InvariantCulture);
											targetUrl["dtc2u"] = ASPxSpinEditDtc2u.Value.ToString(CultureInfo.InvariantCulture);

											// tga, fq/vo and rs are only added when their inputs
											// are shown, so the link carries only the inputs that
											// apply to this kind of article.
											if (RowTga.Visible) {
												targetUrl["tga"] = ASPxSpinEditTga.Value.ToString(CultureInfo.InvariantCulture);
											}
											if (CellFrequency.Visible) {
												targetUrl["fq"] = SelectedFrequency.ToString(CultureInfo.InvariantCulture);
												// The voltage shown in the link comes from the
												// frequency: 400 for 50 Hz, 460 for any other value.
												targetUrl["vo"] = SelectedFrequency == 50 ? "400" : "460";
											}
											if (ASPxSpinEditRotationSpeed.Visible) {
												targetUrl["rs"] = ASPxSpinEditRotationSpeed.Value.ToString(CultureInfo.InvariantCulture);
											}

											// BackUrl lets the product page link back to this
											// search.
											targetUrl["fc"] = "false";
											targetUrl["BackUrl"] = MyselfComplete;


											// The calculation has already run at this point;
											// articles that fail the checks of isValidSearchResult
											// are calculated but not listed.
											if (isValidSearchResult(product, param, results)) {
												searchResult.Add(
													new SearchResultListItem {
														Item = product,
														Type = AppHost.Settings.RefrigerantsWithTitleSuffix.Contains(SelectedRefrigerantAshrae)
															? product.Description1X
															: product.Description1,
														Qo = results.Qo_VerdichterTotal,
														Qc = results.QheizTotal,
														Url = targetUrl
													});
											}
										} catch (ReflibCalculationException ex) {
											// A calculation error for one article is logged and
											// that article is left out; the search goes on with
											// the next one.
											AppHost.Loggger.LogError(ex);
										}
									}
								}
							}
						}
					}
				}

			// Sorting comes before MarkSuitableResults, so the marking works on the sorted order
			// and the repeater and PDF show that order.
			searchResult.SortAscending();
			// The returned count of suitable articles is used in the summary text below.
			int suitableArticles = searchResult.MarkSuitableResults(ASPxSpinEditKL.Value);

			// Binding the repeater here is what later makes ButtonPrint visible in updateUI, since
			// that checks the repeater's item count.
			RepeaterSearchResult.DataSource = searchResult;
			RepeaterSearchResult.DataBind();

			// The list is kept in session because the print postback does not calculate again;
			// printing before any search leaves this null.
			cachedResult = searchResult.ToArray();

			// The summary gets the total count, the title of the selected type and the suitable
			// count, in that order.
			LiteralSearchResultSummary.Text = string.Format(ResMan["Vap.Search.SummaryText"], searchResult.Count, SelectedType.Title, suitableArticles);

			// Runs for every search; the no-result hints below are only added when nothing was
			// found.
			postValidateSearchResults(searchResult);

			if (!searchResult.Any()) {
				postValidateNoSearchResults();
			}
		}

		/// <summary>
		/// Only applies in Tle mode, where the var-param value is an air entry temperature.
		/// Example: 45 entered and a maximum of 43 for the first result gives a warning showing 43
		/// in the user's temperature unit.
		/// </summary>
		private void postValidateSearchResults(SearchResultListItemCollection result) {
			if (DropDownListVarParam1.HasItem(VarParams.Tle)) {
				double tle = ASPxSpinEditVarParam1.Value;
				// The limit comes from the first sorted result only; with no results there is no
				// limit and no warning is added.
				double tleMax = result.FirstOrDefault()?.Item.GetMaxTa() ?? double.MaxValue;

				if (tle > tleMax) {
					NoSearchResultHints.AddMessage(string.Format(
						ResMan["Vap.Product.WarnMaxAmbientTemp"],
						tleMax.ConvertTemperatureForDisplay(AppHost.Settings.GetUserTemperatureUnit()).ToString("N0"),
						((Unit) Enum.Parse(typeof(Unit), AppHost.Settings.UserTemperatureUnit)).GetEnumDescription()
					));
				}
			}
		}

		/// <summary>
		/// With no groups only the no-type hint is shown. Otherwise a general limits hint is always
		/// added, then one hint per input that lies outside the range of all selected groups.
		/// </summary>
		private void postValidateNoSearchResults() {
			if (SelectedProductGroups == null || SelectedProductGroups.Count == 0) {
				NoSearchResultHints.AddMessage(ResMan["Vap.Product.WarnNoTypeSelected"]);
				return;
			}

			// Both values start as the entered temperatures and are only turned into pressures in
			// CO2 mode below.
			double to = ASPxSpinEditT0.Value;
			double tc = ASPxSpinEditVarParam1.Value;

			if (DropDownListVarParam1.HasItem(VarParams.Phd)) {
				// For CO2 types the limits are in pressure, so T0 and, outside Phd mode, Tc are
				// turned into pressures before being compared.
				to = CO2.po(SelectedRefrigerantAshrae, ASPxSpinEditT0.Value);
				tc = isTranscritical ? ASPxSpinEditVarParam1.Value : Standard.pHD(SelectedRefrigerantAshrae, tc);
			}

			// The smallest and largest T0 are taken over all selected groups, not only the first
			// one. Example: range -40 to 10 with 15 entered adds the evaporation temperature hint.
			double toMin = CalculationManager.GetSmallestT0(AppHost.DboManager, SelectedProductGroups.Select(item => item.ProductGroupObjectId).ToArray(), SelectedRefrigerantAshrae);
			double toMax = CalculationManager.GetLargestT0(AppHost.DboManager, SelectedProductGroups.Select(item => item.ProductGroupObjectId).ToArray(), SelectedRefrigerantAshrae);

			NoSearchResultHints.AddMessage(ResMan["Vap.Product.WarnOperationLimits"]);

			if (to < toMin || to > toMax) {
				NoSearchResultHints.AddMessage(string.Format(ResMan["Vap.General.CheckTemplate"], ResMan["Vap.General.EvaporationTemperature"]));
			}

			// The Tc range is looked up the same way as the T0 range, over all selected groups for
			// the current refrigerant.
			double tcMin = CalculationManager.GetSmallestTc(AppHost.DboManager, SelectedProductGroups.Select(item => item.ProductGroupObjectId).ToArray(), SelectedRefrigerantAshrae);
			double tcMax = CalculationManager.GetLargestTc(AppHost.DboManager, SelectedProductGroups.Select(item => item.ProductGroupObjectId).ToArray(), SelectedRefrigerantAshrae);

			if (tc < tcMin || tc > tcMax) {
				// The label names the condensing temperature in Tc mode and the high pressure in
				// every other mode.
				NoSearchResultHints.AddMessage(string.Format(ResMan["Vap.General.CheckTemplate"],
					selectedVarParam1 == VarParams.Tc ? ResMan["Vap.General.CondensingTemperature"] : ResMan["Vap.General.HighPressure"]));
			}
		}

		/// <summary>
		/// Builds a one-row table for the page fields, optional hint tables, a values table from
		/// the cached search result and footnotes, merges them into the Word template and writes
		/// the result to the response as a PDF.
		/// </summary>
		private void doPrintSearchResult() {
			PrintTemplate template = new PrintTemplate("Templates.Print.print-search-result.doc", AppHost.Settings);
			FootnoteTextBlockCollection footnotes = new FootnoteTextBlockCollection(AppHost);

			DataTable data = new DataTable("Data");
			// CellFrequency.Visible, set by updateUI(Article), decides whether the printed row
			// shows the frequency or the rotation speed, with matching header and unit.
			string frequencyHeader = CellFrequency.Visible ? ResMan["Vap.Search.FrequencyHeaderText"] : ResMan["Vap.General.RotationSpeed"];
			string frequencyValue = CellFrequency.Visible ? SelectedFrequency.ToString(CultureInfo.InvariantCulture) : ASPxSpinEditRotationSpeed.Value.ToString("N0");
			string frequencyUnit = CellFrequency.Visible ? Unit.Frequenz.GetEnumDescription() : Unit.Rotation.GetEnumDescription();

			// The column names are the merge field names used by the template.
			data.Columns.AddRange(new[] {
				new DataColumn("Seite"),
				new DataColumn("Jahr"),
				new DataColumn("Ergebnis"),
				new DataColumn("Zusammenfassung"),
				new DataColumn("AenderungenVorbehalten"),
				new DataColumn("Verdichtertyp"),
				new DataColumn("Leistung"),
				new DataColumn("KälteleistungHeader"),
				new DataColumn("Kälteleistung"),
				new DataColumn("KälteleistungWert"),
				new DataColumn("KälteleistungUnit"),
				new DataColumn("Verdampfungstemperatur"),
				new DataColumn("VerdampfungstemperaturWert"),
				new DataColumn("VerdampfungstemperaturUnit"),
				new DataColumn("Verflüssigungstemperatur"),
				new DataColumn("VerflüssigungstemperaturWert"),
				new DataColumn("VerflüssigungstemperaturUnit"),
				new DataColumn("Sauggastemperatur"),
				new DataColumn("SauggastemperaturWert"),
				new DataColumn("SauggastemperaturUnit"),
				new DataColumn("SauggastemperaturFN"),
				new DataColumn("Unterkühlung"),
				new DataColumn("UnterkühlungWert"),
				new DataColumn("UnterkühlungUnit"),
				new DataColumn("Kältemittel"),
				new DataColumn("KältemittelWert"),
				new DataColumn("Frequenz"),
				new DataColumn("FrequenzWert"),
				new DataColumn("FrequenzUnit"),
				new DataColumn("Anwendung"),
				new DataColumn("AnwendungWert"),
				new DataColumn("Bezugstemperatur"),
				new DataColumn("BezugstemperaturWert")
			});
			// DataRowCollection.Add maps the values by position, so each value must stay at the
			// same index as its column above; adding a column needs a value at the same place. The
			// suction gas footnote is only added, as "n)", when the controller asks for it.
			data.Rows.Add(
				ResMan["Vap.Print.Page"],
				DateTime.Now.Year,
				ResMan["Vap.Print.SearchResult"],
				LiteralSearchResultSummary.Text,
				ResMan["Vap.Print.SubjectToChange"],
				ResMan["Vap.Search.ResultTypeHeader"],
				ResMan["Vap.Search.PerformanceHeaderText"],
				ResMan.GetConditionalString(SelectedUsage, "Vap.Search.ResultPerformanceHeader"),
				ResMan.GetConditionalString(SelectedUsage, "Vap.Search.Performance"),
				ASPxSpinEditKL.DisplayValueRaw,
				UnitKL.Value,
				ResMan["Vap.Search.EvaporationTemperature"],
				ASPxSpinEditT0.DisplayValueRaw,
				UnitTo.Value,
				DropDownListVarParam1.SelectedText,
				ASPxSpinEditVarParam1.DisplayValueRaw,
				UnitLiteralVarParam1.Value,
				DropDownListTv1.SelectedText,
				ASPxSpinEditTv1.DisplayValueRaw,
				UnitLiteralTv1.Value,
				Controller.ShowFootnoteSuctionGasOverheat ? string.Format("{0})",
					footnotes.AddFootnote("Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h")) : null,
				ResMan["Vap.Search.Subcooling"],
				ASPxSpinEditDtc2u.Enabled ? ASPxSpinEditDtc2u.DisplayValueRaw : "--",
				UnitDtc2u.Value,
				ResMan["Vap.Search.RefrigerantHeaderText"],
				SelectedRefrigerantAshrae,
				frequencyHeader,
				frequencyValue,
				frequencyUnit,
				ResMan["VAP.General.Usage"],
				ResMan.GetConditionalString(SelectedUsage, "ArticleUsage"),
				ResMan["Vap.General.ReferenceTemperature.Title"],
				SelectedReferenceTemperature.GetEnumDescription()
			);

			template.DataSources.Add(new PrintTemplateDatasource(data, PrintTemplateDatasourceType.Table));

			// The two hint tables are only added when hint messages exist.
			if (NoSearchResultHints.HasMessages) {
				DataTable headerHinweise = new DataTable("HinweiseGeneral");
				headerHinweise.Columns.Add("HinweiseTitle");
				headerHinweise.Rows.Add(ResMan["Vap.General.Hints"]);
				template.DataSources.Add(new PrintTemplateDatasource(headerHinweise, PrintTemplateDatasourceType.Table));

				DataTable hinweise = new DataTable("HinweiseTable");
				hinweise.Columns.Add("Hinweis");

				foreach (string msg in NoSearchResultHints.Messages) {
					hinweise.Rows.Add(msg);
				}
				template.DataSources.Add(new PrintTemplateDatasource(hinweise, PrintTemplateDatasourceType.Region));
			}

			DataTable values = new DataTable("Values");
			values.Columns.AddRange(new[] {new DataColumn("Type"), new DataColumn("Qo"), new DataColumn("IsSuitable")});

			// Rows keep the sorted order of the cached array, so the printout matches the list on
			// screen.
			foreach (SearchResultListItem result in cachedResult) {
				// Each article is loaded again by ID before its row is written, as the trailing
				// comment explains.
				result.Item = AppHost.DboManager.GetArticleByID(result.Item.ID); // Reload due to MergeType error (DBNull)
				// Any usage other than the two known values throws.
				switch (SelectedUsage) {
					case ArticleUsage.Kälteleistung:
						// Which value goes into the Qo column depends on usage: cooling capacity
						// for Kälteleistung, heating capacity for Heizleistung.
						values.Rows.Add(result.Type, result.DisplayQo, result.Suitable);
						break;
					case ArticleUsage.Heizleistung:
						values.Rows.Add(result.Type, result.DisplayQc, result.Suitable);
						break;
					default:
						// The exception aborts the print, since nothing catches it here.
						throw new ArgumentOutOfRangeException();
				}
			}

			template.DataSources.Add(new PrintTemplateDatasource(values, PrintTemplateDatasourceType.Region));
			// The footnotes collected while building the data row are merged from their own
			// template part.
			PrintHelper.AddFootnotes(template, "Templates.Print.print-part-FN.doc", ResMan, footnotes.ToArray());
			// The callback receives the values table, which holds the suitability flag of each
			// row.
			template.FieldMergingCallback = new SearchResultCallback(template.WordDoc, values);

			// Example: a headline "Search / Result" on 2 Mar 2024 gives
			// "20240302_Search_-_Result".
			string fileName = $"{DateTime.Now.Date:yyyyMMdd}_{ResMan["Vap.Search.SearchHeadline"]}";
			fileName = fileName.Replace("/", "-");
			fileName = fileName.Replace(" ", "_");

			template.Process();

			// In the development environment a Word copy is also saved under ~/Debug.
			if (ApplicationHelper.IsDevelopmentEnvironment) {
				template.WordDoc.Save(Server.MapPath("~/Debug/SearchResult.doc"));
			}

			Response.Clear();
			Response.ClearContent();
			Response.AddHeader("Cache-Control", "no-cache");
			// An expiry date in the past, together with no-cache, keeps browsers from caching the
			// PDF.
			Response.Cache.SetExpires(DateTime.MinValue);
			// The same file name is used in the content type and, with .pdf added, as the download
			// name.
			Response.ContentType = "application/pdf;name=" + fileName;
			Response.AddHeader("content-disposition", "attachment;filename=" + fileName + ".pdf");

			// The headers are set before the PDF is written into the response, and the response is
			// cleared first so no page markup ends up in the file.
			template.SavePdf(Response);
		}

		/// <summary>
		/// Applies rejection rules in order and returns false at the first one that matches.
		/// Example: an FK open compressor whose Description1 ends in N is rejected at 3500 rpm even
		/// when 3500 lies inside its rotation speed range.
		/// </summary>
		private bool isValidSearchResult(Article product, CalculationParameters param, CalculationResults results) {
			if (AppHost.Settings.IsMobileVersion) {
				// The mobile version never lists articles of the sizes HG6, HG7, HG8 or HG88e.
				if (product.Size == ArticleSize.Wellknown.HG6 || product.Size == ArticleSize.Wellknown.HG7 || product.Size == ArticleSize.Wellknown.HG8 ||
				    product.Size == ArticleSize.Wellknown.HG88e) {
					return false;
				}
			}

			// Check sHG Article Limits
			if (product.IsShaLArticle || product.IsShgLArticle || product.IsSHGZArticle || product.IsShgPBArticle) {
				double t0 = param.To;
				// Tc comes from the calculation results rather than from the input, so in Tle mode
				// the computed condensing temperature is checked.
				double tc = results.Tc;

				// The point (T0, Tc) has to lie in at least one of the three polygons; it is
				// rejected only when all three miss it.
				if (!CalculationManager.IsPointInsidePolygon(t0, tc, param.CapacityData.ValidApplicationLimits) &&
				    !CalculationManager.IsPointInsidePolygon(t0, tc, param.CapacityData.ValidApplicationLimits1) &&
				    !CalculationManager.IsPointInsidePolygon(t0, tc, param.CapacityData.ValidApplicationLimits2)) {
					return false;
				}
			}

			if (product.IsOpenCompressor) {
				// Open compressors are checked against rotation speed limits, all others against
				// frequency limits.
				if (param.RotationSpeed < product.GetMinRs() || param.RotationSpeed > product.GetMaxRs()) {
					return false;
				}
				if (product.IsFKArticle && ASPxSpinEditRotationSpeed.Value > 3000 && product.Description1.EndsWith("N")) {
					return false;
				}
			} else {
				if (param.Frequency1 < product.GetMinFq() || param.Frequency1 > product.GetMaxFq()) {
					return false;
				}
			}

			if (product.IsSArticle) {
				// These three models skip the evaporation temperature check; every other S article
				// is rejected at T0 of -20 or lower.
				if (product.Description1 == "HG12P/60-4 S" || product.Description1 == "DHG12P/60-4 S" || product.Description1 == "EX-HG12P/60-4 S") {
					return true;
				}
				// Example: T0 = -20 is rejected, T0 = -19.5 passes.
				if (param.To <= -20) {
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Does nothing when the argument is not a CheckBoxList, including null from the internal
		/// callers.
		/// </summary>
		private void updateSelection(object control) {
			// Remember selected shortListItems and de-selected items in other checkboxes
			CheckBoxList checkBoxList = control as CheckBoxList;

			if (checkBoxList != null) {
				// When one item in repeater is selected
				if (checkBoxList.Items.Cast<ListItem>().Where(listItem => listItem.Selected).Any()) {
					// Deselect items in another child repeaters
					foreach (RepeaterItem repeaterItem in RepeaterProductGroupsRoot.Items) {
						Repeater repeaterGroups = repeaterItem.FindControl("RepeaterGroups") as Repeater;
						foreach (RepeaterItem innerRepeaterItem in repeaterGroups.Items) {
							CheckBoxList searchGroupsItems = innerRepeaterItem.FindControl("SearchGroupsItems") as CheckBoxList;

							if (searchGroupsItems != null) {
								// The list that was clicked keeps its own boxes checked; only the
								// other lists are cleared, so all selected groups come from one
								// list.
								if (searchGroupsItems.UniqueID != checkBoxList.UniqueID) {    // != because else also actual selection is deselected
									foreach (ListItem cbItem in searchGroupsItems.Items) {
										cbItem.Selected = false;
									}
								}
							}
						}
					}
				}
				// Writes the current groups to the session straight away, which is why
				// doHandleSelectedProductGroupChanged reads the previous group before calling
				// this.
				UserPageState.SelectedProductGroups = SelectedProductGroups;
			}
		}

		/// <summary>
		/// setDefaultConditions updates norm and condition availability from the mappings;
		/// setDefaults loads the default values of the current mapping.
		/// </summary>
		private void refresh(bool setDefaults = false, bool setDefaultConditions = false) {
			Article firstArticle = firstOrDefaultArticle;
			// Without product groups, or when the first group has no articles, no controls are
			// updated, so earlier limits and dropdowns stay as they were.
			if (firstArticle == null) {
				return;
			}

			// The order matters: the var-param dropdown has to be rebuilt before defaults are
			// applied, because setDefaultValues checks its items.
			updateFrequencySelection(firstArticle);
			updateVariableParams(firstArticle);
			if (setDefaultConditions) {
				// Done before setDefaultValues so the enabled norms are known before the mapping
				// is looked up.
				updateDefaultConditionParams();
			}
			if (setDefaults) {
				setDefaultValues();
			}
			// Runs after the defaults, since updateUI(Article) may force Dtc2u to 0 and overrule a
			// default value.
			updateUI(firstArticle);
			setApplicationLimits(firstArticle);
		}

		/// <summary>
		/// The frequency list comes from the controller for the given article.
		/// </summary>
		private void updateFrequencySelection(Article article) {
			// Two-pole compressors keep the current frequency list unchanged.
			if (article.Is2PolCompressor) {
				return;
			}

			SelectionFrequency.DataSource = Controller.GetFrequencyListValues(article);
			// A frequency the new article does not offer falls back to the first one in its list.
			if (!SelectionFrequency.HasItem(SelectedFrequency)) {
				SelectionFrequency.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Callers pass firstOrDefaultArticle, which is null with no groups selected; then no
		/// limits change.
		/// </summary>
		private void setApplicationLimits(Article article) {
			if (article == null) {
				return;
			}

			// The subcooling limits come from the article.
			ASPxSpinEditDtc2u.MinValue = article.GetMinDtc2u();
			ASPxSpinEditDtc2u.MaxValue = article.GetMaxDtc2u();

			// The limits follow the Tv1 mode. An absolute suction gas temperature has a lower
			// limit that depends on ToD; the superheat has an upper limit that depends on ToD.
			if (IsSuctionGasTemp) {
				ASPxSpinEditTv1.MinValue = article.GetMinTv1(ToD);
				ASPxSpinEditTv1.MaxValue = article.GetMaxTv1();
			} else {
				ASPxSpinEditTv1.MinValue = article.GetMinDtv1();
				ASPxSpinEditTv1.MaxValue = article.GetMaxDtv1(ToD);
			}

			// Rotation speed limits are only set for articles marked as IsFArticle.
			if (article.IsFArticle) {
				ASPxSpinEditRotationSpeed.MinValue = article.GetMinRs();
				ASPxSpinEditRotationSpeed.MaxValue = article.GetMaxRs();
			}
		}

		/// <summary>
		/// Order: first type, then R134a with its default groups, then the default norm and its
		/// default values, then 50 Hz.
		/// </summary>
		private void setInitialValues() {
			// This assumes the quick-start menu has at least one entry; with none, Items[0]
			// throws.
			LinkButton typeItem = TypeSelectionRepeater.Items[0].FindControl("TypeSelectionLink") as LinkButton;

			if (typeItem != null) {
				doHandleSelectedTypeChanged(typeItem.CommandArgument, false);
			}
			// Setting the refrigerant after the type matters, because the type handler refills the
			// refrigerant list.
			SelectedRefrigerantAshrae = "R134a";
			doHandleSelectedRefrigerantChanged(false);
			doSelectDefaultNorm();
			doHandleSelectedNormChanged(false);
			SelectedFrequency = 50; // 50Hz as default
		}

		/// <summary>
		/// Example: mappings [DIN with TK ID 5 and NK ID 0] enable DIN, disable EN, enable TK,
		/// disable NK, and Klima stays disabled unless some mapping has a K ID above 0.
		/// </summary>
		private void updateDefaultConditionParams() {
			if (hasSelectedProductGroups) {
				// Only the first selected group is looked up, with the current refrigerant.
				VapDefaultOperatingConditionMapping[] mappings =
					AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(SelectedProductGroups.FirstOrDefault()?.ProductGroupObjectId, SelectedRefrigerantAshrae);

				if (mappings == null) {
					// Without mappings, both norms and all three default-condition options are
					// disabled. Items 0 and 1 are taken to be DIN and EN.
					RadioButtonListNorms.Items[0].Enabled = RadioButtonListNorms.Items[1].Enabled =
						CheckBoxDefaultOperatingCondition_TK.Enabled = CheckBoxDefaultOperatingCondition_NK.Enabled = CheckBoxDefaultOperatingCondition_Klima.Enabled = false;
					return;
				}

				// Each norm radio is enabled when at least one mapping carries that norm.
				RadioButtonListNorms.Items[0].Enabled = mappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.DIN.ToString());
				RadioButtonListNorms.Items[1].Enabled = mappings.Any(item => item.Norm == VapDefaultOperatingConditionNorm.EN.ToString());

				CheckBoxDefaultOperatingCondition_TK.Enabled = mappings.Any(item => item.TK_VapDefaultOperatingConditionID > 0);
				CheckBoxDefaultOperatingCondition_Klima.Enabled = mappings.Any(item => item.K_VapDefaultOperatingConditionID > 0);
				CheckBoxDefaultOperatingCondition_NK.Enabled = mappings.Any(item => item.NK_VapDefaultOperatingConditionID > 0);

				// A negative index means no norm is selected yet, so the stored or the default
				// norm is chosen.
				if (RadioButtonListNorms.SelectedIndex < 0) {
					updateDefaultConditionParams_handleNoNormSelected();
				}
			}
		}

		/// <summary>
		/// A stored norm is preferred over the default; the selectedNorm setter ignores it when
		/// that norm is disabled.
		/// </summary>
		private void updateDefaultConditionParams_handleNoNormSelected() {
			if (UserPageState.SelectedNorm.HasValue()) {
				selectedNorm = UserPageState.SelectedNorm;
			} else {
				doSelectDefaultNorm();
			}
		}

		private void doSelectDefaultNorm() {
			// Index 0 is DIN and is picked for Celsius users; all other temperature units get EN.
			RadioButtonListNorms.SelectedIndex = ConvertHelper.ToEnum<Unit>(AppHost.Settings.UserTemperatureUnit) == Unit.Celsius ? 0 : 1;
		}

		/// <summary>
		/// Loads the default condition of the current mapping into the inputs, then checks each
		/// condition box whose ID equals the mapping's default condition ID. Example: default ID 7
		/// and TK ID 7 checks TK and unchecks NK and Klima, unless they share ID 7.
		/// </summary>
		private void setDefaultValues() {
			if (hasSelectedProductGroups) {
				VapDefaultOperatingConditionMapping operatingConditionMapping = getDefaultCondition();

				// Without a mapping or a default condition, inputs and checkboxes stay unchanged.
				if (operatingConditionMapping?.DefaultCondition != null) {
					setDefaultValues(operatingConditionMapping.DefaultCondition);

					CheckBoxDefaultOperatingCondition_Klima.Checked =
						operatingConditionMapping.K_VapDefaultOperatingConditionID == operatingConditionMapping.VapDefaultOperatingConditionID;
					CheckBoxDefaultOperatingCondition_Klima.ToolTip = operatingConditionMapping.HasKCondition
						? operatingConditionMapping.VapDefaultOperatingConditionK.ToolTip.Text
						: string.Empty;
					CheckBoxDefaultOperatingCondition_TK.Checked =
						operatingConditionMapping.TK_VapDefaultOperatingConditionID == operatingConditionMapping.VapDefaultOperatingConditionID;
					CheckBoxDefaultOperatingCondition_TK.ToolTip = operatingConditionMapping.HasTKCondition
						? operatingConditionMapping.VapDefaultOperatingConditionTK.ToolTip.Text
						: string.Empty;
					CheckBoxDefaultOperatingCondition_NK.Checked =
						operatingConditionMapping.NK_VapDefaultOperatingConditionID == operatingConditionMapping.VapDefaultOperatingConditionID;
					CheckBoxDefaultOperatingCondition_NK.ToolTip = operatingConditionMapping.HasNKCondition
						? operatingConditionMapping.VapDefaultOperatingConditionNK.ToolTip.Text
						: string.Empty;

					// On postback, choosing the default clears the stored condition, so
					// restoreState does not apply it again.
					if (IsPostBack) {
						UserPageState.SelectedCondition = null; // Default is selected => No need to store.
					}
				}
			}
		}

		/// <summary>
		/// Only values the condition carries overwrite the inputs; all others keep their current
		/// values.
		/// </summary>
		private void setDefaultValues(VapDefaultOperatingCondition condition) {
			if (condition.Dtcu2.HasValue) {
				ASPxSpinEditDtc2u.Value = condition.Dtcu2.Value;
			}

			if (condition.To.HasValue) {
				ASPxSpinEditT0.Value = condition.To.Value;
			}

			// Tc and Tle are only applied when the rebuilt var-param dropdown offers them, so a
			// condition for another kind of article does not switch the mode.
			if (condition.Tc.HasValue && (DropDownListVarParam1.HasItem(VarParams.Tc))) {
				ASPxSpinEditVarParam1.Value = condition.Tc.Value;
				DropDownListVarParam1.SelectedValue = VarParams.Tc;
			}

			if (condition.Tle.HasValue && DropDownListVarParam1.HasItem(VarParams.Tle)) {
				ASPxSpinEditVarParam1.Value = condition.Tle.Value;
				DropDownListVarParam1.SelectedValue = VarParams.Tle;
			}

			// Tv1 is checked after Dtv1h, so when a condition has both, the suction gas
			// temperature wins.
			if (condition.Dtv1h.HasValue) {
				DropDownListTv1.SelectedValue = VarParams.Dtv1h;
				ASPxSpinEditTv1.Value = condition.Dtv1h.Value;
			}

			if (condition.Tv1.HasValue) {
				DropDownListTv1.SelectedValue = VarParams.Tv1;
				ASPxSpinEditTv1.Value = condition.Tv1.Value;
			}

			// Phd is checked last, so it replaces Tc or Tle when a condition has more than one of
			// them.
			if (condition.Phd.HasValue) {
				ASPxSpinEditVarParam1.Value = condition.Phd.Value;
				DropDownListVarParam1.SelectedValue = VarParams.Phd;
			}

			if (condition.Tga.HasValue) {
				ASPxSpinEditTga.Value = condition.Tga.Value;
			}
		}

		/// <summary>
		/// Example: an IsCO2TArticle article offers Tc and Phd, sHG-type articles offer only Tle,
		/// and all others offer only Tc.
		/// </summary>
		private void updateVariableParams(Article article) {
			// Cleared first so the new source replaces the old items.
			DropDownListVarParam1.Clear();

			if (article.IsCO2TArticle) {
				DropDownListVarParam1.DataSource = new[] {new ListItem(ResMan["Vap.Search.CondensingTemperature"], VarParams.Tc), new ListItem(ResMan["Vap.Search.HighPressure"], VarParams.Phd)};
			} else if (article.IsShaLArticle || article.IsShgLArticle || article.IsSHGZArticle || article.IsShgPBArticle) {
				DropDownListVarParam1.DataSource = new[] {new ListItem(ResMan["Vap.General.Lufteintrittstemperatur"], VarParams.Tle)};
			} else {
				DropDownListVarParam1.DataSource = new[] {new ListItem(ResMan["Vap.Search.CondensingTemperature"], VarParams.Tc)};
			}
			DropDownListVarParam1.DataBind();

			// A stored var-param choice is kept only if the rebuilt list still holds it; otherwise
			// the first entry is selected.
			if (UserPageState.SelectedVarParam1.HasValue() && DropDownListVarParam1.HasItem(UserPageState.SelectedVarParam1)) {
				DropDownListVarParam1.SelectedValue = UserPageState.SelectedVarParam1;
			} else {
				DropDownListVarParam1.SelectedIndex = 0;
			}
		}

		// This method is called twice per cicle. Is overall waste of performance!
		private void updateUI() {
			// Usage visibility and the capacity minimum are set once on the first GET and kept
			// through view state afterwards.
			if (!IsPostBack) {
				PanelUsage.Visible = AppHost.Settings.IsStationaryVersion; // Hide on planing!
				ASPxSpinEditKL.MinValue = 0; // not negative
			}

			// Set units
			// IsSuctionGasTemp means using Tv1 reference temperature instead of Dtv1h
			ASPxSpinEditTv1.Type = UnitLiteralTv1.Type = IsSuctionGasTemp ? UnitType.Temperatur : UnitType.TemperaturRelativ;

			// Select if Tc reference OR Tle reference ((Forcing) Dtc still referenced)
			ASPxSpinEditVarParam1.Type = UnitLiteralVarParam1.Type =
				selectedVarParam1 == VarParams.Tc || selectedVarParam1 == VarParams.Tle ? UnitType.Temperatur : UnitType.Druck;

			// Has the result something to print?
			ButtonPrint.Visible = RepeaterSearchResult.Visible = RepeaterSearchResult.Items.Count > 0;

			// The Tga row is only shown in Phd mode, and doSearch only adds tga to the link when
			// this row is visible.
			RowTga.Visible = selectedVarParam1 == VarParams.Phd;

			// No one selected? => Unselect all
			if (!RadioButtonListNorms.Items[0].Enabled && (!RadioButtonListNorms.Items[1].Enabled)) {
				RadioButtonListNorms.Items[0].Selected = RadioButtonListNorms.Items[1].Selected = false;
			}

			// Selected item is disabled? => Toggle
			if (RadioButtonListNorms.Items[0].Selected && !RadioButtonListNorms.Items[0].Enabled && RadioButtonListNorms.Items[1].Enabled) {
				// Example: DIN is selected but disabled while EN is enabled, so EN is selected and
				// its default values are loaded.
				RadioButtonListNorms.SelectedIndex = 1;
				doHandleSelectedNormChanged(false);
			}
			if (RadioButtonListNorms.Items[1].Selected && !RadioButtonListNorms.Items[1].Enabled && RadioButtonListNorms.Items[0].Enabled) {
				RadioButtonListNorms.SelectedIndex = 0;
				doHandleSelectedNormChanged(false);
			}

			// Usage
			switch (SelectedUsage) {
				case ArticleUsage.Kälteleistung:
					labelPerformance.ResManID = "Vap.Search.Performance";
					ResultHeatPerformanceHeader.ResManID = "Vap.Search.ResultPerformanceHeader";
					break;
				case ArticleUsage.Heizleistung:
					labelPerformance.ResManID = "Vap.General.Heizleistung";
					ResultHeatPerformanceHeader.ResManID = "Vap.Search.ResultHeatPerformanceHeader";
					break;
				default:
					throw new ArgumentOutOfRangeException(SelectedUsage.ToString());
			}
		}

		private void updateUI(Article article) {
			// Open compressors show the rotation speed input; all others show the frequency input.
			CellRotation.Visible = article.IsOpenCompressor;
			CellFrequency.Visible = !CellRotation.Visible;
			labelFqRot.ResManID = CellFrequency.Visible ? "Vap.Search.FrequencyHeaderText" : "Vap.General.RotationSpeed";

			// For CO2 transcritical runs in Phd mode and for two-stage compressors, subcooling is
			// fixed at 0 and cannot be edited.
			if ((article.IsCO2TArticle && (string) DropDownListVarParam1.SelectedValue != VarParams.Tc) || article.IsTwoStageCompressor) {
				// Dtc2u forced to 0
				ASPxSpinEditDtc2u.Value = 0;
				ASPxSpinEditDtc2u.Enabled = false;

				LiteralDtc2u.ForeColor = UnitDtc2u.ForeColor = Color.Gray;
			} else {
				// Enable editing Dtc2u
				ASPxSpinEditDtc2u.Enabled = true;

				LiteralDtc2u.ForeColor = UnitDtc2u.ForeColor = Color.Black;
			}

			// The reference temperature can only be chosen for refrigerants with temperature glide
			// on single-stage compressors; in every other case it is reset to index 0.
			if (SelectedRefrigerant.Temperaturgleit && !article.IsTwoStageCompressor) {
				SelectReferenceTemperature.Enabled = true;
			} else {
				// Index 0 is Verdampfer, the first item added by fillReferenceTemperatureDropDown.
				SelectReferenceTemperature.SelectedIndex = 0;
				SelectReferenceTemperature.Enabled = false;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The getter walks every nested checkbox list and builds a new list of the checked items
		/// each time, in repeater order.
		/// </summary>
		public ICollection<SelectedProductGroupItem> SelectedProductGroups {
			get {
				List<SelectedProductGroupItem> selectedShortListItems = new List<SelectedProductGroupItem>();

				foreach (RepeaterItem repeaterItem in RepeaterProductGroupsRoot.Items) {
					Repeater repeaterGroups = repeaterItem.FindControl("RepeaterGroups") as Repeater;
					if (repeaterGroups != null) {
						foreach (RepeaterItem innerRepeaterItem in repeaterGroups.Items) {
							CheckBoxList searchGroupsItems = innerRepeaterItem.FindControl("SearchGroupsItems") as CheckBoxList;

							if (searchGroupsItems != null) {
								selectedShortListItems.AddRange(
									searchGroupsItems.Items.Cast<ListItem>().Where(listItem => listItem.Selected)
										.Select(listItem => new SelectedProductGroupItem(listItem.Value))
									);
							}
						}
					}
				}

				return selectedShortListItems;
			}
			// Every box is set, so boxes whose value is not in the collection are unchecked;
			// unlike doSelectProductGroups, this replaces the selection.
			set {
				foreach (RepeaterItem repeaterItem in RepeaterProductGroupsRoot.Items) {
					Repeater repeaterGroups = repeaterItem.FindControl("RepeaterGroups") as Repeater;
					if (repeaterGroups != null) {
						foreach (RepeaterItem innerRepeaterItem in repeaterGroups.Items) {
							CheckBoxList searchGroupsItems = innerRepeaterItem.FindControl("SearchGroupsItems") as CheckBoxList;

							if (searchGroupsItems != null) {
								foreach (ListItem listItem in searchGroupsItems.Items) {
									// Matching depends on how SelectedProductGroupItem defines
									// equality; value must not be null, although Clear sets the
									// stored collection to null.
									listItem.Selected = value.Contains(new SelectedProductGroupItem(listItem.Value));
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the checkboxes on each call, so it reflects the current state of the controls.
		/// </summary>
		private bool hasSelectedProductGroups => SelectedProductGroups.Count > 0;

		public string SelectedRefrigerantAshrae {
			// The dropdown value is the ASHRAE name of the refrigerant, e.g. R134a.
			get { return selectRefrigerant.SelectedValue.ToString(); }
			set {
				selectRefrigerant.SelectedValue = value;
				// Clears the cached refrigerant so SelectedRefrigerant loads it again for the new
				// ASHRAE name.
				_refrigerant = null;
			}
		}

		/// <summary>
		/// Loaded from the database on first use and kept for the rest of the request.
		/// </summary>
		public VapRefrigerant SelectedRefrigerant => _refrigerant ?? (_refrigerant = AppHost.DboManager.GetVapRefrigerantByAshrae(SelectedRefrigerantAshrae));

		public ArticleUsage SelectedUsage {
			// The item values are the enum names, as added by fillUsageDropDown.
			get { return ddlUsage.SelectedValue.ToEnum<ArticleUsage>(); }
			set { ddlUsage.SelectedValue = value.ToString(); }
		}

		public ReferenceTemperature SelectedReferenceTemperature {
			get { return SelectReferenceTemperature.SelectedValue.ToEnum<ReferenceTemperature>(); }
			set { SelectReferenceTemperature.SelectedValue = value.ToString(); }
		}

		public double SelectedFrequency {
			// The selected value is parsed to a double, e.g. 50 or 60.
			get { return SelectionFrequency.SelectedValue.ToDouble(); }
			set { SelectionFrequency.SelectedValue = value; }
		}

		public double SelectedRotationSpeed {
			// Rotation speed lives only in its spin edit, with no extra state.
			get { return ASPxSpinEditRotationSpeed.Value; }
			set { ASPxSpinEditRotationSpeed.Value = value; }
		}

		private bool isTranscritical {
			// True only when Phd is selected in the var-param dropdown.
			get { return (string) DropDownListVarParam1.SelectedValue == VarParams.Phd; }
		}

		public bool IsSuctionGasTemp {
			// False means the Tv1 input holds the superheat (Dtv1h).
			get { return (string) DropDownListTv1.SelectedValue == VarParams.Tv1; }
		}

		private double ToD {
			get {
				// The empty marker is passed on unchanged. Only the Verflüssiger reference turns
				// T0 into a dew-point value using the condensing temperature, or the saturation
				// temperature of the high pressure.
				if (ASPxSpinEditT0.Value == CalculationParameters.EmptyDoubleValue) {
					return ASPxSpinEditT0.Value;
				}
				// Above the critical pressure double.MinValue is passed as the condensing
				// temperature, the same marker doSearch uses.
				return SelectedReferenceTemperature != ReferenceTemperature.Verdampfer
					? Standard.toD(SelectedRefrigerantAshrae, ASPxSpinEditT0.Value,
						isTranscritical
							? ASPxSpinEditVarParam1.Value > CO2.pKrit(SelectedRefrigerantAshrae)
								? double.MinValue
								: CO2.t(SelectedRefrigerantAshrae, ASPxSpinEditVarParam1.Value)
							: ASPxSpinEditVarParam1.Value, ASPxSpinEditDtc2u.Value)
					: ASPxSpinEditT0.Value;
			}
		}

		private SearchResultListItem[] cachedResult {
			// The key is shared by all requests of the session, so a search in one tab replaces
			// the list another tab would print.
			get { return (SearchResultListItem[]) Session["Pages.Search.CachedResult"]; }
			set { Session["Pages.Search.CachedResult"] = value; }
		}

		public StructureItem SelectedType {
			// The menu item is looked up by the object ID held in ViewState.
			get { return AppHost.Settings.Menu.GetMenuStructureItem(SelectedTypeObjectId); }
		}

		public string SelectedTypeObjectId {
			// Kept in ViewState, so it survives postbacks of this page only; an empty string is
			// returned when unset.
			get { return ConvertHelper.ToString(ViewState["SelectedType"], string.Empty); }
			set { ViewState["SelectedType"] = value; }
		}

		/// <summary>
		/// The state lives in the session, so it is shared by all tabs of one user.
		/// </summary>
		protected SessionPageState UserPageState => (SessionPageState) (Session["Page.Search.PageState"] ??
		                                                                (Session["Page.Search.PageState"] = new SessionPageState()));

		/// <summary>
		/// Nullable members mean nothing was stored; restoreState only replays those that have
		/// values.
		/// </summary>
		protected class SessionPageState {
			// ReSharper disable once MemberCanBeProtected.Local
			public ICollection<SelectedProductGroupItem> SelectedProductGroups { get; set; } = new List<SelectedProductGroupItem>();
			public string SelectedType { get; set; }
			public OperatingConditionType? SelectedCondition { get; set; }
			public string SelectedAshrea { get; set; }
			public ArticleUsage? SelectedUsage { get; set; }
			public string SelectedNorm { get; set; }
			public double? SelectedKL;
			public double? SelectedT0 { get; set; }
			public string SelectedVarParam1 { get; set; }
			public double? SelectedVarParam1Value { get; set; }
			public object SelectedTv1 { get; set; }
			public double? SelectedTv1Value { get; set; }
			public double? SelectedDtc2 { get; set; }
			public double? SelectedTga { get; set; }
			public double? SelectedFrequency { get; set; }
			public double? SelectedRotationSpeed { get; set; }

			/// <summary>
			/// Resets every stored value, so a following restoreState finds nothing to replay.
			/// </summary>
			public void Clear() {
				SelectedKL = null;
				SelectedType = null;
				SelectedCondition = null;
				SelectedAshrea = null;
				SelectedUsage = null;
				SelectedProductGroups = null;
				SelectedNorm = null;
				SelectedT0 = null;
				SelectedVarParam1 = null;
				SelectedVarParam1Value = null;
				SelectedTv1 = null;
				SelectedDtc2 = null;
				SelectedTga = null;
				SelectedFrequency = null;
				SelectedRotationSpeed = null;
				SelectedTv1Value = null;
			}
		}


		/// <summary>
		/// The controller gets this page as its view and is created once per request.
		/// </summary>
		public SearchMaskController Controller => _controller ?? (_controller = new SearchMaskController(this));

		private string selectedNorm {
			// Returns the value of the selected radio, the norm name stored in the mappings.
			get { return RadioButtonListNorms.SelectedValue; }
			set {
				// FindByValue returns null for an unknown value, which would throw here; a
				// disabled norm leaves the selection unchanged.
				if (RadioButtonListNorms.Items.FindByValue(value).Enabled) {
					RadioButtonListNorms.SelectedValue = value;
				}
			}
		}

		/// <summary>
		/// The first article of the first selected group; refresh and setApplicationLimits stop
		/// early when this is null.
		/// </summary>
		private Article firstOrDefaultArticle
			=> AppHost.DboManager.GetArticlesByProductGroupObjectID(SelectedProductGroups?.FirstOrDefault()?.ProductGroupObjectId).FirstOrDefault();

		private string selectedVarParam1 {
			// The cast reads the selected item value, one of the VarParams constants.
			get { return (string) DropDownListVarParam1.SelectedValue; }
			set { DropDownListVarParam1.SelectedValue = value; }
		}

		#endregion

		#region Events

		/// <summary>
		/// The CommandArgument of the clicked link is the object ID of the type.
		/// </summary>
		protected void TypeSelectionItem_Click(object sender, CommandEventArgs e) {
			doHandleSelectedTypeChanged(e.CommandArgument.ToString(), true);
			((WebControl) sender).Focus();
		}

		/// <summary>
		/// Steps: highlight the link, store the type, refill refrigerants (the dropdown resets to
		/// R134a), rebuild the groups and select the refrigerant's default groups, since null
		/// forces the default path.
		/// </summary>
		private void doHandleSelectedTypeChanged(string type, bool remember) {
			highlightSelectedType(type);
			SelectedTypeObjectId = type;
			fillRefrigerantDropDown();
			fillProductGroupRepeater();
			preselectProductGroups(null, remember);

			if (remember) {
				saveState();
			}
		}

		/// <summary>
		/// Each link carries two images; only the selected type shows the selected image.
		/// </summary>
		private void highlightSelectedType(string type) {
			foreach (RepeaterItem repeaterItem in TypeSelectionRepeater.Items) {
				LinkButton linkButton = repeaterItem.FindControl("TypeSelectionLink") as LinkButton;
				if (linkButton != null) {
					if (linkButton.CommandArgument == type) {
						linkButton.FindControl("Image").Visible = false;
						linkButton.FindControl("SelectedImage").Visible = true;
					} else {
						linkButton.FindControl("Image").Visible = true;
						linkButton.FindControl("SelectedImage").Visible = false;
					}
				}
			}
		}

		/// <summary>
		/// Changing the norm reloads the default values for the new norm.
		/// </summary>
		protected void RadioButtonListNorms_OnSelectedIndexChanged(object sender, EventArgs e) {
			doHandleSelectedNormChanged(true);
			((WebControl) sender).Focus();
		}

		/// <summary>
		/// Default values are applied before saveState, so the stored values are the ones just
		/// loaded.
		/// </summary>
		private void doHandleSelectedNormChanged(bool remember) {
			setDefaultValues();

			if (remember) {
				saveState();
			}
		}

		/// <summary>
		/// A checked box loads the values of its condition and stores it. An uncheck with no
		/// checked radio handled earlier in this request stores Anwenderwerte; an uncheck after a
		/// check does not overwrite the choice.
		/// </summary>
		protected void SelectedDefaultOperatingConditionChanged(object sender, EventArgs e) {
			ASPxRadioButton senderControl = (ASPxRadioButton) sender;

			// Without selected groups a checked box does nothing beyond marking the flag.
			if (senderControl.Checked && hasSelectedProductGroups) {
				VapDefaultOperatingConditionMapping operatingConditionMapping = getDefaultCondition();

				if (operatingConditionMapping != null) {
					switch (SelectedCondition) {
						case OperatingConditionType.Tiefkühlung:
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionTK);
							UserPageState.SelectedCondition = OperatingConditionType.Tiefkühlung;
							break;
						case OperatingConditionType.Normalkühlung:
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionNK);
							UserPageState.SelectedCondition = OperatingConditionType.Normalkühlung;
							break;
						case OperatingConditionType.Klima:
							setDefaultValues(operatingConditionMapping.VapDefaultOperatingConditionK);
							UserPageState.SelectedCondition = OperatingConditionType.Klima;
							break;
					}
				}
				previousDefaultOperatingConditionChecked = true;
			} else if (previousDefaultOperatingConditionChecked == false) { // no selection by reset all is allowed
				UserPageState.SelectedCondition = OperatingConditionType.Anwenderwerte;
			}
			senderControl.Focus();
		}

		/// <summary>
		/// Mappings are looked up for the first selected group and the current refrigerant; null is
		/// returned when there are none.
		/// </summary>
		private VapDefaultOperatingConditionMapping getDefaultCondition() {
			VapDefaultOperatingConditionMapping[] operatingConditionMappings =
				AppHost.DboManager.GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(SelectedProductGroups.FirstOrDefault()?.ProductGroupObjectId, SelectedRefrigerantAshrae);

			if (operatingConditionMappings != null) {
				// When no mapping carries a norm, the first mapping is taken whatever norm is
				// selected; once any mapping has a norm, only an exact match with the selected
				// norm counts, so a norm-free mapping is then never returned.
				return !operatingConditionMappings.Any(item => !string.IsNullOrEmpty(item.Norm)) // null or "" => Norm free
					? operatingConditionMappings.FirstOrDefault()
					: operatingConditionMappings.FirstOrDefault(item => item.Norm == selectedNorm);
			}
			return null;
		}

		/// <summary>
		/// ToD depends on the reference temperature, so the Tv1 limits are recalculated after the
		/// change.
		/// </summary>
		protected void SelectReferenceTemperature_OnSelectedIndexChanged(object sender, EventArgs e) {
			saveState();
			setApplicationLimits(firstOrDefaultArticle);
			updateUI();
		}

		#endregion

		/// <summary>
		/// The interface is implemented explicitly, so the controller reaches Page and AppHost only
		/// through ISearchMaskView.
		/// </summary>
		PageBase ISearchMaskView.Page => Page;
		IVapHost ISearchMaskView.AppHost => AppHost;
	}
}
