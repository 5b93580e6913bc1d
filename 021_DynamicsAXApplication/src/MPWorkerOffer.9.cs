/*
 * Maintains worker offer records: it rebuilds an offer's benefit lines from the benefits
 * configured for its grade, totals those lines into a monthly gross amount, checks the budget,
 * finds the related applicant, worker and the current user's workflow item, and sets defaults for
 * a new record. Each public virtual method is a dispatcher. When its CoC helper list has entries,
 * it tracks nesting on a per-method call stack and hands control to the helper. Otherwise it runs
 * the matching Core method. Each Core method wraps its body in a trace, a publisher scope and
 * pre/post event handlers, and a post handler may replace the result.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Exceptions;
using Microsoft.Dynamics.Ax.Xpp.QueryAdapter;
using Microsoft.Dynamics.Ax.Xpp.Runtime;
using Microsoft.Dynamics.Ax.Xpp.StorageTransactions;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class MPWorkerOffer : Common
	{

		    /// <summary>
		    /// Replaces all detail lines of this offer with fresh ones built from its grade, then
		    /// recalculates the offer amounts. The delete always runs, but new lines are added only
		    /// when _asOfDate is set and the offer has a RecId. So a null date clears the offer's
		    /// benefits without refilling them.
		    /// </summary>
		    private void updateBenefitsFromGrade([In] Date _asOfDate, [In] MPAppRange _range)
		    {
		        try
		        {
		            // The enter trace is paired with the exit trace in the finally block, so the
		            // exit is written even when the body throws.
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateBenefitsFromGrade", 1009U);
		            // One buffer serves as the query cursor over grade benefits, and the other is
		            // reused for both the bulk delete and each insert.
		            MPGradeBenefits    mpGradeBenefits    = new MPGradeBenefits();
		            MPOfferDetails     mpOfferDetails     = new MPOfferDetails();

		            // The delete and every insert sit between ttsbegin and ttscommit, so they
		            // commit as one unit; a reader never sees the old lines gone with only some
		            // new ones in place.
		            PredefinedFunctions.ttsbegin();
		            //delete all existing offer details
		            ((Common)mpOfferDetails).Find(mpOfferDetails.__tablehandle());
		            // The filter ties the bulk delete to detail rows whose RefOffer field is
		            // compared with this offer's RecId.
		            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpOfferDetails, MPOfferDetails.__k_RefOffer_ID), new valueNode(this.RecId), 18), mpOfferDetails);
		            ((Common)mpOfferDetails).DeleteAll();

		            // When the date is null or RecId is zero, this block is skipped and the offer
		            // ends up with no detail lines at all.
		            if (!EqualHelper.Equal(_asOfDate, Global.dateNull()) && TrueFalseHelper.TrueFalse(this.RecId))
		            {
		                ((Common)mpGradeBenefits).Search(mpGradeBenefits.__tablehandle());
		                // The first condition matches benefits on this offer's GradeId. It is
		                // combined below with a second condition on DontInherit.
		                binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(this.GradeId), 18);
		                // Benefits whose DontInherit field does not match the given value are left
		                // out, so only benefits the grade passes down become offer lines.
		                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_DontInherit_ID), new valueNode(0), 18), 13), mpGradeBenefits);

		                // Each matching grade benefit produces exactly one new detail line, so
		                // three inheritable benefits give three lines.
		                while (((Common)mpGradeBenefits).NextRec())
		                {
		                    ((Common)mpOfferDetails).Clear();
		                    // The validity window runs from the caller's as-of date to the offer's
		                    // own ValidTo, not from the offer's ValidFrom.
		                    mpOfferDetails.ValidFrom      = _asOfDate;
		                    mpOfferDetails.ValidTo        = this.ValidTo;
		                    mpOfferDetails.RefOffer       = this.RecId;
		                    // The currency code is truncated to the length of the CurrencyCode
		                    // type before it is assigned.
		                    mpOfferDetails.CurrencyCode   = EdtHelper.GetEdtStringTruncated(this.CurrencyCode, "CurrencyCode");

		                    // The offer keys are set before these init calls, so initFromWorker
		                    // and initFromGradeBenefit can read RefOffer and the dates. Their own
		                    // assignments can overwrite the fields set above.
		                    mpOfferDetails.initFromWorker();
		                    mpOfferDetails.initFromGradeBenefit(mpGradeBenefits, _range);
		                    mpOfferDetails.insert();
		                }
		            }
		            // updateOfferAmounts runs after the commit, outside the transaction, so it
		            // reads the lines that were just committed.
		            PredefinedFunctions.ttscommit();
		            //Calculate Gross Salary
		            this.updateOfferAmounts();
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateBenefitsFromGrade", 1009U);
		        }
		    }

		    /// <summary>
		    /// Checks whether the offer passes the budget check. It sends the call to the CoC
		    /// helper when any extension is registered and otherwise runs checkBudgetCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual bool checkBudget()
		    {
		        // A non-empty helper list means extensions wrap this method. The helper's result
		        // is returned as-is and checkBudgetCore is not called here.
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.checkBudgetList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                // The call stack for this method name counts nested entries, one push per
		                // call.
		                list = this.getMethodCallStack("checkBudget");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.checkBudget(this);
		            }
		            finally
		            {
		                // Popping in finally keeps the count right even when the helper throws.
		                // Once the count drops to zero, the stack is removed so the next outermost
		                // call starts a new one.
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("checkBudget");
		            }

		        }
		        return this.checkBudgetCore();
		    }

		    /// <summary>
		    /// Returns true unless the budget check is switched on in MPParameters and the forecast
		    /// validation reports a failure. A post handler can still override the result.
		    /// </summary>
		    public bool checkBudgetCore()
		    {
		        // The event args stay default unless a pre or post handler is attached. They are
		        // created in the branch below, which also covers the post-handler-only case.
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;
		        bool                  returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::checkBudget", 1026U);
		            // flag records whether the publisher scope was entered, so finally leaves the
		            // scope only in that case.
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.checkBudget", 1, "Brivanor");
		            if ((object)checkBudgetPreEventHandler != null || (object)checkBudgetPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)checkBudgetPreEventHandler != null)
		                {
		                    checkBudgetPreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }

		            // Defaults to valid, so turning CheckBudgetOfferSubmit off skips the forecast
		            // entirely and the method returns true.
		            bool budgetValid = true;

		            MPValidateForecast mpValidateForecast = null;
		            if (MPParameters.find().CheckBudgetOfferSubmit != NoYes.No)
		            {
		                // The validator is given the Offer position kind and then run. Its result
		                // is read only after run has finished.
		                mpValidateForecast = MPValidateForecast.construct();
		                mpValidateForecast.parmPosOffer(MPPosOffer.Offer);
		                mpValidateForecast.run();

		                // The result is cast to int and then to bool, so any non-zero result
		                // counts as within budget and zero counts as a failure.
		                budgetValid = CastHelper.ToBoolean((int)mpValidateForecast.parmResult());
		            }

		            returnValue = budgetValid;

		            if ((object)checkBudgetPostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                checkBudgetPostEventHandler.Invoke(xppPrePostArgs);
		                // The post handler's return value replaces the computed one, so a
		                // subscriber can turn a failed check into a pass or the reverse.
		                returnValue = CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::checkBudget", 1026U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.checkBudget", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Returns the citizenship of the applicant linked to this offer, through the CoC
		    /// helper when any extension is registered and otherwise through citizenshipCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual string citizenship()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.citizenshipList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("citizenship");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.citizenship(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("citizenship");
		            }

		        }
		        // No extension is registered here, so the event-aware core implementation runs
		        // directly.
		        return this.citizenshipCore();
		    }

		    /// <summary>
		    /// Looks up the applicant and asks the MPApplicant extension for its citizenship. Pre
		    /// and post handlers wrap the lookup.
		    /// </summary>
		    public string citizenshipCore()
		    {
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;
		        string                returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::citizenship", 1032U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.citizenship", 1, "Brivanor");
		            if ((object)citizenshipPreEventHandler != null || (object)citizenshipPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)citizenshipPreEventHandler != null)
		                {
		                    citizenshipPreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }

		            // this.Worker is used as the applicant key. citizenship and GetCreatedWorker
		            // both resolve the applicant from this field.
		            HcmApplicant hcmApplicant = HcmApplicant.find(this.Worker);
		            returnValue = MPApplicant_Extension.citizenship(hcmApplicant);

		            if ((object)citizenshipPostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                citizenshipPostEventHandler.Invoke(xppPrePostArgs);
		                // The post handler's return value is converted back to a string and
		                // replaces the citizenship found above.
		                returnValue = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::citizenship", 1032U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.citizenship", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Returns the worker record created for this offer's applicant. It goes through the
		    /// CoC helper call gye when any extension is registered and otherwise through
		    /// GetCreatedWorkerCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual HcmWorker GetCreatedWorker()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("GetCreatedWorker");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.gye(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("GetCreatedWorker");
		            }

		        }
		        return this.GetCreatedWorkerCore();
		    }

		    /// <summary>
		    /// Finds the worker in two steps, from this.Worker to the applicant and then from the
		    /// applicant's Person to the worker. If there is no such applicant or worker, the usual
		    /// result of the find methods is an empty buffer.
		    /// </summary>
		    public HcmWorker GetCreatedWorkerCore()
		    {
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;
		        HcmWorker             returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetCreatedWorker", 1041U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.GetCreatedWorker", 1, "Brivanor");
		            if ((object)GetCreatedWorkerPreEventHandler != null || (object)GetCreatedWorkerPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)GetCreatedWorkerPreEventHandler != null)
		                {
		                    GetCreatedWorkerPreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }

		            HcmWorker createdWorker = new HcmWorker();
		            // The worker is matched by the person behind the applicant rather than by any
		            // worker field on the offer.
		            createdWorker = HcmWorker.findByPerson(
		                HcmApplicant.find(this.Worker).Person
		            );
		            returnValue = createdWorker;

		            if ((object)GetCreatedWorkerPostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                GetCreatedWorkerPostEventHandler.Invoke(xppPrePostArgs);
		                // A post handler returns an untyped object, so it is converted back to a
		                // table buffer before it is used.
		                Common returnedBuffer = CastHelper.ObjectToCommon((object)xppPrePostArgs.getReturnValue()) as Common;
		                HcmWorker returnedWorker;
		                // Only a concrete table buffer is mapped to HcmWorker. A null result or a
		                // plain Common becomes an empty HcmWorker with a null cursor, so callers
		                // never get a null reference.
		                if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
		                {
		                    returnedWorker = (HcmWorker)returnedBuffer.GetMapTable();
		                }
		                else
		                {
		                    returnedWorker = new HcmWorker();
		                    ((Common)returnedWorker).SetNullCursor();
		                }
		                returnValue = returnedWorker;
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetCreatedWorker", 1041U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.GetCreatedWorker", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Returns the worker with the given RecId, through the CoC helper call gyf when any
		    /// extension is registered and otherwise through getWorkerCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual HcmWorker getWorker([In] long _recId)
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("getWorker");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.gyf(this, _recId);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("getWorker");
		            }

		        }
		        return this.getWorkerCore(_recId);
		    }

		    /// <summary>
		    /// Finds a worker by RecId. A pre handler may rewrite the RecId before the lookup, and
		    /// a post handler may replace the worker that is returned.
		    /// </summary>
		    public HcmWorker getWorkerCore([In] long _recId)
		    {
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;
		        HcmWorker             returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getWorker", 1050U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getWorker", 1, "Brivanor");
		            if ((object)getWorkerPreEventHandler != null || (object)getWorkerPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)getWorkerPreEventHandler != null)
		                {
		                    // The argument is added only when a pre handler exists, and it is read
		                    // back after the handler runs. For example, a handler that changes
		                    // _recId from 5 to 7 makes the lookup use 7.
		                    xppPrePostArgs.addArg("_recId", (object)_recId);
		                    getWorkerPreEventHandler.Invoke(xppPrePostArgs);
		                    _recId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_recId"));
		                }
		            }

		            HcmWorker hcmWorker = new HcmWorker();
		            // HcmWorker.find is given the RecId after any pre-handler change. A RecId that
		            // matches nothing typically yields an empty buffer.
		            hcmWorker = HcmWorker.find(_recId);
		            returnValue = hcmWorker;

		            if ((object)getWorkerPostEventHandler != null)
		            {
		                // The post handler gets the RecId that was actually used, not the caller's
		                // original value.
		                xppPrePostArgs.setArg("_recId", (object)_recId);
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                getWorkerPostEventHandler.Invoke(xppPrePostArgs);
		                // This uses the same rule as GetCreatedWorkerCore. A table buffer returned
		                // by the handler is mapped to HcmWorker, and anything else becomes an
		                // empty worker with a null cursor.
		                Common returnedBuffer = CastHelper.ObjectToCommon((object)xppPrePostArgs.getReturnValue()) as Common;
		                HcmWorker returnedWorker;
		                if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
		                {
		                    returnedWorker = (HcmWorker)returnedBuffer.GetMapTable();
		                }
		                else
		                {
		                    returnedWorker = new HcmWorker();
		                    ((Common)returnedWorker).SetNullCursor();
		                }
		                returnValue = returnedWorker;
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getWorker", 1050U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getWorker", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Returns this offer's work item assigned to the current user, through the CoC helper
		    /// call gyg when any extension is registered and otherwise through the core method.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("getWorkflowWorkItemForCurrentUser");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.gyg(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("getWorkflowWorkItemForCurrentUser");
		            }

		        }
		        return this.getWorkflowWorkItemForCurrentUserCore();
		    }

		    /// <summary>
		    /// Reads one work item that points at this offer's table and record, belongs to the
		    /// current user, and has the given status value. When no row matches, the returned
		    /// buffer is empty rather than null.
		    /// </summary>
		    public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserCore()
		    {
		        XppPrePostArgs          xppPrePostArgs          = default(XppPrePostArgs);
		        bool                    flag                    = false;
		        WorkflowWorkItemTable   returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getWorkflowWorkItemForCurrentUser", 1070U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
		            if ((object)getWorkflowWorkItemForCurrentUserPreEventHandler != null || (object)getWorkflowWorkItemForCurrentUserPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)getWorkflowWorkItemForCurrentUserPreEventHandler != null)
		                {
		                    getWorkflowWorkItemForCurrentUserPreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }

		            // FirstOnly limits the select to a single row, so a user with several matching
		            // items gets whichever one the database returns first.
		            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
		            ((Common)workflowWorkItemTable).Find(workflowWorkItemTable.__tablehandle());
		            ((Common)workflowWorkItemTable).FirstOnly();
		            // The reference table is compared with the class constant __k_MPWorkerOfferId,
		            // so items that belong to other tables' records with the same RecId are
		            // excluded.
		            binNode tableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPWorkerOfferId), 18);
		            binNode recordCondition = PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13);
		            // curusrid restricts the lookup to the session user, so two users calling this
		            // method on the same offer can get different items.
		            binNode userCondition = PredefinedFunctions.newBinNode(recordCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13);
		            // The status condition is combined with the three conditions above into one
		            // where clause before EndFind runs the select.
		            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13), workflowWorkItemTable);
		            ((Common)workflowWorkItemTable).EndFind();
		            returnValue = workflowWorkItemTable;

		            if ((object)getWorkflowWorkItemForCurrentUserPostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                getWorkflowWorkItemForCurrentUserPostEventHandler.Invoke(xppPrePostArgs);
		                // A handler result that is not a concrete table buffer becomes an empty
		                // work item with a null cursor instead of null.
		                Common returnedBuffer = CastHelper.ObjectToCommon((object)xppPrePostArgs.getReturnValue()) as Common;
		                WorkflowWorkItemTable returnedWorkItem;
		                if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
		                {
		                    returnedWorkItem = (WorkflowWorkItemTable)returnedBuffer.GetMapTable();
		                }
		                else
		                {
		                    returnedWorkItem = new WorkflowWorkItemTable();
		                    ((Common)returnedWorkItem).SetNullCursor();
		                }
		                returnValue = returnedWorkItem;
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getWorkflowWorkItemForCurrentUser", 1070U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Returns the offer's monthly gross total, through the CoC helper call gyh when any
		    /// extension is registered and otherwise through grossSalCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual decimal grossSal()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("grossSal");
		                list.Push(0);
		                
		                return MPWorkerOffer.MPWorkerOfferCoCHelper.gyh(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("grossSal");
		            }

		        }
		        return this.grossSalCore();
		    }

		    /// <summary>
		    /// Adds up the monthly amount of each detail line of this offer whose calculation
		    /// supports its benefit. Each line that fails this test is logged as an error and left
		    /// out of the sum.
		    /// </summary>
		    public decimal grossSalCore()
		    {
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;
		        decimal               returnValue;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::grossSal", 1094U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.grossSal", 1, "Brivanor");
		            if ((object)grossSalPreEventHandler != null || (object)grossSalPostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)grossSalPreEventHandler != null)
		                {
		                    grossSalPreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }

		            // The total starts at zero, so an offer with no detail lines has a gross of 0.
		            decimal grossAmount = 0m;
		            MPOfferDetails mpOfferDetails = new MPOfferDetails();
		            MPCalculations mpCalculations = new MPCalculations();
		            ((Common)mpOfferDetails).Search(mpOfferDetails.__tablehandle());
		            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpOfferDetails, MPOfferDetails.__k_RefOffer_ID), new valueNode(this.RecId), 18), mpOfferDetails);
		            while (((Common)mpOfferDetails).NextRec())
		            {
		                // The calculation is looked up again for each line, because lines can
		                // refer to different calculations.
		                mpCalculations = MPCalculations.find(mpOfferDetails.MPCalculationId);
		                // For example, with lines of 1000, 200 and 50 per month, where the 200
		                // line's calculation cannot handle its benefit, the total is 1050 and one
		                // error is logged.
		                if (mpCalculations.canCalculateForBenefit(mpOfferDetails.MPBenefitId))
		                {
		                    // Only the per-month figure is summed, so lines with other payment
		                    // frequencies count in their monthly form.
		                    grossAmount = decimal.Add(grossAmount, mpOfferDetails.GetBenefitAmountPerMonth());
		                }
		                else
		                {
		                    // The label takes two placeholders, filled with the calculation id and
		                    // then the benefit id of the rejected line.
		                    object[] labelArgs = new object[2];
		                    string label = LabelHelper.GetLabel("MPL", "@MPL987");
		                    labelArgs[0] = mpOfferDetails.MPCalculationId;
		                    labelArgs[1] = mpOfferDetails.MPBenefitId;
		                    // Global.error only adds a message to the log and does not stop the
		                    // loop, so the remaining lines are still summed.
		                    Global.error(PredefinedFunctions.strfmt(label, labelArgs));
		                }
		            }
		            // The partial total is returned even when some lines were rejected. Callers
		            // must check the log to see whether the gross is complete.
		            returnValue = grossAmount;

		            if ((object)grossSalPostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                xppPrePostArgs.setReturnValue((object)returnValue);
		                grossSalPostEventHandler.Invoke(xppPrePostArgs);
		                // A post handler can replace the total. Its return value is converted back
		                // to a real number.
		                returnValue = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::grossSal", 1094U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.grossSal", 1, "Brivanor");
		            }
		        }
		        return returnValue;
		    }

		    /// <summary>
		    /// Sets default values on a new offer record, through the CoC helper call gyi when any
		    /// extension is registered and otherwise through initValueCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual void initValue()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.initValueList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                list = this.getMethodCallStack("initValue");
		                list.Push(0);
		                
		                // The helper is responsible for the whole initialisation here.
		                // initValueCore is reached only through the else branch.
		                MPWorkerOffer.MPWorkerOfferCoCHelper.gyi(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("initValue");
		            }

		        }
		        else
		        {
		            this.initValueCore();
		        }
		    }

		    /// <summary>
		    /// Runs the base initialisation first and then applies the offer defaults, all between
		    /// the pre and post handlers.
		    /// </summary>
		    public void initValueCore()
		    {
		        XppPrePostArgs        xppPrePostArgs        = default(XppPrePostArgs);
		        bool                  flag                  = false;

		        try
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::initValue", 1106U);
		            flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.initValue", 1, "Brivanor");
		            if ((object)initValuePreEventHandler != null || (object)initValuePostEventHandler != null)
		            {
		                xppPrePostArgs = new XppPrePostArgs((object)this);
		                if ((object)initValuePreEventHandler != null)
		                {
		                    initValuePreEventHandler.Invoke(xppPrePostArgs);
		                }
		            }
		            {
		                // The base call comes first so that the assignments below override any
		                // defaults it sets.
		                base.Initvalue();

		                // These values are set directly: EveryNumOfMonths 12, GradeRange
		                // AppAccepted, ContractPeriod 1, and Status set to ErrorTolerance.Submit.
		                this.EveryNumOfMonths = 12;
		                this.GradeRange = MPAppRange.AppAccepted;
		                this.Status = ErrorTolerance.Submit;
		                // ValidFrom starts as the null date, so a caller has to set it before it
		                // can be used as a date.
		                this.ValidFrom = Global.dateNull();
		                // The currency comes from the company's standard currency, truncated to
		                // the length of the CurrencyCode type.
		                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
		                // OfferDate takes the session's current date at the moment the record is
		                // initialised.
		                this.OfferDate = PredefinedFunctions.Today();
		                this.ContractPeriod = 1;
		            }
		            // The post handler runs after all the defaults are set, so it can override any
		            // of them.
		            if ((object)initValuePostEventHandler != null)
		            {
		                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		                initValuePostEventHandler.Invoke(xppPrePostArgs);
		            }
		        }
		        finally
		        {
		            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::initValue", 1106U);
		            if (flag)
		            {
		                ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.initValue", 1, "Brivanor");
		            }
		        }
		    }

		    /// <summary>
		    /// Inserts the offer, through the CoC helper call gyj when any extension is registered
		    /// and otherwise through InsertCore.
		    /// </summary>
		    [DebuggerHidden]
		    public virtual void Insert()
		    {
		        if (MPWorkerOffer.MPWorkerOfferCoCHelper.insertList.Count > 0)
		        {
		            Stack<int> list = null;
		            
		            try
		            {
		                // The call-stack key is the lowercase name insert, so
		                // removeMethodCallStack below must use the same spelling.
		                list = this.getMethodCallStack("insert");
		                list.Push(0);
		                
		                MPWorkerOffer.MPWorkerOfferCoCHelper.gyj(this);
		            }
		            finally
		            {
		                list.Pop();
		                if (list.Count <= 0)
		                    this.removeMethodCallStack("insert");
		            }

		        }
		        else
		        {
		            // With no extensions registered, the insert goes straight to the core
		            // implementation.
		            this.InsertCore();
		        }
		    }
	}
}
