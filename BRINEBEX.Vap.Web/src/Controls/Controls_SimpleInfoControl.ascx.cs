/*
 * Shows a list of information texts through a repeater and hides itself when there is none. The
 * texts come from one optional database text resource and from any number of ResMan keys. Only the
 * ids are kept in ViewState; the texts are looked up fresh at each PreRender, so ids added through
 * Add appear on the next render. Text returns the same content as plain text, one entry per line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL.Extensions;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_SimpleInfoControl : Caldedex.Vap.Runtime.Web.UI.Base.UserControlBase
    {
        protected Panel pInfo;
        protected Repeater ItemRepeater;

        protected void Page_PreRender(object sender, EventArgs e)
        {
            prerender();
        }

        private void prerender()
        {
            List<string> texts = new List<string>();
            // An id of zero or less means no text resource; a resource that is not found is
            // skipped.
            if (this.TextResourcesID > 0)
            {
                var textResource = this.Page.AppHost.DboManager.GetTextResourceByID(this.TextResourcesID);
                if (textResource != null)
                {
                    texts.Add(textResource.Text);
                }
            }

            if (this.ResManIDs != null && this.ResManIDs.Any())
            {
                texts.AddRange(this.ResManIDs.Select(resManID => this.ResMan[resManID]));
            }

            this.ItemRepeater.DataSource = texts;
            this.ItemRepeater.DataBind();
            // An empty list hides the control.
            this.Visible = texts.Any();
        }

        public List<string> ResManIDs
        {
            // Each call returns a new copy, so changing the returned list has no effect until it
            // is assigned back; after Clear stores null, the getter returns an empty list.
            get { return new List<string>(this.ViewState["Controls_SimpleInfoControl.InformationTextID"] as string[] ?? new string[0]); }
            set { this.ViewState["Controls_SimpleInfoControl.InformationTextID"] = value?.ToArray(); }
        }

        public int TextResourcesID
        {
            get { return this.ViewState["Controls_SimpleInfoControl.TextResourcesID"].ToInt32(0); }
            set { this.ViewState["Controls_SimpleInfoControl.TextResourcesID"] = value; }
        }

        public string Text
        {
            get
            {
                var result = new StringBuilder();

                if (this.TextResourcesID > 0)
                {
                    TextResource textResource = this.Page.AppHost.DboManager.GetTextResourceByID(this.TextResourcesID);
                    if (textResource != null)
                    {
                        result.AppendLine(textResource.Text.GetPlainText());
                    }
                }

                if (this.ResManIDs != null && this.ResManIDs.Any())
                {
                    this.ResManIDs.ForEach(s =>
                    {
                        result.AppendLine(this.ResMan[s].GetPlainText());
                    });
                }

                return result.ToString();
            }
        }

        public void Add(string resManID)
        {
            var ids = this.ResManIDs;
            // Read, change, then write back, because the getter hands out a copy.
            ids.Add(resManID);
            this.ResManIDs = ids;

            // Made visible so that a control hidden by an earlier empty render goes through
            // PreRender again, since ASP.NET skips PreRender for invisible controls.
            this.Visible = true;
        }

        public void Add(int textResourcesID)
        {
            // Replaces the id rather than adding one; only a single text resource id is kept.
            this.TextResourcesID = textResourcesID;

            this.Visible = true;
        }

        public void Clear()
        {
            // Visible is left as it is; the next PreRender of a visible control hides it because
            // no texts remain.
            this.ResManIDs = null;
            this.TextResourcesID = 0;
        }
    }
}
