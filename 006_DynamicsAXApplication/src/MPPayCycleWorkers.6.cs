/*
 * Wraps several MPPayCycleWorkers table methods so that each call either runs through a list of
 * registered handlers kept by MPPayCycleWorkersCoCHelper or goes straight to the matching _orig
 * body. A dispatcher that finds entries in its list pushes a marker onto a per-method stack,
 * forwards the call to the helper, then pops the marker and drops the stack once it is empty. The
 * _orig bodies write enter and exit trace events and bracket their work in a publisher scope. They
 * also let optional handlers rewrite the arguments before the work and replace the return value
 * after it. The bodies shown turn the record's Status into a packed icon container and read an
 * aggregated AmountCur from pay-cycle lines through joined selects.
 */
namespace Dynamics.AX.Application
{
    using System;

    public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Dispatcher for the status icon: routes to the helper's handler list when it has entries,
        /// otherwise computes the icon directly through showDocHandIcon_orig.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public object[] showDocHandIcon()
        {
            // An empty handler list means no extension is registered, so the call skips the stack
            // bookkeeping entirely.
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.showDocHandIconList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pendingRetryCount = null;
                try
                {
                    // The stack is fetched by method name on this instance, so nested or
                    // re-entrant calls on the same record share one stack and each adds its own
                    // marker.
                    pendingRetryCount = this.GetMethodPendingRetryCount("showDocHandIcon");
                    pendingRetryCount.Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.useShowDocHandIconList(this);
                }
                finally
                {
                    // Pop runs in finally so the marker is removed even when a handler throws.
                    // With nesting, the outer push makes depth 1 and the inner push depth 2; the
                    // inner pop returns to 1 and keeps the stack, and only the outer pop reaching
                    // 0 removes it.
                    pendingRetryCount.Pop();
                    if (pendingRetryCount.Count <= 0)
                        this.RemoveMethodPendingRetryCount("showDocHandIcon");
                }
            }
            else
                return this.showDocHandIcon_orig();
        }

        /// <summary>
        /// Maps the record's Status to an image and returns it packed as a container. An optional
        /// pre handler receives the record and an optional post handler can replace the result.
        /// </summary>
        public object[] showDocHandIcon_orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool xppPublisherScopeEntered = false;
            object[] ret;
            try
            {
                // The enter trace is paired with the exit trace in finally, so an exit event is
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::showDocHandIcon", 666);
                // The flag records whether the scope was actually entered, so finally leaves it
                // only in that case.
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.showDocHandIcon", 1, "Brivanor");
                // The args object is built whenever either handler is present, because the post
                // handler at the end reuses this same instance.
                if (fld != null || fle != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fld != null)
                        fld(args);
                }

                // channelicon starts as the null container, which stays the result when Status
                // matches none of the three cases below.
                ImageReference image = null;
                var channelicon = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                // Status is read once into a local, so all three comparisons test the same value.
                ErrorTolerance varStatus = this.Status;
                // NoError gives GreenCheck, Warning gives YellowSquare and Error gives RedX; any
                // other Status value leaves image null.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(varStatus, ErrorTolerance.NoError))
                    image = ImageReference.constructForSymbol("GreenCheck");

                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(varStatus, ErrorTolerance.Warning))
                    image = ImageReference.constructForSymbol("YellowSquare");

                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(varStatus, ErrorTolerance.Error))
                    image = ImageReference.constructForSymbol("RedX");

                // Packing runs only when an image was chosen, so a null image is never
                // dereferenced and the empty container is returned instead.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(image))
                    channelicon = image.pack();

                ret = channelicon;
                if (fle != null)
                {
                    // The post handler sees the computed container as the return value and may
                    // substitute another one, which is converted back to a container.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    fle(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both the normal and the exceptional path, after any post handler has
                // finished.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::showDocHandIcon", 666);
                if (xppPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.showDocHandIcon", 1, "Brivanor");
            }

            return ret;
        }
        /// <summary>
        /// Calling with no arguments passes both defaulted flags as true, so showwarning becomes
        /// true and the worker reference becomes this record's RecId.
        /// </summary>
        public void updateTotals()
        {
            updateTotals(default(bool), default(long), true, true);
        }

        /// <summary>
        /// Only the worker reference is defaulted here: for example, updateTotals(false) keeps
        /// showwarning false and fills _updateFromPaycycleWorker with this.RecId.
        /// </summary>
        public void updateTotals(bool showwarning)
        {
            updateTotals(showwarning, default(long), false, true);
        }

        /// <summary>
        /// Both values are passed as given, so a zero worker reference reaches the handlers or
        /// updateTotals_orig unchanged.
        /// </summary>
        public void updateTotals(bool showwarning, long _updateFromPaycycleWorker)
        {
            updateTotals(showwarning, _updateFromPaycycleWorker, false, false);
        }


        /// <summary>
        /// Full form behind the three overloads. The two Defaulted flags tell it which parameters
        /// the caller left out, and they are passed on so downstream code can tell omitted values
        /// from explicit ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public void updateTotals([System.Runtime.InteropServices.In] bool showwarning, [System.Runtime.InteropServices.In] long _updateFromPaycycleWorker, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool showwarningDefaulted, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool updateFromPaycycleWorkerDefaulted)
        {
            // Defaults are filled in before dispatch, so helper handlers and updateTotals_orig
            // both receive concrete values.
            if (showwarningDefaulted)
                showwarning = true;

            if (updateFromPaycycleWorkerDefaulted)
                _updateFromPaycycleWorker = this.RecId;

            // Same dispatch pattern as showDocHandIcon, keyed on the method name "updateTotals".
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.updateTotalsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pendingRetryCount = null;
                try
                {
                    pendingRetryCount = this.GetMethodPendingRetryCount("updateTotals");
                    pendingRetryCount.Push(0);
                    MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.useUpdateTotalsList(this, showwarning, _updateFromPaycycleWorker, showwarningDefaulted, updateFromPaycycleWorkerDefaulted);
                }
                finally
                {
                    // Removal only at depth zero keeps the stack alive for an outer call that is
                    // still running.
                    pendingRetryCount.Pop();
                    if (pendingRetryCount.Count <= 0)
                        this.RemoveMethodPendingRetryCount("updateTotals");
                }
            }
            else
                this.updateTotals_orig(showwarning, _updateFromPaycycleWorker, showwarningDefaulted, updateFromPaycycleWorkerDefaulted);
        }

        /// <summary>
        /// Static dispatcher. With no instance available, its marker stack is held through static
        /// getter and setter accessors rather than per record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal findBenefitPayLineAmountCurr([System.Runtime.InteropServices.In] long _paycycleWorkerLine, [System.Runtime.InteropServices.In] string _benefitId)
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.findBenefitPayLineAmountCurrList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first dispatched call and set back to
                    // null once the last nested call pops, so a later top-level call starts with a
                    // fresh stack.
                    if (MPPayCycleWorkers.GetFindBenefitPayLineAmountCurrPendingRetryCount() == null)
                        MPPayCycleWorkers.SetFindBenefitPayLineAmountCurrPendingRetryCount((new System.Collections.Generic.Stack<int>()));
                    MPPayCycleWorkers.GetFindBenefitPayLineAmountCurrPendingRetryCount().Push(0);
                    // null is passed as the record argument because the method is static.
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.useFindBenefitPayLineAmountCurrList(null, _paycycleWorkerLine, _benefitId);
                }
                finally
                {
                    MPPayCycleWorkers.GetFindBenefitPayLineAmountCurrPendingRetryCount().Pop();
                    if (MPPayCycleWorkers.GetFindBenefitPayLineAmountCurrPendingRetryCount().Count <= 0)
                        MPPayCycleWorkers.SetFindBenefitPayLineAmountCurrPendingRetryCount(null);
                }
            }
            else
                return MPPayCycleWorkers.findBenefitPayLineAmountCurr_orig(_paycycleWorkerLine, _benefitId);
        }

        /// <summary>
        /// Looks up the pay-cycle line AmountCur for one worker line and benefit id. It selects
        /// non-accrual MPPayCycleLines joined to the MPBenefitWorkerAssignment whose RecId is the
        /// line's RefBenefitRec and whose MPBenefitId equals _benefitId.
        /// </summary>
        public static decimal findBenefitPayLineAmountCurr_orig([System.Runtime.InteropServices.In] long _paycycleWorkerLine, [System.Runtime.InteropServices.In] string _benefitId)
        {
            // Operator codes used to build the where-clause nodes below; opEqual compares two
            // expressions and opAnd combines two conditions.
            const int opEqual = 18;
            const int opAnd = 13;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.MPPayCycleLines ppcl = null;
            decimal ret = 0;
            MPBenefitWorkerAssignment mpbn = null;
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::findBenefitPayLineAmountCurr", 831);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.findBenefitPayLineAmountCurr", 1, "Brivanor");
                if (flh != null || fli != null)
                {
                    // The args carry no record because the method is static.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (flh != null)
                    {
                        args.addArg("_paycycleWorkerLine", (object)_paycycleWorkerLine);
                        // The benefit id is cut to the MPBenefitId type's length before the pre
                        // handler sees it.
                        args.addArg("_benefitId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        flh(args);
                        // Arguments are read back after the pre handler runs, so it can redirect
                        // the lookup to another line or benefit.
                        _paycycleWorkerLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_paycycleWorkerLine"));
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_benefitId"));
                    }
                }

                // Fresh table buffers for the select; both are disposed in finally.
                ppcl = new Dynamics.AX.Application.MPPayCycleLines();
                mpbn = new MPBenefitWorkerAssignment();
                var datenl = Global.dateNull();
                var datemax = Global.dateMax();
                // Truncated again after the pre handler, since a handler may have set a longer
                // string.
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

                // Sets a validity window from the null date to the maximum date before the select
                // starts.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(datenl, datemax, 2);
                ppcl.Find(ppcl.__tablehandle());
                // AmountCur is registered in the aggregation list, so the one row returned carries
                // the aggregated amount over all matching lines rather than a single line's value.
                Microsoft.Dynamics.Ax.Xpp.FieldList aggFields = new Microsoft.Dynamics.Ax.Xpp.FieldList(); int aggFieldId; aggFieldId = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID; aggFields.Add(aggFieldId, 119); ppcl.AggregationList(aggFields);

                // The line must belong to the given worker line; the next statement ANDs this with
                // a test that the Accrual field is false, so accrual lines are left out.
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_paycycleWorkerLine), opEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID)), opAnd), ppcl);

                // Joins the benefit assignment table to the pay-cycle line buffer, so its
                // conditions further restrict which lines count toward the amount.
                mpbn.Join(0, ppcl, mpbn.__tablehandle());
                // The link is on the assignment's RecId against the line's RefBenefitRec, and the
                // benefit id filter is applied to the assignment's MPBenefitId.
                Microsoft.Dynamics.Ax.Xpp.binNode benefitRecMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbn, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpbn.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), opEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitRecMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbn, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), opEqual), opAnd), mpbn);
                // Runs the select; only after this does ppcl hold the aggregated AmountCur read
                // below.
                ppcl.EndFind();

                // The result comes straight from the aggregated buffer field.
                ret = ppcl.AmountCur;
                if (fli != null)
                {
                    // The post handler receives the arguments as finally used, after truncation,
                    // together with the computed amount, and its return value replaces the result.
                    args.setArg("_paycycleWorkerLine", (object)_paycycleWorkerLine);
                    args.setArg("_benefitId", (object)_benefitId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    fli(args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::findBenefitPayLineAmountCurr", 831);
                if (xppPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.findBenefitPayLineAmountCurr", 1, "Brivanor");
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                ppcl?.dispose();
                mpbn?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Static dispatcher for the transaction-type variant, using its own static marker stack in
        /// the same lazy create and clear way.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal getLineAmountCurr([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] MPTransactionTypeAll _transType, [System.Runtime.InteropServices.In] string _benefitId)
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.getLineAmountCurrList.Count > 0)
            {
                try
                {
                    if (MPPayCycleWorkers.GetGetLineAmountCurrPendingRetryCount() == null)
                        MPPayCycleWorkers.SetGetLineAmountCurrPendingRetryCount((new System.Collections.Generic.Stack<int>()));
                    MPPayCycleWorkers.GetGetLineAmountCurrPendingRetryCount().Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.useGetLineAmountCurrList(null, _recid, _transType, _benefitId);
                }
                finally
                {
                    MPPayCycleWorkers.GetGetLineAmountCurrPendingRetryCount().Pop();
                    if (MPPayCycleWorkers.GetGetLineAmountCurrPendingRetryCount().Count <= 0)
                        MPPayCycleWorkers.SetGetLineAmountCurrPendingRetryCount(null);
                }
            }
            else
                return MPPayCycleWorkers.getLineAmountCurr_orig(_recid, _transType, _benefitId);
        }

        /// <summary>
        /// Like findBenefitPayLineAmountCurr_orig, but it also filters lines by transaction type
        /// and adds a third join to MPBenefits. The _benefitId argument is matched against
        /// MPBenefits.BenefitCode here, not against the assignment's MPBenefitId.
        /// </summary>
        public static decimal getLineAmountCurr_orig([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] MPTransactionTypeAll _transType, [System.Runtime.InteropServices.In] string _benefitId)
        {
            const int opEqual = 18;
            const int opAnd = 13;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.MPPayCycleLines ppcl = null;
            decimal ret = 0;
            MPBenefitWorkerAssignment mpbn = null;
            MPBenefits mpb = null;
            bool xppPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getLineAmountCurr", 851);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.getLineAmountCurr", 1, "Brivanor");
                if (flj != null || flk != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (flj != null)
                    {
                        args.addArg("_recid", (object)_recid);
                        args.addArg("_transType", (object)_transType);
                        args.addArg("_benefitId", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        flj(args);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                        // The enum travels through the args as an object and is converted back to
                        // int before the cast, so a handler may store either form.
                        _transType = (MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_transType"));
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_benefitId"));
                    }
                }

                ppcl = new Dynamics.AX.Application.MPPayCycleLines();
                mpbn = new MPBenefitWorkerAssignment();
                mpb = new MPBenefits();
                var datenl = Global.dateNull();
                var datemax = Global.dateMax();
                // Truncated to the MPBenefitId type's length even though the value is later
                // compared with BenefitCode.
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(datenl, datemax, 2);
                ppcl.Find(ppcl.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggFields = new Microsoft.Dynamics.Ax.Xpp.FieldList(); int aggFieldId; aggFieldId = Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID; aggFields.Add(aggFieldId, 119); ppcl.AggregationList(aggFields);

                // Lines must belong to the given record id, must not be accruals, and must have
                // TransTypes equal to the enum's integer value.
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), opEqual);
                Microsoft.Dynamics.Ax.Xpp.binNode notAccrual = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID)), opAnd);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notAccrual, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_transType), opEqual), opAnd), ppcl);

                // The assignment joins to the line through its RecId and RefBenefitRec, with no
                // benefit filter at this level.
                mpbn.Join(0, ppcl, mpbn.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbn, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpbn.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ppcl, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), opEqual), mpbn);

                // MPBenefits joins through the shared MPBenefitId, and the caller's id is tested
                // against BenefitCode, so lines count only when their assignment's benefit has
                // that code.
                mpb.Join(0, mpbn, mpb.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode benefitIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpb, MPBenefits.__k_MPBenefitId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbn, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), opEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitIdMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpb, MPBenefits.__k_BenefitCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), opEqual), opAnd), mpb);
                // Executes the three-table aggregate select; AmountCur is read from the line
                // buffer afterwards.
                ppcl.EndFind();

                ret = ppcl.AmountCur;
                if (flk != null)
                {
                    args.setArg("_recid", (object)_recid);
                    args.setArg("_transType", (object)_transType);
                    args.setArg("_benefitId", (object)_benefitId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    flk(args);
                    // The post handler's return value is converted back to a decimal and replaces
                    // the computed amount.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getLineAmountCurr", 851);
                if (xppPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.getLineAmountCurr", 1, "Brivanor");
                // All three buffers are released in finally, each guarded against never having
                // been created.
                ppcl?.dispose();
                mpbn?.dispose();
                mpb?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Instance dispatcher for the reference-date lookup, following the same per-record marker
        /// stack pattern as showDocHandIcon.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPPayCycleWorkers getRefDatePaycycleWorkerRecord([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            // With no registered handlers, the date is passed straight to
            // getRefDatePaycycleWorkerRecord_orig.
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.getRefDatePaycycleWorkerRecordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pendingRetryCount = null;
                try
                {
                    pendingRetryCount = this.GetMethodPendingRetryCount("getRefDatePaycycleWorkerRecord");
                    pendingRetryCount.Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.useGetRefDatePaycycleWorkerRecordList(this, _refDate);
                }
                finally
                {
                    // The marker is popped even if a handler throws, and the named stack is
                    // removed only when no dispatched call for this method remains on this record.
                    pendingRetryCount.Pop();
                    if (pendingRetryCount.Count <= 0)
                        this.RemoveMethodPendingRetryCount("getRefDatePaycycleWorkerRecord");
                }
            }
            else
                return this.getRefDatePaycycleWorkerRecord_orig(_refDate);
        }
    }
}
