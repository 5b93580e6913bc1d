// The table DRABETROEosRequest: its public table methods, which run their bodies directly or through the
// chain-of-command helper when extensions are registered, in the form of its twin SDSEosRequest.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// When allowDeleteList is empty, no extension is registered and allowDeleteCore runs with
        /// no bookkeeping. Otherwise a depth marker is pushed on this record's allowDelete stack
        /// for the length of the helper call. For example, if an extension calls allowDelete again
        /// on the same record, the outer call sets depth 1 and the inner call pushes to 2. The
        /// inner call then pops back to 1 without removing the entry, and only the outer pop to 0
        /// removes it.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            if (DRABETROEosRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.allowDeleteCore();
            }
            Stack<int> callStack = this.kcd("allowDelete");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.allowDelete(this);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the helper throws. Without
                // it, an exception would leave a stale marker, and the next call on this record
                // would see one level too many.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // The entry is removed only at depth zero, so the map holds only the names of
                    // methods currently in progress on this record.
                    this.kce("allowDelete");
                }
            }
        }

        /// <summary>
        /// This has the same shape as allowDelete but is keyed by "allowEdit", so its depth is
        /// counted apart from every other method on the record.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (DRABETROEosRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditCore();
            }
            Stack<int> callStack = this.kcd("allowEdit");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.allowEdit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("allowEdit");
                }
            }
        }

        /// <summary>
        /// When canSubmitList is empty, canSubmit calls canSubmitCore directly. Otherwise the
        /// helper is passed only this record, since the method takes no arguments.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (DRABETROEosRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitCore();
            }
            Stack<int> callStack = this.kcd("canSubmit");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.canSubmit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("canSubmit");
                }
            }
        }

        /// <summary>
        /// The key string "checkDocumnets" matches the method name as spelled here. kcd and kce
        /// must get the identical string, or the pushed entry would never be removed.
        /// </summary>
        [DebuggerHidden]
        public bool checkDocumnets()
        {
            if (DRABETROEosRequestCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.checkDocumnetsCore();
            }
            Stack<int> callStack = this.kcd("checkDocumnets");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkDocumnets(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkDocumnets");
                }
            }
        }

        /// <summary>
        /// The method returns whatever bool the core or the helper gives, and the wrapper adds no
        /// check of its own.
        /// </summary>
        [DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (DRABETROEosRequestCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.checkLoanedEquipmentCore();
            }
            Stack<int> callStack = this.kcd("checkLoanedEquipment");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkLoanedEquipment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkLoanedEquipment");
                }
            }
        }

        /// <summary>
        /// checkMandatoryAttachment, checkMandatoryComment and checkMandatoryConfirmation each keep
        /// their own stack key. One of them can call another on the same record without disturbing
        /// the other's depth count.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment()
        {
            if (DRABETROEosRequestCoCHelper.checkMandatoryAttachmentList.Count <= 0)
            {
                return this.checkMandatoryAttachmentCore();
            }
            Stack<int> callStack = this.kcd("checkMandatoryAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkMandatoryAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkMandatoryAttachment");
                }
            }
        }

        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (DRABETROEosRequestCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.checkMandatoryCommentCore();
            }
            Stack<int> callStack = this.kcd("checkMandatoryComment");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkMandatoryComment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkMandatoryComment");
                }
            }
        }

        [DebuggerHidden]
        public bool checkMandatoryConfirmation()
        {
            if (DRABETROEosRequestCoCHelper.checkMandatoryConfirmationList.Count <= 0)
            {
                return this.checkMandatoryConfirmationCore();
            }
            Stack<int> callStack = this.kcd("checkMandatoryConfirmation");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkMandatoryConfirmation(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkMandatoryConfirmation");
                }
            }
        }

        /// <summary>
        /// insert is void, so the direct path calls insertCore and then returns explicitly to skip
        /// the stack code below. Without that return, the core would run and then the helper would
        /// run as well.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (DRABETROEosRequestCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }
            Stack<int> callStack = this.kcd("insert");
            callStack.Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.insert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("insert");
                }
            }
        }

        /// <summary>
        /// The field id is passed unchanged to the core or, together with the record, to the
        /// helper. The stack is keyed by method name only, so calls for different field ids share
        /// one depth count.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (DRABETROEosRequestCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> callStack = this.kcd("modifiedField");
            callStack.Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("modifiedField");
                }
            }
        }

        /// <summary>
        /// _eosSetup is passed through as given, and this wrapper does not test it for null.
        /// </summary>
        [DebuggerHidden]
        public Date getNoticePeriod(SDSEosSetup _eosSetup)
        {
            if (DRABETROEosRequestCoCHelper.getNoticePeriodList.Count <= 0)
            {
                return this.getNoticePeriodCore(_eosSetup);
            }
            Stack<int> callStack = this.kcd("getNoticePeriod");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.getNoticePeriod(this, _eosSetup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("getNoticePeriod");
                }
            }
        }

        /// <summary>
        /// When extensions are registered, the result of this override comes from the helper's
        /// validateDelete rather than straight from validateDeleteCore.
        /// </summary>
        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (DRABETROEosRequestCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.validateDeleteCore();
            }
            Stack<int> callStack = this.kcd("validateDelete");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.validateDelete(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("validateDelete");
                }
            }
        }

        /// <summary>
        /// The _Mobile variant has its own key, separate from checkMandatoryAttachment, so the two
        /// are counted apart even when one runs inside the other.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile()
        {
            if (DRABETROEosRequestCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
            {
                return this.checkMandatoryAttachment_MobileCore();
            }
            Stack<int> callStack = this.kcd("checkMandatoryAttachment_Mobile");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkMandatoryAttachment_Mobile(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkMandatoryAttachment_Mobile");
                }
            }
        }

        /// <summary>
        /// This method differs only in case from the RequestRaisedOnQiwa field property. C# treats
        /// them as separate members, and this one takes _params and returns a bool from the core or
        /// the helper.
        /// </summary>
        [DebuggerHidden]
        public bool requestRaisedOnQiwa(DRABETROParameters _params)
        {
            if (DRABETROEosRequestCoCHelper.requestRaisedOnQiwaList.Count <= 0)
            {
                return this.requestRaisedOnQiwaCore(_params);
            }
            Stack<int> callStack = this.kcd("requestRaisedOnQiwa");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.requestRaisedOnQiwa(this, _params);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("requestRaisedOnQiwa");
                }
            }
        }

        [DebuggerHidden]
        public bool isMandatoryAttachment()
        {
            if (DRABETROEosRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.isMandatoryAttachmentCore();
            }
            Stack<int> callStack = this.kcd("isMandatoryAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.isMandatoryAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("isMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// From here on, the direct bodies have short names (kbs for this one) and the helper entry
        /// points end in Next. The push, pop and remove steps around them are the same as above.
        /// </summary>
        [DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (DRABETROEosRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.kbs();
            }
            Stack<int> callStack = this.kcd("checkOnBehalfOf");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkOnBehalfOfNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// update is void like insert: kbt runs and the method returns, so the extended path
        /// through updateNext is not taken as well.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (DRABETROEosRequestCoCHelper.updateList.Count <= 0)
            {
                this.kbt();
                return;
            }
            Stack<int> callStack = this.kcd("update");
            callStack.Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.updateNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("update");
                }
            }
        }

        /// <summary>
        /// initValue uses kbu when no extension is registered. Its stack entry is keyed
        /// "initValue", separate from insert's, so an initValue running inside insert counts its
        /// own depth.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (DRABETROEosRequestCoCHelper.initValueList.Count <= 0)
            {
                this.kbu();
                return;
            }
            Stack<int> callStack = this.kcd("initValue");
            callStack.Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.initValueNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("initValue");
                }
            }
        }

        /// <summary>
        /// hasAttachment returns the bool from kbv or hasAttachmentNext unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (DRABETROEosRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.kbv();
            }
            Stack<int> callStack = this.kcd("hasAttachment");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.hasAttachmentNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("hasAttachment");
                }
            }
        }

        /// <summary>
        /// noOfAttachments returns an int from kbw or noOfAttachmentsNext, and the wrapper does not
        /// compare it with hasAttachment's result.
        /// </summary>
        [DebuggerHidden]
        public int noOfAttachments()
        {
            if (DRABETROEosRequestCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.kbw();
            }
            Stack<int> callStack = this.kcd("noOfAttachments");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.noOfAttachmentsNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("noOfAttachments");
                }
            }
        }

        /// <summary>
        /// allowCancel uses kby directly and allowCancelNext when extended, keyed "allowCancel".
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            if (DRABETROEosRequestCoCHelper.allowCancelList.Count <= 0)
            {
                return this.kby();
            }
            Stack<int> callStack = this.kcd("allowCancel");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.allowCancelNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("allowCancel");
                }
            }
        }

        [DebuggerHidden]
        public bool checkReasonCode()
        {
            if (DRABETROEosRequestCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.kbz();
            }
            Stack<int> callStack = this.kcd("checkReasonCode");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.checkReasonCodeNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// The string from kca or getRejectedWorkflowCommentsNext is returned as is, with no null
        /// or empty check in the wrapper.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (DRABETROEosRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.kca();
            }
            Stack<int> callStack = this.kcd("getRejectedWorkflowComments");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.getRejectedWorkflowCommentsNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// _fieldIdToCheck goes through unchanged. As with modifiedField, all field ids share the
        /// one validateField depth count.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (DRABETROEosRequestCoCHelper.validateFieldList.Count <= 0)
            {
                return this.kcb(_fieldIdToCheck);
            }
            Stack<int> callStack = this.kcd("validateField");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("validateField");
                }
            }
        }

        /// <summary>
        /// restrictMultipleEosRequest returns the bool from kcc or restrictMultipleEosRequestNext,
        /// keyed "restrictMultipleEosRequest".
        /// </summary>
        [DebuggerHidden]
        public bool restrictMultipleEosRequest()
        {
            if (DRABETROEosRequestCoCHelper.restrictMultipleEosRequestList.Count <= 0)
            {
                return this.kcc();
            }
            Stack<int> callStack = this.kcd("restrictMultipleEosRequest");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.restrictMultipleEosRequestNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("restrictMultipleEosRequest");
                }
            }
        }

        /// <summary>
        /// The parameterless override calls the three-argument form with useDefaultFromMobile true,
        /// which forces _fromMobile to false, so validateWrite() behaves as validateWrite(false,
        /// true).
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            return this.validateWrite(false, true);
        }

        /// <summary>
        /// Passing useDefaultFromMobile false keeps the given flag: validateWrite(true) reaches the
        /// core or the helper with _fromMobile true and useDefaultFromMobile false.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return this.validateWrite(_fromMobile, false);
        }

        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile, bool useDefaultFromMobile)
        {
            // The reset happens before the extension check, so both the core and the helper see
            // the already reset _fromMobile along with the useDefaultFromMobile flag itself.
            if (useDefaultFromMobile)
            {
                _fromMobile = false;
            }
            if (DRABETROEosRequestCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore(_fromMobile, useDefaultFromMobile);
            }
            Stack<int> callStack = this.kcd("validateWrite");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.validateWrite(this, _fromMobile, useDefaultFromMobile);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("validateWrite");
                }
            }
        }

        /// <summary>
        /// This overload passes false, so the caller's _workflowType is kept as given.
        /// </summary>
        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType)
        {
            return this.canSubmitToWorkflow(_workflowType, false);
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType)
        {
            // With useDefaultWorkflowType true, any given type, null included, is replaced by
            // "DRABETROEosReqWF" before either path runs. For example, canSubmitToWorkflow(null,
            // true) reaches kbr with that name and true.
            if (useDefaultWorkflowType)
            {
                _workflowType = "DRABETROEosReqWF";
            }
            if (DRABETROEosRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.kbr(_workflowType, useDefaultWorkflowType);
            }
            Stack<int> callStack = this.kcd("canSubmitToWorkflow");
            callStack.Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.canSubmitToWorkflowNext(this, _workflowType, useDefaultWorkflowType);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// find is static, so there is no record to key a stack on. Its depth is kept in session
        /// slot 1 through kcf and kcg, and the helper gets null in place of a record. The two
        /// trailing false arguments are the same on the direct and the extended path.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROEosRequest find(string _eosReqId, bool _forUpdate = false, ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            if (DRABETROEosRequestCoCHelper.findList.Count <= 0)
            {
                return DRABETROEosRequest.findCore(_eosReqId, _forUpdate, _concurrencyModel, false, false);
            }
            // The slot is empty when no find is in progress in this session, so the outermost call
            // creates the stack and nested finds reuse it. For example, an outer find pushes to 1
            // and an inner find from an extension pushes to 2. The inner pop leaves 1, and the
            // outer pop reaches 0 and clears the slot.
            if (DRABETROEosRequest.kcf() == null)
            {
                DRABETROEosRequest.kcg(new Stack<int>());
            }
            DRABETROEosRequest.kcf().Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.find(null, _eosReqId, _forUpdate, _concurrencyModel, false, false);
            }
            finally
            {
                // Each step reads the slot again rather than holding a local reference, so the pop
                // and the count apply to whatever stack the slot holds at that moment.
                DRABETROEosRequest.kcf().Pop();
                if (DRABETROEosRequest.kcf().Count <= 0)
                {
                    // Setting null rather than leaving an empty stack makes the next outermost
                    // call take the creation branch again.
                    DRABETROEosRequest.kcg(null);
                }
            }
        }

        /// <summary>
        /// findRecId uses slot 2 through kch and kci. The direct body is kbo, and the extended path
        /// goes through findNext with a leading null.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROEosRequest findRecId(long _recId, bool _forUpdate = false)
        {
            if (DRABETROEosRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return DRABETROEosRequest.kbo(_recId, _forUpdate, false);
            }
            if (DRABETROEosRequest.kch() == null)
            {
                DRABETROEosRequest.kci(new Stack<int>());
            }
            DRABETROEosRequest.kch().Push(0);
            try
            {
                return DRABETROEosRequestCoCHelper.findNext(null, _recId, _forUpdate, false);
            }
            finally
            {
                DRABETROEosRequest.kch().Pop();
                if (DRABETROEosRequest.kch().Count <= 0)
                {
                    DRABETROEosRequest.kci(null);
                }
            }
        }

        /// <summary>
        /// UpdateWFStatus is void and static: kbp does the work when no extension is registered.
        /// Otherwise slot 3 counts depth around updateWFStatusNext, which receives all three
        /// arguments unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            if (DRABETROEosRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                DRABETROEosRequest.kbp(_recid, _wfStatus, _sendNotification);
                return;
            }
            if (DRABETROEosRequest.kcj() == null)
            {
                DRABETROEosRequest.kck(new Stack<int>());
            }
            DRABETROEosRequest.kcj().Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.updateWFStatusNext(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                DRABETROEosRequest.kcj().Pop();
                if (DRABETROEosRequest.kcj().Count <= 0)
                {
                    DRABETROEosRequest.kck(null);
                }
            }
        }

        /// <summary>
        /// This uses the same scheme with slot 4 (kcl and kcm). The worker id and the checklist
        /// string are passed as given, with no null or zero check here.
        /// </summary>
        [DebuggerHidden]
        public static void GenerateOffboardingChecklist(long _workerRecId, string _offboardingChecklist)
        {
            if (DRABETROEosRequestCoCHelper.GenerateOffboardingChecklistList.Count <= 0)
            {
                DRABETROEosRequest.kbq(_workerRecId, _offboardingChecklist);
                return;
            }
            if (DRABETROEosRequest.kcl() == null)
            {
                DRABETROEosRequest.kcm(new Stack<int>());
            }
            DRABETROEosRequest.kcl().Push(0);
            try
            {
                DRABETROEosRequestCoCHelper.generateOffboardingChecklistNext(null, _workerRecId, _offboardingChecklist);
            }
            finally
            {
                DRABETROEosRequest.kcl().Pop();
                if (DRABETROEosRequest.kcl().Count <= 0)
                {
                    DRABETROEosRequest.kcm(null);
                }
            }
        }
    }
}
