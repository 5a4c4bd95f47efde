using System.Collections.Generic;
using System.Drawing;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Runtime.BLL.Print
{
    /// <summary>
    /// What a data sheet print is made of: the article, its data, the options chosen in the print
    /// dialog and the values of the page.
    /// </summary>
    public class PrintArgs
    {
        public PrintArgs(IVapHost host)
        {
            AppHost = host;
            ResMan = host.ResMan;
        }

        public IVapHost AppHost { get; set; }
        public IStringResources ResMan { get; set; }
        public Article Article { get; set; }
        public VapCapacityData CapactiyData { get; set; }
        public VapCapacityData SeprCapactiyData { get; set; }
        public VapMotor Motor { get; set; }
        public Image OperationLimitImage { get; set; }
        public PrintTemplate Template { get; set; }
        public PrintOptions SelectedOptions { get; set; }

        #region cover letter

        public bool CoverLetter { get; set; }
        public string ReturnAddress { get; set; }
        public string ReceiverAddress { get; set; }
        public string Subject { get; set; }
        public string CoverLetterText { get; set; }
        public string Date { get; set; }
        public string ShortSign { get; set; }
        public string DirectDial { get; set; }

        #endregion
        public PrintValues Values { get; } = new PrintValues();
    }

    /// <summary>
    /// The values of the page by name.
    /// </summary>
    public class PrintValues : Dictionary<string, object>
    {
        /// <summary>
        /// The value, or null when there is none.
        /// </summary>
        public object GetValue(string key)
        {
            object value;
            return TryGetValue(key, out value) ? value : null;
        }

        public T GetValue<T>(string key, T defaultValue)
        {
            object value;
            return TryGetValue(key, out value) && value is T ? (T)value : defaultValue;
        }
    }
}
