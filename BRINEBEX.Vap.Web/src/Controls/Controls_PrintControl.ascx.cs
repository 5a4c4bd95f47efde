/*
 * Collects letter details and a choice of print sections in a popup form, keeps them in a
 * long-lived cookie and hands them to subscribers of the Print event. On the first request the
 * section checkboxes are built and all selected, then any saved cookie values overwrite the texts
 * and selections. Clicking print trims the fields into a PrintEventArgs, combines the checked
 * sections into one flags value, saves the form back to the cookie, raises Print and then ends the
 * response. Tooltip and loading text are localized on every request.
 */
using System;

using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.Web.UI.Base;

using DevExpress.Web.ASPxEditors;
using DevExpress.Web.ASPxLoadingPanel;
using DevExpress.Web.ASPxPopupControl;

using BRINEBEX.Vap.Web.Events;

namespace BRINEBEX.Vap.Web.Controls {
    public class Controls_PrintControl : UserControlBase {

        #region - Controls -

        protected ASPxButton HyperlinkPrint;
        protected ASPxLoadingPanel PrintLoadingPanel;
        protected ASPxPopupControl ASPxPopupControlPrint;
        protected PopupControlContentControl PopupControlContentControl1;
        protected ASPxMemo TextBoxFromAddress;
        protected ASPxTextBox TextBoxShortSign;
        protected ASPxTextBox TextBoxDirectDial;
        protected ASPxTextBox TextBoxCreateDate;
        protected ASPxMemo TextBoxReceiverAddress;
        protected ASPxTextBox TextBoxSubject;
        protected ASPxCheckBoxList CheckboxListOptions;
        protected ASPxCheckBox CheckBoxCoverLetter;
        protected ASPxMemo TextBoxCoverLetter;
        protected ASPxButton ButtonPrint;
        protected ASPxHyperLink ButtonClose;

        #endregion
        #region - Events -

        /// <summary> Event to trigger a data pdf print. </summary>
        public event EventHandler<PrintEventArgs> Print;

        #endregion
        #region - Page Events -

        protected void Page_Load(object sender, System.EventArgs e) {
            load();
        }

        #endregion
        #region - Control Events -

        /// <summary>
        /// Every text field is trimmed before it goes into the event arguments; the cover letter
        /// text is passed even when the cover letter box is unchecked.
        /// </summary>
        protected void ButtonPrint_Click(object sender, System.EventArgs e) {
            PrintEventArgs args = new PrintEventArgs {
                ReturnAddress = TextBoxFromAddress.Text.Trim(),
                ReceiverAddress = TextBoxReceiverAddress.Text.Trim(),
                Subject = TextBoxSubject.Text.Trim(),
                Date = TextBoxCreateDate.Text.Trim(),
                ShortSign = TextBoxShortSign.Text.Trim(),
                DirectDial = TextBoxDirectDial.Text.Trim(),
                CoverLetter = CheckBoxCoverLetter.Checked,
                CoverLetterText = TextBoxCoverLetter.Text.Trim()
            };

            // collect options
            foreach(ListEditItem cbliItem in CheckboxListOptions.Items) {
                // Each item's Value is the enum member name written by Initialize, so Enum.Parse
                // maps it back and the checked items are OR-ed together; for example, with only
                // the first and last items checked the result is Performance | Photo.
                if(cbliItem.Selected) { args.SelectedOptions |= (PrintOptions)Enum.Parse(typeof(PrintOptions), cbliItem.Value.ToString()); }
            }

            // save to cookie
            persistToCookie();

            // fire event
            if(Print != null) {
                // The cookie is already on the response at this point, so it goes out with it even
                // though the request ends right after the handlers return.
                Print.Invoke(this, args);
            }

            //Increment the finished count, that certifies that the printing has finished
            Page.SetPrintFinishedCookie();
            // Response.End stops the request here, so the rest of the page life cycle and the
            // normal page rendering do not run after the print handlers.
            Response.End();
        }

        #endregion
        #region - Methods -

        private void load() {
            if(!IsPostBack) {

                // Items must exist before restoreFromCookie, which sets their Selected flags by
                // iterating them; without a cookie every item keeps the selection made by
                // Initialize.
                Initialize();

                restoreFromCookie();

                DataBind();
            }

            // localize
            localize();
        }

        private void localize() {
            HyperlinkPrint.ToolTip = ResMan["Vap.Print.HyperlinkText"];
            PrintLoadingPanel.Text = ResMan["Vap.Product.LoadingPdfPrint"];
        }

