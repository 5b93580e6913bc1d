/*
 * Implements a set of validation checks for one general-request line record: whether the line can
 * go to workflow, on-behalf-of rules, identity document expiry, loaned items not yet returned, and
 * required attachment, signature and comment. Each public check first looks at the
 * chain-of-command helper's list for that method. If the list is empty, it calls the matching Impl
 * method directly. Otherwise it tracks nesting on a per-method call stack and lets the helper run
 * the extension chain. Most Impl bodies run between a trace enter/exit pair and a publisher scope,
 * and let optional pre and post handlers change arguments and the result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;
namespace Dynamics.AX.Application
{
    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Forwards the caller's workflow type with useDefaults set to false, so the type passed in
        /// is kept rather than replaced by the default.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        /// <summary>
        /// Entry point that picks between a direct call and the extension chain. The bool flag
        /// stands for an omitted optional argument.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [DefaultParameterValue(true)] [In] bool useDefaults)
        {
            // With useDefaults true, any value passed for _workflowType is overwritten with the
            // fixed default type name before either path runs.
            if (useDefaults)
            {
                _workflowType = "DRABETROGeneralReqWF";
            }
            // When no chain-of-command extensions are registered for this method, the stack
            // bookkeeping is skipped and the body runs directly.
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowImpl(_workflowType, useDefaults);
            }
            // The call stack is fetched per method name so nested or re-entrant calls share one
            // stack. Each push here is matched by the pop in finally.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("canSubmitToWorkflow");
                callStack.Push(0);
                // The helper runs the registered extension chain for this record, which in turn
                // reaches canSubmitToWorkflowImpl.
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCanSubmitToWorkflow(this, _workflowType, useDefaults);
            }
            finally
            {
                callStack.Pop();
                // The shared stack is released only when the outermost call unwinds, i.e. when no
                // pushes remain for this method name.
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Computes whether the line may be submitted. The result comes from the parent request's
        /// TransWF, the record's RecId and the workflow state, and a post handler can still replace
        /// it.
        /// </summary>
        public bool canSubmitToWorkflowImpl([In] string _workflowType, [DefaultParameterValue(true)] [In] bool useDefaults)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::canSubmitToWorkflow", 91u);
                // The scope flag is remembered so that finally leaves the publisher scope only if
                // it was actually entered, even when an exception is thrown.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.canSubmitToWorkflow", 1, "Brivanor");
                // Handler arguments are built only when at least one handler exists. The
                // post-handler block below relies on args having been created here.
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        args.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler.Invoke(args);
                        // The pre handler may rewrite _workflowType, so the local is reloaded from
                        // args after it runs.
                        _workflowType = CastHelper.ObjectToString(args.getArg("_workflowType"));
                    }
                }
                bool canSubmit = false;
                // All three must hold: the request type has a non-empty TransWF, the record has a
                // nonzero RecId (it has been saved), and the state is Draft or ChangeRequested.
                // For example, a saved line in ChangeRequested state on a request type with a
                // TransWF gives true. The same line before insert (RecId 0) gives false.
                if (!string.IsNullOrEmpty(SDSGeneralRequest.find(this.RequestId).TransWF) && TrueFalseHelper.TrueFalse(this.RecId) && ((this.WorkflowState == DRABETROWorkflowState.Draft) || this.WorkflowState == DRABETROWorkflowState.ChangeRequested))
                {
                    canSubmit = true;
                }
                result = canSubmit;
                // The post handler sees the computed result and may overwrite it. Whatever it
                // leaves as the return value is what the method returns.
                if (canSubmitToWorkflowPostHandler != null)
                {
                    args.setArg("_workflowType", _workflowType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    canSubmitToWorkflowPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The trace exit is written in finally so that every enter event gets a matching
                // exit, even when a check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::canSubmitToWorkflow", 91u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the on-behalf-of check either directly to checkOnBehalfOfImpl or through the
        /// extension chain, using the same stack bookkeeping as the other checks.
        /// </summary>
        [DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.checkOnBehalfOfImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkOnBehalfOf");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckOnBehalfOf(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Enforces who may file an on-behalf-of line. The method either returns true or throws, so
        /// a false result can only come from a post handler.
        /// </summary>
        public bool checkOnBehalfOfImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkOnBehalfOf", 112u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkOnBehalfOf", 1, "Brivanor");
                if (checkOnBehalfOfPreHandler != null || checkOnBehalfOfPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkOnBehalfOfPreHandler != null)
                    {
                        checkOnBehalfOfPreHandler.Invoke(args);
                    }
                }
                bool isValid = true;
                // Both rules apply only when OnBehalfOf is set. With it off, the method returns
                // true without comparing workers.
                if (this.OnBehalfOf != NoYes.No)
                {
                    // The current user must not be the line's own worker. For example, if Worker
                    // and the current worker are both W1, the first error is thrown before the
                    // second rule is checked.
                    if (this.Worker == HcmWorkerLookup.currentWorker())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4518"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // The current user must be the worker recorded as acting on behalf. If
                    // WorkerOnBehalfOf is W2 and the current worker is W3, the second error is
                    // thrown.
                    if (this.WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4519"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                result = isValid;
                if (checkOnBehalfOfPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkOnBehalfOfPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkOnBehalfOf", 112u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkOnBehalfOf", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the identity-document check directly or through the extension chain.
        /// </summary>
        [DebuggerHidden]
        public bool checkDocumnets()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.checkDocumnetsImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkDocumnets");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckDocumnets(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkDocumnets");
                }
            }
        }

        /// <summary>
        /// Checks the worker's passport, iqama and national ID in that order. The first failing
        /// document throws, so later documents are not checked.
        /// </summary>
        public bool checkDocumnetsImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkDocumnets", 170u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkDocumnets", 1, "Brivanor");
                if (checkDocumnetsPreHandler != null || checkDocumnetsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkDocumnetsPreHandler != null)
                    {
                        checkDocumnetsPreHandler.Invoke(args);
                    }
                }
                bool isValid = true;
                // The shared parameters record supplies, for each document kind, a minimum
                // validity in days and the identification type to look up.
                DRABETROParameters parameters = DRABETROParameters.find();
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                DRABETROIdentificationInfo passportInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo iqamaInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo nationalIdInfo = new DRABETROIdentificationInfo();
                // A document is checked only when the request type asks for it, its validity days
                // are nonzero, and its identification type is set. If any of these is missing,
                // that document is skipped.
                if (generalRequest.PassportValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocPassportValidityDays) && (!string.IsNullOrEmpty(parameters.DocPassportType)))
                {
                    passportInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocPassportType);
                    // The days from TransDate to EndDate are counted inclusively and must reach
                    // the configured minimum. Example: TransDate 1st, EndDate 10th gives 9 + 1 =
                    // 10. With a minimum of 30, 10 < 30, so the method throws with the number and
                    // end date.
                    if (TrueFalseHelper.TrueFalse(passportInfo) && ((MinusHelper.Minus(passportInfo.EndDate, this.TransDate) + 1) < parameters.DocPassportValidityDays))
                    {
                        object[] passportArgs = new object[2] { passportInfo.IdentificationNumber, passportInfo.EndDate };
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO234"), passportArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // This runs after the expiry test, so a found record can only fail on expiry.
                    // A worker with no record of that type fails here instead.
                    if (!TrueFalseHelper.TrueFalse(passportInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO249"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The iqama block repeats the passport rules with the iqama parameters and its own
                // messages.
                if (generalRequest.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocIqamaValidityDays) && (!string.IsNullOrEmpty(parameters.DocIqamaType)))
                {
                    iqamaInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocIqamaType);
                    if (TrueFalseHelper.TrueFalse(iqamaInfo) && ((MinusHelper.Minus(iqamaInfo.EndDate, this.TransDate) + 1) < parameters.DocIqamaValidityDays))
                    {
                        object[] iqamaArgs = new object[2] { iqamaInfo.IdentificationNumber, iqamaInfo.EndDate };
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO235"), iqamaArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(iqamaInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO250"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The national ID block repeats the same rules with the national ID parameters and
                // messages.
                if (generalRequest.NationalIdValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocNationalIdValidityDays) && (!string.IsNullOrEmpty(parameters.DocNationalIdType)))
                {
                    nationalIdInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, parameters.DocNationalIdType);
                    if (TrueFalseHelper.TrueFalse(nationalIdInfo) && ((MinusHelper.Minus(nationalIdInfo.EndDate, this.TransDate) + 1) < parameters.DocNationalIdValidityDays))
                    {
                        object[] nationalIdArgs = new object[2] { nationalIdInfo.IdentificationNumber, nationalIdInfo.EndDate };
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO236"), nationalIdArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(nationalIdInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO251"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // isValid stays true on this path, because every failing case above throws instead
                // of returning false.
                result = isValid;
                if (checkDocumnetsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkDocumnetsPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkDocumnets", 170u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkDocumnets", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the loaned-equipment check directly or through the extension chain.
        /// </summary>
        [DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.checkLoanedEquipmentImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkLoanedEquipment");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckLoanedEquipment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkLoanedEquipment");
                }
            }
        }

        /// <summary>
        /// Looks for an item loaned to the line's worker that blocks the request, and throws naming
        /// the item if one is found.
        /// </summary>
        public bool checkLoanedEquipmentImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // The loan buffer is declared outside try so finally can dispose it whatever path is
            // taken.
            HcmPersonLoan personLoan = default(HcmPersonLoan);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkLoanedEquipment", 196u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkLoanedEquipment", 1, "Brivanor");
                if (checkLoanedEquipmentPreHandler != null || checkLoanedEquipmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkLoanedEquipmentPreHandler != null)
                    {
                        checkLoanedEquipmentPreHandler.Invoke(args);
                    }
                }
                bool isValid = true;
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // The worker is loaded to reach its Person reference, which is what loan records
                // are filtered by.
                HcmWorker worker = HcmWorker.find(this.Worker);
                personLoan = new HcmPersonLoan();
                // The query runs only when the request type enables loaned-item checking.
                // Otherwise the method returns true without touching loan data.
                if (generalRequest.LoanedItemValidity != NoYes.No)
                {
                    // Opens a first-only select on the loan buffer. The where tree below is
                    // attached before EndFind executes it.
                    personLoan.Find(personLoan.__tablehandle());
                    personLoan.FirstOnly();
                    // The first condition compares the loan's person field with the worker's
                    // person.
                    binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_Person_ID), new valueNode(worker.Person), 18);
                    // The person condition is combined with a test of ActualReturnDate against
                    // TransDate, and with a test comparing TransDate to the null date. All three
                    // parts feed the select's where clause.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.TransDate), 16), 13),
                            PredefinedFunctions.newBinNode(new valueNode(this.TransDate), new valueNode(Global.dateNull()), 19),
                            13),
                        personLoan);
                    personLoan.EndFind();
                    // A non-empty buffer means at least one matching loan exists. Its loan item's
                    // description is put into the error.
                    if (TrueFalseHelper.TrueFalse(personLoan))
                    {
                        object[] loanArgs = new object[1] { HcmLoanItem.find(personLoan.Loan).Description };
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO237"), loanArgs), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                result = isValid;
                if (checkLoanedEquipmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkLoanedEquipmentPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkLoanedEquipment", 196u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkLoanedEquipment", 1, "Brivanor");
                }
                // The loan buffer is disposed in finally after the scope is left, and only if it
                // was created.
                personLoan?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatches the mandatory-attachment check directly or through the extension chain.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkMandatoryAttachmentList.Count <= 0)
            {
                return this.checkMandatoryAttachmentImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkMandatoryAttachment");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckMandatoryAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Unlike the document and loan checks, this one reports failure by returning false rather
        /// than throwing, so a caller can continue and collect other messages.
        /// </summary>
        public bool checkMandatoryAttachmentImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkMandatoryAttachment", 217u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkMandatoryAttachment", 1, "Brivanor");
                if (checkMandatoryAttachmentPreHandler != null || checkMandatoryAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkMandatoryAttachmentPreHandler != null)
                    {
                        checkMandatoryAttachmentPreHandler.Invoke(args);
                    }
                }
                bool isValid = true;
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // The worker loaded here is not used by the attachment test.
                HcmWorker worker = HcmWorker.find(this.Worker);
                // Attachments are looked up by this record's company, table id and RecId. A line
                // that has not been saved yet (RecId 0) has none, so it fails when attachments are
                // required.
                if (generalRequest.MandatoryAttachment != NoYes.No && (!DocuRef.exist(this.dataAreaId, __k_DRABETROGeneralRequestTransId, this.RecId)))
                {
                    // checkFailed posts the message and returns false, which becomes the result.
                    isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4507"), new object[0]));
                }
                result = isValid;
                if (checkMandatoryAttachmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkMandatoryAttachmentPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkMandatoryAttachment", 217u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkMandatoryAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Parameterless form: passes useDefaults true, so the dispatcher replaces the message with
        /// its default before the check runs.
        /// </summary>
        [DebuggerHidden]
        public bool checkEmployeeSignature()
        {
            return checkEmployeeSignature(default(string), true);
        }

        /// <summary>
        /// Forwards a caller-supplied failure message with useDefaults false, so it reaches the
        /// body unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool checkEmployeeSignature(string _msg)
        {
            return checkEmployeeSignature(_msg, false);
        }


        /// <summary>
        /// Resolves the optional message argument, then dispatches directly or through the
        /// extension chain.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public bool checkEmployeeSignature([In] string _msg, [In] [DefaultParameterValue(true)] bool useDefaults)
        {
            if (useDefaults)
            {
                _msg = "";
            }
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkEmployeeSignatureList.Count <= 0)
            {
                return this.checkEmployeeSignatureImpl(_msg, useDefaults);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkEmployeeSignature");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckEmployeeSignature(this, _msg, useDefaults);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkEmployeeSignature");
                }
            }
        }

        /// <summary>
        /// Fails the check when the request type requires a signature and the worker's person image
        /// has no signature. The pre handler can change the message used.
        /// </summary>
        public bool checkEmployeeSignatureImpl([In] string _msg, [DefaultParameterValue(true)] [In] bool useDefaults)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkEmployeeSignature", 242u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROGeneralRequestTrans.checkEmployeeSignature", 1, "Brivanor");
                if (checkEmployeeSignaturePreHandler != null || checkEmployeeSignaturePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkEmployeeSignaturePreHandler != null)
                    {
                        args.addArg("_msg", _msg);
                        checkEmployeeSignaturePreHandler.Invoke(args);
                        _msg = CastHelper.ObjectToString(args.getArg("_msg"));
                    }
                }
                bool isValid = true;
                HcmWorker worker = HcmWorker.find(this.Worker);
                // The image record is found through the worker's Person, so the signature belongs
                // to the person behind the line's worker.
                HcmPersonImage personImage = HcmPersonImage.findByPerson(worker.Person);
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // Only a MandatorySignature of exactly Yes triggers the test. A signature equal to
                // the null container counts as missing.
                if (generalRequest.MandatorySignature == NoYes.Yes && EqualHelper.Equal((object[])(object)personImage.getFieldValue("SignatureImage"), (object[])ContainerHelper.connull))
                {
                    // A message different from strMin() is reported as given. Otherwise the
                    // built-in label message is used.
                    if (!EqualHelper.Equal(_msg, Global.strMin()))
                    {
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt("%1", new object[1] { _msg }));
                    }
                    else
                    {
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4531"), new object[0]));
                    }
                }
                result = isValid;
                if (checkEmployeeSignaturePostHandler != null)
                {
                    // The post handler receives the final message and may override the result.
                    args.setArg("_msg", _msg);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    checkEmployeeSignaturePostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestTrans::checkEmployeeSignature", 242u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROGeneralRequestTrans.checkEmployeeSignature", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Body of checkMandatoryComment: a request type that demands a comment fails the check
        /// when the line has none.
        /// </summary>
        public bool checkMandatoryCommentImpl()
        {
            bool ret = true;
            SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
            // Comments is tested for truth, so a line with no comment text fails when the request
            // type requires one.
            if (generalRequest.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(this.Comments))
            {
                // checkFailed posts the message and returns false. Unlike the other Impl methods,
                // this body has no tracing, publisher scope or handlers.
                ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
            }
            return ret;
        }

        /// <summary>
        /// Dispatches the mandatory-comment check directly to checkMandatoryCommentImpl when no
        /// extensions exist, otherwise through the chain with stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.checkMandatoryCommentImpl();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getChainCallStack("checkMandatoryComment");
                callStack.Push(0);
                return DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.invokeCheckMandatoryComment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.releaseChainCallStack("checkMandatoryComment");
                }
            }
        }
    }
}
