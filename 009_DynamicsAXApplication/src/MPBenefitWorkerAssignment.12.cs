/*
 * Answers read-only questions about a benefit-to-worker assignment row: whether document
 * references point at it, how many there are, which national insurance category applies, what its
 * insurance setup code is, and whether any assignment for a worker starts inside a date range.
 * Each public method is a thin wrapper. When MPBenefitWorkerAssignmentCoCHelper's list for that
 * method has entries, it hands the call to the helper; otherwise it falls through to its Impl
 * twin. Every Impl method traces entry and exit, runs inside a publisher scope, lets an optional
 * static pre delegate run first and a post delegate replace the result, and disposes any buffer it
 * opened. dispNationalInsureanceCategory is built on resolveInsuranceCategory, which reads the
 * related MPBenefits record.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
public partial class MPBenefitWorkerAssignment : Common
{
    /// <summary>
    /// Operator codes passed as the last argument to PredefinedFunctions.newBinNode when the where
    /// clauses below are built; each query joins its three comparisons with LogicalAndOperator.
    /// </summary>
    private const int LogicalAndOperator = 13;
    private const int LessOperator = 16;
    private const int EqualOperator = 18;
    private const int GreaterThanEqualOperator = 21;

    /// <summary>
    /// Returns true when at least one DocuRef row points at this record. A match needs RefRecId
    /// equal to this RecId, RefTableId equal to this table's id, and RefCompanyId equal to the
    /// current company. Only one row is fetched, so the method tests for existence and does not
    /// count.
    /// </summary>
    public bool hasAttachmentImpl()
    {   
        XppPrePostArgs eventArgs = null;
        DocuRef docuRef = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::hasAttachment", 2167u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.hasAttachment", 1, "Brivanor");
            // eventArgs is created when either delegate is set, so the post branch further down
            // can rely on it being non-null whenever glf is set. gle runs only if it is itself
            // set.
            if (gle != null || glf != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (gle != null)
                {
                    gle(eventArgs);
                }
            }
            bool hasAttachment = false;
            docuRef = new DocuRef();
            // The select is assembled step by step between Find and EndFind: field list,
            // firstOnly, where clause, then execution at EndFind.
            docuRef.Find(docuRef.@__tablehandle());
            FieldList targetFields = new FieldList();
            
            // Only the RecId field is put in the field list, so the fetched row carries little
            // more than its id.
            int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.@__tablehandle(), 
"RecId");
            targetFields.Add(recIdFieldId, 0);
            docuRef.AggregationList(targetFields);
            docuRef.FirstOnly();
            DocuRef docuRef2158 = docuRef;
            // The three conditions are nested as ((RefRecId == RecId) AND (RefTableId == this
            // table id)) AND (RefCompanyId == curext()).
            binNode recordCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2158, 
DocuRef.__k_RefRecId_ID), 
new valueNode(RecId),
EqualOperator);
              DocuRef docuRef2159 = docuRef;
            binNode recordAndTableCondition = PredefinedFunctions.newBinNode(recordCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2159,
DocuRef.__k_RefTableId_ID), 
new valueNode(__k_MPBenefitWorkerAssignmentId),
EqualOperator),
            LogicalAndOperator);
              DocuRef docuRef2160 = docuRef;
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(recordAndTableCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2160,
DocuRef.__k_RefCompanyId_ID), 
new valueNode(PredefinedFunctions.curext()),
EqualOperator),
            LogicalAndOperator),
            docuRef);
            docuRef.EndFind();
            // With no matching row the buffer keeps a zero RecId, so hasAttachment stays false.
            // Any fetched row has a nonzero RecId and sets it to true.
            if (TrueFalseHelper.TrueFalse(docuRef.RecId))
            {
                hasAttachment = true;
            }
            var returnValue = hasAttachment;
            // The post delegate sees the computed flag and may overwrite it; the value read back
            // is converted with CastHelper.ToBoolean and becomes the result.
            if (glf != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                glf(eventArgs);
                returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::hasAttachment", 2167u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.hasAttachment", 1, "Brivanor");
            // The DocuRef buffer is disposed even when the query or a delegate throws. The
            // null-conditional covers a failure before the buffer was created.
            docuRef?.dispose();
        }
    }

    /// <summary>
    /// When the helper's noOfAttachmentsList is non-empty, the call goes to the helper through a
    /// stack obtained by method name. The stack is pushed before the call and popped in finally.
    /// gnt is called once the stack is empty again, so nested calls share one stack and only the
    /// outermost releases it.
    /// </summary>
    [DebuggerHidden]
    public int noOfAttachments()
    {
        if (MPBenefitWorkerAssignmentCoCHelper.noOfAttachmentsList.Count>0)
        {
            Stack<int> stack = null;
            try 
            {
                stack = gns("noOfAttachments");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ilb(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gnt("noOfAttachments");
                }
            }
        }
        // With no helper entries the Impl method is called directly.
        return noOfAttachmentsImpl();
    }

    /// <summary>
    /// Gets a single aggregated value over DocuRef rows tied to this record and returns it as an
    /// int. The filter uses ActualCompanyId, not the RefCompanyId that hasAttachmentImpl uses, so
    /// the two methods can disagree for rows whose two company fields differ.
    /// </summary>
    public int noOfAttachmentsImpl()
    {
        XppPrePostArgs eventArgs = null;
        DocuRef docuRef = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::noOfAttachments", 2183u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.noOfAttachments", 1, "Brivanor");
            if (glg != null || glh != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (glg != null)
                {
                    glg(eventArgs);
                }
            }
            docuRef = new DocuRef();
            int count = 0;
            docuRef.Find(docuRef.@__tablehandle());
            FieldList targetFields = new FieldList();
            
            int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.@__tablehandle(), 
"RecId");
            // RecId is registered with an aggregation code here, and the aggregate comes back in
            // the buffer's RecId field after EndFind.
            targetFields.Add(recIdFieldId, 121);
            docuRef.AggregationList(targetFields);
            DocuRef docuRef2187 = docuRef;
            // Conditions nest as ((ActualCompanyId == curext()) AND (RefTableId == this table id))
            // AND (RefRecId == RecId).
            binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2187, 
DocuRef.__k_ActualCompanyId_ID), 
new valueNode(PredefinedFunctions.curext()),
EqualOperator);
              DocuRef docuRef2188 = docuRef;
            binNode companyAndTableCondition = PredefinedFunctions.newBinNode(companyCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2188,
DocuRef.__k_RefTableId_ID), 
new valueNode(__k_MPBenefitWorkerAssignmentId),
EqualOperator),
            LogicalAndOperator);
              DocuRef docuRef2189 = docuRef;
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(companyAndTableCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef2189,
DocuRef.__k_RefRecId_ID), 
new valueNode(RecId),
EqualOperator),
            LogicalAndOperator),
            docuRef);
            docuRef.EndFind();
            // The long RecId is narrowed to int with an explicit cast; when nothing matches it is
            // read as zero.
            count = (int)( docuRef.RecId );
            var returnValue = count;
            // The post delegate may replace the value; CastHelper.ObjectToInt converts it back.
            if (glh != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                glh(eventArgs);
                returnValue = CastHelper.ObjectToInt(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::noOfAttachments", 2183u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.noOfAttachments", 1, "Brivanor");
            docuRef?.dispose();
        }
    }

    /// <summary>
    /// Same dispatch pattern as noOfAttachments, keyed by "dispNationalInsureanceCategory" and
    /// routed to the helper when its list is non-empty.
    /// </summary>
    [DebuggerHidden]
    public string dispNationalInsureanceCategory()
    {
        if (MPBenefitWorkerAssignmentCoCHelper.dispNationalInsureanceCategoryList.Count>0)
        {
            Stack<int> stack = null;
            try 
            {
                stack = gns("dispNationalInsureanceCategory");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ilc(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gnt("dispNationalInsureanceCategory");
                }
            }
        }
        return dispNationalInsureanceCategoryImpl();
    }

    /// <summary>
    /// Turns the resolved category into display text. Null or empty becomes the literal "Not
    /// found", so a caller never gets a blank here unless the post delegate returns one.
    /// </summary>
    public string dispNationalInsureanceCategoryImpl()
    {
        XppPrePostArgs eventArgs = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::dispNationalInsureanceCategory", 2196u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.dispNationalInsureanceCategory", 1, "Brivanor");
            if (gli != null || glj != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (gli != null)
                {
                    gli(eventArgs);
                }
            }
            string categoryId = resolveInsuranceCategory();
            // For example, an empty setup code makes resolveInsuranceCategory return "", and this
            // line turns that into "Not found".
            var returnValue = string.IsNullOrEmpty(categoryId) ? "Not found" : categoryId;
            if (glj != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                glj(eventArgs);
                returnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::dispNationalInsureanceCategory", 2196u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.dispNationalInsureanceCategory", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Same dispatch pattern, keyed by "resolveInsuranceCategory"; the display method above calls
    /// this wrapper, so helper entries here also change what it shows.
    /// </summary>
    [DebuggerHidden]
    public string resolveInsuranceCategory()
    {
        if (MPBenefitWorkerAssignmentCoCHelper.resolveInsuranceCategoryList.Count>0)
        {
            Stack<int> stack = null;
            try 
            {
                stack = gns("resolveInsuranceCategory");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ild(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gnt("resolveInsuranceCategory");
                }
            }
        }
        return resolveInsuranceCategoryImpl();
    }

    /// <summary>
    /// Picks the national insurance category id in three cases, checked in order: no setup code on
    /// the related benefit gives "", a Manual decision gives the stored InsuranceCategoryId, and
    /// anything else is looked up automatically.
    /// </summary>
    public string resolveInsuranceCategoryImpl()
    {
        XppPrePostArgs eventArgs = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::resolveInsuranceCategory", 2216u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.resolveInsuranceCategory", 1, "Brivanor");
            if (glk != null || gll != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (glk != null)
                {
                    glk(eventArgs);
                }
            }
            // The benefit record is fetched once and only its InsuranceSetupCode is used.
            MPBenefits benefit = this.MPBenefits();
            string insuranceSetupCode = benefit.InsuranceSetupCode;
            string returnValue;
            // The empty check comes first, so a Manual decision on a benefit without a setup code
            // still yields "".
            if (string.IsNullOrEmpty(insuranceSetupCode))
            {
                returnValue = "";
            }
            else if (InsuranceCategoryDecision == ProjAutoManual.Manual)
            {
                // Manual returns the stored field as is, even if it is empty.
                returnValue = InsuranceCategoryId;
            }
            else
            {
                // The automatic path passes the setup code and this row's Worker to
                // MPNationalInsuranceSetup.findAutoCategory and takes CategoryId from the record
                // it returns.
                returnValue = MPNationalInsuranceSetup.findAutoCategory(insuranceSetupCode, Worker).CategoryId;
            }
            if (gll != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                gll(eventArgs);
                returnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::resolveInsuranceCategory", 2216u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.resolveInsuranceCategory", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Same dispatch pattern, keyed by "isRelatedToInsurance". Despite the name, it returns a
    /// string, not a bool.
    /// </summary>
    [DebuggerHidden]
    public string isRelatedToInsurance()
    {
        if (MPBenefitWorkerAssignmentCoCHelper.isRelatedToInsuranceList.Count>0)
        {
            Stack<int> stack = null;
            try 
            {
                stack = gns("isRelatedToInsurance");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ile(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gnt("isRelatedToInsurance");
                }
            }
        }
        return isRelatedToInsuranceImpl();
    }

    /// <summary>
    /// Returns the related benefit's InsuranceSetupCode unchanged, or whatever the post delegate
    /// puts in its place.
    /// </summary>
    public string isRelatedToInsuranceImpl()
    {
        XppPrePostArgs eventArgs = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::isRelatedToInsurance", 2221u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.isRelatedToInsurance", 1, "Brivanor");
            if (glm != null || gln != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (glm != null)
                {
                    glm(eventArgs);
                }
            }
            string insuranceSetupCode;
            insuranceSetupCode = this.MPBenefits().InsuranceSetupCode;
            var returnValue = insuranceSetupCode;
            if (gln != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                gln(eventArgs);
                returnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::isRelatedToInsurance", 2221u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.isRelatedToInsurance", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Static counterpart of the dispatch pattern. No instance is available, so the stack lives in
    /// session storage through goe and gof rather than being looked up by name, and the helper
    /// receives null in place of this.
    /// </summary>
    [DebuggerHidden]
    public static bool isBenefitRevisedForWorkerInDateRange(
[In]long _worker,
[In]Date _fromDate,
[In]Date _toDate
)
    {
        if (MPBenefitWorkerAssignmentCoCHelper.isBenefitRevisedForWorkerInDateRangeList.Count>0)
        {
            try 
            {
                // The first call in a session creates the stack, and nested calls reuse it.
                if (goe() == null)
                {
                    gof(new Stack<int>());
                }
                goe().Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.ilf(null, _worker, _fromDate, _toDate);
            }
            finally
            {
                // Pop runs even when the helper throws. Once the count is zero the stored stack is
                // set back to null, so the next outer call starts fresh.
                goe().Pop();
                if (goe().Count <= 0)
                {
                    gof(null);
                }
            }
        }
        return isBenefitRevisedForWorkerInDateRangeImpl(_worker, _fromDate, _toDate);
    }

    /// <summary>
    /// Returns true when any assignment row for _worker has a ValidFrom in the half-open range
    /// [_fromDate, _toDate). For example, with _toDate thirty days after _fromDate, a row starting
    /// on _fromDate counts and one starting on _toDate does not. If _toDate is on or before
    /// _fromDate, no row can match and the result is false.
    /// </summary>
    public static bool isBenefitRevisedForWorkerInDateRangeImpl(
[In]long _worker,
[In]Date _fromDate,
[In]Date _toDate
)
    {
        XppPrePostArgs eventArgs = null;
        MPBenefitWorkerAssignment worker = null;
        bool managedState = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::isBenefitRevisedForWorkerInDateRange", 2239u);
            managedState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.isBenefitRevisedForWorkerInDateRange", 1, "Brivanor");
            if (glo != null || glp != null)
            {
                // XppPrePostArgs gets null because the method is static.
                eventArgs = new XppPrePostArgs(null);
                if (glo != null)
                {
                    eventArgs.addArg("_worker", _worker);
                    eventArgs.addArg("_fromDate", _fromDate);
                    eventArgs.addArg("_toDate", _toDate);
                    glo(eventArgs);
                    // The pre delegate can rewrite all three arguments, and the query below uses
                    // the rewritten values.
                    _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    _fromDate = CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
                    _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                }
            }
            // A fresh buffer is used only for this query and is disposed in finally.
            worker = new MPBenefitWorkerAssignment();
            Date valid1 = Global.dateNull();
            Date valid2 = Global.dateMax();
            // The valid-time range is set from dateNull to dateMax before the select, so the date
            // filter on ValidFrom below decides which rows qualify.
            Common.ValidTimeState(valid1, valid2, 2);
            worker.Find(worker.@__tablehandle());
            worker.FirstOnly();
            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, 
__k_Worker_ID), 
new valueNode(_worker),
EqualOperator);
            // Conditions nest as ((Worker == _worker) AND (ValidFrom >= _fromDate)) AND (ValidFrom
            // < _toDate).
            binNode workerAndFromCondition = PredefinedFunctions.newBinNode(workerCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker,
__k_ValidFrom_ID), 
new valueNode(_fromDate),
GreaterThanEqualOperator),
            LogicalAndOperator);
            PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(workerAndFromCondition,
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker,
__k_ValidFrom_ID), 
new valueNode(_toDate),
LessOperator),
            LogicalAndOperator),
            worker);
            worker.EndFind();
            // firstOnly fetches at most one row, and a positive RecId shows one was found.
            var returnValue = worker.RecId > 0;
            if (glp != null)
            {
                // The possibly rewritten arguments are written back so the post delegate sees the
                // values the query actually used.
                eventArgs.setArg("_worker", _worker);
                eventArgs.setArg("_fromDate", _fromDate);
                eventArgs.setArg("_toDate", _toDate);
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(returnValue);
                glp(eventArgs);
                returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
            }
            return returnValue;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::isBenefitRevisedForWorkerInDateRange", 2239u);
            if (managedState) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.isBenefitRevisedForWorkerInDateRange", 1, "Brivanor");
            worker?.dispose();
        }
    }


    /// <summary>
    /// Static pre/post delegate pairs, one pair per Impl method in declaration order. Each first
    /// field is invoked before the body and each second after it. Being static, they apply to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gle;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glh;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gli;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gll;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gln;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glp;

    /// <summary>
    /// Reads the session-scoped stack used by isBenefitRevisedForWorkerInDateRange. The key
    /// combines this type's handle with a fixed slot, so the value is per session rather than per
    /// process, and it is null until gof stores one.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> goe()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores, or with null clears, the same session slot that goe reads. Both must use the same
    /// key for the push and pop bookkeeping to match.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void gof(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitWorkerAssignment).TypeHandle.Value, 901), _value);
    }
}
}
