// Chain-of-command handler delegates of SDSLeaveReqeustDC (the rest are in SDSLeaveReqeustDC.CoC.cs).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveReqeustDC
    {
        /// <summary>
        /// Each parm delegate takes the contract instance as p0 and a value as p1, and returns a
        /// value of that same type, so a handler sees both the object and the incoming argument.
        /// The NoYes, string, long, date and enum-typed variants below all follow this one shape.
        /// </summary>
        public delegate NoYes parmAllowDeleteDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmAllowEditDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate string parmAlternateWorkerNameDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate long parmAlternativeWorkerDelegate(SDSLeaveReqeustDC p0, long p1);
        public delegate NoYes parmApprovedDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmApprovedDateDelegate(SDSLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// The lower-case f in Attachmentfile matches the accessor name parmAttachmentfile as
        /// newTableFromRecordCore calls it.
        /// </summary>
        public delegate string parmAttachmentfileDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate string parmAttachmentPhotoDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate SDSAttachmentWeb parmAttachmentWebDelegate(SDSLeaveReqeustDC p0, SDSAttachmentWeb p1);
        public delegate string parmCommentsDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate string parmContactInfoDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate NoYes parmConvertedDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmConvertedDateDelegate(SDSLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmDestinationDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate NoYes parmExceedLeaveBalanceDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmExceedTicketBalanceDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateDelegate(SDSLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmLeaveReqIdDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate SDSLeaveReqNature parmLeaveReqNatureDelegate(SDSLeaveReqeustDC p0, SDSLeaveReqNature p1);
        public delegate string parmLeaveReqRefIdDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate NoYes parmConfirmationDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        public delegate string parmConfirmationEnglishDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate string parmConfirmationArabicDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate SDSSickLeaveLocationType parmLeaveLocationDelegate(SDSLeaveReqeustDC p0, SDSSickLeaveLocationType p1);
        public delegate string parmRelativeCodeDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate string parmWorkflowCommentDelegate(SDSLeaveReqeustDC p0, string p1);
        public delegate NoYes parmShowReportPrintDelegate(SDSLeaveReqeustDC p0, NoYes p1);
        /// <summary>
        /// constructDelegate has no contract argument because it produces the instance rather than
        /// acting on one.
        /// </summary>
        public delegate SDSLeaveReqeustDC constructDelegate();
        /// <summary>
        /// newTableFromRecordDelegate also has no instance parameter. Its only argument is the
        /// SDSLeaveRequest buffer, matching the static newTableFromRecordCore, and it returns the
        /// filled contract.
        /// </summary>
        public delegate SDSLeaveReqeustDC newTableFromRecordDelegate(SDSLeaveRequest p0);
        /// <summary>
        /// These two take the contract and a worker value as a long and return bool, the same shape
        /// as showEnableModifyRequest and showEnableLeaveReturn. newTableFromRecordCore turns those
        /// results into the AllowModify and AllowReturn flags.
        /// </summary>
        public delegate bool showEnableModifyRequestDelegate(SDSLeaveReqeustDC p0, long p1);
        public delegate bool showEnableLeaveReturnDelegate(SDSLeaveReqeustDC p0, long p1);
    }
}
