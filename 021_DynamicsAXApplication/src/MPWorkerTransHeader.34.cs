/*
 * Adds rules to the worker transaction header table: counting a trip's project allocations,
 * checking the payment method against the transaction setup, setting defaults on new records,
 * requiring a relative when the leave type asks for one, working out a last-day per diem
 * deduction, and creating a follow-up leave request for a leave extension. Each public rule has a
 * thin wrapper. When the helper's extension list for that method is empty, the wrapper runs the
 * Core method directly; otherwise it routes the call through the helper while keeping a per-method
 * nesting stack. Every Core method writes enter and exit traces and opens a publisher scope, which
 * its finally block leaves only if it was entered. Each Core method also runs optional pre and
 * post handler delegates around its body. A post handler receives the computed result and may
 * replace it, so the caller gets whatever value the handler leaves in the argument object.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns 1 when the allocation type is anything other than Multi. For Multi it runs one
        /// aggregate select over the trip project allocation table, restricted by
        /// TransHeaderRefRecId and this record's RecId, then reads the aggregated value back from
        /// the buffer's RecId field and casts it to int.
        /// </summary>
        public int noOfProjAllocatedImpl()
        {
            // Stays null unless at least one handler is set; the post branch uses it only when fov
            // is set, and in that case the object was created above.
            XppPrePostArgs args = null;
            MPBusinessTripProjectAllocation mPBusinessTripProjectAllocation = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::noOfProjAllocated", 0x17bb);
                // Records whether the scope was entered, so the finally block leaves it only in
                // that case.
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.noOfProjAllocated", 1, "Brivanor");
                // The pre handler sees the record before any work is done; the post handler is
                // checked again after the body.
                if ((fou != null) || (fov != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fou != null)
                    {
                        fou(args);
                    }
                }
                int num3 = 0;
                mPBusinessTripProjectAllocation = new MPBusinessTripProjectAllocation();
                MPProjAllocationType mPProjAllocationType = ExtensibleEnumValues.MPProjAllocationType_Values.Multi;
                // Only the Multi allocation type needs the database lookup; every other type takes
                // the constant branch.
                if (this.ProjAllocationType == mPProjAllocationType)
                {
                    // Find and EndFind bracket a single select, so the field list and the where
                    // clause must be attached between these two calls.
                    mPBusinessTripProjectAllocation.Find(mPBusinessTripProjectAllocation.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int num = PredefinedFunctions.Fieldname2id(mPBusinessTripProjectAllocation.__tablehandle(), "RecId");
                    // Registers RecId in the aggregation list; the aggregate result later comes
                    // back in that same field.
                    fieldList.Add(num, 0x79);
                    mPBusinessTripProjectAllocation.AggregationList(fieldList);
                    MPBusinessTripProjectAllocation mPBusinessTripProjectAllocation2 = mPBusinessTripProjectAllocation;
                    // Builds the where condition from the allocation's TransHeaderRefRecId field
                    // and this header's RecId, tying the aggregate to the current header.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBusinessTripProjectAllocation2, MPBusinessTripProjectAllocation.__k_TransHeaderRefRecId_ID), new valueNode(base.RecId), 0x12), mPBusinessTripProjectAllocation);
                    mPBusinessTripProjectAllocation.EndFind();
                    // After EndFind the buffer holds the aggregate in RecId, which is narrowed
                    // from long to int here.
                    num3 = (int) mPBusinessTripProjectAllocation.RecId;
                }
                else
                {
                    // A header that does not use multiple allocations counts as exactly one
                    // allocation.
                    num3 = 1;
                }
                num2 = num3;
                if (fov != null)
                {
                    // The post handler gets the computed count and may change it; the value it
                    // leaves is converted back to int and returned.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    fov(args);
                    num2 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::noOfProjAllocated", 0x17bb);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.noOfProjAllocated", 1, "Brivanor");
                }
                // The allocation buffer is disposed in the finally block, so it is released even
                // when the select throws.
                if (mPBusinessTripProjectAllocation != null)
                {
                    mPBusinessTripProjectAllocation.dispose();
                }
            }
            return num2;
        }

        [DebuggerHidden]
        public bool validatePaymentPayWithAccrual()
        {
            // An empty extension list means no chain-of-command extensions are registered, so the
            // Core body runs without the nesting bookkeeping.
            if (MPWorkerTransHeaderCoCHelper.validatePaymentPayWithAccrualList.Count <= 0)
            {
                return this.validatePaymentPayWithAccrualCore();
            }
            Stack<int> executionNestCountStack = null;
            try
            {
                // The stack is per method name; pushing before the helper call marks one more
                // active nested call.
                executionNestCountStack = getCoCExecutionNestCountStack("validatePaymentPayWithAccrual");
                executionNestCountStack.Push(0);
                return MPWorkerTransHeaderCoCHelper._MS_validatePaymentPayWithAccrual(this);
            }
            finally
            {
                // Popping in the finally block keeps the count right even when an extension
                // throws; the stack is released only once the outermost call has left.
                executionNestCountStack.Pop();
                if (executionNestCountStack.Count <= 0)
                {
                    disposeCoCExecutionNestCountStack("validatePaymentPayWithAccrual");
                }
            }
        }

        /// <summary>
        /// Starts from true and ANDs in the result of the payment check on the transaction setup
        /// returned by MPTransactionsSetup(), passing this record's Payment. The post handler may
        /// override the outcome.
        /// </summary>
        public bool validatePaymentPayWithAccrualCore()
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            bool flag1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validatePaymentPayWithAccrual", 0x17c6);
                flag2 = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validatePaymentPayWithAccrual", 1, "Brivanor");
                if ((fow != null) || (fox != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fow != null)
                    {
                        fow(args);
                    }
                }
                bool flag = true;
                // Because flag starts as true, the short circuit always calls the setup check, and
                // its result becomes the result here.
                flag = flag && this.MPTransactionsSetup().validatePaymentPayWithAccrual(this.Payment);
                flag1 = flag;
                if (fox != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag1);
                    fox(args);
                    flag1 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validatePaymentPayWithAccrual", 0x17c6);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validatePaymentPayWithAccrual", 1, "Brivanor");
                }
            }
            return flag1;
        }

        [DebuggerHidden]
        public bool validatePaymentAdvanceSalary()
        {
            if (MPWorkerTransHeaderCoCHelper.validatePaymentAdvanceSalaryList.Count <= 0)
            {
                return this.validatePaymentAdvanceSalaryCore();
            }
            Stack<int> executionNestCountStack = null;
            try
            {
                executionNestCountStack = getCoCExecutionNestCountStack("validatePaymentAdvanceSalary");
                executionNestCountStack.Push(0);
                return MPWorkerTransHeaderCoCHelper._MS_validatePaymentAdvanceSalary(this);
            }
            finally
            {
                executionNestCountStack.Pop();
                if (executionNestCountStack.Count <= 0)
                {
                    disposeCoCExecutionNestCountStack("validatePaymentAdvanceSalary");
                }
            }
        }

        /// <summary>
        /// Applies checks only when Payment is AdvanceSalary. First the transaction setup must
        /// accept the payment. Then, if a leave type is set, its leave group must not be a
        /// settlement group; otherwise the result is true apart from any handler override.
        /// </summary>
        public bool validatePaymentAdvanceSalaryCore()
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            bool flag1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validatePaymentAdvanceSalary", 0x17dc);
                flag2 = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validatePaymentAdvanceSalary", 1, "Brivanor");
                if ((foy != null) || (foz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (foy != null)
                    {
                        foy(args);
                    }
                }
                bool flag = true;
                MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();
                // Any payment other than AdvanceSalary skips both checks and leaves flag true.
                if (this.Payment == MPPayment.AdvanceSalary)
                {
                    flag = flag && transactionsSetup.validatePaymentAdvanceSalary(this.Payment);
                    // The leave group test runs only when the setup check passed and a leave type
                    // id is present; an empty id skips it.
                    if (flag && !string.IsNullOrEmpty(this.MPLeaveTypeId))
                    {
                        // Any IsSettlement value other than No rejects the combination.
                        if (Dynamics.AX.Application.MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().IsSettlement != NoYes.No)
                        {
                            // checkFailed posts the message and its return value becomes the
                            // result, so a rejection here shows up in the infolog.
                            flag = Global.checkFailed("Advnance leave payment method not supported for settlement leave group.");
                        }
                    }
                }
                flag1 = flag;
                if (foz != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag1);
                    foz(args);
                    flag1 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validatePaymentAdvanceSalary", 0x17dc);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validatePaymentAdvanceSalary", 1, "Brivanor");
                }
            }
            return flag1;
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (MPWorkerTransHeaderCoCHelper.initValueList.Count <= 0)
            {
                this.initValueCore();
            }
            else
            {
                Stack<int> executionNestCountStack = null;
                try
                {
                    executionNestCountStack = getCoCExecutionNestCountStack("initValue");
                    executionNestCountStack.Push(0);
                    MPWorkerTransHeaderCoCHelper._MS_initValue(this);
                }
                finally
                {
                    executionNestCountStack.Pop();
                    if (executionNestCountStack.Count <= 0)
                    {
                        disposeCoCExecutionNestCountStack("initValue");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the base initialization and then defaults TransDate to the current date, with the
        /// pre and post handlers around both steps.
        /// </summary>
        public void initValueCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initValue", 0x17e7);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.initValue", 1, "Brivanor");
                if ((fpa != null) || (fpb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fpa != null)
                    {
                        fpa(args);
                    }
                }
                // The base call comes first so that the date set on the next line is not replaced
                // by the base initialization.
                base.Initvalue();
                this.TransDate = PredefinedFunctions.Today();
                if (fpb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // No return value is passed to this post handler because initValue returns
                    // nothing.
                    fpb(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initValue", 0x17e7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.initValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool checkRelationShip()
        {
            if (MPWorkerTransHeaderCoCHelper.checkRelationShipList.Count <= 0)
            {
                return this.checkRelationShipCore();
            }
            Stack<int> executionNestCountStack = null;
            try
            {
                executionNestCountStack = getCoCExecutionNestCountStack("checkRelationShip");
                executionNestCountStack.Push(0);
                return MPWorkerTransHeaderCoCHelper._MS_checkRelationShip(this);
            }
            finally
            {
                executionNestCountStack.Pop();
                if (executionNestCountStack.Count <= 0)
                {
                    disposeCoCExecutionNestCountStack("checkRelationShip");
                }
            }
        }

        /// <summary>
        /// Looks up the header's leave type and fails when that type marks a relative as mandatory
        /// but MPRelativeCode is empty. The post handler may override the outcome.
        /// </summary>
        public bool checkRelationShipCore()
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            bool flag1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkRelationShip", 0x17f5);
                flag2 = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.checkRelationShip", 1, "Brivanor");
                if ((fpc != null) || (fpd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (fpc != null)
                    {
                        fpc(args);
                    }
                }
                bool flag = true;
                Dynamics.AX.Application.MPLeaveTypes types = Dynamics.AX.Application.MPLeaveTypes.find(this.MPLeaveTypeId);
                // Both conditions must hold: a leave type with MandatoryRelative set to No, or a
                // relative code that is not empty, passes unchanged.
                if ((types.MandatoryRelative != NoYes.No) && EqualHelper.Equal(this.MPRelativeCode, ""))
                {
                    // The failure message is a label formatted with the leave type id as its only
                    // argument.
                    flag = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL10028"), new object[] { this.MPLeaveTypeId }));
                }
                flag1 = flag;
                if (fpd != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag1);
                    fpd(args);
                    flag1 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkRelationShip", 0x17f5);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.checkRelationShip", 1, "Brivanor");
                }
            }
            return flag1;
        }

        /// <summary>
        /// Copies the last-day deduction from the given per diem setup only when the trip's from
        /// and to dates differ; a trip that starts and ends on the same date gets zero. When the
        /// deduction is nonzero, it derives LastDayDeductionPerdiemAmount from the per diem amount.
        /// The method is traced but opens no publisher scope and runs no handlers.
        /// </summary>
        private void getLastDayDeductionPerdiemAmount([In] MPGradeDestPerdiem _mpPerDiem)
        {
            int num5 = 0;
            int num4 = 100;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getLastDayDeductionPerdiemAmount", 0x1809);
                if (!EqualHelper.Equal(this.TripFromDate, this.TripToDate))
                {
                    this.LastDayDeductionPerdiem = _mpPerDiem.LastDayDeductionPerdiem;
                }
                else
                {
                    this.LastDayDeductionPerdiem = num5;
                }
                // A zero deduction is false here, so LastDayDeductionPerdiemAmount is left at
                // whatever value it already had.
                if (TrueFalseHelper.TrueFalse(this.LastDayDeductionPerdiem))
                {
                    // The divisor is NumOfWorkingDays when the setup's calendar is WorkingDays,
                    // and NumOfCalendarDays for any other calendar. For example, AmtPerdiem 300
                    // with WorkingDays and 5 working days gives 60 per day, which is then scaled
                    // by the deduction divided by 100.
                    this.LastDayDeductionPerdiemAmount = this.AmtPerdiem / ((_mpPerDiem.MPWorkCalendar != MPWorkCalendar.WorkingDays) ? ((decimal) this.NumOfCalendarDays) : ((decimal) this.NumOfWorkingDays)) * (this.LastDayDeductionPerdiem / num4);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getLastDayDeductionPerdiemAmount", 0x1809);
            }
        }

        /// <summary>
        /// As a static method it has no instance to hold its nesting stack, so the stack lives in
        /// session storage through the get and set accessors below. It is created on first need and
        /// set back to null when the outermost call leaves.
        /// </summary>
        [DebuggerHidden]
        public static string createLeaveRequest([In] MPWorkerTransHeader _workerTransHeader)
        {
            if (MPWorkerTransHeaderCoCHelper.createLeaveRequestList.Count <= 0)
            {
                return MPWorkerTransHeader.createLeaveRequestCore(_workerTransHeader);
            }
            try
            {
                if (getCreateLeaveRequestNestCountStack() == null)
                {
                    setCreateLeaveRequestNestCountStack(new Stack<int>());
                }
                getCreateLeaveRequestNestCountStack().Push(0);
                // Null is passed as the instance because the method is static.
                return MPWorkerTransHeaderCoCHelper._MS_createLeaveRequest(null, _workerTransHeader);
            }
            finally
            {
                getCreateLeaveRequestNestCountStack().Pop();
                if (getCreateLeaveRequestNestCountStack().Count <= 0)
                {
                    setCreateLeaveRequestNestCountStack(null);
                }
            }
        }

        /// <summary>
        /// Builds a new header from the given one inside one transaction. The new header takes the
        /// source's extension dates as its leave dates and the source leave type's ExtensionLeave
        /// as its leave type. Its workflow state is set to Submitted and it is written only if
        /// Validatewrite passes. Returns the new header's WorkerTransID after the post handler has
        /// had its chance to change it.
        /// </summary>
        public static string createLeaveRequestCore([In] MPWorkerTransHeader _workerTransHeader)
        {
            XppPrePostArgs args = null;
            MPWorkerTransHeader mPWorkerTransHeader = null;
            bool flag4 = false;
            string str5;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createLeaveRequest", 0x184e);
                flag4 = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.createLeaveRequest", 1, "Brivanor");
                if ((fpe != null) || (fpf != null))
                {
                    // The argument object has no owning record because there is no instance in a
                    // static method.
                    args = new XppPrePostArgs(null);
                    if (fpe != null)
                    {
                        // The pre handler may replace the input record. Whatever it leaves under
                        // the argument name is read back and used from here on.
                        args.addArg("_workerTransHeader", _workerTransHeader);
                        fpe(args);
                        MPWorkerTransHeader mapTable;
                        Common o = CastHelper.ObjectToCommon(args.getArg("_workerTransHeader"));
                        // A null or bare Common result is replaced by an empty header with a null
                        // cursor, so later field reads work on an empty record instead of a null
                        // reference.
                        if ((o != null) && (o.GetType() != typeof(Common)))
                        {
                            mapTable = (MPWorkerTransHeader) o.GetMapTable();
                        }
                        else
                        {
                            mapTable = new MPWorkerTransHeader();
                            mapTable.SetNullCursor();
                        }
                        _workerTransHeader = mapTable;
                    }
                }
                string str4 = PredefinedFunctions.GetNullString();
                MPWorkerTransHeader header = new MPWorkerTransHeader();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                Dynamics.AX.Application.MPLeaveTypes types = new Dynamics.AX.Application.MPLeaveTypes();
                MPLegalCommitment commitment = new MPLegalCommitment();
                MPTransactionsSetup setup = new MPTransactionsSetup();
                // Opens the transaction that ttscommit closes below; an exception before that
                // point leaves these writes uncommitted.
                PredefinedFunctions.ttsbegin();
                ((Info) XppObjectBase.GetInfologVar()).clear();
                str4 = "";
                types = Dynamics.AX.Application.MPLeaveTypes.find(_workerTransHeader.MPLeaveTypeId);
                header.Clear();
                // Each string is cut to the length of the named extended data type before it is
                // assigned, so overlong source values are shortened rather than rejected.
                string edtStringTruncated = EdtHelper.GetEdtStringTruncated(_workerTransHeader.ReferenceLeaveRequestId, "MPWorkerTransID");
                header.ReferenceLeaveRequestId = edtStringTruncated;
                string str2 = EdtHelper.GetEdtStringTruncated(_workerTransHeader.TransTypeId, "MPTransTypeId");
                header.TransTypeId = str2;
                // Runs after TransTypeId is set. Fields assigned after this call take the source
                // values even if initFromTransType also set them.
                header.initFromTransType();
                header.Payment = _workerTransHeader.Payment;
                MPWorkerTransHeader header2 = header;
                // The description is the leave type id, the worker's personnel number and the
                // leave from and to dates, joined by single spaces.
                object[] args2 = new object[] { _workerTransHeader.MPLeaveTypeId, HcmWorker.find(_workerTransHeader.Worker).PersonnelNumber, _workerTransHeader.LeaveFromDate, _workerTransHeader.LeaveToDate };
                string str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", args2), "Description");
                header2.Description = str;
                edtStringTruncated = EdtHelper.GetEdtStringTruncated(_workerTransHeader.Notes, "Notes");
                header.Notes = edtStringTruncated;
                str2 = EdtHelper.GetEdtStringTruncated(_workerTransHeader.ReasonCode, "ReasonCode");
                header.ReasonCode = str2;
                header.TransDate = _workerTransHeader.TransDate;
                header.Worker = _workerTransHeader.Worker;
                // Currency comes from the worker's legal commitment as of TransDate; the next step
                // falls back to the accounting currency when that code is empty.
                commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerTransHeader.Worker, _workerTransHeader.TransDate, _workerTransHeader.TransDate);
                str = EdtHelper.GetEdtStringTruncated(commitment.CurrencyCode, "CurrencyCode");
                header.CurrencyCode = str;
                str2 = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(header.CurrencyCode) ? Ledger.accountingCurrency() : header.CurrencyCode, "CurrencyCode");
                header.CurrencyCode = str2;
                edtStringTruncated = EdtHelper.GetEdtStringTruncated(_workerTransHeader.MPAirport, "MPAirport");
                header.MPAirport = edtStringTruncated;
                edtStringTruncated = EdtHelper.GetEdtStringTruncated(_workerTransHeader.FromAirport, "MPAirport");
                header.FromAirport = edtStringTruncated;
                MPWorkerTransHeader header3 = header;
                HcmWorker worker = HcmWorker.find(header.Worker);
                // A worker id that does not resolve to a worker throws here and ends the request
                // before the write.
                if (worker == null)
                {
                    throw new NullReferenceException();
                }
                long defaultDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker);
                header3.DimensionDefault = defaultDimension;
                setup = Dynamics.AX.Application.MPTransactionsSetup.find(_workerTransHeader.TransTypeId);
                // The new request covers the extension period, not the original leave period.
                header.LeaveFromDate = _workerTransHeader.ExtendFromDate;
                header.LeaveToDate = _workerTransHeader.ExtendToDate;
                // The follow-up request uses the extension leave type configured on the source
                // leave type.
                str2 = EdtHelper.GetEdtStringTruncated(types.ExtensionLeave, "MPLeaveTypeId");
                header.MPLeaveTypeId = str2;
                str2 = EdtHelper.GetEdtStringTruncated(_workerTransHeader.MPRelativeCode, "MPRelativeCode");
                header.MPRelativeCode = str2;
                header.NumOfTicket = _workerTransHeader.NumOfTicket;
                // RequestTicket is set only when NumOfTicket is above zero; otherwise it keeps the
                // value left by Clear and initFromTransType.
                if (GreaterThanHelper.GreaterThan(header.NumOfTicket, 0))
                {
                    header.RequestTicket = NoYes.Yes;
                }
                header.Worker = _workerTransHeader.Worker;
                // Works out currency and default dimension again from the same worker and
                // TransDate, repeating the earlier steps.
                str = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerTransHeader.Worker, _workerTransHeader.TransDate, _workerTransHeader.TransDate).CurrencyCode, "CurrencyCode");
                header.CurrencyCode = str;
                str2 = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(header.CurrencyCode) ? Ledger.accountingCurrency() : header.CurrencyCode, "CurrencyCode");
                header.CurrencyCode = str2;
                header.MPNumOfDays = _workerTransHeader.MPNumOfDays;
                MPWorkerTransHeader header4 = header;
                HcmWorker worker2 = HcmWorker.find(header.Worker);
                if (worker2 == null)
                {
                    throw new NullReferenceException();
                }
                long num3 = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker2);
                header4.DimensionDefault = num3;
                // Runs the record's calculations before validation, so Validatewrite checks the
                // computed values.
                header.forceCalc();
                // Only a record that passes validation is marked Submitted and written; ttscommit
                // runs either way.
                if (header.Validatewrite())
                {
                    header.WorkflowState = MPWorkflowState.Submitted;
                    header.Write();
                }
                PredefinedFunctions.ttscommit();
                // The id is read from the buffer whether or not the write ran.
                str5 = header.WorkerTransID;
                if (fpf != null)
                {
                    // The post handler gets the input record back under its argument name along
                    // with the result.
                    args.setArg("_workerTransHeader", _workerTransHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str5);
                    fpf(args);
                    str5 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::createLeaveRequest", 0x184e);
                if (flag4)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.createLeaveRequest", 1, "Brivanor");
                }
                if (mPWorkerTransHeader != null)
                {
                    mPWorkerTransHeader.dispose();
                }
            }
            return str5;
        }

        /// <summary>
        /// Checks the leave balance only when both extension dates and the worker are set and the
        /// leave type has an extension leave type. It runs a leave calculation for the current
        /// leave dates and type, then fails when the balance is lower than ExtendToDate minus
        /// ExtendFromDate. For example, extending from the 10th to the 15th needs 5, so a balance
        /// of 4 fails.
        /// </summary>
        private bool extendLeaveBalanceChecking()
        {
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::extendLeaveBalanceChecking", 0x1861);
                bool flag4 = true;
                Dynamics.AX.Application.MPLeaveTypes types = Dynamics.AX.Application.MPLeaveTypes.find(this.MPLeaveTypeId);
                // If any of the four conditions is missing, the check is skipped and the result
                // stays true.
                if (((TrueFalseHelper.TrueFalse(this.ExtendFromDate) && TrueFalseHelper.TrueFalse(this.ExtendToDate)) && TrueFalseHelper.TrueFalse(this.Worker)) && !string.IsNullOrEmpty(types.ExtensionLeave))
                {
                    MPLeaveDaysPaymCalculate calculate = null;
                    calculate = MPLeaveDaysPaymCalculate.createNewCalculation(this.Worker, this.LeaveFromDate, this.LeaveToDate, this.MPLeaveTypeId);
                    // The calculation must run before parmLeaveBalance is read, because run fills
                    // the balance that is compared next.
                    calculate.run();
                    if (LessThanHelper.LessThan(calculate.parmLeaveBalance(), MinusHelper.Minus(this.ExtendToDate, this.ExtendFromDate)))
                    {
                        // checkFailed posts the message and yields the failing result.
                        flag4 = flag4 && Global.checkFailed("We were unable to extend the leave due to insufficient leave balance.");
                    }
                }
                flag = flag4;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::extendLeaveBalanceChecking", 0x1861);
            }
            return flag;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCreateLeaveRequestNestCountStack()
        {
            // Reads the nesting stack from session storage under a key built from this type's
            // handle and a fixed slot number, so each session has its own stack. The result is
            // null until the setter stores one.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCreateLeaveRequestNestCountStack(System.Collections.Generic.Stack<int> _value)
        {
            // Stores the stack under the same key as the getter; storing null is how the static
            // wrapper clears it once the last nested call has left.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 905), _value);
        }
    }
}
