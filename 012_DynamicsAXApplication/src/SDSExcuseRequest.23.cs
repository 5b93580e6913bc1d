/*
 * Computes how many hours one worker has already used under the same excuse and nature, and opens
 * a lookup of periodic excuses through extension hooks. consumedOT runs two aggregate selects over
 * a second buffer of this table and adds their NoOfHours. The first covers rows with
 * OverTimeDailyBasis set, bounded by TransDate. The second covers rows without it, bounded by
 * TrainingFromDate. Both keep only rows earlier than this record's TransDate, inside its year or
 * month, and exclude the record itself. Handlers in klu and klv can rewrite the _yrly flag before
 * the queries and the result after them.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Dmf;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the where trees below are
        /// built; OpAnd joins two conditions and the others compare a field expression with a
        /// valueNode.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpLessThan = 16;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;
        private const int OpGreaterOrEqual = 21;

        /// <summary>
        /// Returns hours already consumed before this record, summed over two aggregate selects on
        /// a fresh buffer; _yrly chooses year bounds over month bounds, and _reserved is not read
        /// in the body.
        /// </summary>
        public decimal consumedOT([In] bool _yrly, [In][DefaultParameterValue(true)] bool _reserved)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSExcuseRequest tableBuffer = null;
            bool entered = false;
            decimal _consumeOT;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::consumedOT", 4531u);
                // entered records whether the publisher scope was opened, so that the finally
                // block leaves it only in that case.
                entered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.consumedOT", 1, "Brivanor");
                // The args object is built only when a handler is present; the post step at 150
                // uses the same object, which exists whenever klv is set, because klv being
                // non-null also enters this block.
                if (klu != null || klv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (klu != null)
                    {
                        xppPrePostArgs.addArg("_yrly", _yrly);
                        klu(xppPrePostArgs);
                        // klu may change _yrly, so the value read back here, not the caller's,
                        // decides between the yearly and monthly branches below.
                        _yrly = CastHelper.ToBoolean(xppPrePostArgs.getArg("_yrly"));
                    }
                }
                // The query runs on a separate buffer so that this record's Worker, ExcuseId,
                // dates and RecId stay intact as the filter values.
                tableBuffer = new SDSExcuseRequest();
                decimal totalHours = 0;
                #region YearlyCalculation
                if (_yrly)
                {
                    // Find, AggregationList, Where and EndFind together issue one aggregated
                    // select into tableBuffer; after EndFind its NoOfHours field carries the
                    // aggregate rather than a single row's value.
                    tableBuffer.Find(tableBuffer.__tablehandle());
                    FieldList fieldListAgg = new FieldList();
                    int fieldIDAggregate = __k_NoOfHours_ID;
                    // The aggregation is requested on NoOfHours with the code 119, and that same
                    // code is used in all four selects.
                    fieldListAgg.Add(fieldIDAggregate, 119);
                    tableBuffer.AggregationList(fieldListAgg);
                    // The tree is a left-deep chain of OpAnd nodes, each level adding one
                    // condition: same Worker, same ExcuseId, same ExcuseNature, TransDate earlier
                    // than this record's, OverTimeDailyBasis true, TransDate inside this record's
                    // calendar year, and RecId different from this record's.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_Worker_ID), new valueNode(this.Worker), OpEqual),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseId_ID), new valueNode(this.ExcuseId), OpEqual), OpAnd),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), OpEqual), OpAnd),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(this.TransDate), OpLessThan), OpAnd),
                                        PredefinedFunctions.newFieldExpr(tableBuffer, __k_OverTimeDailyBasis_ID), OpAnd),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(Global.dateStartYr(this.TransDate)), OpGreaterOrEqual), OpAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(Global.dateEndYr(this.TransDate)), OpLessOrEqual), OpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, PredefinedFunctions.Fieldname2id(tableBuffer.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd),
                        tableBuffer);
                    tableBuffer.EndFind();
                    // The first total is assigned rather than added, so each call starts from the
                    // overtime rows alone.
                    totalHours = tableBuffer.NoOfHours;

                    // The same buffer is reused for a second select; Find is called again so that
                    // this select starts from a fresh aggregation list and where clause.
                    tableBuffer.Find(tableBuffer.__tablehandle());
                    FieldList trainingFieldListAgg = new FieldList();
                    int trainingFieldIDAggregate = __k_NoOfHours_ID;
                    trainingFieldListAgg.Add(trainingFieldIDAggregate, 119);
                    tableBuffer.AggregationList(trainingFieldListAgg);
                    // Same chain as the first select except for two changes: OverTimeDailyBasis is
                    // negated with newNotNode, and the year bounds apply to TrainingFromDate,
                    // taken from this record's TrainingFromDate. The TransDate earlier-than
                    // condition still applies.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_Worker_ID), new valueNode(this.Worker), OpEqual),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseId_ID), new valueNode(this.ExcuseId), OpEqual), OpAnd),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), OpEqual), OpAnd),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(this.TransDate), OpLessThan), OpAnd),
                                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_OverTimeDailyBasis_ID)), OpAnd),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TrainingFromDate_ID), new valueNode(Global.dateStartYr(this.TrainingFromDate)), OpGreaterOrEqual), OpAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TrainingFromDate_ID), new valueNode(Global.dateEndYr(this.TrainingFromDate)), OpLessOrEqual), OpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, PredefinedFunctions.Fieldname2id(tableBuffer.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd),
                        tableBuffer);
                    tableBuffer.EndFind();
                    // Example: if earlier overtime rows in the year hold 6 hours and earlier
                    // training rows hold 2, totalHours ends at 8.
                    totalHours += tableBuffer.NoOfHours;
                }
                #endregion
                #region MonthlyCalculation
                else
                {
                    // The monthly branch repeats the yearly selects exactly, with dateStartMth and
                    // dateEndMth in place of the year bounds.
                    tableBuffer.Find(tableBuffer.__tablehandle());
                    FieldList fieldListAgg = new FieldList();
                    int fieldIDAggregate = __k_NoOfHours_ID;
                    fieldListAgg.Add(fieldIDAggregate, 119);
                    tableBuffer.AggregationList(fieldListAgg);
                    // Overtime rows: same worker, excuse and nature, an earlier TransDate, the
                    // OverTimeDailyBasis flag set, and a TransDate inside this record's month,
                    // excluding this RecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_Worker_ID), new valueNode(this.Worker), OpEqual),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseId_ID), new valueNode(this.ExcuseId), OpEqual), OpAnd),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), OpEqual), OpAnd),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(this.TransDate), OpLessThan), OpAnd),
                                        PredefinedFunctions.newFieldExpr(tableBuffer, __k_OverTimeDailyBasis_ID), OpAnd),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(Global.dateStartMth(this.TransDate)), OpGreaterOrEqual), OpAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(Global.dateEndMth(this.TransDate)), OpLessOrEqual), OpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, PredefinedFunctions.Fieldname2id(tableBuffer.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd),
                        tableBuffer);
                    tableBuffer.EndFind();
                    totalHours = tableBuffer.NoOfHours;

                    tableBuffer.Find(tableBuffer.__tablehandle());
                    FieldList trainingFieldListAgg = new FieldList();
                    int trainingFieldIDAggregate = __k_NoOfHours_ID;
                    trainingFieldListAgg.Add(trainingFieldIDAggregate, 119);
                    tableBuffer.AggregationList(trainingFieldListAgg);
                    // Training rows: the flag is negated and the month window is applied to
                    // TrainingFromDate instead of TransDate.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_Worker_ID), new valueNode(this.Worker), OpEqual),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseId_ID), new valueNode(this.ExcuseId), OpEqual), OpAnd),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), OpEqual), OpAnd),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TransDate_ID), new valueNode(this.TransDate), OpLessThan), OpAnd),
                                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_OverTimeDailyBasis_ID)), OpAnd),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TrainingFromDate_ID), new valueNode(Global.dateStartMth(this.TrainingFromDate)), OpGreaterOrEqual), OpAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_TrainingFromDate_ID), new valueNode(Global.dateEndMth(this.TrainingFromDate)), OpLessOrEqual), OpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, PredefinedFunctions.Fieldname2id(tableBuffer.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd),
                        tableBuffer);
                    tableBuffer.EndFind();
                    // The monthly result is the overtime total plus the training total, in the
                    // same way as the yearly branch.
                    totalHours += tableBuffer.NoOfHours;
                }
                #endregion
                _consumeOT = totalHours;

                if (klv != null)
                {
                    // The possibly changed _yrly is written back before the post handler runs, so
                    // klv sees the flag that was actually used.
                    xppPrePostArgs.setArg("_yrly", _yrly);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_consumeOT);
                    klv(xppPrePostArgs);
                    // Whatever return value klv leaves in the args replaces the computed total,
                    // converted with ObjectToReal.
                    _consumeOT = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written even when the body throws, pairing with the enter
                // trace under the same source path, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::consumedOT", 4531u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.consumedOT", 1, "Brivanor");
                }
                // The null-conditional call covers a failure before tableBuffer is assigned at 38.
                tableBuffer?.dispose();
            }
            return _consumeOT;
        }

        /// <summary>
        /// Lookup of the active periodic excuses: runs the registered extensions through the
        /// chain-of-command helper when there are any, else the body lookupPeriodicExcuseOrig.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void lookupPeriodicExcuse([In] FormControl _formControl)
        {
            // With no extensions registered, the original body runs directly and no nesting count
            // is touched.
            if (SDSExcuseRequestCoCHelper.lookupPeriodicExcuseList.Count <= 0)
            {
                this.lookupPeriodicExcuseOrig(_formControl);
                return;
            }
            // COCCount returns a stack keyed by the method name; pushing on entry and popping in
            // finally tracks how deeply the chain-of-command call is nested.
            System.Collections.Generic.Stack<int> callStack = COCCount("lookupPeriodicExcuse");
            try
            {
                callStack.Push(0);
                SDSExcuseRequestCoCHelper.lookupPeriodicExcuse(this, _formControl);
            }
            finally
            {
                callStack.Pop();
                // The cached count is cleared only when the outermost call unwinds, so that nested
                // calls keep the shared stack in place.
                if (callStack.Count <= 0)
                {
                    COCCleanCacheCount("lookupPeriodicExcuse");
                }
            }
        }
    }//end public class SDSExcuseRequest
}//end namespace Dynamics.AX.Application
