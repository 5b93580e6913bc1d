/*
 * Holds data-access and validation methods for MPLegalCommitment table buffers. The static lookups
 * return a list of leave type ids and one worker's date-effective commitment for a date range; the
 * instance methods check deletion, assign a contract number, check the maximum contract period and
 * test for attachments. Each public wrapper first asks MPLegalCommitmentCoCHelper whether
 * chain-of-command extensions are registered; if so it sends the call there, counting depth on a
 * stack, and otherwise it calls its Internal counterpart. The Internal methods shown here write
 * trace enter and exit events, enter a publisher scope, run an optional pre handler from the
 * static delegate fields, and do their query or check. An optional post handler then runs last and
 * can replace the result where there is one. The depth stacks live in session state and must be
 * pushed and popped in pairs.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// .NET Wrapper class for X++ table MPLegalCommitment
    /// </summary>
    public partial class MPLegalCommitment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        ///  X++: public static List GetAllAnnualLeaves(HcmWorkerRecId _worker)
        /// </summary>
        /// <param name = "worker">X++: HcmWorkerRecId</param>
        /// <returns> X++: List </returns>
        public static Microsoft.Dynamics.Ax.Xpp.List GetAllAnnualLeavesInternal([System.Runtime.InteropServices.InAttribute()] long worker)
        {
            // These are declared before the try so the finally block can dispose the buffers. They
            // stay null if an exception comes before they are created, and the null-conditional
            // dispose calls allow for that.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment___We1231e8fb = default(Dynamics.AX.Application.MPLegalCommitment);
            Dynamics.AX.Application.MPEmplLeaveGroupLeavesView mPEmplLeaveGroupLeavesView___We1231e8fb = default(Dynamics.AX.Application.MPEmplLeaveGroupLeavesView);
            // This is true only when EnterPublisherScope succeeded, so the finally block leaves
            // the scope only if it was entered.
            bool managedSession___W41970f8f = false;
            Microsoft.Dynamics.Ax.Xpp.List result___W42a1b311;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetAllAnnualLeaves", 1037);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.GetAllAnnualLeaves", true, "Brivanor");
                // The args object is built when either the pre or the post handler is registered.
                // The post branch near the end therefore always has an object to fill, even when
                // no pre handler ran.
                if ((MPLegalCommitment.gff != null) || (MPLegalCommitment.gfg != null))
                {
                    // The args are given no buffer because this method is static and has no record
                    // instance.
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPLegalCommitment.gff != null)
                    {
                        xppPrePostArgs___We1231e8fb.addArg("worker", worker);
                        // The pre handler may change the "worker" argument, and reading it back
                        // carries any change into the rest of the method.
                        MPLegalCommitment.gff(xppPrePostArgs___We1231e8fb);
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs___We1231e8fb.getArg("worker"));
                    }
                }
                // The list holds strings and is returned empty when no view rows match.
                Microsoft.Dynamics.Ax.Xpp.List emptylist___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                mPLegalCommitment___We1231e8fb = new Dynamics.AX.Application.MPLegalCommitment();
                mPEmplLeaveGroupLeavesView___We1231e8fb = new Dynamics.AX.Application.MPEmplLeaveGroupLeavesView();
                // A valid-time range from dateNull to dateMax, set before the Search, makes the
                // query see every date-effective version of the view rows, not only those valid
                // today.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validfrom___We1b22e20a = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validto___We9c9a5aa = Global.dateMax();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validfrom___We1b22e20a, validto___We9c9a5aa, Microsoft.Dynamics.Ax.Xpp.ValidTimeStateQueryType.Range);
                mPEmplLeaveGroupLeavesView___We1231e8fb.Search(mPEmplLeaveGroupLeavesView___We1231e8fb.__tablehandle());
                Dynamics.AX.Application.MPEmplLeaveGroupLeavesView _qbc2___We1231e8fb = mPEmplLeaveGroupLeavesView___We1231e8fb;
                // Only view rows whose MPLeaveCategories field equals 0 are selected.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), mPEmplLeaveGroupLeavesView___We1231e8fb);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> _qCol___We1231e8fb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                // Selecting only MPLeaveTypeId and grouping by it gives one row per distinct leave
                // type id. For example, three matching rows with ids A, A and B give a list of two
                // entries, A and B.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(_qCol___We1231e8fb, mPEmplLeaveGroupLeavesView___We1231e8fb, mPEmplLeaveGroupLeavesView___We1231e8fb.__tablehandle(), Dynamics.AX.Application.MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID, Microsoft.Dynamics.Ax.Xpp.xQFunction.Property_Field, Microsoft.Dynamics.Ax.Xpp.SortOrder.Undefined);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(_qCol___We1231e8fb);
                // NextRec moves the buffer through the grouped result set, and each pass appends
                // the current id in the order the rows come back.
                while (mPEmplLeaveGroupLeavesView___We1231e8fb.NextRec())
                {
                    emptylist___We1231e8fb.addEnd(mPEmplLeaveGroupLeavesView___We1231e8fb.MPLeaveTypeId);
                }

                result___W42a1b311 = emptylist___We1231e8fb;

                // The post handler gets the final worker value and the built list. Whatever it
                // sets as the return value, cast back to List, becomes the method's result.
                if (MPLegalCommitment.gfg != null)
                {
                    xppPrePostArgs___We1231e8fb.setArg("worker", worker);
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___We1231e8fb.setReturnValue(result___W42a1b311);
                    MPLegalCommitment.gfg(xppPrePostArgs___We1231e8fb);
                    result___W42a1b311 = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs___We1231e8fb.getReturnValue();
                }
            }
            finally
            {
                // This runs on both normal exit and exception, so it pairs with the enter trace
                // event and the publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetAllAnnualLeaves", 1037);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.GetAllAnnualLeaves", true, "Brivanor");
                }

                mPLegalCommitment___We1231e8fb?.dispose();
                mPEmplLeaveGroupLeavesView___We1231e8fb?.dispose();
            }

            return result___W42a1b311;
        }

        /// <summary>
        ///  X++: public static MPLegalCommitment GetWorkerCommitmentAsOfDates(HcmWorkerRecId _worker, date _fromDate, date _toDate, boolean _forUpdate = false)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPLegalCommitment GetWorkerCommitmentAsOfDates([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultForUpdate)
        {
            // When an overload supplies the default, _forUpdate is forced to false whatever was
            // passed, which matches the X++ default of false.
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }

            // Registered extensions take over the call. With none registered, control goes
            // straight to the Internal method at the end.
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.GetWorkerCommitmentAsOfDatesList.Count > 0)
            {
                try
                {
                    // This static method keeps its depth stack in session state, since there is no
                    // instance to hold it. The stack is created on first use.
                    if (GetStaticCallDepth() == null)
                    {
                        SetStaticCallDepth(new System.Collections.Generic.Stack<int>());
                    }

                    // Each active call pushes one entry, so re-entrant calls through the extension
                    // chain stack further entries on the same object.
                    GetStaticCallDepth().Push(0);
                    Dynamics.AX.Application.MPLegalCommitment result = MPLegalCommitment.MPLegalCommitmentCoCHelper.GetWorkerCommitmentAsOfDate(null, worker, fromDate, toDate, _forUpdate, useDefaultForUpdate);
                    return result;
                }
                finally
                {
                    // Popping in finally keeps pushes and pops paired even when an extension
                    // throws.
                    GetStaticCallDepth().Pop();
                    // Once the outermost call unwinds, the session slot is cleared, so the next
                    // call in this session starts with no stale stack.
                    if (GetStaticCallDepth().Count <= 0)
                    {
                        SetStaticCallDepth(null);
                    }
                }
            }

            return GetWorkerCommitmentAsOfDatesInternal(worker, fromDate, toDate, _forUpdate, useDefaultForUpdate);
        }

        /// <summary>
        ///  X++: public static MPLegalCommitment GetWorkerCommitmentAsOfDates(HcmWorkerRecId _worker, date _fromDate, date _toDate, boolean _forUpdate = false)
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPLegalCommitment GetWorkerCommitmentAsOfDates([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            bool forUpdate = default;
            // Passing true for useDefaultForUpdate makes the main overload resolve forUpdate to
            // false.
            return GetWorkerCommitmentAsOfDates(worker, fromDate, toDate, forUpdate, true);
        }

        /// <summary>
        ///  X++: public static MPLegalCommitment GetWorkerCommitmentAsOfDates(HcmWorkerRecId _worker, date _fromDate, date _toDate, boolean _forUpdate = false)
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPLegalCommitment GetWorkerCommitmentAsOfDates([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            // Passing false keeps the caller's _forUpdate value as given.
            return GetWorkerCommitmentAsOfDates(worker, fromDate, toDate, _forUpdate, false);
        }

        /// <summary>
        ///  X++: public static MPLegalCommitment GetWorkerCommitmentAsOfDates(HcmWorkerRecId _worker, date _fromDate, date _toDate, boolean _forUpdate = false)
        /// </summary>
        /// <param name = "worker">X++: HcmWorkerRecId</param>
        /// <param name = "fromDate">X++: date</param>
        /// <param name = "toDate">X++: date</param>
        /// <param name = "_forUpdate">X++: boolean</param>
        /// <param name = "useDefaultForUpdate">Whether _forUpdate takes its default value</param>
        /// <returns> X++: MPLegalCommitment </returns>
        public static Dynamics.AX.Application.MPLegalCommitment GetWorkerCommitmentAsOfDatesInternal([System.Runtime.InteropServices.InAttribute()] long worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultForUpdate)
        {
            // Returns one MPLegalCommitment row for the worker whose validity overlaps the date
            // range, or an empty buffer when the inputs fail the guard or nothing matches.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSession___W41970f8f = false;
            Dynamics.AX.Application.MPLegalCommitment result___W42a1b311;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetWorkerCommitmentAsOfDates", 1058);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.GetWorkerCommitmentAsOfDates", true, "Brivanor");
                if ((MPLegalCommitment.gfh != null) || (MPLegalCommitment.gfi != null))
                {
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPLegalCommitment.gfh != null)
                    {
                        xppPrePostArgs___We1231e8fb.addArg("worker", worker);
                        xppPrePostArgs___We1231e8fb.addArg("fromDate", fromDate);
                        xppPrePostArgs___We1231e8fb.addArg("toDate", toDate);
                        xppPrePostArgs___We1231e8fb.addArg("_forUpdate", _forUpdate);
                        MPLegalCommitment.gfh(xppPrePostArgs___We1231e8fb);
                        // The pre handler may rewrite any of the four arguments. All four are read
                        // back and converted before the guard and the query use them.
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs___We1231e8fb.getArg("worker"));
                        fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs___We1231e8fb.getArg("fromDate"));
                        toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs___We1231e8fb.getArg("toDate"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs___We1231e8fb.getArg("_forUpdate"));
                    }
                }
                // This buffer is returned as is when the guard below fails. Callers therefore get
                // an empty buffer with RecId 0, not null, for a zero worker or a reversed range.
                Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                // The query runs only for a nonzero worker and a fromDate no later than toDate.
                // Equal dates pass, so a single-day range is allowed.
                if (worker != 0 && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(fromDate, toDate))
                {
                    if (_forUpdate)
                    {
                        // A lock-for-update select is requested only when asked for; otherwise the
                        // read is plain.
                        mPLegalCommitment.selectForUpdate(_forUpdate);
                    }

                    // This is a date-effective range query, so the row found is one valid at some
                    // point between fromDate and toDate, not only on today's date.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, Microsoft.Dynamics.Ax.Xpp.ValidTimeStateQueryType.Range);
                    // Find followed by EndFind fetches a single matching row into this buffer,
                    // even if the worker has several commitments overlapping the range.
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    Dynamics.AX.Application.MPLegalCommitment _qbc2___We1231e8fb = mPLegalCommitment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), mPLegalCommitment);
                    mPLegalCommitment.EndFind();
                }

                // This holds whatever the select produced, including an empty buffer when no row
                // matched.
                result___W42a1b311 = mPLegalCommitment;

                if (MPLegalCommitment.gfi != null)
                {
                    // The post handler sees the arguments as they stand after the pre handler,
                    // together with the found buffer.
                    xppPrePostArgs___We1231e8fb.setArg("worker", worker);
                    xppPrePostArgs___We1231e8fb.setArg("fromDate", fromDate);
                    xppPrePostArgs___We1231e8fb.setArg("toDate", toDate);
                    xppPrePostArgs___We1231e8fb.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___We1231e8fb.setReturnValue(result___W42a1b311);
                    MPLegalCommitment.gfi(xppPrePostArgs___We1231e8fb);
                    // The handler's return value comes back as an object. Only a buffer of a
                    // specific table type is mapped back to MPLegalCommitment through GetMapTable.
                    Microsoft.Dynamics.Ax.Xpp.Common returnValueTable___We1231e8fb = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs___We1231e8fb.getReturnValue());
                    Dynamics.AX.Application.MPLegalCommitment returnValueSpecificTable___We1231e8fb;
                    if ((returnValueTable___We1231e8fb != null) && (returnValueTable___We1231e8fb.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        returnValueTable___We1231e8fb = returnValueTable___We1231e8fb as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnValueTable___We1231e8fb != null)
                        {
                            returnValueSpecificTable___We1231e8fb = (Dynamics.AX.Application.MPLegalCommitment)returnValueTable___We1231e8fb.GetMapTable();
                        }
                        else
                        {
                            returnValueSpecificTable___We1231e8fb = new Dynamics.AX.Application.MPLegalCommitment();
                            returnValueSpecificTable___We1231e8fb.SetNullCursor();
                        }
                    }
                    else
                    {
                        // A null return or a plain Common buffer is replaced with a new
                        // MPLegalCommitment whose cursor is set to null, so this path never hands
                        // back null.
                        returnValueSpecificTable___We1231e8fb = new Dynamics.AX.Application.MPLegalCommitment();
                        returnValueSpecificTable___We1231e8fb.SetNullCursor();
                    }

                    result___W42a1b311 = returnValueSpecificTable___We1231e8fb;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::GetWorkerCommitmentAsOfDates", 1058);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.GetWorkerCommitmentAsOfDates", true, "Brivanor");
                }
            }

            return result___W42a1b311;
        }

        /// <summary>
        ///  X++: public boolean validateDelete()
        /// </summary>
        /// <returns> X++: boolean </returns>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateDelete()
        {
            // This uses the same routing as the static method above, but the depth is tracked per
            // instance method.
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.validateDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Instance methods keep their depth stack under the method name through
                    // getCoCStack, not in the session-static slot used by
                    // GetWorkerCommitmentAsOfDates.
                    callDepth = getCoCStack("validateDelete");
                    callDepth.Push(0);
                    bool result = MPLegalCommitment.MPLegalCommitmentCoCHelper.validateDelete(this);
                    return result;
                }
                finally
                {
                    // Popping in finally keeps pushes and pops paired when an extension throws,
                    // and the named stack is removed once it empties.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCoCStack("validateDelete");
                    }
                }
            }

            return validateDeleteInternal();
        }

        /// <summary>
        /// Allows deletion only when base table validation passes and the worker has no benefit
        /// assignment. Pre and post handlers wrap the check, and the post handler can change the
        /// boolean result.
        /// </summary>
        public bool validateDeleteInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment___We1231e8fb = default(Dynamics.AX.Application.MPBenefitWorkerAssignment);
            bool managedSession___W41970f8f = false;
            bool result___W42a1b311 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateDelete", 1080);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.validateDelete", true, "Brivanor");
                if ((MPLegalCommitment.gfj != null) || (MPLegalCommitment.gfk != null))
                {
                    // The args wrap this buffer so handlers can inspect the record being deleted.
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.gfj != null)
                    {
                        MPLegalCommitment.gfj(xppPrePostArgs___We1231e8fb);
                    }
                }

                bool ret = false;
                // Looks up one benefit assignment for the same Worker. FirstOnly stops after a
                // single row, since only whether one exists matters.
                mPBenefitWorkerAssignment___We1231e8fb = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                mPBenefitWorkerAssignment___We1231e8fb.Find(mPBenefitWorkerAssignment___We1231e8fb.__tablehandle());
                mPBenefitWorkerAssignment___We1231e8fb.FirstOnly();
                Dynamics.AX.Application.MPBenefitWorkerAssignment _qbc2___We1231e8fb = mPBenefitWorkerAssignment___We1231e8fb;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), mPBenefitWorkerAssignment___We1231e8fb);
                mPBenefitWorkerAssignment___We1231e8fb.EndFind();
                // Base table validation runs whatever the benefit lookup found.
                ret = base.Validatedelete();
                // A found assignment has a nonzero RecId. When none exists the buffer stays empty
                // with RecId 0.
                if (mPBenefitWorkerAssignment___We1231e8fb.RecId != 0)
                {
                    // checkFailed posts the message to the infolog and returns false, so deletion
                    // is refused. If base validation already failed, no message is posted and
                    // false stands. Example: base true and a benefit row found give the message
                    // and false.
                    ret = ret ? Global.checkFailed("Contract can not be deleted, worker has benefits.") : false;
                }

                result___W42a1b311 = ret;

                if (MPLegalCommitment.gfk != null)
                {
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___We1231e8fb.setReturnValue(result___W42a1b311);
                    MPLegalCommitment.gfk(xppPrePostArgs___We1231e8fb);
                    // The post handler's return value, converted to boolean, replaces the computed
                    // answer.
                    result___W42a1b311 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs___We1231e8fb.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateDelete", 1080);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.validateDelete", true, "Brivanor");
                }

                mPBenefitWorkerAssignment___We1231e8fb?.dispose();
            }

            return result___W42a1b311;
        }

        /// <summary>
        ///  X++: public void initContractNum()
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void initContractNum()
        {
            // When extensions are registered, the call goes through the helper and this method
            // returns without calling the Internal method itself.
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.initContractNumList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    callDepth = getCoCStack("initContractNum");
                    callDepth.Push(0);
                    MPLegalCommitment.MPLegalCommitmentCoCHelper.initContractNum(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCoCStack("initContractNum");
                    }
                }

                // Returning here means the Internal method is not called directly on this path.
                return;
            }

            initContractNumInternal();
        }

        /// <summary>
        /// Sets ContractNum from the worker's personnel number and a sequence based on how many
        /// contracts the worker already has stored. It changes only the field in this buffer and
        /// writes nothing to the database.
        /// </summary>
        public void initContractNumInternal()
        {
            bool managedSession___W41970f8f = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPLegalCommitment legalContract___We1231e8fb = default(Dynamics.AX.Application.MPLegalCommitment);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initContractNum", 1100);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.initContractNum", true, "Brivanor");
                if ((MPLegalCommitment.gfl != null) || (MPLegalCommitment.gfm != null))
                {
                    // The args wrap this buffer. There is no return value, so the handlers can act
                    // only on the record passed in.
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.gfl != null)
                    {
                        MPLegalCommitment.gfl(xppPrePostArgs___We1231e8fb);
                    }
                }

                legalContract___We1231e8fb = new Dynamics.AX.Application.MPLegalCommitment();
                // These null starting values are overwritten before the query uses them.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeStateDateTimeMin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeStateDateTimeMax = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                int contractCount = 0;
                // The range from minValue to maxValue covers every validity period, so the count
                // includes past and future contracts, not only current ones.
                validTimeStateDateTimeMin = DateTimeUtil.minValue();
                validTimeStateDateTimeMax = DateTimeUtil.maxValue();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validTimeStateDateTimeMin, validTimeStateDateTimeMax, Microsoft.Dynamics.Ax.Xpp.ValidTimeStateQueryType.Range);
                legalContract___We1231e8fb.Find(legalContract___We1231e8fb.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldListAgg___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldListAgg_fieldId___We1231e8fb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(legalContract___We1231e8fb.__tablehandle(), @"RecId");
                // Count aggregation on RecId means that after the select, the buffer's RecId field
                // holds the number of matching rows instead of a record id.
                fieldListAgg___We1231e8fb.Add(fieldListAgg_fieldId___We1231e8fb, Microsoft.Dynamics.Ax.Xpp.AggregationType.Count);
                legalContract___We1231e8fb.AggregationList(fieldListAgg___We1231e8fb);
                Dynamics.AX.Application.MPLegalCommitment _qbc2___We1231e8fb = legalContract___We1231e8fb;
                // Counts the stored contracts that belong to this record's Worker.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), legalContract___We1231e8fb);
                legalContract___We1231e8fb.EndFind();
                // The sequence is the stored count plus one, narrowed from long to int. A worker
                // with 2 stored contracts gets 3; a worker with none gets 1.
                contractCount = (System.Int32)(legalContract___We1231e8fb.RecId + 1);
                // The number is set only when the parameters select automatic numbering. Otherwise
                // ContractNum keeps its current value.
                if (Dynamics.AX.Application.MPParameters.find().MPContractEnum == Dynamics.AX.Application.ExtensibleEnumValues.MPContractEnum_Values.Automatic)
                {
                    // The "%1-%2" format joins the personnel number and the sequence with a dash,
                    // so personnel number P01 with sequence 3 gives "P01-3". The text is cut to
                    // the length of the MPContractNum type.
                    ContractNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1-%2", new object[] { HcmWorker.find(Worker).PersonnelNumber, contractCount }), @"MPContractNum");
                }

                if (MPLegalCommitment.gfm != null)
                {
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPLegalCommitment.gfm(xppPrePostArgs___We1231e8fb);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initContractNum", 1100);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.initContractNum", true, "Brivanor");
                }

                legalContract___We1231e8fb?.dispose();
            }
        }

        /// <summary>
        ///  X++: public boolean checkMaxAllowedContractPeriod()
        /// </summary>
        /// <returns> X++: boolean </returns>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkMaxAllowedContractPeriod()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.checkMaxAllowedContractPeriodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    callDepth = getCoCStack("checkMaxAllowedContractPeriod");
                    callDepth.Push(0);
                    bool result = MPLegalCommitment.MPLegalCommitmentCoCHelper.checkMaxAllowedContractPeriod(this);
                    return result;
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCoCStack("checkMaxAllowedContractPeriod");
                    }
                }
            }

            return checkMaxAllowedContractPeriodInternal();
        }

        /// <summary>
        /// Returns false and posts an infolog message when ContractPeriod exceeds the configured
        /// maximum; otherwise it returns true.
        /// </summary>
        public bool checkMaxAllowedContractPeriodInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSession___W41970f8f = false;
            bool result___W42a1b311 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkMaxAllowedContractPeriod", 1112);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkMaxAllowedContractPeriod", true, "Brivanor");
                if ((MPLegalCommitment.gfn != null) || (MPLegalCommitment.gfo != null))
                {
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.gfn != null)
                    {
                        MPLegalCommitment.gfn(xppPrePostArgs___We1231e8fb);
                    }
                }

                bool ok = true;
                // The maximum is read from the parameters record on every call.
                int maxPeriod = Dynamics.AX.Application.MPParameters.find().MaxContractPeriod;
                // The test is strictly greater-than, so a period equal to the maximum passes. With
                // a maximum of 24, a period of 24 is accepted and 25 fails with "Max 24 contract
                // period only allowed". A maximum of 0 rejects every positive period.
                if (ContractPeriod > maxPeriod)
                {
                    // ok is still true at this point, so checkFailed always runs here, posting the
                    // message and setting ok to false.
                    ok = ok ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Max %1 contract period only allowed", new object[] { maxPeriod })) : false;
                }

                result___W42a1b311 = ok;

                if (MPLegalCommitment.gfo != null)
                {
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___We1231e8fb.setReturnValue(result___W42a1b311);
                    MPLegalCommitment.gfo(xppPrePostArgs___We1231e8fb);
                    // The post handler can overturn the result in either direction.
                    result___W42a1b311 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs___We1231e8fb.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkMaxAllowedContractPeriod", 1112);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkMaxAllowedContractPeriod", true, "Brivanor");
                }
            }

            return result___W42a1b311;
        }

        /// <summary>
        ///  X++: public boolean hasAttachment()
        /// </summary>
        /// <returns> X++: boolean </returns>
        [System.Diagnostics.DebuggerHidden()]
        public bool hasAttachment()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.hasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    callDepth = getCoCStack("hasAttachment");
                    callDepth.Push(0);
                    bool result = MPLegalCommitment.MPLegalCommitmentCoCHelper.hasAttachment(this);
                    return result;
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCoCStack("hasAttachment");
                    }
                }
            }

            return hasAttachmentInternal();
        }

        /// <summary>
        /// Returns true when at least one document reference in the current company points at this
        /// record.
        /// </summary>
        public bool hasAttachmentInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs___We1231e8fb = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.DocuRef docuRef___We1231e8fb = default(Dynamics.AX.Application.DocuRef);
            bool managedSession___W41970f8f = false;
            bool result___W42a1b311 = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::hasAttachment", 1130);
                managedSession___W41970f8f = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.hasAttachment", true, "Brivanor");
                if ((MPLegalCommitment.gfp != null) || (MPLegalCommitment.gfq != null))
                {
                    xppPrePostArgs___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.gfp != null)
                    {
                        MPLegalCommitment.gfp(xppPrePostArgs___We1231e8fb);
                    }
                }

                bool ret = false;
                docuRef___We1231e8fb = new Dynamics.AX.Application.DocuRef();
                docuRef___We1231e8fb.Find(docuRef___We1231e8fb.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldListAgg___We1231e8fb = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldListAgg_fieldId___We1231e8fb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRef___We1231e8fb.__tablehandle(), @"RecId");
                // AggregationType.None on RecId limits the fetched fields to RecId, which is
                // enough to test whether a row exists.
                fieldListAgg___We1231e8fb.Add(fieldListAgg_fieldId___We1231e8fb, Microsoft.Dynamics.Ax.Xpp.AggregationType.None);
                docuRef___We1231e8fb.AggregationList(fieldListAgg___We1231e8fb);
                docuRef___We1231e8fb.FirstOnly();
                Dynamics.AX.Application.DocuRef _qbc2___We1231e8fb = docuRef___We1231e8fb;
                // A reference counts only when RefRecId equals this record's RecId, RefTableId
                // equals this table's id and RefCompanyId equals the current company. Attachments
                // recorded under another company are therefore not seen.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), Microsoft.Dynamics.Ax.Xpp.opNum.And), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_qbc2___We1231e8fb, Dynamics.AX.Application.DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), Microsoft.Dynamics.Ax.Xpp.opNum.Equal), Microsoft.Dynamics.Ax.Xpp.opNum.And), docuRef___We1231e8fb);
                docuRef___We1231e8fb.EndFind();
                // A nonzero RecId means at least one reference matched. FirstOnly keeps the fetch
                // to a single row.
                if (docuRef___We1231e8fb.RecId != 0)
                {
                    ret = true;
                }

                result___W42a1b311 = ret;

                if (MPLegalCommitment.gfq != null)
                {
                    xppPrePostArgs___We1231e8fb.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs___We1231e8fb.setReturnValue(result___W42a1b311);
                    MPLegalCommitment.gfq(xppPrePostArgs___We1231e8fb);
                    // The post handler's return value, converted to boolean, replaces the computed
                    // answer.
                    result___W42a1b311 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs___We1231e8fb.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::hasAttachment", 1130);
                if (managedSession___W41970f8f)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.hasAttachment", true, "Brivanor");
                }

                docuRef___We1231e8fb?.dispose();
            }

            return result___W42a1b311;
        }

        /// <summary>
        ///  X++: public int noOfAttachments()
        /// </summary>
        /// <returns> X++: int </returns>
        [System.Diagnostics.DebuggerHidden()]
        public int noOfAttachments()
        {
            // Uses the same routing as the other instance wrappers and falls back to
            // noOfAttachmentsInternal.
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.noOfAttachmentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    callDepth = getCoCStack("noOfAttachments");
                    callDepth.Push(0);
                    int result = MPLegalCommitment.MPLegalCommitmentCoCHelper.noOfAttachments(this);
                    return result;
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCoCStack("noOfAttachments");
                    }
                }
            }

            return noOfAttachmentsInternal();
        }

        /// <summary>
        /// These are the static pre and post handler slots, one pair per Internal method here. gff
        /// and gfg serve GetAllAnnualLeaves, gfh and gfi GetWorkerCommitmentAsOfDates, gfj and gfk
        /// validateDelete, gfl and gfm initContractNum, gfn and gfo checkMaxAllowedContractPeriod,
        /// and gfp and gfq hasAttachment. Null means no handler. Because they are static, a handler
        /// applies to every buffer and every call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gff;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfq;

        /// <summary>
        /// Reads the depth stack for GetWorkerCommitmentAsOfDates from session storage, under a key
        /// built from this type's handle and the slot number 901. The wrapper treats a null result
        /// as "not yet created".
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetStaticCallDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes under the same key, so the getter and setter share one session slot, and storing
        /// null clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetStaticCallDepth(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 901), _value);
        }
    }
}
