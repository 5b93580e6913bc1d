/*
 * Carries a single yes/no result in a data contract serialized under the name Status, along with
 * an optional attachment-support string. The newTableFromRecord overloads turn a bool or a NoYes
 * into a filled contract.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract SDSServiceStatusDC: a yes/no status, with the attachment types supported where a caller sets them.
    [System.Runtime.Serialization.DataContractAttribute(Name = "Status")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Status")]
    public class SDSServiceStatusDC : XppObjectBase
    {
        /// <summary>
        /// Starts false, so a contract built by construct alone reports no.
        /// </summary>
        public bool status;
        public string attachmentSupports = "";

        /// <summary>
        /// Acts as a getter when _useDefault is true, which is the default, and as a setter only
        /// when it is false. Either way it returns the current field value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual bool parmStatus(bool _status, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.status = _status;
            }
            return this.status;
        }

        /// <summary>
        /// A call with a single bool argument binds here rather than to the overload with the
        /// optional flag, so parmStatus(true) sets the field instead of just reading it.
        /// </summary>
        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        public bool parmStatus()
        {
            return this.status;
        }

        /// <summary>
        /// Uses the same get-or-set rule as parmStatus and is serialized as AttachmentSupports.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentSupports")]
        public virtual string parmAttachmentSupports(string _attachmentSupports, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.attachmentSupports = _attachmentSupports;
            }
            return this.attachmentSupports;
        }

        public string parmAttachmentSupports(string _attachmentSupports)
        {
            return this.parmAttachmentSupports(_attachmentSupports, false);
        }

        public string parmAttachmentSupports()
        {
            return this.attachmentSupports;
        }

        public static SDSServiceStatusDC construct()
        {
            return new SDSServiceStatusDC();
        }

        public static SDSServiceStatusDC newTableFromRecord(bool _ret)
        {
            SDSServiceStatusDC statusDC = SDSServiceStatusDC.construct();
            statusDC.parmStatus(_ret, false);
            return statusDC;
        }

        /// <summary>
        /// Any value other than No counts as true, so NoYes.Yes yields a contract whose status is
        /// true.
        /// </summary>
        public static SDSServiceStatusDC newTableFromRecord(NoYes _ret)
        {
            return SDSServiceStatusDC.newTableFromRecord(_ret != NoYes.No);
        }
    }
}
