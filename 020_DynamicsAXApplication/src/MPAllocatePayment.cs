namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPAllocatePayment : RunBaseBatch
    {
        private const int OperatorAnd = 13;
        private const int OperatorLessEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterEqual = 21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocatePaymentId;
        public MPPayCycleLines paycycleLine;
        public MPRetroactiveTrans arrearsTrans;
        public decimal dummy;
        public MPAttenanceFinAllocationDet AttAllocDet;
        public string payGroup;
        public long worker;
        public MPWorkerAttendanceSetup attSetup;
        public string payCycleId;
        public MPPayCycleWorkers payCycleWorker;
        public MPLegalCommitment commitment;
        public static XppPrePostDelegate preCanGoBatchJournalHandler;
        public static XppPrePostDelegate postCanGoBatchJournalHandler;
        public static XppPrePostDelegate preDialogHandler;
        public static XppPrePostDelegate postDialogHandler;
        public static XppPrePostDelegate preDialogPostRunHandler;
        public static XppPrePostDelegate postDialogPostRunHandler;
        public static XppPrePostDelegate preGetFromDialogHandler;
        public static XppPrePostDelegate postGetFromDialogHandler;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        public static XppPrePostDelegate preInsertAllocationLineTmpHandler;
        public static XppPrePostDelegate postInsertAllocationLineTmpHandler;
        public static XppPrePostDelegate preInsertAllocationLineHandler;
        public static XppPrePostDelegate postInsertAllocationLineHandler;
        public static XppPrePostDelegate prePackHandler;
        public static XppPrePostDelegate postPackHandler;
        public static XppPrePostDelegate preParmarrearsTransHandler;
        public static XppPrePostDelegate postParmarrearsTransHandler;
        public static XppPrePostDelegate preParmpaycycleLineHandler;
        public static XppPrePostDelegate postParmpaycycleLineHandler;
        public static XppPrePostDelegate aqg;
        public static XppPrePostDelegate aqh;
        public static XppPrePostDelegate preRunsImpersonatedHandler;
        public static XppPrePostDelegate postRunsImpersonatedHandler;
        public static XppPrePostDelegate preUnpackHandler;
        public static XppPrePostDelegate postUnpackHandler;
        public static XppPrePostDelegate preValidateHandler;
        public static XppPrePostDelegate postValidateHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        public static XppPrePostDelegate preDescriptionHandler;
        public static XppPrePostDelegate postDescriptionHandler;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;

        [DebuggerHidden]
        protected MPAllocatePayment()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPAllocatePayment)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAllocatePayment()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAllocatePayment");
                __k_MPAllocatePaymentId = PredefinedFunctions.ClassName2Id("MPAllocatePayment");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            paycycleLine = new MPPayCycleLines();
            arrearsTrans = new MPRetroactiveTrans();
            AttAllocDet = new MPAttenanceFinAllocationDet();
            payGroup = PredefinedFunctions.GetNullString();
            attSetup = new MPWorkerAttendanceSetup();
            payCycleId = PredefinedFunctions.GetNullString();
            payCycleWorker = new MPPayCycleWorkers();
            commitment = new MPLegalCommitment();
        }

        public override int handle()
        {
            return __k_MPAllocatePaymentId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPAllocatePayment);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void allocateAttendance([In] long _worker, [In] Date frDate, [In] Date tdate, [In] NoYes isOVT, [In] [DefaultParameterValue(true)] bool useDefaultIsOVT)
        {
            MPAttendanceSummary attendanceSummary = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::allocateAttendance", 417u);
                if (useDefaultIsOVT)
                {
                    isOVT = NoYes.No;
                }

                attendanceSummary = new MPAttendanceSummary();
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                if (hcmWorker == null)
                {
                    throw new System.NullReferenceException();
                }
                int workingDays = MPWorker_Extension.getDefaultWorkingNumberOfDaysForPeriod(hcmWorker, frDate, tdate);
                decimal workingHours = attSetup.mpWorkingHours(_worker, frDate);


                PredefinedFunctions.ttsbegin();

                AttAllocDet.Find(AttAllocDet.__tablehandle());
                AttAllocDet.DeleteAll();
                PredefinedFunctions.ttscommit();
                if (workingDays != 0)
                {
                    if (isOVT == NoYes.No)
                    {
                        attendanceSummary.Search(attendanceSummary.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(MPAttendanceSummary.__k_MPWorkingHours_ID, 119);
                        attendanceSummary.AggregationList(sumFields);
                        binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), OperatorEqual);
                        binNode fromDateCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(frDate), OperatorGreaterEqual), OperatorAnd);
                        binNode toDateCondition = PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(tdate), OperatorLessEqual), OperatorAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_WorkflowState_ID), new valueNode((int)MPWorkflowState.Approved), OperatorEqual), OperatorAnd), attendanceSummary);
                        FieldList groupFields = new FieldList();
                        groupFields.Add(MPAttendanceSummary.__k_DimensionDefault_ID, 1);
                        attendanceSummary.Group(groupFields);

                        while (attendanceSummary.NextRec())
                        {
                            AttAllocDet.Worker = _worker;
                            AttAllocDet.FromDate = frDate;
                            AttAllocDet.ToDate = tdate;
                            AttAllocDet.TotalHours = workingDays * workingHours;
                            AttAllocDet.MPWorkingHours = attendanceSummary.MPWorkingHours;
                            AttAllocDet.DimensionDefault = attendanceSummary.DimensionDefault;
                            AttAllocDet.Percent = AttAllocDet.MPWorkingHours * 100 / AttAllocDet.TotalHours;
                            AttAllocDet.Insert();
                        }
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::allocateAttendance", 417u);
                attendanceSummary?.dispose();
            }
        }

        private void allocateLinePaycycle()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::allocateLinePaycycle", 740u);
                if ( paycycleLine.Accrual == NoYes.No)
                {
                     AllocateNonAccrual();
                }
                else
                {
                     AllocateAccruals();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::allocateLinePaycycle", 740u);
            }
        }

        private void AllocateNonAccrual()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::AllocateNonAccrual", 1521u);
                if (paycycleLine.RefBenefitRec != 0 || paycycleLine.TransTypes == MPTransactionTypeAll.Benefit)
                {
                     AllocateBenefits();
                }
                else if (paycycleLine.TransTypes == MPTransactionTypeAll.Penalty || paycycleLine.TransTypes == MPTransactionTypeAll.SalaryDeduction || paycycleLine.TransTypes == MPTransactionTypeAll.OtherDeduction)
                {
                     AllocatePenalty();
                }
                else
                {
                     AllocateTransactions();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::AllocateNonAccrual", 1521u);
            }
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPAllocatePaymentCoCHelper.canGoBatchJournalList.Count > 0)
            {
                #region ListenerDispatchCanGoBatchJournal

                Stack<int> args = this.getChainStack("canGoBatchJournal");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("canGoBatchJournal");
                    }
                }

                #endregion
            }

            return this.canGoBatchJournalImpl();
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::canGoBatchJournal", 2090u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.canGoBatchJournal", 1,"Brivanor");

                if ((MPAllocatePayment.preCanGoBatchJournalHandler != null || MPAllocatePayment.postCanGoBatchJournalHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preCanGoBatchJournalHandler != null))
                    {
                        MPAllocatePayment.preCanGoBatchJournalHandler(xppEventArgs);
                    }
                }

                returnValue = true;

                if ((MPAllocatePayment.postCanGoBatchJournalHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postCanGoBatchJournalHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::canGoBatchJournal", 2090u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.canGoBatchJournal", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private decimal ConvertAmt([In] decimal amt, [In] MPTransactionTypeAll transType, [In] string cur, [In] MPLeaveCategories leaveCategory, [In] [DefaultParameterValue(true)] bool useDefaultLeaveCategory)
        {
            decimal result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::ConvertAmt", 2123u);
                if (useDefaultLeaveCategory)
                {
                    leaveCategory = MPLeaveCategories.OneMonth;
                }
                decimal convertedAmount = 0;

                cur = EdtHelper.GetEdtStringTruncated( cur, @"CurrencyCode");
                if (transType == MPTransactionTypeAll.Deduction
                    || transType == MPTransactionTypeAll.DeductionUnpaid
                    || transType == MPTransactionTypeAll.AdvancedPayment
                    || transType == MPTransactionTypeAll.AdvancedPrinciple
                    || transType == MPTransactionTypeAll.Loan
                    || transType == MPTransactionTypeAll.Leave
                    || transType == MPTransactionTypeAll.Penalty
                    || transType == MPTransactionTypeAll.LoanPercentOverride
                    || transType == MPTransactionTypeAll.PayrollFixedGross)
                {
                    convertedAmount = -1 * CurrencyExchangeHelper.amount(amt, cur);
                }
                else if ( transType == MPTransactionTypeAll.PayrollIndirectComponentGross)
                {
                    if ( leaveCategory == MPLeaveCategories.DeductFromSalary)
                    {
                        convertedAmount = -1 * CurrencyExchangeHelper.amount(amt, cur);
                    }
                    else
                    {
                        convertedAmount = CurrencyExchangeHelper.amount(amt, cur);
                    }
                }
                else
                {
                    convertedAmount = CurrencyExchangeHelper.amount(amt, cur);
                }
                result = convertedAmount;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::ConvertAmt", 2123u);
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPAllocatePaymentCoCHelper.dialogList.Count > 0)
            {
                #region ListenerDispatchDialog

                Stack<int> args = this.getChainStack("dialog");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextDialog(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("dialog");
                    }
                }

                #endregion
            }

            return this.dialogImpl();
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            XppObjectBase             returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::dialog", 2144u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.dialog", 1,"Brivanor");

                if ((MPAllocatePayment.preDialogHandler != null || MPAllocatePayment.postDialogHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preDialogHandler != null))
                    {
                        MPAllocatePayment.preDialogHandler(xppEventArgs);
                    }
                }

                DialogRunbase dialog = (DialogRunbase)base.dialog();
                returnValue = dialog;

                if ((MPAllocatePayment.postDialogHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postDialogHandler(xppEventArgs);

                    returnValue = (XppObjectBase)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::dialog", 2144u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.dialog", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPAllocatePaymentCoCHelper.dialogPostRunList.Count > 0)
            {
                #region ListenerDispatchDialogPostRun

                Stack<int> args = this.getChainStack("dialogPostRun");

                try
                {
                    args.Push(0);
                    MPAllocatePayment.MPAllocatePaymentCoCHelper.nextDialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("dialogPostRun");
                    }
                }

                #endregion
            }

            this.dialogPostRunImpl(dialog);
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool scopeOwner = false;
            XppPrePostArgs xppEventArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::dialogPostRun", 2150u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.dialogPostRun", 1,"Brivanor");

                if ((MPAllocatePayment.preDialogPostRunHandler != null || MPAllocatePayment.postDialogPostRunHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preDialogPostRunHandler != null))
                    {
                        xppEventArgs.addArg("dialog",dialog);
                        MPAllocatePayment.preDialogPostRunHandler(xppEventArgs);

                        dialog = (DialogRunbase)xppEventArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if ((MPAllocatePayment.postDialogPostRunHandler != null))
                {
                    xppEventArgs.setArg("dialog",dialog);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MPAllocatePayment.postDialogPostRunHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::dialogPostRun", 2150u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.dialogPostRun", 1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPAllocatePaymentCoCHelper.getFromDialogList.Count > 0)
            {
                #region ListenerDispatchGetFromDialog

                Stack<int> args = this.getChainStack("getFromDialog");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("getFromDialog");
                    }
                }

                #endregion
            }

            return this.getFromDialogImpl();
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::getFromDialog", 2158u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.getFromDialog", 1,"Brivanor");

                if ((MPAllocatePayment.preGetFromDialogHandler != null || MPAllocatePayment.postGetFromDialogHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preGetFromDialogHandler != null))
                    {
                        MPAllocatePayment.preGetFromDialogHandler(xppEventArgs);
                    }
                }

                returnValue = base.getFromDialog();

                if ((MPAllocatePayment.postGetFromDialogHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postGetFromDialogHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::getFromDialog", 2158u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.getFromDialog", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPAllocatePaymentCoCHelper.initList.Count > 0)
            {
                #region ListenerDispatchInit

                Stack<int> args = this.getChainStack("init");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextInit(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("init");
                    }
                }

                #endregion
            }

            return this.initImpl();
        }

        public bool initImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::init", 2163u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.init", 1,"Brivanor");

                if ((MPAllocatePayment.preInitHandler != null || MPAllocatePayment.postInitHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preInitHandler != null))
                    {
                        MPAllocatePayment.preInitHandler(xppEventArgs);
                    }
                }

                returnValue = true;

                if ((MPAllocatePayment.postInitHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postInitHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::init", 2163u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.init", 1,"Brivanor");
                }
            }

            return returnValue;
        }


        private void initValues()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::initValues", 2193u);
                MPWorkerTransHeader  trans = paycycleLine.trans();
                if ( paycycleLine.MPOrigin == MPOrigin.PayCycle)
                {
                     payCycleWorker = MPPayCycleWorkers.findRecId( paycycleLine.RefRecId);
                     worker =  payCycleWorker.Worker;
                     payCycleId = EdtHelper.GetEdtStringTruncated( payCycleWorker.PayCycleID, @"MPPayCycleID");
                }
                else
                {
                     worker =  trans.Worker;
                }


                if ( worker == 0)
                {
                    throw XppExceptions.Throw((int)Global.error( @"Worker not found"));
                }

                 attSetup =  MPWorkerAttendanceSetup.find( worker);

                 commitment =  MPLegalCommitment.GetWorkerCommitmentAsOfDates( worker, paycycleLine.FromDate, paycycleLine.ToDate);

                 payGroup = EdtHelper.GetEdtStringTruncated(  commitment.PayGroup, @"MPPayGroup");
                if ( EqualHelper.Equal( commitment.RecId, 0))
                {
                    object[] messageArgs = new object[2];
                    string    messageFormat =  @"%1 %2 Contract Not found";
                    messageArgs[0] =  HcmWorker.find( worker).PersonnelNumber;
                    messageArgs[1] =  HcmWorker.find( worker).name();
                     Global.error( PredefinedFunctions.strfmt( messageFormat, messageArgs));
                    throw XppExceptions.Throw( 3);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::initValues", 2193u);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long insertAllocationLineTmp([In] MPPayCycleAcctDist toinsert, [In] decimal amount, [In] string cur, [In] decimal amtMST, [In] long LDA, [In] string payCycle, [In] decimal perc, [In] long refLine, [In] long refWorker, [In] long dim, [In] string payCode, [In] NoYes viewOnly, [In] NoYes isAccrualPaymentClearingLine, [In] [DefaultParameterValue(true)] bool useDefaultPayCode, [In] [DefaultParameterValue(true)] bool useDefaultViewOnly, [In] [DefaultParameterValue(true)] bool useDefaultIsAccrualPaymentClearingLine)
        {
            if (useDefaultPayCode)
            {
                payCode = "";
            }
            if (useDefaultViewOnly)
            {
                viewOnly = NoYes.No;
            }
            if (useDefaultIsAccrualPaymentClearingLine)
            {
                isAccrualPaymentClearingLine = NoYes.No;
            }
            if (MPAllocatePaymentCoCHelper.insertAllocationLineTmpList.Count > 0)
            {
                #region ListenerDispatchInsertAllocationLineTmp

                Stack<int> args = this.getChainStack("insertAllocationLineTmp");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextInsertAllocationLineTmp(this, toinsert, amount, cur, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("insertAllocationLineTmp");
                    }
                }

                #endregion
            }

            return this.insertAllocationLineTmpImpl(toinsert, amount, cur, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long insertAllocationLineTmpImpl([In] MPPayCycleAcctDist toinsert, [In] decimal amount, [In] string cur, [In] decimal amtMST, [In] long LDA, [In] string payCycle, [In] decimal perc, [In] long refLine, [In] long refWorker, [In] long dim, [In] string payCode, [In] NoYes viewOnly, [In] NoYes isAccrualPaymentClearingLine, [In] [DefaultParameterValue(true)] bool useDefaultPayCode, [In] [DefaultParameterValue(true)] bool useDefaultViewOnly, [In] [DefaultParameterValue(true)] bool useDefaultIsAccrualPaymentClearingLine)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            long                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::insertAllocationLineTmp", 2231u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.insertAllocationLineTmp", 1,"Brivanor");

                if ((MPAllocatePayment.preInsertAllocationLineTmpHandler != null || MPAllocatePayment.postInsertAllocationLineTmpHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preInsertAllocationLineTmpHandler != null))
                    {
                        xppEventArgs.addArg("toinsert",toinsert);
                        xppEventArgs.addArg("amount",amount);
                        xppEventArgs.addArg("cur",EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode"));
                        xppEventArgs.addArg("amtMST",amtMST);
                        xppEventArgs.addArg("LDA",LDA);
                        xppEventArgs.addArg("payCycle",EdtHelper.GetEdtStringTruncated(payCycle, @"MPPayCycleID"));
                        xppEventArgs.addArg("perc",perc);
                        xppEventArgs.addArg("refLine",refLine);
                        xppEventArgs.addArg("refWorker",refWorker);
                        xppEventArgs.addArg("dim",dim);
                        xppEventArgs.addArg("payCode",EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode"));
                        xppEventArgs.addArg("viewOnly",viewOnly);
                        xppEventArgs.addArg("isAccrualPaymentClearingLine",isAccrualPaymentClearingLine);
                        MPAllocatePayment.preInsertAllocationLineTmpHandler(xppEventArgs);

                        toinsert = (MPPayCycleAcctDist)(Common)xppEventArgs.getArg("toinsert");
                        amount = CastHelper.ObjectToReal(xppEventArgs.getArg("amount"));
                        cur = CastHelper.ObjectToString(xppEventArgs.getArg("cur"));
                        amtMST = CastHelper.ObjectToReal(xppEventArgs.getArg("amtMST"));
                        LDA = CastHelper.ObjectToInt64(xppEventArgs.getArg("LDA"));
                        payCycle = CastHelper.ObjectToString(xppEventArgs.getArg("payCycle"));
                        perc = CastHelper.ObjectToReal(xppEventArgs.getArg("perc"));
                        refLine = CastHelper.ObjectToInt64(xppEventArgs.getArg("refLine"));
                        refWorker = CastHelper.ObjectToInt64(xppEventArgs.getArg("refWorker"));
                        dim = CastHelper.ObjectToInt64(xppEventArgs.getArg("dim"));
                        payCode = CastHelper.ObjectToString(xppEventArgs.getArg("payCode"));
                        viewOnly = (NoYes)CastHelper.ObjectToInt(xppEventArgs.getArg("viewOnly"));
                        isAccrualPaymentClearingLine = (NoYes)CastHelper.ObjectToInt(xppEventArgs.getArg("isAccrualPaymentClearingLine"));
                    }
                }

                MainAccount  ledgerDimensionFromLedgerDimension =  LedgerDimensionFacade.getMainAccountFromLedgerDimension( LDA);

                 cur = EdtHelper.GetEdtStringTruncated( cur, @"CurrencyCode");

                 payCycle = EdtHelper.GetEdtStringTruncated( payCycle, @"MPPayCycleID");

                 payCode = EdtHelper.GetEdtStringTruncated( payCode, @"MPPayCode");
                toinsert.AmountCur =  amount;
                toinsert.CurrencyCode = EdtHelper.GetEdtStringTruncated( cur, @"CurrencyCode");
                toinsert.AmountMST =  amtMST;
                toinsert.LedgerDimensionAccount =  LDA;
                toinsert.PayCycleID = EdtHelper.GetEdtStringTruncated( payCycle, @"MPPayCycleID");
                toinsert.Percent =  perc;
                toinsert.ReferenceLine =  refLine;
                toinsert.ReferenceWorker =  refWorker;
                toinsert.DimensionDefault =  dim;
                toinsert.AccountType =  ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
                toinsert.MPPayCode = EdtHelper.GetEdtStringTruncated( payCode, @"MPPayCode");
                toinsert.ViewOnly =  viewOnly;
                toinsert.MainAccountName = EdtHelper.GetEdtStringTruncated(  ledgerDimensionFromLedgerDimension.Name, @"AccountName");
                toinsert.IsAccrualPaymentClearingLine =  isAccrualPaymentClearingLine;
                if (toinsert.Validatewrite() && (!EqualHelper.Equal(amount, 0) || !EqualHelper.Equal(amtMST, 0)))
                {
                    toinsert.Insert();
                }
                long  recId = toinsert.RecId;
                returnValue = recId;

                if ((MPAllocatePayment.postInsertAllocationLineTmpHandler != null))
                {
                    xppEventArgs.setArg("toinsert",toinsert);
                    xppEventArgs.setArg("amount",amount);
                    xppEventArgs.setArg("cur",cur);
                    xppEventArgs.setArg("amtMST",amtMST);
                    xppEventArgs.setArg("LDA",LDA);
                    xppEventArgs.setArg("payCycle",payCycle);
                    xppEventArgs.setArg("perc",perc);
                    xppEventArgs.setArg("refLine",refLine);
                    xppEventArgs.setArg("refWorker",refWorker);
                    xppEventArgs.setArg("dim",dim);
                    xppEventArgs.setArg("payCode",payCode);
                    xppEventArgs.setArg("viewOnly",viewOnly);
                    xppEventArgs.setArg("isAccrualPaymentClearingLine",isAccrualPaymentClearingLine);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postInsertAllocationLineTmpHandler(xppEventArgs);

                    returnValue = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::insertAllocationLineTmp", 2231u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.insertAllocationLineTmp", 1,"Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public long insertAllocationLine(decimal amount, string cur, decimal amtMST, long LDA, string payCycle, decimal perc, long refLine, long refWorker, long dim)
        {
            return insertAllocationLine(amount, cur, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, default(string), default(NoYes), default(NoYes), true, true, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long insertAllocationLine([In] decimal amount, [In] string cur, [In] decimal amtMST, [In] long LDA, [In] string payCycle, [In] decimal perc, [In] long refLine, [In] long refWorker, [In] long dim, [In] string payCode, [In] NoYes viewOnly, [In] NoYes isAccrualPaymentClearingLine, [In] [DefaultParameterValue(true)] bool useDefaultPayCode, [In] [DefaultParameterValue(true)] bool useDefaultViewOnly, [In] [DefaultParameterValue(true)] bool useDefaultIsAccrualPaymentClearingLine)
        {
            if (useDefaultPayCode)
            {
                payCode = "";
            }
            if (useDefaultViewOnly)
            {
                viewOnly = NoYes.No;
            }
            if (useDefaultIsAccrualPaymentClearingLine)
            {
                isAccrualPaymentClearingLine = NoYes.No;
            }
            if (MPAllocatePaymentCoCHelper.insertAllocationLineList.Count > 0)
            {
                #region ListenerDispatchInsertAllocationLine

                Stack<int> args = this.getChainStack("insertAllocationLine");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextInsertAllocationLine(this, amount, cur, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("insertAllocationLine");
                    }
                }

                #endregion
            }

            return this.insertAllocationLineImpl(amount, cur, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long insertAllocationLineImpl([In] decimal amount, [In] string cur, [In] decimal amtMST, [In] long LDA, [In] string payCycle, [In] decimal perc, [In] long refLine, [In] long refWorker, [In] long dim, [In] string payCode, [In] NoYes viewOnly, [In] NoYes isAccrualPaymentClearingLine, [In] [DefaultParameterValue(true)] bool useDefaultPayCode, [In] [DefaultParameterValue(true)] bool useDefaultViewOnly, [In] [DefaultParameterValue(true)] bool useDefaultIsAccrualPaymentClearingLine)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            long                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::insertAllocationLine", 2269u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.insertAllocationLine", 1,"Brivanor");

                if ((MPAllocatePayment.preInsertAllocationLineHandler != null || MPAllocatePayment.postInsertAllocationLineHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preInsertAllocationLineHandler != null))
                    {
                        xppEventArgs.addArg("amount",amount);
                        xppEventArgs.addArg("cur",EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode"));
                        xppEventArgs.addArg("amtMST",amtMST);
                        xppEventArgs.addArg("LDA",LDA);
                        xppEventArgs.addArg("payCycle",EdtHelper.GetEdtStringTruncated(payCycle, @"MPPayCycleID"));
                        xppEventArgs.addArg("perc",perc);
                        xppEventArgs.addArg("refLine",refLine);
                        xppEventArgs.addArg("refWorker",refWorker);
                        xppEventArgs.addArg("dim",dim);
                        xppEventArgs.addArg("payCode",EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode"));
                        xppEventArgs.addArg("viewOnly",viewOnly);
                        xppEventArgs.addArg("isAccrualPaymentClearingLine",isAccrualPaymentClearingLine);
                        MPAllocatePayment.preInsertAllocationLineHandler(xppEventArgs);

                        amount = CastHelper.ObjectToReal(xppEventArgs.getArg("amount"));
                        cur = CastHelper.ObjectToString(xppEventArgs.getArg("cur"));
                        amtMST = CastHelper.ObjectToReal(xppEventArgs.getArg("amtMST"));
                        LDA = CastHelper.ObjectToInt64(xppEventArgs.getArg("LDA"));
                        payCycle = CastHelper.ObjectToString(xppEventArgs.getArg("payCycle"));
                        perc = CastHelper.ObjectToReal(xppEventArgs.getArg("perc"));
                        refLine = CastHelper.ObjectToInt64(xppEventArgs.getArg("refLine"));
                        refWorker = CastHelper.ObjectToInt64(xppEventArgs.getArg("refWorker"));
                        dim = CastHelper.ObjectToInt64(xppEventArgs.getArg("dim"));
                        payCode = CastHelper.ObjectToString(xppEventArgs.getArg("payCode"));
                        viewOnly = (NoYes)CastHelper.ObjectToInt(xppEventArgs.getArg("viewOnly"));
                        isAccrualPaymentClearingLine = (NoYes)CastHelper.ObjectToInt(xppEventArgs.getArg("isAccrualPaymentClearingLine"));
                    }
                }

                MPPayCycleAcctDist  toinsert =  new MPPayCycleAcctDist();
                MainAccount         ledgerDimensionFromLedgerDimension =  LedgerDimensionFacade.getMainAccountFromLedgerDimension( LDA);

                 cur = EdtHelper.GetEdtStringTruncated( cur, @"CurrencyCode");

                 payCycle = EdtHelper.GetEdtStringTruncated( payCycle, @"MPPayCycleID");

                 payCode = EdtHelper.GetEdtStringTruncated( payCode, @"MPPayCode");
                toinsert.AmountCur =  amount;
                toinsert.CurrencyCode = EdtHelper.GetEdtStringTruncated( cur, @"CurrencyCode");
                toinsert.AmountMST =  amtMST;
                toinsert.LedgerDimensionAccount =  LDA;
                toinsert.PayCycleID = EdtHelper.GetEdtStringTruncated( payCycle, @"MPPayCycleID");
                toinsert.Percent =  perc;
                toinsert.ReferenceLine =  refLine;
                toinsert.ReferenceWorker =  refWorker;
                toinsert.DimensionDefault =  dim;
                toinsert.AccountType =  ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
                toinsert.MPPayCode = EdtHelper.GetEdtStringTruncated( payCode, @"MPPayCode");
                toinsert.ViewOnly =  viewOnly;
                toinsert.MainAccountName = EdtHelper.GetEdtStringTruncated(  ledgerDimensionFromLedgerDimension.Name, @"AccountName");
                toinsert.IsAccrualPaymentClearingLine =  isAccrualPaymentClearingLine;
                if (toinsert.Validatewrite() && (!EqualHelper.Equal(amount, 0) || !EqualHelper.Equal(amtMST, 0)))
                {
                    toinsert.Insert();
                }
                long  recId = toinsert.RecId;
                returnValue = recId;

                if ((MPAllocatePayment.postInsertAllocationLineHandler != null))
                {
                    xppEventArgs.setArg("amount",amount);
                    xppEventArgs.setArg("cur",cur);
                    xppEventArgs.setArg("amtMST",amtMST);
                    xppEventArgs.setArg("LDA",LDA);
                    xppEventArgs.setArg("payCycle",payCycle);
                    xppEventArgs.setArg("perc",perc);
                    xppEventArgs.setArg("refLine",refLine);
                    xppEventArgs.setArg("refWorker",refWorker);
                    xppEventArgs.setArg("dim",dim);
                    xppEventArgs.setArg("payCode",payCode);
                    xppEventArgs.setArg("viewOnly",viewOnly);
                    xppEventArgs.setArg("isAccrualPaymentClearingLine",isAccrualPaymentClearingLine);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postInsertAllocationLineHandler(xppEventArgs);

                    returnValue = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::insertAllocationLine", 2269u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.insertAllocationLine", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool scopeOwner = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::new", 2274u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.new", 1,"Brivanor");

                base.@new();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::new", 2274u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.new", 1,"Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPAllocatePaymentCoCHelper.packList.Count > 0)
            {
                #region ListenerDispatchPack

                Stack<int> args = this.getChainStack("pack");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextPack(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("pack");
                    }
                }

                #endregion
            }

            return this.packImpl();
        }

        public object[] packImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            object[]                  returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::pack", 2279u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.pack", 1,"Brivanor");

                if ((MPAllocatePayment.prePackHandler != null || MPAllocatePayment.postPackHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.prePackHandler != null))
                    {
                        MPAllocatePayment.prePackHandler(xppEventArgs);
                    }
                }

                int      ret = 1;
                decimal  _dummy = this.dummy;

                object[] packedClass = new object[]{ret,_dummy};
                returnValue = packedClass;

                if ((MPAllocatePayment.postPackHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postPackHandler(xppEventArgs);

                    returnValue = CastHelper.ObjectToContainer(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::pack", 2279u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.pack", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPRetroactiveTrans parmarrearsTrans([In] MPRetroactiveTrans _arrearsTrans, [In] [DefaultParameterValue(true)] bool useDefaultArrearsTrans)
        {
            if (useDefaultArrearsTrans)
            {
                _arrearsTrans = arrearsTrans;
            }
            if (MPAllocatePaymentCoCHelper.parmarrearsTransList.Count > 0)
            {
                #region ListenerDispatchParmarrearsTrans

                Stack<int> args = this.getChainStack("parmarrearsTrans");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextParmarrearsTrans(this, _arrearsTrans, useDefaultArrearsTrans);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("parmarrearsTrans");
                    }
                }

                #endregion
            }

            return this.parmarrearsTransImpl(_arrearsTrans, useDefaultArrearsTrans);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPRetroactiveTrans parmarrearsTransImpl([In] MPRetroactiveTrans _arrearsTrans, [In] [DefaultParameterValue(true)] bool useDefaultArrearsTrans)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            MPRetroactiveTrans        returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::parmarrearsTrans", 2285u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.parmarrearsTrans", 1,"Brivanor");

                if ((MPAllocatePayment.preParmarrearsTransHandler != null || MPAllocatePayment.postParmarrearsTransHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preParmarrearsTransHandler != null))
                    {
                        xppEventArgs.addArg("_arrearsTrans",_arrearsTrans);
                        MPAllocatePayment.preParmarrearsTransHandler(xppEventArgs);

                        _arrearsTrans = (MPRetroactiveTrans)(Common)xppEventArgs.getArg("_arrearsTrans");
                    }
                }

                arrearsTrans = _arrearsTrans;
                returnValue = arrearsTrans;

                if ((MPAllocatePayment.postParmarrearsTransHandler != null))
                {
                    xppEventArgs.setArg("_arrearsTrans",_arrearsTrans);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postParmarrearsTransHandler(xppEventArgs);

                    returnValue = (MPRetroactiveTrans)(Common)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::parmarrearsTrans", 2285u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.parmarrearsTrans", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        public MPPayCycleLines parmpaycycleLine(MPPayCycleLines _paycycleLine) { return this.parmpaycycleLine(_paycycleLine, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPPayCycleLines parmpaycycleLine([In] MPPayCycleLines _paycycleLine, [In] [DefaultParameterValue(true)] bool useDefaultPaycycleLine)
        {
            if (useDefaultPaycycleLine)
            {
                _paycycleLine = paycycleLine;
            }
            if (MPAllocatePaymentCoCHelper.parmpaycycleLineList.Count > 0)
            {
                #region ListenerDispatchParmpaycycleLine

                Stack<int> args = this.getChainStack("parmpaycycleLine");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextParmpaycycleLine(this, _paycycleLine, useDefaultPaycycleLine);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("parmpaycycleLine");
                    }
                }

                #endregion
            }

            return this.parmpaycycleLineImpl(_paycycleLine, useDefaultPaycycleLine);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPPayCycleLines parmpaycycleLineImpl([In] MPPayCycleLines _paycycleLine, [In] [DefaultParameterValue(true)] bool useDefaultPaycycleLine)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            MPPayCycleLines           returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::parmpaycycleLine", 2291u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.parmpaycycleLine", 1,"Brivanor");

                if ((MPAllocatePayment.preParmpaycycleLineHandler != null || MPAllocatePayment.postParmpaycycleLineHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preParmpaycycleLineHandler != null))
                    {
                        xppEventArgs.addArg("_paycycleLine",_paycycleLine);
                        MPAllocatePayment.preParmpaycycleLineHandler(xppEventArgs);

                        _paycycleLine = (MPPayCycleLines)(Common)xppEventArgs.getArg("_paycycleLine");
                    }
                }

                paycycleLine = _paycycleLine;
                returnValue = paycycleLine;

                if ((MPAllocatePayment.postParmpaycycleLineHandler != null))
                {
                    xppEventArgs.setArg("_paycycleLine",_paycycleLine);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postParmpaycycleLineHandler(xppEventArgs);

                    returnValue = (MPPayCycleLines)(Common)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::parmpaycycleLine", 2291u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.parmpaycycleLine", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPAllocatePaymentCoCHelper.runList.Count > 0)
            {
                #region ListenerDispatchRun

                Stack<int> args = this.getChainStack("run");

                try
                {
                    args.Push(0);
                    MPAllocatePayment.MPAllocatePaymentCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("run");
                    }
                }

                #endregion
            }

            this.arf();
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPAllocatePaymentCoCHelper.runsImpersonatedList.Count > 0)
            {
                #region ListenerDispatchRunsImpersonated

                Stack<int> args = this.getChainStack("runsImpersonated");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("runsImpersonated");
                    }
                }

                #endregion
            }

            return this.runsImpersonatedImpl();
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::runsImpersonated", 2352u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.runsImpersonated", 1,"Brivanor");

                if ((MPAllocatePayment.preRunsImpersonatedHandler != null || MPAllocatePayment.postRunsImpersonatedHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preRunsImpersonatedHandler != null))
                    {
                        MPAllocatePayment.preRunsImpersonatedHandler(xppEventArgs);
                    }
                }

                returnValue = true;

                if ((MPAllocatePayment.postRunsImpersonatedHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postRunsImpersonatedHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::runsImpersonated", 2352u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.runsImpersonated", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPAllocatePaymentCoCHelper.unpackList.Count > 0)
            {
                #region ListenerDispatchUnpack

                Stack<int> args = this.getChainStack("unpack");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("unpack");
                    }
                }

                #endregion
            }

            return this.unpackImpl(packedClass);
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::unpack", 2368u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.unpack", 1,"Brivanor");

                if ((MPAllocatePayment.preUnpackHandler != null || MPAllocatePayment.postUnpackHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preUnpackHandler != null))
                    {
                        xppEventArgs.addArg("packedClass",packedClass);
                        MPAllocatePayment.preUnpackHandler(xppEventArgs);

                        packedClass = CastHelper.ObjectToContainer(xppEventArgs.getArg("packedClass"));
                    }
                }

                int  ver =  Runbase.getVersion( packedClass);
                switch ( ver)
                {
                    case 1:
                        object[] tmpPack =packedClass;
                        ver = CastHelper.ObjectToInt(PredefinedFunctions.qpeek( tmpPack,1));
                        dummy = CastHelper.ObjectToReal(PredefinedFunctions.qpeek( tmpPack,2));
                        returnValue = true;
                        break;
                    default:
                        returnValue = false;
                        break;
                }

                if ((MPAllocatePayment.postUnpackHandler != null))
                {
                    xppEventArgs.setArg("packedClass",packedClass);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postUnpackHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::unpack", 2368u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.unpack", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (MPAllocatePaymentCoCHelper.validateList.Count > 0)
            {
                #region ListenerDispatchValidate

                Stack<int> args = this.getChainStack("validate");

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        this.removeChainStack("validate");
                    }
                }

                #endregion
            }

            return this.validateImpl(_calledFrom, useDefaultCalledFrom);
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            bool                      returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::validate", 2376u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.validate", 1,"Brivanor");

                if ((MPAllocatePayment.preValidateHandler != null || MPAllocatePayment.postValidateHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if ((MPAllocatePayment.preValidateHandler != null))
                    {
                        xppEventArgs.addArg("_calledFrom",_calledFrom);
                        MPAllocatePayment.preValidateHandler(xppEventArgs);

                        _calledFrom = (XppObjectBase)xppEventArgs.getArg("_calledFrom");
                    }
                }

                returnValue = true;

                if ((MPAllocatePayment.postValidateHandler != null))
                {
                    xppEventArgs.setArg("_calledFrom",_calledFrom);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postValidateHandler(xppEventArgs);

                    returnValue = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::validate", 2376u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.validate", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static MPAllocatePayment construct()
        {
            if (MPAllocatePaymentCoCHelper.constructList.Count > 0)
            {
                #region ListenerDispatchConstruct

                if (MPAllocatePayment.getConstructChainStack() == null)
                {
                    MPAllocatePayment.setConstructChainStack(new Stack<int>());
                }

                Stack<int> args = MPAllocatePayment.getConstructChainStack();

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextConstruct(null);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        MPAllocatePayment.setConstructChainStack(null);
                    }
                }

                #endregion
            }

            return MPAllocatePayment.constructImpl();
        }

        public static MPAllocatePayment constructImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            MPAllocatePayment         returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::construct", 2381u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.construct", 1,"Brivanor");

                if ((MPAllocatePayment.preConstructHandler != null || MPAllocatePayment.postConstructHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);

                    if ((MPAllocatePayment.preConstructHandler != null))
                    {
                        MPAllocatePayment.preConstructHandler(xppEventArgs);
                    }
                }

                returnValue = new MPAllocatePayment();

                if ((MPAllocatePayment.postConstructHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postConstructHandler(xppEventArgs);

                    returnValue = (MPAllocatePayment)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::construct", 2381u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.construct", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPAllocatePaymentCoCHelper.descriptionList.Count > 0)
            {
                #region ListenerDispatchDescription

                if (MPAllocatePayment.getDescriptionChainStack() == null)
                {
                    MPAllocatePayment.setDescriptionChainStack(new Stack<int>());
                }

                Stack<int> args = MPAllocatePayment.getDescriptionChainStack();

                try
                {
                    args.Push(0);
                    return MPAllocatePayment.MPAllocatePaymentCoCHelper.nextDescription(null);
                }
                finally
                {
                    args.Pop();

                    if (args.Count <= 0)
                    {
                        MPAllocatePayment.setDescriptionChainStack(null);
                    }
                }

                #endregion
            }

            return MPAllocatePayment.descriptionImpl();
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs            xppEventArgs = null;
            bool                      scopeOwner = false;
            string                    returnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::description", 2387u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.description", 1,"Brivanor");

                if ((MPAllocatePayment.preDescriptionHandler != null || MPAllocatePayment.postDescriptionHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);

                    if ((MPAllocatePayment.preDescriptionHandler != null))
                    {
                        MPAllocatePayment.preDescriptionHandler(xppEventArgs);
                    }
                }

                returnValue = LabelHelper.GetLabel("PSA", "@PSA2979");

                if ((MPAllocatePayment.postDescriptionHandler != null))
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);

                    MPAllocatePayment.postDescriptionHandler(xppEventArgs);

                    returnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::description", 2387u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.description", 1,"Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPAllocatePaymentCoCHelper.mainList.Count > 0)
            {
                #region ListenerDispatchMain

                if (MPAllocatePayment.getMainChainStack() == null)
                {
                    MPAllocatePayment.setMainChainStack(new Stack<int>());
                }

                Stack<int> instance = MPAllocatePayment.getMainChainStack();

                try
                {
                    instance.Push(0);
                    MPAllocatePayment.MPAllocatePaymentCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    instance.Pop();

                    if (instance.Count <= 0)
                    {
                        MPAllocatePayment.setMainChainStack(null);
                    }
                }

                #endregion
            }

            MPAllocatePayment.mainImpl(args);
        }

        public static void mainImpl([In] Args args)
        {
            bool scopeOwner = false;
            XppPrePostArgs xppEventArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::main", 2397u);
                scopeOwner = ManagedSessionState.EnterPublisherScope("class:MPAllocatePayment.main", 1,"Brivanor");

                if ((MPAllocatePayment.preMainHandler != null || MPAllocatePayment.postMainHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);

                    if ((MPAllocatePayment.preMainHandler != null))
                    {
                        xppEventArgs.addArg("args",args);
                        MPAllocatePayment.preMainHandler(xppEventArgs);

                        args = (Args)xppEventArgs.getArg("args");
                    }
                }

                MPAllocatePayment instance = null;
                instance = MPAllocatePayment.construct();
                if ( instance.prompt())
                {
                     instance.run();
                }

                if ((MPAllocatePayment.postMainHandler != null))
                {
                    xppEventArgs.setArg("args",args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MPAllocatePayment.postMainHandler(xppEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::main", 2397u);

                if (scopeOwner)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAllocatePayment.main", 1,"Brivanor");
                }
            }
        }

        private void createMPVoucher([In] string _vcher)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::createMPVoucher", 2446u);
                MPPostingTransactions  mPPostTrans =  new MPPostingTransactions();
                MPWorkerTransHeader    trans =  paycycleLine.trans();
                 _vcher = EdtHelper.GetEdtStringTruncated( _vcher, @"Voucher");
                 mPPostTrans.RefTransNum = EdtHelper.GetEdtStringTruncated(  trans.WorkerTransID, @"Num");
                 mPPostTrans.RefRecId =  trans.RecId;
                 mPPostTrans.RefTableId =  MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                 mPPostTrans.PostingTransactionType =  MPPostingTransactionType.Create;
                 mPPostTrans.PostingSource =  MPPostingSource.PaymentAllocation;
                 mPPostTrans.TransactionDate =  PredefinedFunctions.Today();
                 mPPostTrans.DatePosted =  PredefinedFunctions.Today();
                 mPPostTrans.Voucher = EdtHelper.GetEdtStringTruncated( _vcher, @"Voucher");
                 mPPostTrans.Insert();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::createMPVoucher", 2446u);
            }
        }

        private MPAccrualPaymentTypes getMPAccrualPaymentTypes([In] MPTransactionTypeAll _transType)
        {
            MPAccrualPaymentTypes  result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::getMPAccrualPaymentTypes", 2495u);
                MPAccrualPaymentTypes  returnValue = MPAccrualPaymentTypes.TransactionDirect;
                if (!this.isEligibleToCreateVoucher(_transType))
                {
                    object[] messageArgs = new object[1];
                    string messageFormat = @"Posting profile is not set for the transaction type is not found";
                    messageArgs[0] = PredefinedFunctions.Enum2Str(_transType);
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(messageFormat, messageArgs)));
                }


                switch ( _transType)
                {
                    case MPTransactionTypeAll.PaidLeave:
                        returnValue = MPAccrualPaymentTypes.TransactionDirect;
                        break;
                    case MPTransactionTypeAll.UnpaidLeave:
                        returnValue = MPAccrualPaymentTypes.UnpaidLeaveDirect;
                        break;
                    case MPTransactionTypeAll.PayrollIndirectComponentGross:
                        returnValue = MPAccrualPaymentTypes.PayrollIndirectComponentGross;
                        break;
                    case MPTransactionTypeAll.SalaryDeduction:
                        returnValue = MPAccrualPaymentTypes.SalaryDirect;
                        break;
                    case MPTransactionTypeAll.AccrualUse:
                        returnValue = MPAccrualPaymentTypes.AccrualDirect;
                        break;
                    case MPTransactionTypeAll.AdvancedPrinciple:
                        returnValue = MPAccrualPaymentTypes.AdvancedPrinciple;
                        break;
                    case MPTransactionTypeAll.AccrualCashOut:
                        returnValue = MPAccrualPaymentTypes.AccrualCashOutDirect;
                        break;
                    case MPTransactionTypeAll.AccrualPayment:
                        returnValue = MPAccrualPaymentTypes.Accrual;
                        break;
                    case MPTransactionTypeAll.PenaltyDirect:
                        returnValue = MPAccrualPaymentTypes.TransactionDirectPenalty;
                        break;
                    case MPTransactionTypeAll.LoanInstallment:
                        returnValue = MPAccrualPaymentTypes.LoanDirect;
                        break;
                    case MPTransactionTypeAll.AdvancedPaymentRecovery:
                        returnValue = MPAccrualPaymentTypes.AdvancedPayment;
                        break;
                    default:
                        break;
                }
                result = returnValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::getMPAccrualPaymentTypes", 2495u);
            }
            return result;
        }

        private bool isEligibleToCreateVoucher([In] MPTransactionTypeAll _transType)
        {
            bool    result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::isEligibleToCreateVoucher", 2515u);
                bool  returnValue = true;
                if (!(_transType == MPTransactionTypeAll.PaidLeave
                    || _transType == MPTransactionTypeAll.UnpaidLeave
                    || _transType == MPTransactionTypeAll.PayrollIndirectComponentGross
                    || _transType == MPTransactionTypeAll.SalaryDeduction
                    || _transType == MPTransactionTypeAll.AccrualUse
                    || _transType == MPTransactionTypeAll.AdvancedPrinciple
                    || _transType == MPTransactionTypeAll.AccrualCashOut
                    || _transType == MPTransactionTypeAll.AccrualPayment
                    || _transType == MPTransactionTypeAll.PenaltyDirect
                    || _transType == MPTransactionTypeAll.LoanInstallment
                    || _transType == MPTransactionTypeAll.AdvancedPaymentRecovery))
                {
                    returnValue = false;
                }
                result = returnValue;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::isEligibleToCreateVoucher", 2515u);
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);

            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [SpecialName]
        public static Stack<int> getDescriptionChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setDescriptionChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [SpecialName]
        public static Stack<int> getMainChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void setMainChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAllocatePayment).TypeHandle.Value.ToInt64(), 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAllocatePayment),this);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPAllocatePayment p0);

        public delegate MPAllocatePayment ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPAllocatePayment p0);

        public delegate void DialogPostRunDelegate(MPAllocatePayment p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(MPAllocatePayment p0);

        public delegate bool InitDelegate(MPAllocatePayment p0);

        public delegate long InsertAllocationLineDelegate(MPAllocatePayment p0, decimal p1, string p2, decimal p3, long p4, string p5, decimal p6, long p7, long p8, long p9, string p10, NoYes p11, NoYes p12);

        public delegate long InsertAllocationLineTmpDelegate(MPAllocatePayment p0, MPPayCycleAcctDist p1, decimal p2, string p3, decimal p4, long p5, string p6, decimal p7, long p8, long p9, long p10, string p11, NoYes p12, NoYes p13);

        public delegate void MainDelegate(Args p0);

        public delegate object[] PackDelegate(MPAllocatePayment p0);

        public delegate MPRetroactiveTrans ParmArrearsTransDelegate(MPAllocatePayment p0, MPRetroactiveTrans p1);

        public delegate MPPayCycleLines ParmPaycycleLineDelegate(MPAllocatePayment p0, MPPayCycleLines p1);

        public delegate void RunDelegate(MPAllocatePayment p0);

        public delegate bool RunsImpersonatedDelegate(MPAllocatePayment p0);

        public delegate bool UnpackDelegate(MPAllocatePayment p0, object[] p1);

        public delegate bool ValidateDelegate(MPAllocatePayment p0, XppObjectBase p1);


        public class MPAllocatePaymentCoCHelper
        {
            public static List<MPAllocatePayment.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<MPAllocatePayment.CanGoBatchJournalDelegate>(4);

            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.DialogDelegate> dialogList = new List<MPAllocatePayment.DialogDelegate>(4);

            public static List<System.Type> dialogTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.DialogPostRunDelegate> dialogPostRunList = new List<MPAllocatePayment.DialogPostRunDelegate>(4);

            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.GetFromDialogDelegate> getFromDialogList = new List<MPAllocatePayment.GetFromDialogDelegate>(4);

            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.InitDelegate> initList = new List<MPAllocatePayment.InitDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.InsertAllocationLineTmpDelegate> insertAllocationLineTmpList = new List<MPAllocatePayment.InsertAllocationLineTmpDelegate>(4);

            public static List<System.Type> insertAllocationLineTmpTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.InsertAllocationLineDelegate> insertAllocationLineList = new List<MPAllocatePayment.InsertAllocationLineDelegate>(4);

            public static List<System.Type> insertAllocationLineTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.PackDelegate> packList = new List<MPAllocatePayment.PackDelegate>(4);

            public static List<System.Type> packTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.ParmArrearsTransDelegate> parmarrearsTransList = new List<MPAllocatePayment.ParmArrearsTransDelegate>(4);

            public static List<System.Type> parmarrearsTransTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.ParmPaycycleLineDelegate> parmpaycycleLineList = new List<MPAllocatePayment.ParmPaycycleLineDelegate>(4);

            public static List<System.Type> parmpaycycleLineTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.RunDelegate> runList = new List<MPAllocatePayment.RunDelegate>(4);

            public static List<System.Type> runTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPAllocatePayment.RunsImpersonatedDelegate>(4);

            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.UnpackDelegate> unpackList = new List<MPAllocatePayment.UnpackDelegate>(4);

            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.ValidateDelegate> validateList = new List<MPAllocatePayment.ValidateDelegate>(4);

            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            public static List<MPAllocatePayment.ConstructDelegate> constructList = new List<MPAllocatePayment.ConstructDelegate>(4);

            public static List<MPAllocatePayment.DescriptionDelegate> descriptionList = new List<MPAllocatePayment.DescriptionDelegate>(4);

            public static List<MPAllocatePayment.MainDelegate> mainList = new List<MPAllocatePayment.MainDelegate>(4);

            private static bool isNewOrSubClass(System.Type instanceType, System.Type extendedType)
            {
                return instanceType.Equals(extendedType) || instanceType.IsSubclassOf(extendedType);
            }

[DebuggerHidden]
public static bool nextCanGoBatchJournal(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("canGoBatchJournal");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalList.Count)
            {
                MPAllocatePayment.CanGoBatchJournalDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.canGoBatchJournalList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.canGoBatchJournalImpl();
}

[DebuggerHidden]
public static XppObjectBase nextDialog(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("dialog");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogList.Count)
            {
                MPAllocatePayment.DialogDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.dialogImpl();
}

[DebuggerHidden]
public static void nextDialogPostRun(MPAllocatePayment instance, DialogRunbase arg0)
{
    Stack<int> cur = instance.getChainStack("dialogPostRun");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunList.Count)
            {
                MPAllocatePayment.DialogPostRunDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.dialogPostRunList[now];
                MPAllocatePayment instance0 = instance;
                DialogRunbase arg01 = arg0;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                next(instance0, arg01);
                return;
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    instance.dialogPostRunImpl(arg0);
}

[DebuggerHidden]
public static bool nextGetFromDialog(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("getFromDialog");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogList.Count)
            {
                MPAllocatePayment.GetFromDialogDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.getFromDialogList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.getFromDialogImpl();
}

[DebuggerHidden]
public static bool nextInit(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("init");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.initList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.initList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.initTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.initTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.initList.Count)
            {
                MPAllocatePayment.InitDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.initList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.initImpl();
}

[DebuggerHidden]
public static long nextInsertAllocationLineTmp(MPAllocatePayment instance, MPPayCycleAcctDist arg0, decimal arg1, string arg2, decimal arg3, long arg4, string arg5, decimal arg6, long arg7, long arg8, long arg9, string arg10, NoYes arg11, NoYes arg12, bool useDefaultPayCode, bool useDefaultViewOnly, bool useDefaultIsAccrualPaymentClearingLine)
{
    Stack<int> cur = instance.getChainStack("insertAllocationLineTmp");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpList.Count)
            {
                MPAllocatePayment.InsertAllocationLineTmpDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTmpList[now];
                MPAllocatePayment instance0 = instance;
                MPPayCycleAcctDist toinsert = arg0;
                decimal amount = arg1;
                string cur1 = arg2;
                decimal amtMST = arg3;
                long LDA = arg4;
                string payCycle = arg5;
                decimal perc = arg6;
                long refLine = arg7;
                long refWorker = arg8;
                long dim = arg9;
                string payCode = arg10;
                NoYes viewOnly = arg11;
                NoYes isAccrualPaymentClearingLine = arg12;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, toinsert, amount, cur1, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.insertAllocationLineTmpImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
}

[DebuggerHidden]
public static long nextInsertAllocationLine(MPAllocatePayment instance, decimal arg0, string arg1, decimal arg2, long arg3, string arg4, decimal arg5, long arg6, long arg7, long arg8, string arg9, NoYes arg10, NoYes arg11, bool useDefaultPayCode, bool useDefaultViewOnly, bool useDefaultIsAccrualPaymentClearingLine)
{
    Stack<int> cur = instance.getChainStack("insertAllocationLine");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineList.Count)
            {
                MPAllocatePayment.InsertAllocationLineDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.insertAllocationLineList[now];
                MPAllocatePayment instance0 = instance;
                decimal amount = arg0;
                string cur1 = arg1;
                decimal amtMST = arg2;
                long LDA = arg3;
                string payCycle = arg4;
                decimal perc = arg5;
                long refLine = arg6;
                long refWorker = arg7;
                long dim = arg8;
                string payCode = arg9;
                NoYes viewOnly = arg10;
                NoYes isAccrualPaymentClearingLine = arg11;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, amount, cur1, amtMST, LDA, payCycle, perc, refLine, refWorker, dim, payCode, viewOnly, isAccrualPaymentClearingLine);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.insertAllocationLineImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, useDefaultPayCode, useDefaultViewOnly, useDefaultIsAccrualPaymentClearingLine);
}

