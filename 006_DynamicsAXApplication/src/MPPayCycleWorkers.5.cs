/*
 * Payroll logic for one worker's row in a pay cycle. It posts the worker's net salary as a
 * negative accrual allocation line and reacts to changes of the Worker and RoundingOff fields. It
 * also looks up the pay cycle and the worker name, rebuilds the detail lines, and works out the
 * worked and total day counts. Most public methods share one pattern: when the matching
 * MPPayCycleWorkersCoCHelper list is empty they call their Impl method directly, and otherwise
 * they delegate to the helper inside a per-method call stack. Each Impl method writes enter and
 * exit trace events and lets pre-event handlers change its arguments and post-event handlers
 * replace its return value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Inserts one allocation line for this worker's net salary. The amounts are negated and
        /// posted against a ledger dimension built from the worker's payroll posting account and a
        /// default dimension.
        /// </summary>
        private new void insertSalaryAccrual()
        {
            // Fixed value, passed as the sixth argument of insertAllocationLine.
            int hrs = 100;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insertSalaryAccrual", 508);
                var allocate = MPAllocatePayment.construct();
                // The parameterless overload passes _break true, so the pay cycle is read without
                // an update lock.
                var paycycle = MPPaycycles();

                long ledgerDim = 0;
                long dim = 0;
                decimal netSalCur = 0;
                long dimId = 0;

                // Midnight at the pay cycle's first and last dates. These are used to resolve the
                // worker's legal entity for the dimension lookups below.
                var fromTransDate = DateTimeUtil.newDateTime(paycycle.FromDate, 0);
                var toTransDate = DateTimeUtil.newDateTime(paycycle.ToDate, 0);

                // Payroll posting account for the worker as of the pay cycle start date. A result
                // of 0 means no posting profile was found.
                dim = MPPosting.accountWorkerLedgerDimension(Worker, "", MPTransactionTypeAll.Payroll, paycycle.FromDate, "");
                var obj = HcmWorker.find(Worker);

                // The message goes both to the infolog and to the pay-cycle error log, keyed by
                // pay cycle, worker and this row's RecId under the PostingProfile case. Logging
                // does not return from the method, so the steps below still run.
                if (dim == 0)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL96"), new object[] { MPTransactionTypeAll.Payroll }));
                    MPPayCycleErrorLog.logError(
                        PayCycleID,
                        Worker,
                        RecId,
                        PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL96"), new object[] { MPTransactionTypeAll.Payroll }),
                        Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
                    
                }

                // A parameter picks whether the default dimension comes from the employment or
                // from the position. In both branches the lookup uses the legal entity at the
                // cycle start, and retries with the legal entity and date at the cycle end only
                // when the first result is 0.
                if (MPParameters.find().ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                {
                    dimId = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(obj, MPWorker_Extension.getLegalEntity(Worker, fromTransDate).RecId, fromTransDate);
                    if (dimId == 0)
                    {
                        dimId = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(obj, MPWorker_Extension.getLegalEntity(Worker, toTransDate).RecId, toTransDate);
                    }
                }
                else
                {
                    dimId = MPWorker_Extension.getWorkerPositionDimension(obj, MPWorker_Extension.getLegalEntity(Worker, fromTransDate).RecId, fromTransDate);

                    if (dimId == 0)
                    {
                        dimId = MPWorker_Extension.getWorkerPositionDimension(obj, MPWorker_Extension.getLegalEntity(Worker, toTransDate).RecId, toTransDate);
                    }
                }


                netSalCur = NetSalaryCur;
                // net transactie needs to be a negative for the reporting purposes.
                ledgerDim = LedgerDimensionFacade.serviceCreateLedgerDimension(dim,dimId);
                // Both the transaction-currency and the accounting-currency amounts are negated.
                // For example, NetSalaryCur 2500 and NetSalMST 2400 become -2500 and -2400. This
                // row's RecId and dimId are passed along with the line.
                allocate.insertAllocationLine(-1 * netSalCur, CurrencyCode, -1 * NetSalMST, ledgerDim, PayCycleID, hrs, 0, this.RecId,dimId);
              
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insertSalaryAccrual", 508);
            }
        }

        /// <summary>
        /// Entry point for field changes. It calls modifiedFieldImpl directly when no helper
        /// handlers are registered, and otherwise routes through MPPayCycleWorkersCoCHelper.jkc.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldImpl(_fieldId);
                return;
            }

            // fpk returns a stack per method name. A marker is pushed for this call and popped in
            // finally, and fpl runs only when the stack is empty again, so nested calls of the
            // same method share one stack until the outermost call leaves.
            Stack<int> callStack = null;
            try
            {
                callStack = fpk("modifiedField");
                callStack.Push(0);
                Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkc(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("modifiedField");
                }
            }
        }

        /// <summary>
        /// Runs the field-change logic between the pre-event handler fkt and the post-event handler
        /// fku.
        /// </summary>
        public void modifiedFieldImpl(int _fieldId)
        {
            bool hookIsInMethodStack = false;
            XppPrePostArgs __xpp_args = null;
            var ax_this = this;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::modifiedField", 533);
                // The publisher scope is left in finally only when entering it returned true.
                hookIsInMethodStack = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.modifiedField", 1, "Brivanor");
                if (
                  fkt != null || fku != null
                )
                {
                    // The args object exists only when at least one handler is set. The
                    // post-handler block further down depends on this, because it runs only when
                    // fku is set.
                    __xpp_args = new XppPrePostArgs((Common)this);
                    if (fkt != null)
                    {
                        __xpp_args.addArg("_fieldId", (Object)(_fieldId));
                        fkt(__xpp_args);
                        // The pre-event handler may rewrite _fieldId, and the rest of the method
                        // uses the value it reads back.
                        _fieldId = CastHelper.ObjectToInt(__xpp_args.getArg("_fieldId"));

                    }
                }
                // The stored version of the row is captured before the base call so RoundingOff
                // can be compared with its saved value.
                MPPayCycleWorkers orig = ax_this.orig() as MPPayCycleWorkers;
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_Worker_ID)
                {
                    // initFromWorker runs only for a worker that passes ValidateWorker.
                    if (ValidateWorker())
                    {
                        using (System.IDisposable unchecked1 = PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`modifiedField"))
                        {
                            initFromWorker();
                        }

                    }

                }
                if (_fieldId == __k_RoundingOff_ID)
                {
                    // Details are rebuilt only when the rounding really changed. Setting the same
                    // value again deletes and recalculates nothing.
                    if (orig.RoundingOff != RoundingOff)
                    {
                        DeleteDetails();
                        CalculateDetails(RoundingOff);
                    }
                }
                if (
                    fku != null
                )
                {
                    // The post-event handler receives the field id, including any change the
                    // pre-event handler made.
                    __xpp_args.setArg("_fieldId", (Object)(_fieldId));
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fku(__xpp_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::modifiedField", 533);
                if (hookIsInMethodStack)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads the pay cycle without locking, because _break true forces _forupdate to false.
        /// </summary>
        public MPPayCycles MPPaycycles()
        {
            return this.MPPaycycles(default(bool), true);
        }
        /// <summary>
        /// Passes _break false, so the caller's _forupdate is kept.
        /// </summary>
        [DebuggerHidden]
        public MPPayCycles MPPaycycles(bool _forupdate)
        {
            return MPPaycycles(_forupdate, false);
        }


        /// <summary>
        /// Full overload. When _break is true (the default), _forupdate is forced to false before
        /// the Impl method or the helper runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPPayCycles MPPaycycles(bool _forupdate, bool _break = true)
        {
            if (_break)
            {
                _forupdate = false;
            }
            if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.MPPaycyclesList.Count <= 0)
            {
                return MPPaycyclesImpl(_forupdate, _break);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = fpk("MPPaycycles");
                callStack.Push(0);
                return Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkd(this, _forupdate, _break);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("MPPaycycles");
                }
            }
        }

        /// <summary>
        /// Finds the MPPayCycles record for this row's PayCycleID between the pre-event handler fkv
        /// and the post-event handler fkw.
        /// </summary>
        public MPPayCycles MPPaycyclesImpl(bool _forupdate, bool _break = true)
        {

            bool hookIsInMethodStack = false;
            XppPrePostArgs __xpp_args = null;
            MPPayCycles MPPaycycles;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::MPPaycycles", 541);
                hookIsInMethodStack = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.MPPaycycles", 1, "Brivanor");
                if (
                  fkv != null || fkw != null
                )
                {
                    __xpp_args = new XppPrePostArgs((Common)this);
                    if (fkv != null)
                    {
                        __xpp_args.addArg("_forupdate", (Object)(_forupdate));
                        fkv(__xpp_args);
                        // The pre-event handler can switch update locking on or off before the
                        // find.
                        _forupdate = CastHelper.ToBoolean(__xpp_args.getArg("_forupdate"));

                    }
                }
                using (System.IDisposable unchecked1 = PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`MPPaycycles"))
                {
                    MPPaycycles = MPPayCycles.find(PayCycleID, _forupdate);
                }
                if (
                    fkw != null
                )
                {
                    __xpp_args.setArg("_forupdate", (Object)(_forupdate));
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-event handler sees the found record as the return value and may
                    // replace it.
                    __xpp_args.setReturnValue((Object)(MPPaycycles));
                    fkw(__xpp_args);
                    MPPayCycles table;
                    var tempresult = CastHelper.ObjectToCommon(__xpp_args.getReturnValue());
                    // A null result, or one typed exactly as Common, produces an empty MPPayCycles
                    // buffer with a null cursor. Any other result is mapped to the MPPayCycles
                    // table.
                    if (tempresult != null && tempresult.GetType() != typeof(Common) && (tempresult = tempresult as Common) != null)
                    {
                        table = (MPPayCycles)tempresult.GetMapTable();
                    }
                    else
                    {
                        table = new MPPayCycles();
                        table.SetNullCursor();
                    }

                    MPPaycycles = table;

                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::MPPaycycles", 541);
                if (hookIsInMethodStack)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.MPPaycycles", 1, "Brivanor");
                }
            }
            return MPPaycycles;
        }

        /// <summary>
        /// Returns the worker's name. It calls nameImpl directly when no helper handlers are
        /// registered, and otherwise calls MPPayCycleWorkersCoCHelper.jke.
        /// </summary>
        [DebuggerHidden]
        public virtual string name()
        {
            if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.nameList.Count <= 0)
            {
                return nameImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = fpk("name");
                callStack.Push(0);
                return Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jke(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("name");
                }
            }
        }

        /// <summary>
        /// Looks up the worker's name between the pre-event handler fkx and the post-event handler
        /// fky.
        /// </summary>
        public string nameImpl()
        {

            bool hookIsInMethodStack = false;
            XppPrePostArgs __xpp_args = null;
            string name;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::name", 546);
                hookIsInMethodStack = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.name", 1, "Brivanor");
                if (
                  fkx != null || fky != null
                )
                {
                    __xpp_args = new XppPrePostArgs((Common)this);
                    if (fkx != null)
                    {
                        fkx(__xpp_args);
                    }
                }
                // Name of the HcmWorker found by this row's Worker.
                name = HcmWorker.find(Worker).name();
                if (
                    fky != null
                )
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue((Object)(name));
                    fky(__xpp_args);
                    // The post-event handler can replace the name that is returned.
                    name = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::name", 546);
                if (hookIsInMethodStack)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.name", 1, "Brivanor");
                }
            }
            return name;
        }

        /// <summary>
        /// Rebuilds this worker's detail lines. It calls the Impl method directly when no helper
        /// handlers are registered, and otherwise calls MPPayCycleWorkersCoCHelper.jkf.
        /// </summary>
        [DebuggerHidden]
        public virtual void recalculateDetails()
        {
            if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.recalculateDetailsList.Count <= 0)
            {
                recalculateDetailsImpl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = fpk("recalculateDetails");
                callStack.Push(0);
                Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkf(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("recalculateDetails");
                }
            }
        }

        /// <summary>
        /// Deletes and recalculates the detail lines between the pre-event handler fkz and the
        /// post-event handler fla.
        /// </summary>
        public void recalculateDetailsImpl()
        {

            bool hookIsInMethodStack = false;
            XppPrePostArgs __xpp_args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::recalculateDetails", 573);
                hookIsInMethodStack = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.recalculateDetails", 1, "Brivanor");
                if (
                  fkz != null || fla != null
                )
                {
                    __xpp_args = new XppPrePostArgs((Common)this);
                    if (fkz != null)
                    {
                        fkz(__xpp_args);
                    }
                }
                MPParameters MPParameters = MPParameters.find();
                // Details are deleted before the check below. A row without a RecId, or with a
                // worker that fails ValidateWorker, therefore ends with no detail lines.
                DeleteDetails();
                // Recalculation needs a saved row (RecId not 0) and a valid worker. ValidateWorker
                // is not called when RecId is 0.
                if ((TrueFalseHelper.TrueFalse(RecId)) ? ValidateWorker() : false)
                {
                    // Outside a form data source, the rounding is set and saved in its own
                    // transaction before the details are calculated, and the row is saved again
                    // afterwards. Inside a form data source this method does not call Update.
                    if (!FormDataUtil.isFormDataSource(this))
                    {
                        PredefinedFunctions.ttsbegin();
                        setRoundingOff();
                        Update();
                        PredefinedFunctions.ttscommit();
                    }
                    // Called with no argument here, while modifiedFieldImpl passes RoundingOff.
                    CalculateDetails();
                    if (!FormDataUtil.isFormDataSource(this))
                    {
                        PredefinedFunctions.ttsbegin();
                        Update();
                        PredefinedFunctions.ttscommit();
                    }

                }
                if (
                    fla != null
                )
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fla(__xpp_args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::recalculateDetails", 573);
                if (hookIsInMethodStack)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.recalculateDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets NumOfAbsDays, NumOfLeaveDays and NumOfWorkDays. Worked days are the
        /// legal-commitment days inside the pay cycle, minus absence and leave days, floored at 0
        /// and capped at the cycle length.
        /// </summary>
        private new void setNumberDays()
        {
            Date fromDate;
            Date toDate;
            Date paycycleFromDate;
            Date paycycleToDate;
            int lastDays;
            int paycycleLenght;
            MPLegalCommitment MPLegalCommitment = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setNumberDays", 616);
                fromDate = PredefinedFunctions.GetNullDate();
                paycycleFromDate = MPPaycycles().FromDate;
                toDate = PredefinedFunctions.GetNullDate();
                paycycleToDate = MPPaycycles().ToDate;
                lastDays = 0;
                // The length counts both end dates. A cycle from the 1st to the 30th gives 29 + 1
                // = 30 days.
                paycycleLenght = MinusHelper.Minus(paycycleToDate, paycycleFromDate) + 1;
                // determine what period to select the legal commitments on

                MPLegalCommitment = new MPLegalCommitment();

                var workerSetup = MPWorkerAttendanceSetup.find(Worker); 
            
                // Date-effective selection over the pay cycle range, so commitment versions valid
                // within the cycle are returned.
                Common.ValidTimeState(paycycleFromDate, paycycleToDate, 2);
                MPLegalCommitment.Search(MPLegalCommitment.__tablehandle());
                // Only the ValidFrom and ValidTo fields are selected.
                FieldList fieldlist1 = new FieldList();
                int validFromFieldId = MPLegalCommitment.__k_ValidFrom_ID;
                fieldlist1.Add(validFromFieldId, 0);
                int validToFieldId = MPLegalCommitment.__k_ValidTo_ID;
                fieldlist1.Add(validToFieldId, 0);
                MPLegalCommitment.AggregationList(fieldlist1);
                var MPLegalCommitment1 = MPLegalCommitment;
                // Restricted to commitments of this row's Worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLegalCommitment1,MPLegalCommitment.__k_Worker_ID),new valueNode(Worker),18),MPLegalCommitment);
                while (MPLegalCommitment.NextRec())
                {
                    // Each commitment is clipped to the pay cycle before its days are counted. For
                    // a cycle from the 1st to the 30th and a commitment from the 11th onward,
                    // fromDate becomes the 11th, toDate stays the 30th, and 20 days are added.
                    fromDate = paycycleFromDate;
                    toDate = paycycleToDate;

                    if (GreaterThanHelper.GreaterThan(MPLegalCommitment.ValidFrom, fromDate))
                    {
                        fromDate = MPLegalCommitment.ValidFrom;
                    }
                    if (LessThanHelper.LessThan(MPLegalCommitment.ValidTo, toDate))
                    {
                        toDate = MPLegalCommitment.ValidTo;
                    }

                    // Overlapping commitments are each added in full, so the sum can exceed the
                    // cycle length. The cap below limits the final value.
                    lastDays += MinusHelper.Minus(toDate, fromDate) + 1;
                }

                // Absence and leave days are counted over the cycle's cut-off dates, not over
                // FromDate to ToDate.
                NumOfAbsDays = MPWorkerTransHeader.AbsenceTransDays(Worker, MPPaycycles().CutOffFromDate, MPPaycycles().CutOffToDate);
                if (workerSetup.requireAttendance() != NoYes.No)
                {
                    // When the worker's attendance setup requires attendance, approved absences
                    // within the pay cycle dates are added as well.
                    NumOfAbsDays += MPWorkerMonthPenalty.findApprovedAbsences(Worker, paycycleFromDate, paycycleToDate);
                }
                NumOfLeaveDays = MPLeaveTrans.LeavesConsumedInPeriod(Worker, MPPaycycles().CutOffFromDate, MPPaycycles().CutOffToDate);
                // Example: 20 commitment days minus 2 absence days and 1 leave day gives 17. A
                // negative result becomes 0.
                lastDays -= NumOfAbsDays + NumOfLeaveDays;
                if (lastDays < 0) lastDays = 0;

              // Capped at the cycle length. 35 counted days in a 30-day cycle give 30.
              NumOfWorkDays = (lastDays <= paycycleLenght) ? lastDays: paycycleLenght;

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setNumberDays", 616);
                (MPLegalCommitment as Common)?.dispose();
            }
        }

        /// <summary>
        /// Recomputes and returns NumOfTotalDays. It calls the Impl method directly when no helper
        /// handlers are registered, and otherwise calls MPPayCycleWorkersCoCHelper.jkg.
        /// </summary>
        [DebuggerHidden]
        public virtual int updateTotalDays()
        {
            if (Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.updateTotalDaysList.Count <= 0)
            {
                return updateTotalDaysImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = fpk("updateTotalDays");
                callStack.Push(0);
                return Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.jkg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("updateTotalDays");
                }
            }
        }

        /// <summary>
        /// Sets NumOfTotalDays to the largest NumOfDays among this row's pay cycle lines whose
        /// benefit assignment leads to a benefit with MPBenefitNature 1, rounded to a whole number.
        /// </summary>
        public int updateTotalDaysImpl()
        {
            
            bool hookIsInMethodStack = false;
            XppPrePostArgs __xpp_args = null;
            Dynamics.AX.Application.MPPayCycleLines MPPayCycleLines = null;
            MPBenefitWorkerAssignment MPBenefitWorkerAssignment = null;
            MPBenefits MPBenefits = null;
            // rounding 1 makes the result round to a whole number.
            var num = 0;
            var rounding = 1;
            int totalDays;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateTotalDays", 642);
                hookIsInMethodStack = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.updateTotalDays", 1, "Brivanor");
                if (
                  flb != null || flc != null
                )
                {
                    __xpp_args = new XppPrePostArgs((Common)this);
                    if (flb != null)
                    {
                        flb(__xpp_args);
                    }
                }
                MPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                MPBenefits = new MPBenefits();
                // Date-effective selection from the null date to the maximum date, so every
                // version of the joined records qualifies.
                Date sDate = Global.dateNull();
                Date eDate = Global.dateMax();
                // The maximum starts at 0, so the total is 0 when no lines match, and non-positive
                // NumOfDays values never raise it.
                decimal lastNum = Convert.ToInt32 ( num ) ;

                Common.ValidTimeState(sDate,eDate,2);
                MPPayCycleLines.Search(MPPayCycleLines.__tablehandle());
                FieldList fieldlist1 = new FieldList();
                int numOfDaysFieldId = MPPayCycleLines.__k_NumOfDays_ID;
                fieldlist1.Add(numOfDaysFieldId, 119);
                MPPayCycleLines.AggregationList(fieldlist1);
                var MPPayCycleLines1 = MPPayCycleLines;
                // Only pay cycle lines whose RefPaycycleWorkerLine is this row's RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines1, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(RecId), 18), MPPayCycleLines);
                MPBenefitWorkerAssignment.Join(0, MPPayCycleLines, MPBenefitWorkerAssignment.__tablehandle()); 
                var MPBenefitWorkerAssignment1 = MPBenefitWorkerAssignment;
                fieldExpr lhs1 = PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment1, PredefinedFunctions.Fieldname2id(MPBenefitWorkerAssignment1.__tablehandle(), "RecId"));
                var MPPayCycleLines2 = MPPayCycleLines;
                // The benefit assignment is joined on its RecId matching the line's RefBenefitRec.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhs1, PredefinedFunctions.newFieldExpr(MPPayCycleLines2, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), 18), MPBenefitWorkerAssignment);
                MPBenefits.Join(0, MPBenefitWorkerAssignment, MPBenefits.__tablehandle()); 
                var MPBenefits1 = MPBenefits;
                fieldExpr lhs2 = PredefinedFunctions.newFieldExpr(MPBenefits1, MPBenefits.__k_MPBenefitId_ID);
                var MPBenefitWorkerAssignment2 = MPBenefitWorkerAssignment;
                binNode lhs3 = PredefinedFunctions.newBinNode(lhs2, PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment2, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                var MPBenefits2 = MPBenefits;
                // The benefit must have the assignment's MPBenefitId and an MPBenefitNature of 1.
                // Rows are grouped by MPBenefitId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhs3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefits2, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), 13), MPBenefits);
                Dictionary<Common, FieldList> list = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(list, MPBenefits, MPBenefits.__tablehandle(), MPBenefits.__k_MPBenefitId_ID, 1, 0);
                PredefinedFunctions.GroupQ(list);
                while(MPPayCycleLines.NextRec())
                {
                    // Keeps the largest NumOfDays seen. For rows of 10, 21.6 and 15, lastNum ends
                    // at 21.6.
                    lastNum = (lastNum >= MPPayCycleLines.NumOfDays) ? lastNum : MPPayCycleLines.NumOfDays;
                }
                // 21.6 rounds to 22, which is stored on the row before any post-event handler
                // runs.
                NumOfTotalDays = CastHelper.ObjectToInt(PredefinedFunctions.Round(lastNum, rounding));
                totalDays = NumOfTotalDays;
                if (
                    flc != null
                )
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(((Object)(totalDays)));
                    flc(__xpp_args);
                    // The post-event handler may change the returned value, but NumOfTotalDays
                    // keeps the computed number.
                    totalDays = CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::updateTotalDays", 642);
                if (hookIsInMethodStack)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.updateTotalDays", 1, "Brivanor");
                }
                (MPPayCycleLines as Common)?.dispose();
                (MPBenefitWorkerAssignment as Common)?.dispose();
                (MPBenefits as Common)?.dispose();
            }
            // Returns the total days, possibly replaced by the post-event handler; the three table
            // buffers were disposed in finally.
            return totalDays;
        }
    }
}
