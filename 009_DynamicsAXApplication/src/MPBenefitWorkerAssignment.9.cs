/*
 * Looks up MPBenefitWorkerAssignment records by RecId, by worker and benefit, and by worker and
 * benefit over a valid-time date range, and runs the ordered chain of checks that decides whether
 * a record may be written. Public entry points call their body directly when the matching
 * MPBenefitWorkerAssignmentCoCHelper list is empty, and otherwise route through that helper while
 * keeping a nesting stack. Each body writes enter and exit trace events, enters a publisher scope,
 * and lets a pre-event delegate rewrite the arguments. It then runs a query on a fresh record
 * buffer and lets a post-event delegate replace the result. The static find methods keep their
 * nesting stacks in session storage under fixed slots and clear a slot once the outermost call
 * returns.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode in gmx and gnc to join the worker condition and the
        /// benefit condition into one where clause, so a row has to satisfy both.
        /// </summary>
        private const int AndOperator = 13;
        /// <summary>
        /// Passed as the third argument to ValidTimeState in gmx and gnb, together with the date
        /// range that method uses.
        /// </summary>
        private const int OverlapTimeState = 2;

        /// <summary>
        /// Returns a buffer selected on worker and benefit within the valid-time range fromDate to
        /// toDate. If the worker is zero, fromDate is after toDate, or the benefit is empty after
        /// truncation, it returns a new buffer on which no select ran. gkc may rewrite every
        /// argument before the query, and gkd may replace the returned record afterwards.
        /// </summary>
        public static MPBenefitWorkerAssignment gmx(long worker, string benefit, Date fromDate, Date toDate,
            bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // Stays null unless gkc or gkd is set. The post block reads it only under the gkd
            // check, and by then the block below has created it.
            XppPrePostArgs args = default;
            // Holds what EnterPublisherScope returned, so the finally block leaves the scope only
            // when it was entered.
            bool inPublisherScope = false;
            MPBenefitWorkerAssignment result;
            try
            {
                // The enter and exit trace events name GetWorkerBenefitsAsOfDates, so traces for
                // this body appear under that name.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetWorkerBenefitsAsOfDates",
                        1871u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates", 1,
                    "Brivanor");
                // args is built when either delegate is set, because gkd later reads and writes
                // the same object. Arguments are added only when gkc is present.
                if (MPBenefitWorkerAssignment.gkc != null || MPBenefitWorkerAssignment.gkd != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPBenefitWorkerAssignment.gkc != null)
                    {
                        args.addArg("worker", worker);
                        // The benefit is cut to the MPBenefitId string length before the handler
                        // sees it.
                        args.addArg("benefit",
                            EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId"));
                        args.addArg("fromDate", fromDate);
                        args.addArg("toDate", toDate);
                        args.addArg("_forUpdate", _forUpdate);
                        MPBenefitWorkerAssignment.gkc(args);
                        // Every argument is read back because gkc may have replaced any of them.
                        // From here on the query uses the handler's values.
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        benefit = CastHelper.ObjectToString(args.getArg("benefit"));
                        fromDate = CastHelper.ObjectToDate(args.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(args.getArg("toDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                // A fresh buffer. If the guard below fails, it is returned without any select, so
                // callers get an empty record rather than null.
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                // Truncated again because gkc may have put a longer string into args. For example,
                // a value longer than the MPBenefitId length is cut to that length before it
                // reaches the where clause.
                benefit = EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId");
                // The query runs only when the worker is nonzero, fromDate is not after toDate,
                // and the benefit is non-empty. For example, a fromDate one day after toDate fails
                // the middle test and skips the select.
                if (TrueFalseHelper.TrueFalse(worker) &&
                    !GreaterThanHelper.GreaterThan(fromDate, toDate) &&
                    !string.IsNullOrEmpty(benefit))
                {
                    // selectForUpdate is set on the buffer before Find, so the record it selects
                    // can be updated by the caller.
                    if (_forUpdate)
                    {
                        assignment.selectForUpdate(_forUpdate);
                    }

                    // Sets the valid-time range for the select that follows, using fromDate,
                    // toDate and OverlapTimeState. It is placed ahead of Find, which opens that
                    // select.
                    ValidTimeState(fromDate, toDate, OverlapTimeState);
                    // Find opens the select on the buffer's table handle. The where clause is
                    // attached next, and EndFind completes the statement.
                    assignment.Find(assignment.__tablehandle());
                    MPBenefitWorkerAssignment workerCursor = assignment;
                    // workerCursor and benefitCursor are the same buffer as assignment. They only
                    // supply the table reference for each field expression.
                    binNode workerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerCursor,
                            MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(worker), EqualOperator);
                    MPBenefitWorkerAssignment benefitCursor = assignment;
                    // Combines Worker equal to worker and MPBenefitId equal to benefit with
                    // AndOperator, then attaches the result as the where clause of assignment.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefitCursor,
                                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                new valueNode(benefit), EqualOperator), AndOperator),
                        assignment);
                    // No FirstOnly is set before this select, unlike gnb and gnc.
                    assignment.EndFind();
                }

                result = assignment;
                // The post delegate receives the arguments as the query used them, plus the
                // result, and its return value replaces the result.
                if (MPBenefitWorkerAssignment.gkd != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("benefit", benefit);
                    args.setArg("fromDate", fromDate);
                    args.setArg("toDate", toDate);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPBenefitWorkerAssignment.gkd(args);
                    // A return value that is null, or whose exact type is Common rather than a
                    // subclass, is treated as no record. For example, a handler that returns a
                    // plain Common gets an empty buffer back.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedCommon = returnValue != null && returnValue.GetType() != typeof(Common)
                        ? returnValue as Common
                        : null;
                    MPBenefitWorkerAssignment returnedRecord;
                    if (returnedCommon != null)
                    {
                        // GetMapTable converts the returned Common into its table buffer before
                        // the cast.
                        returnedRecord = (MPBenefitWorkerAssignment)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        // SetNullCursor gives callers an empty MPBenefitWorkerAssignment instead
                        // of null.
                        returnedRecord = new MPBenefitWorkerAssignment();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetWorkerBenefitsAsOfDates",
                        1871u);
                // Runs in finally, so the scope is closed even when the query or a handler throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates", 1,
                        "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// When validateWriteList is empty, the body gmy runs directly. Otherwise
        /// MPBenefitWorkerAssignmentCoCHelper.ikn handles the call while a nesting stack for
        /// validateWrite is kept through gns and gnt.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.validateWriteList.Count == 0)
            {
                return gmy();
            }

            System.Collections.Generic.Stack<int> nesting = default;
            try
            {
                // gns returns the stack kept under the method name. The push marks this call, so
                // nested entries to the same method are counted.
                nesting = gns("validateWrite");
                nesting.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ikn(this);
            }
            finally
            {
                // Pops this call's marker. Count zero means this was the outermost call, so gnt is
                // invoked with the method name.
                nesting.Pop();
                if (nesting.Count == 0)
                {
                    gnt("validateWrite");
                }
            }
        }

        /// <summary>
        /// Runs the validations in a fixed order and stops producing true at the first one that
        /// fails. gke runs before the checks and gkf after them, and gkf may replace the result.
        /// </summary>
        public bool gmy()
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateWrite", 1890u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:MPBenefitWorkerAssignment.validateWrite", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gke != null || MPBenefitWorkerAssignment.gkf != null)
                {
                    // args carries this record, so both delegates see the buffer being validated.
                    args = new XppPrePostArgs(this);
                    if (MPBenefitWorkerAssignment.gke != null)
                    {
                        MPBenefitWorkerAssignment.gke(args);
                    }
                }

                bool isValid = false;
                // The base validation comes first; if it fails, none of the table-specific checks
                // below run.
                isValid = base.Validatewrite();
                // Each line runs its check only if every earlier check passed. For example, if
                // validateBenefitAmt returns false, checRecordExist and all later checks are
                // skipped, so any messages they would post do not appear. Reordering these lines
                // changes which checks run for a failing record.
                isValid = (isValid ? validArrearTrans() : false);
                isValid = (isValid ? validateBenefitAmt() : false);
                isValid = (isValid ? checRecordExist() : false);
                isValid = (isValid ? checkStartDate() : false);
                isValid = (isValid ? checkPensionLocalExpat() : false);
                isValid = (isValid ? ValidateGradeBenefit() : false);
                isValid = (isValid ? checkOverlappingPolicy() : false);
                isValid = (isValid ? validateOverLapBenefit() : false);
                // checkUserRole_Restricted is last, so it runs only for records that passed every
                // other check.
                isValid = (isValid ? checkUserRole_Restricted() : false);
                result = isValid;
                if (MPBenefitWorkerAssignment.gkf != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPBenefitWorkerAssignment.gkf(args);
                    // ToBoolean turns whatever gkf left as the return value into the final result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateWrite", 1890u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPBenefitWorkerAssignment.validateWrite", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches like validateWrite, using checkUserRole_RestrictedList and iko, and calls gmz
        /// directly when the list is empty.
        /// </summary>
        [DebuggerHidden]
        public bool checkUserRole_Restricted()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.checkUserRole_RestrictedList.Count == 0)
            {
                return gmz();
            }

            System.Collections.Generic.Stack<int> nesting = default;
            try
            {
                nesting = gns("checkUserRole_Restricted");
                nesting.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.iko(this);
            }
            finally
            {
                nesting.Pop();
                if (nesting.Count == 0)
                {
                    gnt("checkUserRole_Restricted");
                }
            }
        }

        /// <summary>
        /// Returns true unless the current user holds the role named in the checkUserRole call, in
        /// which case it returns what checkFailed returned. gkg runs before the check and gkh after
        /// it, and gkh may replace the outcome.
        /// </summary>
        public bool gmz()
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::checkUserRole_Restricted",
                        1902u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:MPBenefitWorkerAssignment.checkUserRole_Restricted", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gkg != null || MPBenefitWorkerAssignment.gkh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPBenefitWorkerAssignment.gkg != null)
                    {
                        MPBenefitWorkerAssignment.gkg(args);
                    }
                }

                // Starts as allowed, so a user without the role passes.
                bool isAllowed = true;
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                {
                    // Global.checkFailed posts the label text to the infolog and returns false,
                    // which makes gmy reject the write.
                    isAllowed = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8685"));
                }

                result = isAllowed;
                if (MPBenefitWorkerAssignment.gkh != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPBenefitWorkerAssignment.gkh(args);
                    // The post delegate's return value, converted with ToBoolean, becomes the
                    // method's result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::checkUserRole_Restricted",
                        1902u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPBenefitWorkerAssignment.checkUserRole_Restricted", 1,
                        "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches like validateWrite, using validArrearTransList and ikp, and calls gna
        /// directly when the list is empty.
        /// </summary>
        [DebuggerHidden]
        public bool validArrearTrans()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.validArrearTransList.Count == 0)
            {
                return gna();
            }

            System.Collections.Generic.Stack<int> nesting = default;
            try
            {
                nesting = gns("validArrearTrans");
                nesting.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ikp(this);
            }
            finally
            {
                nesting.Pop();
                if (nesting.Count == 0)
                {
                    gnt("validArrearTrans");
                }
            }
        }

        /// <summary>
        /// The full findRecId overload, to which the two shorter overloads forward. A defaulted
        /// _forUpdate is forced to false before dispatch, so neither gnb nor the helper receives
        /// the caller's placeholder value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findRecId(long _recId,
            bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            // No registered extensions, so the gnb body runs and no session stack is created.
            if (MPBenefitWorkerAssignmentCoCHelper.findRecIdList.Count == 0)
            {
                return gnb(_recId, _forUpdate, _forUpdateIsDefault);
            }

            try
            {
                // Creates the session stack on the first entry; nested calls reuse it, so its
                // count equals the number of active calls.
                if (gnw() == null)
                {
                    gnx(new System.Collections.Generic.Stack<int>());
                }

                gnw().Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ikq(null, _recId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                // Pops this call's marker. When the stack is empty, gnx(null) clears the session
                // slot, so the next top-level call starts with a new stack.
                gnw().Pop();
                if (gnw().Count == 0)
                {
                    gnx(null);
                }
            }
        }

        /// <summary>
        /// Passes true as the default flag, so the full overload sets _forUpdate to false whatever
        /// forUpdate holds.
        /// </summary>
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findRecId(long _recId)
        {
            bool forUpdate = default;
            return findRecId(_recId, forUpdate, true);
        }

        /// <summary>
        /// Passes false as the default flag, so the caller's _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Selects the first record whose RecId equals _recId over the valid-time range dateNull to
        /// dateMax. A zero _recId returns a new buffer on which no select ran. gkk may rewrite
        /// _recId and _forUpdate, and gkl may replace the returned record.
        /// </summary>
        public static MPBenefitWorkerAssignment gnb(long _recId,
            bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            MPBenefitWorkerAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::findRecId", 1954u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:MPBenefitWorkerAssignment.findRecId", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gkk != null || MPBenefitWorkerAssignment.gkl != null)
                {
                    // args stays null unless gkk or gkl is set. gkl reuses this object, so
                    // arguments that gkk changed are visible to it.
                    args = new XppPrePostArgs(null);
                    if (MPBenefitWorkerAssignment.gkk != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        MPBenefitWorkerAssignment.gkk(args);
                        // _recId and _forUpdate are read back because gkk may have changed them
                        // before the query.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                // The range runs from dateNull to dateMax, the widest range these helpers express.
                // A RecId lookup is therefore not narrowed to a single as-of date.
                Date fromDate = Global.dateNull();
                Date toDate = Global.dateMax();
                // TrueFalse on the RecId skips the select for zero, leaving the buffer empty.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        assignment.selectForUpdate(_forUpdate);
                    }

                    ValidTimeState(fromDate, toDate, OverlapTimeState);
                    assignment.Find(assignment.__tablehandle());
                    // FirstOnly asks for at most one row, which fits an equality match on RecId.
                    assignment.FirstOnly();
                    MPBenefitWorkerAssignment recIdCursor = assignment;
                    // The RecId field id is looked up by name through Fieldname2id on the buffer's
                    // table handle. The where clause has a single equality condition.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recIdCursor,
                                PredefinedFunctions.Fieldname2id(recIdCursor.__tablehandle(),
                                    "RecId")), new valueNode(_recId),
                            EqualOperator), assignment);
                    assignment.EndFind();
                }

                result = assignment;
                // Sets the arguments back so gkl sees the values the query used, then lets it
                // replace the result.
                if (MPBenefitWorkerAssignment.gkl != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPBenefitWorkerAssignment.gkl(args);
                    // Same rule as in gmx: a null or plain-Common return value gives an empty
                    // buffer with a null cursor, and any other value is converted with
                    // GetMapTable.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedCommon = returnValue != null && returnValue.GetType() != typeof(Common)
                        ? returnValue as Common
                        : null;
                    MPBenefitWorkerAssignment returnedRecord;
                    if (returnedCommon != null)
                    {
                        returnedRecord = (MPBenefitWorkerAssignment)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnedRecord = new MPBenefitWorkerAssignment();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::findRecId", 1954u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPBenefitWorkerAssignment.findRecId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches like findRecId, using findWorkerBenefitList, ikr and the session stack read
        /// by gny and written by gnz. A defaulted _forUpdate becomes false first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefit(long worker, string benefit,
            bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            // No registered extensions, so gnc runs directly with the already-defaulted
            // _forUpdate.
            if (MPBenefitWorkerAssignmentCoCHelper.findWorkerBenefitList.Count == 0)
            {
                return gnc(worker, benefit, _forUpdate, _forUpdateIsDefault);
            }

            try
            {
                // Creates the stack on the first entry. The finally block removes it once the
                // outermost call pops its marker.
                if (gny() == null)
                {
                    gnz(new System.Collections.Generic.Stack<int>());
                }

                gny().Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ikr(null, worker, benefit, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                gny().Pop();
                if (gny().Count == 0)
                {
                    gnz(null);
                }
            }
        }

        /// <summary>
        /// Flag true, so _forUpdate is defaulted to false in the full overload.
        /// </summary>
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefit(long worker, string benefit)
        {
            bool forUpdate = default;
            return findWorkerBenefit(worker, benefit, forUpdate, true);
        }

        /// <summary>
        /// Flag false, so the caller's _forUpdate is used.
        /// </summary>
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefit(long worker, string benefit,
            bool _forUpdate)
        {
            return findWorkerBenefit(worker, benefit, _forUpdate, false);
        }

        /// <summary>
        /// Selects the first record with the given MPBenefitId and Worker, with no valid-time range
        /// set. A zero worker, or a benefit that is empty after truncation, yields a new buffer on
        /// which no select ran. gkm may rewrite arguments and gkn may replace the result.
        /// </summary>
        public static MPBenefitWorkerAssignment gnc(long worker, string benefit,
            bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            MPBenefitWorkerAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefit",
                        1975u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:MPBenefitWorkerAssignment.findWorkerBenefit", 1, "Brivanor");
                if (MPBenefitWorkerAssignment.gkm != null || MPBenefitWorkerAssignment.gkn != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPBenefitWorkerAssignment.gkm != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("benefit",
                            EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId"));
                        args.addArg("_forUpdate", _forUpdate);
                        MPBenefitWorkerAssignment.gkm(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        benefit = CastHelper.ObjectToString(args.getArg("benefit"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                // Truncated again after gkm, which may have put back a longer string.
                benefit = EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId");
                // Unlike gmx, there is no date check here; only a nonzero worker and a non-empty
                // benefit are required.
                if (TrueFalseHelper.TrueFalse(worker) &&
                    !string.IsNullOrEmpty(benefit))
                {
                    if (_forUpdate)
                    {
                        assignment.selectForUpdate(_forUpdate);
                    }

                    // Unlike gmx, no ValidTimeState call precedes this Find, and FirstOnly limits
                    // the select to one row.
                    assignment.Find(assignment.__tablehandle());
                    assignment.FirstOnly();
                    MPBenefitWorkerAssignment benefitCursor = assignment;
                    // Builds the benefit condition first and the worker condition second. Both are
                    // joined with AndOperator, so their order does not change which rows match.
                    binNode benefitCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefitCursor,
                            MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                        new valueNode(benefit), EqualOperator);
                    MPBenefitWorkerAssignment workerCursor = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerCursor,
                                    MPBenefitWorkerAssignment.__k_Worker_ID),
                                new valueNode(worker), EqualOperator), AndOperator),
                        assignment);
                    assignment.EndFind();
                }

                result = assignment;
                // Same post handling as gmx: gkn sees the final arguments and result, and a null
                // or plain-Common return gives an empty buffer.
                if (MPBenefitWorkerAssignment.gkn != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("benefit", benefit);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPBenefitWorkerAssignment.gkn(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedCommon = returnValue != null && returnValue.GetType() != typeof(Common)
                        ? returnValue as Common
                        : null;
                    MPBenefitWorkerAssignment returnedRecord;
                    if (returnedCommon != null)
                    {
                        returnedRecord = (MPBenefitWorkerAssignment)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnedRecord = new MPBenefitWorkerAssignment();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp",
                        "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefit",
                        1975u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPBenefitWorkerAssignment.findWorkerBenefit", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The full overload, to which the three shorter overloads forward. A defaulted _refDate
        /// becomes today's date and a defaulted _forUpdate becomes false. The flags are still
        /// passed on, so the body or helper can see which values were defaulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefitAsofDate(long worker,
            string benefit, Date _refDate, bool _forUpdate,
            [DefaultParameterValue(true)] bool _refDateIsDefault, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // Today is read at call time, so two calls on different days with the same arguments
            // query different dates.
            if (_refDateIsDefault)
            {
                _refDate = PredefinedFunctions.Today();
            }

            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }

            // With no extensions, the call goes to findWorkerBenefitAsofDateImpl; otherwise it
            // goes to iks, with the stack read by goa and written by gob.
            if (MPBenefitWorkerAssignmentCoCHelper.findWorkerBenefitAsofDateList.Count == 0)
            {
                return findWorkerBenefitAsofDateImpl(worker, benefit, _refDate, _forUpdate, _refDateIsDefault, _forUpdateIsDefault);
            }

            // Pushes a marker on the session stack around the helper call. The finally block pops
            // it and clears the slot when the count reaches zero.
            try
            {
                if (goa() == null)
                {
                    gob(new System.Collections.Generic.Stack<int>());
                }

                goa().Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.iks(null, worker, benefit, _refDate,
                    _forUpdate, _refDateIsDefault, _forUpdateIsDefault);
            }
            finally
            {
                goa().Pop();
                if (goa().Count == 0)
                {
                    gob(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefitAsofDate(long worker,
            string benefit)
        {
            Date refDate = default;
            bool forUpdate = default;
            // Both flags are true, so refDate is replaced by Today and forUpdate by false. For
            // example, a call with only worker and benefit queries as of the current date without
            // selecting for update.
            return findWorkerBenefitAsofDate(worker, benefit, refDate, forUpdate, true, true);
        }

        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefitAsofDate(long worker,
            string benefit, Date _refDate)
        {
            bool forUpdate = default;
            // _refDate is kept, and forUpdate becomes false through its default flag.
            return findWorkerBenefitAsofDate(worker, benefit, _refDate, forUpdate, false, true);
        }

        [DebuggerHidden]
        public static MPBenefitWorkerAssignment findWorkerBenefitAsofDate(long worker,
            string benefit, Date _refDate, bool _forUpdate)
        {
            // Neither value is defaulted; both pass through as given.
            return findWorkerBenefitAsofDate(worker, benefit, _refDate, _forUpdate, false, false);
        }



      /// <summary>
      /// Reads the findRecId nesting stack from session storage under a key built from this type's
      /// handle and slot 902. findRecId treats a null result as no active call and creates the
      /// stack then.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gnw()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Stores the findRecId stack in slot 902, or clears it when given null.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void gnx(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Reads the findWorkerBenefit nesting stack from slot 903, under the same kind of
       /// type-handle key.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gny()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores the findWorkerBenefit stack in slot 903, or clears it with null.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gnz(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Reads the findWorkerBenefitAsofDate nesting stack from slot 904.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> goa()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores the findWorkerBenefitAsofDate stack in slot 904, or clears it with null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gob(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 904), _value);
        }

        /// <summary>
        /// Reads the stack kept in slot 905. GetWorkerBenefitsAsOfDatesInvokedStack returns this
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkerBenefitsAsOfDatesOrigStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores or clears the stack in slot 905.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkerBenefitsAsOfDatesOrigStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 905), _value);
        }

        /// <summary>
        /// Reads the stack kept in slot 906. It shares its name with the setter below and differs
        /// only by parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> findWorkerBenefitByNatureStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Stores or clears the stack in slot 906.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void findWorkerBenefitByNatureStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 906), _value);
        }

        /// <summary>
        /// Exposes a nesting stack under the public method's name. For findRecId, findWorkerBenefit
        /// and findWorkerBenefitAsofDate, a stored stack exists only while a call through the
        /// extension path is under way.
        /// </summary>
        public static System.Collections.Generic.Stack<int> GetWorkerBenefitsAsOfDatesInvokedStack() => getWorkerBenefitsAsOfDatesOrigStack();

        public static System.Collections.Generic.Stack<int> findRecIdInvokedStack() => gnw();

        public static System.Collections.Generic.Stack<int> findWorkerBenefitInvokedStack() => gny();

        public static System.Collections.Generic.Stack<int> findWorkerBenefitAsofDateInvokedStack() => goa();

        public static System.Collections.Generic.Stack<int> findWorkerBenefitByNatureInvokedStack() => findWorkerBenefitByNatureStack();

        public static System.Collections.Generic.Stack<int> isBenefitRevisedForWorkerInDateRangeInvokedStack() => goe();

        /// <summary>
        /// Calls the body directly, skipping the extension dispatch and the stack bookkeeping of
        /// the public findRecId entry point.
        /// </summary>
        private static MPBenefitWorkerAssignment findRecIdOriginal(long _recId, bool _forUpdate, bool _forUpdateIsDefault) => MPBenefitWorkerAssignment.gnb(_recId, _forUpdate, _forUpdateIsDefault);

        /// <summary>
        /// Calls gnc directly, with the same arguments and without the extension dispatch of
        /// findWorkerBenefit.
        /// </summary>
        private static MPBenefitWorkerAssignment findWorkerBenefitOriginal(long worker, string benefit, bool _forUpdate, bool _forUpdateIsDefault) => MPBenefitWorkerAssignment.gnc(worker, benefit, _forUpdate, _forUpdateIsDefault);

        private static MPBenefitWorkerAssignment findWorkerBenefitByNatureOriginal(long worker, MPBenefitNature benefitNature, bool _forUpdate, bool e) => MPBenefitWorkerAssignment.findWorkerBenefitByNatureImpl(worker, benefitNature, _forUpdate, e);

        private static bool isBenefitRevisedForWorkerInDateRangeOriginal(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate) => MPBenefitWorkerAssignment.isBenefitRevisedForWorkerInDateRangeImpl(_worker, _fromDate, _toDate);
    }
}
