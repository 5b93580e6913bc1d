/*
 * Fills the MPPayCycleDebCrReport table with one row per worker and report-setup column, and hands
 * that table to the report as its dataset. processReport builds its filters from the contract's
 * pay cycle, date, job and dimension parameters. It then walks the matching MPPayCycleWorkers rows
 * and gathers worker, legal-status, bank, identification and commitment data for each. For each
 * MPReportSetDetails line of the chosen setup it evaluates an amount and inserts a row.
 * getMPPayCycleDebCrReport returns the same buffer, so it only holds rows after processReport has
 * inserted them. Both public methods first pass through a chain-of-command dispatch, and both
 * bodies raise pre and post events through static delegate slots.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The query attribute supplies the query that parmQuery returns in processReport, and the
    /// parameter attribute supplies the contract that parmDataContract returns.
    /// </summary>
    [SrsReportQueryAttribute("MPPayCycleWorkersQr")]
    [SrsReportParameterAttribute("MPPayCycleDebitCreditContract")]
    public class MPPayCycleDebitCreditDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// The one report buffer for this instance: processReport overwrites its fields and inserts
        /// it repeatedly, and getMPPayCycleDebCrReport returns it as the dataset.
        /// </summary>
        public MPPayCycleDebCrReport MPPayCycleDebCrReport;
        /// <summary>
        /// Query data sources set while processReport builds its filters. Each is assigned only
        /// when its filter applies, so apart from qbdsPayCycleWorker they can stay null.
        /// </summary>
        public QueryBuildDataSource qbds;
        public QueryBuildDataSource qbdsPayCycleWorker;
        public QueryBuildDataSource qbdsPositionAssign;
        public QueryBuildDataSource qbdsHcmPositionD;
        public QueryBuildDataSource qbdsDimensions;
        public QueryBuildDataSource qbdsCycleLine;
        public QueryBuildDataSource qbdsPayCycle;
        public QueryBuildRange qbrPayCycleWorker;
        public QueryBuildRange qbrPositionAssign;
        public QueryBuildRange qbrHcmPositionD;
        public QueryBuildRange qbrDimensions;
        public QueryBuildRange qbrCycleLine;
        public QueryBuildRange qbrPayCycle;
        /// <summary>
        /// Slots 0 and 1 hold the pre and post handlers for getMPPayCycleDebCrReport; slots 2 and 3
        /// hold those for processReport. A null slot means no handler is attached.
        /// </summary>
        public static XppPrePostDelegate __DelegateSlot0;
        public static XppPrePostDelegate __DelegateSlot1;
        public static XppPrePostDelegate __DelegateSlot2;
        public static XppPrePostDelegate __DelegateSlot3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditDPId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStates;

        static MPPayCycleDebitCreditDP()
        {
            // A failure to resolve the class id is rethrown as an ApplicationException with the
            // runtime error as inner exception, so the type cannot be used without a valid id.
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditDP");
                __k_MPPayCycleDebitCreditDPId = PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditDP");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        [DebuggerHidden]
        public MPPayCycleDebitCreditDP()
        {
            // Fields are initialised before the base constructor runs, so the report buffer exists
            // even if base initialisation calls back into this object.
            this.__InitFields();
            // The base @new runs only when the constructed type is exactly this class, as decided
            // by __shouldCallNew.
            if (this.__shouldCallNew(typeof(MPPayCycleDebitCreditDP)))
            {
                base.@new();
            }
        }

        private void __InitFields()
        {
            this.MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
        }

        public override int handle()
        {
            return MPPayCycleDebitCreditDP.__k_MPPayCycleDebitCreditDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            // Compares type identity, so a subclass passed in yields false.
            return ((object)e == typeof(MPPayCycleDebitCreditDP));
        }

        [DebuggerHidden, SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
        public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            // With no chain-of-command handler registered, the body runs directly and no
            // execution-state stack is created.
            if (MPPayCycleDebitCreditDP.MPPayCycleDebitCreditDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
            {
                return this.__Original__getMPPayCycleDebCrReport();
            }
            Stack<int> __cori = null;
            try
            {
                // The wrapper pushes position 0 so the helper starts its scan at the first
                // registered handler. The finally block pops that frame even if a handler throws.
                // It drops the dictionary entry once no frame is left, so a nested call on the
                // same instance keeps its own frame.
                __cori = this.localExecutionState("getMPPayCycleDebCrReport");
                __cori.Push(0);
                return MPPayCycleDebitCreditDP.MPPayCycleDebitCreditDPCoCHelper.__Original__getMPPayCycleDebCrReport(this);
            }
            finally
            {
                __cori.Pop();
                if (__cori.Count <= 0)
                {
                    this.clnExecutionState("getMPPayCycleDebCrReport");
                }
            }
        }

        public MPPayCycleDebCrReport __Original__getMPPayCycleDebCrReport()
        {
            XppPrePostArgs _args = null;
            bool __inPublisherScope = false;
            MPPayCycleDebCrReport __result;
            try
            {
                // The trace enter and exit calls and the publisher scope bracket the body; the
                // finally block leaves the scope only if entering succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::getMPPayCycleDebCrReport", 29u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDP.getMPPayCycleDebCrReport", 1, "Brivanor");
                // The args object is created when either a pre or a post handler exists, so the
                // post branch below always has it.
                if (MPPayCycleDebitCreditDP.__DelegateSlot0 != null || MPPayCycleDebitCreditDP.__DelegateSlot1 != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditDP.__DelegateSlot0 != null)
                    {
                        MPPayCycleDebitCreditDP.__DelegateSlot0(_args);
                    }
                }
                // Selects from the report buffer without a where clause, positioning it on its
                // first row before it is returned.
                this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
                this.MPPayCycleDebCrReport.EndFind();
                __result = this.MPPayCycleDebCrReport;
                // A post handler may replace the return value. A value that is a table buffer of a
                // derived type is cast back to MPPayCycleDebCrReport. A null value, or one whose
                // type is exactly Common, becomes an empty null-cursor buffer instead.
                if (MPPayCycleDebitCreditDP.__DelegateSlot1 != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(__result);
                    MPPayCycleDebitCreditDP.__DelegateSlot1(_args);
                    object _retVal = CastHelper.ObjectToCommon(_args.getReturnValue());
                    Common _retCommon = (_retVal != null && _retVal.GetType() != typeof(Common)) ? _retVal as Common : null;
                    MPPayCycleDebCrReport _retTable;
                    if (_retCommon != null)
                    {
                        _retTable = (MPPayCycleDebCrReport)(object)_retCommon.GetMapTable();
                    }
                    else
                    {
                        _retTable = new MPPayCycleDebCrReport();
                        _retTable.SetNullCursor();
                    }
                    __result = _retTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::getMPPayCycleDebCrReport", 29u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDP.getMPPayCycleDebCrReport", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            // Same dispatch as getMPPayCycleDebCrReport, but for processReport and with no return
            // value.
            if (MPPayCycleDebitCreditDP.MPPayCycleDebitCreditDPCoCHelper.processReportList.Count <= 0)
            {
                this.__Original__processReport();
                return;
            }
            Stack<int> __cori = null;
            try
            {
                __cori = this.localExecutionState("processReport");
                __cori.Push(0);
                MPPayCycleDebitCreditDP.MPPayCycleDebitCreditDPCoCHelper.__Original__processReport(this);
            }
            finally
            {
                __cori.Pop();
                if (__cori.Count <= 0)
                {
                    this.clnExecutionState("processReport");
                }
            }
        }

        public void __Original__processReport()
        {
            XppPrePostArgs _args = null;
            // Declared outside the try so the finally block can dispose the identification buffer.
            HcmPersonIdentificationNumber idenNumber_HcmPersonIdentificationNumber = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::processReport", 204u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDP.processReport", 1, "Brivanor");
                if (MPPayCycleDebitCreditDP.__DelegateSlot2 != null || MPPayCycleDebitCreditDP.__DelegateSlot3 != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditDP.__DelegateSlot2 != null)
                    {
                        MPPayCycleDebitCreditDP.__DelegateSlot2(_args);
                    }
                }
                MPReportSetDetails setDetails_MPReportSetDetails = new MPReportSetDetails();
                MPPayCycleWorkers cycleWorker_MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycleDebitCreditContract dp_MPPayCycleDebitCreditContract = null;
                Query query_Query = null;
                QueryRun qr_QueryRun = null;
                HcmWorker worker_HcmWorker = new  HcmWorker();
                RALRANORWorkerLegalStatus stswrkrlegalstatus_RALRANORWorkerLegalStatus = new  RALRANORWorkerLegalStatus();
                HcmWorkerBankAccount WorkerBankAccount_HcmWorkerBankAccount = new  HcmWorkerBankAccount();
                decimal amountCur = new decimal(0);
                idenNumber_HcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
                MPLegalCommitment commitment_MPLegalCommitment = new MPLegalCommitment();
                MPPayCycles paycycle_MPPayCycles = new MPPayCycles();
                int noWorkers = 0;
                // The contract is used without a null check, so the data source must run with an
                // MPPayCycleDebitCreditContract attached.
                dp_MPPayCycleDebitCreditContract = this.parmDataContract() as MPPayCycleDebitCreditContract;
                query_Query = this.parmQuery();
                // All filters below hang off the MPPayCycleWorkers data source of the supplied
                // query.
                this.qbdsPayCycleWorker = query_Query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                // A pay-cycle id filters workers to that cycle and limits valid-time-state rows to
                // the cycle's FromDate through ToDate, taken from midnight of each day.
                if (!string.IsNullOrEmpty(dp_MPPayCycleDebitCreditContract.parmpayCycle()))
                {
                    this.qbdsPayCycleWorker.addRange(MPPayCycleWorkers.__k_PayCycleID_ID).value(Global.queryValue(dp_MPPayCycleDebitCreditContract.parmpayCycle()));
                    utcdatetime fromDate_utcdatetime = DateTimeUtil.newDateTime(((MPPayCycles)MPPayCycles.find(dp_MPPayCycleDebitCreditContract.parmpayCycle())).FromDate, 0);
                    utcdatetime toDate_utcdatetime = DateTimeUtil.newDateTime(((MPPayCycles)MPPayCycles.find(dp_MPPayCycleDebitCreditContract.parmpayCycle())).ToDate, 0);
                    query_Query.validTimeStateDateTimeRange(fromDate_utcdatetime, toDate_utcdatetime);
                }
                // Both dates must be set for this filter. It inner-joins MPPayCycles on the
                // pay-cycle id, limits TransDate to the range, and sets the valid-time range again
                // from these dates; when a pay cycle is also given, this call is made after that
                // one.
                if (TrueFalseHelper.TrueFalse(dp_MPPayCycleDebitCreditContract.parmFromDate()) && TrueFalseHelper.TrueFalse(dp_MPPayCycleDebitCreditContract.parmToDate()))
                {
                    this.qbdsPayCycle = this.qbdsPayCycleWorker.addDataSource(MPPayCycles.__k_MPPayCyclesId);
                    this.qbdsPayCycle.joinMode(JoinMode.InnerJoin);
                    this.qbdsPayCycle.relations(false);
                    this.qbdsPayCycle.fetchMode(QueryFetchMode.One2One);
                    this.qbdsPayCycle.addLink(MPPayCycles.__k_MPPayCycleID_ID, MPPayCycleWorkers.__k_PayCycleID_ID);
                    this.qbdsPayCycle.addRange(MPPayCycles.__k_TransDate_ID).value(Global.queryRange(dp_MPPayCycleDebitCreditContract.parmFromDate(), dp_MPPayCycleDebitCreditContract.parmToDate()));
                    utcdatetime fromDate_utcdatetime2 = DateTimeUtil.newDateTime(dp_MPPayCycleDebitCreditContract.parmFromDate(), 0);
                    utcdatetime toDate_utcdatetime2 = DateTimeUtil.newDateTime(dp_MPPayCycleDebitCreditContract.parmToDate(), 0);
                    query_Query.validTimeStateDateTimeRange(fromDate_utcdatetime2, toDate_utcdatetime2);
                }
                // A job id restricts workers through two inner joins, worker to position
                // assignment and position to position detail, filtering on the RecId of the job
                // found by HcmJob.findByJob.
                if (!string.IsNullOrEmpty(dp_MPPayCycleDebitCreditContract.parmHcmJobId()))
                {
                    this.qbdsPositionAssign = this.qbdsPayCycleWorker.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                    this.qbdsPositionAssign.joinMode(JoinMode.InnerJoin);
                    this.qbdsPositionAssign.relations(false);
                    this.qbdsPositionAssign.fetchMode(QueryFetchMode.One2One);
                    this.qbdsPositionAssign.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, MPPayCycleWorkers.__k_Worker_ID);
                    this.qbdsHcmPositionD = this.qbdsPositionAssign.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                    this.qbdsHcmPositionD.joinMode(JoinMode.InnerJoin);
                    this.qbdsHcmPositionD.relations(false);
                    this.qbdsHcmPositionD.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.qbdsHcmPositionD.addRange(HcmPositionDetail.__k_Job_ID).value(Global.queryValue(((Common)HcmJob.findByJob(dp_MPPayCycleDebitCreditContract.parmHcmJobId())).RecId));
                }
                // The dimension filter needs all three of attribute, from-value and to-value. The
                // exists joins keep only workers that have a pay-cycle line whose default
                // dimension has that attribute name and a display value in the range. They add no
                // rows and no fields to the result.
                if ((!string.IsNullOrEmpty(dp_MPPayCycleDebitCreditContract.parmDimensionAttribute())) && (!string.IsNullOrEmpty(dp_MPPayCycleDebitCreditContract.parmFromDimensionValue())) && (!string.IsNullOrEmpty(dp_MPPayCycleDebitCreditContract.parmToDimensionValue())))
                {
                    this.qbdsCycleLine = this.qbdsPayCycleWorker.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                    this.qbdsCycleLine.firstOnly(true);
                    this.qbdsCycleLine.joinMode(JoinMode.ExistsJoin);
                    this.qbdsCycleLine.relations(false);
                    this.qbdsCycleLine.fetchMode(QueryFetchMode.One2One);
                    // Links field id 65534 of the parent data source to the line's
                    // RefPaycycleWorkerLine; the same pairing with RecId is written out in
                    // GetPayCycleWorkerDim.
                    this.qbdsCycleLine.addLink(65534, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                    this.qbdsDimensions = this.qbdsCycleLine.addDataSource(DefaultDimensionView.__k_DefaultDimensionViewId);
                    this.qbdsDimensions.joinMode(JoinMode.ExistsJoin);
                    this.qbdsDimensions.relations(false);
                    this.qbdsDimensions.addLink(MPPayCycleLines.__k_DimensionDefault_ID, DefaultDimensionView.__k_DefaultDimension_ID);
                    this.qbdsDimensions.addRange(DefaultDimensionView.__k_Name_ID).value(Global.queryValue(dp_MPPayCycleDebitCreditContract.parmDimensionAttribute()));
                    this.qbdsDimensions.addRange(DefaultDimensionView.__k_DisplayValue_ID).value(Global.queryRange(Global.queryValue(dp_MPPayCycleDebitCreditContract.parmFromDimensionValue()), Global.queryValue(dp_MPPayCycleDebitCreditContract.parmToDimensionValue())));
                }
                qr_QueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query_Query));
                while (qr_QueryRun.next())
                {
                    Common queryRecord_Common = qr_QueryRun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    // A missing or non-MPPayCycleWorkers record is replaced by a null-cursor
                    // buffer, so the field reads below work on an empty row instead of failing on
                    // null.
                    if (queryRecord_Common == null)
                    {
                        queryRecord_Common = new Common();
                        queryRecord_Common.SetNullCursor();
                    }
                    MPPayCycleWorkers mapped_MPPayCycleWorkers = null;
                    if (queryRecord_Common.GetType() != typeof(Common))
                    {
                        mapped_MPPayCycleWorkers = queryRecord_Common.GetMapTable() as MPPayCycleWorkers;
                    }
                    if (mapped_MPPayCycleWorkers == null)
                    {
                        mapped_MPPayCycleWorkers = new MPPayCycleWorkers();
                        mapped_MPPayCycleWorkers.SetNullCursor();
                    }
                    cycleWorker_MPPayCycleWorkers = mapped_MPPayCycleWorkers;
                    // The finds below are keyed on the worker, except MPPayCycles, which uses the
                    // row's pay-cycle id. The commitment is looked up for the cycle's FromDate to
                    // ToDate period.
                    worker_HcmWorker = HcmWorker.find(cycleWorker_MPPayCycleWorkers.Worker);
                    stswrkrlegalstatus_RALRANORWorkerLegalStatus = RALRANORWorkerLegalStatus.find(cycleWorker_MPPayCycleWorkers.Worker);
                    WorkerBankAccount_HcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(cycleWorker_MPPayCycleWorkers.Worker);
                    paycycle_MPPayCycles = MPPayCycles.find(cycleWorker_MPPayCycleWorkers.PayCycleID);
                    commitment_MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common)worker_HcmWorker).RecId, paycycle_MPPayCycles.FromDate, paycycle_MPPayCycles.ToDate);
                    // The worker-level fields set from here to the inner loop are written once per
                    // worker. They stay unchanged on every row inserted for that worker, because
                    // the same buffer is reused for each insert.
                    this.MPPayCycleDebCrReport.MPPayGroup = EdtHelper.GetEdtStringTruncated(paycycle_MPPayCycles.PayGroup, "MPPayGroup");
                    this.MPPayCycleDebCrReport.FromDate = paycycle_MPPayCycles.FromDate;
                    this.MPPayCycleDebCrReport.ToDate = paycycle_MPPayCycles.ToDate;
                    this.MPPayCycleDebCrReport.CutOffFrom = paycycle_MPPayCycles.CutOffFromDate;
                    this.MPPayCycleDebCrReport.CutOffTo = paycycle_MPPayCycles.CutOffToDate;
                    this.MPPayCycleDebCrReport.NoOfWorkers = noWorkers;
                    this.MPPayCycleDebCrReport.Worker = cycleWorker_MPPayCycleWorkers.Worker;
                    this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(cycleWorker_MPPayCycleWorkers.PayCycleID, "MPPayCycleID");
                    this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(cycleWorker_MPPayCycleWorkers.Worker), "Name");
                    this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker_HcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    this.MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated((string)((Common)worker_HcmWorker).getFieldValue("OldId"), "MPWorkerOldId");
                    this.MPPayCycleDebCrReport.PositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(worker_HcmWorker.primaryPositionId()).description(), "HrmDescription");
                    this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(worker_HcmWorker.primaryDepartmentName(), "Name");
                    this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = MPWorker_Extension.getMinEmploymentStartDate(cycleWorker_MPPayCycleWorkers.Worker);
                    this.MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(stswrkrlegalstatus_RALRANORWorkerLegalStatus.MPMOLNum, "MPMOLNum");
                    this.MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(RALRANORSponsors.find(stswrkrlegalstatus_RALRANORWorkerLegalStatus.RALRANORSponsorId).Name, "Name");
                    // The payment method comes from the commitment as of today in the user's
                    // preferred time zone, not the pay-cycle period used for GradeId.
                    this.MPPayCycleDebCrReport.MPPaymentMethod = MPLegalCommitment.GetWorkerCommitmentAsOfDates(cycleWorker_MPPayCycleWorkers.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())).PaymentMethod;
                    // BankGroupId is read by field name through getFieldValue and truncated to the
                    // Name type's length.
                    this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated((string)((Common)WorkerBankAccount_HcmWorkerBankAccount).getFieldValue("BankGroupId"), "Name");
                    this.MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(WorkerBankAccount_HcmWorkerBankAccount.BankIBAN, "BankIBAN");
                    this.MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(WorkerBankAccount_HcmWorkerBankAccount.AccountNum, "BankAccount");
                    this.MPPayCycleDebCrReport.MPBankCode = EdtHelper.GetEdtStringTruncated(WorkerBankAccount_HcmWorkerBankAccount.Name, "MPBankCode");
                    ((Common)idenNumber_HcmPersonIdentificationNumber).Find(idenNumber_HcmPersonIdentificationNumber.__tablehandle());
                    ((Common)idenNumber_HcmPersonIdentificationNumber).FirstOnly();
                    // Selects the first identification number row matching the worker's Person and
                    // an IsPrimary value of 1. When nothing matches, IdentificationNumber reads
                    // from an empty buffer.
                    binNode personMatch_binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idenNumber_HcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker_HcmWorker.Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatch_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idenNumber_HcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), 18), 13), idenNumber_HcmPersonIdentificationNumber);
                    ((Common)idenNumber_HcmPersonIdentificationNumber).EndFind();
                    this.MPPayCycleDebCrReport.IdentificationNumber = EdtHelper.GetEdtStringTruncated(idenNumber_HcmPersonIdentificationNumber.IdentificationNumber, "HcmIdentificationNumber");
                    this.MPPayCycleDebCrReport.GradeId = EdtHelper.GetEdtStringTruncated(commitment_MPLegalCommitment.GradeId, "MPGradeId");
                    MPPayCycleDebCrReport obj_MPPayCycleDebCrReport = this.MPPayCycleDebCrReport;
                    HcmWorker obj_HcmWorker = worker_HcmWorker;
                    // The explicit null check raises NullReferenceException before the extension
                    // method receives a null worker.
                    if(obj_HcmWorker==null)
                    {
                        throw new NullReferenceException();
                    }
                    // GrossSalary is filled from MPWorker_Extension.netSalary.
                    obj_MPPayCycleDebCrReport.GrossSalary = MPWorker_Extension.netSalary(obj_HcmWorker);
                    this.MPPayCycleDebCrReport.Nationality = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(worker_HcmWorker.Person).NationalityCountryRegion, "Name");
                    this.MPPayCycleDebCrReport.Gender = EdtHelper.GetEdtStringTruncated(Global.enum2Symbol(Global.enumName2Id("HcmPersonGender"), (int)HcmPersonPrivateDetails.findByPerson(worker_HcmWorker.Person).Gender), "Name");
                    MPPayCycleDebCrReport obj2_MPPayCycleDebCrReport = this.MPPayCycleDebCrReport;
                    HcmWorker obj2_HcmWorker = worker_HcmWorker;
                    if(obj2_HcmWorker==null)
                    {
                        throw new NullReferenceException();
                    }
                    obj2_MPPayCycleDebCrReport.Title = EdtHelper.GetEdtStringTruncated(HcmWorker_PersonnelManagement_Extension.primaryJobId(obj2_HcmWorker), "Name");
                    this.MPPayCycleDebCrReport.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                    // The dimension name is resolved from the contract's group-total setting and
                    // the default dimension of this worker's pay-cycle line.
                    this.MPPayCycleDebCrReport.DimName = EdtHelper.GetEdtStringTruncated(MPGetFinancialDimensions.getDimName(dp_MPPayCycleDebitCreditContract.parmGroupTotal(), this.GetPayCycleWorkerDim(cycleWorker_MPPayCycleWorkers.Worker, cycleWorker_MPPayCycleWorkers.PayCycleID)), "Name");
                    ((Common)setDetails_MPReportSetDetails).Search(setDetails_MPReportSetDetails.__tablehandle());
                    // Iterates every detail line of the setup chosen in the contract. Each line
                    // produces one inserted row, so a worker with 5 detail lines yields 5 rows.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setDetails_MPReportSetDetails, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(dp_MPPayCycleDebitCreditContract.parmreportSetup()), 18), setDetails_MPReportSetDetails);
                    while (((Common)setDetails_MPReportSetDetails).NextRec())
                    {
                        // The amount is evaluated per line for this worker and pay cycle, and
                        // amountCur carries only the latest line's value.
                        amountCur = setDetails_MPReportSetDetails.EvaluateColumn(cycleWorker_MPPayCycleWorkers.PayCycleID, cycleWorker_MPPayCycleWorkers.Worker);
                        this.MPPayCycleDebCrReport.DebitCredit = setDetails_MPReportSetDetails.debCred();
                        this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(setDetails_MPReportSetDetails.colDesc(), "Description");
                        this.MPPayCycleDebCrReport.ColNum = setDetails_MPReportSetDetails.ColNum;
                        this.MPPayCycleDebCrReport.AdditionDeduction = setDetails_MPReportSetDetails.AdditionDeduction;
                        // Credit lines are stored negated: an evaluated 150.00 on a credit line
                        // becomes an AmountMST of -150.00, while on a debit line it stays 150.00.
                        if (this.MPPayCycleDebCrReport.DebitCredit == DebitCredit.Credit)
                        {
                            this.MPPayCycleDebCrReport.AmountMST = MultiplyHelper.Multiply(-1, amountCur);
                        }
                        else
                        {
                            this.MPPayCycleDebCrReport.AmountMST = amountCur;
                        }
                        // Each insert writes the buffer's current field values, so the fields
                        // above must be set before this call.
                        this.MPPayCycleDebCrReport.Insert();
                    }
                }
                // The post handler runs after all rows are inserted; it receives the same args
                // object the pre handler saw.
                if (MPPayCycleDebitCreditDP.__DelegateSlot3 != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditDP.__DelegateSlot3(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::processReport", 204u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDP.processReport", 1, "Brivanor");
                }
                ((Common)idenNumber_HcmPersonIdentificationNumber)?.dispose();
            }
        }

        /// <summary>
        /// Returns the DimensionDefault of the first MPPayCycleLines row that belongs to the given
        /// worker and pay cycle. Lines are joined to MPPayCycleWorkers by matching
        /// RefPaycycleWorkerLine to the worker row's RecId. With no matching line, the value of an
        /// empty buffer is returned.
        /// </summary>
        private long GetPayCycleWorkerDim([System.Runtime.InteropServices.In] long _workerId, [System.Runtime.InteropServices.In] string _payCycleId)
        {
            MPPayCycleLines cycleLine_MPPayCycleLines = null;
            MPPayCycleWorkers cycleWorker_MPPayCycleWorkers = null;
            long _temporaryReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::GetPayCycleWorkerDim", 227u);
                cycleLine_MPPayCycleLines = new MPPayCycleLines();
                cycleWorker_MPPayCycleWorkers = new MPPayCycleWorkers();
                // The id is cut to the MPPayCycleID type's length so it compares the same way as
                // the stored value.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                cycleLine_MPPayCycleLines.Find(cycleLine_MPPayCycleLines.__tablehandle());
                ((Common)cycleWorker_MPPayCycleWorkers).Join(0, cycleLine_MPPayCycleLines, cycleWorker_MPPayCycleWorkers.__tablehandle());
                binNode lineLink_binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleLine_MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(cycleWorker_MPPayCycleWorkers, PredefinedFunctions.Fieldname2id(cycleWorker_MPPayCycleWorkers.__tablehandle(), "RecId")), 18);
                binNode workerMatch_binNode = PredefinedFunctions.newBinNode(lineLink_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleWorker_MPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleWorker_MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleId), 18), 13), cycleWorker_MPPayCycleWorkers);
                cycleLine_MPPayCycleLines.EndFind();
                _temporaryReturn = cycleLine_MPPayCycleLines.DimensionDefault;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDP.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditDP::GetPayCycleWorkerDim", 227u);
                cycleLine_MPPayCycleLines?.dispose();
                ((Common)cycleWorker_MPPayCycleWorkers)?.dispose();
            }
            return _temporaryReturn;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use;
        /// repeated calls for one name return the same stack.
        /// </summary>
        private Stack<int> localExecutionState(string _functionName)
        {
            if(this.executionStates==null)
            {
                this.executionStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if(this.executionStates.TryGetValue(_functionName, out result))
            {
                return result;
            }
            else
            {
                result = new Stack<int>();
                this.executionStates.Add(_functionName, result);
                return result;
            }
        }

        private void clnExecutionState(string _functionName)
        {
            // Called by the wrappers only after their stack has emptied; a later call recreates
            // the entry.
            this.executionStates.Remove(_functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Debugger-only view of extensions attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditDP), this);
            }
        }

        /// <summary>
        /// Holds the registered chain-of-command handlers for the two dispatched methods. Each
        /// handler list runs in parallel with a type list, where entry i names the class handler i
        /// applies to.
        /// </summary>
        public class MPPayCycleDebitCreditDPCoCHelper
        {
            public static List<MPPayCycleDebitCreditDP.__MPPayCycleDebitCreditDP_Delegate_Description_0> getMPPayCycleDebCrReportList = new List<MPPayCycleDebitCreditDP.__MPPayCycleDebitCreditDP_Delegate_Description_0>(4);
            public static List<Type> getMPPayCycleDebCrReportTypeList = new List<System.Type>(4);
            public static List<MPPayCycleDebitCreditDP.__MPPayCycleDebitCreditDP_Delegate_Description_1> processReportList = new List<MPPayCycleDebitCreditDP.__MPPayCycleDebitCreditDP_Delegate_Description_1>(4);
            public static List<Type> processReportTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static MPPayCycleDebCrReport __Original__getMPPayCycleDebCrReport(MPPayCycleDebitCreditDP instance)
            {
                // The top of the stack is the next handler position to try. From there the loop
                // finds the first entry whose type equals or is a base of the instance's type,
                // sets the top to that position plus one, and calls that handler. A later pass
                // through this helper on the same stack therefore resumes after it. If no entry
                // fits, the top is left at the scan end and the body runs directly. Example: types
                // [A, B] with an instance of a subclass of B start at 0, skip A, call handler 1
                // and leave 2 on top.
                Stack<int> _local_state = instance.localExecutionState("getMPPayCycleDebCrReport");
                var state_stack = _local_state;

                if(state_stack != null && getMPPayCycleDebCrReportList != null && state_stack.Count != 0)
                {
                    int decision_index = state_stack.Peek();

                    if(decision_index < getMPPayCycleDebCrReportList.Count)
                    {
                        for(; decision_index < getMPPayCycleDebCrReportTypeList.Count; ++decision_index )
                        {
                            var type = getMPPayCycleDebCrReportTypeList[decision_index];
                            bool hit = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
                            if(hit)
                            {
                                break;
                            }
                        }

                        // A hit can only leave the loop below the type list's count; this check
                        // also covers the case where the type list is longer than the handler
                        // list.
                        if(decision_index < getMPPayCycleDebCrReportList.Count)
                        {
                            var __handler = getMPPayCycleDebCrReportList[decision_index];
                            var __this = instance;
                            var __state_stack = state_stack; __state_stack.Pop(); __state_stack.Push(decision_index+1);
                            return __handler(__this);
                        }

                        state_stack.Pop();
                        state_stack.Push(decision_index);
                    }
                }

                // Reached when the stack is empty, its top is already past the handler list, or no
                // remaining handler applies to this instance's type.
                return instance.__Original__getMPPayCycleDebCrReport();
            }

            [DebuggerHidden]
            public static void __Original__processReport(MPPayCycleDebitCreditDP instance)
            {
                // Same dispatch as for getMPPayCycleDebCrReport, with a handler that returns
                // nothing.
                Stack<int> _local_state = instance.localExecutionState("processReport");
                var state_stack = _local_state;

                if(state_stack != null && processReportList != null && state_stack.Count != 0)
                {
                    int decision_index = state_stack.Peek();

                    if(decision_index < processReportList.Count)
                    {
                        for(; decision_index < processReportTypeList.Count; ++decision_index )
                        {
                            var type = processReportTypeList[decision_index];
                            bool hit = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
                            if(hit)
                            {
                                break;
                            }
                        }

                        if(decision_index < processReportList.Count)
                        {
                            var __handler = processReportList[decision_index];
                            var __this = instance;
                            var __state_stack = state_stack; __state_stack.Pop(); __state_stack.Push(decision_index+1);
                            __handler(__this);
                            return;
                        }

                        state_stack.Pop();
                        state_stack.Push(decision_index);
                    }
                }

                instance.__Original__processReport();
            }
        }

        /// <summary>
        /// Shapes of the registered handlers: each takes the instance, and the first returns the
        /// report buffer.
        /// </summary>
        public delegate MPPayCycleDebCrReport __MPPayCycleDebitCreditDP_Delegate_Description_0(MPPayCycleDebitCreditDP p0);
        public delegate void __MPPayCycleDebitCreditDP_Delegate_Description_1(MPPayCycleDebitCreditDP p0);
    }
}
