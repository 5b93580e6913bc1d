/*
 * Holds part of a RunBaseBatch class whose main entry builds an instance, restores its last-used
 * values, takes date filters from the calling form when that form has getFilterDateValues,
 * prompts, runs, and then re-reads the caller's first root data source.
 * updateHeaderInRangeBeforeCoC does set-based deletes and recomputes header totals for a date
 * range in one transaction. Most public members are dispatchers: when the matching
 * MPCalculateOvertimePeriodCoCHelper list has entries, they track nesting on a stack and call the
 * helper's wrapper. Otherwise they call the _Origin body, which traces entry and exit, enters a
 * publisher scope, and runs pre and post delegates that may change arguments or the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        /// <summary>
        /// Deletes header rows matched through a join with the line table, then recomputes and
        /// saves totals on headers selected by the date range. Both steps run between ttsbegin and
        /// ttscommit, so they are committed together. The dates used in the query are the ones left
        /// after the pre-handler runs.
        /// </summary>
        public void updateHeaderInRangeBeforeCoC([In] Date _fromDate, [In] Date _toDate)
        {
            // Set only when EnterPublisherScope succeeds, so that the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = null;
            MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimeForPeriodHeaderUpdate;
            // The two delete buffers start as null so the finally block can dispose them with ?.
            // even when an exception is thrown before they are created.
            MPCalculatedOvertimeForPeriodHeader mPCalculatedOvertimeForPeriodHeaderDelete = null;
            MPCalculatedOvertimeForPeriod mPCalculatedOvertimeForPeriodDelete = null;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::updateHeaderInRange code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::updateHeaderInRange", 507u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.updateHeaderInRange", 1, "Brivanor");

                // The args object is created when either delegate is set. This guarantees
                // xppEventArgs is not null when the post-handler bvh later uses it, even if no
                // pre-handler exists.
                if (bvg != null || bvh != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (bvg != null)
                    {
                        xppEventArgs.addArg("_fromDate", _fromDate);
                        xppEventArgs.addArg("_toDate", _toDate);
                        bvg.Invoke(xppEventArgs);

                        // The pre-handler may replace either date. Both values are read back, and
                        // the rest of the method uses only the returned values.
                        _fromDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_toDate"));
                    }
                }
                // The update buffer and the delete buffers are separate instances, so the update
                // loop's cursor does not share state with the delete statement's join.
                mPCalculatedOvertimeForPeriodHeaderUpdate = new MPCalculatedOvertimeForPeriodHeader();
                mPCalculatedOvertimeForPeriodHeaderDelete = new MPCalculatedOvertimeForPeriodHeader();
                mPCalculatedOvertimeForPeriodDelete = new MPCalculatedOvertimeForPeriod();

                // Every delete and update below belongs to this transaction. If an exception is
                // thrown before ttscommit, that commit is never reached.
                PredefinedFunctions.ttsbegin();

                // Prepares the header buffer as the target of a set-based statement. The filter is
                // attached afterwards by the Join and Where calls.
                mPCalculatedOvertimeForPeriodHeaderDelete.Find(mPCalculatedOvertimeForPeriodHeaderDelete.__tablehandle());
                // Links the line table to the header buffer, so the delete applies only to headers
                // selected by this join and its condition.
                mPCalculatedOvertimeForPeriodDelete.Join(3, mPCalculatedOvertimeForPeriodHeaderDelete, mPCalculatedOvertimeForPeriodDelete.__tablehandle());
                // The join condition compares the line table's Header field with the header's
                // RecId. The RecId field id is looked up by name at run time.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodDelete, MPCalculatedOvertimeForPeriod.__k_Header_ID),
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeaderDelete, PredefinedFunctions.Fieldname2id(mPCalculatedOvertimeForPeriodHeaderDelete.__tablehandle(), "RecId")),
                        18),
                    mPCalculatedOvertimeForPeriodDelete);

                // Removes in one statement every header row selected by the join above. No date
                // range is applied to this delete.
                mPCalculatedOvertimeForPeriodHeaderDelete.DeleteAll();

                // Starts a fresh cursor on the update buffer. The Where call below sets its filter
                // before the NextRec loop reads any rows.
                mPCalculatedOvertimeForPeriodHeaderUpdate.Search(mPCalculatedOvertimeForPeriodHeaderUpdate.__tablehandle());

                // One of two date conditions. It compares the header's FromDate against both
                // _fromDate and _toDate, and combines the two comparisons into a single node.
                binNode headerStartsInRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        new valueNode(_fromDate),
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeaderUpdate, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                        17),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeaderUpdate, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                        new valueNode(_toDate),
                        17),
                    13);
                // The second date condition. It compares the header's FromDate with _fromDate, and
                // compares _fromDate with the header's ToDate.
                binNode rangeStartsInHeader = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeaderUpdate, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                        new valueNode(_fromDate),
                        17),
                    PredefinedFunctions.newBinNode(
                        new valueNode(_fromDate),
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriodHeaderUpdate, MPCalculatedOvertimeForPeriodHeader.__k_ToDate_ID),
                        17),
                    13);
                // The two date conditions are combined into one node and used as the cursor's
                // where clause. A header that satisfies the combined node is recomputed once in
                // the loop, even if it satisfies both conditions.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerStartsInRange, rangeStartsInHeader, 14), mPCalculatedOvertimeForPeriodHeaderUpdate);

                // Reads each header selected by the date filter in turn. If none match, the loop
                // body never runs and only the deletes are committed.
                while (mPCalculatedOvertimeForPeriodHeaderUpdate.NextRec())
                {
                    // Marks the current record for update before it is changed. Update needs this
                    // flag to write the row inside the open transaction.
                    mPCalculatedOvertimeForPeriodHeaderUpdate.selectForUpdate(true);

                    // Recomputes the totals on the current header buffer. Update then writes the
                    // result to the database.
                    mPCalculatedOvertimeForPeriodHeaderUpdate.updateTotals();
                    mPCalculatedOvertimeForPeriodHeaderUpdate.Update();
                }

                // Commits the deletes and updates together. The post-handler therefore runs only
                // after the data has been saved.
                PredefinedFunctions.ttscommit();
                // The post-handler receives the dates actually used, including any values changed
                // by the pre-handler.
                if (bvh != null)
                {
                    xppEventArgs.setArg("_fromDate", _fromDate);
                    xppEventArgs.setArg("_toDate", _toDate);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bvh.Invoke(xppEventArgs);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so each traced entry has a matching
                // exit event with the same identifier.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::updateHeaderInRange", 507u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.updateHeaderInRange", 1, "Brivanor");
                }
                // Only the two delete buffers are disposed here. ?. covers the case where
                // construction never happened.
                mPCalculatedOvertimeForPeriodHeaderDelete?.dispose();
                mPCalculatedOvertimeForPeriodDelete?.dispose();
            }
            #endregion
        }

        /// <summary>
        /// Dispatcher for runsImpersonated. With helper entries it routes through the CoC wrapper
        /// chain; otherwise it calls runsImpersonated_Origin directly.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            // Only a non-empty runsImpersonatedList sends the call through the helper chain. This
            // check is made on every call.
            if (MPCalculateOvertimePeriodCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> dc = null;
                try
                {
                    // Gets the nesting stack for this method by name. One entry is pushed for each
                    // active wrapped call.
                    dc = bxj("runsImpersonated");
                    dc.Push(0);
                    return MPCalculateOvertimePeriodCoCHelper.runsImpersonatedWrapperHead(this);
                }
                finally
                {
                    // Pops this call's entry whether the wrapper returns or throws. When the stack
                    // becomes empty, the outermost wrapped call has finished and bxk is called.
                    dc.Pop();
                    if (dc.Count <= 0)
                    {
                        bxk("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonated_Origin();
            }
        }
        /// <summary>
        /// Returns true unless a post-handler replaces the value. A pre-handler receives args but
        /// cannot change the result, because retval is assigned after it runs.
        /// </summary>
        public Boolean runsImpersonated_Origin()
        {
            XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            Boolean retval;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::runsImpersonated code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::runsImpersonated", 512u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.runsImpersonated", 1, "Brivanor");

                if (bvi != null || bvj != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (bvi != null)
                    {
                        bvi.Invoke(xppEventArgs);
                    }
                }
                // Fixed result of the body. Only the bvj post-handler below can override it.
                retval = true;

                // Allow extensions to override return value
                if (bvj != null)
                {
                    // Marks the args as post-phase and seeds them with true, so a handler that
                    // sets no return value still yields true.
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    bvj.Invoke(xppEventArgs);

                    // Converts whatever the handler left as the return value to Boolean. That
                    // converted value becomes the method's result.
                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::runsImpersonated", 512u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.runsImpersonated", 1, "Brivanor");
                }
            }
            #endregion
            return retval;
        }
        /// <summary>
        /// Calls the full overload with the default flag set to true, which forces _calledFrom to
        /// null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the caller explicitly and marks it as not defaulted, so the given object is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Full dispatcher behind both validate overloads. It normalizes _calledFrom and then
        /// chooses between the CoC wrapper chain and validate_Origin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            // A defaulted call always validates with a null caller, whatever object was passed
            // alongside the true flag.
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }
            // Wrapper chains receive both the caller and the flag, so an extension can tell
            // whether _calledFrom was supplied.
            if (MPCalculateOvertimePeriodCoCHelper.validateList.Count > 0)
            {
                Stack<int> dc = null;
                try
                {
                    dc = bxj("validate");
                    dc.Push(0);
                    return MPCalculateOvertimePeriodCoCHelper.validateWrapperHead(this, _calledFrom, _calledFromIsDefault);
                }
                finally
                {
                    dc.Pop();
                    if (dc.Count <= 0)
                    {
                        bxk("validate");
                    }
                }
            }
            else
            {
                return validate_Origin(_calledFrom, _calledFromIsDefault);
            }
        }
        /// <summary>
        /// Runs the base class validation first. It then applies date checks that depend on
        /// useDateCode, and the first failing check decides the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Boolean validate_Origin([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            Boolean retval;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::validate code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::validate", 539u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.validate", 1, "Brivanor");

                if (bvk != null || bvl != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (bvk != null)
                    {
                        xppEventArgs.addArg("_calledFrom", _calledFrom);
                        bvk.Invoke(xppEventArgs);

                        // The pre-handler may swap the caller object. The replaced value is passed
                        // to base.validate and later to the post-handler.
                        _calledFrom = (XppObjectBase)xppEventArgs.getArg("_calledFrom");
                    }
                }
                // The base result is always computed, but it is returned only when none of the
                // checks below fails.
                Boolean retvalLocal = base.validate(_calledFrom);

                // When a date code is in use, it must refer to an existing LedgerPeriodCode
                // record, shown by a nonzero RecId. In this case the explicit from and to dates
                // are not checked.
                if (useDateCode != NoYes.No ? LedgerPeriodCode.find(dateCode).RecId == 0 : false)
                {
                    // checkFailed records the message and returns false, so validation fails with
                    // that text.
                    retval = Global.checkFailed("Define valid Date period code");
                }
                else if (useDateCode == NoYes.No && EqualHelper.Equal(fromDateCtrlVal, Global.dateNull()))
                {
                    // The remaining checks apply only when useDateCode is No. They run in order,
                    // missing from date first, then missing to date, then order, so only the first
                    // problem is reported.
                    retval = Global.checkFailed("From date is not defined.");
                }
                else if (useDateCode == NoYes.No && EqualHelper.Equal(toDateCtrlVal, Global.dateNull()))
                {
                    retval = Global.checkFailed("To date is not defined.");
                }
                else if (useDateCode == NoYes.No && GreaterThanHelper.GreaterThan(fromDateCtrlVal, toDateCtrlVal))
                {
                    // Equal dates pass, because only a from date strictly greater than the to date
                    // fails. For example, from 10 and to 10 is valid.
                    retval = Global.checkFailed("From date must be lower than To date.");
                }
                else
                {
                    // No local check failed, so the result is whatever base.validate returned.
                    retval = retvalLocal;
                }

                // Allow extensions to override return value
                if (bvl != null)
                {
                    // Gives the post-handler the possibly replaced caller and the computed result.
                    // It may change the result.
                    xppEventArgs.setArg("_calledFrom", _calledFrom);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    bvl.Invoke(xppEventArgs);

                    // The handler's value is converted to Boolean. This lets an extension turn a
                    // failure into success or the other way round.
                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::validate", 539u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.validate", 1, "Brivanor");
                }
            }
            #endregion
            return retval;
        }

        /// <summary>
        /// Static dispatcher for construct. Static methods have no instance, so nesting is tracked
        /// on a session-stored stack instead of bxj.
        /// </summary>
        [DebuggerHidden]
        public static MPCalculateOvertimePeriod construct()
        {
            if (MPCalculateOvertimePeriodCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // Creates the session stack on first use. The finally block clears it again
                    // when the outermost call ends.
                    if (getConstructInvokingStack() == null)
                    {
                        setConstructInvokingStack(new Stack<int>());
                    }

                    getConstructInvokingStack().Push(0);
                    return MPCalculateOvertimePeriodCoCHelper.constructWrapper(null);
                }
                finally
                {
                    // Pops this call and resets the session value to null at depth zero. The next
                    // top-level call then starts with a fresh stack.
                    getConstructInvokingStack().Pop();
                    if (getConstructInvokingStack().Count <= 0)
                    {
                        setConstructInvokingStack(null);
                    }
                }
            }
            else
            {
                return construct_Origin();
            }
        }
        /// <summary>
        /// Returns a new instance. The post-handler may replace it with any object, and that object
        /// is then cast to this class.
        /// </summary>
        public static MPCalculateOvertimePeriod construct_Origin()
        {
            XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            MPCalculateOvertimePeriod retval;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::construct code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::construct", 544u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.construct", 1, "Brivanor");

                if (bvm != null || bvn != null)
                {
                    // The args are created with a null owner because there is no instance yet in a
                    // static method.
                    xppEventArgs = new XppPrePostArgs(null);

                    if (bvm != null)
                    {
                        bvm.Invoke(xppEventArgs);
                    }
                }
                // Builds the instance with new. Last values are not loaded here; main calls
                // getLast separately.
                retval = new MPCalculateOvertimePeriod();

                // Allow extensions to override return value
                if (bvn != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    bvn.Invoke(xppEventArgs);

                    // A handler that returns an object of another type causes an invalid cast
                    // exception here.
                    retval = (MPCalculateOvertimePeriod)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::construct", 544u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.construct", 1, "Brivanor");
                }
            }
            #endregion
            return retval;
        }

        /// <summary>
        /// Static dispatcher for description. It uses the same session-stack pattern as construct.
        /// </summary>
        [DebuggerHidden]
        public static String description()
        {
            if (MPCalculateOvertimePeriodCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionInvokingStack() == null)
                    {
                        setDescriptionInvokingStack(new Stack<int>());
                    }

                    getDescriptionInvokingStack().Push(0);
                    return MPCalculateOvertimePeriodCoCHelper.descriptionWrapper(null);
                }
                finally
                {
                    getDescriptionInvokingStack().Pop();
                    if (getDescriptionInvokingStack().Count <= 0)
                    {
                        setDescriptionInvokingStack(null);
                    }
                }
            }
            else
            {
                return description_Origin();
            }
        }
        /// <summary>
        /// Returns a fixed caption string unless the post-handler supplies a different one.
        /// </summary>
        public static String description_Origin()
        {
            XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            String retval;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::description code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::description", 550u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.description", 1, "Brivanor");

                if (bvo != null || bvp != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);

                    if (bvo != null)
                    {
                        bvo.Invoke(xppEventArgs);
                    }
                }
                // Default text. The bvp post-handler below may replace it.
                retval = "Calculate overtime for period";

                // Allow extensions to override return value
                if (bvp != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    bvp.Invoke(xppEventArgs);

                    // The handler's return value is converted to a string before it is returned.
                    retval = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::description", 550u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.description", 1, "Brivanor");
                }
            }
            #endregion
            return retval;
        }

        /// <summary>
        /// Static entry point. Same dispatch pattern as construct, keyed on the main session stack.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPCalculateOvertimePeriodCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainInvokingStack() == null)
                    {
                        setMainInvokingStack(new Stack<int>());
                    }

                    getMainInvokingStack().Push(0);
                    MPCalculateOvertimePeriodCoCHelper.mainWrapper(null, args);
                }
                finally
                {
                    getMainInvokingStack().Pop();
                    if (getMainInvokingStack().Count <= 0)
                    {
                        setMainInvokingStack(null);
                    }
                }
            }
            else
            {
                main_Origin(args);
            }
        }
        /// <summary>
        /// Runs the dialog flow for a caller passed in args, then refreshes the caller form's data.
        /// </summary>
        public static void main_Origin([In] Args args)
        {
            XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::main code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::main", 597u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.main", 1, "Brivanor");

                if (bvq != null || bvr != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);

                    if (bvq != null)
                    {
                        xppEventArgs.addArg("args", args);
                        bvq.Invoke(xppEventArgs);

                        // The pre-handler may replace the Args object. Everything below, including
                        // args.caller(), uses the replaced value.
                        args = (Args)xppEventArgs.getArg("args");
                    }
                }
                MPCalculateOvertimePeriod _mPCalculateOvertimePeriod = null;
                FormRun _formRun = null;
                // Null dates are the starting values. They are passed to the instance only when
                // the caller provides filter dates.
                Date _fromDate = PredefinedFunctions.GetNullDate();
                Date _toDate = PredefinedFunctions.GetNullDate();
                // Goes through the construct dispatcher, so CoC extensions and construct handlers
                // also apply here.
                _mPCalculateOvertimePeriod = construct();

                // Restores the values saved from the last run. The explicit settings below then
                // override part of them.
                _mPCalculateOvertimePeriod.getLast();

                // Forced to No after getLast, so the explicit-date path is used no matter what was
                // saved.
                _mPCalculateOvertimePeriod.parmUseDateCode(NoYes.No);
                // The caller is cast to FormRun. The dates are read only if that form has the
                // expected method.
                _formRun = (FormRun)args.caller();
                // Calls the form method by reflection. This works for any caller form that exposes
                // getFilterDateValues.
                if (Global.formHasMethod(_formRun, "getFilterDateValues"))
                {
                    // The method returns a container. Its first two elements are read as the from
                    // and to dates.
                    object[] _fromToDates = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(_formRun, "getFilterDateValues", new object[0]));

                    // X++ containers are indexed from 1. Element 1 is the from date and element 2
                    // is the to date.
                    _fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_fromToDates, 1));
                    _toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_fromToDates, 2));
                    _mPCalculateOvertimePeriod.parmFilterFromDate(_fromDate);
                    _mPCalculateOvertimePeriod.parmFilterToDate(_toDate);
                }
                // runOperation is called only when the dialog is confirmed. Cancelling skips the
                // calculation but still refreshes the caller below.
                if (_mPCalculateOvertimePeriod.prompt())
                {
                    _mPCalculateOvertimePeriod.runOperation();
                }
                // The caller is read again for the refresh. A call without a caller leaves this
                // null, and the refresh is skipped.
                _formRun = (FormRun)args.caller();
                if (TrueFalseHelper.TrueFalse(_formRun))
                {
                    // Only the first root data source is refreshed. Any other root data sources on
                    // the form are left as they are.
                    List rootDatasources = _formRun.rootFormDataSources();
                    if (TrueFalseHelper.TrueFalse(rootDatasources)
                        ? rootDatasources.elements() > 0
                        : false)
                    {
                        // The refresh happens only when the caller has root data sources. An empty
                        // list is skipped.
                        ListEnumerator listEnum = rootDatasources.getEnumerator();
                        if (listEnum.Movenext())
                        {
                            FormDataSource formDataSource = (FormDataSource)listEnum.Current();
                            // Passing true re-reads the data while keeping the current record
                            // position, so the user sees the recalculated values in place.
                            formDataSource.research(true);
                        }
                    }
                }

                // The post-handler gets the Args actually used. It has no return value to change
                // because main is void.
                if (bvr != null)
                {
                    xppEventArgs.setArg("args", args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    bvr.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::main", 597u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.main", 1, "Brivanor");
                }
            }
            #endregion
        }

        /// <summary>
        /// Dispatcher for canRunInNewSession, using the same helper-list and stack pattern as the
        /// other instance methods.
        /// </summary>
        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MPCalculateOvertimePeriodCoCHelper.canRunInNewSessionList.Count > 0)
            {
                Stack<int> dc = null;
                try
                {
                    dc = bxj("canRunInNewSession");
                    dc.Push(0);
                    return MPCalculateOvertimePeriodCoCHelper.canRunInNewSessionWrapperHead(this);
                }
                finally
                {
                    dc.Pop();
                    if (dc.Count <= 0)
                    {
                        bxk("canRunInNewSession");
                    }
                }
            }
            else
            {
                return canRunInNewSession_Origin();
            }
        }
        /// <summary>
        /// Always returns false. This body has no pre or post delegates, so only CoC wrappers can
        /// change the result.
        /// </summary>
        protected Boolean canRunInNewSession_Origin()
        {
            bool publisherScopeEntered = false;
            Boolean retval;
            #region Dynamics.AX.Application.MPCalculateOvertimePeriod::canRunInNewSession code start

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::canRunInNewSession", 602u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.canRunInNewSession", 1, "Brivanor");

                // Fixed false result. It is returned after the trace exit and scope exit in the
                // finally block.
                retval = false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::canRunInNewSession", 602u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.canRunInNewSession", 1, "Brivanor");
                }
            }
            #endregion
            return retval;
        }





    /// <summary>
    /// Pre and post delegates for updateHeaderInRange. They are static, so handlers apply to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvh;

    /// <summary>
    /// Pre and post delegates for runsImpersonated. Only the post one can change the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvj;

    /// <summary>
    /// Pre and post delegates for validate. The pre one can replace _calledFrom, and the post one
    /// can replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvl;

    /// <summary>
    /// Pre and post delegates for construct. They are invoked with args that have no owning
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvn;

    /// <summary>
    /// Pre and post delegates for description. The post one may replace the returned text.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvp;
     /// <summary>
     /// Pre and post delegates for main. The pre one can swap the Args object.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvr;
      /// <summary>
      /// Reads construct's nesting stack from session state under its own key. It is null until the
      /// first wrapped call creates it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getConstructInvokingStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores or clears construct's session stack. The dispatcher passes null when the outermost
      /// call ends.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setConstructInvokingStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Session-scoped stack for description, stored under a key different from construct's and
       /// main's so the three counts stay separate.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getDescriptionInvokingStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 902));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setDescriptionInvokingStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Session-scoped stack for main, read and written with the same helper calls as the other
        /// two stacks.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainInvokingStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 903));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainInvokingStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateOvertimePeriod).TypeHandle.Value, 903), _value);
        }
    }
}