        /// <summary> Adds checkboxlist items to be possibly printed. </summary>
        private void Initialize() {
            // Display texts come from resources; the Value holds the PrintOptions member name,
            // which ButtonPrint_Click parses and persistToCookie uses as a cookie key.
            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.PerformanceDataAndOperatingLimits"],
                Value = PrintOptions.Performance.ToString()
            });

            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.TechnicalData"],
                Value = PrintOptions.Textual.ToString()
            });

            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.TablePerformanceData"],
                Value = PrintOptions.Chart.ToString()
            });

            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.ScopeOfSupplyAndAccessories"],
                Value = PrintOptions.Supply.ToString()
            });

            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.DimensionsAndConnections"],
                Value = PrintOptions.Technical.ToString()
            });

            CheckboxListOptions.Items.Add(new ListEditItem {
                Text = ResMan["Vap.Product.Photo"],
                Value = PrintOptions.Photo.ToString()
            });

            // Setzen der Flags
            foreach(ListEditItem cbliItem in CheckboxListOptions.Items) {
                // Default selection: all six sections are selected until a saved cookie says
                // otherwise.
                cbliItem.Selected = true;
            }
        }

        private void persistToCookie() {
            // create cookie
            var cookie = Request.Cookies.Get("BRINEBEX-Software-VAP_Print");
            // A new cookie is added to the response only when the browser sent none; an existing
            // request cookie is changed in place and written back by Set below.
            if(cookie == null) {
                cookie = new System.Web.HttpCookie("BRINEBEX-Software-VAP_Print");
                Response.Cookies.Add(cookie);
            }

            // set values
            cookie["ReturnAddress"] = Server.UrlEncode(TextBoxFromAddress.Text);
            cookie["ReceiverAddress"] = Server.UrlEncode(TextBoxReceiverAddress.Text);
            cookie["Subject"] = Server.UrlEncode(TextBoxSubject.Text);
            cookie["CoverLetter"] = CheckBoxCoverLetter.Checked.ToString();
            cookie["CoverLetterText"] = Server.UrlEncode(TextBoxCoverLetter.Text.Trim());
            cookie["ShortSign"] = Server.UrlEncode(TextBoxShortSign.Text.Trim());
            cookie["DirectDial"] = Server.UrlEncode(TextBoxDirectDial.Text.Trim());

            // flags
            foreach(ListEditItem cbliItem in CheckboxListOptions.Items) {
                // One key per section, named after the enum member, holding "True" or "False".
                cookie[cbliItem.Value.ToString()] = cbliItem.Selected.ToString();
            }

            // write
            cookie.Expires = DateTime.MaxValue;
            // With Expires at DateTime.MaxValue the cookie outlives the browser session; Set
            // replaces any cookie of the same name already on the response.
            Response.Cookies.Set(cookie);
        }

        /// <summary>
        /// The texts are URL-decoded; a missing key gives null.
        /// </summary>
        private void restoreFromCookie() {
            var cookie = Request.Cookies.Get("BRINEBEX-Software-VAP_Print");
            // Without a cookie nothing changes, leaving the defaults from Initialize.
            if(cookie != null) {
                // values
                TextBoxFromAddress.Text = Server.UrlDecode(cookie["ReturnAddress"]);
                TextBoxReceiverAddress.Text = Server.UrlDecode(cookie["ReceiverAddress"]);

                TextBoxSubject.Text = Server.UrlDecode(cookie["Subject"]);
                CheckBoxCoverLetter.Checked = Zeta.EnterpriseLibrary.Common.ConvertHelper.ToBoolean(cookie["CoverLetter"]);
                TextBoxCoverLetter.Text = Server.UrlDecode(cookie["CoverLetterText"]);

                TextBoxShortSign.Text = Server.UrlDecode(cookie["ShortSign"]);
                TextBoxDirectDial.Text = Server.UrlDecode(cookie["DirectDial"]);

                // flags
                foreach(ListEditItem cbliItem in CheckboxListOptions.Items) {
                    // Flag keys are the item values written by persistToCookie; true is passed as
                    // the second argument, matching the all-selected default of Initialize.
                    cbliItem.Selected = Zeta.EnterpriseLibrary.Common.ConvertHelper.ToBoolean(cookie[cbliItem.Value.ToString()], true);
                }
            }
        }

        #endregion
        #region - Properties -

        /// <summary>
        /// Enables or disables only the print trigger button, not the fields of the popup form.
        /// </summary>
        public bool Enabled
        {
            get { return HyperlinkPrint.Enabled; }
            set { HyperlinkPrint.Enabled = value; }
        }

        #endregion
    }
}
