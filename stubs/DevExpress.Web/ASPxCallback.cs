// Stand-in for the DevExpress ASPx web controls (paid, not served): a control without markup whose
// client object sends callbacks to the server.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxCallback
{
    public class CallbackClientSideEvents
    {
        /// <summary>
        /// A JavaScript function(s, e) called with e.parameter and e.result when a callback returns.
        /// </summary>
        public string CallbackComplete { get; set; }
    }

    public class CallbackEventArgs : CallbackEventArgsBase
    {
        public CallbackEventArgs(string parameter)
            : base(parameter)
        {
        }

        /// <summary>
        /// The text the client receives as e.result.
        /// </summary>
        public string Result { get; set; }
    }

    public delegate void CallbackEventHandler(object source, CallbackEventArgs e);

    /// <summary>
    /// The client's PerformCallback(parameter) raises Callback, and its Result goes back to
    /// ClientSideEvents.CallbackComplete.
    /// </summary>
    public class ASPxCallback : ASPxWebControl
    {
        public CallbackClientSideEvents ClientSideEvents { get; } = new CallbackClientSideEvents();

        public event CallbackEventHandler Callback;

        protected override string CallbackDoneScript => string.IsNullOrEmpty(ClientSideEvents.CallbackComplete)
            ? string.Empty : "(" + ClientSideEvents.CallbackComplete + ")(s, { parameter: p, result: r });";

        protected override string RaiseCallback(string parameter)
        {
            var e = new CallbackEventArgs(parameter);
            Callback?.Invoke(this, e);
            return e.Result ?? string.Empty;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderClientObject(writer);
        }
    }
}
