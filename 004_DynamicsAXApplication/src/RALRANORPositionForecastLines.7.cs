/*
 * Implements behaviour of the forecast-line table: reacting to field edits, finding the parent
 * forecast head, reading an aggregated detail amount, splitting a line in two at a date, and
 * checking dates and worker overlap before a write. Each public method is a wrapper. It calls its
 * _Original counterpart directly when RALRANORPositionForecastLinesCoCHelper holds no entries for
 * that method, and otherwise passes the call to the helper while tracking nesting on a recursion
 * stack. Each _Original body traces entry and enters a publisher scope, then lets a static Pre
 * delegate rewrite arguments, runs its logic, and lets a Post delegate replace the result.
 * validateWrite chains the base check, validateWorker and validateDates, and splitRecord needs
 * validateWrite to pass on both halves before it saves anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{  
    public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Wrapper for the field-changed event. The fast path runs only when the helper's
        /// modifiedFieldList is empty. Otherwise the call is routed through the helper and counted
        /// on this instance's "modifiedField" recursion stack.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override void modifiedField([System.Runtime.InteropServices.In] int _fieldId)
        {
            // An empty list means nothing is registered for this method, so the body runs directly
            // and no recursion stack is created or kept.
            if (0 >= RALRANORPositionForecastLinesCoCHelper.modifiedFieldList.Count)
            {
                this.modifiedField_Original(_fieldId);
                return;
            }
            // Declared outside the try so the finally block can reach the same stack that was
            // pushed.
            Stack<int> recursionStack = null;
            try
            {
                // Looks up or creates the per-instance stack keyed by method name. Nested calls on
                // the same record share it, so its depth counts how deep the calls are.
                recursionStack = getCoCRecursionStack("modifiedField");
                recursionStack.Push(0);
                // Control passes to the helper method iio with this record and the field id. No
                // further work happens here after it returns.
                RALRANORPositionForecastLinesCoCHelper.iio(this, _fieldId);
            }
            finally
            {
                // Pops the marker pushed above. When the outermost call ends and the stack is
                // empty, the entry is removed, so an idle record keeps no stack for this method.
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Is called when a field is edited by the user in a form.
        /// </summary>
        /// <param name = "_fieldId">
        /// Id of the edited field
        /// </param>
        public void modifiedField_Original([System.Runtime.InteropServices.In] int _fieldId)
        {
            // args stays null unless a Pre or Post delegate is set. The Post block below relies on
            // the outer check having created it.
            XppPrePostArgs args = null;
            MPGradeBenefits mpGradeBenefits = null;

            // Records whether the publisher scope was actually entered, so the finally block
            // leaves only a scope that was entered.
            bool publisherStarted1 = false;
            try {
                // The trace call here is paired with the exit trace in finally, so every return or
                // exception still closes the trace for this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::modifiedField", 908u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.modifiedField", 1, "Brivanor");
                // The argument object is built only when a Pre or Post delegate is attached, which
                // avoids the allocation on the common path.
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        // The Pre handler receives _fieldId and may change it. The value read back
                        // on the next lines is the one the body uses from then on.
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(args);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                mpGradeBenefits = new MPGradeBenefits();
                // The base handler runs first, before any field-specific logic below.
                base.Modifiedfield(_fieldId);

                // Only one branch runs for each call. The field id is compared with the
                // PositionId, MPGradeId and Department field ids in that order. Any other field
                // gets only the base handling.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, __k_PositionId_ID))
                {
                    // Fills PositionDescription from the position found by PositionId. The text is
                    // cut to the length allowed by the Description type, so a long description
                    // cannot overflow the field.
                    PositionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(PositionId).description(), "Description");
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, __k_MPGradeId_ID))
                {
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId, __k_Department_ID))
                {
                    // A change to Department re-derives dimension values through
                    // initDimensionFromDepartment.
                    initDimensionFromDepartment();
                }

                // args is not null here, because a non-null Post delegate already forced its
                // creation in the first check. The Post handler sees the field id as possibly
                // rewritten by Pre.
                if (modifiedFieldPost != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(args);
                }

                return;
            }
            finally {
                // Runs on every exit path, including exceptions, so the enter and exit trace
                // events always pair.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::modifiedField", 908u);
                // Leaves the publisher scope only when EnterPublisherScope returned true for this
                // call.
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.modifiedField", 1, "Brivanor");
                }
                mpGradeBenefits?.dispose();
            }
        }

        /// <summary>
        /// The parameterless form passes _forUpdateIsDefault as true. The three-argument overload
        /// then forces _forUpdate to false, so this call never selects the head for update.
        /// </summary>
        public Dynamics.AX.Application.RALRANORPositionForecastHead RALRANORPositionForecastHead() { return this.RALRANORPositionForecastHead(default(bool), true); }
        /// <summary>
        /// The explicit form marks the flag as supplied, so the caller's _forUpdate value is kept.
        /// </summary>
        public Dynamics.AX.Application.RALRANORPositionForecastHead RALRANORPositionForecastHead(bool _forUpdate) { return this.RALRANORPositionForecastHead(_forUpdate, false); }
        /// <summary>
        /// Shared entry for both public overloads. It normalises _forUpdate and then either calls
        /// RALRANORPositionForecastHead_Original or routes through the helper method iip under the
        /// "RALRANORPositionForecastHead" recursion stack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHiddenAttribute()]
        public Dynamics.AX.Application.RALRANORPositionForecastHead RALRANORPositionForecastHead([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // When the caller did not supply _forUpdate, any value passed in is replaced with
            // false. A default-flagged call therefore always behaves as a plain read.
            if (_forUpdateIsDefault)            
            {
                _forUpdate = false;
            }
            // Empty registration list for this method: the lookup runs directly with no recursion
            // tracking.
            if (0 >= RALRANORPositionForecastLinesCoCHelper.RALRANORPositionForecastHeadList.Count)
            {
                return this.RALRANORPositionForecastHead_Original(_forUpdate, _forUpdateIsDefault);
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("RALRANORPositionForecastHead");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iip(this, _forUpdate, _forUpdateIsDefault));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("RALRANORPositionForecastHead");
                }
            }
        }

        /// <summary>
        /// Returns the parent forecast head that matches this line's MPPosForecastId. A Post
        /// handler may substitute a different head buffer.
        /// </summary>
        public Dynamics.AX.Application.RALRANORPositionForecastHead RALRANORPositionForecastHead_Original([System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs args = null;
            Dynamics.AX.Application.RALRANORPositionForecastHead _result;
            bool publisherStarted1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::RALRANORPositionForecastHead", 913u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.RALRANORPositionForecastHead", 1, "Brivanor");
                // Same pattern as the other bodies. Pre may rewrite _forUpdate before the find
                // runs.
                if (RALRANORPositionForecastHeadPre != null || RALRANORPositionForecastHeadPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORPositionForecastHeadPre != null)
                    {
                        args.addArg("_forUpdate", _forUpdate);
                        RALRANORPositionForecastHeadPre(args);
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                // The lookup key is this line's MPPosForecastId. The head's find method decides
                // what comes back when no head matches.
                _result = Dynamics.AX.Application.RALRANORPositionForecastHead.find(MPPosForecastId, _forUpdate);
                
                // When a Post handler is attached, its return value replaces _result. The result
                // is rebuilt as a head buffer on the following lines.
                if (RALRANORPositionForecastHeadPost != null)
                {
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    RALRANORPositionForecastHeadPost(args);
                    // The Post handler's return value is turned into a table buffer reference,
                    // which may be null.
                    object resultConst = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Dynamics.AX.Application.RALRANORPositionForecastHead RALRANORPositionForecastHead_1;
                    // Only a non-null value whose runtime type is more specific than the base
                    // Common type is used as the result. A null value or a bare Common instance
                    // becomes an empty head buffer with a null cursor.
                    if (resultConst != null && resultConst.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        resultConst = resultConst as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (resultConst != null)
                        {
                            // GetMapTable yields the concrete table behind the buffer, which is
                            // then cast to the head type.
                            RALRANORPositionForecastHead_1 = (global::Dynamics.AX.Application.RALRANORPositionForecastHead)((global::Microsoft.Dynamics.Ax.Xpp.Common)resultConst).GetMapTable();
                        }
                        else
                        {
                            // Fallback when the value is not a table buffer: an empty head with a
                            // null cursor, so callers get a buffer rather than null.
                            RALRANORPositionForecastHead_1 = new global::Dynamics.AX.Application.RALRANORPositionForecastHead();
                            RALRANORPositionForecastHead_1.SetNullCursor();
                        }
                    }
                    else
                    {
                        RALRANORPositionForecastHead_1 = new global::Dynamics.AX.Application.RALRANORPositionForecastHead();
                        RALRANORPositionForecastHead_1.SetNullCursor();
                    }

                    // This replaces whatever find returned, even when the handler left the return
                    // value unchanged.
                    _result = RALRANORPositionForecastHead_1;
                }

                return(_result);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::RALRANORPositionForecastHead", 913u);
                if (publisherStarted1)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.RALRANORPositionForecastHead", 1, "Brivanor");
                }
            }    
        }

        /// <summary>
        /// Wrapper for the amount read from the detail lines. It takes the direct path when
        /// OriginalCTCList is empty, and otherwise calls the helper method iiq under the
        /// "OriginalCTC" recursion stack.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public System.Decimal OriginalCTC()
        {
            if (0 >= RALRANORPositionForecastLinesCoCHelper.OriginalCTCList.Count)
            {
                return this.OriginalCTC_Original();
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("OriginalCTC");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iiq(this));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("OriginalCTC");
                }
            }
        }

        /// <summary>
        /// Reads OriginalAmount from MPPosForecastLineDet rows linked to this line. The select uses
        /// aggregation code 119 on that field, and a Post handler may replace the decimal result.
        /// </summary>
        public System.Decimal OriginalCTC_Original()
        {
            XppPrePostArgs args = null;
            System.Decimal _result;
            // Declared before the try so the finally block can dispose the detail buffer even if
            // the query throws.
            MPPosForecastLineDet ralranorPosForecastLineDet = null;

            bool publisherStarted1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::OriginalCTC", 925u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.OriginalCTC", 1, "Brivanor");
                if (OriginalCTCPre != null || OriginalCTCPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (OriginalCTCPre != null)
                    {
                        OriginalCTCPre(args);
                    }
                }

                // Starts at zero. It is overwritten by the amount read from the buffer after the
                // select.
                var originalAmount = 0m;
                ralranorPosForecastLineDet = new MPPosForecastLineDet();
                // The detail buffer is a select over RALRANORPosForecastLineDet, restricted below by
                // ReferenceLine against this RecId.
                ralranorPosForecastLineDet.Find(ralranorPosForecastLineDet.__tablehandle());
                // The aggregation list names only OriginalAmount. The selected buffer therefore
                // carries a value for that field under code 119 rather than whole detail rows.
                var aggregationList = new FieldList();
                {
                    int tmp_id  = global::Dynamics.AX.Application.MPPosForecastLineDet.__k_OriginalAmount_ID;
                    {
                        aggregationList.Add(tmp_id, 119);
                    }
                }
                // The aggregation must be attached before the where clause and EndFind run the
                // select.
                ralranorPosForecastLineDet.AggregationList(aggregationList);
                // The where tree compares the detail's ReferenceLine field with this line's RecId
                // using operator code 18.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorPosForecastLineDet, Dynamics.AX.Application.MPPosForecastLineDet.__k_ReferenceLine_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(RecId),
                    18
                    ),
                    ralranorPosForecastLineDet);

                // EndFind runs the select that was built up. Only after this does the buffer hold
                // the value read next.
                ralranorPosForecastLineDet.EndFind();
                // The value read from the buffer becomes the method's result unless a Post handler
                // replaces it.
                originalAmount = (System.Decimal)(ralranorPosForecastLineDet.OriginalAmount);
                _result = originalAmount;
                if (OriginalCTCPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    OriginalCTCPost(args);
                    // A Post handler may return a different amount. It is converted back to
                    // decimal before being returned.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }

                return(_result);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::OriginalCTC", 925u);
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.OriginalCTC", 1, "Brivanor");
                }
                ralranorPosForecastLineDet?.dispose();
            }
        }

        /// <summary>
        /// Wrapper for splitting this line at a date. It runs splitRecord_Original directly when
        /// splitRecordList is empty, and otherwise calls the helper method iir under the
        /// "splitRecord" recursion stack.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public bool splitRecord([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            if (0 >= RALRANORPositionForecastLinesCoCHelper.splitRecordList.Count)
            {
                return this.splitRecord_Original(trDate);
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("splitRecord");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iir(this, trDate));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("splitRecord");
                }
            }
        }

        /// <summary>
        /// Splits this line at trDate into two consecutive lines and returns whether both were
        /// saved. Worked case: a line covering days 1 to 30 split at day 11 ends on day 10, and a
        /// new line covers days 11 to 30.
        /// </summary>
        public bool splitRecord_Original([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            XppPrePostArgs args = null;
            bool _result;
            bool changesSaved = false;
            // The new half is created up front. It is filled only when the split date lies before
            // this line's ToDate.
            RALRANORPositionForecastLines ralranorPositionForecastLinesNew = new RALRANORPositionForecastLines();

            bool publisherStarted1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::splitRecord", 953u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.splitRecord", 1, "Brivanor");
                if (splitRecordPre != null || splitRecordPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (splitRecordPre != null)
                    {
                        // Pre may move the split date. Every comparison and assignment below uses
                        // the value read back.
                        args.addArg("trDate", trDate);
                        splitRecordPre(args);
                        trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("trDate"));
                    }
                }

                // The split needs ToDate to be strictly later than trDate. A trDate equal to or
                // after ToDate would leave the new half empty or reversed, so that case takes the
                // failure branch instead.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(ToDate, trDate))
                {
                    // Copies every field of this line into the new buffer, so the new half starts
                    // with the same ToDate, position and other values.
                    ralranorPositionForecastLinesNew.data(this);
                    ralranorPositionForecastLinesNew.FromDate = trDate;
                    // This line now ends the day before the split date, so the two halves meet
                    // without overlap or gap.
                    ToDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(trDate, 1);
                    // Both halves must pass validateWrite before anything is saved. If either
                    // fails, nothing is written, changesSaved stays false, and this buffer still
                    // holds the shortened ToDate in memory.
                    if (ralranorPositionForecastLinesNew.validateWrite() && this.validateWrite())
                    {
                        // This line is updated before the new one is inserted, so any overlap
                        // check run during the insert sees the shortened range.
                        this.Update();
                        ralranorPositionForecastLinesNew.Insert();
                        // Details are generated for each half after both records exist, this line
                        // first and then the new one.
                        generateDetails();
                        ralranorPositionForecastLinesNew.generateDetails();
                        changesSaved = true;
                    }
                }
                else
                {
                    // checkFailed posts the @MPL1118 warning and returns false, so the split
                    // reports that nothing was saved.
                    changesSaved = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1118"));
                }

                _result = changesSaved;
                if (splitRecordPost != null)
                {
                    args.setArg("trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    splitRecordPost(args);
                    // A Post handler may replace the returned flag, so callers see the handler's
                    // value rather than whether changes were actually saved.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return(_result);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::splitRecord", 953u);
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.splitRecord", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the date checks. It runs validateDates_Original directly when
        /// validateDatesList is empty, and otherwise calls the helper method iis under the
        /// "validateDates" recursion stack.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public bool validateDates()
        {
            if (0 >= RALRANORPositionForecastLinesCoCHelper.validateDatesList.Count)
            {
                return this.validateDates_Original();
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("validateDates");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iis(this));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("validateDates");
                }
            }
        }

        /// <summary>
        /// Checks this line's dates against each other and against the parent head's range. Any
        /// failure posts a warning and returns false.
        /// </summary>
        public bool validateDates_Original()
        {
            XppPrePostArgs args = null;
            bool _result;
            bool ret = true;
            RALRANORPositionForecastHead head;

            bool publisherStarted1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateDates", 977u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.validateDates", 1, "Brivanor");
                if (validateDatesPre != null || validateDatesPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateDatesPre != null)
                    {
                        validateDatesPre(args);
                    }
                }

                // The head is fetched without the update flag, through the default overload. If no
                // head is found, its FromDate and ToDate come from whatever the lookup returns.
                head  = this.RALRANORPositionForecastHead();
                // Both dates must be set for any check to run. If either is empty, the method
                // returns true without comparing anything.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(FromDate) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ToDate))
                {
                    // The checks stop at the first failure. A reversed range is reported first and
                    // the head-range checks are skipped.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(FromDate, ToDate))
                    {
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL782"));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(FromDate, head.FromDate) || Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(FromDate, head.ToDate))
                    {
                        // FromDate lies outside the head's FromDate–ToDate range. The label
                        // @MPL818 is filled with the head's two dates.
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL818"), new object[] { head.FromDate, head.ToDate }));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(ToDate, head.FromDate) || Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(ToDate, head.ToDate))
                    {
                        // The same label is used when ToDate lies outside the head range. Worked
                        // case: with a head covering days 1 to 30 and a line covering days 5 to
                        // 35, FromDate passes and this branch fails on ToDate 35.
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL818"), new object[] { head.FromDate, head.ToDate }));
                    }
                }

                _result = ret;
                if (validateDatesPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    validateDatesPost(args);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return(_result);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateDates", 977u);
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.validateDates", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the worker overlap check. It runs validateWorker_Original directly when
        /// validateWorkerList is empty, and otherwise calls the helper method iit under the
        /// "validateWorker" recursion stack.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public bool validateWorker()
        {
            if (0 >= RALRANORPositionForecastLinesCoCHelper.validateWorkerList.Count)
            {
                return this.validateWorker_Original();
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("validateWorker");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iit(this));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("validateWorker");
                }
            }
        }

        public bool validateWorker_Original()
        {
            XppPrePostArgs args = null;
            bool _result;
            bool ret = true;
            // Both buffers are declared before the try so the finally block can dispose them.
            RALRANORPositionForecastHead head = null;
            RALRANORPositionForecastLines lines = null;

            bool publisherStarted1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateWorker", 1001u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.validateWorker", 1, "Brivanor");
                if (validateWorkerPre != null || validateWorkerPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWorkerPre != null)
                    {
                        validateWorkerPre(args);
                    }
                }

                // head serves only as the join target of the query. The current line's own head is
                // fetched separately into ralraNorPositionForecastHead.
                head  = new RALRANORPositionForecastHead();
                var ralraNorPositionForecastHead = this.RALRANORPositionForecastHead();
                lines = new RALRANORPositionForecastLines();
                // A single-row select over the lines table. FirstOnly is enough because any one
                // match decides the result.
                lines.Find(lines.__tablehandle());
                lines.FirstOnly();
                // Lines are filtered to the same HcmWorkerRecId as this record, with operator code
                // 18.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, __k_HcmWorkerRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerRecId),
                    18
                    ),
                    lines);

                // Joins the head table to the lines select, so each candidate line is checked
                // against its own head.
                head.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)lines, head.__tablehandle());
                // The head's where tree combines, with codes 13, four comparisons. The joined
                // head's MPPosForecastId is compared with the line's MPPosForecastId. The head's
                // FromDate and ToDate are compared with this line's head dates. The head's
                // MPPosForecastId is compared with this line's head id using code 19.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, global::Dynamics.AX.Application.RALRANORPositionForecastHead.__k_MPPosForecastId_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, __k_MPPosForecastId_ID),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, global::Dynamics.AX.Application.RALRANORPositionForecastHead.__k_FromDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(ralraNorPositionForecastHead.FromDate),
                                    18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, global::Dynamics.AX.Application.RALRANORPositionForecastHead.__k_ToDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(ralraNorPositionForecastHead.ToDate),
                                18),
                            13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(head, global::Dynamics.AX.Application.RALRANORPositionForecastHead.__k_MPPosForecastId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(ralraNorPositionForecastHead.MPPosForecastId),
                            19),
                        13),
                    head);
                // Runs the joined select. lines then holds the first match, or no record.
                lines.EndFind();

                // A non-zero RecId means a matching line was found, so the check fails. A zero
                // RecId means no match and ret stays true.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lines.RecId, 0))
                {
                    // HcmWorker.worker2Name supplies the name shown in the @MPL1044 message. The
                    // dates shown are the current head's, not the matched line's.
                    ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1044"), new object[] { HcmWorker.worker2Name(HcmWorkerRecId), ralraNorPositionForecastHead.FromDate, ralraNorPositionForecastHead.ToDate }));
                }

                _result = ret;
                if (validateWorkerPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    validateWorkerPost(args);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return(_result);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateWorker", 1001u);
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.validateWorker", 1, "Brivanor");
                }
                // Both query buffers are disposed on every exit path.
                head?.dispose();
                lines?.dispose();
            }
        }

        /// <summary>
        /// Wrapper for the pre-write validation. It runs validateWrite_Original directly when
        /// validateWriteList is empty, and otherwise calls the helper method iiu under the
        /// "validateWrite" recursion stack. splitRecord calls this on both halves.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override bool validateWrite()
        {
            if (0 >= RALRANORPositionForecastLinesCoCHelper.validateWriteList.Count)
            {
                return this.validateWrite_Original();
            }
            Stack<int> recursionStack = null;
            try
            {
                recursionStack = getCoCRecursionStack("validateWrite");
                recursionStack.Push(0);
                return (RALRANORPositionForecastLinesCoCHelper.iiu(this));
            }
            finally
            {
                recursionStack.Pop();
                if (0 >= recursionStack.Count)
                {
                    freeCoCRecursionStack("validateWrite");
                }
            }
        }

        /// <summary>
        /// Runs the base check, then the worker check, then the date check. It stops running later
        /// checks once one has failed, so only the first failing check posts its warning.
        /// </summary>
        public bool validateWrite_Original()
        {
            XppPrePostArgs args = null;
            bool _result;
            bool ret;

            bool publisherStarted1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateWrite", 1016u);
                publisherStarted1 = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.validateWrite", 1, "Brivanor");
                if (validateWritePre != null || validateWritePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre(args);
                    }
                }

                ret  = false;
                // The base table validation decides the starting value. The false assigned just
                // above is always overwritten.
                ret = base.Validatewrite();
                // The worker overlap check runs only when a worker is set, because a zero
                // HcmWorkerRecId has nothing to compare against.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HcmWorkerRecId))
                {
                    // Skipped when the base check already failed, so no extra query or warning is
                    // produced.
                    ret = ret ? validateWorker(): false;
                }
                // The date checks run last and only when everything before them passed.
                ret = ret ? validateDates() : false;

                _result = ret;
                if (validateWritePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    validateWritePost(args);
                    // A Post handler may overrule the combined result in either direction.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

                return(_result);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::validateWrite", 1016u);
                if (publisherStarted1) {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.validateWrite", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static wrapper for lookup by RecId. Because a static method has no instance dictionary,
        /// its recursion stack is kept in session state through getFindRecIdRecursionStack and
        /// setFindRecIdRecursionStack. The call is routed to the helper method iiv with a null
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHiddenAttribute()]
        public static RALRANORPositionForecastLines findRecId([System.Runtime.InteropServices.In] long recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // As with the head lookup, a default-flagged call never selects for update, whatever
            // _forUpdate held.
            if(_forUpdateIsDefault)
            { 
                _forUpdate = false;
            }
            // With no registrations, findRecId_Original is called directly and session state is
            // not touched.
            if (0 >= RALRANORPositionForecastLinesCoCHelper.findRecIdList.Count)
            {
                return findRecId_Original(recId, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                // The session stack is created lazily on the first routed call in this session.
                if (getFindRecIdRecursionStack() == null)
                {
                    setFindRecIdRecursionStack(new Stack<int>());
                }

                getFindRecIdRecursionStack().Push(0);
                // The null first argument stands in for the instance, because the lookup is
                // static.
                return (RALRANORPositionForecastLinesCoCHelper.iiv(null, recId, _forUpdate, _forUpdateIsDefault));
            }
            finally
            {
                // Pops this call's marker. When the outermost call has finished, the session slot
                // is cleared so no empty stack lingers.
                getFindRecIdRecursionStack().Pop();
                if (0 >= getFindRecIdRecursionStack().Count)
                {
                    setFindRecIdRecursionStack(null);
                }
            }
        }

        /// <summary>
        /// Convenience form that always marks _forUpdate as defaulted, so the record is never
        /// selected for update.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static RALRANORPositionForecastLines findRecId([System.Runtime.InteropServices.In] long recId)
        {
            bool forUpdate = false;
            return findRecId(recId, forUpdate, true);
        }

        /// <summary>
        /// Reads the findRecId recursion stack from session state. The key combines this table's
        /// type handle with 901, which keeps the value separate for each session rather than shared
        /// process-wide.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdRecursionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastLines).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores or clears, with null, the session-scoped findRecId recursion stack under the same
        /// key the getter uses.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdRecursionStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPositionForecastLines).TypeHandle.Value, 901), _value);
        }

        /// <summary>
        /// Returns the recursion stack for methodName from the instance dictionary ghx, creating
        /// the dictionary and the stack when absent. Repeated calls with the same name while a
        /// stack exists return that same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCRecursionStack(string methodName)
        {
            // The dictionary is created lazily, so records that never take a routed path carry
            // none.
            if (ghx == null)
            {
                ghx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (ghx.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A fresh stack is registered under the name, so a later nested call finds it through
            // TryGetValue.
            stack = new System.Collections.Generic.Stack<int>();
            ghx.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName. The wrappers call this only once the stack is empty,
        /// after getCoCRecursionStack has created ghx.
        /// </summary>
        private void freeCoCRecursionStack(string methodName)
        {
            ghx.Remove(methodName);
        }

        /// <summary>
        /// Static Pre and Post delegates for each method. Every _Original body checks them for null
        /// on each call. Pre runs before the logic and may rewrite arguments. Post runs after it
        /// and may replace the return value. Being static, they apply to every record of this
        /// table.
        /// </summary>
        public static XppPrePostDelegate OriginalCTCPost;
        public static XppPrePostDelegate OriginalCTCPre;
        public static XppPrePostDelegate RALRANORPositionForecastHeadPost;
        public static XppPrePostDelegate RALRANORPositionForecastHeadPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate splitRecordPost;
        public static XppPrePostDelegate splitRecordPre;
        public static XppPrePostDelegate validateDatesPost;
        public static XppPrePostDelegate validateDatesPre;
        public static XppPrePostDelegate validateWorkerPost;
        public static XppPrePostDelegate validateWorkerPre;
        public static XppPrePostDelegate validateWritePost;
        public static XppPrePostDelegate validateWritePre;
    }
} 
