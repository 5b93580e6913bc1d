/*
 * Adds three record-level operations to the MPWorkerTransHeader table buffer, plus the dispatch
 * for a static fourth. doUpdateDimensionFromParam picks a dimension source from MPParameters and
 * the transaction setup, then fills DimensionDefault from the worker's employment or position, the
 * project, or a mix of these. dispIsTicketPaid reports payment either from the record's own Paid
 * flag or by finding a matching pay cycle line. isLeaveAccrual follows the leave type to its
 * group's category. dispIsTicketPaid, isLeaveAccrual and isLeaveAccrualFromTransType first hand
 * control to registered chain-of-command extensions through a helper and a per-method index stack,
 * and the shown bodies run inside tracing, a publisher scope and optional pre and post handlers.
 */
namespace Dynamics.AX.Application
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    #endregion

    #region Entity |  MPWorkerTransHeader
    public partial class MPWorkerTransHeader : Common
    {
        #region Method updateDimensionFromParam

        /// <summary>
        /// Sets DimensionDefault on this buffer in place; the body calls no write and returns
        /// nothing. The steps run in a fixed order: choose Source and the effective date, let the
        /// project refine Source, then fill from the worker or the project. Source starts at None,
        /// so when no branch matches, DimensionDefault is left unchanged. At most one of the two
        /// filling blocks runs, because they test disjoint Source values.
        /// </summary>
        public void doUpdateDimensionFromParam()
        {
            #region Instrumentation

            // Created only when a pre or post handler is registered; the post step below reuses
            // this same instance.
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;

            try
            {
                // Paired with the exit event in the finally block, so the trace records an exit
                // even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::updateDimensionFromParam", 5842u);

                // The returned flag records whether a scope was entered; the finally block leaves
                // the scope only then, which keeps enter and leave balanced.
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.updateDimensionFromParam", 1, "Brivanor");

                #endregion

                #region Pre Event Handlers

                // Arguments are built when either the pre or the post handler is set, so the post
                // step finds them ready; only foh runs here.
                if (MPWorkerTransHeader.foh != null || MPWorkerTransHeader.foi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (MPWorkerTransHeader.foh != null)
                    {
                        MPWorkerTransHeader.foh(xppPrePostArgs);
                    }
                }

                #endregion

                #region Original Body

                MPDimensionSource Source = Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.None;
                MPParameters MPParameters = MPParameters.find();

                // Effective date for the worker lookups. It defaults to TransDate and is replaced
                // by TripFromDate for ticket applications and trips, or by LeaveFromDate for
                // leave, but only when that date is set.
                Date TransDateLocal = this.TransDate;

                #region #isHRMV12OnlyDisabled

                #region Worker

                // Ticket applications and trips take their source from the parameters by business
                // nature: BusinessTrip and Other both use BusinessTripDimensionSource, and every
                // other nature uses TrainingDimensionSource. Other transaction types keep Source
                // at None.
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.TicketApplications
                     || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Trip)
                {
                    if (this.BusinessNature == MPBusinessNature.BusinessTrip)
                        Source = MPParameters.BusinessTripDimensionSource;
                    else if (this.BusinessNature == MPBusinessNature.Other)
                        Source = MPParameters.BusinessTripDimensionSource;
                    else
                    {
                        Source = MPParameters.TrainingDimensionSource;
                    }

                    if (TrueFalseHelper.TrueFalse(this.TripFromDate))
                    {
                        TransDateLocal = this.TripFromDate;
                    }
                }

                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave
                    && TrueFalseHelper.TrueFalse(this.LeaveFromDate))
                {
                    TransDateLocal = this.LeaveFromDate;
                }

                #endregion

                #region Project

                ProjTable projTableLocal = new ProjTable();

                // A project-based source can be refined per project. When the project exists,
                // getDimSource combines the parameter source with the project's
                // MPProjectDimensionSource field, and the result replaces Source before the worker
                // and project blocks test it. The order matters, because the refined value decides
                // which of those blocks runs.
                if (!String.IsNullOrEmpty(this.ProjId)
                     && (Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.Project
                     || Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker))
                {
                    projTableLocal = ProjTable.find(this.ProjId);

                    if (TrueFalseHelper.TrueFalse(projTableLocal))
                    {
                        // The project field is read by name through getFieldValue and cast to
                        // MPProjectDimensionSource before being passed on.
                        Source = this.getDimSource(MPParameters, Source, (MPProjectDimensionSource)projTableLocal.getFieldValue("MPProjectDimensionSource"));
                    }

                }

                #endregion

                #region Worker/ProjectWorker

                // Stays the null date-time until a position lookup needs a moment to evaluate at.
                utcdatetime todayDt = PredefinedFunctions.GetNullDateTime();

                // Runs only when a worker is set and the source is Worker or WorkerProject.
                // ReadDimensionFrom chooses between the worker's employment in the current company
                // and the worker's position. Both are evaluated at midnight of TransDateLocal in
                // the user's preferred time zone, so a trip or leave start date selects the
                // assignment valid on that day.
                if (TrueFalseHelper.TrueFalse(this.Worker)
                    && (Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.Worker
                    || Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject))
                {
                    if (MPParameters.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                    {
                        DimensionDefault = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId, DateTimeUtil.newDateTime(TransDateLocal, 0, DateTimeUtil.getUserPreferredTimeZone())).DefaultDimension;
                    }
                    else
                    {
                        todayDt = DateTimeUtil.newDateTime(TransDateLocal, 0, DateTimeUtil.getUserPreferredTimeZone());

                        // The legal entity is resolved for the worker at todayDt, and its RecId is
                        // passed with the worker record to read the position's dimension at that
                        // moment.
                        DimensionDefault = MPWorker_Extension.getWorkerPositionDimension(HcmWorker.find(this.Worker), MPWorker_Extension.getLegalEntity(this.Worker, todayDt).RecId, todayDt);
                    }

                    // For WorkerProject, the worker's dimension is then revised with ProjId under
                    // the project dimension attribute. This happens only when that attribute is
                    // configured and a project id exists; otherwise the worker's dimension stands
                    // as read.
                    if (Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject
                         && TrueFalseHelper.TrueFalse(MPParameters.ProjectDimensionAttribute)
                         && !String.IsNullOrEmpty(this.ProjId))
                    {
                        DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, MPParameters.ProjectDimensionAttribute, this.ProjId);
                    }
                }

                // Runs only for a Project or ProjectWorker source when a project id or a worker is
                // present. The project's own DefaultDimension is used only when a project id is
                // set and the configured project dimension attribute is backed by ProjTable.
                // Otherwise the code falls back to the worker's employment or position, the same
                // choice as in the worker block.
                if ((!String.IsNullOrEmpty(this.ProjId) || TrueFalseHelper.TrueFalse(this.Worker))
                && (Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.Project
                || Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker))
                {
                    if (!String.IsNullOrEmpty(this.ProjId) && DimensionAttribute.find(MPParameters.ProjectDimensionAttribute).BackingEntityTableId == ProjTable.__k_ProjTableId)
                    {
                        projTableLocal = ProjTable.find(this.ProjId);
                        DimensionDefault = ProjTable.find(this.ProjId).DefaultDimension;
                    }
                    else if (MPParameters.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                    {
                        DimensionDefault = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId).DefaultDimension;
                    }
                    else
                    {
                        todayDt = DateTimeUtil.newDateTime(this.TransDate, 0);

                        DimensionDefault = MPWorker_Extension.getWorkerPositionDimension(HcmWorker.find(this.Worker), MPWorker_Extension.getLegalEntity(this.Worker, todayDt).RecId, todayDt);
                    }

                    // For ProjectWorker, the result is then revised under WorkerDimensionAttribute
                    // with the worker's personnel number, read from HcmWorker.
                    if (Source == Dynamics.AX.Application.ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker
                    && TrueFalseHelper.TrueFalse(MPParameters.ProjectDimensionAttribute)
                    && TrueFalseHelper.TrueFalse(Worker))
                    {
                        DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, MPParameters.WorkerDimensionAttribute, HcmWorker.find(this.Worker).PersonnelNumber);
                    }
                }

                #endregion

                #endregion

                #endregion

                #region Post Event Handlers

                // Only foi runs after the body, and its arguments exist because the earlier check
                // also tested foi. This method has no return value for the handler to change.
                if (MPWorkerTransHeader.foi != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MPWorkerTransHeader.foi(xppPrePostArgs);
                }

                #endregion
            }
            finally
            {
                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::updateDimensionFromParam", 5842u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.updateDimensionFromParam", 1, "Brivanor");

                }

                #endregion
            }
        }

        #endregion

        #region Method dispIsTicketPaid

        /// <summary>
        /// Chain-of-command entry. With no registered extensions it calls
        /// dispIsTicketPaid_Original_ directly. Otherwise it pushes a starting index of 0 on this
        /// record's stack for the method and lets the helper call the next extension. The stack
        /// keeps each nested call at its own position, and the finally block pops it and clears the
        /// stack once the outermost call ends, even on an exception.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes dispIsTicketPaid()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.dispIsTicketPaidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __mcrIndexStack = null;

                try
                {
                    __mcrIndexStack = this.getCoCIndexStack("dispIsTicketPaid");
                    __mcrIndexStack.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.callNextDispIsTicketPaid(this);
                }
                finally
                {
                    __mcrIndexStack.Pop();

                    if (__mcrIndexStack.Count <= 0)
                    {
                        this.clearCoCIndexStack("dispIsTicketPaid");
                    }
                }
            }
            else
            {
                return this.dispIsTicketPaid_Original_();
            }
        }

        /// <summary>
        /// Returns Yes when the ticket counts as paid. For direct payment this is just the Paid
        /// field. For any other payment mode it is whether some pay cycle line points to this
        /// transaction, joined through its pay cycle worker line to a pay cycle.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes dispIsTicketPaid_Original_()
        {
            // Operator codes passed to newBinNode to build the equality and AND conditions of the
            // query tree.
            const int equalOperator = 18;
            const int andOperator = 13;

            XppPrePostArgs xppPrePostArgs = null;
            MPPayCycleLines mPPayCycleLines = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes @__result;

            try
            {
                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispIsTicketPaid", 5868u);

                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.dispIsTicketPaid", 1, "Brivanor");

                #endregion

                #region Pre Event Handlers

                // Same pattern as above: arguments exist when either handler is set, and only foj
                // runs before the body.
                if (MPWorkerTransHeader.foj != null || MPWorkerTransHeader.fok != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (MPWorkerTransHeader.foj != null)
                    {
                        MPWorkerTransHeader.foj(xppPrePostArgs);
                    }
                }

                #endregion

                #region Original Body

                // All three buffers are created up front, so the finally block can dispose them on
                // every path, including the direct-payment path that never queries.
                mPPayCycleLines = new MPPayCycleLines();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();

                if (this.Payment == Dynamics.AX.Application.MPPayment.Direct)
                {
                    @__result = this.Paid;
                }
                else
                {
                    #region select firstonly mPPayCycleLines where mPPayCycleLines.RefWorkerTransaction == this.RecId && mPPayCycleLines.TransTypes == MPTransactionTypeAll::Worker

                    // Find, FirstOnly, the Where and Join calls, and EndFind together build and
                    // run one query. The joins chain lines to worker lines to cycles, and EndFind
                    // fills mPPayCycleLines with the first match.
                    mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                    mPPayCycleLines.FirstOnly();

                    // First part of the line filter: RefWorkerTransaction must equal this record's
                    // RecId. It is ANDed below with TransTypes equal to Worker, so lines of other
                    // transaction types are ignored.
                    binNode refWorkerTransactionMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                        new valueNode(this.RecId),
                        equalOperator);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            refWorkerTransactionMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                                new valueNode((int)MPTransactionTypeAll.Worker),
                                equalOperator),
                            andOperator),
                        mPPayCycleLines);

                    // Join condition: the line's RefPaycycleWorkerLine must equal the worker
                    // line's RecId, whose field id is looked up by name.
                    mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")),
                            equalOperator),
                        mPPayCycleWorkers);

                    // Pay cycles are joined by matching MPPayCycleID to the worker line's
                    // PayCycleID.
                    mPPayCycles.Join(2, mPPayCycleWorkers, mPPayCycles.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID),
                            PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            equalOperator),
                        mPPayCycles);

                    mPPayCycleLines.EndFind();

                    #endregion

                    // When nothing matches, the buffer keeps RecId 0, so the result is No; any
                    // found line has a RecId above 0 and gives Yes.
                    @__result = GreaterThanHelper.GreaterThan(mPPayCycleLines.RecId, 0) ? NoYes.Yes : NoYes.No;
                }

                #endregion

                #region Post Event Handlers

                // A post handler sees the computed value and may replace it. The result is read
                // back from the arguments, so the handler's value wins.
                if (MPWorkerTransHeader.fok != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@__result);

                    MPWorkerTransHeader.fok(xppPrePostArgs);

                    @__result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispIsTicketPaid", 5868u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.dispIsTicketPaid", 1, "Brivanor");
                }

                // The null-conditional calls cover an exception thrown before the buffers were
                // created.
                mPPayCycleLines?.dispose();
                mPPayCycleWorkers?.dispose();
                mPPayCycles?.dispose();

                #endregion
            }

            return @__result;
        }

        #endregion

        #region Method isLeaveAccrual

        /// <summary>
        /// Same chain-of-command dispatch as dispIsTicketPaid, using the isLeaveAccrual extension
        /// list and its own named index stack.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes isLeaveAccrual()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.isLeaveAccrualList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __mcrIndexStack = null;

                try
                {
                    __mcrIndexStack = this.getCoCIndexStack("isLeaveAccrual");
                    __mcrIndexStack.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.callNextIsLeaveAccrual(this);
                }
                finally
                {
                    __mcrIndexStack.Pop();

                    if (__mcrIndexStack.Count <= 0)
                    {
                        this.clearCoCIndexStack("isLeaveAccrual");
                    }
                }
            }
            else
            {
                return this.isLeaveAccrual_Original_();
            }
        }

        /// <summary>
        /// Returns Yes only when the record's leave type belongs to a leave group whose category is
        /// Leave.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes isLeaveAccrual_Original_()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes @__result;

            try
            {
                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::isLeaveAccrual", 5882u);

                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.isLeaveAccrual", 1, "Brivanor");

                #endregion

                #region Pre Event Handlers

                if (MPWorkerTransHeader.fol != null || MPWorkerTransHeader.fom != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (MPWorkerTransHeader.fol != null)
                    {
                        MPWorkerTransHeader.fol(xppPrePostArgs);
                    }
                }

                #endregion

                #region Original Body

                // An empty MPLeaveTypeId returns No without any lookups. Otherwise the leave type
                // is found, then its MPLeaveGroup, and the group's MPLeaveCategories value is
                // compared with Leave.
                if (!String.IsNullOrEmpty(this.MPLeaveTypeId))
                {
                    @__result = MPLeaveGroups.find(MPLeaveTypes.find(this.MPLeaveTypeId).MPLeaveGroup).MPLeaveCategories == MPLeaveCategories.Leave ? NoYes.Yes : NoYes.No;
                }
                else
                {
                    @__result = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }

                #endregion

                #region Post Event Handlers

                // As in dispIsTicketPaid, the post handler may replace the result, and the value
                // read back from the arguments is returned.
                if (MPWorkerTransHeader.fom != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@__result);

                    MPWorkerTransHeader.fom(xppPrePostArgs);

                    @__result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                #region Instrumentation

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::isLeaveAccrual", 5882u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.isLeaveAccrual", 1, "Brivanor");
                }

                #endregion
            }

            return @__result;
        }

        #endregion

        #region Method isLeaveAccrualFromTransType

        /// <summary>
        /// Static form of the dispatch. With no instance available, the index stack is kept through
        /// getIsLeaveAccrualFromTransTypeIndexStack and setIsLeaveAccrualFromTransTypeIndexStack
        /// instead of on a record. The stack is created on first use and gets a 0 pushed for each
        /// call. It is set back to null when the last call pops, so the next outer call starts
        /// fresh. The helper receives null in place of a record, with the three arguments passed
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.NoYes isLeaveAccrualFromTransType(MPTransactionTypeAll _transType,
                                                                                   string _payCode,
                                                                                   string _refTransNum)
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.isLeaveAccrualFromTransTypeList.Count > 0)
            {
                try
                {
                    if (MPWorkerTransHeader.getIsLeaveAccrualFromTransTypeIndexStack() == null)
                    {
                        MPWorkerTransHeader.setIsLeaveAccrualFromTransTypeIndexStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPWorkerTransHeader.getIsLeaveAccrualFromTransTypeIndexStack().Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.callNextIsLeaveAccrualFromTransType(null, _transType, _payCode, _refTransNum);
                }
                finally
                {
                    MPWorkerTransHeader.getIsLeaveAccrualFromTransTypeIndexStack().Pop();

                    if (MPWorkerTransHeader.getIsLeaveAccrualFromTransTypeIndexStack().Count <= 0)
                    {
                        MPWorkerTransHeader.setIsLeaveAccrualFromTransTypeIndexStack(null);
                    }
                }
            }
            else
            {
                return MPWorkerTransHeader.isLeaveAccrualFromTransType_Original_(_transType, _payCode, _refTransNum);
            }
        }

        #endregion
    }

    #endregion
}
