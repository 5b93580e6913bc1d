/*
 * Holds business rules for general request transaction records: print eligibility, MRN number
 * lookup and validation, rejected workflow comments, payroll deduction eligibility, duplicate
 * medical dependent checks, and visa count checks. Each public method with a Core twin routes
 * through a chain-of-command wrapper. The wrapper calls the Core body directly when no extension
 * is registered, and otherwise enters the helper's Next chain. Each public body writes enter/exit
 * traces, enters a publisher scope, and runs an optional pre delegate and post delegate from the
 * static fields at the end of the class. A post delegate can replace the returned value. The two
 * protected check methods only trace and report failures through Global.checkFailed.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Returns true only for FieldTrip or ChinaMission records that are Approved with a
        /// non-null ApprovedDate, and whose LetterValidTo is either unset or later than today. The
        /// post delegate jjv can override this result.
        /// </summary>
        public  bool allowPrintWithoutAttestation()
        {
            {
                XppPrePostArgs @event = default(XppPrePostArgs);
                bool isInPublishingScope = false;

                try
                {
                    // The exit trace in the finally block is paired with this enter trace. The
                    // publisher scope is left there only if EnterPublisherScope returned true
                    // here.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::allowPrintWithoutAttestation", 1658);
                    isInPublishingScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROGeneralRequestTrans.allowPrintWithoutAttestation", 1, @"Brivanor");
                

                    // The event args are built when either delegate is set, so a post-only handler
                    // still gets a non-null @event. The pre handler jju runs before any field is
                    // read.
                    if ((jju != null) || (jjv != null))
                    {
                        @event = new XppPrePostArgs(this);

                        if (jju != null)
                        {
                            jju(@event);
                        }
                    }

                    {
                        bool  allowPrint = false;
                        // The ternary means the nature check passes when GeneralNature is
                        // FieldTrip, or else when it equals ChinaMission. The approval state and
                        // date are then both required.
                        if (((GeneralNature != DRABETROGeneralNature.FieldTrip) ? GeneralNature == DRABETROGeneralNature.ChinaMission : true)
                            && ((WorkflowState == DRABETROWorkflowState.Approved)
                                && (!EqualHelper.Equal(ApprovedDate, Global.dateNull()))))
                        {
                            // An unset LetterValidTo counts as no expiry. For example, an approved
                            // field trip with an empty LetterValidTo gives true, while one whose
                            // LetterValidTo equals today fails the strict greater-than and gives
                            // false.
                            if ((TrueFalseHelper.TrueFalse(LetterValidTo) ? GreaterThanHelper.GreaterThan(LetterValidTo, PredefinedFunctions.Today()) : true))
                            {
                                allowPrint = true;
                            }
                        }
                        
                        bool result = allowPrint;

                        // When a post handler exists, it receives the computed value and the
                        // method returns whatever return value the handler leaves on @event, cast
                        // back to bool.
                        if (jjv != null)
                        {
                            @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                            @event.setReturnValue(result);

                            jjv(@event);

                            return CastHelper.ToBoolean(@event.getReturnValue());
                        }

                        return result;
                    }
                }
                finally
                {
                    // The exit trace and the scope release run on every path, including exceptions
                    // thrown by handlers or field reads.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::allowPrintWithoutAttestation", 1658);
                    if (isInPublishingScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"table:DRABETROGeneralRequestTrans.allowPrintWithoutAttestation", 1, @"Brivanor");
                    }
                }


            }
        }

        /// <summary>
        /// Chain-of-command entry point. With an empty extension list it runs getMRNNumberCore
        /// directly. Otherwise it hands this record to the helper's getMRNNumberNext under a
        /// tracked call stack.
        /// </summary>
        [DebuggerHidden()]
        public string getMRNNumber()
        {
            {
                // A count of zero or less means no wrapper is registered, so the chain bookkeeping
                // is skipped entirely.
                if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getMRNNumberList.Count <= 0)
                {
                    {
                        return getMRNNumberCore();
                    }
                }
                else
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        // The stack is pushed before the Next call and popped in finally, whether
                        // the call returns or throws.
                        callStack = JumpCascadeChainCall(@"getMRNNumber");
                        callStack.Push(0);
                        {
                            {
                                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getMRNNumberNext(this);
                            }
                        }
                    }
                    finally
                    {
                        // ExitJumpCascadeChainCall runs only once the stack returned for this
                        // method name is empty, so nested or re-entrant calls leave the chain open
                        // until the outermost call finishes.
                        callStack.Pop();
                        if (callStack.Count <= 0)
                        {
                            ExitJumpCascadeChainCall(@"getMRNNumber");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the MPMRNNumber field from the worker referenced by this record. The result stays
        /// the null string when Worker is unset, and the post delegate jjx may replace it.
        /// </summary>
        public  string getMRNNumberCore()
        {
            {
                XppPrePostArgs @event = default(XppPrePostArgs);
                bool isInPublishingScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::getMRNNumber", 1674);
                    isInPublishingScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROGeneralRequestTrans.getMRNNumber", 1, @"Brivanor");
                

                    if ((jjw != null) || (jjx != null))
                    {
                        @event = new XppPrePostArgs(this);

                        if (jjw != null)
                        {
                            jjw(@event);
                        }
                    }

                    string result = PredefinedFunctions.GetNullString();

                    // HcmWorker.find is called only for a non-zero Worker reference.
                    if (TrueFalseHelper.TrueFalse(Worker))
                    {
                        HcmWorker lHcmWorker = HcmWorker.find(Worker);
                    
                        // The field is read by name through getFieldValue rather than a typed
                        // property, and the object result is cast to string.
                        result = (string)lHcmWorker.getFieldValue(@"MPMRNNumber");
                    }

                    if (jjx != null)
                    {
                        @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        @event.setReturnValue(result);

                        jjx(@event);

                        return CastHelper.ObjectToString(@event.getReturnValue());
                    }

                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::getMRNNumber", 1674);
                    if (isInPublishingScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"table:DRABETROGeneralRequestTrans.getMRNNumber", 1, @"Brivanor");
                    }
                }


            }
        }

        /// <summary>
        /// Validation that fails with label DRABETRO8078 when MRN tracking applies to this record
        /// but no MRN number can be obtained. It has no publisher scope or pre/post delegates,
        /// unlike the public methods.
        /// </summary>
        protected  bool checkMRNNumber()
        {
            {
                HcmWorker hcmWorker = default(HcmWorker);
                SDSGeneralRequest Request = default(SDSGeneralRequest);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkMRNNumber", 1701);

                    hcmWorker = new HcmWorker();
                    bool ret = true;
                    string MRNNumber = PredefinedFunctions.GetNullString();
                    Request = new SDSGeneralRequest();

                    // The parameters record supplies the EnableMRNSickLeave switch used in the
                    // gate below.
                    DRABETROParameters DRABETROParameters = DRABETROParameters.find();
                    Request.Find(Request.__tablehandle());
                    Request.FirstOnly();

                    // Selects at most one SDSGeneralRequest whose RequestId matches this record's
                    // RequestId and whose GeneralNature matches the fixed value 5. The EndFind
                    // call below completes the select into Request.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Request, SDSGeneralRequest.__k_RequestId_ID), new valueNode(RequestId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Request, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode(5), 18), 13), Request);
                    Request.EndFind();

                    // All three conditions must hold: a non-zero Worker, ShowMRNNumber set to Yes
                    // on the selected request, and the MRN sick leave parameter enabled. The
                    // ternary skips the ShowMRNNumber test when Worker is unset.
                    if ((TrueFalseHelper.TrueFalse(Worker) ? Request.ShowMRNNumber == NoYes.Yes : false) &&
                        DRABETROParameters.EnableMRNSickLeave == NoYes.Yes)
                    {
                        // Calls the wrapper rather than getMRNNumberCore, so registered extensions
                        // and the post delegate jjx affect what counts as present.
                        MRNNumber = getMRNNumber();
                        if (EqualHelper.Equal(MRNNumber, ""))
                        {
                            // Because ret starts as true, checkFailed is always reached here. It
                            // logs the label message and returns false, which becomes the result.
                            ret = (ret ? Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO8078")) : false);
                        }
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkMRNNumber", 1701);
                    // Both table buffers are disposed after the exit trace, including when the
                    // select or the lookup throws.
                    hcmWorker?.dispose();
                    Request?.dispose();
                }
            }
        }

        /// <summary>
        /// Same chain-of-command wrapper shape as getMRNNumber, keyed by the name
        /// getRejectedWorkflowComments. It falls through to getRejectedWorkflowCommentsCore when no
        /// extension is registered.
        /// </summary>
        [DebuggerHidden()]
        public string getRejectedWorkflowComments()
        {
            {
                if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
                {
                    {
                        return getRejectedWorkflowCommentsCore();
                    }
                }
                else
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = JumpCascadeChainCall(@"getRejectedWorkflowComments");
                        callStack.Push(0);
                        {
                            {
                                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.getRejectedWorkflowCommentsNext(this);
                            }
                        }
                    }
                    finally
                    {
                        callStack.Pop();
                        if (callStack.Count <= 0)
                        {
                            ExitJumpCascadeChainCall(@"getRejectedWorkflowComments");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Produces the rejection comment text for this record, or an empty comment when it is not
        /// rejected. The result is always truncated to the WorkflowComment string type, and jjz may
        /// override it.
        /// </summary>
        public  string getRejectedWorkflowCommentsCore()
        {
            {
                XppPrePostArgs @event = default(XppPrePostArgs);
                bool isInPublishingScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::getRejectedWorkflowComments", 1720);
                    isInPublishingScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROGeneralRequestTrans.getRejectedWorkflowComments", 1, @"Brivanor");
                

                    if ((jjy != null) || (jjz != null))
                    {
                        @event = new XppPrePostArgs(this);

                        if (jjy != null)
                        {
                            jjy(@event);
                        }
                    }

                    string result = PredefinedFunctions.GetNullString();

                    if (WorkflowState == DRABETROWorkflowState.Rejected)
                    {
                        // The comments are looked up by this table's id together with this
                        // record's RecId, then truncated to the WorkflowComment type before being
                        // returned.
                        result = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(__k_DRABETROGeneralRequestTransId, RecId), @"WorkflowComment");
                    }
                    else
                    {
                        // Non-rejected records still go through the same truncation, so both
                        // branches yield a value of the WorkflowComment type.
                        result = EdtHelper.GetEdtStringTruncated(@"", @"WorkflowComment");
                    }

                    if (jjz != null)
                    {
                        @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        @event.setReturnValue(result);

                        jjz(@event);

                        return CastHelper.ObjectToString(@event.getReturnValue());
                    }

                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::getRejectedWorkflowComments", 1720);
                    if (isInPublishingScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"table:DRABETROGeneralRequestTrans.getRejectedWorkflowComments", 1, @"Brivanor");
                    }
                }


            }
        }

        /// <summary>
        /// Same chain-of-command wrapper shape as getMRNNumber, keyed by the name
        /// enablePayrolDeduction. It runs enablePayrolDeductionCore when no extension is
        /// registered.
        /// </summary>
        [DebuggerHidden()]
        public bool enablePayrolDeduction()
        {
            {
                if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.enablePayrolDeductionList.Count <= 0)
                {
                    {
                        return enablePayrolDeductionCore();
                    }
                }
                else
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = JumpCascadeChainCall(@"enablePayrolDeduction");
                        callStack.Push(0);
                        {
                            {
                                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.enablePayrolDeductionNext(this);
                            }
                        }
                    }
                    finally
                    {
                        callStack.Pop();
                        if (callStack.Count <= 0)
                        {
                            ExitJumpCascadeChainCall(@"enablePayrolDeduction");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when this record's nature allows deductions and the linked
        /// SDSGeneralRequest, found by RequestId, has PayrollAction set to Yes. The post delegate
        /// jkb may override the result.
        /// </summary>
        public  bool enablePayrolDeductionCore()
        {
            {
                XppPrePostArgs @event = default(XppPrePostArgs);
                bool isInPublishingScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::enablePayrolDeduction", 1737);
                    isInPublishingScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROGeneralRequestTrans.enablePayrolDeduction", 1, @"Brivanor");
                

                    if ((jka != null) || (jkb != null))
                    {
                        @event = new XppPrePostArgs(this);

                        if (jka != null)
                        {
                            jka(@event);
                        }
                    }

                    {
                        bool enabled = false;
                        bool Restrictions = false;
                        // Restrictions is true only when the nature is none of Termination,
                        // ResignationLetter, or Secondment. For example, a Secondment record gives
                        // false regardless of PayrollAction, and a FieldTrip record whose request
                        // has PayrollAction Yes gives true.
                        Restrictions = ((GeneralNature != DRABETROGeneralNature.Termination) && (GeneralNature != DRABETROGeneralNature.ResignationLetter)) && (GeneralNature != DRABETROGeneralNature.Secondment);
                        // The && short-circuits, so SDSGeneralRequest.find runs only when the
                        // nature check has already passed.
                        if (Restrictions
                            && SDSGeneralRequest.find(RequestId).PayrollAction == NoYes.Yes)
                        {
                            enabled = true;
                        }
                        bool result = enabled;
                        if (jkb != null)
                        {
                            @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                            @event.setReturnValue(result);

                            jkb(@event);

                            return CastHelper.ToBoolean(@event.getReturnValue());
                        }

                        return result;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::enablePayrolDeduction", 1737);
                    if (isInPublishingScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"table:DRABETROGeneralRequestTrans.enablePayrolDeduction", 1, @"Brivanor");
                    }
                }


            }
        }

        /// <summary>
        /// Same chain-of-command wrapper shape as getMRNNumber, keyed by the name
        /// validateMedicalInsuranceCover. It runs validateMedicalInsuranceCoverCore when no
        /// extension is registered.
        /// </summary>
        [DebuggerHidden()]
        public bool validateMedicalInsuranceCover()
        {
            {
                if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.validateMedicalInsuranceCoverList.Count <= 0)
                {
                    {
                        return validateMedicalInsuranceCoverCore();
                    }
                }
                else
                {
                    Stack<int> callStack = default(Stack<int>);
                    try
                    {
                        callStack = JumpCascadeChainCall(@"validateMedicalInsuranceCover");
                        callStack.Push(0);
                        {
                            {
                                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.validateMedicalInsuranceCoverNext(this);
                            }
                        }
                    }
                    finally
                    {
                        callStack.Pop();
                        if (callStack.Count <= 0)
                        {
                            ExitJumpCascadeChainCall(@"validateMedicalInsuranceCover");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fails when any dependent on this record also appears on another request trans matching
        /// the nature, state, and RecId filters below. The failure reports that dependent's id, and
        /// otherwise the method returns true. Both outcomes pass through the post delegate jkd.
        /// </summary>
        public  bool validateMedicalInsuranceCoverCore()
        {
            {
                XppPrePostArgs @event = default(XppPrePostArgs);
                bool isInPublishingScope = false;
                DRABETROGeneralRequestTrans lDRABETROTrans = default(DRABETROGeneralRequestTrans);
                SDSGeneralRequestMedicalDependent lDependent_DRABETROTrans = default(SDSGeneralRequestMedicalDependent);
                SDSGeneralRequestMedicalDependent lDependent = default(SDSGeneralRequestMedicalDependent);

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::validateMedicalInsuranceCover", 1766);
                    isInPublishingScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROGeneralRequestTrans.validateMedicalInsuranceCover", 1, @"Brivanor");


                    if (jkc != null || jkd != null)
                    {
                        @event = new XppPrePostArgs(this);

                        if (jkc != null)
                        {
                            jkc(@event);
                        }
                    }

                    lDRABETROTrans = new DRABETROGeneralRequestTrans();
                    lDependent_DRABETROTrans = new SDSGeneralRequestMedicalDependent();
                    lDependent = new SDSGeneralRequestMedicalDependent();

                    // The outer buffer of the three-table select is the dependent rows that belong
                    // to this record. The later Join calls attach the other two buffers to it.
                    lDependent_DRABETROTrans.Find(lDependent_DRABETROTrans.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldname = PredefinedFunctions.Fieldname2id(lDependent_DRABETROTrans.__tablehandle(), "RecId");
                    fieldList.Add(fieldname, 0);
                    // An aggregation is registered on the RecId field, and FirstOnly limits the
                    // select to one row.
                    lDependent_DRABETROTrans.AggregationList(fieldList);
                    lDependent_DRABETROTrans.FirstOnly();

                    // Restricts the outer rows to dependents whose DRABETROGeneralRequestTrans
                    // reference equals this record's RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDependent_DRABETROTrans, SDSGeneralRequestMedicalDependent.__k_DRABETROGeneralRequestTrans_ID), new valueNode(RecId), 18), lDependent_DRABETROTrans);

                    // The second dependent buffer is joined with join type 2, and the where clause
                    // below matches it to the outer row by the same MPDependents value.
                    lDependent.Join(2, lDependent_DRABETROTrans, lDependent.__tablehandle());

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDependent, SDSGeneralRequestMedicalDependent.__k_MPDependents_ID), PredefinedFunctions.newFieldExpr(lDependent_DRABETROTrans, SDSGeneralRequestMedicalDependent.__k_MPDependents_ID), 18), lDependent);

                    // The request trans buffer is joined to the second dependent buffer with join
                    // type 0, which links each matching dependent to the record it belongs to.
                    lDRABETROTrans.Join(0, lDependent, lDRABETROTrans.__tablehandle());

                    // The four node conditions are combined with code 13. They require the joined
                    // record's RecId to equal the second dependent's reference, its GeneralNature
                    // to equal 5, its WorkflowState to equal 2, and its RecId to compare with this
                    // record's RecId under code 19.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDRABETROTrans, PredefinedFunctions.Fieldname2id(lDRABETROTrans.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(lDependent, SDSGeneralRequestMedicalDependent.__k_DRABETROGeneralRequestTrans_ID), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDRABETROTrans, __k_GeneralNature_ID), new valueNode(5), 18), 13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDRABETROTrans, __k_WorkflowState_ID), new valueNode(2), 18), 13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lDRABETROTrans, PredefinedFunctions.Fieldname2id(lDRABETROTrans.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13),
                        lDRABETROTrans);

                    lDependent_DRABETROTrans.EndFind();

                    // A non-zero RecId in the outer buffer after EndFind means the join found a
                    // match.
                    if (TrueFalseHelper.TrueFalse(lDependent_DRABETROTrans.RecId))
                    {
                        // The MPDependents reference from the matched outer row is resolved to its
                        // dependent record, whose DependentId goes into the message.
                        MPDependents dependent = MPDependents.findRecId(lDependent_DRABETROTrans.MPDependents);
                        {
                            // The DependentId is placed in front of the fixed message text.
                            // checkFailed records it and returns false, and that value is handed
                            // to jkd when a post handler exists.
                            bool failedResult = Global.checkFailed(PredefinedFunctions.strfmt("%1- Dependent already has a pending medical request.", dependent.DependentId));

                            if (jkd != null)
                            {
                                @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                                @event.setReturnValue(failedResult);

                                jkd(@event);

                                return CastHelper.ToBoolean(@event.getReturnValue());
                            }

                            return failedResult;
                        }
                    }

                    // Reached only when the select found no conflicting dependent.
                    bool result = true;

                    if (jkd != null)
                    {
                        @event.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        @event.setReturnValue(result);

                        jkd(@event);

                        return CastHelper.ToBoolean(@event.getReturnValue());
                    }

                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::validateMedicalInsuranceCover", 1766);
                    if (isInPublishingScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"table:DRABETROGeneralRequestTrans.validateMedicalInsuranceCover", 1, @"Brivanor");
                    }
                    // All three query buffers are disposed after the exit trace on every return
                    // path.
                    lDRABETROTrans?.dispose();
                    lDependent_DRABETROTrans?.dispose();
                    lDependent?.dispose();
                }


            }
        }

        /// <summary>
        /// For TravelMission records only, fails with label DRABETRO4755 when more visas are
        /// requested than NoOfVisa allows and the selected visa booking type has Balance set to
        /// Yes. Records of any other nature always return true.
        /// </summary>
        protected  bool checkRequestedVisa()
        {
            {
                HcmWorker lHcmWorker = default(HcmWorker);
                try
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkRequestedVisa", 1785);

                        lHcmWorker = new HcmWorker();
                        bool ret = true;
                        SDSVisaBookingType lTMVisaBookingType = new SDSVisaBookingType();

                        if (GeneralNature == DRABETROGeneralNature.TravelMission)
                        {
                            // The booking type is looked up by this record's VisaBookingID, and
                            // its Balance flag decides whether the count limit applies.
                            lTMVisaBookingType = SDSVisaBookingType.find(VisaBookingID);

                            // For example, RequestedVisa 3 with NoOfVisa 2 fails when Balance is
                            // Yes, while RequestedVisa 2 passes. When Balance is not Yes, any
                            // count passes.
                            if (RequestedVisa > NoOfVisa &&
                                lTMVisaBookingType.Balance == NoYes.Yes)
                            {
                                ret = (ret ? Global.checkFailed(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4755")) : false);
                            }
                        }
                        return ret;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkRequestedVisa", 1785);
                    lHcmWorker?.dispose();
                }

            }
        }






    /// <summary>
    /// Static pre/post delegates shared across all instances, paired per method. jju and jjv serve
    /// allowPrintWithoutAttestation, jjw and jjx serve getMRNNumberCore, jjy and jjz serve
    /// getRejectedWorkflowCommentsCore, jka and jkb serve enablePayrolDeductionCore, and jkc and
    /// jkd serve validateMedicalInsuranceCoverCore. The first of each pair runs before the body,
    /// and the second can replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jju;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jka;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkd;
    }
}
