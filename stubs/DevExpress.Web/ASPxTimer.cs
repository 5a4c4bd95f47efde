// Stand-in for the DevExpress ASPx web controls (paid, not served): a client timer.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxTimer
{
    public class TimerClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called every Interval milliseconds while enabled.
        /// </summary>
        public string Tick { get; set; }
    }

    public class ASPxTimer : ASPxWebControl
    {
        public int Interval { get; set; } = 60000;
        public TimerClientSideEvents ClientSideEvents { get; } = new TimerClientSideEvents();

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Enabled || string.IsNullOrEmpty(ClientSideEvents.Tick)) return;
            var name = string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName;
            writer.Write("<script type=\"text/javascript\">window['" + name + "'] = { timer: setInterval(function () { (" + ClientSideEvents.Tick + ")(window['" + name + "'], {}); }, " + Interval + ") };</script>");
        }
    }
}
