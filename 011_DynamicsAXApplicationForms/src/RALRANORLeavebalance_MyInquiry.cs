/*
 * A leave-balance inquiry form that rebuilds a temporary table of per-worker leave balances and
 * shows it through its MPLeavesBalances data source. On init, and again whenever the as-of date,
 * the whom-to-inquire combo box or either checkbox changes, constructBalances empties a temporary
 * buffer. It then fetches the worker list for the chosen audience and calls insertLeaveBalance
 * once per worker. Finally it binds the buffer to the data source and re-runs its query. The as-of
 * date is kept in the field asOfdt, which every rebuild reads, and it persists between sessions
 * through pack/unpack and the lastValue* key methods.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    using NoYes = Microsoft.Dynamics.Ax.Xpp.NoYes;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;
    using XppList = Microsoft.Dynamics.Ax.Xpp.List;
    using XppListIterator = Microsoft.Dynamics.Ax.Xpp.ListIterator;

    public class RALRANORLeavebalance_MyInquiry : FormRun
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the where clauses below
        /// are built as expression trees.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Join modes passed to Join: inner join for the commitment and leave-group joins, exists
        /// join for the leave-transaction filter.
        /// </summary>
        private const int InnerJoin = 0;
        private const int ExistJoin = 2;
        private const int ValidTimeStateAsOfDate = 1;
        /// <summary>
        /// Field id passed to addRange in init to put a range on the worker's RecId.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Version tag written first by pack; unpack restores values only when the stored tag
        /// equals it.
        /// </summary>
        private const int CurrentVersion = 1;

        public Query qr;
        public QueryRun qrun;
        /// <summary>
        /// As-of date shared by every balance calculation; set to today in init, overwritten by
        /// unpack and by the AsOfDate control.
        /// </summary>
        public Date asOfdt = PredefinedFunctions.GetNullDate();
        /// <summary>
        /// Flags read by insertLeaveBalance; the two checkbox controls set showallLeave and
        /// showTicketLines, and init forces showBalanceFrwd to Yes.
        /// </summary>
        public NoYes showallLeave;
        public NoYes showTicketLines;
        public NoYes showBalanceFrwd;
        public SysLastValue sysLastValue = new SysLastValue();
        /// <summary>
        /// Company that activate switches to whenever it differs from the current company.
        /// </summary>
        public string selectedLegalEntityDataAreaId = PredefinedFunctions.GetNullString();
        public Form form;
        public RALRANORLeavebalance_MyInquiry element;

        private global::Dynamics.AX.Application.MPLeavesBalances leavesBalancesBuffer;
        private xArgs formArgs;
        private static System.Action<xFormRun> registerExtensionDataMethods;

        private MPLeavesBalancesDataSource MPLeavesBalances_ds;
        private AsOfDate asOfDateControl;
        private InquiryForWhom inquiryForWhomControl;
        private ShowAllLeaveTypes showAllLeaveTypesControl;
        private ShowTicket showTicketControl;

        public RALRANORLeavebalance_MyInquiry()
        {
            xArgs newArgs = new Args();
            newArgs.name("RALRANORLeavebalance_MyInquiry");
            this.setupArgs(newArgs);
        }

        public RALRANORLeavebalance_MyInquiry(xArgs _args)
        {
            this.setupArgs(_args);
        }

        /// <summary>
        /// Shared by both constructors. When the caller passed no object, the args are given this
        /// form's name. element must point to this before base.@new runs, and form can only be read
        /// after it.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            if (formArgs.@object() == null)
            {
                formArgs.name("RALRANORLeavebalance_MyInquiry");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORLeavebalance_MyInquiry");
        }

        /// <summary>
        /// Caches the data source's cursor on first use. When no data source of that name exists,
        /// it returns a fresh unbound buffer on each call without caching it.
        /// </summary>
        private global::Dynamics.AX.Application.MPLeavesBalances MPLeavesBalances
        {
            get
            {
                if (leavesBalancesBuffer is null)
                {
                    FormObjectSet dataSource = this.dataSource("MPLeavesBalances");
                    if (dataSource is null)
                    {
                        return new global::Dynamics.AX.Application.MPLeavesBalances();
                    }
                    leavesBalancesBuffer = dataSource.cursor() as global::Dynamics.AX.Application.MPLeavesBalances;
                }
                return leavesBalancesBuffer;
            }
            set
            {
                leavesBalancesBuffer = value;
            }
        }

        /// <summary>
        /// Each time the form gains or loses focus, the default company is set back to
        /// selectedLegalEntityDataAreaId if the session's company differs.
        /// </summary>
        public override void activate(bool _active)
        {
            base.activate(_active);

            if (!EqualHelper.Equal(selectedLegalEntityDataAreaId, PredefinedFunctions.curext()))
            {
                Application appl = (Application)XppObjectBase.GetApplVar();
                appl.setDefaultCompany(selectedLegalEntityDataAreaId, false);
            }
        }

        /// <summary>
        /// Saves the packed as-of date through pack before the form closes, so the next init can
        /// restore it.
        /// </summary>
        public override void close()
        {
            xSysLastValue.saveLast(this);
            base.close();
        }

        /// <summary>
        /// Every rebuild starts from an empty temporary table. All rows are inserted into
        /// localBalance and only then handed to the data source, and executeQuery makes the grid
        /// show them.
        /// </summary>
        public void constructBalances()
        {
            global::Dynamics.AX.Application.MPLeavesBalances localBalance = new global::Dynamics.AX.Application.MPLeavesBalances();
            localBalance.setTmp();

            // The buffer is temporary, so this delete-all inside a transaction clears rows left
            // over from the previous rebuild.
            PredefinedFunctions.ttsbegin();
            localBalance.Find(localBalance.__tablehandle());
            localBalance.DeleteAll();
            PredefinedFunctions.ttscommit();

            // The combo box selection picks whose workers to list. With an empty list no rows are
            // inserted and the grid ends up empty.
            XppList workers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, (TalteLorFor)inquiryForWhomControl.selection());
            XppListIterator iterator = new XppListIterator(workers);

            while (iterator.More())
            {
                this.insertLeaveBalance(localBalance, CastHelper.ObjectToInt64(iterator.Value()));
                iterator.Next();
            }

            this.MPLeavesBalances.setTmpData(localBalance);
            MPLeavesBalances_ds.executeQuery();
        }

        /// <summary>
        /// Adds rows to localBalance for one worker in two passes. The first pass covers leave
        /// types reached through the worker's legal commitment and leave group. The second pass
        /// adds other balanced leave types that have transactions on or before asOfdt. A container
        /// of type ids prevents a type from getting rows from both passes. Opening figures are
        /// taken at 31 December of the year before asOfdt: an as-of date in year Y gives 31
        /// December of Y-1.
        /// </summary>
        public void insertLeaveBalance(global::Dynamics.AX.Application.MPLeavesBalances localBalance, long workerRecId)
        {
            MPEmplLeaveGroupLeavesView leaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
            global::Dynamics.AX.Application.MPLegalCommitment legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
            Date previousYearEnd = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(asOfdt) - 1);
            object[] balancedLeaveTypes = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(""), 0, balancedLeaveTypes);
            MPLeaveTrans leaveTrans = new MPLeaveTrans();
            global::Dynamics.AX.Application.MPLeaveGroups leaveGroups;
            global::Dynamics.AX.Application.MPLeaveTypes leaveTypes;
            object[] searchValue;

            // Makes the commitment search return only records valid on asOfdt.
            Common.ValidTimeState(asOfdt, ValidTimeStateAsOfDate);
            legalCommitment.Search(legalCommitment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                    new valueNode(workerRecId),
                    OperatorEqual),
                legalCommitment);
            leaveGroupLeavesView.Join(InnerJoin, legalCommitment, leaveGroupLeavesView.__tablehandle());
            // Keeps balanced leave types of the worker's own leave group, and adds a category
            // filter. When showallLeave is Yes the OR branch is true at once, so all categories
            // pass. When it is No, only rows with category 0 pass.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                            PredefinedFunctions.newFieldExpr(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID),
                            OperatorEqual),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(
                        new valueNode((int)showallLeave),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                                new valueNode(0),
                                OperatorEqual),
                            PredefinedFunctions.newNotNode(new valueNode((int)showallLeave)),
                            OperatorAnd),
                        OperatorOr),
                    OperatorAnd),
                leaveGroupLeavesView);

            // One iteration per commitment and leave-type pair. Each type id goes into
            // balancedLeaveTypes whether or not a row is inserted, so the second pass skips it
            // either way.
            while (legalCommitment.NextRec())
            {
                balancedLeaveTypes = PlusHelper.Plus(balancedLeaveTypes, leaveGroupLeavesView.MPLeaveTypeId);

                localBalance.Clear();
                // The first call computes the balance at the previous year end and keeps it as the
                // opening figure. The second call overwrites NoOfDays with the balance as of
                // asOfdt. The order matters, because each call refills the record.
                localBalance.initForWorkerTransDateAndCommitment(legalCommitment, workerRecId, leaveGroupLeavesView.MPLeaveTypeId, previousYearEnd, showBalanceFrwd);
                localBalance.NoOfDaysPeriodOpening = localBalance.NoOfDays;
                localBalance.initForWorkerTransDateAndCommitment(legalCommitment, workerRecId, leaveGroupLeavesView.MPLeaveTypeId, asOfdt, showBalanceFrwd);

                // Skips types whose opening and current balances are both zero.
                if (TrueFalseHelper.TrueFalse(localBalance.NoOfDays) || TrueFalseHelper.TrueFalse(localBalance.NoOfDaysPeriodOpening))
                {
                    localBalance.CalculateDAmountMST = localBalance.CalculateAccrual(workerRecId, leaveGroupLeavesView.MPLeaveTypeId, localBalance.NoOfDays, asOfdt, asOfdt);
                    // Usage, adjustments and encashment are counted from 1 January of the as-of
                    // year up to the row's TransDate. Usage is sign-flipped.
                    localBalance.NoOfDaysPeriodUsage = MultiplyHelper.Multiply(-1, localBalance.getLeaveDaysConsumed(PlusHelper.Plus(previousYearEnd, 1), localBalance.TransDate, true, MPTransType.Leave));
                    localBalance.Adjustments = localBalance.getLeaveDaysConsumed(PlusHelper.Plus(previousYearEnd, 1), localBalance.TransDate, true, MPTransType.Adjustment)
                        + localBalance.getLeaveDaysConsumed(PlusHelper.Plus(previousYearEnd, 1), localBalance.TransDate, true, MPTransType.Encashment);
                    // Additions are derived so that the figures add up. For example, opening 10,
                    // current 12, usage 5 and adjustments 1 give 12 - 10 + 5 - 1 = 6.
                    localBalance.NoOfDaysPeriodAdditions = localBalance.NoOfDays - localBalance.NoOfDaysPeriodOpening + localBalance.NoOfDaysPeriodUsage - localBalance.Adjustments;
                    localBalance.Insert();
                }
            }

            leaveGroups = new global::Dynamics.AX.Application.MPLeaveGroups();
            leaveTypes = new global::Dynamics.AX.Application.MPLeaveTypes();
            leaveTypes.Search(leaveTypes.__tablehandle());
            // Second pass: leave types joined to their leave group, with the same balanced and
            // category filters as the first pass.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTypes, PredefinedFunctions.Fieldname2id(leaveTypes.__tablehandle(), "RecId")),
                    new valueNode(-1),
                    OperatorEqual),
                leaveTypes);
            leaveGroups.Join(InnerJoin, leaveTypes, leaveGroups.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTypes, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID),
                            PredefinedFunctions.newFieldExpr(leaveGroups, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),
                            OperatorEqual),
                        PredefinedFunctions.newFieldExpr(leaveGroups, global::Dynamics.AX.Application.MPLeaveGroups.__k_IsBalanced_ID),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(
                        new valueNode((int)showallLeave),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveGroups, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID),
                                new valueNode(0),
                                OperatorEqual),
                            PredefinedFunctions.newNotNode(new valueNode((int)showallLeave)),
                            OperatorAnd),
                        OperatorOr),
                    OperatorAnd),
                leaveGroups);
            // The exists join keeps a leave type only if this worker has a transaction of that
            // type dated on or before asOfdt; no transaction fields are read.
            leaveTrans.Join(ExistJoin, leaveGroups, leaveTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID),
                            new valueNode(workerRecId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(leaveTypes, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            OperatorEqual),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_TransDate_ID),
                        new valueNode(asOfdt),
                        OperatorLessOrEqual),
                    OperatorAnd),
                leaveTrans);

            while (leaveTypes.NextRec())
            {
                searchValue = new object[1];
                searchValue[0] = leaveTypes.MPLeaveTypeId;
                // qfind returns a position greater than zero when the type id is already in the
                // container, meaning the first pass handled it.
                if (PredefinedFunctions.qfind(balancedLeaveTypes, searchValue) > 0)
                {
                    continue;
                }

                localBalance.Clear();
                localBalance.Worker = workerRecId;
                localBalance.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(workerRecId).PersonnelNumber, "HcmPersonnelNumberId");
                localBalance.LeaveType = leaveTypes.MPLeaveTypeId;
                localBalance.TransDate = asOfdt;
                // Here the opening and current balances come straight from the leave transactions.
                // Additions leave out adjustments: opening 4, current 6 and usage 3 give 6 - 4 + 3
                // = 5.
                localBalance.NoOfDaysPeriodOpening = MPLeaveTrans.LeaveBalance(workerRecId, leaveTypes.MPLeaveTypeId, previousYearEnd);
                localBalance.NoOfDays = MPLeaveTrans.LeaveBalance(workerRecId, leaveTypes.MPLeaveTypeId, asOfdt);
                localBalance.NoOfDaysPeriodUsage = localBalance.getLeaveDaysConsumed(previousYearEnd, localBalance.TransDate);
                localBalance.NoOfDaysPeriodAdditions = localBalance.NoOfDays - localBalance.NoOfDaysPeriodOpening + localBalance.NoOfDaysPeriodUsage;
                localBalance.CalculateDAmountMST = localBalance.CalculateAccrual(workerRecId, leaveTypes.MPLeaveTypeId, localBalance.NoOfDays, asOfdt, asOfdt);
                localBalance.Insert();
            }

            // When the ticket checkbox is ticked, one more row is filled by
            // initForWorkerTicketTransDate and inserted through the form's MPLeavesBalances buffer
            // rather than localBalance.
            if (showTicketLines != NoYes.No)
            {
                this.MPLeavesBalances.Clear();
                this.MPLeavesBalances.initForWorkerTicketTransDate(workerRecId, asOfdt, showBalanceFrwd);
                this.MPLeavesBalances.Insert();
            }
        }

        /// <summary>
        /// The order here matters. asOfdt gets today's date in the user's preferred time zone
        /// before getLast, so a stored value can replace it. The balances are built last, once
        /// every control and flag has been set.
        /// </summary>
        public override void init()
        {
            QueryBuildRange range;

            base.init();

            // The ShowAllLeaveTypes checkbox is shown only when the leave parameters enable it.
            showAllLeaveTypesControl.visible(global::Dynamics.AX.Application.MPParameters.find().ShowAllLeaveTypesInInquiry != NoYes.No);

            // The cast yields null when no command button of that name exists, so the disable step
            // is skipped.
            FormCommandButtonControl filterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
            if (filterButton != null)
            {
                filterButton.enabled(false);
            }

            asOfdt = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());

            // Limits the worker list page query to the current worker through a hidden RecId
            // range, so the range cannot be seen or changed in the query dialog.
            qr = new Query("HcmWorkerListPage_ActiveCurComp");
            range = qr.dataSourceName("HcmWorker").addRange(RecIdFieldId);
            range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
            range.status(RangeStatus.Hidden);
            qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qr));

            xSysLastValue.getLast(this);
            // The date control shows the end of the month of asOfdt, whether that came from today
            // or from the stored value.
            asOfDateControl.dateValue(Global.dateEndMth(asOfdt));
            showBalanceFrwd = NoYes.Yes;

            // The audience combo box appears only when requesting on behalf of others is enabled
            // and the my-team list has more than one worker.
            inquiryForWhomControl.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No
                && global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements() > 1);

            this.constructBalances();
        }

        public override void initParmDefault()
        {
        }

        /// <summary>
        /// This method and the lastValue* methods below form the key the saved values are stored
        /// under: current company, current user, the element name returned here, element type Form
        /// and an empty design name.
        /// </summary>
        public override string lastValueDataAreaId()
        {
            return PredefinedFunctions.curext();
        }

        public override string lastValueDesignName()
        {
            return "";
        }

        public override string lastValueElementName()
        {
            return "MPWorkerTrialBalanceListPage";
        }

        public override UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        public override string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        /// <summary>
        /// Reads the control first, so the saved date is the one the user sees. The container holds
        /// the version at index 0 and the date at index 1.
        /// </summary>
        public override object[] pack()
        {
            asOfdt = asOfDateControl.dateValue();

            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(asOfdt, 1, packed);
            return packed;
        }

        /// <summary>
        /// Rebuilds the temporary rows, then asks the data source to research and keep the current
        /// record position.
        /// </summary>
        public override void refresh()
        {
            this.constructBalances();
            MPLeavesBalances_ds.research(true);
        }

        /// <summary>
        /// Container positions for qpeek start at 1, so position 1 is the version written by pack
        /// and position 2 the date. An unknown version returns false and leaves asOfdt and the
        /// control unchanged.
        /// </summary>
        public override bool unpack(object[] _packedClass)
        {
            int version = Runbase.getVersion(_packedClass);

            switch (version)
            {
                case CurrentVersion:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    asOfdt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 2));
                    asOfDateControl.dateValue(asOfdt);
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Binds the typed fields to the design's data source and controls by name;
        /// constructBalances and init use these fields.
        /// </summary>
        public override void __InitMember()
        {
            MPLeavesBalances_ds = (MPLeavesBalancesDataSource)base.dataSource("MPLeavesBalances");
            asOfDateControl = (AsOfDate)base.control(this.controlId("AsOfDate"));
            inquiryForWhomControl = (InquiryForWhom)base.control(this.controlId("InquiryForWhom"));
            showAllLeaveTypesControl = (ShowAllLeaveTypes)base.control(this.controlId("ShowAllLeaveTypes"));
            showTicketControl = (ShowTicket)base.control(this.controlId("ShowTicket"));
        }

        /// <summary>
        /// Registers two display methods on the MPLeavesBalances data source. The extension
        /// registration delegate is built once, kept in a static field shared by all instances, and
        /// invoked for each form instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("dispLeaveTypeId", 1, 16, PredefinedFunctions.Typename2id("MPLeaveTypeId"), 0, "MPLeavesBalances", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeavesBalances", true);

            if (registerExtensionDataMethods == null)
            {
                registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORLeavebalance_MyInquiry");
            }
            registerExtensionDataMethods.Invoke(this);
        }

        /// <summary>
        /// Data source for the balances grid. Its init marks the form's buffer temporary, so
        /// setTmpData in constructBalances can attach the rows built there.
        /// </summary>
        private class MPLeavesBalancesDataSource : FormDataSource
        {
            private RALRANORLeavebalance_MyInquiry form { get; set; }
            private RALRANORLeavebalance_MyInquiry element { get; set; }

            public MPLeavesBalancesDataSource()
            {
            }

            public MPLeavesBalancesDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Constructor used when the form runtime supplies the owning form, so the overrides
            /// can reach its fields and methods.
            /// </summary>
            public MPLeavesBalancesDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORLeavebalance_MyInquiry)formRun;
                element = form;
            }

            public override void executeQuery()
            {
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                form.MPLeavesBalances.setTmp();
            }
        }

        /// <summary>
        /// Date control whose change copies the new date into asOfdt and rebuilds the balances
        /// straight away.
        /// </summary>
        private class AsOfDate : FormDateControl
        {
            private RALRANORLeavebalance_MyInquiry form { get; set; }
            private RALRANORLeavebalance_MyInquiry element { get; set; }

            public AsOfDate()
            {
            }

            public AsOfDate(System.IntPtr handle) : base(handle)
            {
            }

            public AsOfDate(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORLeavebalance_MyInquiry)formRun;
                element = form;
            }

            public override bool modified()
            {
                bool ret = base.modified();
                form.asOfdt = this.dateValue();
                element.constructBalances();
                return ret;
            }
        }

        /// <summary>
        /// Audience combo box; each change rebuilds the balances for the newly selected worker
        /// list.
        /// </summary>
        private class InquiryForWhom : FormComboBoxControl
        {
            private RALRANORLeavebalance_MyInquiry form { get; set; }
            private RALRANORLeavebalance_MyInquiry element { get; set; }

            public InquiryForWhom()
            {
            }

            public InquiryForWhom(System.IntPtr handle) : base(handle)
            {
            }

            public InquiryForWhom(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORLeavebalance_MyInquiry)formRun;
                element = form;
            }

            public override bool modified()
            {
                bool ret = base.modified();
                element.constructBalances();
                return ret;
            }
        }

        /// <summary>
        /// Copies its checked state into showallLeave before rebuilding, because insertLeaveBalance
        /// reads the flag rather than the control.
        /// </summary>
        private class ShowAllLeaveTypes : FormCheckBoxControl
        {
            private RALRANORLeavebalance_MyInquiry form { get; set; }
            private RALRANORLeavebalance_MyInquiry element { get; set; }

            public ShowAllLeaveTypes()
            {
            }

            public ShowAllLeaveTypes(System.IntPtr handle) : base(handle)
            {
            }

            public ShowAllLeaveTypes(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORLeavebalance_MyInquiry)formRun;
                element = form;
            }

            public override void clicked()
            {
                base.clicked();
                form.showallLeave = (NoYes)this.value();
                element.constructBalances();
            }
        }

        /// <summary>
        /// Copies its checked state into showTicketLines before rebuilding, which adds or drops the
        /// ticket row for each worker.
        /// </summary>
        private class ShowTicket : FormCheckBoxControl
        {
            private RALRANORLeavebalance_MyInquiry form { get; set; }
            private RALRANORLeavebalance_MyInquiry element { get; set; }

            public ShowTicket()
            {
            }

            public ShowTicket(System.IntPtr handle) : base(handle)
            {
            }

            public ShowTicket(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORLeavebalance_MyInquiry)formRun;
                element = form;
            }

            public override void clicked()
            {
                base.clicked();
                form.showTicketLines = (NoYes)this.value();
                element.constructBalances();
            }
        }
    }
}
