/*
 * Extends the MPWorkerTransHeader table record with workflow lookups and with routines that fill
 * header fields from the transaction type setup, the worker, the parameters and the destination
 * data. Each public method that has a helper list on MPWorkerTransHeaderCoCHelper acts as a
 * dispatcher. When that list is non-empty, it tracks the call on a counter stack keyed by the
 * method name and hands control to the helper. Otherwise it calls the matching _Original method
 * directly. getWorkflowVersionTableImpl and the _Original methods defined here share one shape:
 * write an enter trace, enter a publisher scope, run a pre delegate, do the work, run a post
 * delegate, and in finally write the exit trace and leave the scope if it was entered.
 * initTicketType sets TicketClass before calling initMaxTicketAmount, which reads it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader
    {
        #region Wrappers


        /// <summary>
        /// Returns the workflow version whose sequence number matches TransWF on the setup's
        /// sequence record, reached through MPTransactionsSetup().transSeq(). If a post delegate
        /// exists, it can replace the result through the args' return value. In that case a null or
        /// untyped result becomes an empty record with a null cursor rather than a null reference.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableImpl()
        {
            XppPrePostArgs                           xppPrePostArgs = null;
            bool                                     xppSubscriberComputed = false;
            WorkflowVersionTable                     ret;

            try
            {
                ret = null;

                // The enter trace is paired with the exit trace in finally, so an exit event is
                // written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getWorkflowVersionTable", 2074);

                // The returned flag guards LeavePublisherScope in finally, so the scope is left
                // only when this call actually entered it.
                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getWorkflowVersionTable", 1, "Brivanor");

                // The args object is built only when at least one delegate exists. The post block
                // later relies on this: reaching it means fgm is non-null, so the args were
                // created here.
                if (fgl != null || fgm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgl != null)
                    {
                        fgl.Invoke(xppPrePostArgs);
                    }
                }

                {
                    WorkflowVersionTable vt = new WorkflowVersionTable();
                    // The lookup chains three calls, from the setup record to its sequence record
                    // to TransWF. The result is whatever findSequenceNumber returns for that
                    // value.
                    vt = WorkflowVersionTable.findSequenceNumber(this.MPTransactionsSetup().transSeq().TransWF);

                    ret = vt;
                }

                if (fgm != null)
                {
                    // The post delegate is told it runs after the body and receives the computed
                    // record as the return value, which it may overwrite.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    fgm.Invoke(xppPrePostArgs);

                    {
                        WorkflowVersionTable vt1;
                        // Reads back whatever the post delegate left as the return value. A null,
                        // or a bare Common with no concrete table type, takes the else branch. Any
                        // other record is mapped to its table and cast to WorkflowVersionTable.
                        Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                        if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                        {
                            vt1 = (WorkflowVersionTable)returnRecord.GetMapTable();
                        }
                        else
                        {
                            vt1 = new WorkflowVersionTable();
                            // A fresh buffer with a null cursor is returned instead of null, so
                            // callers always receive a record object.
                            vt1.SetNullCursor();
                        }
                        ret = vt1;
                    }
                }

                // Without a post delegate, this is the record found by findSequenceNumber
                // unchanged.
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getWorkflowVersionTable", 2074);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Dispatches to the chain-of-command helper when its handler list is non-empty, and
        /// otherwise runs the local body. While the helper runs, a 0 is pushed on the counter stack
        /// for this method name. The stack is released only when popping leaves it empty.
        /// </summary>
        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (MPWorkerTransHeaderCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("getWorkflowWorkItemForCurrentUser");
                    actionCounter.Push(0);
                    return MPWorkerTransHeaderCoCHelper.getWorkflowWorkItemForCurrentUser(this);
                }
                finally
                {
                    // Pop sits in finally so the counter is restored even if the helper throws,
                    // and the release step checks the count after that pop.
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
            else
            {
                // With no registered handlers, the call goes straight to the local implementation
                // and no counter stack is touched.
                return getWorkflowWorkItemForCurrentUser_Original();
            }
        }


        /// <summary>
        /// Finds a single work item linked to this header and held by the current user with Pending
        /// status. The query pairs RefTableId with this table's id, RefRecId with this record's
        /// RecId, UserId with curusrid() and Status with Pending.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser_Original()
        {
            XppPrePostArgs                          xppPrePostArgs = null;
            bool                                    xppSubscriberComputed = false;
            WorkflowWorkItemTable                   ret;

            try
            {
                ret = null;

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getWorkflowWorkItemForCurrentUser", 2094);

                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");

                if (fgn != null || fgo != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgn != null)
                    {
                        fgn.Invoke(xppPrePostArgs);
                    }
                }

                {
                    // Find opens a select on the buffer, FirstOnly limits it to one row, Where
                    // attaches the node tree and EndFind closes it. The buffer then holds the
                    // selected row, or nothing if none matched, which is why wft itself becomes
                    // the return value.
                    WorkflowWorkItemTable wft = new WorkflowWorkItemTable();
                    wft.Find(wft.__tablehandle());
                    wft.FirstOnly();
                    // wft1 to wft3 are the same buffer under other names; each field expression in
                    // the tree is bound to that one buffer.
                    WorkflowWorkItemTable wft1 = wft;
                    WorkflowWorkItemTable wft2 = wft;
                    WorkflowWorkItemTable wft3 = wft;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wft, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPWorkerTransHeaderId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wft1, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wft2, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wft3, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkflowWorkItemStatus.Pending), 18), 13),
                        wft);
                    
                    wft.EndFind();

                    // If no work item matched, the buffer is still returned, so callers must check
                    // its contents rather than test for null.
                    ret = wft;
                }

                if (fgo != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    fgo.Invoke(xppPrePostArgs);

                    {
                        WorkflowWorkItemTable wft;
                        // Handles the post delegate's return value exactly as
                        // getWorkflowVersionTableImpl does: only a typed record survives, and
                        // anything else becomes an empty buffer with a null cursor.
                        Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                        if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                        {
                            wft = (WorkflowWorkItemTable)returnRecord.GetMapTable();
                        }
                        else
                        {
                            wft = new WorkflowWorkItemTable();
                            wft.SetNullCursor();
                        }
                        ret = wft;
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getWorkflowWorkItemForCurrentUser", 2094);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Same dispatch pattern as getWorkflowWorkItemForCurrentUser, passing the mass-create
        /// request through to whichever path runs; nothing is returned.
        /// </summary>
        [DebuggerHidden]
        public void initFromMassCreate(MPWorkerTransMassCreate request)
        {
            if (MPWorkerTransHeaderCoCHelper.initFromMassCreateList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("initFromMassCreate");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.initFromMassCreate(this, request);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("initFromMassCreate");
                    }
                }
            }
            else
            {
                initFromMassCreate_Original(request);
            }
        }


        /// <summary>
        /// Same dispatch pattern, with the counter stack keyed by "initFromTransType".
        /// </summary>
        [DebuggerHidden]
        public void initFromTransType()
        {
            if (MPWorkerTransHeaderCoCHelper.initFromTransTypeList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("initFromTransType");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.initFromTransType(this);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("initFromTransType");
                    }
                }
            }
            else
            {
                initFromTransType_Original();
            }
        }


        /// <summary>
        /// Fills workflow and payment fields from the transaction type setup. If TransTypeId is
        /// empty, no field changes, but the pre and post delegates still run.
        /// </summary>
        public void initFromTransType_Original()
        {
            XppPrePostArgs                          xppPrePostArgs = null;
            bool                                    xppSubscriberComputed = false;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initFromTransType", 2231);

                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.initFromTransType", 1, "Brivanor");

                if (fgr != null || fgs != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgr != null)
                    {
                        fgr.Invoke(xppPrePostArgs);
                    }
                }

                if (TrueFalseHelper.TrueFalse(TransTypeId))
                {
                    NumberSeq numseq = null;
                    // The setup record is fetched once and reused for every field set below.
                    MPTransactionsSetup MPtrans = this.MPTransactionsSetup();
                    
                    // When the sequence record names a number sequence, one number is drawn inside
                    // a ttsbegin/ttscommit pair and truncated to the MPWorkerTransID length.
                    if(TrueFalseHelper.TrueFalse(MPtrans.transSeq().TransNumSeq))
                    {
                        PredefinedFunctions.ttsbegin();
                        numseq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPtrans.transSeq().TransNumSeq).NumberSequence);
                        this.WorkerTransID = EdtHelper.GetEdtStringTruncated(numseq.num(), "MPWorkerTransID");
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // With no number sequence configured, WorkerTransID is cleared rather than
                        // left at its previous value.
                        this.WorkerTransID = EdtHelper.GetEdtStringTruncated("", "MPWorkerTransID");
                    }

                    // An empty TransWF on the sequence record marks the header as Approved at
                    // once; any other value sets NotStarted.
                    if(EqualHelper.Equal(MPtrans.transSeq().TransWF, ""))
                    {
                        this.WorkflowState = MPWorkflowState.Approved;
                    }
                    else
                    {
                        this.WorkflowState = MPWorkflowState.NotStarted;
                    }
                    // Payment is copied directly from the setup, with no condition attached.
                    this.Payment = MPtrans.Payment;

                    // Mission and Training both set ReqPerDiem to Yes. Only Training also copies
                    // EnableTrainingPaidByCompany from the parameters, so for Mission
                    // TrainingPaidByCompany keeps whatever value it already had.
                    if(MPtrans.TransTypeWorker == MPTransactionTypeWorker.Mission || MPtrans.TransTypeWorker == MPTransactionTypeWorker.Training)
                    {
                        this.ReqPerDiem = NoYes.Yes;
                        if(MPtrans.TransTypeWorker == MPTransactionTypeWorker.Training)
                        {
                            this.TrainingPaidByCompany = MPParameters.find().EnableTrainingPaidByCompany;
                        }
                    }
                }

                // The method returns nothing, so the post delegate sees the record only through
                // the args and gets no return value to replace.
                if (fgs != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgs.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initFromTransType", 2231);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.initFromTransType", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Same dispatch pattern, with the counter stack keyed by "useBusinessTripRoundingMethod".
        /// </summary>
        [DebuggerHidden]
        public void useBusinessTripRoundingMethod()
        {
            if (MPWorkerTransHeaderCoCHelper.useBusinessTripRoundingMethodList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("useBusinessTripRoundingMethod");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.useBusinessTripRoundingMethod(this);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("useBusinessTripRoundingMethod");
                    }
                }
            }
            else
            {
                useBusinessTripRoundingMethod_Original();
            }
        }


        /// <summary>
        /// Rounds five amount fields using the rounding defined on the parameters, but only for
        /// business trip, travel expense or ticket headers. For any other type, the amounts are
        /// left untouched.
        /// </summary>
        public void useBusinessTripRoundingMethod_Original()
        {
            XppPrePostArgs                          xppPrePostArgs = null;
            bool                                    xppSubscriberComputed = false;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::useBusinessTripRoundingMethod", 2249);

                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.useBusinessTripRoundingMethod", 1, "Brivanor");

                if (fgt != null || fgu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgt != null)
                    {
                        fgt.Invoke(xppPrePostArgs);
                    }
                }

                if(this.isBusTrip() || this.isTravelExp() || this.isTicket())
                {
                    // The parameters record is read once and applied to each amount. Every field
                    // is overwritten in place with the value applyRounding returns for it.
                    MPParameters par = MPParameters.find();
                    this.AmtMileage = par.applyRounding(this.AmtMileage);
                    this.AmtPerdiem = par.applyRounding(this.AmtPerdiem);
                    this.AmtBeforeTravel = par.applyRounding(this.AmtBeforeTravel);
                    this.AmtAfterReturn = par.applyRounding(this.AmtAfterReturn);
                    this.LastDayDeductionPerdiemAmount = par.applyRounding(this.LastDayDeductionPerdiemAmount);
                }

                if (fgu != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgu.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::useBusinessTripRoundingMethod", 2249);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.useBusinessTripRoundingMethod", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Same dispatch pattern, with the counter stack keyed by "initTicketType".
        /// </summary>
        [DebuggerHidden]
        public void initTicketType()
        {
            if (MPWorkerTransHeaderCoCHelper.initTicketTypeList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("initTicketType");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.initTicketType(this);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("initTicketType");
                    }
                }
            }
            else
            {
                initTicketType_Original();
            }
        }


        /// <summary>
        /// Sets TicketClass and then the ticket amount for trip, travel expense and ticket headers.
        /// Other header types pass through with only the delegates run.
        /// </summary>
        public void initTicketType_Original()
        {
            XppPrePostArgs                          xppPrePostArgs = null;
            bool                                    xppSubscriberComputed = false;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initTicketType", 2269);

                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.initTicketType", 1, "Brivanor");

                if (fgv != null || fgw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgv != null)
                    {
                        fgv.Invoke(xppPrePostArgs);
                    }
                }

                if(this.isBusTrip() || this.isTravelExp() || this.isTicket())
                {
                    // The destination line is matched on group, destination, city and the trip's
                    // from and to dates. The legal commitment is the one in force on TransDate,
                    // which is used as both ends of the range.
                    MPDestinationGroupLine Destline = MPDestinationGroupLine.find(this.DestinationGrpId, this.TripDest, this.TripDestCity, this.TripFromDate, this.TripToDate);
                    MPLegalCommitment legalCommitmentLine = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                    // If the destination line's ticket source is not custom, the class comes from
                    // the grade on the worker's commitment. If it is custom, the destination
                    // line's own TicketClass is used.
                    this.TicketClass = ! Destline.isTicketSourceCustom() ? MPGrades.find(legalCommitmentLine.GradeId).TicketClass : Destline.TicketClass;
                    // This must run after TicketClass is assigned, because the maximum amount is
                    // looked up for that class.
                    this.initMaxTicketAmount();
                }

                if (fgw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgw.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initTicketType", 2269);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.initTicketType", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets AmtTickets for trip, travel expense and ticket headers. It writes trace events but
        /// enters no publisher scope and runs no delegates. Being private, it has no dispatcher,
        /// and the same type condition as in its caller is checked again.
        /// </summary>
        private void initMaxTicketAmount()
        {
            int noTicketAmount = 0;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initMaxTicketAmount", 2286);
                
                if(this.isBusTrip() || this.isTravelExp() || this.isTicket())
                {
                    MPParameters par = MPParameters.find();
                    // The destination line is looked up again with the same five keys as in
                    // initTicketType, rather than being passed in.
                    MPDestinationGroupLine Destline = MPDestinationGroupLine.find(this.DestinationGrpId, this.TripDest, this.TripDestCity, this.TripFromDate, this.TripToDate);
                    // When RetriveMaxTicketValue is No, AmtTickets is 0 regardless of destination.
                    // Otherwise, the destination line supplies the maximum allowed for the current
                    // TicketClass, passed as its int enum value.
                    this.AmtTickets = (par.RetriveMaxTicketValue == NoYes.No) ? noTicketAmount : Destline.getMaxAllowedTicketAmount((int)this.TicketClass);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initMaxTicketAmount", 2286);
            }
        }


        /// <summary>
        /// Same dispatch pattern, with the counter stack keyed by "initFromWorker".
        /// </summary>
        [DebuggerHidden]
        public void initFromWorker()
        {
            if (MPWorkerTransHeaderCoCHelper.initFromWorkerList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("initFromWorker");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.initFromWorker(this);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("initFromWorker");
                    }
                }
            }
            else
            {
                initFromWorker_Original();
            }
        }


        /// <summary>
        /// Copies worker data onto the header from three sources: the worker record, the worker's
        /// active employment, and the legal commitment in force on TransDate. It then looks up the
        /// worker's primary identification number.
        /// </summary>
        public void initFromWorker_Original()
        {
            XppPrePostArgs                          xppPrePostArgs = null;
            bool                                    xppSubscriberComputed = false;
            // Declared outside the try block so finally can dispose it. It stays null if the
            // method fails before creating it, which is why the dispose uses a null-conditional
            // call.
            HcmPersonIdentificationNumber           personIdentNum = null;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initFromWorker", 2325);

                xppSubscriberComputed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.initFromWorker", 1, "Brivanor");

                if (fgx != null || fgy != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fgx != null)
                    {
                        fgx.Invoke(xppPrePostArgs);
                    }
                }

                personIdentNum = new HcmPersonIdentificationNumber();

                HcmWorker Worker = HcmWorker.find(this.Worker);

                // The employment supplies only JoiningDate, taken as the date part of its
                // ValidFrom value.
                HcmEmployment employement = HcmEmployment.getActiveEmploymentsByWorker(this.Worker);

                // Currency, both airport fields and the grade all come from this commitment, with
                // TransDate used as both range ends.
                MPLegalCommitment LegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);

                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(LegalCommitment.CurrencyCode, "CurrencyCode");
                this.MPAirport = EdtHelper.GetEdtStringTruncated(LegalCommitment.MPAirport, "MPAirport");
                // FromAirport is truncated to the MPAirport type's length, the same as the
                // MPAirport field.
                this.FromAirport = EdtHelper.GetEdtStringTruncated(LegalCommitment.FromAirport, "MPAirport");
                // The default dimension is taken from a second HcmWorker.find on the same worker
                // id, not from the Worker variable above.
                this.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(this.Worker));
                this.JoiningDate = DateTimeUtil.date(employement.ValidFrom);
                // MPCRMNo is read by field name from the worker record and cast to string before
                // truncation.
                this.MPCRMNo = EdtHelper.GetEdtStringTruncated((string)Worker.getFieldValue("MPCRMNo"), "MPCRMNo");
                this.GradeId = EdtHelper.GetEdtStringTruncated(LegalCommitment.GradeId, "MPGradeId");

                // Selects one identification number row for the worker's person, filtered on
                // Person and on IsPrimary with value Yes.
                personIdentNum.Find(personIdentNum.__tablehandle());
                personIdentNum.FirstOnly();
                { 
                    HcmPersonIdentificationNumber pidn = personIdentNum;
                    HcmPersonIdentificationNumber pidn1 = personIdentNum;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pidn, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(Worker.Person), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pidn1, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(NoYes.Yes), 18), 13), personIdentNum);
                
                    personIdentNum.EndFind();
                }

                // A zero RecId means no row matched. In that case the field is cleared, so an
                // identification number from an earlier worker is not left behind.
                if(TrueFalseHelper.TrueFalse(personIdentNum.RecId))
                {
                    this.IdentificationNumber = EdtHelper.GetEdtStringTruncated(personIdentNum.IdentificationNumber, "HcmIdentificationNumber");
                }
                else
                {
                    this.IdentificationNumber = EdtHelper.GetEdtStringTruncated("", "HcmIdentificationNumber");
                }

                // The post delegate runs only after IdentificationNumber is set, so it sees the
                // fully initialized header.
                if (fgy != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgy.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::initFromWorker", 2325);
                
                if (xppSubscriberComputed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.initFromWorker", 1, "Brivanor");
                }
                // Disposal runs last in finally, after the trace and scope cleanup, whether the
                // body succeeded or threw.
                personIdentNum?.dispose();
            }
        }


        /// <summary>
        /// Same dispatch pattern, passing the worker request through to the helper or to
        /// initFromWorkerReq_Original.
        /// </summary>
        [DebuggerHidden]
        public void initFromWorkerReq(MPWorkerRequest request)
        {
            if (MPWorkerTransHeaderCoCHelper.initFromWorkerReqList.Count > 0)
            {
                Stack<int> actionCounter = null;
                try
                {
                    actionCounter = getCocActionCounterStack("initFromWorkerReq");
                    actionCounter.Push(0);
                    MPWorkerTransHeaderCoCHelper.initFromWorkerReq(this, request);
                }
                finally
                {
                    actionCounter.Pop();
                    if (actionCounter.Count <= 0)
                    {
                        releaseCocActionCounterStack("initFromWorkerReq");
                    }
                }
            }
            else
            {
                initFromWorkerReq_Original(request);
            }
        }


        #endregion


    }

}