[DebuggerHidden]
public static object[] nextPack(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("pack");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.packList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.packList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.packTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.packTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.packList.Count)
            {
                MPAllocatePayment.PackDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.packList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.packImpl();
}

[DebuggerHidden]
public static MPRetroactiveTrans nextParmarrearsTrans(MPAllocatePayment instance, MPRetroactiveTrans arg0, bool useDefaultArrearsTrans)
{
    Stack<int> cur = instance.getChainStack("parmarrearsTrans");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransList.Count)
            {
                MPAllocatePayment.ParmArrearsTransDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.parmarrearsTransList[now];
                MPAllocatePayment instance0 = instance;
                MPRetroactiveTrans _arrearsTrans = arg0;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, _arrearsTrans);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.parmarrearsTransImpl(arg0, useDefaultArrearsTrans);
}

[DebuggerHidden]
public static MPPayCycleLines nextParmpaycycleLine(MPAllocatePayment instance, MPPayCycleLines arg0, bool useDefaultPaycycleLine)
{
    Stack<int> cur = instance.getChainStack("parmpaycycleLine");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineList.Count)
            {
                MPAllocatePayment.ParmPaycycleLineDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.parmpaycycleLineList[now];
                MPAllocatePayment instance0 = instance;
                MPPayCycleLines _paycycleLine = arg0;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, _paycycleLine);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.parmpaycycleLineImpl(arg0, useDefaultPaycycleLine);
}

