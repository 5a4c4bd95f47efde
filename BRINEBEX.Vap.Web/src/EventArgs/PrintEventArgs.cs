/*
 * Event data for printing. It carries the cover-letter fields, a flag that says whether a cover
 * letter is wanted, the chosen PrintOptions, and the ShortSign and DirectDial strings.
 */
using Caldedex.Vap.Runtime.BLL.Print;

namespace BRINEBEX.Vap.Web.Events
{
    public class PrintEventArgs : System.EventArgs
    {
        //Coverletter print properties
        public string ReturnAddress { get; set; }
        public string ReceiverAddress { get; set; }
        public string Subject { get; set; }

        public string CoverLetterText { get; set; }
        public string Creator { get; set; }
        public string Date { get; set; }

        public bool CoverLetter { get; set; }

        public PrintOptions SelectedOptions { get; set; }

        public string ShortSign { get; set; }
        public string DirectDial { get; set; }
    }
}
