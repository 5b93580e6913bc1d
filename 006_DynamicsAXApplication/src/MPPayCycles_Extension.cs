/*
 * Partial MPPayCycles table class that routes several pay-cycle figures, record insertion and
 * field-change handling through an extension chain and registered pre/post event handlers. Each
 * public method checks a matching list on MPPayCyclesCoCHelper: when it is empty, the method calls
 * its local DynamicsCop body directly, and otherwise it enters a per-method chain stack and hands
 * control to the helper. Each DynamicsCop body writes enter and exit trace events, opens a
 * publisher scope, and runs optional pre and post handler fields around the real work. The figure
 * methods get their value from one aggregate query over MPPayCycleWorkers rows whose PayCycleID
 * equals this record's MPPayCycleID. insert and modifiedField also change this record: insert
 * links a source document header, and modifiedField recomputes dates, worker count and workflow
 * state.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;

//<origtable>MPPayCycles


namespace Dynamics.AX.Application
{
    public partial class MPPayCycles : Common
    {
        /// <summary>
        /// Dispatcher for the accrual figure. The same shape is used by every public method in this
        /// class: an empty extension list means the local body runs with no chain bookkeeping, and
        /// a non-empty list means the call is wrapped in a chain stack and forwarded to
        /// MPPayCyclesCoCHelper, which receives this record as its argument.
        /// </summary>
        public decimal grossAccrual()
        {
            // A count of zero or less means no extension is registered for this method, so the
            // stack is never created and leaveChainOfCommand is never called.
            if (MPPayCyclesCoCHelper.grossAccrualList.Count <= 0)
            {
                return this.grossAccrualDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                // The stack comes from enterChainOfCommand under the method's name, and the push
                // records this call's depth before control passes to the helper.
                chain = this.enterChainOfCommand("grossAccrual");
                chain.Push(0);
                return MPPayCyclesCoCHelper.grossAccrualDynamicsCop(this);
            }
            finally
            {
                // The pop always runs, even when the helper throws, so pushes and pops stay
                // balanced. For example, a fresh stack goes 0 to 1 on push and back to 0 here, so
                // leaveChainOfCommand runs. A stack that already held one entry from an outer call
                // goes 1 to 2 to 1, and only the outer call leaves the chain.
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("grossAccrual");
                }
            }
        }

        /// <summary>
        /// Local body of grossAccrual, reached directly or through the helper. It returns the
        /// Accruals aggregate of this pay cycle's worker rows, possibly replaced by a post handler.
        /// </summary>
        public decimal grossAccrualDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 // Paired with the exit event in the finally block, so every entry is traced as
                 // closed whether the query succeeds or throws.
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossAccrual", 280u);
                 // The returned flag records whether a publisher scope was actually entered, and
                 // the finally block leaves the scope only in that case.
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.grossAccrual", 1, "Brivanor");
                 // The args object is built only when a pre or post handler exists. Because the
                 // post branch below tests gop, which implies this block ran, xppPrePostArgs is
                 // never null there.
                 if (goo != null || gop != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (goo != null)
                     {
                         goo.Invoke(xppPrePostArgs);
                     }
                 }
             
            // A fresh worker buffer is opened for the query, so no state is carried over from
            // earlier calls. It is disposed in the finally block.
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            // Only Accruals is placed in the aggregation list, with code 119, so the buffer
            // returns a single aggregated value rather than individual worker rows.
            fieldList.Add(MPPayCycleWorkers.__k_Accruals_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            // The filter compares the worker's PayCycleID field with this record's MPPayCycleID.
            // The query therefore covers only the workers attached to this pay cycle.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            // After EndFind the aggregated result is read from the buffer's Accruals field.
            ret = payCycleWorkers.Accruals;
                 // The post handler receives the computed value as the return value and may change
                 // it. Whatever it leaves there is converted back to decimal with ObjectToReal and
                 // becomes the result.
                 if (gop != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     gop.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossAccrual", 280u);
                 // Leaving the scope is guarded by the flag, so a failed or skipped entry is never
                 // matched by a leave.
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.grossAccrual", 1, "Brivanor");
                 // The null-conditional dispose covers an exception thrown before the buffer was
                 // created.
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Dispatcher for the CTC figure. It uses the same empty-list shortcut and chain stack as
        /// grossAccrual and forwards to the helper's grossCTC entry.
        /// </summary>
        public decimal grossCTC()
        {
            if (MPPayCyclesCoCHelper.grossCTCList.Count <= 0)
            {
                return this.grossCTCDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("grossCTC");
                chain.Push(0);
                return MPPayCyclesCoCHelper.grossCTCDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("grossCTC");
                }
            }
        }

        /// <summary>
        /// Local body of grossCTC. It has the same trace, scope, handler and query steps as
        /// grossAccrualDynamicsCop, but it aggregates the MPCTC field and uses the goq and gor
        /// handler fields.
        /// </summary>
        public decimal grossCTCDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossCTC", 288u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.grossCTC", 1, "Brivanor");
                 if (goq != null || gor != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (goq != null)
                     {
                         goq.Invoke(xppPrePostArgs);
                     }
                 }
             
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            // MPCTC is the only aggregated field, and its value is read back from the buffer after
            // EndFind.
            fieldList.Add(MPPayCycleWorkers.__k_MPCTC_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            ret = payCycleWorkers.MPCTC;
                 if (gor != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     gor.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossCTC", 288u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.grossCTC", 1, "Brivanor");
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Dispatcher for the total gross figure, following the same chain pattern as the other
        /// figure methods.
        /// </summary>
        public decimal grossTotal()
        {
            if (MPPayCyclesCoCHelper.grossTotalList.Count <= 0)
            {
                return this.grossTotalDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("grossTotal");
                chain.Push(0);
                return MPPayCyclesCoCHelper.grossTotalDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("grossTotal");
                }
            }
        }

        /// <summary>
        /// Local body of grossTotal. It aggregates GrossSalMST over this pay cycle's workers, with
        /// gos as the pre handler and got as the post handler that can override the result.
        /// </summary>
        public decimal grossTotalDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossTotal", 296u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.grossTotal", 1, "Brivanor");
                 if (gos != null || got != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (gos != null)
                     {
                         gos.Invoke(xppPrePostArgs);
                     }
                 }
             
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            // GrossSalMST is the aggregated field here. grossTotalCurr uses GrossSalaryCur
            // instead, so the two methods query the same rows but read different columns.
            fieldList.Add(MPPayCycleWorkers.__k_GrossSalMST_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            ret = payCycleWorkers.GrossSalMST;
                 if (got != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     got.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossTotal", 296u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.grossTotal", 1, "Brivanor");
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Dispatcher for the currency variant of the gross total.
        /// </summary>
        public decimal grossTotalCurr()
        {
            if (MPPayCyclesCoCHelper.grossTotalCurrList.Count <= 0)
            {
                return this.grossTotalCurrDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("grossTotalCurr");
                chain.Push(0);
                return MPPayCyclesCoCHelper.grossTotalCurrDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("grossTotalCurr");
                }
            }
        }

        /// <summary>
        /// Local body of grossTotalCurr. It aggregates GrossSalaryCur for rows matching this
        /// MPPayCycleID, wrapped by the gou and gov handlers.
        /// </summary>
        public decimal grossTotalCurrDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossTotalCurr", 305u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.grossTotalCurr", 1, "Brivanor");
                 if (gou != null || gov != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (gou != null)
                     {
                         gou.Invoke(xppPrePostArgs);
                     }
                 }
             
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            ret = payCycleWorkers.GrossSalaryCur;
                 if (gov != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     gov.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::grossTotalCurr", 305u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.grossTotalCurr", 1, "Brivanor");
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Insert dispatcher. Because the method is void, the shortcut path calls the local body
        /// and returns immediately, so the chain code below runs only when extensions are
        /// registered.
        /// </summary>
        public override void insert()
        {
            if (MPPayCyclesCoCHelper.insertList.Count <= 0)
            {
                this.insertDynamicsCop();
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("insert");
                chain.Push(0);
                MPPayCyclesCoCHelper.insertDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("insert");
                }
            }
        }

        /// <summary>
        /// Local insert body. The pre handler runs first, then the base insert, then the source
        /// document link, and the post handler runs last, after the link has been written.
        /// </summary>
        public void insertDynamicsCop()
        {
             bool                                   xppPublisherWasCalled = false;
             XppPrePostArgs                         xppPrePostArgs = null;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::insert", 311u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.insert", 1, "Brivanor");
                 if (gow != null || gox != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (gow != null)
                     {
                         gow.Invoke(xppPrePostArgs);
                     }
                 }
             
        // The base insert must come before the link step, because that step writes this record
        // again and needs the row to exist already.
        base.Insert();
            
        // This may create a source document header and save its reference onto the record just
        // inserted. It runs inside the same trace and publisher scope as the insert.
        this.LinkSourceDocumentHeader();
             
                 // This post handler gets no return value, since insert returns nothing. It only
                 // sees the record as it stands after insert and linking.
                 if (gox != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     gox.Invoke(xppPrePostArgs);
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::insert", 311u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.insert", 1, "Brivanor");
             }

        }

        /// <summary>
        /// Makes sure this pay cycle refers to an existing source document header. If it does not,
        /// the method creates one and stores its RecId. When a valid header is already referenced,
        /// the method does nothing beyond writing trace events.
        /// </summary>
        private void LinkSourceDocumentHeader()
        {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::LinkSourceDocumentHeader", 323u);
            // The existence check on the stored reference makes the method idempotent: a second
            // call on a linked record creates no new header.
            if (!Dynamics.AX.Application.SourceDocumentHeader.exist(this.SourceDocumentHeader))
            {
                // The header creation and the write-back share one ttsbegin/ttscommit pair, so the
                // new header and the stored reference are committed together.
                PredefinedFunctions.ttsbegin();
                // insertSourceDocument is given this table's id, the string
                // "SourceDocument_Paycycle" and 1. Its RecId becomes the SourceDocumentHeader
                // value on this record.
                this.SourceDocumentHeader = Dynamics.AX.Application.SourceDocumentHeader.insertSourceDocument(__k_MPPayCyclesId, "SourceDocument_Paycycle", 1).RecId;
                // Write persists the new reference onto this record, which already exists in the
                // table because base.Insert ran first.
                this.Write();
                PredefinedFunctions.ttscommit();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::LinkSourceDocumentHeader", 323u);
        }
        }

        /// <summary>
        /// Field-change dispatcher. It passes _fieldId to the local body or to the helper,
        /// following the same chain pattern as insert.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            if (MPPayCyclesCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldDynamicsCop(_fieldId);
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("modifiedField");
                chain.Push(0);
                MPPayCyclesCoCHelper.modifiedFieldDynamicsCop(this, _fieldId);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("modifiedField");
                }
            }
        }

        /// <summary>
        /// Local modifiedField body. After the base handling runs, a change to PayGroup or
        /// TransDate can reset dates, recount workers and set the workflow state.
        /// </summary>
        public void modifiedFieldDynamicsCop(int _fieldId)
        {
             bool                                   xppPublisherWasCalled = false;
             XppPrePostArgs                         xppPrePostArgs = null;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::modifiedField", 342u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.modifiedField", 1, "Brivanor");
                 if (goy != null || goz != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (goy != null)
                     {
                         // The field id is handed to the pre handler as a named argument so the
                         // handler can inspect it or replace it.
                         xppPrePostArgs.addArg("_fieldId", _fieldId);
                         goy.Invoke(xppPrePostArgs);
                         // The possibly changed id is read back, so everything below, including
                         // the base call, works on the id the pre handler left.
                         _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                     }
                 }
             
        // The base handling runs before the custom rules, so any field defaults it sets are in
        // place before dates and counts are recalculated.
        base.Modifiedfield(_fieldId);
        // Only PayGroup and TransDate trigger the extra work. A change to any other field gets
        // just the base handling and the handlers.
        if (_fieldId == __k_PayGroup_ID || _fieldId == __k_TransDate_ID)
        {
            // Dates and the worker count are recalculated only while CanEditPaycycle allows it.
            // Otherwise the existing values stay as they are.
            if (this.CanEditPaycycle())
            {
                this.setDates();
                // PayGroupWorkerCount is set after setDates, so the count is taken once the new
                // dates are in place.
                this.PayGroupWorkerCount = this.getPaygroupWorkerCount();
            }
            // This check sits outside the CanEditPaycycle branch. With no "MPPayCycleWF" workflow
            // configured, a PayGroup or TransDate change sets WorkflowState to Approved even when
            // dates are not recalculated.
            if (!MPGlobal.isWorkflowConfigured("MPPayCycleWF"))
            {
                this.WorkflowState = MPWorkflowState.Approved;
            }
        }
             
                 if (goz != null)
                 {
                     // The final field id is written back into the args before the post handler
                     // runs, so it sees the same id the body used.
                     xppPrePostArgs.setArg("_fieldId", _fieldId);
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     goz.Invoke(xppPrePostArgs);
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::modifiedField", 342u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.modifiedField", 1, "Brivanor");
             }

        }

        /// <summary>
        /// Get Net total of a schedule.
        /// </summary>
        /// <returns>A real value that is total net salary of employee.</returns>
        public decimal netTotal()
        {
            // The extension list is checked first, and netTotalDynamicsCop runs directly when no
            // extension is registered.
            if (MPPayCyclesCoCHelper.netTotalList.Count <= 0)
            {
                return this.netTotalDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("netTotal");
                chain.Push(0);
                return MPPayCyclesCoCHelper.netTotalDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("netTotal");
                }
            }
        }

        /// <summary>
        /// Local body of netTotal. It aggregates NetSalMST over worker rows whose PayCycleID
        /// matches this record, and the gpb post handler may override the result.
        /// </summary>
        public decimal netTotalDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::netTotal", 350u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.netTotal", 1, "Brivanor");
                 if (gpa != null || gpb != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (gpa != null)
                     {
                         gpa.Invoke(xppPrePostArgs);
                     }
                 }
             
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(MPPayCycleWorkers.__k_NetSalMST_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            ret = payCycleWorkers.NetSalMST;
                 if (gpb != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     gpb.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::netTotal", 350u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.netTotal", 1, "Brivanor");
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Dispatcher for the currency variant of the net total, following the same chain pattern.
        /// </summary>
        public decimal netTotalCurr()
        {
            if (MPPayCyclesCoCHelper.netTotalCurrList.Count <= 0)
            {
                return this.netTotalCurrDynamicsCop();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("netTotalCurr");
                chain.Push(0);
                return MPPayCyclesCoCHelper.netTotalCurrDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("netTotalCurr");
                }
            }
        }

        /// <summary>
        /// Local body of netTotalCurr. It aggregates NetSalaryCur for this pay cycle's workers,
        /// wrapped by the gpc and gpd handlers.
        /// </summary>
        public decimal netTotalCurrDynamicsCop()
        {
             XppPrePostArgs                         xppPrePostArgs = null;
             MPPayCycleWorkers                      payCycleWorkers = null;
             bool                                   xppPublisherWasCalled = false;
             decimal                                ret;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::netTotalCurr", 359u);
                 xppPublisherWasCalled   = ManagedSessionState.EnterPublisherScope("table:MPPayCycles.netTotalCurr", 1, "Brivanor");
                 if (gpc != null || gpd != null)
                 {
                     xppPrePostArgs = new XppPrePostArgs(this);
                     if (gpc != null)
                     {
                         gpc.Invoke(xppPrePostArgs);
                     }
                 }
             
            payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            FieldList fieldList = new FieldList();
            // NetSalaryCur is aggregated here, while netTotal aggregates NetSalMST over the same
            // rows.
            fieldList.Add(MPPayCycleWorkers.__k_NetSalaryCur_ID, 119);
            payCycleWorkers.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(this.MPPayCycleID), 18), payCycleWorkers);
            payCycleWorkers.EndFind();
            ret = payCycleWorkers.NetSalaryCur;
                 if (gpd != null)
                 {
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                     xppPrePostArgs.setReturnValue(ret);
                     gpd.Invoke(xppPrePostArgs);
                     ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                 }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::netTotalCurr", 359u);
                 if (xppPublisherWasCalled) ManagedSessionState.LeavePublisherScope("table:MPPayCycles.netTotalCurr", 1, "Brivanor");
                 payCycleWorkers?.dispose();
             }

             return ret;
        }

        /// <summary>
        /// Worker-count dispatcher. With no registered extension it returns the result of grp().
        /// Otherwise it wraps the call in the chain stack and returns the helper's
        /// numOfWorkersDynamicsCop result.
        /// </summary>
        public int numOfWorkers()
        {
            if (MPPayCyclesCoCHelper.numOfWorkersList.Count <= 0)
            {
                return this.grp();
            }
            Stack<int> chain = null;
            try
            {
                chain = this.enterChainOfCommand("numOfWorkers");
                chain.Push(0);
                // The helper's return value passes through unchanged, and the finally block still
                // pops the stack before the value reaches the caller.
                return MPPayCyclesCoCHelper.numOfWorkersDynamicsCop(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.leaveChainOfCommand("numOfWorkers");
                }
            }
        }
    }
}
