/*
 * Collects message strings and renders them in a repeater inside a panel that is hidden when the
 * list is empty. Messages added during the request are bound in PreRender. Reading Messages while
 * the list is empty rebuilds it, as plain text, from the repeater rows restored on a postback.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_MessageControl : UserControlBase
    {
        protected Panel PanelMessages;
        protected Repeater RepeaterMessageItems;

        #region private variables
        /// <summary>
        /// The list starts empty on every request. The setter swaps a null list for an empty one.
        /// </summary>
        private List<string> _messages = new List<string>();
        #endregion

        #region public methods
        public void AddMessage(string msg)
        {
            _messages.Add(msg);
        }
        #endregion

        #region private methods
        private void tryRestoreFromView()
        {
            if (RepeaterMessageItems.Items.Count > 0)
            {
                foreach (RepeaterItem repeaterItem in RepeaterMessageItems.Items)
                {
                    // Each row's control with ID "Message" is cast to HtmlGenericControl. Rows
                    // without it are skipped.
                    var item = (HtmlGenericControl)repeaterItem.FindControl("Message");
                    if (item != null)
                    {
                        _messages.Add(item.InnerText.GetPlainText());
                    }
                }
            }
        }
        #endregion

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // Binding replaces the repeater rows with the current list. Messages restored by an
            // earlier read are bound again together with any added afterwards.
            RepeaterMessageItems.DataSource = _messages;
            RepeaterMessageItems.DataBind();

            PanelMessages.Visible = _messages.Count > 0;
        }

        #region public properties
        public bool HasMessages
        {
            get
            {
                return Messages.Count > 0;
            }
        }

        public List<string> Messages
        {
            get
            {
                // Restoring only while the list is empty prevents repeated reads from appending
                // the same rows twice.
                if (_messages == null || _messages.Count == 0)
                    tryRestoreFromView();
                return _messages;
            }
            set
            {
                _messages = value ?? new List<string>();
            }
        }

        #endregion
    }
}
