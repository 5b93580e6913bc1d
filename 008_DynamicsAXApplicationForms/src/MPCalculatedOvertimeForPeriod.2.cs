/*
 * Counts the attendance summary rows of the worker held in fcs whose transaction date lies between
 * fcs.FromDate and fcs.ToDate, optionally narrowed by an attendance status, and also exposes the
 * form's number sequence handler through a chain-of-command helper. The counting method wraps its
 * work in entry and exit trace events and a publisher scope. It lets registered pre and post
 * handlers rewrite its arguments and result, and it picks one of five near-identical where trees
 * from its flags. It reads the count back from the buffer's RecId field. The handler accessor
 * returns cot() when the helper's list is empty; otherwise it keeps a per-name stack balanced
 * around the helper call.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        /// <summary>
        /// Passed to both EnterPublisherScope and LeavePublisherScope. Both calls must pass the
        /// same value so that the scope left in finally matches the one entered.
        /// </summary>
        private const int ScopeElementType = 1;
        /// <summary>
        /// Paired with the RecId field id in every FieldList, so each select returns a row count
        /// instead of records. The count comes back in the buffer's RecId field, which is read
        /// after the branches.
        /// </summary>
        private const int CountAggregation = 121;
        /// <summary>
        /// Operator codes given as the third argument of newBinNode. ExprAnd and ExprOr join two
        /// subtrees, and the other codes compare a field node with a value node.
        /// </summary>
        private const int ExprAnd = 13;
        private const int ExprOr = 14;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        /// <summary>
        /// Used only in the overtime, delay and early-leave branches, where an hours field is
        /// compared against the value 0.
        /// </summary>
        private const int ExprNonZeroComparison = 20;
        private const int ExprGreaterOrEqual = 21;

        #region Instance methods

        /// <summary>
        /// Returns how many attendance summary rows match the worker and period held in fcs. With
        /// _showAll true, every status is counted. Otherwise _attStatus picks the filter:
        /// MPAbsentHours compares the status field, while MPOvertimeHours, MPDelayHours and
        /// MPEarlyLeaveHours each test their own hours field against 0. For any other status no
        /// select runs, and the result is read from the untouched new buffer.
        /// </summary>
        public int cos([System.Runtime.InteropServices.InAttribute()] bool _showAll, [System.Runtime.InteropServices.InAttribute()] MPAttStatus _attStatus, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummary = default( Dynamics.AX.Application.MPAttendanceSummary);
            // Set from EnterPublisherScope so that the finally block leaves only a scope this call
            // actually entered.
            var CompEvtsess = false;

            // Assigned only on the normal path. If anything in the try block throws, the exception
            // passes through finally and the return below is never reached.
            int MPAttendanceSummCnt;
        try {
            // Paired with the exit event in finally, which uses the same source and method
            // strings, so every entry trace gets a matching exit.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getAttendanceSummCountLines", 95);
            
            CompEvtsess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.getAttendanceSummCountLines", ScopeElementType, "Brivanor");
                // The args object is built whenever either handler is registered, because the post
                // handler reuses the same instance. The post handler only runs when getAttendanceSummCountLinesPostHandler is set,
                // and that same condition guarantees args is not null at that point.
                if (getAttendanceSummCountLinesPreHandler != null ||  getAttendanceSummCountLinesPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getAttendanceSummCountLinesPreHandler != null)
                    {
                        args.addArg("_showAll",_showAll);
                        args.addArg("_attStatus",_attStatus);
                        // The handler receives both inputs in args and may overwrite them. The
                        // next two lines read them back, so the branch choice and the filter use
                        // the handler's values rather than the caller's.
                        getAttendanceSummCountLinesPreHandler(args);
                        
                        _showAll = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_showAll"));
                        // The status comes back as an object and is converted through its integer
                        // value to MPAttStatus.
                        _attStatus = (MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_attStatus"));
                        
                    }
                }
                // A fresh buffer is created on each call. It receives the aggregate result and is
                // disposed in finally.
                mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                
                // Only the first matching branch runs, so a true _showAll takes priority over
                // whatever _attStatus holds.
                if(_showAll)
                {
                    // Find opens the select on the buffer's table, AggregationList and Where
                    // attach the count and the filter, and EndFind runs it. The four other
                    // branches repeat this exact order and change only the final comparison.
                    mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _k_RecId2 =Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(_k_RecId2, CountAggregation);
                    mPAttendanceSummary.AggregationList(fieldList);
                    // The tree reads (Worker equals fcs.Worker AND TransDate at least FromDate AND
                    // TransDate at most ToDate) AND (flag equals 1 OR status equals _attStatus).
                    // In this branch the flag is 1, so the OR always holds and the status plays no
                    // part. Both date bounds are inclusive, so a row dated exactly ToDate is
                    // counted.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.Worker), ExprEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.FromDate), ExprGreaterOrEqual),
                                    ExprAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.ToDate), ExprLessOrEqual),
                                ExprAnd),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_showAll ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), ExprEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_attStatus), ExprEqual),
                                ExprOr),
                            ExprAnd),
                        mPAttendanceSummary);
                    mPAttendanceSummary.EndFind();
                }
                else if(_attStatus == MPAttStatus.MPAbsentHours)
                {
                    mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _k_RecId2 =Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(_k_RecId2, CountAggregation);
                    mPAttendanceSummary.AggregationList(fieldList);
                    // Here _showAll is false, so the node 0 equals 1 fails. Only the status
                    // equality then decides which rows inside the worker and date bounds are
                    // counted.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.Worker), ExprEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.FromDate), ExprGreaterOrEqual),
                                    ExprAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.ToDate), ExprLessOrEqual),
                                ExprAnd),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_showAll ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), ExprEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_attStatus), ExprEqual),
                                ExprOr),
                            ExprAnd),
                        mPAttendanceSummary);
                    mPAttendanceSummary.EndFind();
                }
                else if(_attStatus == MPAttStatus.MPOvertimeHours)
                {
                    mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _k_RecId2 =Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(_k_RecId2, CountAggregation);
                    mPAttendanceSummary.AggregationList(fieldList);
                    // Unlike the absent branch, this one never compares the status field. A row
                    // counts when MPNetOvertimeHours, compared with 0 through
                    // ExprNonZeroComparison, passes, under the same worker and inclusive date
                    // bounds.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.Worker), ExprEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.FromDate), ExprGreaterOrEqual),
                                    ExprAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.ToDate), ExprLessOrEqual),
                                ExprAnd),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_showAll ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), ExprEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), ExprNonZeroComparison),
                                ExprOr),
                            ExprAnd),
                        mPAttendanceSummary);
                    mPAttendanceSummary.EndFind();
                }
                else if(_attStatus == MPAttStatus.MPDelayHours)
                {
                    mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _k_RecId2 =Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(_k_RecId2, CountAggregation);
                    mPAttendanceSummary.AggregationList(fieldList);
                    // Same shape as the overtime branch, with NetDelayHours as the field compared
                    // against 0.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.Worker), ExprEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.FromDate), ExprGreaterOrEqual),
                                    ExprAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.ToDate), ExprLessOrEqual),
                                ExprAnd),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_showAll ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), ExprEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), ExprNonZeroComparison),
                                ExprOr),
                            ExprAnd),
                        mPAttendanceSummary);
                    mPAttendanceSummary.EndFind();
                }                
                else if(_attStatus == MPAttStatus.MPEarlyLeaveHours)
                {
                    mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _k_RecId2 =Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(_k_RecId2, CountAggregation);
                    mPAttendanceSummary.AggregationList(fieldList);
                    // Same shape as the overtime branch, with NetEarlyLeaveHours as the field
                    // compared against 0.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.Worker), ExprEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.FromDate), ExprGreaterOrEqual),
                                    ExprAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fcs.ToDate), ExprLessOrEqual),
                                ExprAnd),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_showAll ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), ExprEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), ExprNonZeroComparison),
                                ExprOr),
                            ExprAnd),
                        mPAttendanceSummary);
                    mPAttendanceSummary.EndFind();
                }                

                // After a count select, RecId holds the number of matching rows rather than a
                // record identifier. The cast narrows that value to int for the return type.
                MPAttendanceSummCnt = (int)mPAttendanceSummary.RecId;
                
                if (getAttendanceSummCountLinesPostHandler != null)
                {
                    // The arguments are written again so the post handler sees the values actually
                    // used. These can differ from the caller's if the pre handler changed them.
                    args.setArg("_showAll",_showAll);
                    args.setArg("_attStatus",_attStatus);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The computed count is handed to the post handler as the return value before
                    // the call. The line after the call reads it back.
                    args.setReturnValue(MPAttendanceSummCnt);
                    getAttendanceSummCountLinesPostHandler(args);
                    
                    // The post handler may replace the count, and whatever it leaves in args
                    // becomes the method's result.
                    MPAttendanceSummCnt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                    
                }
            }
        finally {
            // Runs on both normal exit and exception, closing the trace event opened on entry.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getAttendanceSummCountLines", 95);
            if (CompEvtsess)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getAttendanceSummCountLines", ScopeElementType, "Brivanor");
            // Null-conditional because an exception thrown before the buffer is constructed leaves
            // it null.
            mPAttendanceSummary?.dispose();}
            return MPAttendanceSummCnt;
        }
        /// <summary>
        /// Returns the form's NumberSeqFormHandler. When the helper's numberSeqFormHandlerxList is
        /// empty, it returns cot() directly. Otherwise it takes the stack that cox returns for the
        /// member name, pushes a marker, and returns whatever invokeNumberSeqFormHandlerx gives for
        /// this form.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public  NumberSeqFormHandler numberSeqFormHandlerx()
        {
            if((Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList).Count <= 0 ) {
                return cot();
            } else {
                System.Collections.Generic.Stack<int> l1 = default(System.Collections.Generic.Stack<int>);
                try {
                    // Push here and Pop in finally pair up, so each call leaves the stack at the
                    // depth it found it, even when the helper throws. coy runs with the same name
                    // only when a pop brings the stack's count to zero.
                    l1 = cox("numberSeqFormHandlerx");l1.Push(0);
                    return Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.invokeNumberSeqFormHandlerx(this);
                } finally {l1.Pop();if(l1.Count <= 0 ) {coy("numberSeqFormHandlerx");}}
            }
        }

        #endregion

    }

}
