// The delegate types of the chain-of-command extension lists of SDSLoanRequestDC: one per parm method and one for newTableFromRecord.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate here takes the data contract as p0 and a value as p1, and returns a value
        /// of the same type as p1. None of them carries the _setTemplateValue flag that the parm
        /// wrappers pass along with the value.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes AllowCancelDelegate(SDSLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate NoYes AllowDeleteDelegate(SDSLoanRequestDC p0, NoYes p1);
        public delegate NoYes AllowEditDelegate(SDSLoanRequestDC p0, NoYes p1);
        public delegate string AssignedToDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string AttachmentPhotoDelegate(SDSLoanRequestDC p0, string p1);
        /// <summary>
        /// AttachmentWebDelegate passes an SDSAttachmentWeb object instead of a string.
        /// </summary>
        public delegate SDSAttachmentWeb AttachmentWebDelegate(SDSLoanRequestDC p0, SDSAttachmentWeb p1);
        public delegate string AttachmentfileDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string CommentsDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string ConfirmationArabicDelegate(SDSLoanRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ConfirmationDelegate(SDSLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string ConfirmationEnglishDelegate(SDSLoanRequestDC p0, string p1);
        /// <summary>
        /// Deduction start date travels as a Date value, not as a DateTime.
        /// </summary>
        public delegate Date DeductionStartDateDelegate(SDSLoanRequestDC p0, Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes HasAttachmentDelegate(SDSLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// Loan value and monthly installment use decimal, so amounts keep decimal precision in
        /// both directions.
        /// </summary>
        public delegate decimal LoanValueDelegate(SDSLoanRequestDC p0, decimal p1);
        public delegate string LoantypeDelegate(SDSLoanRequestDC p0, string p1);
        public delegate decimal MonthlyinstallmentDelegate(SDSLoanRequestDC p0, decimal p1);
        /// <summary>
        /// Unlike every other delegate here, this one has no instance argument. It takes only an
        /// SDSLoanRequest record and returns an SDSLoanRequestDC.
        /// </summary>
        public delegate SDSLoanRequestDC NewTableFromRecordDelegate(SDSLoanRequest p0);
        public delegate int NoOfAttachmentDelegate(SDSLoanRequestDC p0, int p1);
        public delegate int NumOfInstallementsDelegate(SDSLoanRequestDC p0, int p1);
        public delegate string PersonnelNumberIdDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string ReasoncodeDelegate(SDSLoanRequestDC p0, string p1);
        /// <summary>
        /// Record ids use long, while TableIdDelegate uses int.
        /// </summary>
        public delegate long RecIdDelegate(SDSLoanRequestDC p0, long p1);
        public delegate string RequestIdDelegate(SDSLoanRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestdateDelegate(SDSLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ShowReportPrintDelegate(SDSLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate SDSSourceRequest SourceTypeDelegate(SDSLoanRequestDC p0, SDSSourceRequest p1);
        public delegate int TableIdDelegate(SDSLoanRequestDC p0, int p1);
        /// <summary>
        /// Guid is a value type, so neither p1 nor the result can be null; an unset id is
        /// Guid.Empty.
        /// </summary>
        public delegate Guid WorkItemInstanceIdDelegate(SDSLoanRequestDC p0, Guid p1);
        public delegate string WorkerNameArDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string WorkerNameEnDelegate(SDSLoanRequestDC p0, string p1);
        public delegate string WorkerPhotoDelegate(SDSLoanRequestDC p0, string p1);
        /// <summary>
        /// The long type here matches parmWorkerRecid, which stores its value in Worker.
        /// </summary>
        public delegate long WorkerRecidDelegate(SDSLoanRequestDC p0, long p1);
        public delegate string WorkflowCommentDelegate(SDSLoanRequestDC p0, string p1);
        /// <summary>
        /// This delegate passes the SDSWorkflowState enum directly, whereas parmWorkflowStateImpl
        /// reads handler values back through an int conversion.
        /// </summary>
        public delegate SDSWorkflowState WorkflowStateDelegate(SDSLoanRequestDC p0, SDSWorkflowState p1);
    }
}
