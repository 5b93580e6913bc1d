namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORCalcAttendanceTotals : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORCalcAttendanceTotalsId;

        public string dateCode;
        public NoYes OverrideExisting;
        public long worker;
        public AxShared.Date fromDate;
        public AxShared.Date toDate;
        public AxShared.utcdatetime fromDateTime;
        public AxShared.utcdatetime ToDateTime;
        public QueryRun queryRunObject;
        public DialogField dlgdateCode;
        public DialogField dlgOverrideExisting;

        public static XppPrePostDelegate __onPreCanGoBatchJournal;
        public static XppPrePostDelegate __onPreChain_CanGoBatchJournal;
        public static XppPrePostDelegate __onPreDialog;
        public static XppPrePostDelegate __onPreChain_Dialog;
        public static XppPrePostDelegate __onPreDialogPostRun;
        public static XppPrePostDelegate __onPreChain_DialogPostRun;
        public static XppPrePostDelegate __onPreGetFromDialog;
        public static XppPrePostDelegate __onPreChain_GetFromDialog;
        public static XppPrePostDelegate __onPreInit;
        public static XppPrePostDelegate __onPreChain_Init;
        public static XppPrePostDelegate __onPreInitParmDefault;
        public static XppPrePostDelegate __onPreChain_InitParmDefault;
        public static XppPrePostDelegate __onPrePack;
        public static XppPrePostDelegate __onPreChain_Pack;
        public static XppPrePostDelegate __onPreParmDateCode;
        public static XppPrePostDelegate __onPreChain_ParmDateCode;
        public static XppPrePostDelegate __onPreParmWorker;
        public static XppPrePostDelegate __onPreChain_ParmWorker;
        public static XppPrePostDelegate __onPreQueryRun;
        public static XppPrePostDelegate __onPreChain_QueryRun;
        public static XppPrePostDelegate __onPreRun;
        public static XppPrePostDelegate __onPreChain_Run;
        public static XppPrePostDelegate __onPreRunFromClass;
        public static XppPrePostDelegate __onPreChain_RunFromClass;
        public static XppPrePostDelegate __onPreRunsImpersonated;
        public static XppPrePostDelegate __onPreChain_RunsImpersonated;
        public static XppPrePostDelegate __onPreShowQueryValues;
        public static XppPrePostDelegate __onPreChain_ShowQueryValues;
        public static XppPrePostDelegate __onPreUnpack;
        public static XppPrePostDelegate __onPreChain_Unpack;
        public static XppPrePostDelegate __onPreValidate;
        public static XppPrePostDelegate __onPreChain_Validate;
        public static XppPrePostDelegate __onPreConstruct;
        public static XppPrePostDelegate __onPreChain_Construct;
        public static XppPrePostDelegate __onPreDateStatus;
        public static XppPrePostDelegate __onPreChain_DateStatus;
        public static XppPrePostDelegate __onPreDescription;
        public static XppPrePostDelegate __onPreChain_Description;
        public static XppPrePostDelegate __onPreMain;
        public static XppPrePostDelegate __onPreChain_Main;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStateDictioary;

        [DebuggerHidden]
        protected RALRANORCalcAttendanceTotals() 
        {
            this.__InitFields();
            
            if (__shouldCallNew(typeof(RALRANORCalcAttendanceTotals)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORCalcAttendanceTotals()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORCalcAttendanceTotals");
                __k_RALRANORCalcAttendanceTotalsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORCalcAttendanceTotals");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields() 
        {
            this.dateCode = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.fromDateTime = PredefinedFunctions.GetNullDateTime();
            this.ToDateTime = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
		{
			return __k_RALRANORCalcAttendanceTotalsId;
		}

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORCalcAttendanceTotals);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.canGoBatchJournalList.Count > 0)
            {
                var args = this.GetDelegateStack("canGoBatchJournal");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper
                        .CanGoBatchJournal(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("canGoBatchJournal");
                    }
                }
            }else {
                return canGoBatchJournal_Wrapper();
            }
        }

        public bool canGoBatchJournal_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::canGoBatchJournal", 41u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.canGoBatchJournal", 
                    1, "Brivanor");
                if ((__onPreCanGoBatchJournal != null || __onPreChain_CanGoBatchJournal != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreCanGoBatchJournal != null)
                    {
                        __onPreCanGoBatchJournal(xppPrePostEventArgs);
                    }
                }

                result = true;
                if (__onPreChain_CanGoBatchJournal != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_CanGoBatchJournal(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::canGoBatchJournal", 41u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.canGoBatchJournal", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.dialogList.Count > 0)
            {

                var args = this.GetDelegateStack("dialog");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.dialog(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("dialog");
                    }
                }

            }else {
                return dialog_Wrapper();
            }

        }

        public XppObjectBase dialog_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            XppObjectBase result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::dialog", 67u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.dialog", 
                    1, "Brivanor");
                if ((__onPreDialog != null || __onPreChain_Dialog != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreDialog != null)
                    {
                        __onPreDialog(xppPrePostEventArgs);
                    }
                }

                DialogRunbase xppDialogRunbase = (DialogRunbase)base.dialog();
                this.dlgdateCode = xppDialogRunbase.addFieldValue("DateCode", this.dateCode);
                result = xppDialogRunbase;
                if (__onPreChain_Dialog != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Dialog(xppPrePostEventArgs);
                    result = (XppObjectBase)xppPrePostEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::dialog", 67u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.dialog", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.dialogPostRunList.Count > 0)
            {

                var args = this.GetDelegateStack("dialogPostRun");
                args.Push(0);
                try
                {
                    RALRANORCalcAttendanceTotalsCoCHelper.DialogPostRun(this, dialog);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("dialogPostRun");
                    }
                }

            }else {
                dialogPostRun_Wrapper(dialog);
            }
        }

        public void dialogPostRun_Wrapper([In] DialogRunbase dialog)
        {
            bool __isScopeBegin = false;
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::dialogPostRun", 73u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.dialogPostRun", 
                    1, "Brivanor");
                if ((__onPreDialogPostRun != null || __onPreChain_DialogPostRun != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreDialogPostRun != null)
                    {
                        xppPrePostEventArgs.addArg("dialog", dialog);
                        __onPreDialogPostRun(xppPrePostEventArgs);
                        dialog = (DialogRunbase)xppPrePostEventArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);
                if (__onPreChain_DialogPostRun != null)
                {
                    xppPrePostEventArgs.setArg("dialog", dialog);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __onPreChain_DialogPostRun(xppPrePostEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::dialogPostRun", 73u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.dialogPostRun", 
                        1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.getFromDialogList.Count > 0)
            {

                var args = this.GetDelegateStack("getFromDialog");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.GetFromDialog(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("getFromDialog");
                    }
                }
            }else {
                return getFromDialog_Wrapper();
            }
        }

        public bool getFromDialog_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::getFromDialog", 83u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.getFromDialog", 
                    1, "Brivanor");
                if ((__onPreGetFromDialog != null || __onPreChain_GetFromDialog != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreGetFromDialog != null)
                    {
                        __onPreGetFromDialog(xppPrePostEventArgs);
                    }
                }

                this.dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgdateCode.value()), "DateCode");
                result = base.getFromDialog();
                if (__onPreChain_GetFromDialog != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_GetFromDialog(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::getFromDialog", 83u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.getFromDialog", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.initList.Count > 0)
            {

                var args = this.GetDelegateStack("init");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.init(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("init");
                    }
                }
            }else {
                return init_Wrapper();
            }
        }

        public bool init_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::init", 88u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.init", 
                    1, "Brivanor");
                if ((__onPreInit != null || __onPreChain_Init != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreInit != null)
                    {
                        __onPreInit(xppPrePostEventArgs);
                    }
                }

                result = true;
                if (__onPreChain_Init != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Init(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::init", 88u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.init", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.initParmDefaultList.Count > 0)
            {

                var args = this.GetDelegateStack("initParmDefault");
                args.Push(0);
                try
                {
                    RALRANORCalcAttendanceTotalsCoCHelper.InitParmDefault(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("initParmDefault");
                    }
                }
            }else {
                initParmDefault_Wrapper();
            }
        }

        public void initParmDefault_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::initParmDefault", 96u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.initParmDefault", 
                    1, "Brivanor");
                if ((__onPreInitParmDefault != null || __onPreChain_InitParmDefault != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreInitParmDefault != null)
                    {
                        __onPreInitParmDefault(xppPrePostEventArgs);
                    }
                }

                Query workerQuery = (Query)new Query("HcmWorkerListPage").VerifyKernelClass();
                this.queryRunObject = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, workerQuery));
                base.initParmDefault();
                if (__onPreChain_InitParmDefault != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __onPreChain_InitParmDefault(xppPrePostEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::initParmDefault", 96u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.initParmDefault", 
                        1, "Brivanor");
                }

            }
        }

        private void internalUpdateSums()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                   "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::internalUpdateSums", 120u);
                MPAttendanceDaySummary _MPAttendanceDaySummary = new MPAttendanceDaySummary();
                HcmWorker _worker = new HcmWorker();
                while (this.queryRunObject.next())
                {
                    if (this.queryRunObject.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Common workerRecord = this.queryRunObject.get(HcmWorker.__k_HcmWorkerId);
                        if (workerRecord == null)
                        {
                            workerRecord = new Common();
                            workerRecord.SetNullCursor();
                        }

                        if (workerRecord.GetType() != typeof(Common))
                        {
                            _worker = (HcmWorker)workerRecord.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }

                        _MPAttendanceDaySummary.Search(_MPAttendanceDaySummary.__tablehandle());
                        _MPAttendanceDaySummary.ForUpdate();
                        binNode fromCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_TransDate_ID), new valueNode(this.fromDate), 21);
                        binNode dateCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_TransDate_ID), new valueNode(this.toDate), 17), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_Worker_ID), new valueNode(_worker.RecId), 18), 13), _MPAttendanceDaySummary);
                        while (_MPAttendanceDaySummary.NextRec())
                        {
                            _MPAttendanceDaySummary.updateDaySummary();
                            _MPAttendanceDaySummary.updateLinesOvertime();

                        }
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::internalUpdateSums", 120u);

            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __isScopeBegin = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::new", 125u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.new", 
                    1, "Brivanor");
                base.@new();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::new", 125u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.new", 
                        1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.packList.Count > 0)
            {

                var args = this.GetDelegateStack("pack");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.Pack(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("pack");
                    }
                }

            }else {
                return pack_Wrapper();
            }

        }

        public object[] pack_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            object[] result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::pack", 130u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.pack", 
                    1, "Brivanor");
                if ((__onPrePack != null || __onPreChain_Pack != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPrePack != null)
                    {
                        __onPrePack(xppPrePostEventArgs);
                    }
                }

                int _packedVersion = 2;
                string __v_dateCode = this.dateCode;
                NoYes __v_OverrideExisting = this.OverrideExisting;
                object[] __packedquery = this.queryRunObject.pack();
                object[] xppContainer = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__packedquery), 3, xppContainer);
                PredefinedFunctions.AddToContainer(__v_OverrideExisting, 2, xppContainer);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__v_dateCode), 1, xppContainer);
                PredefinedFunctions.AddToContainer(_packedVersion, 0, xppContainer);
                result = xppContainer;
                if (__onPreChain_Pack != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Pack(xppPrePostEventArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::pack", 130u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.pack", 
                        1, "Brivanor");
                }

            }

            return result;
        }
        [DebuggerHidden]
        public string parmDateCode()
        {
            return parmDateCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmDateCode(string _dateCode)
        {
            return parmDateCode(_dateCode, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmDateCode([In] string _dateCode, [In] [DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _dateCode = this.dateCode;
            }

            if (RALRANORCalcAttendanceTotalsCoCHelper.parmDateCodeList.Count > 0)
            {

                var args = this.GetDelegateStack("parmDateCode");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.ParmDateCode(this, _dateCode, optional);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("parmDateCode");
                    }
                }

            }else {

                return parmDateCode_Wrapper(_dateCode, optional);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDateCode_Wrapper([In] string _dateCode, [In] [DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            string result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::parmDateCode", 137u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.parmDateCode", 
                    1, "Brivanor");
                if ((__onPreParmDateCode != null || __onPreChain_ParmDateCode != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreParmDateCode != null)
                    {
                        xppPrePostEventArgs.addArg("_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        __onPreParmDateCode(xppPrePostEventArgs);
                        _dateCode = CastHelper.ObjectToString(xppPrePostEventArgs.getArg("_dateCode"));
                    }
                }

                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                this.dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                result = this.dateCode;
                if (__onPreChain_ParmDateCode != null)
                {
                    xppPrePostEventArgs.setArg("_dateCode", _dateCode);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_ParmDateCode(xppPrePostEventArgs);
                    result = CastHelper.ObjectToString(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::parmDateCode", 137u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.parmDateCode", 
                        1, "Brivanor");
                }

            }

            return result;
        }
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parmWorker([In] long _worker, [In] [DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _worker = this.worker;
            }

            if (RALRANORCalcAttendanceTotalsCoCHelper.parmWorkerList.Count > 0)
            {

                var args = this.GetDelegateStack("parmWorker");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.ParmWorker(this, _worker, optional);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("parmWorker");
                    }
                }

            }else {

                return parmWorker_Wrapper(_worker, optional);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorker_Wrapper([In] long _worker, [In] [DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            long result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::parmWorker", 144u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.parmWorker", 
                    1, "Brivanor");
                if ((__onPreParmWorker != null || __onPreChain_ParmWorker != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreParmWorker != null)
                    {
                        xppPrePostEventArgs.addArg("_worker", _worker);
                        __onPreParmWorker(xppPrePostEventArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostEventArgs.getArg("_worker"));
                    }
                }

                this.worker = _worker;
                result = this.worker;
                if (__onPreChain_ParmWorker != null)
                {
                    xppPrePostEventArgs.setArg("_worker", _worker);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_ParmWorker(xppPrePostEventArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::parmWorker", 144u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.parmWorker", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.queryRunList.Count > 0)
            {

                var args = this.GetDelegateStack("queryRun");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.QueryRun(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("queryRun");
                    }
                }

            }else {
                return queryRun_Wrapper();
            }

        }

        public QueryRun queryRun_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            QueryRun result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::queryRun", 153u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.queryRun", 
                    1, "Brivanor");
                if ((__onPreQueryRun != null || __onPreChain_QueryRun != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreQueryRun != null)
                    {
                        __onPreQueryRun(xppPrePostEventArgs);
                    }
                }

                QueryRun xppQueryRun = null;
                xppQueryRun = this.queryRunObject;
                result = xppQueryRun;
                if (__onPreChain_QueryRun != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_QueryRun(xppPrePostEventArgs);
                    result = (QueryRun)xppPrePostEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::queryRun", 153u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.queryRun", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.runList.Count > 0)
            {

                var args = this.GetDelegateStack("run");
                args.Push(0);
                try
                {
                    RALRANORCalcAttendanceTotalsCoCHelper.Run(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("run");
                    }
                }

            }else {
                run_Wrapper();
            }

        }

        [DebuggerHidden]
        public virtual void RunFromClass()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.RunFromClassList.Count > 0)
            {
                var args = this.GetDelegateStack("RunFromClass");
                args.Push(0);
                try
                {
                    RALRANORCalcAttendanceTotalsCoCHelper.RunFromClass(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("RunFromClass");
                    }
                }

            }else {

                RunFromClass_Wrapper();
            }

        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.runsImpersonatedList.Count > 0)
            {
                var args = this.GetDelegateStack("runsImpersonated");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.RunsImpersonated(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("runsImpersonated");
                    }
                }
            }else {
                return runsImpersonated_Wrapper();
            }

        }

        public bool runsImpersonated_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::runsImpersonated", 240u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.runsImpersonated", 
                    1, "Brivanor");
                if ((__onPreRunsImpersonated != null || __onPreChain_RunsImpersonated != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreRunsImpersonated != null)
                    {
                        __onPreRunsImpersonated(xppPrePostEventArgs);
                    }
                }

                result = true;
                if (__onPreChain_RunsImpersonated != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_RunsImpersonated(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::runsImpersonated", 240u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.runsImpersonated", 
                        1, "Brivanor");
                }
            }

            return result;
        }

        private void setDates()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::setDates", 257u);
                if (!string.IsNullOrEmpty(this.dateCode))
                {
                    this.fromDate = LedgerPeriodCode.find(this.dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    this.toDate = LedgerPeriodCode.find(this.dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                }
                else {
                    this.fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                    this.toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                }

                this.fromDateTime = DateTimeUtil.newDateTime(this.fromDate, 0);
                this.ToDateTime = DateTimeUtil.newDateTime(this.toDate, Global.timeMax());

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::setDates", 257u);
            }
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.showQueryValuesList.Count > 0)
            {
                var args = this.GetDelegateStack("showQueryValues");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.ShowQueryValues(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("showQueryValues");
                    }
                }
            }else {
                return showQueryValues_Wrapper();
            }

        }

        public bool showQueryValues_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::showQueryValues", 266u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.showQueryValues", 
                    1, "Brivanor");
                if ((__onPreShowQueryValues != null || __onPreChain_ShowQueryValues != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreShowQueryValues != null)
                    {
                        __onPreShowQueryValues(xppPrePostEventArgs);
                    }
                }

                bool xppBoolean = false;
                xppBoolean = true;
                result = xppBoolean;
                if (__onPreChain_ShowQueryValues != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_ShowQueryValues(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::showQueryValues", 266u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.showQueryValues", 
                        1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.unpackList.Count > 0)
            {
                var args = this.GetDelegateStack("unpack");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.Unpack(this, packedClass);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("unpack");
                    }
                }
            }else {
                return unpack_Wrapper(packedClass);
            }

        }

        public bool unpack_Wrapper([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::unpack", 287u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.unpack", 
                    1, "Brivanor");
                if ((__onPreUnpack != null || __onPreChain_Unpack != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreUnpack != null)
                    {
                        xppPrePostEventArgs.addArg("packedClass", packedClass);
                        __onPreUnpack(xppPrePostEventArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostEventArgs.getArg("packedClass"));
                    }
                }

                int _packedVersion = Runbase.getVersion(packedClass);
                object[] _packedquery = ContainerHelper.connull;
                switch (_packedVersion)
                {
                    case 2:
                        object[] xppContainer = packedClass;
                        _packedVersion = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(xppContainer, 1));
                        this.dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(xppContainer, 2)), "DateCode");
                        this.OverrideExisting = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(xppContainer, 3));
                        _packedquery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(xppContainer, 4));
                        if (SysQuery.isPackedOk(_packedquery))
                        {
                            this.queryRunObject = (QueryRun)new QueryRun(_packedquery).VerifyKernelClass();
                        }else {
                            this.initParmDefault();
                        }
                        result = true;
                        break;

                    default:
                        result = false;
                        break;
                }

                if (__onPreChain_Unpack != null)
                {
                    xppPrePostEventArgs.setArg("packedClass", packedClass);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Unpack(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::unpack", 287u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.unpack", 
                        1, "Brivanor");
                }

            }

            return result;
        }
        
        private void updateSums()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::updateSums", 302u);
                MPAttendanceDaySummary _MPAttendanceDaySummary = new MPAttendanceDaySummary();
                _MPAttendanceDaySummary.Search(_MPAttendanceDaySummary.__tablehandle());
                _MPAttendanceDaySummary.ForUpdate();
                binNode fromCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_TransDate_ID), new valueNode(this.fromDate), 21);
                binNode dateCondition = PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_TransDate_ID), new valueNode(this.toDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPAttendanceDaySummary, MPAttendanceDaySummary.__k_Worker_ID), new valueNode(this.worker), 18), 13), _MPAttendanceDaySummary);
                while (_MPAttendanceDaySummary.NextRec())
                {
                    _MPAttendanceDaySummary.updateDaySummary();
                    _MPAttendanceDaySummary.updateLinesOvertime();

                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::updateSums", 302u);

            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool optional)
        {
            if (optional)
            {
                _calledFrom = null;
            }

            if (RALRANORCalcAttendanceTotalsCoCHelper.validateList.Count > 0)
            {

                var args = this.GetDelegateStack("validate");
                args.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.Validate(this, _calledFrom, optional);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        this.RemoveDelegateStack("validate");
                    }
                }

            }else {

                return validate_Wrapper(_calledFrom, optional);
            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validate_Wrapper([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool optional)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::validate", 310u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.validate", 
                    1, "Brivanor");
                if ((__onPreValidate != null || __onPreChain_Validate != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (__onPreValidate != null)
                    {
                        xppPrePostEventArgs.addArg("_calledFrom", _calledFrom);
                        __onPreValidate(xppPrePostEventArgs);
                        _calledFrom = (XppObjectBase)xppPrePostEventArgs.getArg("_calledFrom");
                    }
                }

                result = true;

                if (__onPreChain_Validate != null)
                {
                    xppPrePostEventArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Validate(xppPrePostEventArgs);
                    result = CastHelper.ToBoolean(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::validate", 310u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.validate", 
                        1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static RALRANORCalcAttendanceTotals construct()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.constructList.Count > 0)
            {
                if (ConstructDelegateStack == null)
                {
                    ConstructDelegateStack = new Stack<int>();
                }

                ConstructDelegateStack.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.Construct(null);
                }
                finally
                {
                    ConstructDelegateStack.Pop();
                    if (ConstructDelegateStack.Count <= 0)
                    {
                        ConstructDelegateStack = null;
                    }
                }

            }else {
                return construct_Wrapper();
            }
        }

        public static RALRANORCalcAttendanceTotals construct_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            RALRANORCalcAttendanceTotals result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::construct", 315u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.construct", 
                    1, "Brivanor");
                if ((__onPreConstruct != null || __onPreChain_Construct != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(null);
                    if (__onPreConstruct != null)
                    {
                        __onPreConstruct(xppPrePostEventArgs);
                    }
                }

                {
                    result = new RALRANORCalcAttendanceTotals();
                }

                if (__onPreChain_Construct != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Construct(xppPrePostEventArgs);
                    result = (RALRANORCalcAttendanceTotals)xppPrePostEventArgs.getReturnValue();
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::construct", 315u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.construct", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public static MPAttStatus dateStatus([In] AxShared.Date _trdate, [In] long worker)
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.dateStatusList.Count > 0)
            {
                if (DateStatusDelegateStack == null)
                {
                    DateStatusDelegateStack = new Stack<int>();
                }

                DateStatusDelegateStack.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.DateStatus(null, _trdate, worker);
                }
                finally
                {
                    DateStatusDelegateStack.Pop();
                    if (DateStatusDelegateStack.Count <= 0)
                    {
                        DateStatusDelegateStack = null;
                    }
                }

            }else {
                return dateStatus_Wrapper(_trdate, worker);
            }
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.descriptionList.Count > 0)
            {
                if (DescriptionDelegateStack == null)
                {
                    DescriptionDelegateStack = new Stack<int>();
                }

                DescriptionDelegateStack.Push(0);
                try
                {
                    return RALRANORCalcAttendanceTotalsCoCHelper.Description(null);
                }
                finally
                {
                    DescriptionDelegateStack.Pop();
                    if (DescriptionDelegateStack.Count <= 0)
                    {
                        DescriptionDelegateStack = null;
                    }
                }

            }else {
                return description_Wrapper();
            }
        }

        public static string description_Wrapper()
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;
            string result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::description", 358u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.description", 
                    1, "Brivanor");
                if ((__onPreDescription != null || __onPreChain_Description != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(null);
                    if (__onPreDescription != null)
                    {
                        __onPreDescription(xppPrePostEventArgs);
                    }
                }

                result = LabelHelper.GetLabel("MPL", "@MPL616");
                if (__onPreChain_Description != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(result);
                    __onPreChain_Description(xppPrePostEventArgs);
                    result = CastHelper.ObjectToString(xppPrePostEventArgs.getReturnValue());
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::description", 358u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.description", 
                        1, "Brivanor");
                }

            }

            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORCalcAttendanceTotalsCoCHelper.mainList.Count > 0)
            {
                if (MainDelegateStack == null)
                {
                    MainDelegateStack = new Stack<int>();
                }

                MainDelegateStack.Push(0);
                try
                {
                    RALRANORCalcAttendanceTotalsCoCHelper.Main(null, args);
                }
                finally
                {
                    MainDelegateStack.Pop();
                    if (MainDelegateStack.Count <= 0)
                    {
                        MainDelegateStack = null;
                    }
                }

            }else {
                main_Wrapper(args);
            }
        }

        public static void main_Wrapper([In] Args args)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool __isScopeBegin = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::main", 368u);
                __isScopeBegin = ManagedSessionState.EnterPublisherScope("class:RALRANORCalcAttendanceTotals.main", 
                    1, "Brivanor");
                if ((__onPreMain != null || __onPreChain_Main != null))
                {
                    xppPrePostEventArgs = new XppPrePostArgs(null);
                    if (__onPreMain != null)
                    {
                        xppPrePostEventArgs.addArg("args", args);
                        __onPreMain(xppPrePostEventArgs);
                        args = (Args)xppPrePostEventArgs.getArg("args");
                    }
                }

                RALRANORCalcAttendanceTotals _self = null;
                _self = construct();
                if (_self.prompt())
                {
                    _self.run();
                }

                if (__onPreChain_Main != null)
                {
                    xppPrePostEventArgs.setArg("args", args);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __onPreChain_Main(xppPrePostEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcAttendanceTotals.xpp", 
                    "Dynamics.AX.Application.RALRANORCalcAttendanceTotals::main", 368u);

                if (__isScopeBegin)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCalcAttendanceTotals.main", 
                        1, "Brivanor");
                }

            }
        }

        private Stack<int> GetDelegateStack(string key)
        {
            if (coCStateDictioary == null)
            {
                coCStateDictioary = new Dictionary<string, Stack<int>>();

            }

            Stack<int> stateStack;

            if(coCStateDictioary.TryGetValue(key, out stateStack)) {
                return stateStack;
            }else {
                stateStack = new Stack<int>();
                coCStateDictioary.Add(key, stateStack);
                return stateStack;
            }
        }

        private void RemoveDelegateStack(string key){
            coCStateDictioary.Remove(key);
        }

        public static Stack<int> ConstructDelegateStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> DateStatusDelegateStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> DescriptionDelegateStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> MainDelegateStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcAttendanceTotals).TypeHandle.Value, 4), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCalcAttendanceTotals), this);
            }
        }

        public class RALRANORCalcAttendanceTotalsCoCHelper
        {

            public static List<canGoBatchJournal_Delegate> canGoBatchJournalList = new List<canGoBatchJournal_Delegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool CanGoBatchJournal(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("canGoBatchJournal");
            
                if (delegateStack != null && canGoBatchJournalList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {

                        while (index < canGoBatchJournalTypeList.Count)
                        {
                            if (instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= canGoBatchJournalList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = canGoBatchJournalList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.canGoBatchJournal_Wrapper();
            }

            public static List<dialog_Delegate> dialogList = new List<dialog_Delegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static XppObjectBase dialog(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("dialog");
            
                if (delegateStack != null && dialogList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < dialogList.Count)
                    {

                        while (index < dialogTypeList.Count)
                        {
                            if (instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= dialogList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = dialogList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.dialog_Wrapper();
            }

            public static List<dialogPostRun_Delegate> dialogPostRunList = new List<dialogPostRun_Delegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void DialogPostRun(RALRANORCalcAttendanceTotals instance, DialogRunbase dialog)
            {
                var delegateStack = instance.GetDelegateStack("dialogPostRun");
            
                if (delegateStack != null && dialogPostRunList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {

                        while (index < dialogPostRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = dialogPostRunList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance,
                                dialog);
                            return;
                        }
                    }
                }
            
                instance.dialogPostRun_Wrapper(dialog);
            }

            public static List<getFromDialog_Delegate> getFromDialogList = new List<getFromDialog_Delegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool GetFromDialog(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("getFromDialog");
            
                if (delegateStack != null && getFromDialogList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < getFromDialogList.Count)
                    {

                        while (index < getFromDialogTypeList.Count)
                        {
                            if (instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = getFromDialogList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.getFromDialog_Wrapper();
            }

            public static List<init_Delegate> initList = new List<init_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool init(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("init");
            
                if (delegateStack != null && initList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < initList.Count)
                    {

                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = initList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.init_Wrapper();
            }

            public static List<initParmDefault_Delegate> initParmDefaultList = new List<initParmDefault_Delegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void InitParmDefault(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("initParmDefault");
            
                if (delegateStack != null && initParmDefaultList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < initParmDefaultList.Count)
                    {

                        while (index < initParmDefaultTypeList.Count)
                        {
                            if (instance.GetType().Equals(initParmDefaultTypeList[index]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= initParmDefaultList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = initParmDefaultList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance);
                            return;
                        }
                    }
                }
            
                instance.initParmDefault_Wrapper();
            }

            public static List<pack_Delegate> packList = new List<pack_Delegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static object[] Pack(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("pack");
            
                if (delegateStack != null && packList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < packList.Count)
                    {

                        while (index < packTypeList.Count)
                        {
                            if (instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= packList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = packList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.pack_Wrapper();
            }

            public static List<parmDateCode_Delegate> parmDateCodeList = new List<parmDateCode_Delegate>(4);
            public static List<Type> parmDateCodeTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string ParmDateCode(RALRANORCalcAttendanceTotals instance, string _dateCode, bool optional)
            {
                var delegateStack = instance.GetDelegateStack("parmDateCode");
            
                if (delegateStack != null && parmDateCodeList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < parmDateCodeList.Count)
                    {

                        while (index < parmDateCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDateCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmDateCodeTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= parmDateCodeList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = parmDateCodeList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance,
                                _dateCode);
                        }
                    }
                }
            
                return instance.parmDateCode_Wrapper(_dateCode, optional);
            }

            public static List<parmWorker_Delegate> parmWorkerList = new List<parmWorker_Delegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static long ParmWorker(RALRANORCalcAttendanceTotals instance, long _worker, bool optional)
            {
                var delegateStack = instance.GetDelegateStack("parmWorker");
            
                if (delegateStack != null && parmWorkerList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < parmWorkerList.Count)
                    {

                        while (index < parmWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= parmWorkerList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = parmWorkerList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance,
                                _worker);
                        }
                    }
                }
            
                return instance.parmWorker_Wrapper(_worker, optional);
            }

            public static List<queryRun_Delegate> queryRunList = new List<queryRun_Delegate>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static QueryRun QueryRun(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("queryRun");
            
                if (delegateStack != null && queryRunList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < queryRunList.Count)
                    {

                        while (index < queryRunTypeList.Count)
                        {
                            if (instance.GetType().Equals(queryRunTypeList[index]) || instance.GetType().IsSubclassOf(queryRunTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= queryRunList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = queryRunList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.queryRun_Wrapper();
            }

            public static List<run_Delegate> runList = new List<run_Delegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void Run(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("run");
            
                if (delegateStack != null && runList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < runList.Count)
                    {

                        while (index < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= runList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = runList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance);
                            return;
                        }
                    }
                }
            
                instance.run_Wrapper();
            }

            public static List<RunFromClass_Delegate> RunFromClassList = new List<RunFromClass_Delegate>(4);
            public static List<Type> RunFromClassTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void RunFromClass(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("RunFromClass");
            
                if (delegateStack != null && RunFromClassList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < RunFromClassList.Count)
                    {

                        while (index < RunFromClassTypeList.Count)
                        {
                            if (instance.GetType().Equals(RunFromClassTypeList[index]) || instance.GetType().IsSubclassOf(RunFromClassTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= RunFromClassList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = RunFromClassList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            coCDelegate(instance);
                            return;
                        }
                    }
                }
            
                instance.RunFromClass_Wrapper();
            }

            public static List<runsImpersonated_Delegate> runsImpersonatedList = new List<runsImpersonated_Delegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool RunsImpersonated(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("runsImpersonated");
            
                if (delegateStack != null && runsImpersonatedList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {

                        while (index < runsImpersonatedTypeList.Count)
                        {
                            if (instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = runsImpersonatedList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.runsImpersonated_Wrapper();
            }

            public static List<showQueryValues_Delegate> showQueryValuesList = new List<showQueryValues_Delegate>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool ShowQueryValues(RALRANORCalcAttendanceTotals instance)
            {
                var delegateStack = instance.GetDelegateStack("showQueryValues");
            
                if (delegateStack != null && showQueryValuesList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < showQueryValuesList.Count)
                    {

                        while (index < showQueryValuesTypeList.Count)
                        {
                            if (instance.GetType().Equals(showQueryValuesTypeList[index]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= showQueryValuesList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = showQueryValuesList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance);
                        }
                    }
                }
            
                return instance.showQueryValues_Wrapper();
            }

            public static List<unpack_Delegate> unpackList = new List<unpack_Delegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool Unpack(RALRANORCalcAttendanceTotals instance, object[] packedClass)
            {
                var delegateStack = instance.GetDelegateStack("unpack");
            
                if (delegateStack != null && unpackList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < unpackList.Count)
                    {

                        while (index < unpackTypeList.Count)
                        {
                            if (instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= unpackList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = unpackList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance,
                                packedClass);
                        }
                    }
                }
            
                return instance.unpack_Wrapper(packedClass);
            }

            public static List<validate_Delegate> validateList = new List<validate_Delegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool Validate(RALRANORCalcAttendanceTotals instance, XppObjectBase _calledFrom, bool optional)
            {
                var delegateStack = instance.GetDelegateStack("validate");
            
                if (delegateStack != null && validateList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < validateList.Count)
                    {

                        while (index < validateTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]))
                            {
                               break;
                            }
                            index++;
                        }
                        if (index >= validateList.Count)
                        {
                            delegateStack.Pop();
                            delegateStack.Push(index);
                        }else{
                            var coCDelegate = validateList[index];
                            delegateStack.Pop();
                            delegateStack.Push(index + 1);
                            return coCDelegate(instance,
                                _calledFrom);
                        }
                    }
                }
            
                return instance.validate_Wrapper(_calledFrom, optional);
            }

            public static List<construct_Delegate> constructList = new List<construct_Delegate>(4);
            [DebuggerHidden]
            public static RALRANORCalcAttendanceTotals Construct(RALRANORCalcAttendanceTotals instance)
            {

                var delegateStack = ConstructDelegateStack;

                if (delegateStack != null && constructList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < constructList.Count)
                    {
                        var coCDelegate = constructList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        return coCDelegate();
                    }
                }
            
                return RALRANORCalcAttendanceTotals.construct_Wrapper();
            }

            public static List<dateStatus_Delegate> dateStatusList = new List<dateStatus_Delegate>(4);
            [DebuggerHidden]
            public static MPAttStatus DateStatus(RALRANORCalcAttendanceTotals instance, AxShared.Date _trdate, long worker)
            {

                var delegateStack = DateStatusDelegateStack;

                if (delegateStack != null && dateStatusList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < dateStatusList.Count)
                    {
                        var coCDelegate = dateStatusList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        return coCDelegate(_trdate, worker);
                    }
                }
            
                return RALRANORCalcAttendanceTotals.dateStatus_Wrapper(_trdate, worker);
            }

            public static List<description_Delegate> descriptionList = new List<description_Delegate>(4);
            [DebuggerHidden]
            public static string Description(RALRANORCalcAttendanceTotals instance)
            {

                var delegateStack = DescriptionDelegateStack;

                if (delegateStack != null && descriptionList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        var coCDelegate = descriptionList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        return coCDelegate();
                    }
                }
            
                return RALRANORCalcAttendanceTotals.description_Wrapper();
            }

            public static List<main_Delegate> mainList = new List<main_Delegate>(4);
            [DebuggerHidden]
            public static void Main(RALRANORCalcAttendanceTotals instance, Args args)
            {

                var delegateStack = MainDelegateStack;

                if (delegateStack != null && mainList != null && delegateStack.Count != 0)
                {
                    int index = delegateStack.Peek();
                    if (index < mainList.Count)
                    {
                        var coCDelegate = mainList[index];
                        delegateStack.Pop();
                        delegateStack.Push(index + 1);
                        coCDelegate(args);
                        return;
                    }
                }
            
                RALRANORCalcAttendanceTotals.main_Wrapper(args);
            }
        }

        public delegate void RunFromClass_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate bool canGoBatchJournal_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate RALRANORCalcAttendanceTotals construct_Delegate();
        public delegate MPAttStatus dateStatus_Delegate(AxShared.Date _trdate, long worker);
        public delegate string description_Delegate();
        public delegate XppObjectBase dialog_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate void dialogPostRun_Delegate(RALRANORCalcAttendanceTotals _instance, DialogRunbase dialog);
        public delegate bool getFromDialog_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate bool init_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate void initParmDefault_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate void main_Delegate(Args args);
        public delegate object[] pack_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate string parmDateCode_Delegate(RALRANORCalcAttendanceTotals _instance, string _dateCode);
        public delegate long parmWorker_Delegate(RALRANORCalcAttendanceTotals _instance, long _worker);
        public delegate QueryRun queryRun_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate void run_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate bool runsImpersonated_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate bool showQueryValues_Delegate(RALRANORCalcAttendanceTotals _instance);
        public delegate bool unpack_Delegate(RALRANORCalcAttendanceTotals _instance, object[] packedClass);
        public delegate bool validate_Delegate(RALRANORCalcAttendanceTotals _instance, XppObjectBase _calledFrom);
    }
}
