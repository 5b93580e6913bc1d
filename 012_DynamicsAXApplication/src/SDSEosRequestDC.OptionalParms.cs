// The optional-parameter overloads of SDSEosRequestDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Internal;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Exceptions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSEosRequestDC
    {
        /// <summary>
        /// Each pair below forwards to a two-argument overload of the same name. The no-argument
        /// form passes default of the field's type plus true, and the one-argument form passes the
        /// caller's value plus false. Both return that overload's result unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Only the flag tells the two calls apart. parmAllowCancel(NoYes.No) and parmAllowCancel()
        /// both send the zero NoYes value, but only the setter form sends false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        /// <summary>
        /// As with AllowCancel, default(NoYes) here only fills the value slot for the true-flag
        /// call and is not a value the caller chose.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        /// <summary>
        /// For every string field default(string) is null, so the no-argument form sends null with
        /// true, while parmAssignedTo(null) sends the same null with false.
        /// </summary>
        public string parmAssignedTo()
        {
            return this.parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _value)
        {
            return this.parmAssignedTo(_value, false);
        }

        public string parmAttachmentPhoto()
        {
            return this.parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _value)
        {
            return this.parmAttachmentPhoto(_value, false);
        }

        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        /// <summary>
        /// The caller's object is passed straight through with no check at this level, so any
        /// handling of a null argument is left to the two-argument overload.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        public string parmComments()
        {
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            return this.parmComments(_value, false);
        }

        /// <summary>
        /// Confirmation is a NoYes flag, while ConfirmationArabic and ConfirmationEnglish below are
        /// strings. Each has its own pair of overloads, and nothing here links them.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation()
        {
            return this.parmConfirmation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmConfirmation(_value, false);
        }

        public string parmConfirmationArabic()
        {
            return this.parmConfirmationArabic(default(string), true);
        }

        public string parmConfirmationArabic(string _value)
        {
            return this.parmConfirmationArabic(_value, false);
        }

        public string parmConfirmationEnglish()
        {
            return this.parmConfirmationEnglish(default(string), true);
        }

        public string parmConfirmationEnglish(string _value)
        {
            return this.parmConfirmationEnglish(_value, false);
        }

        public string parmEOSRequesttype()
        {
            return this.parmEOSRequesttype(default(string), true);
        }

        public string parmEOSRequesttype(string _value)
        {
            return this.parmEOSRequesttype(_value, false);
        }

        /// <summary>
        /// Every overload keeps this one shape, so a new field needs both forms with
        /// default-plus-true and value-plus-false. Swapping the two flags would make the
        /// no-argument form impossible to tell apart from a setter call that passes the default
        /// value.
        /// </summary>
        public NoYes parmFinalExit()
        {
            return this.parmFinalExit(default(NoYes), true);
        }

        public NoYes parmFinalExit(NoYes _value)
        {
            return this.parmFinalExit(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        /// <summary>
        /// For the date fields the getter form sends default(Date). That placeholder is told apart
        /// from a setter passing the same value by the flag alone.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate()
        {
            return this.parmLastWorkingDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmLastWorkingDate(_value, false);
        }

        /// <summary>
        /// parmNoOfAttachment() sends 0 and true, while parmNoOfAttachment(0) sends 0 and false, so
        /// a count of zero can still be set explicitly.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate()
        {
            return this.parmNoticestartdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmNoticestartdate(_value, false);
        }

        public string parmPersonnelNumberId()
        {
            return this.parmPersonnelNumberId(default(string), true);
        }

        public string parmPersonnelNumberId(string _value)
        {
            return this.parmPersonnelNumberId(_value, false);
        }

        public string parmReasoncode()
        {
            return this.parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _value)
        {
            return this.parmReasoncode(_value, false);
        }

        /// <summary>
        /// parmRecId and parmWorker use long, so their getter forms send 0L, and only the flag
        /// keeps that apart from a setter call passing 0.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public string parmRequestId()
        {
            return this.parmRequestId(default(string), true);
        }

        public string parmRequestId(string _value)
        {
            return this.parmRequestId(_value, false);
        }

        /// <summary>
        /// parmRequestRaisedOnQIWA, parmShowReportPrint and parmSponsorshipTransfer all use NoYes
        /// like the Allow flags, with the same zero-value placeholder in the getter form.
        /// </summary>
        public NoYes parmRequestRaisedOnQIWA()
        {
            return this.parmRequestRaisedOnQIWA(default(NoYes), true);
        }

        public NoYes parmRequestRaisedOnQIWA(NoYes _value)
        {
            return this.parmRequestRaisedOnQIWA(_value, false);
        }

        public NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(default(NoYes), true);
        }

        public NoYes parmShowReportPrint(NoYes _value)
        {
            return this.parmShowReportPrint(_value, false);
        }

        /// <summary>
        /// default(SDSSourceRequest) is the placeholder sent with true, and any value passed to the
        /// setter form goes through unchecked.
        /// </summary>
        public SDSSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(SDSSourceRequest), true);
        }

        public SDSSourceRequest parmSourceType(SDSSourceRequest _value)
        {
            return this.parmSourceType(_value, false);
        }

        public NoYes parmSponsorshipTransfer()
        {
            return this.parmSponsorshipTransfer(default(NoYes), true);
        }

        public NoYes parmSponsorshipTransfer(NoYes _value)
        {
            return this.parmSponsorshipTransfer(_value, false);
        }

        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        /// <summary>
        /// inr calls this setter form with the pending work item's Id for each request it adds to
        /// the list, so that value reaches the two-argument overload with false.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _value)
        {
            return this.parmWorkItemInstanceId(_value, false);
        }

        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        /// <summary>
        /// The Arabic and English worker names each have their own pair of overloads, and neither
        /// form here reads or passes the other name.
        /// </summary>
        public string parmWorkerNameAr()
        {
            return this.parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _value)
        {
            return this.parmWorkerNameAr(_value, false);
        }

        public string parmWorkerNameEn()
        {
            return this.parmWorkerNameEn(default(string), true);
        }

        public string parmWorkerNameEn(string _value)
        {
            return this.parmWorkerNameEn(_value, false);
        }

        public string parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            return this.parmWorkerPhoto(_value, false);
        }

        /// <summary>
        /// WorkflowComment is a string field separate from Comments above, and each forwards only
        /// to its own two-argument overload.
        /// </summary>
        public string parmWorkflowComment()
        {
            return this.parmWorkflowComment(default(string), true);
        }

        public string parmWorkflowComment(string _value)
        {
            return this.parmWorkflowComment(_value, false);
        }

        /// <summary>
        /// The getter form passes default(SDSWorkflowState). The setter form passes whatever state
        /// the caller supplies, with no range check at this level.
        /// </summary>
        public SDSWorkflowState parmWorkflowState()
        {
            return this.parmWorkflowState(default(SDSWorkflowState), true);
        }

        public SDSWorkflowState parmWorkflowState(SDSWorkflowState _value)
        {
            return this.parmWorkflowState(_value, false);
        }
    }
}
