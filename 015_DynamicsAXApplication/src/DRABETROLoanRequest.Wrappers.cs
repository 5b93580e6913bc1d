// The table DRABETROLoanRequest: its public table methods, which run their bodies directly or through the
// chain-of-command helper when extensions are registered, in the form of its twin SDSLoanRequest.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// When allowDeleteList has entries, a depth counter is pushed around the helper call and
        /// unwound afterwards. The per-method state is cleared only once the counter is empty
        /// again.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // This check is the fast path. With no entries in allowDeleteList, the result comes
            // straight from jsx, and jul, the stack and the clear step are never touched, so
            // nothing needs undoing afterwards.
            if (DRABETROLoanRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.jsx();
            }
            // jul is given the method's name, and the stack it returns serves as the depth counter
            // for this call and for any nested call that receives the same stack.
            Stack<int> callStack = this.jul("allowDelete");
            // The push happens before the try. The finally block therefore always has an entry of
            // its own to pop, whether myh returns or throws.
            callStack.Push(0);
            try
            {
                // myh receives the record itself, and the bool it returns is passed back unchanged
                // once the finally block has run.
                return DRABETROLoanRequestCoCHelper.myh(this);
            }
            finally
            {
                // Popping in finally keeps the count right when myh throws. If the entry were left
                // behind, the count for allowDelete could not fall back to zero, and its state
                // would never be cleared.
                callStack.Pop();
                // The count is read after the pop. An outer call takes it from 0 to 1. A nested
                // allowDelete that gets the same stack takes it to 2 and back to 1 without
                // clearing. Only the outer pop to 0 reaches __Extensions_ClearCoCState.
                if (callStack.Count <= 0)
                {
                    // The clear is keyed by the same literal that was given to jul. If the method
                    // is renamed, both strings must change together, or the state for the new name
                    // is never cleared.
                    this.__Extensions_ClearCoCState("allowDelete");
                }
            }
        }

        /// <summary>
        /// allowEdit works the same way, with jsy as the direct body and myi as the helper entry.
        /// Its list, stack name and clear name are all allowEdit.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (DRABETROLoanRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.jsy();
            }
            Stack<int> callStack = this.jul("allowEdit");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.myi(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("allowEdit");
                }
            }
        }

        /// <summary>
        /// canSubmit is separate from canSubmitToWorkflow further down. It has its own list, stack
        /// name and clear name, with jsz and myj as its two paths.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (DRABETROLoanRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.jsz();
            }
            Stack<int> callStack = this.jul("canSubmit");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.myj(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("canSubmit");
                }
            }
        }

        /// <summary>
        /// The name checkDocumnets appears in the method, in the helper's list, in the jul key and
        /// in the clear key. All four must match for the push and the clear to pair up.
        /// </summary>
        [DebuggerHidden]
        public bool checkDocumnets()
        {
            if (DRABETROLoanRequestCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.jtb();
            }
            Stack<int> callStack = this.jul("checkDocumnets");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.myl(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkDocumnets");
                }
            }
        }

        /// <summary>
        /// allowCancel runs juh when mzr has no registered extensions.
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            if (DRABETROLoanRequestCoCHelper.allowCancelList.Count <= 0)
            {
                return this.juh();
            }
            Stack<int> callStack = this.jul("allowCancel");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.mzr(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("allowCancel");
                }
            }
        }

        /// <summary>
        /// This method returns a string rather than a bool. Whatever jui or mzs yields is returned
        /// as it is, and this wrapper applies no default for a null or empty result.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (DRABETROLoanRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.jui();
            }
            Stack<int> callStack = this.jul("getRejectedWorkflowComments");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.mzs(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// validateDeductionStartDate takes no arguments on either path, so juj and mzt receive
        /// only the record.
        /// </summary>
        [DebuggerHidden]
        public bool validateDeductionStartDate()
        {
            if (DRABETROLoanRequestCoCHelper.validateDeductionStartDateList.Count <= 0)
            {
                return this.juj();
            }
            Stack<int> callStack = this.jul("validateDeductionStartDate");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.mzt(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("validateDeductionStartDate");
                }
            }
        }

        /// <summary>
        /// The bool from juk or mzu is the whole answer. The wrapper neither combines it with other
        /// checks nor logs it.
        /// </summary>
        [DebuggerHidden]
        public bool validateTrafficViolation()
        {
            if (DRABETROLoanRequestCoCHelper.validateTrafficViolationList.Count <= 0)
            {
                return this.juk();
            }
            Stack<int> callStack = this.jul("validateTrafficViolation");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.mzu(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("validateTrafficViolation");
                }
            }
        }

        /// <summary>
        /// For void overrides, the direct path runs the base body and returns at once. The stack
        /// work below happens only when initValueList has entries.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (DRABETROLoanRequestCoCHelper.initValueList.Count <= 0)
            {
                this.CallBase_initValue();
                // Without this return, control would fall through into the extension path, and the
                // helper would run as well, executing the body twice.
                return;
            }
            Stack<int> callStack = this.jul("initValue");
            callStack.Push(0);
            try
            {
                // No value comes back from the helper here. Any effect on the record's fields is
                // made by the helper or the base body it reaches.
                DRABETROLoanRequestCoCHelper.initValue(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("initValue");
                }
            }
        }

        /// <summary>
        /// insert follows the initValue form. If the helper throws, the finally block still pops
        /// and clears, and the exception then reaches the caller of insert.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (DRABETROLoanRequestCoCHelper.insertList.Count <= 0)
            {
                this.CallBase_insert();
                return;
            }
            Stack<int> callStack = this.jul("insert");
            callStack.Push(0);
            try
            {
                DRABETROLoanRequestCoCHelper.insert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("insert");
                }
            }
        }

        /// <summary>
        /// _fieldId is passed on unchanged on both paths, and the wrapper does not check its value.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (DRABETROLoanRequestCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.CallBase_modifiedField(_fieldId);
                return;
            }
            // The stack is fetched by method name only, not by field id. If a modifiedField for
            // one field starts on the same stack while another is still running, it counts as
            // nested, and only the last exit clears.
            Stack<int> callStack = this.jul("modifiedField");
            callStack.Push(0);
            try
            {
                DRABETROLoanRequestCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("modifiedField");
                }
            }
        }

        /// <summary>
        /// When validateDeleteList is empty, the base result decides the delete check. Otherwise
        /// the bool from the helper is the answer.
        /// </summary>
        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (DRABETROLoanRequestCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.CallBase_validateDelete();
            }
            Stack<int> callStack = this.jul("validateDelete");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.validateDelete(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("validateDelete");
                }
            }
        }

        /// <summary>
        /// _fieldIdToCheck reaches the base or the helper unchanged, and the bool returned is
        /// passed back as is.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (DRABETROLoanRequestCoCHelper.validateFieldList.Count <= 0)
            {
                return this.CallBase_validateField(_fieldIdToCheck);
            }
            Stack<int> callStack = this.jul("validateField");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.validateField(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("validateField");
                }
            }
        }

        /// <summary>
        /// _loanSetup is forwarded as it is given on both paths. A null or empty setup reaches
        /// CallBase_checkMandatoryAttachment_Mobile or the helper without any check here.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile(SDSLoanSetup _loanSetup)
        {
            if (DRABETROLoanRequestCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
            {
                return this.CallBase_checkMandatoryAttachment_Mobile(_loanSetup);
            }
            Stack<int> callStack = this.jul("checkMandatoryAttachment_Mobile");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkMandatoryAttachment_Mobile(this, _loanSetup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkMandatoryAttachment_Mobile");
                }
            }
        }

        /// <summary>
        /// isMandatoryAttachment takes no setup argument, unlike the mobile variant above, so both
        /// of its paths receive only the record.
        /// </summary>
        [DebuggerHidden]
        public bool isMandatoryAttachment()
        {
            if (DRABETROLoanRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.CallBase_isMandatoryAttachment();
            }
            Stack<int> callStack = this.jul("isMandatoryAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.isMandatoryAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("isMandatoryAttachment");
                }
            }
        }

        [DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (DRABETROLoanRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.CallBase_checkOnBehalfOf();
            }
            Stack<int> callStack = this.jul("checkOnBehalfOf");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkOnBehalfOf(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// checkClosedPaycyle and checkDeductionDateWithPaycyle below take no arguments. Both paths
        /// of each receive only the record.
        /// </summary>
        [DebuggerHidden]
        public bool checkClosedPaycyle()
        {
            if (DRABETROLoanRequestCoCHelper.checkClosedPaycyleList.Count <= 0)
            {
                return this.CallBase_checkClosedPaycyle();
            }
            Stack<int> callStack = this.jul("checkClosedPaycyle");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkClosedPaycyle(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkClosedPaycyle");
                }
            }
        }

        [DebuggerHidden]
        public bool checkDeductionDateWithPaycyle()
        {
            if (DRABETROLoanRequestCoCHelper.checkDeductionDateWithPaycyleList.Count <= 0)
            {
                return this.CallBase_checkDeductionDateWithPaycyle();
            }
            Stack<int> callStack = this.jul("checkDeductionDateWithPaycyle");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkDeductionDateWithPaycyle(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkDeductionDateWithPaycyle");
                }
            }
        }

        /// <summary>
        /// checkSameLoanType, checkOtherUnPaidLoan and checkMonthlyInstallments each pass the
        /// caller's SDSLoanSetup through untouched on both paths.
        /// </summary>
        [DebuggerHidden]
        public bool checkSameLoanType(SDSLoanSetup _loanSetup)
        {
            if (DRABETROLoanRequestCoCHelper.checkSameLoanTypeList.Count <= 0)
            {
                return this.CallBase_checkSameLoanType(_loanSetup);
            }
            Stack<int> callStack = this.jul("checkSameLoanType");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkSameLoanType(this, _loanSetup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkSameLoanType");
                }
            }
        }

        [DebuggerHidden]
        public bool checkOtherUnPaidLoan(SDSLoanSetup _loanSetup)
        {
            if (DRABETROLoanRequestCoCHelper.checkOtherUnPaidLoanList.Count <= 0)
            {
                return this.CallBase_checkOtherUnPaidLoan(_loanSetup);
            }
            Stack<int> callStack = this.jul("checkOtherUnPaidLoan");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkOtherUnPaidLoan(this, _loanSetup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkOtherUnPaidLoan");
                }
            }
        }

        [DebuggerHidden]
        public bool checkMonthlyInstallments(SDSLoanSetup _loanSetup)
        {
            if (DRABETROLoanRequestCoCHelper.checkMonthlyInstallmentsList.Count <= 0)
            {
                return this.CallBase_checkMonthlyInstallments(_loanSetup);
            }
            Stack<int> callStack = this.jul("checkMonthlyInstallments");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkMonthlyInstallments(this, _loanSetup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkMonthlyInstallments");
                }
            }
        }

        /// <summary>
        /// Both long ids are handed on in the same order, worker first and policy second. The
        /// decimal comes back from the base or the helper without any rounding here.
        /// </summary>
        [DebuggerHidden]
        public decimal getLoanPolicyLinesCitizenship(long _worker, long _loanPolicyRecId)
        {
            if (DRABETROLoanRequestCoCHelper.getLoanPolicyLinesCitizenshipList.Count <= 0)
            {
                return this.CallBase_getLoanPolicyLinesCitizenship(_worker, _loanPolicyRecId);
            }
            Stack<int> callStack = this.jul("getLoanPolicyLinesCitizenship");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.getLoanPolicyLinesCitizenship(this, _worker, _loanPolicyRecId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("getLoanPolicyLinesCitizenship");
                }
            }
        }

        /// <summary>
        /// update uses the same void form as insert. Its stack and its clear step are keyed by the
        /// literal update.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (DRABETROLoanRequestCoCHelper.updateList.Count <= 0)
            {
                this.CallBase_update();
                return;
            }
            Stack<int> callStack = this.jul("update");
            callStack.Push(0);
            try
            {
                DRABETROLoanRequestCoCHelper.update(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("update");
                }
            }
        }

        [DebuggerHidden]
        public bool checkReasonCode()
        {
            if (DRABETROLoanRequestCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.CallBase_checkReasonCode();
            }
            Stack<int> callStack = this.jul("checkReasonCode");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.checkReasonCode(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// The bool from hasAttachment and the count from noOfAttachments below come from separate
        /// calls. This code does not keep one consistent with the other.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (DRABETROLoanRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.CallBase_hasAttachment();
            }
            Stack<int> callStack = this.jul("hasAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.hasAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("hasAttachment");
                }
            }
        }

        /// <summary>
        /// The int result is returned as it is. Zero or a negative value is not treated specially
        /// here.
        /// </summary>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            if (DRABETROLoanRequestCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.CallBase_noOfAttachments();
            }
            Stack<int> callStack = this.jul("noOfAttachments");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.noOfAttachments(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("noOfAttachments");
                }
            }
        }

        /// <summary>
        /// With only a workflow type, useWorkflow is false, so the caller's type name reaches the
        /// two-argument overload unchanged.
        /// </summary>
        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType)
        {
            return this.canSubmitToWorkflow(_workflowType, false);
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType, bool useWorkflow)
        {
            // When useWorkflow is true, the passed type is replaced before the list check, so jta
            // and myk both see the fixed name. For example, canSubmitToWorkflow("Other", true)
            // reaches jta as ("DRABETROLoanReqWF", true).
            if (useWorkflow)
            {
                _workflowType = "DRABETROLoanReqWF";
            }
            if (DRABETROLoanRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.jta(_workflowType, useWorkflow);
            }
            // Both overloads share the stack name canSubmitToWorkflow, because the one-argument
            // form only forwards here.
            Stack<int> callStack = this.jul("canSubmitToWorkflow");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.myk(this, _workflowType, useWorkflow);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// The parameterless override passes (false, true), which marks the mobile flag as
        /// defaulted.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            return this.validateWrite(false, true);
        }

        /// <summary>
        /// A single explicit flag becomes (flag, false), so the caller's value survives the check
        /// that follows.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return this.validateWrite(_fromMobile, false);
        }

        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile, bool _fromMobileIsDefault)
        {
            // A defaulted flag is forced to false before either path runs. validateWrite() arrives
            // as (false, true), validateWrite(true) as (true, false), and an explicit (true, true)
            // as (false, true).
            _fromMobile = _fromMobileIsDefault ? false : _fromMobile;
            if (DRABETROLoanRequestCoCHelper.validateWriteList.Count <= 0)
            {
                return this.CallBase_validateWrite(_fromMobile, _fromMobileIsDefault);
            }
            Stack<int> callStack = this.jul("validateWrite");
            callStack.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.validateWrite(this, _fromMobile, _fromMobileIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__Extensions_ClearCoCState("validateWrite");
                }
            }
        }

        /// <summary>
        /// A static method has no record to hang a depth count on, so find uses its own static
        /// stack field, StaticCoCStack1. findRecId and UpdateWFStatus each have a separate one.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROLoanRequest find(string _loanReqId, bool _forUpdate = false, ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            if (DRABETROLoanRequestCoCHelper.findList.Count <= 0)
            {
                return DRABETROLoanRequest.CallBase_find(_loanReqId, _forUpdate, _concurrencyModel, false, false);
            }
            // The stack is created on the first extended call. Between outermost calls the field
            // holds null, not an empty stack.
            if (DRABETROLoanRequest.StaticCoCStack1 == null)
            {
                DRABETROLoanRequest.StaticCoCStack1 = new Stack<int>();
            }
            DRABETROLoanRequest.StaticCoCStack1.Push(0);
            try
            {
                // The helper gets null in the instance position because no record is involved. The
                // two trailing false values are the same ones the direct path passes.
                return DRABETROLoanRequestCoCHelper.find(null, _loanReqId, _forUpdate, _concurrencyModel, false, false);
            }
            finally
            {
                DRABETROLoanRequest.StaticCoCStack1.Pop();
                if (DRABETROLoanRequest.StaticCoCStack1.Count <= 0)
                {
                    // Resetting to null is the only cleanup for static wrappers, because there is
                    // no per-record state to clear. The next extended find then starts from a new
                    // stack.
                    DRABETROLoanRequest.StaticCoCStack1 = null;
                }
            }
        }

        /// <summary>
        /// findRecId defaults _forUpdate to false and passes a single trailing false on both paths.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROLoanRequest findRecId(long _recId, bool _forUpdate = false)
        {
            if (DRABETROLoanRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return DRABETROLoanRequest.CallBase_findRecId(_recId, _forUpdate, false);
            }
            // StaticCoCStack2 is created lazily and dropped to null, just as StaticCoCStack1 is
            // for find.
            if (DRABETROLoanRequest.StaticCoCStack2 == null)
            {
                DRABETROLoanRequest.StaticCoCStack2 = new Stack<int>();
            }
            DRABETROLoanRequest.StaticCoCStack2.Push(0);
            try
            {
                return DRABETROLoanRequestCoCHelper.findRecId(null, _recId, _forUpdate, false);
            }
            finally
            {
                DRABETROLoanRequest.StaticCoCStack2.Pop();
                if (DRABETROLoanRequest.StaticCoCStack2.Count <= 0)
                {
                    DRABETROLoanRequest.StaticCoCStack2 = null;
                }
            }
        }

        /// <summary>
        /// UpdateWFStatus is static and void. The record id, the new state and the notification
        /// flag are passed on unchanged, and nothing comes back to the caller.
        /// </summary>
        [DebuggerHidden]
        public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            if (DRABETROLoanRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                DRABETROLoanRequest.CallBase_UpdateWFStatus(_recid, _wfStatus, _sendNotification);
                return;
            }
            // StaticCoCStack3 belongs to this method alone.
            if (DRABETROLoanRequest.StaticCoCStack3 == null)
            {
                DRABETROLoanRequest.StaticCoCStack3 = new Stack<int>();
            }
            DRABETROLoanRequest.StaticCoCStack3.Push(0);
            try
            {
                DRABETROLoanRequestCoCHelper.UpdateWFStatus(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                // The pop runs even when the helper throws, so a failed status update cannot leave
                // StaticCoCStack3 non-empty.
                DRABETROLoanRequest.StaticCoCStack3.Pop();
                if (DRABETROLoanRequest.StaticCoCStack3.Count <= 0)
                {
                    // Once the count is back to zero the stack is released, so a later call sees
                    // null and builds a new one.
                    DRABETROLoanRequest.StaticCoCStack3 = null;
                }
            }
        }
    }
}
