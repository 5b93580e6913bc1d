/*
 * Builds the rows of the MPPayCycleDebCrReport data set and hands that buffer to the report
 * framework. processReport walks the MPAllWorkers query, skips each worker for whom
 * MPWorker_Extension.NumOfCompanies returns 1, and reads the worker's pay cycles from
 * MPPayCycleWorkersICView across companies. For each MPReportSetDetails row of the contract's
 * report setup, it evaluates an amount and inserts a line whose sign follows the debit/credit
 * side. getMPPayCycleDebCrReport selects on that same buffer instance, so its data depends on what
 * processReport inserted. Both public entry points first consult MPPaySlipICDPCoCHelper, which
 * walks registered handlers using per-instance position stacks kept in callChains, and the path
 * ends in the Impl methods, which raise pre and post events around the real work.
 */
using System;
using System.Collections.Generic;
using global::Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The query attribute names the query that parmQuery supplies to processReport, and the
    /// parameter attribute names the contract class that processReport casts parmDataContract to.
    /// </summary>
    [SrsReportQueryAttribute("MPAllWorkers")]
    [SrsReportParameterAttribute("MPPaySlipICContract")]
    public class MPPaySlipICDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Holds the class id, resolved once in the static constructor and returned by handle for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaySlipICDPId;
        /// <summary>
        /// Shared by both methods: processReport fills and inserts through this one buffer, and
        /// getMPPayCycleDebCrReport selects on it and returns it.
        /// </summary>
        public MPPayCycleDebCrReport MPPayCycleDebCrReport;
        /// <summary>
        /// The getter's Impl builds an XppPrePostArgs only when this or the post delegate is set,
        /// and then calls this delegate before selecting.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPPayCycleDebCrReportPre;

        /// <summary>
        /// Signature of the entries in MPPaySlipICDPCoCHelper.getMPPayCycleDebCrReportList: each
        /// receives the instance and returns the buffer.
        /// </summary>
        public delegate MPPayCycleDebCrReport GetMPPayCycleDebCrReportHandler(MPPaySlipICDP instance);

        /// <summary>
        /// Receives the selected buffer as the return value and may replace it; a replacement that
        /// is not a concrete table record makes the getter return an empty buffer with a null
        /// cursor.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPPayCycleDebCrReportPost;
        /// <summary>
        /// Called with the same XppPrePostArgs pattern before processReportImpl's body runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPre;

        /// <summary>
        /// Signature of the entries in MPPaySlipICDPCoCHelper.processReportList.
        /// </summary>
        public delegate void ProcessReportHandler(MPPaySlipICDP instance);

        /// <summary>
        /// Raised after the body of processReportImpl, including after the date-validation error
        /// branch, which inserts nothing.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPost;
        /// <summary>
        /// Maps a method name to a stack of handler positions, one entry per active call of that
        /// method on this instance, so nested calls each keep their own place in the handler list;
        /// created lazily, and each entry is dropped once its stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callChains;

        [System.Diagnostics.DebuggerHidden]
        public MPPaySlipICDP()
        {
            // Runs before base.@new so the report buffer already exists during base
            // initialization.
            this.__InitFields();
            // __shouldCallNew is true only for the exact type MPPaySlipICDP, so this constructor
            // calls base.@new only when the object is exactly this class and not a subclass.
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.MPPaySlipICDP)))
            {
                base.@new();
            }
        }

        static MPPaySlipICDP()
        {
            try
            {
                // Any failure in type registration or id lookup is rethrown as
                // ApplicationException with the original as inner exception; because this is a
                // static constructor, use of the class then fails with
                // TypeInitializationException.
                ReflectionCallHelper.InitializeXppType("MPPaySlipICDP");
                __k_MPPaySlipICDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPaySlipICDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.MPPayCycleDebCrReport = new global::Dynamics.AX.Application.MPPayCycleDebCrReport();
        }

        /// <summary>
        /// Returns the class id, which is the same for every instance.
        /// </summary>
        public override int handle()
        {
            return __k_MPPaySlipICDPId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type @type)
        {
            // Compares for exact type equality; a subclass type gives false.
            return @type == typeof(global::Dynamics.AX.Application.MPPaySlipICDP);
        }

        /// <summary>
        /// The data set attribute exposes this method's returned buffer to the report under the
        /// name MPPayCycleDebCrReport.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
        public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            // Fast path: with no registered handler, the Impl runs directly and callChains is
            // never touched.
            if (MPPaySlipICDP.MPPaySlipICDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
            {
                return this.getMPPayCycleDebCrReportImpl();
            }

            Stack<int> stack0 = null;
            try
            {
                // Pushing 0 makes the helper start its scan at the first registered handler; the
                // push and pop in finally keep one stack entry per active call, so a re-entrant
                // call on the same instance starts its own scan.
                stack0 = this.getCallChain("getMPPayCycleDebCrReport");
                stack0.Push(0);
                return MPPaySlipICDP.MPPaySlipICDPCoCHelper.callGetMPPayCycleDebCrReport(this);
            }
            finally
            {
                // The pop runs even if a handler throws, and the empty entry is removed so
                // callChains does not keep stale stacks.
                stack0.Pop();

                if (stack0.Count <= 0)
                {
                    this.removeCallChain("getMPPayCycleDebCrReport");
                }
            }
        }

        /// <summary>
        /// Does the actual selection and raises the pre and post events; the trace enter and exit
        /// calls and the publisher scope are paired in the finally block, and the scope is left
        /// only if entering it returned true.
        /// </summary>
        public MPPayCycleDebCrReport getMPPayCycleDebCrReportImpl()
        {
            var prePostArgs0 = default(XppPrePostArgs);
            bool callEndScope0 = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipICDP.xpp", @"Dynamics.AX.Application.MPPaySlipICDP::getMPPayCycleDebCrReport", 24);
                callEndScope0 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPaySlipICDP.getMPPayCycleDebCrReport", 1, @"Brivanor");
                // The args object is created only when a pre or post delegate exists; the post
                // branch below relies on it having been created here.
                if (global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPre != null || global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPost != null)
                {
                    prePostArgs0 = new XppPrePostArgs(this);

                    if (global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPre != null)
                    {
                        global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPre(prePostArgs0);
                    }
                }
                // Selects on the buffer's own table ordered by the Worker field, so the framework
                // reads the inserted rows through this buffer in worker order.
                var instance0 = this.MPPayCycleDebCrReport;
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)instance0).Find(instance0.__tablehandle());
                var fieldList0 = new FieldList();
                fieldList0.Add(global::Dynamics.AX.Application.MPPayCycleDebCrReport.__k_Worker_ID, 1);
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)instance0).Order(fieldList0);
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)instance0).EndFind();
                // The returned value defaults to the shared buffer itself.
                var return0 = this.MPPayCycleDebCrReport;
                if (global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPost != null)
                {
                    prePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs0.setReturnValue(return0);
                    global::Dynamics.AX.Application.MPPaySlipICDP.getMPPayCycleDebCrReportPost(prePostArgs0);
                    // The post handler's return value is unwrapped: a concrete table record is
                    // mapped back to MPPayCycleDebCrReport, while null or a plain Common yields a
                    // new buffer with a null cursor, so a handler that clears the return value
                    // makes the report receive an empty buffer.
                    var tmp00 = CastHelper.ObjectToCommon(prePostArgs0.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    if (tmp00 != null && tmp00.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        return0 = (global::Dynamics.AX.Application.MPPayCycleDebCrReport)tmp00.GetMapTable();
                    }
                    else
                    {
                        return0 = new global::Dynamics.AX.Application.MPPayCycleDebCrReport();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)return0).SetNullCursor();
                    }
                }

                return return0;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipICDP.xpp", @"Dynamics.AX.Application.MPPaySlipICDP::getMPPayCycleDebCrReport", 24);
                if (callEndScope0)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPaySlipICDP.getMPPayCycleDebCrReport", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as the getter: handlers run through callProcessReport when any are
        /// registered, otherwise processReportImpl runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if (MPPaySlipICDP.MPPaySlipICDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportImpl();
                return;
            }

            Stack<int> stack0 = null;
            try
            {
                stack0 = this.getCallChain("processReport");
                stack0.Push(0);
                MPPaySlipICDP.MPPaySlipICDPCoCHelper.callProcessReport(this);
            }
            finally
            {
                stack0.Pop();

                if (stack0.Count <= 0)
                {
                    this.removeCallChain("processReport");
                }
            }
        }

        /// <summary>
        /// Fills the report table; the pre and post events, trace calls and publisher scope follow
        /// the same pairing as in the getter.
        /// </summary>
        public void processReportImpl()
        {
            var prePostArgs0 = default(XppPrePostArgs);
            bool callEndScope0 = false;
            // Declared outside the try so the finally block can dispose it; it stays null if the
            // body fails before it is created.
            global::Dynamics.AX.Application.MPPayCycleWorkersICView MPPayCycleWorkersICView = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipICDP.xpp", @"Dynamics.AX.Application.MPPaySlipICDP::processReport", 134);
                callEndScope0 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPaySlipICDP.processReport", 1, @"Brivanor");
                if (global::Dynamics.AX.Application.MPPaySlipICDP.processReportPre != null || global::Dynamics.AX.Application.MPPaySlipICDP.processReportPost != null)
                {
                    prePostArgs0 = new XppPrePostArgs(this);

                    if (global::Dynamics.AX.Application.MPPaySlipICDP.processReportPre != null)
                    {
                        global::Dynamics.AX.Application.MPPaySlipICDP.processReportPre(prePostArgs0);
                    }
                }

                global::Dynamics.AX.Application.MPReportSetDetails MPReportSetDetails = new global::Dynamics.AX.Application.MPReportSetDetails();
                global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                global::Dynamics.AX.Application.MPPaySlipICContract MPPaySlipICContract = null;
                global::Dynamics.AX.Application.RALRANORWorkerLegalStatus RALRANORWorkerLegalStatus = new global::Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                global::Dynamics.AX.Application.HcmWorkerBankAccount HcmWorkerBankAccount = new global::Dynamics.AX.Application.HcmWorkerBankAccount();
                decimal netSalary = new decimal(0);
                Query q = null;
                QueryRun qr = null;
                MPPayCycleWorkersICView = new global::Dynamics.AX.Application.MPPayCycleWorkersICView();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
                string reportSetup = PredefinedFunctions.GetNullString();
                global::Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                // The dates and report setup come from the data contract, which must be an
                // MPPaySlipICContract for these reads to work.
                MPPaySlipICContract = (object)this.parmDataContract() as global::Dynamics.AX.Application.MPPaySlipICContract;
                fromDate = MPPaySlipICContract.parmFromDate();
                toDate = MPPaySlipICContract.parmToDate();
                // Truncated to the MPReportSetup length so it compares like the MPReportSetup
                // field in the setup details search below.
                reportSetup = EdtHelper.GetEdtStringTruncated(MPPaySlipICContract.parmreportSetup(), "MPReportSetup");
                // Reports an error and inserts nothing when fromDate is later than toDate, or when
                // neither date passes TrueFalseHelper.TrueFalse; a range with only one of the two
                // dates set passes this check.
                if (GreaterThanHelper.GreaterThan(fromDate, toDate) || !TrueFalseHelper.TrueFalse(toDate) && !TrueFalseHelper.TrueFalse(fromDate))
                {
                    Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL1274"));
                }
                else
                {
                    q = this.parmQuery();
                    // Runs the query supplied by parmQuery; each result row yields one HcmWorker
                    // buffer.
                    qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, q));
                    while (qr.next())
                    {
                        // A missing worker record is replaced by a null-cursor Common so the
                        // mapping below always has a value to work on.
                        global::Microsoft.Dynamics.Ax.Xpp.Common workerCommon = qr.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                        if (workerCommon == null)
                        {
                            workerCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            workerCommon.SetNullCursor();
                        }

                        worker = null;
                        // A plain Common cannot be mapped, so worker becomes a fresh null-cursor
                        // HcmWorker; from here on worker is never null.
                        if (workerCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            worker = workerCommon.GetMapTable() as global::Dynamics.AX.Application.HcmWorker;
                        }

                        if (worker == null)
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)worker).SetNullCursor();
                        }

                        // A worker for whom NumOfCompanies returns 1 gets no rows at all.
                        if (global::Dynamics.AX.Application.MPWorker_Extension.NumOfCompanies(worker) == 1)
                        {
                            continue;
                        }

                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleDebCrReport).Clear();
                        // The buffer is cleared once per worker, so the worker-level fields set
                        // below stay in the buffer for every line inserted for this worker, and
                        // each insert only overwrites the per-line fields.
                        RALRANORWorkerLegalStatus = global::Dynamics.AX.Application.RALRANORWorkerLegalStatus.find(worker.RecId);
                        HcmWorkerBankAccount = global::Dynamics.AX.Application.MPWorkerBankAccount_Extension.findPayrollBankAccountIC(worker.RecId);
                        this.MPPayCycleDebCrReport.Worker = worker.RecId;
                        // Each string is truncated to the length of its named type so long values
                        // fit the report fields.
                        this.MPPayCycleDebCrReport.Name = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.worker2Name(worker.RecId), "Name"));
                        this.MPPayCycleDebCrReport.HcmPersonnelNumberId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId"));
                        this.MPPayCycleDebCrReport.OldId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)worker).getFieldValue("OldId"), "MPWorkerOldId"));
                        this.MPPayCycleDebCrReport.PositionName = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmPosition.findByPosition(worker.primaryPositionId()).description(), "HrmDescription"));
                        this.MPPayCycleDebCrReport.DeptName = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name"));
                        this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = global::Dynamics.AX.Application.MPWorker_Extension.getMinEmploymentStartDate(worker.RecId);
                        this.MPPayCycleDebCrReport.MPMOLNum = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(RALRANORWorkerLegalStatus.MPMOLNum, "MPMOLNum"));
                        this.MPPayCycleDebCrReport.SponsorName = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.RALRANORSponsors.find(RALRANORWorkerLegalStatus.RALRANORSponsorId).Name, "Name"));
                        // The bank name is filled from the BankGroupId field of the payroll bank
                        // account returned by findPayrollBankAccountIC, read by field name.
                        this.MPPayCycleDebCrReport.BankName = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)((global::Microsoft.Dynamics.Ax.Xpp.Common)HcmWorkerBankAccount).getFieldValue("BankGroupId"), "Name"));
                        this.MPPayCycleDebCrReport.BankIBAN = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.BankIBAN, "BankIBAN"));
                        this.MPPayCycleDebCrReport.AccountNum = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.RegistrationNum, "BankAccount"));
                        // The currency is read before any company switch, so it reflects the
                        // company active when the loop runs.
                        this.MPPayCycleDebCrReport.CurrencyCode = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.CompanyInfoHelper.standardCurrency(), "CurrencyCode"));
                        // Marks the next view search as cross-company, so pay cycle rows held in
                        // other companies can match; each row's PayCycleDA then picks the company
                        // used inside the loop.
                        global::Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                        MPPayCycleWorkersICView.Search(MPPayCycleWorkersICView.__tablehandle());
                        // Combines a condition on Worker against this worker's RecId with two
                        // conditions on the view's FromDate, one against the contract fromDate and
                        // one against toDate, so pay cycles are chosen by their FromDate only.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(MPPayCycleWorkersICView, global::Dynamics.AX.Application.MPPayCycleWorkersICView.__k_Worker_ID),
                                        new valueNode(worker.RecId),
                                        18),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(MPPayCycleWorkersICView, global::Dynamics.AX.Application.MPPayCycleWorkersICView.__k_FromDate_ID),
                                        new valueNode(fromDate),
                                        21),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(MPPayCycleWorkersICView, global::Dynamics.AX.Application.MPPayCycleWorkersICView.__k_FromDate_ID),
                                    new valueNode(toDate),
                                    17),
                                13),
                            MPPayCycleWorkersICView);
                        // One pass per matching pay cycle row; a worker may therefore get lines
                        // from several pay cycles and companies.
                        while (MPPayCycleWorkersICView.NextRec())
                        {
                            // Switches to the pay cycle's company for this block, so the setup
                            // details and column evaluation read that company's data; the switch
                            // ends when the using block disposes it.
                            using (PredefinedFunctions.changecompany((MPPayCycleWorkersICView.PayCycleDA)))
                            {
                                // Visits every setup detail row whose MPReportSetup equals the
                                // contract's setup, giving one candidate line per column.
                                MPReportSetDetails.Search(MPReportSetDetails.__tablehandle());
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(MPReportSetDetails, global::Dynamics.AX.Application.MPReportSetDetails.__k_MPReportSetup_ID),
                                        new valueNode(reportSetup),
                                        18),
                                    MPReportSetDetails);
                                while (MPReportSetDetails.NextRec())
                                {
                                    // The amount for this column is evaluated from the pay cycle
                                    // id and worker of the current view row.
                                    netSalary = MPReportSetDetails.EvaluateColumn(MPPayCycleWorkersICView.MPPayCycleID, MPPayCycleWorkersICView.Worker);
                                    // The legal commitment is looked up as of today in the user's
                                    // preferred time zone for both bounds, independent of the
                                    // contract dates, so every line of the worker receives the
                                    // same payment method.
                                    MPLegalCommitment = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                    // A zero amount inserts no line, so a worker whose columns all
                                    // evaluate to zero gets no rows.
                                    if (netSalary != new decimal(0.0))
                                    {
                                        this.MPPayCycleDebCrReport.MPPayCycleID = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPayCycleWorkersICView.MPPayCycleID, "MPPayCycleID"));
                                        this.MPPayCycleDebCrReport.MPPaymentMethod = MPLegalCommitment.PaymentMethod;
                                        this.MPPayCycleDebCrReport.EoSEnabled = MPLegalCommitment.MPEoSSetup != "" ? global::Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : global::Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                        this.MPPayCycleDebCrReport.FromDate = MPPayCycleWorkersICView.FromDate;
                                        this.MPPayCycleDebCrReport.DebitCredit = MPReportSetDetails.debCred();
                                        this.MPPayCycleDebCrReport.Description = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPReportSetDetails.colDesc(), "Description"));
                                        this.MPPayCycleDebCrReport.ColNum = MPReportSetDetails.ColNum;
                                        this.MPPayCycleDebCrReport.AdditionDeduction = MPReportSetDetails.AdditionDeduction;
                                        // GrossSalary holds the worker-level result of
                                        // MPWorker_Extension.netSalary and is the same on every
                                        // line of the worker, while AmountMST below carries the
                                        // per-column amount.
                                        this.MPPayCycleDebCrReport.GrossSalary = global::Dynamics.AX.Application.MPWorker_Extension.netSalary(worker);
                                        // Debit lines store the amount negated before the insert:
                                        // an evaluated 250 becomes -250 on a debit line and stays
                                        // 250 on a credit line.
                                        if (this.MPPayCycleDebCrReport.DebitCredit == DebitCredit.Debit)
                                        {
                                            this.MPPayCycleDebCrReport.AmountMST = global::Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, netSalary);
                                        }
                                        else
                                        {
                                            this.MPPayCycleDebCrReport.AmountMST = netSalary;
                                        }

                                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)this.MPPayCycleDebCrReport).Insert();
                                    }
                                }
                            }
                        }
                    }
                }

                // prePostArgs0 is non-null here because it was built whenever either delegate was
                // set.
                if (global::Dynamics.AX.Application.MPPaySlipICDP.processReportPost != null)
                {
                    prePostArgs0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPPaySlipICDP.processReportPost(prePostArgs0);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipICDP.xpp", @"Dynamics.AX.Application.MPPaySlipICDP::processReport", 134);
                if (callEndScope0)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPaySlipICDP.processReport", 1, @"Brivanor");
                }

                // Disposes the view buffer even when the body threw.
                MPPayCycleWorkersICView?.dispose();
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the same stack for repeated calls with
        /// one method name, so the push in the entry method and the peek in the helper see the same
        /// stack.
        /// </summary>
        private Stack<int> getCallChain(string methodName)
        {
            if (this.callChains == null)
            {
                this.callChains = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callChain;
            if (this.callChains.TryGetValue(methodName, out callChain))
            {
                return callChain;
            }

            callChain = new Stack<int>();
            this.callChains.Add(methodName, callChain);
            return callChain;
        }

        /// <summary>
        /// Called only after getCallChain has run for the same name, so the dictionary already
        /// exists.
        /// </summary>
        private void removeCallChain(string methodName)
        {
            this.callChains.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Gives the debugger a view of extension state attached to this instance;
                // RootHidden shows its contents in place of the property.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPaySlipICDP), this);
            }
        }

        /// <summary>
        /// Holds, per method, a list of handlers and a parallel list of types, where index i of one
        /// pairs with index i of the other; the capacity of 4 is only the initial size.
        /// </summary>
        public class MPPaySlipICDPCoCHelper
        {
            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPaySlipICDP.GetMPPayCycleDebCrReportHandler> getMPPayCycleDebCrReportList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPaySlipICDP.GetMPPayCycleDebCrReportHandler>(4);
            public static System.Collections.Generic.List<System.Type> getMPPayCycleDebCrReportTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPPaySlipICDP.ProcessReportHandler> processReportList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPPaySlipICDP.ProcessReportHandler>(4);
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static global::Dynamics.AX.Application.MPPayCycleDebCrReport callGetMPPayCycleDebCrReport(global::Dynamics.AX.Application.MPPaySlipICDP thisArg)
            {
                // The top of the stack holds the next handler position to try for the current
                // call.
                Stack<int> callChain = thisArg.getCallChain("getMPPayCycleDebCrReport");
                if ((callChain != null) && (getMPPayCycleDebCrReportList != null) && (callChain.Count != 0))
                {
                    int callPosition;
                    // Starting at that position, the scan moves forward to the first registered
                    // type that the instance's type equals or derives from.
                    if ((callPosition = callChain.Peek()) < getMPPayCycleDebCrReportList.Count)
                    {
                        for (; callPosition < getMPPayCycleDebCrReportTypeList.Count; callPosition++)
                        {
                            if (thisArg.GetType().Equals(getMPPayCycleDebCrReportTypeList[callPosition]) || thisArg.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[callPosition]))
                            {
                                break;
                            }
                        }

                        // When no remaining handler matches, the top is set to the end position
                        // and the Impl runs, so a later call in the same chain goes straight to
                        // the Impl.
                        if (callPosition >= getMPPayCycleDebCrReportList.Count)
                        {
                            callChain.Pop();
                            callChain.Push(callPosition);
                            return thisArg.getMPPayCycleDebCrReportImpl();
                        }

                        // With types A and B registered and an instance of B that does not derive
                        // from A, a top of 0 scans to 1, stores 2 and invokes handler 1; a nested
                        // call through this helper then peeks 2, which is not below the count of
                        // 2, and runs the Impl.
                        GetMPPayCycleDebCrReportHandler handler = getMPPayCycleDebCrReportList[callPosition];
                        callChain.Pop();
                        callChain.Push(callPosition + 1);
                        return handler.Invoke(thisArg);
                    }
                }

                // Reached when the stack is empty or its position is already past the last
                // handler.
                return thisArg.getMPPayCycleDebCrReportImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callProcessReport(global::Dynamics.AX.Application.MPPaySlipICDP thisArg)
            {
                // Same position walk as callGetMPPayCycleDebCrReport, using the processReport
                // lists and stack.
                Stack<int> callChain = thisArg.getCallChain("processReport");
                if ((callChain != null) && (processReportList != null) && (callChain.Count != 0))
                {
                    int callPosition;
                    if ((callPosition = callChain.Peek()) < processReportList.Count)
                    {
                        for (; callPosition < processReportTypeList.Count; callPosition++)
                        {
                            if (thisArg.GetType().Equals(processReportTypeList[callPosition]) || thisArg.GetType().IsSubclassOf(processReportTypeList[callPosition]))
                            {
                                break;
                            }
                        }

                        // No remaining handler fits this type, so the end position is stored and
                        // processReportImpl runs.
                        if (callPosition >= processReportList.Count)
                        {
                            callChain.Pop();
                            callChain.Push(callPosition);

                            thisArg.processReportImpl();
                            return;
                        }

                        // The stored position moves one past the chosen handler before it is
                        // invoked, so a nested call through this helper continues with the
                        // handlers after it.
                        ProcessReportHandler handler = processReportList[callPosition];
                        callChain.Pop();
                        callChain.Push(callPosition + 1);
                        handler.Invoke(thisArg);
                        return;
                    }
                }

                // Reached when the stack is empty or its position is already past the last
                // handler.
                thisArg.processReportImpl();
            }
        }
    }
}
