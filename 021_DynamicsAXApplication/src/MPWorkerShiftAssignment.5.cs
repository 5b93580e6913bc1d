/*
 * Holds the checks and lookups for worker shift assignment records. It detects a linked swap
 * record, rejects a record whose dates collide with another assignment of the same worker,
 * requires a change reference when the shift demands comments, tests whether a worker has an
 * assignment on a date, creates new numbered assignments, and checks that the shift belongs to a
 * dynamic attendance group. The public overlap, shift-worker and creation methods first look at a
 * list on MPWorkerShiftAssignmentCoCHelper. When that list is non-empty they track call depth on a
 * stack and hand off to the helper; otherwise they run the matching _body method directly. dvn and
 * each _body method write trace enter/exit events in try/finally, enter a publisher scope, and run
 * pre and post delegates that may replace arguments and the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The MPWorkerShiftAssignment table.
    /// </summary>
    public partial class MPWorkerShiftAssignment : Common
    {
        /// <summary>
        /// Checks whether Swap Exist
        /// </summary>
        /// <returns>
        /// true if check swap exist
        /// </returns>
        public bool dvn()
        {
            // Stays null unless a pre or post delegate is registered; the post block near the end
            // can only use it because the combined check below creates it whenever either delegate
            // exists.
            XppPrePostArgs xppEventArguments1 = ((XppPrePostArgs)(null));
            // Tracks whether the scope was entered, so the finally block leaves only a scope that
            // was actually entered, including when the enter call itself throws.
            bool publisherScopeEntered = false;
            bool XppReturnValue_isSwapped = false;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::displayCheckSwapExist", 378U);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.displayCheckSwapExist", 1, "Brivanor");
            // The args object is built when either delegate is set, so the post delegate can reuse
            // it even if no pre delegate is registered.
            if (MPWorkerShiftAssignment.dul != null || MPWorkerShiftAssignment.dum != null)
            { 
                xppEventArguments1 = new XppPrePostArgs(this);
                if (MPWorkerShiftAssignment.dul != null)
                { 
                    // dvn takes no parameters, so the pre delegate receives only this record and
                    // there are no arguments to read back afterwards.
                    MPWorkerShiftAssignment.dul((xppEventArguments1));
                }

            }

            // A separate buffer is used for the lookup, so this record's own field values are not
            // overwritten by the query.
            MPShiftSwapDetails shiftSwapDet = new MPShiftSwapDetails();

            shiftSwapDet.Dirs();
            // The field list aggregates RecId only, and FirstOnly limits the read to a single row.
            // Only the existence of a matching swap row matters, not its contents.
            FieldList list1 = new FieldList();


            int iD = PredefinedFunctions.Fieldname2id(shiftSwapDet.__tablehandle(), "RecId");

            list1.Add(iD, 0);
            shiftSwapDet.AggregationList(list1);
            shiftSwapDet.FirstOnly();
            // Find swap record against the shift assignment record
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        shiftSwapDet,
                        MPShiftSwapDetails.__k_MPShiftAssignmentId_ID),
                    new valueNode(MPShiftAssignmentId),
                    18),
                shiftSwapDet);
            // Closes the select on the RecId field. From this point the buffer's RecId is what
            // decides the result.
            shiftSwapDet.DirFld(PredefinedFunctions.Fieldname2id(shiftSwapDet.__tablehandle(), "Recid"));
            // A non-zero RecId means a swap row exists for this assignment id. For example, a
            // fetched RecId of 5637144576 yields true, and 0, when nothing matched, yields false.
            XppReturnValue_isSwapped = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(shiftSwapDet.RecId, (long)(0));

            // The post delegate sees the computed flag and may overwrite it. Whatever value it
            // leaves in the args is what the caller receives.
            if (MPWorkerShiftAssignment.dum != null)
            { 
                xppEventArguments1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArguments1.setReturnValue((object)(XppReturnValue_isSwapped));
                MPWorkerShiftAssignment.dum((xppEventArguments1));
                XppReturnValue_isSwapped = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArguments1.getReturnValue());
            }

            return XppReturnValue_isSwapped;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::displayCheckSwapExist", 378U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.displayCheckSwapExist", 1, "Brivanor");
            }

        }

        /// <summary>
        /// Calls the table method for validate assignment over lap.
        /// </summary>
        /// <returns>
        /// Returns true on success.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public bool validateAssignmentOverLap()
        {
            // A non-empty extension list sends control through the helper instead of straight to
            // validateAssignmentOverLap_body.
            if (MPWorkerShiftAssignmentCoCHelper.validateAssignmentOverLapList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCStack = null;
                try
                {
                    // The per-method depth stack counts nested entries through the extension
                    // chain. Pushing before the helper call and popping in finally keeps the count
                    // balanced even when the helper throws.
                    coCStack = getDepthStackForMethod("validateAssignmentOverLap");    // Declaration of coC method
                    coCStack.Push(0);
                    return MPWorkerShiftAssignmentCoCHelper.gvt(this);
                }
                finally
                {
                    coCStack.Pop();                                                // Decrement Stack counter
                    // When the outermost call unwinds and the stack is empty, the stack is
                    // removed, so the next call starts with a fresh one.
                    if (coCStack.Count <= 0)
                    {
                        removeDepthStackForMethod("validateAssignmentOverLap");
                    }                        
                }
                
            }
            else
            {
                // With no extensions registered, the body runs directly with no depth tracking.
                return this.validateAssignmentOverLap_body();
            }
        }

        /// <summary>
        /// Validates whether assignment over lap
        /// </summary>
        /// <returns>
        /// returns true if validate assignment over lap
        /// </returns>
        public bool validateAssignmentOverLap_body()
        {
            XppPrePostArgs xppEventArguments1 = ((XppPrePostArgs)(null));
            // Declared outside the try so the finally block can dispose it on every exit path.
            MPWorkerShiftAssignment shiftAssignment = null;
            bool publisherScopeEntered = false;
            bool XppReturnValue_checkFlag = false;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateAssignmentOverLap", 402U);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.validateAssignmentOverLap", 1, "Brivanor");
            if (MPWorkerShiftAssignment.dun != null || MPWorkerShiftAssignment.duo != null)
            { 
                // The pre delegate receives this record as the args owner; the method has no
                // parameters to copy back.
                xppEventArguments1 = new XppPrePostArgs(this);
                if (MPWorkerShiftAssignment.dun != null)
                { 
                    MPWorkerShiftAssignment.dun((xppEventArguments1));
                }

            }

            // The check starts as passing and turns false only if a colliding row is found below.
            shiftAssignment = new MPWorkerShiftAssignment();
            bool canCont=true;
            shiftAssignment.Find(shiftAssignment.__tablehandle());
            // The index hint shapes how the rows are read, not which rows qualify.
            shiftAssignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);

            // Four comparisons are combined into one condition. The other row's Worker is compared
            // with this Worker, and its RecId with this record's RecId. The dates are
            // cross-compared: the other row's StartDate against this EndDate, and its EndDate
            // against this StartDate.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    shiftAssignment,
                                    MPWorkerShiftAssignment.__k_Worker_ID),
                                new valueNode(Worker),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    shiftAssignment,
                                    MPWorkerShiftAssignment.__k_StartDate_ID),
                                new valueNode(EndDate),
                                17),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                shiftAssignment,
                                MPWorkerShiftAssignment.__k_EndDate_ID),
                            new valueNode(StartDate),
                            21),
                        13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            shiftAssignment,
                            PredefinedFunctions.Fieldname2id(shiftAssignment.__tablehandle(), "RecId")),
                        new valueNode(base.RecId),
                        19),
                    13),
                shiftAssignment);
            // Runs the select; afterwards the buffer holds the first matching row, if there is
            // one.
            shiftAssignment.EndFind();
            // assignment exists
            if (TrueFalseHelper.TrueFalse(shiftAssignment))
            { 
                // checkFailed posts the labelled warning and returns false, so canCont becomes
                // false. When no row matched, canCont keeps its initial true.
                canCont = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL9071"));
            }

            XppReturnValue_checkFlag = canCont;

            if (MPWorkerShiftAssignment.duo != null)
            { 
                xppEventArguments1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArguments1.setReturnValue((object)(XppReturnValue_checkFlag));
                MPWorkerShiftAssignment.duo((xppEventArguments1));
                // The post delegate may override the validation result; its value replaces the
                // flag computed above.
                XppReturnValue_checkFlag = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArguments1.getReturnValue());
            }

            return XppReturnValue_checkFlag;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateAssignmentOverLap", 402U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.validateAssignmentOverLap", 1, "Brivanor");
                  // The lookup buffer is disposed after the trace and scope cleanup. The null
                  // check covers an exception thrown before the buffer was created.
                  if( shiftAssignment != null ) shiftAssignment.dispose();
            }

        }

        /// <summary>
        /// validates whether change reference is proper or not
        /// </summary>
        /// <returns>
        /// returns the status
        /// </returns>
        private bool validateChangeReference()
        {
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateChangeReference", 419U);
            
            bool ret = true;
            // Loads the shift header for this record's ShiftID to read whether comments are
            // mandatory for it.
            MPAttendanceShiftHeader shiftHeader = MPAttendanceShiftHeader.find(ShiftID);
            // Fails only when both conditions hold: IsMandatoryComments is anything but No, and
            // ChangeReference equals Global.strMin(), the smallest string value. For example, a
            // mandatory-comment shift with that reference gives false, while a shift with
            // IsMandatoryComments set to No passes whatever the reference.
            if (shiftHeader.IsMandatoryComments != NoYes.No && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ChangeReference, Global.strMin()))
            { 
                ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL9072"));
            }

            return ret;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::validateChangeReference", 419U);
            }

        }

        /// <summary>
        /// Calls the table method for is shift worker.
        /// </summary>
        /// <param name="_worker">
        /// Input argument/out argumnet: Worker
        /// </param>
        /// <param name="_transDate">
        /// Input argument/out argumnet: Trans Date
        /// </param>
        /// <returns>
        /// Returns true on success.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static bool isShiftWorker(
            [System.Runtime.InteropServices.InAttribute()]
            long _worker,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            // Static methods have no instance to hold a depth stack, so the counter lives in the
            // static field isShiftWorkerCocStack. It is created lazily on first entry and cleared
            // when the outermost call finishes.
            if (MPWorkerShiftAssignmentCoCHelper.isShiftWorkerList.Count > 0)
            {                
                try
                {
                    if (isShiftWorkerCocStack == null)
                    {
                        isShiftWorkerCocStack = new System.Collections.Generic.Stack<int>();
                    }                    
                    isShiftWorkerCocStack.Push(0);
                    // null is passed in the instance position because the method is static; the
                    // worker and date are passed on unchanged.
                    return MPWorkerShiftAssignmentCoCHelper.gvu(null, _worker, _transDate);
                }
                finally
                {
                    isShiftWorkerCocStack.Pop();                          // Decrement Stack counter
                    if (isShiftWorkerCocStack.Count <= 0)
                    {
                        // Resetting to null lets the next top-level call create a new stack.
                        isShiftWorkerCocStack = null;
                    }
                }
            }
            else
            {
                return MPWorkerShiftAssignment.isShiftWorker_body(_worker, _transDate);
            }
        }

        /// <summary>
        /// Checks whether Is Shift Worker
        /// </summary>
        /// <param name="_worker">
        /// Out Parameter: Worker
        /// </param>
        /// <param name="_transDate">
        /// Out Parameter: Trans Date
        /// </param>
        /// <returns>
        /// True if is shift worker
        /// </returns>
        public static bool isShiftWorker_body(
            [System.Runtime.InteropServices.InAttribute()]
            long _worker,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            XppPrePostArgs xppEventArguments1 = ((XppPrePostArgs)(null));
            bool publisherScopeEntered = false;
            bool XppReturnValue_flag = false;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::isShiftWorker", 428U);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.isShiftWorker", 1, "Brivanor");
            if (MPWorkerShiftAssignment.dup != null || MPWorkerShiftAssignment.duq != null)
            { 
                // The args owner is null because the method is static. The parameters travel by
                // name inside the args object.
                xppEventArguments1 = new XppPrePostArgs(null);
                if (MPWorkerShiftAssignment.dup != null)
                { 
                    xppEventArguments1.addArg("_worker", (object)_worker);
                    xppEventArguments1.addArg("_transDate", (object)_transDate);
                    MPWorkerShiftAssignment.dup((xppEventArguments1));
                    // A pre delegate may rewrite the worker or date; the values read back here are
                    // the ones the lookup below uses.
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArguments1.getArg("_worker"));
                    _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArguments1.getArg("_transDate"));
                }

            }

            // FindByWorkerAndDate returns a buffer, and its RecId is converted to a boolean. A
            // found assignment with a non-zero RecId gives true, and a RecId of 0 gives false.
            XppReturnValue_flag = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(MPWorkerShiftAssignment.FindByWorkerAndDate(_worker, _transDate).RecId);

            if (MPWorkerShiftAssignment.duq != null)
            { 
                // The post delegate receives the arguments actually used plus the computed flag,
                // and its return value replaces the result.
                xppEventArguments1.setArg("_worker", (object)_worker);
                xppEventArguments1.setArg("_transDate", (object)_transDate);
                xppEventArguments1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArguments1.setReturnValue((object)(XppReturnValue_flag));
                MPWorkerShiftAssignment.duq((xppEventArguments1));
                XppReturnValue_flag = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArguments1.getReturnValue());
            }

            return XppReturnValue_flag;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::isShiftWorker", 428U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.isShiftWorker", 1, "Brivanor");
            }

        }

        /// <summary>
        /// Calls the table method for create shift assignment.
        /// </summary>
        /// <param name="_worker">
        /// Input argument/out argumnet: Worker
        /// </param>
        /// <param name="_shiftId">
        /// Input argument/out argumnet: Shift Id
        /// </param>
        /// <param name="_frDate">
        /// Input argument/out argumnet: From Date
        /// </param>
        /// <param name="_toDate">
        /// Input argument/out argumnet: To Date
        /// </param>
        /// <returns>
        /// Returns the result.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static string createShiftAssignment(
            [System.Runtime.InteropServices.InAttribute()]
            long _worker,
            [System.Runtime.InteropServices.InAttribute()]
            string _shiftId,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MPWorkerShiftAssignmentCoCHelper.createShiftAssignmentList.Count > 0)
            {                
                try
                {
                    if (createShiftAssignmentCocStack == null)
                    {
                        createShiftAssignmentCocStack = new System.Collections.Generic.Stack<int>();
                    }                    
                    createShiftAssignmentCocStack.Push(0);
                    // As with isShiftWorker, null fills the instance position and all four
                    // parameters are forwarded unchanged.
                    return MPWorkerShiftAssignmentCoCHelper.gvv(null, _worker, _shiftId, _frDate, _toDate);
                }
                finally
                {
                    createShiftAssignmentCocStack.Pop();                          // Decrement Stack counter
                    if (createShiftAssignmentCocStack.Count <= 0)
                    {
                        // Clearing the static stack once its count reaches zero keeps a later
                        // top-level call from inheriting stale depth.
                        createShiftAssignmentCocStack = null;
                    }
                }
            }
            else
            {
                return MPWorkerShiftAssignment.createShiftAssignment_body(_worker, _shiftId, _frDate, _toDate);
            }
        }

        /// <summary>
        /// Creates the shift assignment.
        /// </summary>
        /// <param name="_worker">
        /// worker Out Parameter.
        /// </param>
        /// <param name="_shiftId">
        /// shift id Out Parameter.
        /// </param>
        /// <param name="_frDate">
        /// from date Out Parameter.
        /// </param>
        /// <param name="_toDate">
        /// to date Out Parameter.
        /// </param>
        /// <returns>
        /// Returns the result.
        /// </returns>
        public static string createShiftAssignment_body(
            [System.Runtime.InteropServices.InAttribute()]
            long _worker,
            [System.Runtime.InteropServices.InAttribute()]
            string _shiftId,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate,
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            XppPrePostArgs xppEventArguments1 = ((XppPrePostArgs)(null));
            bool publisherScopeEntered = false;
            string XppReturnValue_retVal = null;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment", 471U);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment", 1, "Brivanor");
            if (MPWorkerShiftAssignment.dur != null || MPWorkerShiftAssignment.dus != null)
            { 
                xppEventArguments1 = new XppPrePostArgs(null);
                if (MPWorkerShiftAssignment.dur != null)
                { 
                    xppEventArguments1.addArg("_worker", (object)_worker);
                    // The shift id is truncated to the MPAttendanceShiftId length before the pre
                    // delegate sees it.
                    xppEventArguments1.addArg("_shiftId", (object)EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                    xppEventArguments1.addArg("_frDate", (object)_frDate);
                    xppEventArguments1.addArg("_toDate", (object)_toDate);
                    MPWorkerShiftAssignment.dur((xppEventArguments1));
                    // Delegate-supplied values replace the parameters for everything that follows,
                    // including the post delegate's arguments.
                    _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArguments1.getArg("_worker"));
                    _shiftId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArguments1.getArg("_shiftId"));
                    _frDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArguments1.getArg("_frDate"));
                    _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArguments1.getArg("_toDate"));
                }

            }

            MPWorkerShiftAssignment shiftAssignment = new MPWorkerShiftAssignment();
            NumberSeq numSeq;
            // Stays at this initial value only until a number is drawn inside the transaction
            // below.
            string newAssignmentID = PredefinedFunctions.GetNullString();

            // Truncated again here, so both a handler-supplied value and the direct path fit the
            // field length before it is stored.
            _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");

            // 1. Get the number sequence for the worker.
            // 2. Create a worker shift assignment with the number sequence
            PredefinedFunctions.ttsbegin();
            // The number is drawn inside the transaction, and used() is called before validation.
            // The drawn number is therefore marked used whether or not a row is inserted later.
            numSeq = shiftAssignment.NextNumberSeq();
            newAssignmentID = EdtHelper.GetEdtStringTruncated(numSeq.num(), "MPShiftAssignmentId");
            numSeq.used();
            // Clear Shift Assignment before before filling
            shiftAssignment.Clear();
            // The assignment id, worker, shift and date range come from the drawn number and the
            // (possibly handler-adjusted) parameters.
            shiftAssignment.MPShiftAssignmentId = EdtHelper.GetEdtStringTruncated(newAssignmentID, "MPShiftAssignmentId");
            shiftAssignment.Worker = _worker;
            shiftAssignment.ShiftID = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
            shiftAssignment.StartDate = _frDate;
            shiftAssignment.EndDate = _toDate;
            // Both these values should be populated when we create from portal / Service
            shiftAssignment.RequestedFromDate = _frDate;
            shiftAssignment.RequestedToDate = _toDate;
            // We have to perform all the validations here  & avoid trigger from being called
            if (shiftAssignment.Validatewrite())
            { 
                shiftAssignment.Insert();
                // Runs only after a successful insert, still inside the same transaction.
                MPWorkerShiftAssignmentLog.UpdatetheNewAssignmentDls();
            }
            else
            { 
                // Callers can detect a failed creation because the return value is the strMin
                // value instead of a new assignment id.
                newAssignmentID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "MPShiftAssignmentId");
            }

            // Commits on both branches, so the transaction opened above is closed whether or not a
            // row was inserted, as long as nothing threw.
            PredefinedFunctions.ttscommit();

            // For example, a passing validation returns the freshly drawn id, and a failing one
            // returns the strMin value; the post delegate may still replace either.
            XppReturnValue_retVal = newAssignmentID;

            if (MPWorkerShiftAssignment.dus != null)
            { 
                xppEventArguments1.setArg("_worker", (object)_worker);
                xppEventArguments1.setArg("_shiftId", (object)_shiftId);
                xppEventArguments1.setArg("_frDate", (object)_frDate);
                xppEventArguments1.setArg("_toDate", (object)_toDate);
                xppEventArguments1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArguments1.setReturnValue((object)(XppReturnValue_retVal));
                MPWorkerShiftAssignment.dus((xppEventArguments1));
                XppReturnValue_retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArguments1.getReturnValue());
            }

            return XppReturnValue_retVal;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::createShiftAssignment", 471U);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.createShiftAssignment", 1, "Brivanor");
            }

        }

        /// <summary>
        /// Validate whethere is in shift assignment or not
        /// </summary>
        /// <returns>
        /// Returns the status.
        /// </returns>
        private bool checkValidity()
        {
            MPWorkerShiftAssignment shiftAssignment = null;
            bool retVal;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkValidity", 494U);
            
            // Uses the same four-part condition and failure label as
            // validateAssignmentOverLap_body, but with no index hint and no pre or post delegates.
            shiftAssignment = new MPWorkerShiftAssignment();
            bool canCont=true;
            shiftAssignment.Find(shiftAssignment.__tablehandle());

            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    shiftAssignment,
                                    MPWorkerShiftAssignment.__k_Worker_ID),
                                new valueNode(Worker),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    shiftAssignment,
                                    MPWorkerShiftAssignment.__k_StartDate_ID),
                                new valueNode(EndDate),
                                17),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                shiftAssignment,
                                MPWorkerShiftAssignment.__k_EndDate_ID),
                            new valueNode(StartDate),
                            21),
                        13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            shiftAssignment,
                            PredefinedFunctions.Fieldname2id(shiftAssignment.__tablehandle(), "RecId")),
                        new valueNode(base.RecId),
                        19),
                    13),
                shiftAssignment);
            // Runs the select; a match leaves the buffer holding the colliding row.
            shiftAssignment.EndFind();
            // assignment exists
            if (TrueFalseHelper.TrueFalse(shiftAssignment))
            { 
                // checkFailed posts the warning and returns false; with no match the result stays
                // true.
                canCont = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL9071"));
            }

            retVal = canCont;
            return retVal;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkValidity", 494U);
                // Only the lookup buffer is disposed; the null check covers a failure before it
                // was created.
                if( shiftAssignment != null ) shiftAssignment.dispose();
            }

        }

        /// <summary>
        /// Validates whether ElgShifts
        /// </summary>
        /// <returns>
        /// returns the status
        /// </returns>
        private bool checkElgShifts()
        {
            MPAttGrpDynamicShiftLines dynLines = null;
            try
            { 
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkElgShifts", 526U);
            
            bool ret = true;
            // The attendance group is reached through the worker's attendance setup, keyed by this
            // record's Worker.
            MPWorkerAttendanceSetup workerSetup = MPWorkerAttendanceSetup.find(Worker);
            MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(workerSetup.AttendanceGroup);

            // Check is assignment is dynamic shift grey, if non-dynamic
            //  then there is no need to validate this
            dynLines = new MPAttGrpDynamicShiftLines();

            // The first query only asks whether the group has any dynamic shift line at all;
            // FirstOnly stops after one row.
            dynLines.Find(dynLines.__tablehandle());
            dynLines.FirstOnly();
            // Check assignment type of attendance group is dynamic
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        dynLines,
                        MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID),
                    new valueNode(attendanceGroup.AttendanceGroupId),
                    18),
                dynLines);
            dynLines.EndFind();
            // Not Dynamic Going to Fixed .. No Need to add validation
            if (!TrueFalseHelper.TrueFalse(dynLines))
            { 
                // A group with no dynamic shift lines passes at once, so ShiftID is never checked
                // against it.
                return true;
            }

            // The same buffer is reused for a second query. This time RecId is aggregated over
            // lines that match both the group and this record's ShiftID.
            dynLines.Find(dynLines.__tablehandle());
            FieldList list2 = new FieldList();

            int iD;
            iD = PredefinedFunctions.Fieldname2id(dynLines.__tablehandle(), "RecId");
            list2.Add(iD, 0);

            dynLines.AggregationList(list2);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            dynLines,
                            MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID),
                        new valueNode(attendanceGroup.AttendanceGroupId),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            dynLines,
                            MPAttGrpDynamicShiftLines.__k_ShiftId_ID),
                        new valueNode(ShiftID),
                        18),
                    13),
                dynLines);
            dynLines.EndFind();
            // Attendance Group Line Count =ZERO
            // Shift Id Not found
            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dynLines.RecId, (long)(0)))
            { 
                ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL9242"), attendanceGroup.AttendanceGroupId);
            }

            return ret;
            }
            finally
            {
                  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checkElgShifts", 526U);
                // Disposes the buffer used for both queries, including when the method returned
                // early after the first query.
                if( dynLines != null ) dynLines.dispose();
            }

        }
    }
}
