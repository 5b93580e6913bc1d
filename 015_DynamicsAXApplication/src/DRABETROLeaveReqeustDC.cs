namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using AxShared = global::Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(0), InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LeaveRequest")]
    [Attributes.DataContractAttribute("LeaveRequest")]
    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveReqeustDCId;
        public NoYes Approved;
        public AxShared.Date ApprovedDate;
        public string Comments;
        public string ContactInfo;
        public NoYes Converted;
        public AxShared.Date ConvertedDate;
        public string Destination;
        public NoYes ExceedLeaveBalance;
        public NoYes ExceedTicketBalance;
        public AxShared.Date fromDate;
        public string LeaveReqId;
        public DRABETROLeaveReqNature LeaveReqNature;
        public string LeaveReqRefId;
        public string LeaveTypeId;
        public string ReasonCode;
        public NoYes RequestExitEntry;
        public NoYes RequestVisa;
        public AxShared.Date ReturnApprovalDate;
        public string ReturnApprovalUser;
        public AxShared.Date ReturnDate;
        public NoYes Returned;
        public NoYes SalaryInAdvance;
        public AxShared.Date ToDate;
        public AxShared.Date TransDate;
        public long Worker;
        public DRABETROWorkflowState WorkflowState;
        public long alternativeWorker;
        public Guid workItemInstanceId;
        public string workerNameEn;
        public string workerNameAr;
        public string workerPhoto;
        public string attachmentPhoto;
        public string alternateWorkerName;
        public long recId;
        public int tableId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public string personnelNumberId;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string assignedTo;
        public int leaveDays;
        public decimal noOfTicket;
        public DRABETROWorkflowState modifyRequestStatus;
        public NoYes hasAttachment;
        public decimal leaveBalance;
        public int noOfUnPostedLeaveDays;
        public int noOfLeaveDays;
        public int noOfAllowedDays;
        public int noOfCalendarDays;
        public int noOfWorkingDays;
        public int noOfAttachment;
        public NoYes allowReturn;
        public NoYes allowModify;
        public DRABETROWorkflowState modifyWorkflowStatus;
        public string modifyRequestId;
        public AxShared.Date modifyRequestDate;
        public string modifyReqType;
        public NoYes allowCancel;
        public decimal balanceRemaining;
        public DRABETROSourceRequest sourceType;
        public int noOfUnpostedTickets;
        public NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        public decimal ticketBalance;
        public decimal noOfAllowedTickets;
        public DRABETROSickLeaveLocationType leaveLocation;
        public string relativeId;
        public string workflowComment;
        public NoYes showReportPrint;
        public static XppPrePostDelegate cdi;
        public static XppPrePostDelegate cdj;
        public static XppPrePostDelegate cdk;
        public static XppPrePostDelegate cdl;
        public static XppPrePostDelegate cdm;
        public static XppPrePostDelegate cdn;
        public static XppPrePostDelegate cdo;
        public static XppPrePostDelegate cdp;
        public static XppPrePostDelegate cdq;
        public static XppPrePostDelegate cdr;
        public static XppPrePostDelegate cds;
        public static XppPrePostDelegate cdt;
        public static XppPrePostDelegate cdu;
        public static XppPrePostDelegate cdv;
        public static XppPrePostDelegate cdw;
        public static XppPrePostDelegate cdx;
        public static XppPrePostDelegate cdy;
        public static XppPrePostDelegate cdz;
        public static XppPrePostDelegate cea;
        public static XppPrePostDelegate ceb;
        public static XppPrePostDelegate cec;
        public static XppPrePostDelegate ced;
        public static XppPrePostDelegate cee;
        public static XppPrePostDelegate cef;
        public static XppPrePostDelegate ceg;
        public static XppPrePostDelegate ceh;
        public static XppPrePostDelegate cei;
        public static XppPrePostDelegate cej;
        public static XppPrePostDelegate cek;
        public static XppPrePostDelegate cel;
        public static XppPrePostDelegate cem;
        public static XppPrePostDelegate cen;
        public static XppPrePostDelegate ceo;
        public static XppPrePostDelegate cep;
        public static XppPrePostDelegate ceq;
        public static XppPrePostDelegate cer;
        public static XppPrePostDelegate ces;
        public static XppPrePostDelegate cet;
        public static XppPrePostDelegate ceu;
        public static XppPrePostDelegate cev;
        public static XppPrePostDelegate cew;
        public static XppPrePostDelegate cex;
        public static XppPrePostDelegate cey;
        public static XppPrePostDelegate cez;
        public static XppPrePostDelegate cfa;
        public static XppPrePostDelegate cfb;
        public static XppPrePostDelegate cfc;
        public static XppPrePostDelegate cfd;
        public static XppPrePostDelegate cfe;
        public static XppPrePostDelegate cff;
        public static XppPrePostDelegate cfg;
        public static XppPrePostDelegate cfh;
        public static XppPrePostDelegate cfi;
        public static XppPrePostDelegate cfj;
        public static XppPrePostDelegate cfk;
        public static XppPrePostDelegate cfl;
        public static XppPrePostDelegate cfm;
        public static XppPrePostDelegate cfn;
        public static XppPrePostDelegate cfo;
        public static XppPrePostDelegate cfp;
        public static XppPrePostDelegate cfq;
        public static XppPrePostDelegate cfr;
        public static XppPrePostDelegate cfs;
        public static XppPrePostDelegate cft;
        public static XppPrePostDelegate cfu;
        public static XppPrePostDelegate cfv;
        public static XppPrePostDelegate cfw;
        public static XppPrePostDelegate cfx;
        public static XppPrePostDelegate cfy;
        public static XppPrePostDelegate cfz;
        public static XppPrePostDelegate cga;
        public static XppPrePostDelegate cgb;
        public static XppPrePostDelegate cgc;
        public static XppPrePostDelegate cgd;
        public static XppPrePostDelegate cge;
        public static XppPrePostDelegate cgf;
        public static XppPrePostDelegate cgg;
        public static XppPrePostDelegate cgh;
        public static XppPrePostDelegate cgi;
        public static XppPrePostDelegate cgj;
        public static XppPrePostDelegate cgk;
        public static XppPrePostDelegate cgl;
        public static XppPrePostDelegate cgm;
        public static XppPrePostDelegate cgn;
        public static XppPrePostDelegate cgo;
        public static XppPrePostDelegate cgp;
        public static XppPrePostDelegate cgq;
        public static XppPrePostDelegate cgr;
        public static XppPrePostDelegate cgs;
        public static XppPrePostDelegate cgt;
        public static XppPrePostDelegate cgu;
        public static XppPrePostDelegate cgv;
        public static XppPrePostDelegate cgw;
        public static XppPrePostDelegate cgx;
        public static XppPrePostDelegate cgy;
        public static XppPrePostDelegate cgz;
        public static XppPrePostDelegate cha;
        public static XppPrePostDelegate chb;
        public static XppPrePostDelegate chc;
        public static XppPrePostDelegate chd;
        public static XppPrePostDelegate che;
        public static XppPrePostDelegate chf;
        public static XppPrePostDelegate chg;
        public static XppPrePostDelegate chh;
        public static XppPrePostDelegate chi;
        public static XppPrePostDelegate chj;
        public static XppPrePostDelegate chk;
        public static XppPrePostDelegate chl;
        public static XppPrePostDelegate chm;
        public static XppPrePostDelegate chn;
        public static XppPrePostDelegate cho;
        public static XppPrePostDelegate chp;
        public static XppPrePostDelegate chq;
        public static XppPrePostDelegate chr;
        public static XppPrePostDelegate chs;
        public static XppPrePostDelegate cht;
        public static XppPrePostDelegate chu;
        public static XppPrePostDelegate chv;
        public static XppPrePostDelegate chw;
        public static XppPrePostDelegate chx;
        public static XppPrePostDelegate chy;
        public static XppPrePostDelegate chz;
        public static XppPrePostDelegate cia;
        public static XppPrePostDelegate cib;
        public static XppPrePostDelegate cic;
        public static XppPrePostDelegate cid;
        public static XppPrePostDelegate cie;
        public static XppPrePostDelegate cif;
        public static XppPrePostDelegate cig;
        public static XppPrePostDelegate cih;
        public static XppPrePostDelegate cii;
        public static XppPrePostDelegate cij;
        public static XppPrePostDelegate cik;
        public static XppPrePostDelegate cil;
        public static XppPrePostDelegate cim;
        public static XppPrePostDelegate cin;
        public static XppPrePostDelegate cio;
        public static XppPrePostDelegate cip;
        public static XppPrePostDelegate ciq;
        public static XppPrePostDelegate cir;
        public static XppPrePostDelegate cis;
        public static XppPrePostDelegate cit;
        public static XppPrePostDelegate ciu;
        public static XppPrePostDelegate civ;
        public static XppPrePostDelegate ciw;
        public static XppPrePostDelegate cix;
        public static XppPrePostDelegate ciy;
        public static XppPrePostDelegate ciz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cja;

        [DebuggerHidden]
        protected DRABETROLeaveReqeustDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROLeaveReqeustDC)))
            {
                this.@new();
                return;
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveReqeustDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveReqeustDC");
                __k_DRABETROLeaveReqeustDCId = PredefinedFunctions.ClassName2Id("DRABETROLeaveReqeustDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.ApprovedDate = PredefinedFunctions.GetNullDate();
            this.Comments = PredefinedFunctions.GetNullString();
            this.ContactInfo = PredefinedFunctions.GetNullString();
            this.ConvertedDate = PredefinedFunctions.GetNullDate();
            this.Destination = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.LeaveReqId = PredefinedFunctions.GetNullString();
            this.LeaveReqRefId = PredefinedFunctions.GetNullString();
            this.LeaveTypeId = PredefinedFunctions.GetNullString();
            this.ReasonCode = PredefinedFunctions.GetNullString();
            this.ReturnApprovalDate = PredefinedFunctions.GetNullDate();
            this.ReturnApprovalUser = PredefinedFunctions.GetNullString();
            this.ReturnDate = PredefinedFunctions.GetNullDate();
            this.ToDate = PredefinedFunctions.GetNullDate();
            this.TransDate = PredefinedFunctions.GetNullDate();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workerPhoto = PredefinedFunctions.GetNullString();
            this.attachmentPhoto = PredefinedFunctions.GetNullString();
            this.alternateWorkerName = PredefinedFunctions.GetNullString();
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.modifyRequestId = PredefinedFunctions.GetNullString();
            this.modifyRequestDate = PredefinedFunctions.GetNullDate();
            this.modifyReqType = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
            this.relativeId = PredefinedFunctions.GetNullString();
            this.workflowComment = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROLeaveReqeustDC.__k_DRABETROLeaveReqeustDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return ((typeof(DRABETROLeaveReqeustDC)) == e);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::new"  , 92u);
inScope = ManagedSessionState.EnterPublisherScope  ( "class:DRABETROLeaveReqeustDC.new", 1, "Brivanor");
}finally {Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::new"  , 92u);
if( inScope ) {ManagedSessionState.LeavePublisherScope  ( "class:DRABETROLeaveReqeustDC.new", 1, "Brivanor");
} }}
        [DebuggerHidden]
        public decimal parmNoOfAllowedTickets()
        {
            return parmNoOfAllowedTickets(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNoOfAllowedTickets(decimal _noOfAllowedTickets)
        {
            return parmNoOfAllowedTickets(_noOfAllowedTickets, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("NoOfAllowedTickets")]
        public virtual decimal parmNoOfAllowedTickets([In] decimal _noOfAllowedTickets, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noOfAllowedTickets = this.noOfAllowedTickets;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfAllowedTicketsList.Count <= 0)
            {
                return this.cjb(_noOfAllowedTickets, e);
            }
            Stack<int> stack = default(Stack<int>);
            try {
            stack = this.cly("parmNoOfAllowedTickets");
            stack.Push (0);
            return DRABETROLeaveReqeustDCCoCHelper.callParmNoOfAllowedTickets(this, _noOfAllowedTickets, e);
            }finally {            stack.Pop();
            if (stack.Count <= 0) { this.clz("parmNoOfAllowedTickets"); } }}

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal cjb([In] decimal _noOfAllowedTickets, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            decimal result;
            try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAllowedTickets"  , 100u);
inScope = ManagedSessionState.EnterPublisherScope  ( "class:DRABETROLeaveReqeustDC.parmNoOfAllowedTickets", 1, "Brivanor");
if (cdi != null || cdj != null) {
    args = new XppPrePostArgs(this);
    if (cdi != null) {
        args.addArg("_noOfAllowedTickets", _noOfAllowedTickets);
        cdi(args);
        _noOfAllowedTickets = CastHelper.ObjectToReal(args.getArg("_noOfAllowedTickets"));
    }
}
noOfAllowedTickets = _noOfAllowedTickets;
result = this.noOfAllowedTickets;
if (cdj != null) {
    args.setArg("_noOfAllowedTickets", _noOfAllowedTickets);
    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
    args.setReturnValue(result);
    cdj(args);
    result = CastHelper.ObjectToReal(args.getReturnValue());
}
            }finally {Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfAllowedTickets"  , 100u);
if( inScope ) {ManagedSessionState.LeavePublisherScope  ( "class:DRABETROLeaveReqeustDC.parmNoOfAllowedTickets", 1, "Brivanor");
} }return result;}
        [DebuggerHidden]
        public decimal parmTicketBalance()
        {
            return parmTicketBalance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTicketBalance(decimal _ticketBalance)
        {
            return parmTicketBalance(_ticketBalance, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("TicketBalance")]
        public virtual decimal parmTicketBalance([In] decimal _ticketBalance, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _ticketBalance = this.ticketBalance;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmTicketBalanceList.Count <= 0)
            {
                return this.parmTicketBalanceCore(_ticketBalance, e);
            }
            Stack<int> stack = default(Stack<int>);
            try {
            stack = this.cly("parmTicketBalance");
            stack.Push (0);
            return DRABETROLeaveReqeustDCCoCHelper.callParmTicketBalance(this, _ticketBalance, e);
            }finally {            stack.Pop();
            if (stack.Count <= 0) { this.clz("parmTicketBalance"); } } }
    }
}
