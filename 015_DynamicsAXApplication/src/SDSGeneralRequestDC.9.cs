/*
 * Builds and exposes a data contract for a general request. Each parm method stores a value in a
 * field and runs optional pre and post handler delegates around the assignment. When extension
 * handlers are registered, an outer wrapper first sends the call through a chain of those
 * handlers. newTableFromRecordInner fills a new contract from an SDSGeneralRequestTrans record: it
 * copies the shared fields first, then fields that depend on the request's nature and workflow
 * state. Instance chains track re-entry with per-method stacks in chainStacks, the static chain
 * uses a stack held in session state, and the __k_ properties expose parm methods as named
 * serialization members.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores the guest count and returns it, with handler hooks around the store. The pre
        /// handler in dan may rewrite the incoming argument before it is stored. The post handler
        /// in dao may replace the value returned to the caller. Because of that, the result can
        /// differ from the field: if dan turns 40 into 50 and dao returns 60, the field holds 50
        /// and the caller gets 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmEventNumOfGuestsInner(int _eventNumOfGuests, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            int result;

            try
            {
                // The matching exit event is written in the finally block, so every enter event is
                // paired with an exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmEventNumOfGuests", 684u);
                // The result is kept so the finally block leaves the publisher scope only if this
                // call actually entered it.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmEventNumOfGuests", 1, "Brivanor");
                // prePostArgs is created when either handler exists. The post branch below reuses
                // it, so a class with only dao registered still has a non-null args object at the
                // setArg call.
                if (dan != null || dao != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dan != null)
                    {
                        prePostArgs.addArg("_eventNumOfGuests", _eventNumOfGuests);
                        dan(prePostArgs);
                        // The argument is read back from prePostArgs because the pre handler may
                        // have replaced it. CastHelper converts the stored object back to int.
                        _eventNumOfGuests = CastHelper.ObjectToInt(prePostArgs.getArg("_eventNumOfGuests"));
                    }
                }
                // The assignment comes after the pre handler, so the field always receives the
                // possibly rewritten argument, never the raw input.
                this.eventNumOfGuests = _eventNumOfGuests;
                result = eventNumOfGuests;
                if (dao != null)
                {
                    // The post handler sees the argument value that was actually stored, together
                    // with the current result.
                    prePostArgs.setArg("_eventNumOfGuests", _eventNumOfGuests);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dao(prePostArgs);
                    // Whatever the post handler leaves as the return value becomes the result. The
                    // field is not updated to match it.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmEventNumOfGuests", 684u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmEventNumOfGuests", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the catering flag, also bound as the EventCatering data member. When
        /// useDefault is true the argument is swapped for the current field value, so the call
        /// re-stores and returns what is already held. When chain handlers are registered for this
        /// method, the call goes through them instead of straight to the inner method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("EventCatering")]
        public virtual NoYes parmEventCatering(NoYes _eventCatering, bool useDefault = true)
        {
            // With useDefault, any passed value is discarded. For example, if the field is Yes and
            // the call passes No with useDefault true, Yes is what flows on.
            if (useDefault)
            {
                _eventCatering = this.eventCatering;
            }
            // With no chain handlers in the helper's list, the push and pop bookkeeping is skipped
            // and the inner method runs directly.
            if (SDSGeneralRequestDCCoCHelper.parmEventCateringList.Count <= 0)
            {
                return parmEventCateringInner(_eventCatering, useDefault);
            }
            System.Collections.Generic.Stack<int> recursionStack = null;
            try
            {
                // Each method name has its own stack in chainStacks. The push marks that the chain is
                // active for this call, so nested calls through extensions can tell they are
                // re-entering.
                recursionStack = getRecursionStack("parmEventCatering");
                recursionStack.Push(0);
                // Hands this instance and the resolved arguments to
                // SDSGeneralRequestDCCoCHelper.lgl, whose result is returned as-is.
                return SDSGeneralRequestDCCoCHelper.lgl(this, _eventCatering, useDefault);
            }
            finally
            {
                // The pop is in the finally block so the stack depth stays balanced even if the
                // chain throws. Otherwise a later call would be seen as re-entry.
                recursionStack.Pop();
                if (recursionStack.Count <= 0)
                {
                    // Empty stacks are dropped so that chainStacks holds entries only for chains in
                    // progress.
                    removeRecursionStack("parmEventCatering");
                }
            }
        }

        /// <summary>
        /// Getter form: passes useDefault true, so the wrapper substitutes the current field value
        /// and the call returns it. If no handler changes anything, the field is left as it was.
        /// </summary>
        public NoYes parmEventCatering() { return this.parmEventCatering(default(NoYes), true); }
        /// <summary>
        /// Setter form: passes useDefault false, so the given value is the one that reaches the
        /// inner method and is stored.
        /// </summary>
        public NoYes parmEventCatering(NoYes _eventCatering) { return this.parmEventCatering(_eventCatering, false); }

        /// <summary>
        /// Same store-and-hook pattern as the guest count, using dap before and daq after. Values
        /// coming back from prePostArgs are converted through int to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmEventCateringInner(NoYes _eventCatering, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            NoYes result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmEventCatering", 691u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmEventCatering", 1, "Brivanor");
                if (dap != null || daq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dap != null)
                    {
                        prePostArgs.addArg("_eventCatering", _eventCatering);
                        dap(prePostArgs);
                        // The pre handler's value is converted with ObjectToInt and then cast to
                        // NoYes. Any integer the handler leaves is accepted by the cast without a
                        // range check.
                        _eventCatering = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_eventCatering"));
                    }
                }
                this.eventCatering = _eventCatering;
                result = eventCatering;
                if (daq != null)
                {
                    prePostArgs.setArg("_eventCatering", _eventCatering);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    daq(prePostArgs);
                    // The post handler's return value replaces the result. The stored field keeps
                    // the value written at the assignment above.
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmEventCatering", 691u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmEventCatering", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Private factory used by newTableFromRecordInner. It only instantiates the contract,
        /// wrapped in trace enter and exit events.
        /// </summary>
        private static SDSGeneralRequestDC construct()
        {
            SDSGeneralRequestDC generalRequestDC;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::construct", 696u);
                generalRequestDC = new SDSGeneralRequestDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::construct", 696u);
            }
            return generalRequestDC;
        }

        /// <summary>
        /// Static entry point that builds a contract from a transaction record. A static method has
        /// no instance to hold chainStacks, so re-entry depth is tracked in a session-held stack
        /// reached through getStaticRecursionStack and setStaticRecursionStack.
        /// </summary>
        [DebuggerHidden]
        public static SDSGeneralRequestDC newTableFromRecord(SDSGeneralRequestTrans _generalRequestTrans)
        {
            // With no chain handlers registered, no session stack is created and the inner builder
            // runs directly.
            if (SDSGeneralRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordInner(_generalRequestTrans);
            }
            try
            {
                // The session stack is created lazily on the outermost call. Nested calls find it
                // already set and push onto the same stack.
                if (getStaticRecursionStack() == null)
                {
                    setStaticRecursionStack(new System.Collections.Generic.Stack<int>());
                }
                getStaticRecursionStack().Push(0);
                // null is passed as the instance because the method is static.
                return SDSGeneralRequestDCCoCHelper.lgm(null, _generalRequestTrans);
            }
            finally
            {
                // Once the outermost call pops, the stack is empty and is cleared to null. The
                // next top-level call then starts from a fresh stack.
                getStaticRecursionStack().Pop();
                if (getStaticRecursionStack().Count <= 0)
                {
                    setStaticRecursionStack(null);
                }
            }
        }

        /// <summary>
        /// Builds a new contract from the record and runs optional dar and das handlers around the
        /// build. Fields shared by all requests are copied first. Blocks keyed on GeneralNature and
        /// WorkflowState then add the fields for that kind of request. Several values are looked up
        /// or derived rather than copied, such as worker names, the personnel number, the pending
        /// assignee and the encoded attachment.
        /// </summary>
        public static SDSGeneralRequestDC newTableFromRecordInner(SDSGeneralRequestTrans _generalRequestTrans)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSGeneralRequestDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::newTableFromRecord", 821u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.newTableFromRecord", 1, "Brivanor");
                if (dar != null || das != null)
                {
                    // The args object is built with a null owner because there is no instance in a
                    // static call.
                    prePostArgs = new XppPrePostArgs(null);
                    if (dar != null)
                    {
                        prePostArgs.addArg("_generalRequestTrans", _generalRequestTrans);
                        dar(prePostArgs);
                        // The pre handler may have replaced the record. Only a value that is a
                        // Common but not a bare Common instance is mapped back through GetMapTable
                        // and cast to the transaction table type.
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_generalRequestTrans"));
                        Common argRecord = argValue as Common;
                        if (argValue != null && argValue.GetType() != typeof(Common) && argRecord != null)
                        {
                            _generalRequestTrans = (SDSGeneralRequestTrans)argRecord.GetMapTable();
                        }
                        else
                        {
                            // In every other case, including a null or a plain Common, a new
                            // transaction buffer with a null cursor replaces the argument. Its
                            // field reads then return defaults.
                            SDSGeneralRequestTrans nullTrans = new SDSGeneralRequestTrans();
                            nullTrans.SetNullCursor();
                            _generalRequestTrans = nullTrans;
                        }
                    }
                }
                // A new contract is made on each call, so the result never shares state with the
                // contract instance that invoked anything.
                SDSGeneralRequestDC contract = construct();
            // GENERAL
            // BINARY DATA ATTACHMENT
                BinData binData = null;
            // SERVICE
                SDSGeneralRequestService service = new SDSGeneralRequestService();
            // SERVICE OBJECT
                SDSGeneralRequest request = SDSGeneralRequest.find(_generalRequestTrans.RequestId);
                // These fields are copied for every request regardless of nature.
                contract.parmTransactionId(_generalRequestTrans.TransactionId);
                contract.parmRequestId(_generalRequestTrans.RequestId);
                contract.parmTransDate(_generalRequestTrans.TransDate);
                contract.parmReasonCode(_generalRequestTrans.ReasonCode);
                contract.parmComment(_generalRequestTrans.Comments);
                contract.parmStatus(_generalRequestTrans.WorkflowState);
                contract.parmWorkerRecid(_generalRequestTrans.Worker);
                // Both names are derived from the worker RecId through SDSGlobal, one in English
                // and one in Arabic.
                contract.parmWorkerNameEn(SDSGlobal.EnglishName(_generalRequestTrans.Worker));
                contract.parmWorkerNameAr(SDSGlobal.ArabicName(_generalRequestTrans.Worker));
                // The attachment is encoded only when the container tests true. Otherwise
                // AttachmentPhoto keeps its default value.
                if (TrueFalseHelper.TrueFalse(_generalRequestTrans.Attachment))
                {
                    // The attachment is loaded into a BinData object and returned as a base64
                    // string, so the binary content can travel in a text field.
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_generalRequestTrans.Attachment);
                    contract.parmAttachmentPhoto(binData.base64Encode());
                }
                contract.parmReportLanguage(_generalRequestTrans.ReportLang);
                contract.parmSendToAr(_generalRequestTrans.SendTo);
                contract.parmSendToEn(_generalRequestTrans.SendToEn);
                contract.parmGroupId(_generalRequestTrans.RequestGroupId);
                contract.parmGeneralNature(_generalRequestTrans.GeneralNature);
                contract.parmRecId(_generalRequestTrans.RecId);
                // The table id is set from the table's constant, not read from the record.
                // Together with RecId it identifies the source row.
                contract.parmTableId(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId);
                // The boolean permission checks on the record are mapped to NoYes. Yes means the
                // action is allowed at the time the contract is built.
                contract.parmAllowEdit(_generalRequestTrans.allowEdit() ? NoYes.Yes : NoYes.No);
                contract.parmAllowDelete(_generalRequestTrans.allowDelete() ? NoYes.Yes : NoYes.No);
                contract.parmAllowCancel(_generalRequestTrans.allowCancel() ? NoYes.Yes : NoYes.No);
                // The personnel number comes from the HcmWorker row found by the worker RecId.
                contract.parmPersonnelNumberId(HcmWorker.find(_generalRequestTrans.Worker).PersonnelNumber);
                contract.parmAttachmentWeb(_generalRequestTrans.AttachmentWeb);
                contract.parmAttachmentfile(_generalRequestTrans.AttachmentName);
                // Transport
                contract.parmAirline(_generalRequestTrans.TransportAirline);
                contract.parmflightNo(_generalRequestTrans.TransportFlightNo);
                contract.parmArrivalDepartureDate(_generalRequestTrans.TransportArrivalDepartureDate);
                contract.parmVehicleType(_generalRequestTrans.TransportVehicleType);
                contract.parmArrivalDepartureTime(_generalRequestTrans.TransportArrivalDepartureTime);
                // Medical Pledge
                contract.parmPledgeArabic(_generalRequestTrans.MedicalArabicPledge());
                contract.parmPledgeEnglish(_generalRequestTrans.MedicalEnglishPledge());
                // The covering type enum is turned into a string with Enum2Str rather than sent as
                // its numeric value.
                contract.parmCoveringType(PredefinedFunctions.Enum2Str(_generalRequestTrans.MedicalCoveringType()));
                // Penalty requests add discipline details. The code record is found by
                // RefRecDisciplineCode. DisciplinaryCode receives that found record's RecId, and
                // the personnel number and names come from the disciplinary worker, not the
                // requesting worker.
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Penalty)
                {
                    MPPenaltyDisciplineCodes penaltyDisciplineCodes = MPPenaltyDisciplineCodes.findByRecId(_generalRequestTrans.RefRecDisciplineCode);
                    HcmWorker disciplinaryWorkerEn = HcmWorker.find(_generalRequestTrans.DisciplinaryWorker);
                    contract.parmDisciplinaryWorker(_generalRequestTrans.DisciplinaryWorker);
                    contract.parmDisciplinaryCode(penaltyDisciplineCodes.RecId);
                    contract.parmDisciplinaryDescription(penaltyDisciplineCodes.Description);
                    contract.parmDisciplinaryID(penaltyDisciplineCodes.DisciplineId);
                    contract.parmDisciplinaryPersonnelNo(disciplinaryWorkerEn.PersonnelNumber);
                    contract.parmDisciplinaryWorkerNameEn(SDSGlobal.EnglishName(_generalRequestTrans.DisciplinaryWorker));
                    contract.parmDisciplinaryWorkerNameAr(SDSGlobal.ArabicName(_generalRequestTrans.DisciplinaryWorker));
                }
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.MedicalDependent)
                {
                    // The dependents list is fetched through the service using the transaction id
                    // and the record's own company.
                    contract.parmMedicalDependentList(service.getSDSMedicalDependentInfoListDC(_generalRequestTrans.TransactionId, _generalRequestTrans.dataAreaId));
                }
                contract.parmHasAttachment(_generalRequestTrans.hasAttachment() ? NoYes.Yes : NoYes.No);
                // The assignee is looked up only while the request is pending approval. The lookup
                // takes the record id, the table id and the current company. In other states
                // AssignedTo stays unset.
                if (_generalRequestTrans.WorkflowState == SDSWorkflowState.Pending_Approval)
                {
                    contract.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_generalRequestTrans.RecId, SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, PredefinedFunctions.curext()));
                }
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Letter)
                {
                    // Letter requests carry their QR flag, validity date and a QR code built from
                    // the whole record.
                    contract.parmQrGenerated(_generalRequestTrans.QRCodeGenerated);
                    contract.parmLetterValidTo(_generalRequestTrans.LetterValidTo);
                    contract.parmQrCodeLetter(SDSGlobal.getQRCodeLetter(_generalRequestTrans));
                }
                contract.parmPassport(_generalRequestTrans.Passport);
                contract.parmAttestation(_generalRequestTrans.Attestation);
                // The attachment count comes from a method on the record, separate from the
                // hasAttachment flag set above.
                contract.parmNoOfAttachment(_generalRequestTrans.noOfAttachments());

                // *******     External Request Improvement      ******
                contract.parmSourceType(SDSGlobal.getSourceRequestType(_generalRequestTrans.Source));
                contract.parmConfirmation(_generalRequestTrans.ConfirmationMark);
                contract.parmConfirmationEnglish(_generalRequestTrans.ConfirmationEnglishText);
                contract.parmConfirmationArabic(_generalRequestTrans.ConfirmationArabicText);

                //Print
                contract.parmAllowPrint(_generalRequestTrans.allowPrint());
                // Workflow comments are loaded only for rejected requests.
                if (_generalRequestTrans.WorkflowState == SDSWorkflowState.Rejected)
                {
                    contract.parmWorkflowComment(_generalRequestTrans.getRejectedWorkflowComments());
                }
                contract.parmPayrollAction(_generalRequestTrans.PayrollAction);

                contract.parmServiceValue(_generalRequestTrans.ServiceValue);

                // Work Permit
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Visas)
                {
                    // The visa booking, period, balance and count fields are filled only for Visas
                    // requests.
                    contract.parmVisaBooking(_generalRequestTrans.VisaBookingID);
                    contract.parmVisaPeriod(_generalRequestTrans.VisaPeriodID);
                    contract.parmVisaExist(_generalRequestTrans.VisaExistID);
                    contract.parmNoOfVisa(_generalRequestTrans.NoOfVisa);
                    contract.parmRequestedVisa(_generalRequestTrans.RequestedVisa);
                    contract.parmRemainingBalance(_generalRequestTrans.RemainingBalance);
                }
                // Visitor

                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Visitor)
                {
                    // The visitor contact, floor and arrival fields are filled only for Visitor
                    // requests.
                    contract.parmVisitorName(_generalRequestTrans.VisitorName);
                    contract.parmVisitorPhone(_generalRequestTrans.Phone);
                    contract.parmVisitorEmail(_generalRequestTrans.Email);
                    contract.parmFloorId(_generalRequestTrans.FloorId);
                    contract.parmNationalID(_generalRequestTrans.NationalID);
                    contract.parmPurposeOfVisit(_generalRequestTrans.PurposeOfVisit);
                    contract.parmArrivaDateAndTime(_generalRequestTrans.ArrivaDateAndTime);
                }

                // The event fields are filled only for Events requests. Each nature block tests a
                // different value, so a record fills at most one of them.
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Events)
                {
                    contract.parmEventSubject(_generalRequestTrans.EventSubject);
                    contract.parmEventStartDateTime(_generalRequestTrans.EventStartDateTime);
                    contract.parmEventEndDateTime(_generalRequestTrans.EventEndDateTime);
                    // These two setters go through the parm wrappers, so the event handlers and
                    // any chain handlers for them also run during the build.
                    contract.parmEventNumOfGuests(_generalRequestTrans.EventNumOfGuests);
                    contract.parmEventCatering(_generalRequestTrans.EventCatering);
                }

                // The built contract is the default result. The post handler below may swap it for
                // another object.
                result = contract;
                if (das != null)
                {
                    prePostArgs.setArg("_generalRequestTrans", _generalRequestTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    das(prePostArgs);
                    // The post handler's return value is cast straight to the contract type.
                    result = (SDSGeneralRequestDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::newTableFromRecord", 821u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// For example, the first parmEventCatering call adds an empty stack and pushes one entry.
        /// A nested call gets the same stack and raises its depth to two.
        /// </summary>
        private System.Collections.Generic.Stack<int> getRecursionStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            System.Collections.Generic.Stack<int> recursionStack;
            // TryGetValue avoids a second lookup and keeps an existing stack, so nested calls keep
            // their depth.
            if (chainStacks.TryGetValue(methodName, out recursionStack))
            {
                return recursionStack;
            }
            recursionStack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, recursionStack);
            return recursionStack;
        }

        private void removeRecursionStack(string methodName)
        {
            // This assumes chainStacks was already created by getRecursionStack, which the only caller
            // shown always calls first.
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the static chain's stack from session storage, keyed on this class's type handle,
        /// so each session keeps its own depth. newTableFromRecord treats a null result as no chain
        /// in progress.
        /// </summary>
        [SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticRecursionStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes the stack into the same session slot. Passing null clears it once the outermost
        /// call has finished.
        /// </summary>
        [SpecialName]
        public static void setStaticRecursionStack(System.Collections.Generic.Stack<int> recursionStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestDC).TypeHandle.Value, 1), recursionStack);
        }

        /// <summary>
        /// Debugger-only view. RootHidden shows the extensions attached to this object in place of
        /// this property's own node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestDC), this);
            }
        }

        /// <summary>
        /// Runs before a deserializer sets data members. The data contract serializer skips
        /// constructors, so field defaults would otherwise be missing. __InitFields restores them
        /// before incoming values overwrite some of them.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Each __k_ property maps a serialized member name to a parm method. Both get and set go
        /// through that method, so serializing or deserializing triggers its handlers and chains.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "MedicalDepIds"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMedicalDepIds
        {
            get
            {
                return parmMedicalDepIds();
            }
            set
            {
                parmMedicalDepIds(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "SourceType"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSSourceRequest __k_parmSourceType
        {
            get
            {
                return parmSourceType();
            }
            set
            {
                parmSourceType(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "HasAttachment"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AllowDelete"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return parmAllowDelete();
            }
            set
            {
                parmAllowDelete(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AllowEdit"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return parmAllowEdit();
            }
            set
            {
                parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The serialized name contains spaces. Renaming it changes the wire format that consumers
        /// read.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Attachment file name"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                parmAttachmentfile(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AttachmentImage"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return parmAttachmentPhoto();
            }
            set
            {
                parmAttachmentPhoto(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Attachment for Web"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                parmAttachmentWeb(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Comments"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComment
        {
            get
            {
                return parmComment();
            }
            set
            {
                parmComment(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "General nature"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSGeneralNature __k_parmGeneralNature
        {
            get
            {
                return parmGeneralNature();
            }
            set
            {
                parmGeneralNature(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Group id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGroupId
        {
            get
            {
                return parmGroupId();
            }
            set
            {
                parmGroupId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Employee number"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return parmPersonnelNumberId();
            }
            set
            {
                parmPersonnelNumberId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Reasoncode"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return parmReasonCode();
            }
            set
            {
                parmReasonCode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Recid"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            // The record id is serialized as a long under the name Recid.
            get
            {
                return parmRecId();
            }
            set
            {
                parmRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Report language"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSReportLang __k_parmReportLanguage
        {
            get
            {
                return parmReportLanguage();
            }
            set
            {
                parmReportLanguage(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Request Id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return parmRequestId();
            }
            set
            {
                parmRequestId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Send to Ar"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSendToAr
        {
            get
            {
                return parmSendToAr();
            }
            set
            {
                parmSendToAr(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Send to En"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSendToEn
        {
            get
            {
                return parmSendToEn();
            }
            set
            {
                parmSendToEn(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Status"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSWorkflowState __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Tableid"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return parmTableId();
            }
            set
            {
                parmTableId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Transaction Id"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransactionId
        {
            get
            {
                return parmTransactionId();
            }
            set
            {
                parmTransactionId(value);
            }
        }

        /// <summary>
        /// The contract stores an X++ Date, but the data member is a DateTime. The getter exposes
        /// DateValue, and the setter wraps the incoming DateTime back into a Date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Transaction date"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return parmTransDate().DateValue;
            }
            set
            {
                // A default Date is created first, and then DateValue is assigned, before the
                // value is passed to parmTransDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                transDate.DateValue = value;
                parmTransDate(transDate);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Name-Ar"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                parmWorkerNameAr(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Name-En"),
            DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return parmWorkerNameEn();
            }
            set
            {
                parmWorkerNameEn(value);
            }
        }


       /// <summary>
       /// Handler delegates invoked by the inner methods: dan runs before and dao after
       /// parmEventNumOfGuestsInner stores its value. They are public and static, so one
       /// registration applies to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dan;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dao;
        /// <summary>
        /// dap and daq play the same before and after roles for parmEventCateringInner.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dap;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daq;
    

        /// <summary>
        /// dar runs before newTableFromRecordInner builds the contract, and das runs after, with
        /// the ability to replace the returned contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dar;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate das;
    }
}
