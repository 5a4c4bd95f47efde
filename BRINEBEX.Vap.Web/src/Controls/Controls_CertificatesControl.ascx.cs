/*
 * Wraps a certificate repeater and a footnote control. It passes the repeater's data source and
 * the footnote's visibility and resource ID straight through.
 */
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_CertificatesControl : UserControlBase
    {
        protected Controls_FootnoteControl FootnoteCertificate;
        protected Repeater RepeaterCertifications;
        protected Label LiteralFootnoteCertificate;

        public object DataSource
        {
            get
            {
                return RepeaterCertifications.DataSource;
            }
            set
            {
                RepeaterCertifications.DataSource = value;
            }
        }

        /// <summary>
        /// This counts bound repeater rows, so it stays false until the repeater has been
        /// data-bound.
        /// </summary>
        public bool HasItems { get { return RepeaterCertifications.Items.Count > 0; } }

        public bool ShowFootnoteSonderMotor
        {
            get
            {
                return FootnoteCertificate.Visible;
            }
            set
            {
                FootnoteCertificate.Visible = value;
            }
        }

        /// <summary>
        /// Read-only. It returns the embedded footnote's resource ID.
        /// </summary>
        public string FootnoteTextResManID
        {
            get
            {
                return FootnoteCertificate.FootnoteTextResManID;
            }
        }
    }
}
