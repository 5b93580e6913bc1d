/*
 * Provides static members of the MPWorkerTransHeader table: a form lookup that lists a worker's
 * posted transaction headers of a chosen worker transaction type, and date-check entry points, of
 * which onBusTripOnDateImpl is shown in full. Each public entry point first checks its list in
 * MPWorkerTransHeaderCoCHelper. When that list has entries, the entry point pushes a marker on a
 * per-method call stack and hands the call to a helper method. Otherwise it runs the matching Impl
 * method directly. Each Impl method writes enter and exit trace events, opens a publisher scope,
 * and lets hooks replace arguments before the work and inspect arguments and results after it.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <weaklink>
        /// This method executes a lookup for the given table.
        /// </weaklink>
        [System.Diagnostics.DebuggerHidden]
        public static void lookupTransactionByTransTypeByFormControl(
            [In] FormControl _lookupctrl,
            [In] MPTransactionTypeWorker trans,
            [In] System.Int64            worker,
            [In]           MPWorkerTransHeader   header)
        {
            // When the helper's list for this method has entries, the call goes through
            // MPWorkerTransHeaderCoCHelper.hjb instead of the body; with an empty list the else
            // branch calls lookupTransactionByTransTypeByFormControlImpl directly and no call
            // stack is touched.
            if (MPWorkerTransHeaderCoCHelper.lookupTransactionByTransTypeByFormControlList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first entry and reset to null in finally
                    // once it empties, so it is null whenever no call of this method is running
                    // through the helper.
                    if (lookupTransactionByTransTypeByFormControlCallStack() == null)
                    {
                        setLookupTransactionByTransTypeByFormControlCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    // One entry is pushed per active call; the value 0 is never read here, only
                    // the stack depth matters for the pop and reset in finally.
                    lookupTransactionByTransTypeByFormControlCallStack().Push(
                        0);
                    // Arguments are forwarded as received, with null as the first argument; the
                    // method returns nothing, so nothing from the helper is passed back to the
                    // caller.
                    MPWorkerTransHeaderCoCHelper.hjb(
                        null,
                        _lookupctrl,
                        trans,
                        worker,
                        header);
                }
                finally
                {
                    // This runs even if hjb throws, so the depth always drops by one and an
                    // exception cannot leave a stale entry behind.
                    lookupTransactionByTransTypeByFormControlCallStack().Pop();

                    // Once the outermost call has popped its entry, the stack is cleared so the
                    // next top-level call starts with a fresh one.
                    if (lookupTransactionByTransTypeByFormControlCallStack().Count <= 0)
                    {
                        setLookupTransactionByTransTypeByFormControlCallStack(null);
                    }
                }
            }
            else
            {
                lookupTransactionByTransTypeByFormControlImpl(
                    _lookupctrl,
                    trans,
                    worker,
                    header);
            }
        }

        /// <weaklink>
        /// This method executes a lookup for the given table.
        /// </weaklink>
        public static void lookupTransactionByTransTypeByFormControlImpl(
            [In]             FormControl                   _lookupctrl,
            [In]             MPTransactionTypeWorker       trans,
            [In]             System.Int64                  worker,
            [In]             MPWorkerTransHeader           header)
        {
            // This stays null unless fmt or fmu is set; the post block near the end relies on it
            // having been created here whenever fmu is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // This holds the result of EnterPublisherScope; finally calls LeavePublisherScope only
            // when it is true, so every scope entered here is left exactly once.
            System.Boolean __p_methodReturnEarly = false;

            try
            {
                // The enter event and the exit event in finally use the same source path, method
                // name and number, so each call yields a matching pair even when an exception
                // escapes.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp",
                    @"Dynamics.AX.Application.MPWorkerTransHeader::lookupTransactionByTransTypeByFormControl",
                    4891u);
                __p_methodReturnEarly = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    @"table:MPWorkerTransHeader.lookupTransactionByTransTypeByFormControl",
                    1,
                    @"Brivanor");

                // The args object is built if either hook is set, not just fmt, because fmu later
                // reuses the same object to receive the final values.
                if (fmt != null ||
                    fmu != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        null);

                    if (fmt != null)
                    {
                        // Each parameter is stored under its own name so fmt can read it and
                        // replace it by name.
                        xppPrePostArgs.addArg(
                            "_lookupctrl",
                            _lookupctrl);

                        xppPrePostArgs.addArg(
                            "trans",
                            trans);

                        xppPrePostArgs.addArg(
                            "worker",
                            worker);

                        xppPrePostArgs.addArg(
                            "header",
                            header);

                        // fmt runs before any lookup setup, and whatever it writes back into the
                        // args replaces the local parameters used from here on.
                        fmt(
                            xppPrePostArgs);

                        _lookupctrl = (global::Microsoft.Dynamics.Ax.Xpp.FormControl)
                            xppPrePostArgs.getArg(
                                "_lookupctrl");
                        // getArg returns an object, so trans is converted through ObjectToInt and
                        // cast back to the enum, and worker goes through ObjectToInt64.
                        trans = (MPTransactionTypeWorker) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                            xppPrePostArgs.getArg(
                                "trans"));
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(
                            xppPrePostArgs.getArg(
                                "worker"));

                        // header is first converted to Common, because the value coming back may
                        // be any table buffer or null.
                        Microsoft.Dynamics.Ax.Xpp.Common commonIn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                            xppPrePostArgs.getArg(
                                "header")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        global::Dynamics.AX.Application.MPWorkerTransHeader mpWorkerTransHeaderIn;

                        // A concrete table buffer is mapped back through GetMapTable and cast; a
                        // null or bare Common value is replaced by a new empty buffer with a null
                        // cursor, so header is not left null by the hook.
                        if (commonIn != null &&
                            commonIn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mpWorkerTransHeaderIn = (MPWorkerTransHeader) commonIn.GetMapTable();
                        }
                        else
                        {
                            mpWorkerTransHeaderIn =
                            new MPWorkerTransHeader();
                            mpWorkerTransHeaderIn.SetNullCursor();
                        }

                        header = mpWorkerTransHeaderIn;
                    }
                }

                // The lookup shows MPWorkerTransHeader rows and is bound to _lookupctrl, the
                // control that receives the chosen value.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(
                    __k_MPWorkerTransHeaderId,
                    _lookupctrl);

                // The query starts empty; the header data source is added first and the setup data
                // source is attached beneath it.
                Query                  query            =
                (Query) new Query().VerifyKernelClass();
                QueryBuildDataSource   qbdsMPWTH        = null;
                QueryBuildDataSource   qbdsMPTSTW       = null;

                // The lookup columns appear in this order: field id 65534 first, then transaction
                // id, type id, worker, transaction date, description and posted.
                sysTableLookup.addLookupfield(
                    65534);
                sysTableLookup.addLookupfield(
                    __k_WorkerTransID_ID);
                sysTableLookup.addLookupfield(
                    __k_TransTypeId_ID);
                sysTableLookup.addLookupfield(
                    __k_Worker_ID);
                sysTableLookup.addLookupfield(
                    __k_TransDate_ID);
                sysTableLookup.addLookupfield(
                    __k_Description_ID);
                sysTableLookup.addLookupfield(
                    __k_Posted_ID);

                // This is the top-level data source, so every range placed on qbdsMPWTH filters
                // header rows.
                qbdsMPWTH = query.addDataSource(
                    __k_MPWorkerTransHeaderId);
                // Only headers of the passed worker are listed; queryValue turns the number into
                // range text.
                qbdsMPWTH.addRange(
                    __k_Worker_ID).value(
                    global::Dynamics.AX.Application.Global.queryValue(
                        worker));

                // The extra filter depends on the transaction type of the setup record reached
                // from header, not on trans. For LeaveReturn, only headers with an empty
                // ReturnDate remain. For BusinessTripReturn, only those with Returned = No remain.
                // Any other type adds no extra range.
                if (header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                {
                    qbdsMPWTH.addRange(
                        __k_ReturnDate_ID).value(
                        global::Dynamics.AX.Application.Global.queryValue(
                            global::Dynamics.AX.Application.Global.dateNull()));
                }
                else if (header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusinessTripReturn)
                {
                    qbdsMPWTH.addRange(
                        __k_Returned_ID).value(
                        global::Dynamics.AX.Application.Global.queryValue(
                            Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                }

                // Only posted headers are offered, whatever the type.
                qbdsMPWTH.addRange(
                    __k_Posted_ID).value(
                    global::Dynamics.AX.Application.Global.queryValue(
                        Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));

                // The setup table is joined as a child of the header source and linked on
                // TransTypeId, so each listed header needs a setup row whose TransTypeWorker
                // equals trans; for example, trans = BusinessTrip keeps only headers whose type id
                // maps to a BusinessTrip setup.
                qbdsMPTSTW = qbdsMPWTH.addDataSource(
                    global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                qbdsMPTSTW.addLink(
                    __k_TransTypeId_ID,
                    global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                qbdsMPTSTW.addRange(
                    global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(
                    global::Dynamics.AX.Application.Global.queryValue(
                        trans));

                // The newest LeaveToDate is listed first.
                qbdsMPWTH.addSortField(
                    __k_LeaveToDate_ID,
                    Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);

                // The query must be handed over before performFormLookup, which opens the lookup
                // with it.
                sysTableLookup.parmQuery(
                    query);

                sysTableLookup.performFormLookup();

                // fmu receives the parameter values as they stand after the lookup, marked Post;
                // this method has no return value, so nothing is read back.
                if (fmu != null)
                {
                    xppPrePostArgs.setArg(
                        "_lookupctrl",
                        _lookupctrl);

                    xppPrePostArgs.setArg(
                        "trans",
                        trans);

                    xppPrePostArgs.setArg(
                        "worker",
                        worker);

                    xppPrePostArgs.setArg(
                        "header",
                        header);

                    xppPrePostArgs.setCalledWhen(
                        global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    fmu(
                        xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp",
                    @"Dynamics.AX.Application.MPWorkerTransHeader::lookupTransactionByTransTypeByFormControl",
                    4891u);

                // LeavePublisherScope runs only when EnterPublisherScope returned true.
                if (__p_methodReturnEarly)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        @"table:MPWorkerTransHeader.lookupTransactionByTransTypeByFormControl",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <weaklink>
        /// This method returns true if there is an active or in-progress business trip for the
        /// worker, during the given date.
        /// </weaklink>
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean onBusTripOnDate(
            [In] System.Int64       worker,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate)
        {
            // This uses the same routing as the lookup: helper hjc when its list has entries,
            // returning its bool, otherwise onBusTripOnDateImpl.
            if (MPWorkerTransHeaderCoCHelper.onBusTripOnDateList.Count > 0)
            {
                try
                {
                    if (onBusTripOnDateCallStack() == null)
                    {
                        setOnBusTripOnDateCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    onBusTripOnDateCallStack().Push(
                        0);

                    return MPWorkerTransHeaderCoCHelper.hjc(
                        null,
                        worker,
                        trdate);
                }
                finally
                {
                    // The pop in finally runs after the return value has been computed, so the
                    // depth is restored before the value reaches the caller.
                    onBusTripOnDateCallStack().Pop();

                    if (onBusTripOnDateCallStack().Count <= 0)
                    {
                        setOnBusTripOnDateCallStack(null);
                    }
                }
            }
            else
            {
                return onBusTripOnDateImpl(
                    worker,
                    trdate);
            }
        }

        /// <weaklink>
        /// This method returns true if there is an active or in-progress business trip for the
        /// worker, during the given date.
        /// </weaklink>
        public static System.Boolean onBusTripOnDateImpl(
            [In]             System.Int64                  worker,
            [In]             Microsoft.Dynamics.Ax.Xpp.AxShared.Date                       trdate)
        {
            // Operator codes are passed as the third argument of newBinNode to pick the operator
            // of each node; only these seven are used in the query below.
            const int binOpLogicalAnd = 13;
            const int binOpLogicalOr = 14;
            const int binOpLessThanEqual = 17;
            const int binOpEqual = 18;
            const int binOpGreaterThanEqual = 21;
            const int binOpAdd = 23;
            const int binOpSubtract = 24;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __p_methodReturnEarly = false;

            // These buffers are declared outside the try so finally can dispose them; they stay
            // null until assigned, hence the null-conditional calls there.
            global::Dynamics.AX.Application.MPWorkerTransHeader
                localMPWorkerTransHeaderOuter = null;
            global::Dynamics.AX.Application.MPTransactionsSetup
                localMPTransactionsSetupOuter = null;
            global::Dynamics.AX.Application.DRABETROBusinessTripRequest
                localDRABETROBusinessTripRequestOuter = null;
            global::Dynamics.AX.Application.SDSBusinessTripType
                localDRABETROBusinessTripTypeOuter = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp",
                    @"Dynamics.AX.Application.MPWorkerTransHeader::onBusTripOnDate",
                    4944u);
                __p_methodReturnEarly = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    @"table:MPWorkerTransHeader.onBusTripOnDate",
                    1,
                    @"Brivanor");

                // As in the lookup, the args object exists if either hook is set, and fmw later
                // depends on it.
                if (fmv != null ||
                    fmw != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                        null);

                    if (fmv != null)
                    {
                        xppPrePostArgs.addArg(
                            "worker",
                            worker);

                        xppPrePostArgs.addArg(
                            "trdate",
                            trdate);

                        // fmv may replace worker and trdate before the query uses them, and the
                        // values it leaves are read back below.
                        fmv(
                            xppPrePostArgs);

                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(
                            xppPrePostArgs.getArg(
                                "worker"));
                        trdate =
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(
                            xppPrePostArgs.getArg(
                                "trdate"));
                    }
                }

                System.Boolean retVal;

                // The result stays false unless the select below finds a matching row.
                retVal = false;

                global::Dynamics.AX.Application.MPAttendanceDatecheckTmp
                    localMPAttendanceDatecheckTmpOuter;

                // These are fresh buffers; the select fills localMPWorkerTransHeaderOuter and
                // leaves it empty when nothing matches.
                localMPWorkerTransHeaderOuter =
                new MPWorkerTransHeader();
                localMPAttendanceDatecheckTmpOuter =
                new MPAttendanceDatecheckTmp();
                localMPTransactionsSetupOuter =
                new MPTransactionsSetup();
                localDRABETROBusinessTripRequestOuter =
                new DRABETROBusinessTripRequest();
                localDRABETROBusinessTripTypeOuter =
                new SDSBusinessTripType();
                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).Find(
                    localMPAttendanceDatecheckTmpOuter.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).DeleteAll();

                // The temp table is first cleared and then given one row holding trdate, so the
                // join conditions below can compare the date against header fields as
                // field-to-field expressions.
                localMPAttendanceDatecheckTmpOuter.TransDate = trdate;
                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).Insert();

                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).Find(
                    localMPAttendanceDatecheckTmpOuter.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).FirstOnly();

                // TransDate == trdate picks the row just inserted, and the select is FirstOnly, so
                // at most one combined row comes back.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPAttendanceDatecheckTmpOuter,
                            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                        new valueNode(
                            trdate),
                        binOpEqual),
                    localMPAttendanceDatecheckTmpOuter);

                // The header is joined to the temp row; from here on, TransDate in every condition
                // means trdate.
                localMPWorkerTransHeaderOuter.Join(
                    0,
                    localMPAttendanceDatecheckTmpOuter,
                    localMPWorkerTransHeaderOuter.__tablehandle());

                // workerNode is Worker == worker.
                binNode workerNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        localMPWorkerTransHeaderOuter,
                        __k_Worker_ID),
                    new valueNode(
                        worker),
                    binOpEqual);

                // Posted is used directly as a boolean operand, so only posted headers pass.
                binNode postedNode = PredefinedFunctions.newBinNode(
                    workerNode,
                    PredefinedFunctions.newFieldExpr(
                        localMPWorkerTransHeaderOuter,
                        __k_Posted_ID),
                    binOpLogicalAnd);

                // A header with a converted-from date set is skipped; only headers whose
                // DRABETROConvertedFromDate is empty count as trips here.
                binNode notConvertedNode = PredefinedFunctions.newBinNode(
                    postedNode,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_DRABETROConvertedFromDate_ID),
                        new valueNode(
                            global::Dynamics.AX.Application.Global.dateNull()),
                        binOpEqual),
                    binOpLogicalAnd);

                // withinTripNode holds when TripFromDate <= date <= TripToDate; for a trip from
                // day 10 to day 15, day 12 passes.
                binNode withinTripNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPAttendanceDatecheckTmpOuter,
                            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripFromDate_ID),
                        binOpGreaterThanEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPAttendanceDatecheckTmpOuter,
                            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripToDate_ID),
                        binOpLessThanEqual),
                    binOpLogicalAnd);

                // beforeTravelNode holds when date + DaysBeforeTravel >= TripFromDate and date <=
                // TripToDate. With DaysBeforeTravel = 2 and a trip from day 10 to day 15, day 8
                // gives 8 + 2 = 10 >= 10 and passes. Day 7 gives 9 < 10 and fails.
                binNode beforeTravelNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                localMPAttendanceDatecheckTmpOuter,
                                global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                            PredefinedFunctions.newFieldExpr(
                                localMPWorkerTransHeaderOuter,
                                __k_DaysBeforeTravel_ID),
                            binOpAdd),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripFromDate_ID),
                        binOpGreaterThanEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPAttendanceDatecheckTmpOuter,
                            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripToDate_ID),
                        binOpLessThanEqual),
                    binOpLogicalAnd);

                // afterReturnNode holds when date >= TripFromDate and date - DaysAfterReturn <=
                // TripToDate. With DaysAfterReturn = 3 and a trip from day 10 to day 15, day 18
                // gives 18 - 3 = 15 <= 15 and passes. Day 19 gives 16 > 15 and fails.
                binNode afterReturnNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            localMPAttendanceDatecheckTmpOuter,
                            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripFromDate_ID),
                        binOpGreaterThanEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                localMPAttendanceDatecheckTmpOuter,
                                global::Dynamics.AX.Application.MPAttendanceDatecheckTmp.__k_TransDate_ID),
                            PredefinedFunctions.newFieldExpr(
                                localMPWorkerTransHeaderOuter,
                                __k_DaysAfterReturn_ID),
                            binOpSubtract),
                        PredefinedFunctions.newFieldExpr(
                            localMPWorkerTransHeaderOuter,
                            __k_TripToDate_ID),
                        binOpLessThanEqual),
                    binOpLogicalAnd);

                // The header must match the worker, be posted and have no converted-from date, and
                // at least one of the three date windows must hold.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notConvertedNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                withinTripNode,
                                beforeTravelNode,
                                binOpLogicalOr),
                            afterReturnNode,
                            binOpLogicalOr),
                        binOpLogicalAnd),
                    localMPWorkerTransHeaderOuter);

                // The setup is joined to the header, so a header only counts when a suitable setup
                // row exists.
                localMPTransactionsSetupOuter.Join(
                    0,
                    localMPWorkerTransHeaderOuter,
                    localMPTransactionsSetupOuter.__tablehandle());

                // The setup row must share the header's TransTypeId and have TransTypeWorker
                // BusinessTrip; headers of any other worker type drop out of the join.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                localMPTransactionsSetupOuter,
                                global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(
                                localMPWorkerTransHeaderOuter,
                                __k_TransTypeId_ID),
                            binOpEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                localMPTransactionsSetupOuter,
                                global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode(
                                (int) MPTransactionTypeWorker.BusinessTrip),
                            binOpEqual),
                        binOpLogicalAnd),
                    localMPTransactionsSetupOuter);

                ((Microsoft.Dynamics.Ax.Xpp.Common) localMPAttendanceDatecheckTmpOuter).EndFind();

                // RecId is non-zero only when the joined select found a row; with no match the
                // buffer stays empty, RecId is zero and the result remains false.
                if (TrueFalseHelper.TrueFalse(
                        localMPWorkerTransHeaderOuter.RecId))
                {
                    retVal = true;
                }

                // fmw receives the final arguments and the current result, marked Post.
                if (fmw != null)
                {
                    xppPrePostArgs.setArg(
                        "worker",
                        worker);

                    xppPrePostArgs.setArg(
                        "trdate",
                        trdate);

                    xppPrePostArgs.setCalledWhen(
                        global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(
                        retVal);

                    fmw(
                        xppPrePostArgs);

                    // Whatever fmw leaves as the return value becomes the method's result, so the
                    // hook can override true or false.
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                // The exit event is written on both normal return and exception paths, matching
                // the enter event.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp",
                    @"Dynamics.AX.Application.MPWorkerTransHeader::onBusTripOnDate",
                    4944u);

                if (__p_methodReturnEarly)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        @"table:MPWorkerTransHeader.onBusTripOnDate",
                        1,
                        @"Brivanor");
                }

                // Disposal sits in finally, so the buffers are released on both normal return and
                // exceptions.
                localMPWorkerTransHeaderOuter?.dispose();
                localMPTransactionsSetupOuter?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common) localDRABETROBusinessTripRequestOuter)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common) localDRABETROBusinessTripTypeOuter)?.dispose();
            }
        }

        /// <summary>
        /// Routes a leave check for a worker and date through the helper when its list has entries,
        /// otherwise to onLeaveOnDateImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean onLeaveOnDate(
            [In] System.Int64       worker,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate)
        {
            // When the list is non-empty, the result comes from MPWorkerTransHeaderCoCHelper.hjd
            // rather than the Impl body.
            if (MPWorkerTransHeaderCoCHelper.onLeaveOnDateList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on first entry and cleared when it empties, in
                    // the same way as the other two methods.
                    if (onLeaveOnDateCallStack() == null)
                    {
                        setOnLeaveOnDateCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    onLeaveOnDateCallStack().Push(
                        0);

                    // The helper's bool is returned as is; the finally block still pops this
                    // call's entry before the value reaches the caller.
                    return MPWorkerTransHeaderCoCHelper.hjd(
                        null,
                        worker,
                        trdate);
                }
                finally
                {
                    // The pop in finally keeps the depth balanced even when hjd throws.
                    onLeaveOnDateCallStack().Pop();

                    if (onLeaveOnDateCallStack().Count <= 0)
                    {
                        setOnLeaveOnDateCallStack(null);
                    }
                }
            }
            else
            {
                // With no helper list entries, the check runs directly and no call stack is
                // created.
                return onLeaveOnDateImpl(
                    worker,
                    trdate);
            }
        }
    }
}
