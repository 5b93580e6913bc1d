// Class plumbing of SDSLeaveReqeustDC: class id, constructor, field initialisation and handle.
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveReqeustDC
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveReqeustDCId;

        [DebuggerHidden]
        protected SDSLeaveReqeustDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSLeaveReqeustDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveReqeustDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveReqeustDC");
                __k_SDSLeaveReqeustDCId = PredefinedFunctions.ClassName2Id("SDSLeaveReqeustDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            ApprovedDate = PredefinedFunctions.GetNullDate();
            Comments = PredefinedFunctions.GetNullString();
            ContactInfo = PredefinedFunctions.GetNullString();
            ConvertedDate = PredefinedFunctions.GetNullDate();
            Destination = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            LeaveReqId = PredefinedFunctions.GetNullString();
            LeaveReqRefId = PredefinedFunctions.GetNullString();
            LeaveTypeId = PredefinedFunctions.GetNullString();
            ReasonCode = PredefinedFunctions.GetNullString();
            ReturnApprovalDate = PredefinedFunctions.GetNullDate();
            ReturnApprovalUser = PredefinedFunctions.GetNullString();
            ReturnDate = PredefinedFunctions.GetNullDate();
            ToDate = PredefinedFunctions.GetNullDate();
            TransDate = PredefinedFunctions.GetNullDate();
            workerNameEn = PredefinedFunctions.GetNullString();
            workerNameAr = PredefinedFunctions.GetNullString();
            workerPhoto = PredefinedFunctions.GetNullString();
            attachmentPhoto = PredefinedFunctions.GetNullString();
            alternateWorkerName = PredefinedFunctions.GetNullString();
            personnelNumberId = PredefinedFunctions.GetNullString();
            attachmentFile = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
            modifyRequestId = PredefinedFunctions.GetNullString();
            modifyRequestDate = PredefinedFunctions.GetNullDate();
            modifyReqType = PredefinedFunctions.GetNullString();
            confirmationEnglish = PredefinedFunctions.GetNullString();
            confirmationArabic = PredefinedFunctions.GetNullString();
            relativeId = PredefinedFunctions.GetNullString();
            workflowComment = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSLeaveReqeustDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledFrom)
        {
            return calledFrom == typeof(SDSLeaveReqeustDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.SDSLeaveReqeustDC::new", 92u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqeustDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.SDSLeaveReqeustDC::new", 92u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqeustDC.new", 1, "Brivanor");
                }
            }
        }
    }
}
