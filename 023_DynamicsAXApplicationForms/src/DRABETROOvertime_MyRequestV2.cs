using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROOvertime_MyRequestV2 : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate refreshWeekendLookupPreHandler;
        public static XppPrePostDelegate refreshWeekendLookupPostHandler;
        public static XppPrePostDelegate getOTPeriodsFromRecordPreHandler;
        public static XppPrePostDelegate getOTPeriodsFromRecordPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate enableDiableFieldsPreHandler;
        public static XppPrePostDelegate enableDiableFieldsPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate showImagePreHandler;
        public static XppPrePostDelegate showImagePostHandler;
        public static XppPrePostDelegate additionalPreHandler1;
        public static XppPrePostDelegate additionalPostHandler1;
        public static XppPrePostDelegate additionalPreHandler2;
        public static XppPrePostDelegate additionalPostHandler2;
        public static XppPrePostDelegate additionalPreHandler3;
        public static XppPrePostDelegate additionalPostHandler3;
        public static XppPrePostDelegate additionalPreHandler4;
        public static XppPrePostDelegate additionalPostHandler4;
        public static XppPrePostDelegate additionalPreHandler5;
        public static XppPrePostDelegate additionalPostHandler5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodDepthByName;
        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        private HcmWorkerLookup workerLookup;
        public List teamWorkers;
        public int teamMembers;
        public SysLookupMultiSelectCtrl overtimeMSCtrl;
        public QueryRun qRun;
        public MPOvertimePeriodSelectionLookupTmp tmpRecord;
        public Microsoft.Dynamics.Ax.Xpp.Map tmpOvertimeMap;
        public Microsoft.Dynamics.Ax.Xpp.Map tmpOvertimeMapAlt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROExcuseRequest _DRABETROExcuseRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSExcuseRequestOvertimeLines _DRABETROExcuseRequestOvertimeLines;
        public FormDataSource DRABETROExcuseRequestOvertimeLines_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequestOvertimeLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequestOvertimeLines_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormGroupControl OverTime;
        public FormRealControl NoOfHours;
        public FormGroupControl ConfirmationGroup;
        public FormTabPageControl AllowedOvertime;
        public FormGroupControl DailyOTGroup;
        public FormRealControl DRABETROExcuseRequestOvertimeLines_CalculatedAmount;
        public FormGroupControl PeriodOTGroup;
        public FormRealControl DRABETROExcuseRequestOvertimeLines_CalculatedAmountCopy1;
        public FormTabPageControl TrainingTab;
        public FormTabPageControl CompensationTab;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public Form form;
        public DRABETROOvertime_MyRequestV2 element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region Constructor
        public DRABETROOvertime_MyRequestV2()
        {
            __InitFields();
            Args xppType_tmpArgs;
            xppType_tmpArgs = new Args();
            xppType_tmpArgs.name("DRABETROOvertime_MyRequestV2");
            __SetupArgs(xppType_tmpArgs);
        }

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
            tmpRecord = new MPOvertimePeriodSelectionLookupTmp();
        }
        #endregion

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROOvertime_MyRequestV2()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROOvertime_MyRequestV2");
            }
            catch (System.Exception _internal_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _internal_ex);
            }
        }

        [DebuggerHidden]
        public void refreshWeekendLookup()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.refreshWeekendLookupList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("refreshWeekendLookup");
                try
                {
                    methodDepth.Push(0);
                    DRABETROOvertime_MyRequestV2CoCHelper.fha(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("refreshWeekendLookup");
                    }
                }
                return;
            }
            this.refreshWeekendLookupImpl();
        }

        public void refreshWeekendLookupImpl()
        {
            bool ssPublisherScopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::refreshWeekendLookup", 37);
                ssPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.refreshWeekendLookup", 1, "Brivanor");
                XppPrePostArgs xppPrePostArgs_ = null;
                if (refreshWeekendLookupPreHandler != null || refreshWeekendLookupPostHandler != null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (refreshWeekendLookupPreHandler != null)
                        refreshWeekendLookupPreHandler(xppPrePostArgs_);
                }
                this.tmpRecord = this.fillTmpDateTable();
                this.qRun.setCursor(this.tmpRecord);
                this.overtimeMSCtrl.refreshQueryRun(this.qRun);
                this.overtimeMSCtrl.set(ContainerHelper.connull);
                object[] container = this.getOTPeriodsFromRecord();
                if (!EqualHelper.Equal(container, ContainerHelper.connull))
                    this.overtimeMSCtrl.set(container);
                else
                    this.overtimeMSCtrl.set(ContainerHelper.connull);
                if (refreshWeekendLookupPostHandler != null)
                {
                    xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshWeekendLookupPostHandler(xppPrePostArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::refreshWeekendLookup", 37);
                if (ssPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.refreshWeekendLookup", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public object[] getOTPeriodsFromRecord()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.getOTPeriodsFromRecordList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("getOTPeriodsFromRecord");
                try
                {
                    methodDepth.Push(0);
                    return DRABETROOvertime_MyRequestV2CoCHelper.fhb(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("getOTPeriodsFromRecord");
                    }
                }
            }
            return this.getOTPeriodsFromRecordImpl();
        }

        public object[] getOTPeriodsFromRecordImpl()
        {
            XppPrePostArgs xppPrePostArgs_ = null;
            SDSExcuseRequestOvertimeLines drabeTroExcuseRequestOvertimeLines = null;
            global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod mPCalculatedOvertimeForPeriod = null;
            bool ssPublisherScopeEntered = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::getOTPeriodsFromRecord", 73);
                ssPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.getOTPeriodsFromRecord", 1, "Brivanor");
                if (getOTPeriodsFromRecordPreHandler != null || getOTPeriodsFromRecordPostHandler != null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (getOTPeriodsFromRecordPreHandler != null)
                        getOTPeriodsFromRecordPreHandler(xppPrePostArgs_);
                }
                drabeTroExcuseRequestOvertimeLines = new SDSExcuseRequestOvertimeLines();
                object[] otPeriods = ContainerHelper.connull;
                object[] otNames = ContainerHelper.connull;
                object[] otMonthNames = ContainerHelper.connull;
                mPCalculatedOvertimeForPeriod = new global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                drabeTroExcuseRequestOvertimeLines.Search(drabeTroExcuseRequestOvertimeLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequestOvertimeLines, SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID), new valueNode(this.DRABETROExcuseRequest.RecId), 18), drabeTroExcuseRequestOvertimeLines);
                mPCalculatedOvertimeForPeriod.Join(0, drabeTroExcuseRequestOvertimeLines, mPCalculatedOvertimeForPeriod.__tablehandle());
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID), new valueNode(this.DRABETROExcuseRequest.Worker), 18);
                binNode fromDateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(drabeTroExcuseRequestOvertimeLines, SDSExcuseRequestOvertimeLines.__k_FromDate_ID), 18);
                binNode toDateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(drabeTroExcuseRequestOvertimeLines, SDSExcuseRequestOvertimeLines.__k_ToDate_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(workerMatch, fromDateMatch, 13), toDateMatch, 13), mPCalculatedOvertimeForPeriod);
                while (drabeTroExcuseRequestOvertimeLines.NextRec())
                {
                    if (this.tmpOvertimeMapAlt.exists(mPCalculatedOvertimeForPeriod.RecId))
                    {
                        otPeriods = PlusHelper.Plus(otPeriods, this.tmpOvertimeMapAlt.lookup(mPCalculatedOvertimeForPeriod.RecId));
                        otNames = PlusHelper.Plus(otNames, !TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? mPCalculatedOvertimeForPeriod.MonthName : PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear));
                        otMonthNames = PlusHelper.Plus(otMonthNames, !TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? mPCalculatedOvertimeForPeriod.MonthName : PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear));
                    }
                }
                if (PredefinedFunctions.qlen(otPeriods) > 0)
                {
                    object[] periodContainer = new object[3];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(otMonthNames), 2, periodContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(otNames), 1, periodContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(otPeriods), 0, periodContainer);
                    returnValue = periodContainer;
                }
                else
                    returnValue = ContainerHelper.connull;
                if (getOTPeriodsFromRecordPostHandler != null)
                {
                    xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(returnValue);
                    getOTPeriodsFromRecordPostHandler(xppPrePostArgs_);
                    returnValue = CastHelper.ObjectToContainer(xppPrePostArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::getOTPeriodsFromRecord", 73);
                if (ssPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.getOTPeriodsFromRecord", 1, "Brivanor");
                drabeTroExcuseRequestOvertimeLines?.dispose();
                mPCalculatedOvertimeForPeriod?.dispose();
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("canSubmitToWorkflow");
                try
                {
                    methodDepth.Push(0);
                    return DRABETROOvertime_MyRequestV2CoCHelper.fhc(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("canSubmitToWorkflow");
                    }
                }
            }
            return this.canSubmitToWorkflowImpl();
        }

        public bool canSubmitToWorkflowImpl()
        {
            bool ssPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs_ = null;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::canSubmitToWorkflow", 83);
                ssPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                        canSubmitToWorkflowPreHandler(xppPrePostArgs_);
                }
                bool canSubmit = false;
                canSubmit = base.canSubmitToWorkflow();
                returnValue = canSubmit;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(returnValue);
                    canSubmitToWorkflowPostHandler(xppPrePostArgs_);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::canSubmitToWorkflow", 83);
                if (ssPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public void enableDiableFields()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.enableDiableFieldsList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("enableDiableFields");
                try
                {
                    methodDepth.Push(0);
                    DRABETROOvertime_MyRequestV2CoCHelper.fhd(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("enableDiableFields");
                    }
                }
                return;
            }
            this.edz();
        }

        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.closeList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("close");
                try
                {
                    methodDepth.Push(0);
                    DRABETROOvertime_MyRequestV2CoCHelper.fhe(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("close");
                    }
                }
                return;
            }
            this.closeImpl();
        }

        public void closeImpl()
        {
            bool ssPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs_ = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::close", 191);
                ssPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                        closePreHandler(xppPrePostArgs_);
                }
                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                    this.numberSeqHandler.formMethodClose();
                base.close();
                if (closePostHandler != null)
                {
                    xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::close", 191);
                if (ssPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.close", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("numberSeqFormHandler");
                try
                {
                    methodDepth.Push(0);
                    return DRABETROOvertime_MyRequestV2CoCHelper.fhf(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("numberSeqFormHandler");
                    }
                }
            }
            return this.numberSeqFormHandlerImpl();
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            bool ssPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs_ = null;
            NumberSeqFormHandler returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::numberSeqFormHandler", 206);
                ssPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                        numberSeqFormHandlerPreHandler(xppPrePostArgs_);
                }
                if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                    this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROExcuseReqId")).NumberSequenceId, this, this.DRABETROExcuseRequest_ds, Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID);
                returnValue = this.numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(returnValue);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs_);
                    returnValue = (NumberSeqFormHandler)xppPrePostArgs_.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2::numberSeqFormHandler", 206);
                if (ssPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROOvertime_MyRequestV2CoCHelper.showImageList.Count > 0)
            {
                Stack<int> methodDepth = this.eei("showImage");
                try
                {
                    methodDepth.Push(0);
                    DRABETROOvertime_MyRequestV2CoCHelper.fhg(this);
                }
                finally
                {
                    methodDepth.Pop();
                    if (methodDepth.Count <= 0)
                    {
                        this.eej("showImage");
                    }
                }
                return;
            }
            this.eec();
        }
    }
}