[DebuggerHidden]
public static void nextRun(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("run");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.runList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.runList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.runTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.runTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.runList.Count)
            {
                MPAllocatePayment.RunDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.runList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                next(instance0);
                return;
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    instance.arf();
}

[DebuggerHidden]
public static bool nextRunsImpersonated(MPAllocatePayment instance)
{
    Stack<int> cur = instance.getChainStack("runsImpersonated");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedList.Count)
            {
                MPAllocatePayment.RunsImpersonatedDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.runsImpersonatedList[now];
                MPAllocatePayment instance0 = instance;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.runsImpersonatedImpl();
}

[DebuggerHidden]
public static bool nextUnpack(MPAllocatePayment instance, object[] arg0)
{
    Stack<int> cur = instance.getChainStack("unpack");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackList.Count)
            {
                MPAllocatePayment.UnpackDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.unpackList[now];
                MPAllocatePayment instance0 = instance;
                object[] packedClass = arg0;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, packedClass);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.unpackImpl(arg0);
}

[DebuggerHidden]
public static bool nextValidate(MPAllocatePayment instance, XppObjectBase arg0, bool useDefaultCalledFrom)
{
    Stack<int> cur = instance.getChainStack("validate");
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.validateList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.validateList.Count)
        {
            while (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.validateTypeList.Count)
            {
                if (isNewOrSubClass(instance.GetType(), MPAllocatePayment.MPAllocatePaymentCoCHelper.validateTypeList[now]))
                {
                    break;
                }
                now++;
            }

            if (now < MPAllocatePayment.MPAllocatePaymentCoCHelper.validateList.Count)
            {
                MPAllocatePayment.ValidateDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.validateList[now];
                MPAllocatePayment instance0 = instance;
                XppObjectBase _calledFrom = arg0;
                Stack<int> stack1 = stack;
                stack1.Pop();

                stack1.Push(now + 1);

                return next(instance0, _calledFrom);
            }

            stack.Pop();

            stack.Push(now);
        }
    }

    return instance.validateImpl(arg0, useDefaultCalledFrom);
}

