/*
 * Builds the data for a leave transaction report. processReport runs the report query with ranges
 * taken from the contract and writes one row per matching transaction header and worker into the
 * leaveTransReportTmp buffer, and getRALRANORLeaveTransReportTmp hands that same buffer to the
 * report. Both public entry points first check the nested helper's static extension lists. When
 * any extensions are registered, a per-instance depth stack lets each extension's next call reach
 * the following matching extension and finally the Org method. The buffer is shared state: it is
 * created during construction and filled by insertRecord, so processReport must run before the
 * getter returns any rows.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Instrumentation.MarketPlace;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The query attribute names the query that parmQuery supplies to insertData. The contract
    /// attribute names the type that parmDataContract returns, which insertData casts to read its
    /// filters.
    /// </summary>
    [SrsReportQueryAttribute("RALRANORLeaveTransReportQry")]
    [SrsReportParameterAttribute("RALRANORLeaveTransReportContract")]
    public class RALRANORLeaveTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// This temporary table buffer is both the target of every insertRecord call and the value
        /// the dataset getter returns. It is created once per instance in __InitFields.
        /// </summary>
        public RALRANORLeaveTransReportTmp leaveTransReportTmp;
        /// <summary>
        /// This field is set only inside insertData. It stays null until processReport has run.
        /// </summary>
        public RALRANORLeaveTransReportContract contract;

        /// <summary>
        /// These four static hooks run around the Org methods. A null hook is skipped, and when
        /// both hooks of a pair are null no XppPrePostArgs object is built.
        /// </summary>
        public static XppPrePostDelegate getRALRANORLeaveTransReportTmp_Pre_Handler_0;
        public static XppPrePostDelegate getRALRANORLeaveTransReportTmp_Post_Handler_0;
        public static XppPrePostDelegate processReport_Pre_Handler_0;
        public static XppPrePostDelegate processReport_Post_Handler_0;

        /// <summary>
        /// This maps a method name to its chain-of-command depth stack. It is created lazily by
        /// XppCaller, and an entry is removed by XppCallerCleanUp when the outermost call for that
        /// method ends.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fnCallStacks;

        [DebuggerHidden]
        public RALRANORLeaveTransReportDP()
        {
            // The buffer field is filled before base.@new runs, so any code reached from the base
            // initialiser already sees a non-null leaveTransReportTmp.
            __InitFields();
            // __shouldCallNew returns true only for this exact type. When a subclass overrides it,
            // this constructor skips base.@new for subclass instances.
            if (__shouldCallNew(typeof(RALRANORLeaveTransReportDP)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// The static constructor runs once per type. It registers the type with the runtime and
        /// caches the class id that handle() returns.
        /// </summary>
        static RALRANORLeaveTransReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLeaveTransReportDP");
                __k_RALRANORLeaveTransReportDPId = PredefinedFunctions.ClassName2Id("RALRANORLeaveTransReportDP");
            }
            catch (Exception e)
            {
                // Any failure during registration becomes an ApplicationException, so the type
                // cannot be used without a valid id.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [SrsReportDataSetAttribute("RALRANORLeaveTransReportTmp")]
        [DebuggerHidden]
        public virtual RALRANORLeaveTransReportTmp getRALRANORLeaveTransReportTmp()
        {
            // The extension list is static, so one registered extension routes every instance
            // through the helper. With an empty list, the Org body runs directly.
            if (RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpList.Count > 0)
            {
                Stack<int> call_stack = null;
                try
                {
                    // Pushing 0 starts the walk at the first registered extension. The helper
                    // replaces this value as it moves down the chain.
                    call_stack = this.XppCaller("getRALRANORLeaveTransReportTmp");
                    call_stack.Push(0);
                    return RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpNext(this);
                }
                finally
                {
                    // The pop runs even when the chain throws. Once the stack is empty, cleanup
                    // drops it, so nested or later calls start again from depth 0.
                    call_stack.Pop();
                    if (call_stack.Count <= 0)
                    {
                        this.XppCallerCleanUp("getRALRANORLeaveTransReportTmp");
                    }
                }
            }
            else
            {
                return getRALRANORLeaveTransReportTmpOrg();
            };
        }

        /// <summary>
        /// This callback shape is what each registered extension for the getter must match. It
        /// receives the instance and returns the buffer.
        /// </summary>
        public delegate RALRANORLeaveTransReportTmp getRALRANORLeaveTransReportTmp_Cb(RALRANORLeaveTransReportDP p0);

        /// <summary>
        /// This is the base behaviour the chain ends in. It reselects the buffer, runs any static
        /// pre and post hooks, and lets a post hook replace the returned buffer.
        /// </summary>
        public RALRANORLeaveTransReportTmp getRALRANORLeaveTransReportTmpOrg()
        {
            XppPrePostArgs XppPrePostArgs = null;
            bool ManagedSessionStateEnterLeavePublisherScope = false;
            RALRANORLeaveTransReportTmp ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::getRALRANORLeaveTransReportTmp", 15u);

                // The matching LeavePublisherScope call in the finally block runs only if this
                // call reported that a scope was entered.
                ManagedSessionStateEnterLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORLeaveTransReportDP.getRALRANORLeaveTransReportTmp", 1, @"Brivanor");

                // The args object is built only if a hook exists. A post hook can only be non-null
                // when this branch ran, so XppPrePostArgs is never null where the post hook uses
                // it.
                if (getRALRANORLeaveTransReportTmp_Pre_Handler_0 != null || getRALRANORLeaveTransReportTmp_Post_Handler_0 != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);

                    if (getRALRANORLeaveTransReportTmp_Pre_Handler_0 != null)
                    {
                        getRALRANORLeaveTransReportTmp_Pre_Handler_0(XppPrePostArgs);
                    }
                }

                // The Find/EndFind pair reselects the temporary buffer through its own table
                // handle, so the report reads the rows that insertRecord inserted.
                leaveTransReportTmp.Find(leaveTransReportTmp.__tablehandle());

                leaveTransReportTmp.EndFind();

                ret = leaveTransReportTmp;

                if (getRALRANORLeaveTransReportTmp_Post_Handler_0 != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(ret);
                    getRALRANORLeaveTransReportTmp_Post_Handler_0(XppPrePostArgs);
                    // The post hook's return value replaces ret. A null value, or a plain Common
                    // with no concrete table, gives a fresh buffer with a null cursor instead of a
                    // failed cast.
                    object returnValue = CastHelper.ObjectToCommon(XppPrePostArgs.getReturnValue());
                    ret = returnValue == null || returnValue.GetType() == typeof(Common) ?
                    new RALRANORLeaveTransReportTmp()
                    :
                    returnValue is Common ?
                    (RALRANORLeaveTransReportTmp)((returnValue as Common).GetMapTable())
                    :
                    new RALRANORLeaveTransReportTmp();
                    // The same check marks the fallback buffer as having a null cursor. A real
                    // table value returned by the hook is left as it is.
                    if (!(returnValue is Common) || returnValue.GetType() == typeof(Common))
                    {
                        (ret as RALRANORLeaveTransReportTmp).SetNullCursor();
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::getRALRANORLeaveTransReportTmp", 15u);

                if (ManagedSessionStateEnterLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORLeaveTransReportDP.getRALRANORLeaveTransReportTmp", 1, @"Brivanor");
                }
            }
        }

        [SysEntryPointAttribute(false)]
        [DebuggerHidden]
        public override void processReport()
        {
            // processReport dispatches through chain-of-command extensions the same way
            // getRALRANORLeaveTransReportTmp does.
            if (RALRANORLeaveTransReportDPCoCHelper.processReportList.Count > 0)
            {
                // This mirrors the getter's dispatch, but it uses the separate "processReport"
                // stack, so the two chains never share a depth.
                Stack<int> call_stack = null;
                try
                {
                    call_stack = this.XppCaller("processReport");
                    call_stack.Push(0);
                    RALRANORLeaveTransReportDPCoCHelper.processReportNext(this);
                }
                finally
                {
                    call_stack.Pop();
                    if (call_stack.Count <= 0)
                    {
                        this.XppCallerCleanUp("processReport");
                    }
                }
            }
            else
            {
                // With no registered extensions, the body runs directly and no stack is created.
                processReportOrg();
            };
        }

        public delegate void processReport_Cb(RALRANORLeaveTransReportDP p0);

        /// <summary>
        /// This is the end of the processReport chain. Any pre hook runs before insertData fills
        /// the buffer, and any post hook runs after all rows are inserted.
        /// </summary>
        public void processReportOrg()
        {
            bool ManagedSessionStateEnterLeavePublisherScope = false;
            XppPrePostArgs XppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::processReport", 21u);

                ManagedSessionStateEnterLeavePublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORLeaveTransReportDP.processReport", 1, @"Brivanor");

                if (processReport_Pre_Handler_0 != null || processReport_Post_Handler_0 != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(this);

                    if (processReport_Pre_Handler_0 != null)
                    {
                        processReport_Pre_Handler_0(XppPrePostArgs);
                    }
                }

                insertData();
                // The post hook gets no return value. It only sees the args after insertData has
                // finished.
                if (processReport_Post_Handler_0 != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReport_Post_Handler_0(XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::processReport", 21u);

                if (ManagedSessionStateEnterLeavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORLeaveTransReportDP.processReport", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// This method runs the report query and calls insertRecord for each result row that passes
        /// the optional pay group check. Some filters become query ranges, and the pay group check
        /// is done per row in code.
        /// </summary>
        private void insertData()
        {
            HcmWorker _worker;
            MPWorkerTransHeader _workerTransHeader;
            MPLegalCommitment _legalCommitment = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::insertData", 120u);

                _worker = new HcmWorker();
                _workerTransHeader = new MPWorkerTransHeader();
                _legalCommitment = new MPLegalCommitment();
                var _transDate = PredefinedFunctions.GetNullDate();
                var _returnDate = PredefinedFunctions.GetNullDate();
                var _today = PredefinedFunctions.Today();

                // The cast leaves contract null if the data contract is of another type. The
                // contract reads that follow would then fail.
                contract = this.parmDataContract() as RALRANORLeaveTransReportContract;
                QueryBuildDataSource   worker_ds, workerTransHeader_ds;
                
                QueryBuildDataSource  leaveType_ds, transType_ds;
                QueryBuildRange    leaveFromDate_range, leaveToDate_range, posted_range, paid_range;

                // A new QueryRun is built over the report's query. Ranges added below through
                // qr.query() apply to this run only.
                QueryRun qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.parmQuery()));

                _transDate = this.contract.parmFromDate();
                _returnDate = this.contract.parmToDate();

                workerTransHeader_ds = qr.query().dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                // Clearing ranges removes every range already on the header data source before the
                // contract's ranges are added. Only the filters set below apply to headers.
                workerTransHeader_ds.clearRanges();
                // These two ranges select leaves that overlap the report period, not only leaves
                // that lie inside it. For example, with a period from day 10 to day 20, a leave
                // from day 5 to day 12 matches, because 5 <= 20 and 12 >= 10.
                leaveFromDate_range = SysQuery.findOrCreateRange(workerTransHeader_ds, MPWorkerTransHeader.__k_LeaveFromDate_ID);
                leaveFromDate_range.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", new object[] { "MPWorkerTransHeader", "LeaveFromDate", Global.date2StrXpp(_returnDate) }));
                leaveToDate_range = SysQuery.findOrCreateRange(workerTransHeader_ds, MPWorkerTransHeader.__k_LeaveToDate_ID);
                leaveToDate_range.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { "MPWorkerTransHeader", "LeaveToDate", Global.date2StrXpp(_transDate) }));

                // The Posted and Paid filters each add a range only when their value is not All.
                // Both set gives two ranges, both All gives none, and otherwise only the one that
                // is set is added.
                if (contract.parmPosted() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All
                    && contract.parmPaid() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                {
                    posted_range = workerTransHeader_ds.addRange(MPWorkerTransHeader.__k_Posted_ID);
                    posted_range.value(Global.queryValue(contract.parmPosted()));
                    paid_range = workerTransHeader_ds.addRange(MPWorkerTransHeader.__k_Paid_ID);
                    paid_range.value(Global.queryValue(contract.parmPaid()));
                }
                else if (contract.parmPosted() == ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All
                    && contract.parmPaid() == ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                {
                    //nothing to validate...
                }
                else
                {
                    // In this branch exactly one of the two is All, so at most one range is added.
                    if (contract.parmPosted() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                    {
                        posted_range = workerTransHeader_ds.addRange(MPWorkerTransHeader.__k_Posted_ID);
                        posted_range.value(Global.queryValue(contract.parmPosted()));
                    }
                    else if (contract.parmPaid() != ExtensibleEnumValues.RALRANORAbsenceTransReportFilterStatus_Values.All)
                    {
                        paid_range = workerTransHeader_ds.addRange(MPWorkerTransHeader.__k_Paid_ID);
                        paid_range.value(Global.queryValue(contract.parmPaid()));
                    }
                }

                // The employee group filter goes on the worker data source. An empty or null group
                // adds no range.
                if (!string.IsNullOrEmpty(this.contract.parmEmplGroup()))
                {
                    worker_ds = qr.query().dataSourceTable(HcmWorker.__k_HcmWorkerId);
                    worker_ds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "EmplGroup")).value(Global.queryValue(contract.parmEmplGroup()));
                }

                if (!string.IsNullOrEmpty(this.contract.parmLeaveTypeId()))
                {
                    // The leave type and transaction type ranges go on the same header data source
                    // as the date ranges. Every range set there must match for a header to be
                    // returned.
                    leaveType_ds = qr.query().dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    leaveType_ds.addRange(MPWorkerTransHeader.__k_MPLeaveTypeId_ID).value(Global.queryValue(contract.parmLeaveTypeId()));
                }

                if (!string.IsNullOrEmpty(this.contract.parmTransactionType()))
                {
                    transType_ds = qr.query().dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    transType_ds.addRange(MPWorkerTransHeader.__k_TransTypeId_ID).value(Global.queryValue(contract.parmTransactionType()));
                }

                // The company record is looked up once, before the loop, and passed to every
                // insertRecord call.
                var companyInfo = CompanyInfo.find();

                while (qr.next())
                {
                    Common transHeaderCommon = qr.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    // A data source that yields no row, or only a plain Common, is replaced by an
                    // empty buffer with a null cursor. insertRecord then reads default field
                    // values instead of failing on a cast.
                    if (transHeaderCommon == null || transHeaderCommon.GetType() == typeof(Common))
                    {
                        _workerTransHeader = new MPWorkerTransHeader();
                        _workerTransHeader.SetNullCursor();
                    }
                    else
                    {
                        _workerTransHeader = (MPWorkerTransHeader)transHeaderCommon.GetMapTable();
                    }

                    Common workerCommon = qr.get(HcmWorker.__k_HcmWorkerId);
                    if (workerCommon == null || workerCommon.GetType() == typeof(Common))
                    {
                        _worker = new HcmWorker();
                        _worker.SetNullCursor();
                    }
                    else
                    {
                        _worker = (HcmWorker)workerCommon.GetMapTable();
                    }

                    // With no pay group in the contract, every query row is inserted. Otherwise a
                    // row is inserted only if a legal commitment for that worker with that pay
                    // group is found.
                    if (string.IsNullOrEmpty(this.contract.parmPayGroup()))
                    {
                        this.insertRecord(_workerTransHeader, _worker, companyInfo);
                    }
                    else
                    {
                        // This scopes the date-effective lookup of the legal commitment to today,
                        // not to the report period.
                        Common.ValidTimeState(_today, 1);
                        _legalCommitment.Find(_legalCommitment.__tablehandle());
                        // The select filters on two fields. One condition compares Worker with the
                        // current worker's RecId, and the other compares PayGroup with the
                        // contract's pay group.
                        binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(_worker.RecId), 18);
                        binNode payGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_legalCommitment, MPLegalCommitment.__k_PayGroup_ID), new valueNode(contract.parmPayGroup()), 18);
                        // Both conditions are joined into one where clause on the shared
                        // _legalCommitment buffer, which is reselected on every loop pass.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, payGroupCondition, 13), _legalCommitment);
                        _legalCommitment.EndFind();

                        // A RecId of zero means no commitment was found, so the row is skipped.
                        if (TrueFalseHelper.TrueFalse(_legalCommitment.RecId))
                        {
                            this.insertRecord(_workerTransHeader, _worker, companyInfo);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::insertData", 120u);

                // The finally block disposes the commitment buffer, whether the loop completes or
                // throws.
                _legalCommitment?.dispose();
            }
        }

        /// <summary>
        /// This writes one report row from a header and a worker. Both may be null-cursor buffers,
        /// and then the row gets their default values.
        /// </summary>
        private void insertRecord([In]MPWorkerTransHeader _workerTransHeader, [In]HcmWorker _worker, [In]CompanyInfo _companyInfo)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::insertRecord", 153u);

                // Clearing the buffer resets every field, so no value from the previous row
                // carries over into the new insert.
                leaveTransReportTmp.Clear();
                leaveTransReportTmp.CompanyLogo = FormLetter.companyLogo();
                // Each string is cut to the length of the named extended data type before it is
                // assigned.
                leaveTransReportTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(_workerTransHeader.WorkerTransID, "MPWorkerTransID");
                leaveTransReportTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_workerTransHeader.TransTypeId, "MPTransTypeId");
                leaveTransReportTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_worker.PersonnelNumber, "HcmPersonnelNumberId");
                leaveTransReportTmp.WorkerName = EdtHelper.GetEdtStringTruncated(_worker.name(), "Name");
                leaveTransReportTmp.Description = EdtHelper.GetEdtStringTruncated(_workerTransHeader.Description, "Description");
                leaveTransReportTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(_workerTransHeader.MPLeaveTypeId, "MPLeaveTypeId");
                leaveTransReportTmp.LeaveFromDate = _workerTransHeader.LeaveFromDate;
                leaveTransReportTmp.LeaveToDate = _workerTransHeader.LeaveToDate;
                leaveTransReportTmp.NumOfLeaveDays = _workerTransHeader.NumOfLeaveDays;
                // This is a real-to-integer conversion of the header's day count. NumOfLeaveDays
                // is copied as it is.
                leaveTransReportTmp.NumberOfDays = CastHelper.RealToInt(_workerTransHeader.MPNumOfDays);
                // Amount is EndValue converted from the header's currency into the accounting
                // currency of the current company, at the header's TransDate. EndValue and
                // AmountCur are also stored unconverted.
                leaveTransReportTmp.Amount = CurrencyExchangeHelper.curAmount2CurAmount(_workerTransHeader.EndValue, _workerTransHeader.CurrencyCode, Ledger.accountingCurrency(CompanyInfo.current()), _workerTransHeader.TransDate);
                leaveTransReportTmp.AmountCur = _workerTransHeader.AmountCur;
                leaveTransReportTmp.EndValue = _workerTransHeader.EndValue;
                leaveTransReportTmp.ReturnDate = _workerTransHeader.ReturnDate;
                leaveTransReportTmp.Payment = _workerTransHeader.Payment;
                leaveTransReportTmp.ReferenceGroupTrans = _workerTransHeader.ReferenceGroupTrans;
                leaveTransReportTmp.WorkflowState = _workerTransHeader.WorkflowState;
                leaveTransReportTmp.Posted = _workerTransHeader.Posted;
                leaveTransReportTmp.Paid = _workerTransHeader.Paid;
                // The printed-by name comes from the worker linked to the current user id, so it
                // is the same on every row of one run.
                leaveTransReportTmp.PrintedRptWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(HcmWorker.userId2Worker(PredefinedFunctions.curusrid())), "Name");
                leaveTransReportTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(_workerTransHeader.CurrencyCode, "CurrencyCode");
                leaveTransReportTmp.NumOfTicket = _workerTransHeader.NumOfTicket;
                leaveTransReportTmp.AmtTickets = _workerTransHeader.AmtTickets;
                // Insert writes the row to the temporary table. The getter later reselects it
                // through the same buffer field.
                leaveTransReportTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveTransReportDP.xpp", @"Dynamics.AX.Application.RALRANORLeaveTransReportDP::insertRecord", 153u);
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORLeaveTransReportDP);
        }

        /// <summary>
        /// This runs from the constructor before base.@new, so each instance owns its own temporary
        /// buffer.
        /// </summary>
        private void __InitFields()
        {
            this.leaveTransReportTmp = new RALRANORLeaveTransReportTmp();
        }

        /// <summary>
        /// XppObjectBase.handle() override
        /// </summary>
        public override int handle()
        {
            // This returns the id cached by the static constructor, so every instance gives the
            // same value.
            return RALRANORLeaveTransReportDP.__k_RALRANORLeaveTransReportDPId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_RALRANORLeaveTransReportDPId;

        /// <summary>
        /// This property exposes the extension objects attached to this instance, for debugger
        /// display only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object  __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveTransReportDP), this);
            }
        }
            
        /// <summary>
        /// Each method name has one depth stack per instance, created on first use. This keeps the
        /// getRALRANORLeaveTransReportTmp and processReport chains apart.
        /// </summary>
        private Stack<int> XppCaller(string method)
        {
            if (this.fnCallStacks == null)
            {
                this.fnCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;

            if (this.fnCallStacks.TryGetValue(method, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                fnCallStacks.Add(method, ret);
                return ret;
            }
        }

        /// <summary>
        /// Removing the entry means the next outermost call creates a fresh stack. This runs only
        /// after that method's stack has emptied.
        /// </summary>
        private void XppCallerCleanUp(string method)
        {
            fnCallStacks.Remove(method);
        }

        /// <summary>
        /// This holds the registered extension callbacks for both public methods and the walk that
        /// calls them in order. Each callback list is paired by index with a list of the types the
        /// callback applies to.
        /// </summary>
        public class RALRANORLeaveTransReportDPCoCHelper
        {
            /// <summary>
            /// These lists are static and shared by every instance. Each list is reserved for 4
            /// entries but can grow.
            /// </summary>
            public static List<getRALRANORLeaveTransReportTmp_Cb> getRALRANORLeaveTransReportTmpList = new List<getRALRANORLeaveTransReportTmp_Cb>(4);

            public static List<Type> getRALRANORLeaveTransReportTmpTypeList = new List<Type>(4);

            public static List<processReport_Cb> processReportList = new List<processReport_Cb>(4);

            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORLeaveTransReportTmp getRALRANORLeaveTransReportTmpNext(RALRANORLeaveTransReportDP instance)
            {
                // This gets the same stack the getter pushed onto. It is found by name in the
                // instance's dictionary.
                var call_stack = instance.XppCaller("getRALRANORLeaveTransReportTmp");

                // If called with an empty stack, for example outside the getter's dispatch, the
                // walk is skipped and the Org body runs.
                if (call_stack != null && RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpList != null && call_stack.Count != 0)
                {
                    // The top of the stack is the index of the next extension to try.
                    int depth = call_stack.Peek();
                    if (depth < RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpList.Count)
                    {
                        // Entries whose registered type is neither the instance's type nor one of
                        // its base types are skipped. For example, with two extensions registered
                        // for an unrelated subclass and for this class, depth moves from 0 to 1.
                        while (depth < RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpTypeList.Count
                            && !instance.GetType().Equals(RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpTypeList[depth])
                            && !instance.GetType().IsSubclassOf(RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpTypeList[depth]))
                        {
                            depth++;
                        }

                        // The top value is replaced rather than pushed on, so nested next calls
                        // keep one entry for each outer call.
                        call_stack.Pop();
                        if (depth < RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpList.Count)
                        {
                            // With depth + 1 on the stack, that extension's own next call starts
                            // after it. With two matching extensions, the first call stores 1 and
                            // runs extension 0, the next stores 2 and runs extension 1, and the
                            // next finds 2 not below 2 and runs the Org body.
                            call_stack.Push(depth + 1);
                            return RALRANORLeaveTransReportDPCoCHelper.getRALRANORLeaveTransReportTmpList[depth](instance);
                        }

                        // When no matching extension remains, the depth is put back as found and
                        // control falls through to the Org body.
                        call_stack.Push(depth);
                    }
                }

                // Reaching the end of the chain always lands in the Org body, whether the walk ran
                // or was skipped.
                return instance.getRALRANORLeaveTransReportTmpOrg();
            }

            [DebuggerHidden]
            public static void processReportNext(RALRANORLeaveTransReportDP instance)
            {
                // processReport uses its own stack, so a getter chain running at the same time
                // does not change this depth.
                var call_stack = instance.XppCaller("processReport");

                if (call_stack != null && RALRANORLeaveTransReportDPCoCHelper.processReportList != null && call_stack.Count != 0)
                {
                    int depth = call_stack.Peek();
                    if (depth < RALRANORLeaveTransReportDPCoCHelper.processReportList.Count)
                    {
                        // The type filter works the same way as the getter's walk, but uses the
                        // processReport lists.
                        while (depth < RALRANORLeaveTransReportDPCoCHelper.processReportTypeList.Count
                            && !instance.GetType().Equals(RALRANORLeaveTransReportDPCoCHelper.processReportTypeList[depth])
                            && !instance.GetType().IsSubclassOf(RALRANORLeaveTransReportDPCoCHelper.processReportTypeList[depth]))
                        {
                            depth++;
                        }

                        call_stack.Pop();
                        if (depth < RALRANORLeaveTransReportDPCoCHelper.processReportList.Count)
                        {
                            call_stack.Push(depth + 1);
                            RALRANORLeaveTransReportDPCoCHelper.processReportList[depth](instance);
                            return;
                        }

                        call_stack.Push(depth);
                    }
                }

                // The Org body runs once at the end of the chain, or directly when no extension
                // applies.
                instance.processReportOrg();
            }
        }
    }
}
