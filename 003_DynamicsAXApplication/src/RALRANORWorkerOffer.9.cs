/*
 * Keeps a worker offer record and the data hung off it. It rebuilds the offer's detail lines from
 * the benefits of its grade, checks the budget, looks up the applicant's citizenship and the
 * worker later created for that applicant, finds the current user's pending workflow item, sums
 * monthly gross pay from the detail lines, and sets defaults on a new record. Each public method
 * is a thin dispatcher. When its handler list on RALRANORWorkerOfferCoCHelper is empty it calls
 * the matching DynamicsAXApplicationRALRANORWorkerOffer… body directly, and otherwise it routes
 * through the helper between a push to, and a pop from, the stack returned by dle. Each body runs
 * in the same frame: trace enter, enter a publisher scope, optional pre-handler, the computation,
 * an optional post-handler that may replace the result, and then trace exit and scope exit in
 * finally. updateBenefitsFromGrade writes the RALRANOROfferDetails rows keyed by this record's
 * RecId, and grossSal later reads those rows back.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// Replaces every RALRANOROfferDetails row whose RefOffer equals this offer's RecId with
        /// one new row per matching MPGradeBenefits row, then recomputes the offer amounts. If
        /// _asOfDate is the null date or RecId is zero, the old rows are still deleted but none are
        /// inserted, so the offer ends up with no detail lines. With a valid date and, for example,
        /// three qualifying grade benefits, the offer ends with exactly three detail rows, whatever
        /// it had before.
        /// </summary>
        private void updateBenefitsFromGrade(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, MPAppRange _range)
        {
            #region Resources
            // The enter trace is paired with the exit trace in finally, so an exception thrown by
            // the body still records the method exit.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateBenefitsFromGrade", 1008);
            try
            {
                #endregion Resources

                #region AX7 Method Body

                // Both buffers are reused: offerDetails first serves the delete and then each
                // insert, and gradeBenefits is the cursor for the loop.
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();
                RALRANOROfferDetails offerDetails = new RALRANOROfferDetails();

                // The delete and all inserts sit between one ttsbegin and ttscommit pair, so they
                // are committed together; updateOfferAmounts runs only after that commit.
                PredefinedFunctions.ttsbegin();
                // delete all the existing records
                offerDetails.Find(offerDetails.__tablehandle());
                // Restricts the delete to detail rows tied to this offer through RefOffer; without
                // this filter DeleteAll would act on every offer's rows.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetails, RALRANOROfferDetails.__k_RefOffer_ID), new valueNode(RecId), 18), offerDetails);
                // The delete runs before the date and RecId check, so calling with a null date
                // still clears the existing lines.
                offerDetails.DeleteAll();

                // Both conditions are needed: a null date would give rows with no ValidFrom, and a
                // zero RecId would insert rows that point at no saved offer.
                if (!EqualHelper.Equal(_asOfDate, Global.dateNull()) && TrueFalseHelper.TrueFalse(RecId))
                {
                    gradeBenefits.Search(gradeBenefits.__tablehandle());
                    // The first condition matches benefits defined for this offer's GradeId.
                    binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(GradeId), 18);
                    // The GradeId condition is combined with DontInherit being No, so benefits
                    // flagged as not inheritable are never copied onto the offer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_DontInherit_ID), new valueNode((int)NoYes.No), 18), 13), gradeBenefits);

                    // any benefit records?
                    while (gradeBenefits.NextRec())
                    {
                        // Clear resets the buffer at the start of each pass, so field values from
                        // the previously inserted row do not leak into the next one.
                        offerDetails.Clear();
                        // ValidFrom comes from the parameter, while ValidTo, RefOffer and
                        // CurrencyCode come from this offer.
                        offerDetails.ValidFrom = _asOfDate;
                        offerDetails.ValidTo = ValidTo;
                        offerDetails.RefOffer = RecId;
                        // The offer currency is cut to the CurrencyCode type's length before it is
                        // stored on the detail row.
                        offerDetails.CurrencyCode = EdtHelper.GetEdtStringTruncated(CurrencyCode, @"CurrencyCode");
                        // The order matters if both init methods write the same field:
                        // initFromGradeBenefit runs second, so its value is the one inserted.
                        offerDetails.initFromWorker();
                        // _range is passed straight through to initFromGradeBenefit, which decides
                        // how the grade range affects the row.
                        offerDetails.initFromGradeBenefit(gradeBenefits, _range);
                        offerDetails.insert();
                    }
                }

                // updateOfferAmounts runs even when no rows were inserted, so the offer totals
                // follow the now empty detail set.
                PredefinedFunctions.ttscommit();
                this.updateOfferAmounts();
                #endregion Body
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::updateBenefitsFromGrade", 1008);
                #endregion Resources
            }
        }

        /// <summary>
        /// Returns true unless the CheckBudgetOfferSubmit parameter is anything other than No. In
        /// that case MPValidateForecast is run for this offer in the Offer position, and its result
        /// decides the outcome. A post-handler can still override the value.
        /// </summary>
        public bool DynamicsAXApplicationRALRANORWorkerOffercheckBudget()
        {
            // args stays null when neither handler is set; the post block reads it only when dfp
            // is non-null, and in that case it was created above.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            // scopeEntered holds what EnterPublisherScope returned, so finally leaves only a scope
            // that was actually entered.
            bool scopeEntered = false;
            bool publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::checkBudget", 1025);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.checkBudget", 1, "Brivanor");

                // One args object is shared by the pre- and post-handlers, so anything the
                // pre-handler puts on it is still there when the post-handler runs.
                if (dfo != null || dfp != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfo != null)
                    {
                        dfo(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                // true is the default, so with budget checking switched off the check always
                // passes.
                bool ret = true;
                MPValidateForecast calc;

                // The test is "not No" rather than "Yes", so any non-No parameter value enables
                // the forecast check.
                if (MPParameters.find().CheckBudgetOfferSubmit != NoYes.No)
                {
                    // The validator is built, given this offer and the Offer position, and run in
                    // that order before its result is read.
                    calc = MPValidateForecast.construct();
                    calc.parmOffer(this);
                    calc.parmPosOffer(MPPosOffer.Offer);
                    calc.run();

                    // The validator's result is cast to int and then to bool, replacing the
                    // default true.
                    ret = CastHelper.ToBoolean((int)calc.parmResult());
                }
                publishResult = ret;
                #endregion Body

                #region Post Event
                if (dfp != null)
                {
                    // The post-handler sees the computed value as its return value, and whatever
                    // it leaves there becomes the method's result.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dfp(args);
                    publishResult = CastHelper.ToBoolean(args.getReturnValue());
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::checkBudget", 1025);
                if (scopeEntered)
                {
                    // The leave call uses the same scope name and arguments as the enter call,
                    // keeping the two calls paired.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.checkBudget", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for checkBudget. With no registered handlers it calls the body directly.
        /// Otherwise it pushes a 0 onto the stack that dle returns for "checkBudget" and calls frt.
        /// In finally it pops that entry and calls dlf only once the stack is empty, so the pop
        /// happens even when the chain throws.
        /// </summary>
        [DebuggerHidden]
        public bool checkBudget()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.checkBudgetList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOffercheckBudget();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("checkBudget");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.frt(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("checkBudget");
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the HcmApplicant keyed by this record's Worker field and returns the
        /// citizenship that MPApplicant_Extension reports for that applicant. The post-handler's
        /// value is converted back to a string.
        /// </summary>
        public string DynamicsAXApplicationRALRANORWorkerOffercitizenship()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            string publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::citizenship", 1031);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.citizenship", 1, "Brivanor");

                // args is created when either handler exists, and the pre-handler here gets no
                // parameters because the method takes none.
                if (dfq != null || dfr != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfq != null)
                    {
                        dfq(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                // The Worker field is used as an HcmApplicant key here, not as an HcmWorker key;
                // GetCreatedWorker does the same lookup.
                HcmApplicant applicant = HcmApplicant.find(this.Worker);

                publishResult = MPApplicant_Extension.citizenship(applicant);
                #endregion Body

                #region Post Event
                if (dfr != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dfr(args);
                    // The post-handler's return value is converted with ObjectToString before it
                    // replaces the result.
                    publishResult = CastHelper.ObjectToString(args.getReturnValue());
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::citizenship", 1031);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.citizenship", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for citizenship. It uses the same empty-list shortcut and the same dle/dlf
        /// stack bookkeeping as checkBudget, and routes through fru when handlers exist.
        /// </summary>
        [DebuggerHidden]
        public string citizenship()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.citizenshipList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOffercitizenship();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("citizenship");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.fru(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("citizenship");
                    }
                }
            }
        }

        /// <summary>
        /// Finds the worker made from this offer's applicant. It takes the Person of the
        /// HcmApplicant keyed by the Worker field and returns the HcmWorker found for that person.
        /// A post-handler may replace the record.
        /// </summary>
        public HcmWorker DynamicsAXApplicationRALRANORWorkerOfferGetCreatedWorker()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            HcmWorker publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::GetCreatedWorker", 1040);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.GetCreatedWorker", 1, "Brivanor");

                if (dfs != null || dft != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfs != null)
                    {
                        dfs(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                HcmWorker hcmWorker = new HcmWorker();

                // The applicant lookup and the worker lookup are chained, so the result depends on
                // both the applicant record and its Person link.
                hcmWorker = HcmWorker.findByPerson(HcmApplicant.find(this.Worker).Person);

                publishResult = hcmWorker;
                #endregion Body

                #region Post Event
                if (dft != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dft(args);
                    // A handler's return value is kept only if it is a concrete table buffer and
                    // not the bare Common type. GetMapTable then yields the buffer that is cast to
                    // HcmWorker.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        publishResult = (HcmWorker)returned.GetMapTable();
                    }
                    else
                    {
                        // When the handler returns null or a bare Common, the caller gets an empty
                        // HcmWorker with a null cursor instead of a null reference.
                        publishResult = new HcmWorker();
                        publishResult.SetNullCursor();
                    }
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::GetCreatedWorker", 1040);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.GetCreatedWorker", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for GetCreatedWorker. It uses the same stack bookkeeping as the other
        /// dispatchers and routes through CoC_GetCreatedWorker when handlers exist.
        /// </summary>
        [DebuggerHidden]
        public HcmWorker GetCreatedWorker()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.GetCreatedWorkerList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOfferGetCreatedWorker();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("GetCreatedWorker");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.CoC_GetCreatedWorker(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("GetCreatedWorker");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the HcmWorker whose RecId is _recId. Unlike the other bodies it takes a
        /// parameter, which the pre-handler can rewrite before the lookup and which is handed to
        /// the post-handler along with the result.
        /// </summary>
        public HcmWorker DynamicsAXApplicationRALRANORWorkerOffergetWorker(long _recId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            HcmWorker publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getWorker", 1049);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getWorker", 1, "Brivanor");

                if (dfu != null || dfv != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfu != null)
                    {
                        // _recId is added to args before dfu runs and read back afterwards, so the
                        // pre-handler can change which worker is looked up.
                        args.addArg(@"_recId", _recId);
                        dfu(args);
                        // The argument is converted with ObjectToInt64, so the value the handler
                        // stores must convert to a long.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                HcmWorker hcmWorker = new HcmWorker();
                hcmWorker = HcmWorker.find(_recId);
                publishResult = hcmWorker;
                #endregion Body

                #region Post Event
                if (dfv != null)
                {
                    // The post-handler is given the _recId that was actually used for the lookup,
                    // which may be the one the pre-handler replaced.
                    args.setArg(@"_recId", _recId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dfv(args);
                    // The same handling as GetCreatedWorker applies: a concrete buffer is kept,
                    // and a null or bare Common becomes an empty HcmWorker with a null cursor.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        publishResult = (HcmWorker)returned.GetMapTable();
                    }
                    else
                    {
                        publishResult = new HcmWorker();
                        publishResult.SetNullCursor();
                    }
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getWorker", 1049);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getWorker", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for getWorker. It passes _recId through unchanged to either the body or
        /// CoC_getWorker, with the same dle/dlf stack handling.
        /// </summary>
        [DebuggerHidden]
        public HcmWorker getWorker(long _recId)
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.getWorkerList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOffergetWorker(_recId);
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("getWorker");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.CoC_getWorker(this, _recId);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("getWorker");
                    }
                }
            }
        }

        /// <summary>
        /// Finds one pending workflow work item that points at this offer and is assigned to the
        /// current session user. The query is built from four conditions joined in sequence. If no
        /// item matches, the returned buffer holds no record.
        /// </summary>
        public WorkflowWorkItemTable DynamicsAXApplicationRALRANORWorkerOffergetWorkflowWorkItemForCurrentUser()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            WorkflowWorkItemTable publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getWorkflowWorkItemForCurrentUser", 1069);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");

                if (dfw != null || dfx != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfw != null)
                    {
                        dfw(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                // FirstOnly returns a single row; no sort order is set, so nothing here decides
                // which one is returned when several pending items match.
                workflowWorkItemTable.FirstOnly();

                // The table condition uses this table's id constant, so work items for other
                // tables that share the same RecId are excluded.
                binNode tableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_RALRANORWorkerOfferId), 18);
                // Each binNode wraps the condition before it, so the table, record, user and
                // status tests all end up in one nested expression.
                binNode recordCondition = PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18), 13);
                // curusrid gives the user of the current session, so two users calling this on the
                // same offer can receive different items.
                binNode userCondition = PredefinedFunctions.newBinNode(recordCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13);
                // Only items in the Pending status count, so completed or cancelled items for the
                // same user and offer are ignored.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), workflowWorkItemTable);
                // EndFind closes the query setup; the buffer then holds the first matching row, or
                // nothing when there is none.
                workflowWorkItemTable.EndFind();
                publishResult = workflowWorkItemTable;
                #endregion Body

                #region Post Event
                if (dfx != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dfx(args);
                    // A handler result is accepted only as a concrete table buffer; otherwise an
                    // empty WorkflowWorkItemTable with a null cursor is returned.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        publishResult = (WorkflowWorkItemTable)returned.GetMapTable();
                    }
                    else
                    {
                        publishResult = new WorkflowWorkItemTable();
                        publishResult.SetNullCursor();
                    }
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getWorkflowWorkItemForCurrentUser", 1069);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for getWorkflowWorkItemForCurrentUser. It uses the shared empty-list shortcut
        /// and stack bookkeeping, and routes through CoC_getWorkflowWorkItemForCurrentUser when
        /// handlers exist.
        /// </summary>
        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOffergetWorkflowWorkItemForCurrentUser();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("getWorkflowWorkItemForCurrentUser");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.CoC_getWorkflowWorkItemForCurrentUser(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
        }

        /// <summary>
        /// Sums the monthly benefit amount of every detail row whose RefOffer is this offer's
        /// RecId. A row counts only if its MPCalculations record allows calculation for the row's
        /// benefit; each failing row raises one error instead. For example, rows worth 1000 and 250
        /// per month give 1250. If the second row fails the check, the result is 1000 and one error
        /// is reported. With no rows the result is 0.
        /// </summary>
        public decimal DynamicsAXApplicationRALRANORWorkerOffergrossSal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            decimal publishResult;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::grossSal", 1093);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.grossSal", 1, "Brivanor");

                if (dfy != null || dfz != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dfy != null)
                    {
                        dfy(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                // The sum starts at 0, so an offer with no detail rows returns 0 rather than
                // failing.
                decimal sum = 0;
                RALRANOROfferDetails offerDetails = new RALRANOROfferDetails();
                MPCalculations calculations = new MPCalculations();

                offerDetails.Search(offerDetails.__tablehandle());
                // The rows read here are the ones updateBenefitsFromGrade writes, so the result
                // reflects the last benefit rebuild.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetails, RALRANOROfferDetails.__k_RefOffer_ID), new valueNode(RecId), 18), offerDetails);
                while (offerDetails.NextRec())
                {
                    // The calculation record is looked up again for every row, so its rules are
                    // applied row by row.
                    calculations = MPCalculations.find(offerDetails.MPCalculationId);
                    // otherwise all the payments from custom formula
                    // will be added into gross to monthly amount
                    if (calculations.canCalculateForBenefit(offerDetails.MPBenefitId))
                        sum += offerDetails.GetBenefitAmountPerMonth();
                    else
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL987"), new object[] { offerDetails.MPCalculationId, offerDetails.MPBenefitId }));
                }

                // A skipped row adds nothing, so the sum is not marked as incomplete; the only
                // sign of a skipped row is the error it raised.
                publishResult = sum;
                #endregion Body

                #region Post Event
                if (dfz != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(publishResult);
                    dfz(args);
                    // The post-handler's value is converted with ObjectToReal before it replaces
                    // the sum.
                    publishResult = CastHelper.ObjectToReal(args.getReturnValue());
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::grossSal", 1093);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.grossSal", 1, "Brivanor");
                }
                #endregion Resources
            }

            return publishResult;
        }
        /// <summary>
        /// Dispatcher for grossSal. It uses the same stack handling as the others and routes
        /// through CoC_grossSal when handlers exist.
        /// </summary>
        [DebuggerHidden]
        public decimal grossSal()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.grossSalList;
            if (activeHandlers.Count <= 0)
            {
                return DynamicsAXApplicationRALRANORWorkerOffergrossSal();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("grossSal");
                iterators.Push(0);
                try
                {
                    return RALRANORWorkerOfferCoCHelper.CoC_grossSal(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("grossSal");
                    }
                }
            }
        }

        /// <summary>
        /// Sets defaults on a new offer after the base initialisation: company currency, 12-month
        /// payment cycle, no status, null ValidFrom, specific-grade range, today's offer date and a
        /// contract period of 1. The method is void, so the post-handler can act on the record but
        /// cannot return a value.
        /// </summary>
        public void DynamicsAXApplicationRALRANORWorkerOfferInitvalue()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool scopeEntered = false;
            try
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::initValue", 1105);
                #endregion Resources

                #region Pre Event
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.initValue", 1, "Brivanor");

                if (dga != null || dgb != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dga != null)
                    {
                        dga(args);
                    }
                }
                #endregion Pre Event

                #region AX7 Method Body
                // The base call comes first, so the assignments below override any default it sets
                // for the same fields.
                base.Initvalue();

                // The company's standard currency is cut to the CurrencyCode type's length before
                // it is stored.
                CurrencyCode            = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), @"CurrencyCode");
                EveryNumOfMonths        = 12;           // by default we want it to pay every 12 months
                Status                  = ErrorTolerance.None;
                // ValidFrom starts as the null date, so it stays empty until something else sets
                // it.
                ValidFrom               = Global.dateNull();
                GradeRange              = MPAppRange.SpecificGrade;            // default range is specific grade, since if range is all, there is a high chance it will include many records from RALRANOROfferDetails which is not needed
                // OfferDate takes the session's current date at the moment the record is
                // initialised, not when it is saved.
                OfferDate               = PredefinedFunctions.Today();
                ContractPeriod          = 1;
                #endregion Body

                #region Post Event
                // Unlike the value-returning bodies, no return value is set on args before dgb
                // runs.
                if (dgb != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dgb(args);
                }
                #endregion Post Event
            }
            finally
            {
                #region Resources
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::initValue", 1105);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.initValue", 1, "Brivanor");
                }
                #endregion Resources
            }
        }

        /// <summary>
        /// Dispatcher for the initValue override. It either runs the body directly or routes
        /// through CoC_initValue, pushing and popping an entry on the stack from dle and calling
        /// dlf once the stack is empty.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.initValueList;
            if (activeHandlers.Count <= 0)
            {
                DynamicsAXApplicationRALRANORWorkerOfferInitvalue();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("initValue");
                iterators.Push(0);
                try
                {
                    RALRANORWorkerOfferCoCHelper.CoC_initValue(this);
                }
                finally
                {
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("initValue");
                    }
                }
            }
        }

        /// <summary>
        /// Dispatcher for the insert override. With no handlers registered it calls dka. Otherwise
        /// it goes through CoC_insert, using the same stack bookkeeping under the "insert" key as
        /// the other dispatchers.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            var activeHandlers = RALRANORWorkerOfferCoCHelper.insertList;
            if (activeHandlers.Count <= 0)
            {
                dka();
            }
            else
            {
                Stack<int> iterators;
                iterators = this.dle("insert");
                iterators.Push(0);
                try
                {
                    RALRANORWorkerOfferCoCHelper.CoC_insert(this);
                }
                finally
                {
                    // The pop runs in finally, so a failing insert chain still removes its entry
                    // before dlf may run.
                    iterators.Pop();
                    if (iterators.Count <= 0)
                    {
                        this.dlf("insert");
                    }
                }
            }
        }
    }
}
