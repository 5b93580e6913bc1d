/*
 * Collects transaction rows into two form-level temporary buffers so they can be reviewed, with
 * event and extension hooks around each step. getMissingHeader_Body empties headerMissingTmp and
 * then runs four queries: leave and ticket transactions that reference MPWorkerTransHeader, then
 * those that reference MPPayCycleWorkers. Each match is copied into the buffer with a Type label
 * naming the query that produced it. getMPTransHeaderTmp goes through a chain-of-command helper
 * when extensions are registered and calls its body directly otherwise; the body empties headerTmp
 * and fills it through one of three methods chosen by the MPTransMissingType value. Each body
 * writes enter and exit traces, holds a publisher scope, and lets pre and post delegates read or
 * replace its argument and its returned buffer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        /// <summary>
        /// Rebuilds headerMissingTmp from scratch and returns it, unless a post handler substitutes
        /// another buffer. The four passes run in a fixed order, so rows appear grouped by source:
        /// leave and ticket rows linked to headers first, then leave and ticket rows linked to pay
        /// cycle workers.
        /// </summary>
        public MPMissingLeaveTicketTransTmp getMissingHeader_Body()
        {
            // Remains default unless a pre or post handler is registered; the post block further
            // down only runs when one was, so it never sees the default.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPLeaveTrans leaveTrans = null;
            global::Dynamics.AX.Application.MPTicketTrans ticketTrans = null;
            MPPayCycleWorkers payCycleWorkers = null;
            // Records whether the scope was actually entered, so the finally block only leaves a
            // scope this call opened.
            bool inPublisherScope = false;
            MPMissingLeaveTicketTransTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMissingHeader", 170u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTicketTransMissing.getMissingHeader", 1, "Brivanor");
                // The argument object is built once and shared by both handlers. A registered post
                // handler alone is enough to create it.
                if (clq != null || clr != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (clq != null)
                    {
                        clq(prePostArgs);
                    }
                }
                // These three query buffers are local and are disposed in the finally block; the
                // temp buffers they fill belong to the form.
                leaveTrans = new MPLeaveTrans();
                ticketTrans = new global::Dynamics.AX.Application.MPTicketTrans();
                payCycleWorkers = new MPPayCycleWorkers();
                global::Dynamics.AX.Application.MPWorkerTransHeader emptyHeader;
                emptyHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                // Swapping in a fresh null-cursor buffer keeps any record or query state left on
                // the form's transHeader field out of the joins below.
                emptyHeader.SetNullCursor();
                this.transHeader = emptyHeader;
                // Select the whole temp buffer and delete it, so a repeated call replaces earlier
                // rows instead of adding to them.
                this.headerMissingTmp.Find(this.headerMissingTmp.__tablehandle());
                this.headerMissingTmp.DeleteAll();

                leaveTrans.Search(leaveTrans.__tablehandle());
                // First pass: keep only leave transactions whose RefTableId equals the table id of
                // MPWorkerTransHeader.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), leaveTrans);
                // Joins transHeader to the leave query using join mode 3; the where clauses added
                // below go on transHeader and so restrict that join.
                this.transHeader.Join(3, leaveTrans, this.transHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr leaveHeaderRecIdExpr;
                Microsoft.Dynamics.Ax.Xpp.binNode leaveHeaderRecIdMatch;
                leaveHeaderRecIdExpr = PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId"));
                // Ties the header's RecId, looked up by field name, to the transaction's RefRecId,
                // which pairs each transaction with the header it points at.
                leaveHeaderRecIdMatch = PredefinedFunctions.newBinNode(leaveHeaderRecIdExpr, PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), 18);
                // Combines the RecId link with a condition on the header's Posted field and
                // attaches the result as transHeader's where clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveHeaderRecIdMatch, PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), 13), this.transHeader);
                // Each leave row the joined query fetches becomes exactly one row in the temp
                // buffer.
                while (leaveTrans.NextRec())
                {
                    // Clear resets every field, so values from the previous row cannot leak into
                    // columns that this pass leaves unset.
                    this.headerMissingTmp.Clear();
                    this.headerMissingTmp.Worker = leaveTrans.Worker;
                    // String values are cut to the declared length of their extended data type
                    // before being stored.
                    this.headerMissingTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTrans.MPLeaveTypeId, "MPLeaveTypeId");
                    this.headerMissingTmp.MPTransType = leaveTrans.MPTransType;
                    this.headerMissingTmp.NumOfUnits = leaveTrans.NumOfUnits;
                    this.headerMissingTmp.RefRecId = leaveTrans.RefRecId;
                    this.headerMissingTmp.RefTableId = leaveTrans.RefTableId;
                    this.headerMissingTmp.TransDate = leaveTrans.TransDate;
                    // The Type label is the only column showing which of the four passes produced
                    // a row.
                    this.headerMissingTmp.Type = EdtHelper.GetEdtStringTruncated("Leave trans", "Description");
                    this.headerMissingTmp.doInsert();
                }

                // Second pass: a new Search restarts ticketTrans, and the same transHeader buffer
                // is joined again, this time to the ticket query, with the same RecId and Posted
                // conditions.
                ticketTrans.Search(ticketTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), ticketTrans);
                this.transHeader.Join(3, ticketTrans, this.transHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr ticketHeaderRecIdExpr;
                Microsoft.Dynamics.Ax.Xpp.binNode ticketHeaderRecIdMatch;
                ticketHeaderRecIdExpr = PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId"));
                ticketHeaderRecIdMatch = PredefinedFunctions.newBinNode(ticketHeaderRecIdExpr, PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ticketHeaderRecIdMatch, PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), 13), this.transHeader);
                while (ticketTrans.NextRec())
                {
                    this.headerMissingTmp.Clear();
                    this.headerMissingTmp.Worker = ticketTrans.Worker;
                    // Ticket counts go into NumOfUnits, so leave and ticket rows share one
                    // quantity column. MPLeaveTypeId and MPTransType keep their cleared values on
                    // ticket rows.
                    this.headerMissingTmp.NumOfUnits = ticketTrans.NumOfTickets;
                    this.headerMissingTmp.RefRecId = ticketTrans.RefRecId;
                    this.headerMissingTmp.RefTableId = ticketTrans.RefTableId;
                    this.headerMissingTmp.TransDate = ticketTrans.TransDate;
                    this.headerMissingTmp.Type = EdtHelper.GetEdtStringTruncated("Ticket trans", "Description");
                    this.headerMissingTmp.doInsert();
                }

                leaveTrans.Search(leaveTrans.__tablehandle());
                // Third pass: leaveTrans is searched again, now filtered on the table id of
                // MPPayCycleWorkers instead of the header table.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), 18), leaveTrans);
                payCycleWorkers.Join(3, leaveTrans, payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr leavePayCycleRecIdExpr;
                leavePayCycleRecIdExpr = PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
                // Only the RecId link to the pay cycle worker is applied here; unlike the header
                // passes, this join has no Posted condition.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leavePayCycleRecIdExpr, PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), 18), payCycleWorkers);
                while (leaveTrans.NextRec())
                {
                    this.headerMissingTmp.Clear();
                    this.headerMissingTmp.Worker = leaveTrans.Worker;
                    this.headerMissingTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTrans.MPLeaveTypeId, "MPLeaveTypeId");
                    this.headerMissingTmp.MPTransType = leaveTrans.MPTransType;
                    this.headerMissingTmp.NumOfUnits = leaveTrans.NumOfUnits;
                    this.headerMissingTmp.RefRecId = leaveTrans.RefRecId;
                    this.headerMissingTmp.RefTableId = leaveTrans.RefTableId;
                    this.headerMissingTmp.TransDate = leaveTrans.TransDate;
                    // Rows from this pass carry their own label, which is separate from the label
                    // used by the header pass.
                    this.headerMissingTmp.Type = EdtHelper.GetEdtStringTruncated("Paycyle-Leave", "Description");
                    this.headerMissingTmp.doInsert();
                }

                // Fourth pass: the same pay cycle worker join as the third pass, applied to ticket
                // transactions.
                ticketTrans.Search(ticketTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), 18), ticketTrans);
                payCycleWorkers.Join(3, ticketTrans, payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr ticketPayCycleRecIdExpr;
                ticketPayCycleRecIdExpr = PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ticketPayCycleRecIdExpr, PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID), 18), payCycleWorkers);
                while (ticketTrans.NextRec())
                {
                    this.headerMissingTmp.Clear();
                    this.headerMissingTmp.Worker = ticketTrans.Worker;
                    this.headerMissingTmp.NumOfUnits = ticketTrans.NumOfTickets;
                    this.headerMissingTmp.RefRecId = ticketTrans.RefRecId;
                    this.headerMissingTmp.RefTableId = ticketTrans.RefTableId;
                    this.headerMissingTmp.TransDate = ticketTrans.TransDate;
                    this.headerMissingTmp.Type = EdtHelper.GetEdtStringTruncated("Paycyle-Ticket", "Description");
                    this.headerMissingTmp.doInsert();
                }
                // The method returns the form's own buffer, so the caller and the form see the
                // same temporary rows.
                result = this.headerMissingTmp;
                // A post handler can replace the return value. What it hands back is unwrapped
                // with GetMapTable and becomes the result.
                if (clr != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clr(prePostArgs);
                    object returnValue;
                    returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = null;
                    // A returned object whose runtime type is exactly Common, or a null return,
                    // leaves returnRecord null. Returning the untouched buffer passes this test,
                    // because its runtime type is MPMissingLeaveTicketTransTmp.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    MPMissingLeaveTicketTransTmp returnedTmp;
                    if (returnRecord != null)
                    {
                        returnedTmp = (MPMissingLeaveTicketTransTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        // When no usable record came back, the result is a new empty buffer with a
                        // null cursor, not the filled headerMissingTmp.
                        returnedTmp = new MPMissingLeaveTicketTransTmp();
                        returnedTmp.SetNullCursor();
                    }
                    result = returnedTmp;
                }
            }
            finally
            {
                // The exit trace runs even when a query or handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMissingHeader", 170u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTicketTransMissing.getMissingHeader", 1, "Brivanor");
                }
                // The null-conditional calls cover a failure that happens before all three buffers
                // were constructed.
                leaveTrans?.dispose();
                ticketTrans?.dispose();
                payCycleWorkers?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for chain-of-command extensions of getMPTransHeaderTmp. It calls the body
        /// directly when no extension is registered and goes through the helper otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPTransHeaderTmp getMPTransHeaderTmp([In]Dynamics.AX.Application.MPTransMissingType _type)
        {
            // With no extensions registered, the call skips the call-level bookkeeping entirely.
            if (MPLeaveTicketTransMissingCoCHelper.getMPTransHeaderTmpList.Count == 0)
                return getMPTransHeaderTmp_Body(_type);

            Stack<int> oldCallStackLevel = default(Stack<int>);
            try
            {
                // Gets the per-method call-level stack and pushes a marker for this call; the
                // finally block pops it again.
                oldCallStackLevel = setChainOfCommandCallStackLevelForCoCMethod("getMPTransHeaderTmp");
                oldCallStackLevel.Push(0);

                // The helper runs the registered extensions, which in turn reach
                // getMPTransHeaderTmp_Body.
                return MPLeaveTicketTransMissingCoCHelper.Call_getMPTransHeaderTmp(this, _type);
            }
            finally
            {
                oldCallStackLevel.Pop();
                // The level is reset only once the stack is empty, so a nested call through the
                // same method keeps the state until the outermost call returns.
                if (oldCallStackLevel.Count <= 0)
                {
                    resetChainOfCommandCallStackLevelForCoCMethod("getMPTransHeaderTmp");
                }
            }
        }

        /// <summary>
        /// Empties headerTmp and refills it according to _type. For example, MissingTransReferences
        /// runs getMissingTransReference and DuplicateReferences runs getDuplicateTransReference.
        /// </summary>
        public MPTransHeaderTmp getMPTransHeaderTmp_Body([In]Dynamics.AX.Application.MPTransMissingType _type)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            MPTransHeaderTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMPTransHeaderTmp", 192u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTicketTransMissing.getMPTransHeaderTmp", 1, "Brivanor");
                if (cls != null || clt != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cls != null)
                    {
                        // The pre handler sees _type under its parameter name. The value is read
                        // back afterwards, so the handler can change which branch runs below.
                        prePostArgs.addArg("_type", _type);
                        cls(prePostArgs);
                        _type = (Dynamics.AX.Application.MPTransMissingType)CastHelper.ObjectToInt(prePostArgs.getArg("_type"));
                    }
                }
                // headerTmp is emptied before any branch runs, so a _type value matching none of
                // the three branches returns an empty buffer.
                this.headerTmp.Find(this.headerTmp.__tablehandle());
                this.headerTmp.DeleteAll();
                if (_type == Dynamics.AX.Application.ExtensibleEnumValues.MPTransMissingType_Values.MissingTransReferences)
                {
                    getMissingTransReference();
                }
                else
                {
                    if (_type == Dynamics.AX.Application.ExtensibleEnumValues.MPTransMissingType_Values.DuplicateReferences)
                    {
                        getDuplicateTransReference();
                    }
                    else
                    {
                        if (_type == Dynamics.AX.Application.ExtensibleEnumValues.MPTransMissingType_Values.ZeroValueReferences)
                        {
                            getZeroValueTransReference();
                        }
                    }
                }
                result = this.headerTmp;
                if (clt != null)
                {
                    // The post handler receives the _type value that was actually used, including
                    // any change made by the pre handler.
                    prePostArgs.setArg("_type", _type);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    clt(prePostArgs);
                    object returnValue;
                    returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = null;
                    // This follows the same unwrapping rule as getMissingHeader_Body: a null
                    // return or a bare Common object yields a new null-cursor buffer below.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    MPTransHeaderTmp returnedTmp;
                    if (returnRecord != null)
                    {
                        returnedTmp = (MPTransHeaderTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnedTmp = new MPTransHeaderTmp();
                        returnedTmp.SetNullCursor();
                    }
                    result = returnedTmp;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMPTransHeaderTmp", 192u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTicketTransMissing.getMPTransHeaderTmp", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher for getDuplicateTransReference, which returns nothing and is
        /// called from the DuplicateReferences branch of getMPTransHeaderTmp_Body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void getDuplicateTransReference()
        {
            if (MPLeaveTicketTransMissingCoCHelper.getDuplicateTransReferenceList.Count == 0)
            {
                // The early return keeps the direct call from also running through the helper
                // path.
                getDuplicateTransReferenceOriginal();
                return;
            }

            Stack<int> oldCallStackLevel = default(Stack<int>);
            try
            {
                // This is the same push-then-pop call-level bookkeeping as in getMPTransHeaderTmp,
                // keyed by this method's name.
                oldCallStackLevel = setChainOfCommandCallStackLevelForCoCMethod("getDuplicateTransReference");
                oldCallStackLevel.Push(0);

                MPLeaveTicketTransMissingCoCHelper.Call_getDuplicateTransReference(this);
            }
            finally
            {
                oldCallStackLevel.Pop();
                if (oldCallStackLevel.Count <= 0)
                {
                    resetChainOfCommandCallStackLevelForCoCMethod("getDuplicateTransReference");
                }
            }
        }

        /// <summary>
        /// Pre handler for getMPTransHeaderTmp_Body. Because the field is static, one registration
        /// applies to every instance of this form.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cls;
        /// <summary>
        /// Post handler for getMPTransHeaderTmp_Body. It can replace the returned headerTmp buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clt;
    }
}