[DebuggerHidden]
public static MPAllocatePayment nextConstruct(MPAllocatePayment instance)
{
    Stack<int> cur = MPAllocatePayment.getConstructChainStack();
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.constructList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.constructList.Count)
        {
            MPAllocatePayment.ConstructDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.constructList[now];
            Stack<int> stack1 = stack;
            stack1.Pop();

            stack1.Push(now + 1);

            return next();
        }
    }

    return MPAllocatePayment.constructImpl();
}

[DebuggerHidden]
public static string nextDescription(MPAllocatePayment instance)
{
    Stack<int> cur = MPAllocatePayment.getDescriptionChainStack();
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.descriptionList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.descriptionList.Count)
        {
            MPAllocatePayment.DescriptionDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.descriptionList[now];
            Stack<int> stack1 = stack;
            stack1.Pop();

            stack1.Push(now + 1);

            return next();
        }
    }

    return MPAllocatePayment.descriptionImpl();
}

[DebuggerHidden]
public static void nextMain(MPAllocatePayment instance, Args arg0)
{
    Stack<int> cur = MPAllocatePayment.getMainChainStack();
    Stack<int> stack = cur;

    if ((cur != null) && (MPAllocatePayment.MPAllocatePaymentCoCHelper.mainList != null) && (stack.Count != 0))
    {
        int now;

        if ((now = stack.Peek()) < MPAllocatePayment.MPAllocatePaymentCoCHelper.mainList.Count)
        {
            MPAllocatePayment.MainDelegate next = MPAllocatePayment.MPAllocatePaymentCoCHelper.mainList[now];
            Args args = arg0;
            Stack<int> stack1 = stack;
            stack1.Pop();

            stack1.Push(now + 1);

            next(args);
            return;
        }
    }

    MPAllocatePayment.mainImpl(arg0);
}

        }

    }
}
