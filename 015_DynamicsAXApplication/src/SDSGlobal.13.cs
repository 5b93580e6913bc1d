/*
 * Builds PDF file names and folder names for several request tables, and finds managers in the
 * worker table or lets a user pick one. Each DebuggerHidden method is an entry point. It calls its
 * body method directly when no extensions are registered in SDSGlobalCoCHelper. Otherwise it
 * tracks call depth on a per-method Stack<int> kept in session storage through the fpo to fpx
 * accessor pairs, and passes control to a helper. Each body method writes enter and exit traces,
 * enters a publisher scope, and lets an optional pre handler rewrite its arguments. It then
 * computes its result and lets an optional post handler replace that result. resolveManager and
 * lookupManager both build their query through createManagerQuery, so a change there affects both.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Puts the given buffer into null-cursor state and returns that same instance. Fallback
        /// buffers built after a missing record or a failed cast therefore are never null, and
        /// callers can read fields from them without a null check.
        /// </summary>
        private static T withNullCursor<T>(T _table) where T : Common
        {
            _table.SetNullCursor();
            return _table;
        }

        /// <summary>
        /// Builds a PDF file name from the record's table, its request identifier and the current
        /// UTC time. The trace and publisher-scope labels say getEssThirdPartyFileName. The pre
        /// handler fif may replace both arguments, and the post handler fig may replace the
        /// returned name.
        /// </summary>
        public static string flc([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORReportType _reportType)
        {
            // Stays default unless at least one handler is set. The post-handler block further
            // down relies on it having been created here whenever fig is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            // Is set only after EnterPublisherScope returns. If anything throws earlier, the
            // finally block does not try to leave a scope that was never entered.
            bool _prePostingPublisherScopeEntered = false;
            string _returnValue;

            // The try/finally makes the exit trace and the scope exit run on every return and on
            // every exception thrown in the body or a handler.
            try
            {
                // The enter event uses the same source path, method label and number as the exit
                // event in the finally block, so the two traces pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::getEssThirdPartyFileName",
                    2280);
                // The same label, number and string are passed to LeavePublisherScope in the
                // finally block; keep the two calls in step if either changes.
                _prePostingPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:SDSGlobal.getEssThirdPartyFileName",
                    1,
                    "Brivanor");

                // The argument object is allocated only when some handler is subscribed, so calls
                // with no handlers skip that cost.
                if (fif != null || fig != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fif != null)
                    {
                        // Arguments are stored by name. The handler may overwrite them, and they
                        // are read back by those same names just after the call.
                        xppPrePostArgs.addArg("_common", _common);
                        xppPrePostArgs.addArg("_reportType", _reportType);
                        fif(xppPrePostArgs);
                        // A handler that clears _common leaves an empty Common with a null cursor
                        // rather than null. The TableId reads below therefore cannot fail on null,
                        // but they will match no request table.
                        _common = (Common)(CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_common")) ?? withNullCursor(new Common()));
                        // The enum travels through the argument object as an object and is brought
                        // back through ObjectToInt, so any integer a handler stores is accepted
                        // here.
                        _reportType = (Dynamics.AX.Application.RALRANORReportType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_reportType"));
                    }
                }

                // All three start as the value of GetNullString. For a table that none of the
                // branches below match, _reportName stays that value, and that is what is returned
                // unless the post handler replaces it.
                string _reportName = PredefinedFunctions.GetNullString();
                string _number = PredefinedFunctions.GetNullString();
                string _reportTypeText = PredefinedFunctions.GetNullString();
                // Report type text is filled only for business trip requests, and only for Primary
                // or Secondary. Any other type value leaves the null string in that slot of the
                // business trip name.
                if (_common.TableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    if (_reportType == Dynamics.AX.Application.RALRANORReportType.Primary)
                    {
                        _reportTypeText = (string)("Primary");
                    }

                    else
                    {
                        if (_reportType == Dynamics.AX.Application.RALRANORReportType.Secondary)
                        {
                            _reportTypeText = (string)("Secondary");
                        }
                    }
                }

                // The table id is read once and compared with each request table in turn. Only the
                // first matching branch runs.
                int _tableId = _common.TableId;
                if (_tableId == SDSEosRequest.__k_SDSEosRequestId)
                {
                    // Gets the typed buffer behind the Common. A base Common instance, or a map
                    // table of another type, falls back to an empty SDSEosRequest with a null
                    // cursor, so EosReqId is read without a null check.
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSEosRequest : null) ?? withNullCursor(new SDSEosRequest())).EosReqId;
                    // strfmt puts the request id at %1 and the UTC date-time text at %2. For
                    // example, id E7 gives "EOSRequest_E7_" followed by the time text and ".pdf".
                    // The time is read on each call.
                    _reportName = PredefinedFunctions.strfmt("EOSRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
                {
                    // Same lookup as above, for excuse requests, reading ExcuseReqId.
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSExcuseRequest : null) ?? withNullCursor(new SDSExcuseRequest())).ExcuseReqId;
                    _reportName = PredefinedFunctions.strfmt("ExcuseRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSLoanRequest.__k_SDSLoanRequestId)
                {
                    // Same lookup, for loan requests, reading LoanReqId.
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSLoanRequest : null) ?? withNullCursor(new SDSLoanRequest())).LoanReqId;
                    _reportName = PredefinedFunctions.strfmt("LoanRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                {
                    // Same lookup, for leave requests, reading LeaveReqId. For example, L1 gives
                    // "LeaveRequest_L1_" plus the time text and ".pdf".
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSLeaveRequest : null) ?? withNullCursor(new SDSLeaveRequest())).LeaveReqId;
                    _reportName = PredefinedFunctions.strfmt("LeaveRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSBusinessTripRequest : null) ?? withNullCursor(new SDSBusinessTripRequest())).BusinessReqid;
                    // Business trip names have three parts, in the order type text, id, time. For
                    // example, Primary with id B3 gives "BusinessTrip_Primary_B3_" plus the time
                    // text and ".pdf".
                    _reportName = PredefinedFunctions.strfmt("BusinessTrip_%1_%2_%3.pdf", new object[] { _reportTypeText, _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)
                {
                    // Periodic request lines use TransactionId as the number.
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSPeriodicRequestTrans : null) ?? withNullCursor(new SDSPeriodicRequestTrans())).TransactionId;
                    _reportName = PredefinedFunctions.strfmt("PeriodicRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                else if (_tableId == SDSShiftRequestTable.__k_SDSShiftRequestTableId)
                {
                    // Shift requests use RequestId as the number.
                    _number = ((_common.GetType() != typeof(Common) ? _common.GetMapTable() as SDSShiftRequestTable : null) ?? withNullCursor(new SDSShiftRequestTable())).RequestId;
                    _reportName = PredefinedFunctions.strfmt("ShiftRequest_%1_%2.pdf", new object[] { _number, DateTimeUtil.toStr(DateTimeUtil.utcNow()) });
                }
                _returnValue = _reportName;

                // The post handler sees the final argument values, including any pre-handler
                // changes. It is marked Post and receives the computed name as the return value.
                if (fig != null)
                {
                    xppPrePostArgs.setArg("_common", _common);
                    xppPrePostArgs.setArg("_reportType", _reportType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    fig(xppPrePostArgs);
                    // Whatever the post handler leaves as the return value becomes the result,
                    // converted with ObjectToString.
                    _returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return _returnValue;
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::getEssThirdPartyFileName",
                    2280);
                if (_prePostingPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSGlobal.getEssThirdPartyFileName",
                        1,
                        "Brivanor");
                }
            }

        }

        /// <summary>
        /// Entry point for the report folder. With an empty getEssThirdPartyReportFolderList it
        /// goes straight to fld. Otherwise it records call depth in the session stack and returns
        /// whatever lwf returns when given null and the record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string getEssThirdPartyReportFolder([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common)
        {

            // The fast path avoids touching session storage at all when nothing is registered.
            if (SDSGlobal.SDSGlobalCoCHelper.getEssThirdPartyReportFolderList.Count == 0)
            {
                return fld(_common);
            }

            try
            {

                // Initialize Chain-of-Command infrastructure - if we haven't done this before
                if (fpo() == null)
                {
                    // The stack is created lazily on the first outer call and stored in session
                    // state, so nested calls in the same session reuse it.
                    fpp(new System.Collections.Generic.Stack<int>());
                }
                // Each call pushes one entry and the finally block pops one, so the stack's count
                // equals the current nesting depth.
                fpo().Push(0);

                // Call registered CoC methods
                var _result = SDSGlobal.SDSGlobalCoCHelper.lwf(null, _common);
                return _result;

            }
            finally
            {
                // Popping in finally keeps the depth correct even if lwf throws.
                fpo().Pop();
                if (fpo().Count == 0)
                {
                    // When the outermost call ends the stack is removed from the session, so the
                    // next call starts from a fresh stack.
                    fpp(null);
                }
            }

        }


        /// <summary>
        /// Maps the record's table to a fixed folder name; for example, a loan request gives "Loan"
        /// and a shift request gives "ShiftRequest". Tables not listed give the value of
        /// GetNullString. The handler pattern is the same as in flc, but with only _common.
        /// </summary>
        public static string fld([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool _prePostingPublisherScopeEntered = false;
            string _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::getEssThirdPartyReportFolder",
                    2314);
                _prePostingPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:SDSGlobal.getEssThirdPartyReportFolder",
                    1,
                    "Brivanor");

                if (fih != null || fii != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fih != null)
                    {
                        xppPrePostArgs.addArg("_common", _common);
                        fih(xppPrePostArgs);
                        // A handler that clears _common leaves an empty Common with a null cursor,
                        // so no folder branch matches.
                        _common = (Common)(CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_common")) ?? withNullCursor(new Common()));
                    }
                }

                // Default for tables outside the list below.
                string _folder = PredefinedFunctions.GetNullString();
                int _tableId = _common.TableId;
                if (_tableId == SDSEosRequest.__k_SDSEosRequestId)
                {
                    _folder = "EOS";
                }
                else if (_tableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
                {
                    _folder = "Excuse";
                }
                else if (_tableId == SDSLoanRequest.__k_SDSLoanRequestId)
                {
                    _folder = "Loan";
                }
                else if (_tableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
                {
                    _folder = "Leave";
                }
                else if (_tableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    _folder = "BusinessTrip";
                }
                else if (_tableId == SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)
                {
                    _folder = "PeriodicRequest";
                }
                else if (_tableId == SDSShiftRequestTable.__k_SDSShiftRequestTableId)
                {
                    _folder = "ShiftRequest";
                }
                _returnValue = _folder;

                if (fii != null)
                {
                    xppPrePostArgs.setArg("_common", _common);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    fii(xppPrePostArgs);
                    // The post handler's return value replaces the folder name, converted with
                    // ObjectToString.
                    _returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return _returnValue;
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::getEssThirdPartyReportFolder",
                    2314);
                if (_prePostingPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSGlobal.getEssThirdPartyReportFolder",
                        1,
                        "Brivanor");
                }
            }

        }

        /// <summary>
        /// Entry point for resolving one worker through the manager query. It calls fle directly
        /// when resolveManagerList is empty; otherwise it tracks depth in its own session stack and
        /// returns the result of lwg.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common resolveManager([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] bool _useHierarchy)
        {

            // With no registered extensions, no session state is touched.
            if (SDSGlobal.SDSGlobalCoCHelper.resolveManagerList.Count == 0)
            {
                return fle(_worker, _useHierarchy);
            }

            try
            {

                // Initialize Chain-of-Command infrastructure - if we haven't done this before
                if (fpq() == null)
                {
                    fpr(new System.Collections.Generic.Stack<int>());
                }
                // Depth stack for this method only; it does not share the one used by
                // getEssThirdPartyReportFolder.
                fpq().Push(0);

                // Call registered CoC methods
                var _result = SDSGlobal.SDSGlobalCoCHelper.lwg(null, _worker, _useHierarchy);
                return _result;

            }
            finally
            {
                fpq().Pop();
                if (fpq().Count == 0)
                {
                    // Clearing at depth zero drops the stack from the session after the outermost
                    // call.
                    fpr(null);
                }
            }

        }


        /// <summary>
        /// Runs the manager query limited to one worker RecId and returns the first HcmWorker row.
        /// If no row comes back, it returns an empty HcmWorker with a null cursor. The post handler
        /// may replace that result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common fle([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] bool _useHierarchy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool _prePostingPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Common _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::resolveManager",
                    2331);
                _prePostingPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:SDSGlobal.resolveManager",
                    1,
                    "Brivanor");

                if (fij != null || fik != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fij != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_useHierarchy", _useHierarchy);
                        fij(xppPrePostArgs);
                        // The worker id comes back through ObjectToInt64, so a handler may store
                        // any value that converts to a long.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _useHierarchy = CastHelper.ToBoolean(xppPrePostArgs.getArg("_useHierarchy"));
                    }
                }

                // Starts from the shared manager query, so the hierarchy joins and ranges it adds
                // apply here too.
                Query query = createManagerQuery(_useHierarchy);
                // The range goes on the HcmWorker data source, which is the root data source added
                // by createManagerQuery.
                QueryBuildDataSource qb = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                // 65534 is the RecId field
                SysQuery.findOrCreateRange(qb, 65534).value(Global.queryValue(_worker));
                // Only the first row is needed; the outer joins can produce several rows for one
                // worker.
                query.topRows(1);
                // The query is wrapped in Args and run through a new QueryRun object.
                QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                // next is called once, and its result is not checked. If there is no row, the get
                // below yields nothing useful and the fallbacks take over.
                queryRun.next();
                // A null from get becomes an empty Common with a null cursor.
                Microsoft.Dynamics.Ax.Xpp.Common _table = queryRun.get(HcmWorker.__k_HcmWorkerId) ?? withNullCursor(new Common());
                // A base Common instance, from the fallback above, turns into an empty HcmWorker
                // with a null cursor. Callers therefore get a buffer even when the worker was not
                // found.
                HcmWorker worker = _table.GetType() != typeof(Common) ? (HcmWorker)_table.GetMapTable() : withNullCursor(new HcmWorker());
                _returnValue = worker;

                if (fik != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_useHierarchy", _useHierarchy);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    fik(xppPrePostArgs);
                    // A post handler that clears the result leaves an empty Common with a null
                    // cursor rather than null.
                    _returnValue = (Common)(CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) ?? withNullCursor(new Common()));
                }

                return _returnValue;
            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::resolveManager",
                    2331);
                if (_prePostingPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSGlobal.resolveManager",
                        1,
                        "Brivanor");
                }
            }

        }


        /// <summary>
        /// Entry point for the manager lookup on a form reference control. It calls flf directly
        /// when lookupManagerList is empty; otherwise it tracks depth in its own session stack and
        /// returns the result of lwh.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common lookupManager([System.Runtime.InteropServices.In] FormReferenceControl _refControl, [System.Runtime.InteropServices.In] bool _useHierarchy)
        {

            if (SDSGlobal.SDSGlobalCoCHelper.lookupManagerList.Count == 0)
            {
                return flf(_refControl, _useHierarchy);
            }

            try
            {

                // Initialize Chain-of-Command infrastructure - if we haven't done this before
                if (fps() == null)
                {
                    fpt(new System.Collections.Generic.Stack<int>());
                }
                // Depth entry popped in finally, as in the other entry points.
                fps().Push(0);

                // Call registered CoC methods
                var _result = SDSGlobal.SDSGlobalCoCHelper.lwh(null, _refControl, _useHierarchy);
                return _result;

            }
            finally
            {
                fps().Pop();
                if (fps().Count == 0)
                {
                    fpt(null);
                }
            }

        }


        /// <summary>
        /// Opens a reference lookup over HcmWorker on the given control, filtered by the manager
        /// query, and returns the chosen worker. If the lookup returns a base Common instance, it
        /// returns an empty HcmWorker with a null cursor.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common flf([System.Runtime.InteropServices.In] FormReferenceControl _refControl, [System.Runtime.InteropServices.In] bool _useHierarchy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool _prePostingPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Common _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::lookupManager",
                    2353);
                _prePostingPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:SDSGlobal.lookupManager",
                    1,
                    "Brivanor");

                if (fil != null || fim != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fil != null)
                    {
                        xppPrePostArgs.addArg("_refControl", _refControl);
                        xppPrePostArgs.addArg("_useHierarchy", _useHierarchy);
                        fil(xppPrePostArgs);
                        // A direct cast is used here, so a handler must leave a
                        // FormReferenceControl or null under this name.
                        _refControl = (FormReferenceControl)xppPrePostArgs.getArg("_refControl");
                        _useHierarchy = CastHelper.ToBoolean(xppPrePostArgs.getArg("_useHierarchy"));
                    }
                }

                SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _refControl, true);
                // Person and PersonnelNumber are the fields added as lookup columns.
                lookup.addLookupfield(HcmWorker.__k_Person_ID);
                lookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID);
                Query query = createManagerQuery(_useHierarchy);
                // The lookup uses the same query as resolveManager, so the hierarchy option limits
                // the same rows in both places.
                lookup.parmQuery(query);
                // Shows the lookup form and returns its result as a Common buffer.
                Microsoft.Dynamics.Ax.Xpp.Common _table = lookup.performFormLookup();
                // A base Common instance, rather than a worker map table, becomes an empty
                // HcmWorker with a null cursor.
                HcmWorker _worker = _table.GetType() != typeof(Common) ? (HcmWorker)_table.GetMapTable() : withNullCursor(new HcmWorker());
                _returnValue = _worker;

                if (fim != null)
                {
                    xppPrePostArgs.setArg("_refControl", _refControl);
                    xppPrePostArgs.setArg("_useHierarchy", _useHierarchy);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    fim(xppPrePostArgs);
                    _returnValue = (Common)(CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) ?? withNullCursor(new Common()));
                }

                return _returnValue;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::lookupManager",
                    2353);
                if (_prePostingPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSGlobal.lookupManager",
                        1,
                        "Brivanor");
                }
            }

        }


        /// <summary>
        /// Entry point for building the manager query. It calls flg directly when
        /// createManagerQueryList is empty; otherwise it tracks depth and returns the result of
        /// lwi. resolveManager and lookupManager both reach it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Query createManagerQuery([System.Runtime.InteropServices.In] bool _useHierarchy)
        {

            if (SDSGlobal.SDSGlobalCoCHelper.createManagerQueryList.Count == 0)
            {
                return flg(_useHierarchy);
            }

            try
            {

                // Initialize Chain-of-Command infrastructure - if we haven't done this before
                if (fpu() == null)
                {
                    fpv(new System.Collections.Generic.Stack<int>());
                }
                // Separate depth stack for this method, under its own session key.
                fpu().Push(0);

                // Call registered CoC methods
                var _result = SDSGlobal.SDSGlobalCoCHelper.lwi(null, _useHierarchy);
                return _result;

            }
            finally
            {
                fpu().Pop();
                if (fpu().Count == 0)
                {
                    fpv(null);
                }
            }

        }


        /// <summary>
        /// Builds a query on HcmWorker with an outer join to direct-report rows where the worker is
        /// the manager. When _useHierarchy is true, it adds a second outer join where the worker is
        /// the reportee and the manager is the current worker. The post handler may swap the query.
        /// </summary>
        public static Query flg([System.Runtime.InteropServices.In] bool _useHierarchy)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool _prePostingPublisherScopeEntered = false;
            Query _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::createManagerQuery",
                    2380);
                _prePostingPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:SDSGlobal.createManagerQuery",
                    1,
                    "Brivanor");

                if (fin != null || fio != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fin != null)
                    {
                        xppPrePostArgs.addArg("_useHierarchy", _useHierarchy);
                        fin(xppPrePostArgs);
                        _useHierarchy = CastHelper.ToBoolean(xppPrePostArgs.getArg("_useHierarchy"));
                    }
                }

                // The new query passes through VerifyKernelClass before it is used.
                Query query = (Query)new Query().VerifyKernelClass();
                // HcmWorker is the root data source; the other methods look it up by this table
                // id.
                QueryBuildDataSource qbds = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                QueryBuildDataSource qbdsMssReports = qbds.addDataSource(MssWorkerDirectReports.__k_MssWorkerDirectReportsId);
                // An outer join keeps workers with no direct-report rows in the result.
                qbdsMssReports.joinMode(JoinMode.OuterJoin);
                // 65534 is the RecId field
                qbdsMssReports.addLink(65534, MssWorkerDirectReports.__k_ManagerWorker_ID);
                // The date-effective ranges for the direct-report relation are added by
                // MssCommonHelper.addDirectReportsDateEffectiveRanges.
                MssCommonHelper.addDirectReportsDateEffectiveRanges(qbdsMssReports);

                // Only in hierarchy mode does the query also tie each worker to the current worker
                // as their manager.
                if (_useHierarchy)
                {
                    // This second data source on the same table is joined from HcmWorker
                    // independently of the first one.
                    QueryBuildDataSource qbdsMssReportsAdditional = qbds.addDataSource(MssWorkerDirectReports.__k_MssWorkerDirectReportsId);
                    qbdsMssReportsAdditional.joinMode(JoinMode.OuterJoin);
                    // Links the worker RecId to ReporteeWorker, the opposite side from the first
                    // join, which linked to ManagerWorker.
                    qbdsMssReportsAdditional.addLink(65534, MssWorkerDirectReports.__k_ReporteeWorker_ID);
                    MssCommonHelper.addDirectReportsDateEffectiveRanges(qbdsMssReportsAdditional);
                    QueryBuildRange qbr = qbdsMssReportsAdditional.addRange(MssWorkerDirectReports.__k_ManagerWorker_ID);
                    // The manager is fixed to HcmWorkerLookup.currentWorker at the moment the
                    // query is built. A query that is reused later keeps that worker.
                    qbr.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    // Hidden status keeps this range out of the user's view in query dialogs and
                    // lookups.
                    qbr.status(RangeStatus.Hidden);
                }

                _returnValue = query;

                if (fio != null)
                {
                    xppPrePostArgs.setArg("_useHierarchy", _useHierarchy);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_returnValue);
                    fio(xppPrePostArgs);
                    // A direct cast is used, so the post handler must leave a Query or null as the
                    // return value.
                    _returnValue = (Query)xppPrePostArgs.getReturnValue();
                }

                return _returnValue;

            }


            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp",
                    "Dynamics.AX.Application.SDSGlobal::createManagerQuery",
                    2380);
                if (_prePostingPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSGlobal.createManagerQuery",
                        1,
                        "Brivanor");
                }
            }

        }



        /// <summary>
        /// Entry point for the joining confirmation check, taking a worker RecId and a company id.
        /// It calls flh directly when checkJoiningConfirmationList is empty; otherwise it tracks
        /// depth in its own session stack and returns the result of lwj.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool checkJoiningConfirmation([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _dataAreaId)
        {

            if (SDSGlobal.SDSGlobalCoCHelper.checkJoiningConfirmationList.Count == 0)
            {
                return flh(_workerRecid, _dataAreaId);
            }

            try
            {

                // Initialize Chain-of-Command infrastructure - if we haven't done this before
                if (fpw() == null)
                {
                    fpx(new System.Collections.Generic.Stack<int>());
                }
                // The push here and the pop in finally keep the depth count balanced whether lwj
                // returns or throws.
                fpw().Push(0);

                // Call registered CoC methods
                var _result = SDSGlobal.SDSGlobalCoCHelper.lwj(null, _workerRecid, _dataAreaId);
                return _result;

            }
            finally
            {
                fpw().Pop();
                if (fpw().Count == 0)
                {
                    fpx(null);
                }
            }

        }







    /// <summary>
    /// Reads the depth stack for getEssThirdPartyReportFolder from session storage. The key is
    /// built from the SDSGlobal type handle and a number that each getter/setter pair keeps to
    /// itself. It returns null until fpp stores a stack, and again after fpp stores null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fpo()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 924));
    }

    /// <summary>
    /// Stores or clears that same session entry; passing null removes the stack after the outermost
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fpp(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 924), _value);
    }
     /// <summary>
     /// Getter for the resolveManager depth stack, under its own key.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> fpq()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 925));
     }

     /// <summary>
     /// Setter paired with fpq under the same key.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void fpr(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 925), _value);
     }
      /// <summary>
      /// Getter for the lookupManager depth stack.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fps()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 926));
      }

      /// <summary>
      /// Setter paired with fps.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void fpt(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 926), _value);
      }
       /// <summary>
       /// Getter for the createManagerQuery depth stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fpu()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 927));
       }

       /// <summary>
       /// Setter paired with fpu.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fpv(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 927), _value);
       }
        /// <summary>
        /// Getter for the checkJoiningConfirmation depth stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fpw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 928));
        }

        /// <summary>
        /// Setter paired with fpw. Because the storage is per session, concurrent sessions never
        /// share a depth count.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fpx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 928), _value);
        }
    }

}
