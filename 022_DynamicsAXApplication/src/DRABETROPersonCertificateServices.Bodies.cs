// Service operations of DRABETROPersonCertificateServices that no piece holds: the delete, pending-list, history and
// self-service pending-list wrappers, and the bodies of reject, createPersonCertificate_old, getPendingWorkflowList,
// getWorkflowHistory and getEssWFPendingList, typed on the DRABETRO contracts from the twin SDSPersonCertificateServices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        /// <summary>
        /// getPendingWorkflowList_Class uses this as the WorkflowElementTable-side field of its
        /// link to WorkflowElementLinkTable.SourceId. Changing it changes which link rows are
        /// joined to each element.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Static handler slots read by createPersonCertificate_oldImpl, reject_Class,
        /// getPendingWorkflowList_Class, getWorkflowHistory_Class and getEssWFPendingList_Class. A
        /// pre handler can rewrite the arguments, and a post handler can replace the return value.
        /// Because the slots are static, an attached handler affects the calls on every instance.
        /// </summary>
        public static XppPrePostDelegate createPersonCertificate_oldPreHandler;
        public static XppPrePostDelegate createPersonCertificate_oldPostHandler;
        public static XppPrePostDelegate rejectPreHandler;
        public static XppPrePostDelegate rejectPostHandler;
        public static XppPrePostDelegate getPendingWorkflowListPreHandler;
        public static XppPrePostDelegate getPendingWorkflowListPostHandler;
        public static XppPrePostDelegate getWorkflowHistoryPreHandler;
        public static XppPrePostDelegate getWorkflowHistoryPostHandler;
        public static XppPrePostDelegate getEssWFPendingListPreHandler;
        public static XppPrePostDelegate getEssWFPendingListPostHandler;

        /// <summary>
        /// The three-argument form passes false, so the caller's language is kept. For example,
        /// delete(r, d, "de-de") reaches the body with "de-de".
        /// </summary>
        public DRABETROServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Chain-of-command wrapper. When deleteList holds no registered extension, the call goes
        /// straight to deleteInternal. Otherwise the wrapper pushes a marker on this instance's
        /// "delete" stack for as long as DRABETROPersonCertificateServicesCoCHelper.delete runs,
        /// and returns that helper's result.
        /// </summary>
        public virtual DRABETROServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId, bool _defaultLanguage)
        {
            // The language override happens before either path is chosen, so when the flag is true
            // the body and any extension both see "en-us", whatever language was passed.
            if (_defaultLanguage)
                _LanguageId = "en-us";
            if (DRABETROPersonCertificateServicesCoCHelper.deleteList.Count <= 0)
                return this.deleteInternal(_recId, _dataAreaid, _LanguageId, _defaultLanguage);
            // The stack is keyed by method name on this instance, so a nested or recursive delete
            // during the helper call pushes onto the same stack. Each call pops its own entry in
            // finally, and only the outermost call, which brings the count to zero, releases the
            // stack. For example: outer push 1, nested push 2, nested pop 1 (kept), outer pop 0
            // (released).
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("delete");
                stack.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.delete(this, _recId, _dataAreaid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("delete");
            }
        }

        public SDSPersonCertificateListDC getPendingWorkflowList(long _workerRecid)
        {
            // The single-argument form passes a default language and true, so the wrapper replaces
            // it with "en-us". The two-argument form below passes false and keeps the caller's
            // language.
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        public SDSPersonCertificateListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Same wrapper pattern as delete, with its own extension list, its own stack key and
        /// getPendingWorkflowList_Class as the body. The flag is forwarded unchanged to whichever
        /// path runs.
        /// </summary>
        public virtual SDSPersonCertificateListDC getPendingWorkflowList(long _workerRecid, string _LanguageId, bool _defaultLanguage)
        {
            if (_defaultLanguage)
                _LanguageId = "en-us";
            if (DRABETROPersonCertificateServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
                return this.getPendingWorkflowList_Class(_workerRecid, _LanguageId, _defaultLanguage);
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getPendingWorkflowList");
                stack.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.getPendingWorkflowList(this, _workerRecid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("getPendingWorkflowList");
            }
        }

        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(long _recId, string _dataAreaid, string _LanguageId)
        {
            // This overload passes false, so _LanguageId is used as given and is not replaced with
            // "en-us".
            return getWorkflowHistory(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Wrapper for getWorkflowHistory_Class that follows the delete pattern. The pop runs in
        /// finally even when the helper throws, so a failed call does not leave its entry on the
        /// stack.
        /// </summary>
        public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(long _recId, string _dataAreaid, string _LanguageId, bool _defaultLanguage)
        {
            if (_defaultLanguage)
                _LanguageId = "en-us";
            if (DRABETROPersonCertificateServicesCoCHelper.getWorkflowHistoryList.Count <= 0)
                return this.getWorkflowHistory_Class(_recId, _dataAreaid, _LanguageId, _defaultLanguage);
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getWorkflowHistory");
                stack.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.getWorkflowHistory(this, _recId, _dataAreaid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("getWorkflowHistory");
            }
        }

        public SDSPersonCertificateListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            // Passes false and keeps _LanguageId. _recid, _tableId and _dataAreaid are forwarded
            // untouched.
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Wrapper for getEssWFPendingList_Class. The extension list count is checked on every
        /// call, so an extension added to the list takes effect on the next call.
        /// </summary>
        public virtual SDSPersonCertificateListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId, bool _defaultLanguage)
        {
            if (_defaultLanguage)
                _LanguageId = "en-us";
            if (DRABETROPersonCertificateServicesCoCHelper.getEssWFPendingListList.Count <= 0)
                return this.getEssWFPendingList_Class(_recid, _tableId, _dataAreaid, _LanguageId, _defaultLanguage);
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getEssWFPendingList");
                stack.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.getEssWFPendingList(this, _recid, _tableId, _dataAreaid, _LanguageId, _defaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("getEssWFPendingList");
            }
        }

        /// <summary>
        /// Creates an EssPersonCertificate staging row in _dataAreaid from the contract. It then
        /// either submits the row to workflow or hands it to
        /// EssPersonCertificateHelper.persistPersonCertificateEssToHcm. It returns a
        /// DRABETROCreateEditDC that carries the EssPersonCertificate table id, the staging RecId,
        /// a localized message and whether workflow submission was attempted.
        /// </summary>
        public Dynamics.AX.Application.DRABETROCreateEditDC createPersonCertificate_oldImpl([System.Runtime.InteropServices.In] Dynamics.AX.Application.DRABETROPersonCertificateDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId)
        {
            // Starts false so that, if writing the enter trace throws, the finally block does not
            // leave a publisher scope that was never entered.
            var bInGuard = false;
            Dynamics.AX.Application.DRABETROCreateEditDC SDSCreateEditDCReturn;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                // This method's trace and publisher scope use the createPersonCertificate_old
                // name, separate from the current method's.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::createPersonCertificate_old", 251);
                bInGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.createPersonCertificate_old", 1, "Brivanor");
                // The argument holder is created when either handler exists, so the post-handler
                // block below always finds it set when it runs. Only when a pre handler exists are
                // the arguments added and read back.
                if (createPersonCertificate_oldPreHandler != null || createPersonCertificate_oldPostHandler != null)
                {
                    PrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (createPersonCertificate_oldPreHandler != null)
                    {
                        PrePostArgs.addArg("_contract", _contract);
                        // As in the current method, arguments are truncated for the pre handler
                        // and read back so it can replace them.
                        PrePostArgs.addArg("_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        PrePostArgs.addArg("_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        createPersonCertificate_oldPreHandler(PrePostArgs);
                        _contract = (Dynamics.AX.Application.DRABETROPersonCertificateDC)PrePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_LanguageId"));
                    }
                }
                Dynamics.AX.Application.EssPersonCertificate EssPersonCertificatelocal = new Dynamics.AX.Application.EssPersonCertificate();
                Dynamics.AX.Application.HcmCertificateType HcmCertificateTypelocal = new Dynamics.AX.Application.HcmCertificateType();
                Dynamics.AX.Application.NumberSeq NumberSeqlocal = null;
                // Starts as the null string. In the branch without workflow it stays that way when
                // the returned Hcm buffer is empty, and the result then carries no message.
                string strReturnMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.DRABETROCreateEditDC SDSCreateEditDClocal = null;
                bool blnSubmitted = false;


                // Truncated again because a pre handler may have returned longer strings.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Everything inside runs in _dataAreaid until the scope is disposed.
                using (System.IDisposable dispose0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    EssPersonCertificatelocal.Clear();
                    // The certificate type is looked up by the contract's id inside the company
                    // scope, and only its RecId is copied to the staging row.
                    HcmCertificateTypelocal = Dynamics.AX.Application.HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                    EssPersonCertificatelocal.CertificateType = HcmCertificateTypelocal.RecId;
                    EssPersonCertificatelocal.IssueDate = _contract.parmIssueDate();
                    EssPersonCertificatelocal.ExpirationDate = _contract.parmExpirateDate();
                    EssPersonCertificatelocal.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                    // Person is filled only when the worker RecId is non-zero. With 0, the field
                    // keeps the value left by Clear.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        EssPersonCertificatelocal.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    // Only the Yes value is written. Any other contract value leaves AttachmentWeb
                    // at the default left by Clear.
                    if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.DRABETROAttachmentWeb.Yes)
                    {
                        EssPersonCertificatelocal.setFieldValue("AttachmentWeb", _contract.parmAttachmentWeb());
                    }
                    // A non-empty attachment name also brings in the upload type from
                    // DRABETROParameters. With a null or empty name, neither field is set.
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        EssPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        EssPersonCertificatelocal.setFieldValue("FileUploadType", Dynamics.AX.Application.DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();


                    // The infolog was cleared just before, so the loop in the failure branch joins
                    // only the messages produced by validateWrite.
                    string strFormattedError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int counter = 0;

                    // Here the staging row is inserted before the workflow configuration is
                    // checked, so both outcomes start from a stored EssPersonCertificate.
                    if (EssPersonCertificatelocal.validateWrite())
                    {
                        // Submitted is set before insert in both branches, so the row inserted
                        // here always starts with that approval status.
                        EssPersonCertificatelocal.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Submitted;
                        EssPersonCertificatelocal.insert();
                        // The active default workflow template for EssPersonCertificate decides
                        // the branch. DefaultConfiguration Yes sends the row to workflow, and any
                        // other value takes the direct path.
                        if (Microsoft.Dynamics.Ax.Xpp.NoYes.Yes == Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCertificate").DefaultConfiguration)
                        {
                            // This is set before submitWF runs, so the result reports a submission
                            // attempt even when submitWF returns false and the failure label is
                            // used.
                            blnSubmitted = true;
                            // This path passes PersonCertificateRecId to submitWF, whereas the
                            // current method passes RecId.
                            if (Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonCertificate", EssPersonCertificatelocal.PersonCertificateRecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                // strfmt puts the certificate type id into the success label, and
                                // the text is cut to the Description length.
                                object[] labelArgs = new object[]{HcmCertificateTypelocal.CertificateTypeId}
                                ;
                                var labelFormat = Dynamics.AX.Application.SysLabel.labelId2String2("@DRABETRO4410", _LanguageId);
                                labelArgs[0] = HcmCertificateTypelocal.CertificateTypeId;
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelFormat, labelArgs), "Description");
                            }
                            else
                            {
                                // When submitWF returns false, the staging row stays inserted as
                                // Submitted and only the message changes, to this label.
                                object[] noArgs = new object[]{}
                                ;
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@DRABETRO256", _LanguageId), noArgs), "Description");
                            }
                        }
                        else
                        {
                            // Without workflow, the staging row is persisted to
                            // HcmPersonCertificate and then deleted inside its own transaction.
                            // The success label is used only when the Hcm buffer holds a record.
                            Dynamics.AX.Application.HcmPersonCertificate HcmPersonCertificatelocal = Dynamics.AX.Application.EssPersonCertificateHelper.persistPersonCertificateEssToHcm(EssPersonCertificatelocal);
                            HcmPersonCertificatelocal.selectForUpdate(true);
                            HcmPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)EssPersonCertificatelocal.getFieldValue("AttachmentName"), "DRABETROAttachmentFile"));
                            HcmPersonCertificatelocal.setFieldValue("AttachmentWeb", EssPersonCertificatelocal.getFieldValue("AttachmentWeb"));
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            EssPersonCertificatelocal.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HcmPersonCertificatelocal))
                            {
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@DRABETRO4411", _LanguageId), "Description");
                            }
                        }
                    }
                    else
                    {
                        // The infolog lines are joined the same way as in the current method:
                        // newlines between lines, the result cut to the Description length.
                        counter = 1;
                        // counter runs from 1 to infologLine(), and a newline follows every line
                        // but the last. For example, the lines A, B and C become "A\nB\nC". With
                        // no lines the loop exits at once, and the message is the truncated null
                        // string.
                        while (true)
                        {
                            if (counter > Dynamics.AX.Application.Global.infologLine())
                            {
                                break;
                            }
                            strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(counter));
                            if (counter != Dynamics.AX.Application.Global.infologLine())
                            {
                                strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, "\n");
                            }
                            counter++;
                        }
                        strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strFormattedError, "Description");
                    }
                    // The reference always names the EssPersonCertificate table, whichever branch
                    // ran.
                    SDSCreateEditDClocal = Dynamics.AX.Application.DRABETROCreateEditDC.newTableFromRecord(Dynamics.AX.Application.EssPersonCertificate.__k_EssPersonCertificateId, EssPersonCertificatelocal.RecId, strReturnMessage, blnSubmitted);
                    SDSCreateEditDCReturn = SDSCreateEditDClocal;
                }
                // The post handler receives the arguments as the pre handler and truncation left
                // them. Whatever it sets as the return value replaces the result, and a value of
                // another type makes the cast throw.
                if (createPersonCertificate_oldPostHandler != null)
                {
                    PrePostArgs.setArg("_contract", _contract);
                    PrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    PrePostArgs.setArg("_LanguageId", _LanguageId);
                    PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PrePostArgs.setReturnValue(SDSCreateEditDCReturn);
                    createPersonCertificate_oldPostHandler(PrePostArgs);
                    SDSCreateEditDCReturn = (Dynamics.AX.Application.DRABETROCreateEditDC)PrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, including exceptions. The scope is left
                // only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::createPersonCertificate_old", 251);
                if (bInGuard)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.createPersonCertificate_old", 1, "Brivanor");
            }
            return SDSCreateEditDCReturn;
        }

        /// <summary>
        /// Rejects a workflow work item on behalf of a worker. It resolves the worker's user id
        /// from DRABETROUserInfo and checks that the work item is tracked and that its element has
        /// an enabled outcome action on a task. It then calls WorkflowWorkItem.takeAction and
        /// returns a DRABETROServiceBooleanDC holding true and a label text. Every failed check
        /// throws an AIF fault instead of returning false.
        /// </summary>
        public DRABETROServiceBooleanDC reject_Class([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In][DefaultParameterValue(true)]bool useDefaultLanguageId)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            // Records whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool setTransposePublisherScope = false;
            DRABETROServiceBooleanDC result;
            try
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::reject", 1443);
               setTransposePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.reject", 1, "Brivanor");
               if(rejectPreHandler != null || rejectPostHandler != null)
               {
                   __xppPrePostArgs = new XppPrePostArgs(this);
                   if(rejectPreHandler != null)
                   {
                        __xppPrePostArgs.addArg("_workItem", ((object)_workItem));
                        __xppPrePostArgs.addArg("_workerRecid", ((object)_workerRecid));
                        __xppPrePostArgs.addArg("_workflowComment", ((object)EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment")));
                        __xppPrePostArgs.addArg("_LanguageId", ((object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                       rejectPreHandler(__xppPrePostArgs);
                       _workItem = CastHelper.ObjectToGuid(__xppPrePostArgs.getArg("_workItem"));
                       _workerRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecid"));
                       _workflowComment = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workflowComment"));
                       _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_LanguageId"));
                   }
               }
               // Cut again after the pre handler and set as the infolog language. The labels below
               // are also fetched explicitly with this language id.
               _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
               ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
               DRABETROServiceBooleanDC result_Extension = null;
               bool valueType = false;
               string outcome;
               DRABETROUserInfo _userInfo;
               string Network;
               string Domain;
               WorkflowWorkItemTable _workItemTable;
               WorkflowActionTable actionTable;
               WorkflowElementType elementType;
               long elementTableID;
               string userId;
               string result_ExtensionReturnEdt;
               // The outcome is fixed to "Reject". It is used to find the action row and is also
               // the action passed to takeAction.
               outcome = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
               // The worker's DRABETROUserInfo row supplies the network alias and domain, and both
               // are cut to their extended data type lengths before the validation below.
               _userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
               Network = EdtHelper.GetEdtStringTruncated(_userInfo.AXUserId, "NetworkAlias");
               Domain = EdtHelper.GetEdtStringTruncated(_userInfo.domainName(), "NetworkDomain");
               _workItemTable = new WorkflowWorkItemTable();
               actionTable = new WorkflowActionTable();
               elementType = WorkflowElementType.Task;
               elementTableID = 0L;
               userId = PredefinedFunctions.GetNullString();
               workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
               // The success text is prepared in the requested language before any check, and it
               // is returned only if takeAction completes.
               result_ExtensionReturnEdt = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
               // If any of alias, domain, outcome or work item id fails the truth test, a
               // ParameterValidationError fault is raised before any lookup. For example, a worker
               // whose DRABETROUserInfo row has an empty AXUserId fails here.
               if (!TrueFalseHelper.TrueFalse(Network) || !TrueFalseHelper.TrueFalse(Domain) || !TrueFalseHelper.TrueFalse(outcome) || !TrueFalseHelper.TrueFalse(_workItem))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
               }
               // The user id resolved from alias and domain is the user the action is taken as,
               // and it is also passed to the fault-label lookups below.
               userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(Network, Domain), "UserId");
               _workItemTable = WorkflowWorkItemTable.find(_workItem);
               // A first-only select on WorkflowTrackingWorkItem that fetches only RecId and is
               // filtered on WorkItemId equal to _workItem. It serves as an existence check.
               workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
               FieldList fieldList = new FieldList();
               int idOffssetRecId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
               fieldList.Add(idOffssetRecId, 0);
               workflowTrackingWorkItem.AggregationList(fieldList);
               workflowTrackingWorkItem.FirstOnly();
               WorkflowTrackingWorkItem _Extension = workflowTrackingWorkItem;
               PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension, WorkflowTrackingWorkItem.__k_WorkItemId_ID), (exprNode)new valueNode(_workItem), (Int32)18), (Common)workflowTrackingWorkItem);
               ((Common)workflowTrackingWorkItem).EndFind();
               // RecId 0 after the select means no tracking row exists for the work item, and a
               // WorkitemNotFound fault is thrown. The label chosen depends on the outcome name.
               if (workflowTrackingWorkItem.RecId == 0)
               {
                   if (EqualHelper.Equal(outcome, "Approve"))
                   {
                       throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                   }
                   else
                   {
                       throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                   }
               }
               // The action is looked up by outcome name on the work item's workflow element. If
               // no such action exists, an InvalidWorkflowActionType fault follows.
               elementTableID = WorkflowElementTable.find(_workItemTable.ElementId).RecId;
               actionTable = WorkflowActionTable.findByAction(elementTableID, outcome);
               if ((!TrueFalseHelper.TrueFalse((Common)actionTable)))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
               }
               elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
               // The action must be on a task element, be an outcome, be enabled and be named
               // Approve or Reject. Failing any of these throws InvalidParameters.
               if ((elementType != WorkflowElementType.Task || actionTable.IsOutcome == NoYes.No) || actionTable.Enabled == NoYes.No || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
               }
               // The expense policy check applies only to an Approve outcome on work items whose
               // reference table is the expense header or the expense line.
               if (EqualHelper.Equal(outcome, "Approve") && (_workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || _workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(_workItemTable.RefTableId, _workItemTable.RefRecId))
               {
                   throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
               }
               // Reached only after every check passes. If takeAction throws, no result is built
               // and the exception leaves through finally.
               WorkflowWorkItem.takeAction(_workItem, outcome, _workflowComment, userId);
               valueType = true;
               // The returned contract pairs true with the label text prepared earlier.
               result_Extension = DRABETROServiceBooleanDC.newTableFromRecord(valueType, result_ExtensionReturnEdt);
               result = result_Extension;
               if((rejectPostHandler != null))
               {
                   __xppPrePostArgs.setArg("_workItem", ((object)_workItem));
                   __xppPrePostArgs.setArg("_workerRecid", ((object)_workerRecid));
                   __xppPrePostArgs.setArg("_workflowComment", ((object)_workflowComment));
                   __xppPrePostArgs.setArg("_LanguageId", ((object)_LanguageId));
                 __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 __xppPrePostArgs.setReturnValue(((object)result));
                 rejectPostHandler(__xppPrePostArgs);
                 result = ((DRABETROServiceBooleanDC)__xppPrePostArgs.getReturnValue());
               }
            }
            finally
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::reject", 1443);
               if ((setTransposePublisherScope))
               {
                   ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.reject", 1, "Brivanor");
               }
               {
                   ((Common)workflowTrackingWorkItem)?.dispose();
               }
            }
            return result;
        }

        /// <summary>
        /// Builds the list of pending EssPersonCertificate work items across companies, filtered by
        /// the worker's user when a user id is resolved. Each referenced certificate row becomes a
        /// DRABETROPersonCertificateDC tagged with its work item id.
        /// </summary>
        public SDSPersonCertificateListDC getPendingWorkflowList_Class([In] long _workerRecid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
            bool flag = false;
            SDSPersonCertificateListDC personCertificateListDc1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getPendingWorkflowList", 1111U);
                // The publisher scope entered here is left in the finally block only if entering
                // succeeded.
                flag = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonCertificateServices.getPendingWorkflowList", 1, "Brivanor");
                // Pre-event handlers may replace the worker and the language arguments before the
                // query is built, and the changed values are read back.
                if (getPendingWorkflowListPreHandler != null || getPendingWorkflowListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (getPendingWorkflowListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        xppPrePostArgs.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPendingWorkflowListPreHandler(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _LanguageId = (string)CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The language is cut to the LanguageId length again because a pre-handler may
                // have returned a longer string.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The list starts empty, so a query with no matches returns an empty list, not
                // null.
                SDSPersonCertificateListDC personCertificateListDc2 = SDSPersonCertificateListDC.construct();
                DRABETROPersonCertificateDC personCertificateDc = (DRABETROPersonCertificateDC)null;
                EssPersonCertificate essPersonCertificate = new EssPersonCertificate();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string str1 = (string)PredefinedFunctions.GetNullString();
                string str2 = EdtHelper.GetEdtStringTruncated("EssPersonCertificate", "WorkflowTypeName");
                // Alias and domain come from the worker's DRABETROUserInfo row and are used only
                // to resolve the user id filter below.
                DRABETROUserInfo userInfo_1 = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string str3 = EdtHelper.GetEdtStringTruncated(userInfo_1.AXUserId, "NetworkAlias");
                string str4 = EdtHelper.GetEdtStringTruncated(userInfo_1.domainName(), "NetworkDomain");
                int _workItemRefTableId = EssPersonCertificate.__k_EssPersonCertificateId;
                Query query = (Query)null;
                QueryRun queryRun = (QueryRun)null;
                QueryBuildDataSource buildDataSource1 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource2 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource3 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource4 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource5 = (QueryBuildDataSource)null;
                QueryBuildDataSource buildDataSource6 = (QueryBuildDataSource)null;
                QueryBuildRange queryBuildRange1 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange2 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange3 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange4 = (QueryBuildRange)null;
                QueryBuildRange queryBuildRange5 = (QueryBuildRange)null;
                if (!TrueFalseHelper.TrueFalse(str2))
                    throw XppExceptions.Throw((int)AifFault.fault((string)SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                // A user id is looked up only when the worker has an alias or a domain; otherwise
                // str1 keeps its null string and the result stays unfiltered by user.
                if (!string.IsNullOrEmpty(str3) || !string.IsNullOrEmpty(str4))
                    str1 = (string)EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(str3, str4), "UserId");
                query = (Query)new Query().VerifyKernelClass();
                // Cross-company is enabled so that pending items from every company the caller can
                // read are included, not only those from the current one.
                query.allowCrossCompany(true);
                buildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange1 = buildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Only work items still awaiting action are listed; completed or cancelled ones
                // are left out.
                queryBuildRange1.value(SysQuery.value((object)WorkflowWorkItemStatus.Pending));
                queryBuildRange5 = buildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                // Limits the work items to those that reference certificate records, so RefRecId
                // below always refers to an EssPersonCertificate row.
                queryBuildRange5.value(SysQuery.value((object)_workItemRefTableId));
                buildDataSource2 = buildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                buildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                buildDataSource2.joinMode(JoinMode.InnerJoin);
                buildDataSource2.fetchMode(QueryFetchMode.One2One);
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                // Only task elements are kept, so approval steps of other element types are not
                // listed.
                queryBuildRange2.value(SysQuery.value((object)WorkflowElementType.Task));
                buildDataSource3 = buildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // Joins link rows whose SourceId equals the element's RecId; RecIdFieldId is the
                // field id used here for RecId.
                buildDataSource3.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
                buildDataSource3.fetchMode(QueryFetchMode.One2One);
                buildDataSource3.joinMode(JoinMode.InnerJoin);
                buildDataSource4 = buildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                // The version and workflow joins use the table relations defined between the
                // tables instead of explicit links, so they depend on those relations existing.
                buildDataSource4.relations(true);
                buildDataSource4.fetchMode(QueryFetchMode.One2One);
                buildDataSource4.joinMode(JoinMode.InnerJoin);
                buildDataSource5 = buildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                buildDataSource5.relations(true);
                buildDataSource5.fetchMode(QueryFetchMode.One2One);
                buildDataSource5.joinMode(JoinMode.InnerJoin);
                // Keeps only work items whose workflow was built from the template named in str2,
                // which is the EssPersonCertificate workflow type.
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                queryBuildRange3.value(SysQuery.value((object)str2));
                // The UserInfo join is an inner join, so work items whose user has no UserInfo row
                // are dropped even when no user range is set.
                buildDataSource6 = buildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
                buildDataSource6.relations(true);
                buildDataSource6.fetchMode(QueryFetchMode.One2One);
                buildDataSource6.joinMode(JoinMode.InnerJoin);
                // When no user id could be resolved for the worker, no user range is added, so
                // pending items for all users are returned instead of an empty list.
                if (!string.IsNullOrEmpty(str1))
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value((object)str1));
                }
                // The query runs through a QueryRun created by reflection, and each next() moves
                // to the next set of joined rows.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, (XppObjectBase)query));
                while (queryRun.next())
                {
                    Common common1 = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    // A missing buffer is replaced with a null cursor, so later field reads give
                    // default values instead of failing.
                    if (common1 == null)
                    {
                        common1 = new Common();
                        common1.SetNullCursor();
                    }
                    // A typed buffer is taken from the map. A plain Common buffer, such as the
                    // null-cursor replacement above, becomes an empty WorkflowWorkItemTable with a
                    // null cursor, whose RefRecId then matches no certificate.
                    WorkflowWorkItemTable tmpWorkflowWorkItemTable;
                    if (common1.GetType() != typeof(Common))
                    {
                        tmpWorkflowWorkItemTable = (WorkflowWorkItemTable)common1.GetMapTable();
                    }
                    else
                    {
                        tmpWorkflowWorkItemTable = new WorkflowWorkItemTable();
                        tmpWorkflowWorkItemTable.SetNullCursor();
                    }
                    workflowWorkItemTable = tmpWorkflowWorkItemTable;
                    Common common2 = queryRun.get(UserInfo.__k_UserInfoId);
                    if (common2 == null)
                    {
                        common2 = new Common();
                        common2.SetNullCursor();
                    }
                    UserInfo tmpUserInfo;
                    if (common2.GetType() != typeof(Common))
                    {
                        tmpUserInfo = (UserInfo)common2.GetMapTable();
                    }
                    else
                    {
                        tmpUserInfo = new UserInfo();
                        tmpUserInfo.SetNullCursor();
                    }
                    userInfo = tmpUserInfo;
                    // FirstOnly together with the RecId filter reads at most one certificate for
                    // each work item.
                    essPersonCertificate.Find(essPersonCertificate.__tablehandle());
                    essPersonCertificate.FirstOnly();
                    EssPersonCertificate tmpEssPersonCertificate = essPersonCertificate;
                    // Reloads the certificate by the work item's RefRecId; one buffer is reused
                    // for every row of the loop.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tmpEssPersonCertificate, PredefinedFunctions.Fieldname2id(tmpEssPersonCertificate.__tablehandle(), "RecId")), (exprNode)new valueNode(workflowWorkItemTable.RefRecId), 18), (Common)essPersonCertificate);
                    essPersonCertificate.EndFind();
                    // A work item whose certificate row no longer exists is skipped and not added
                    // to the list.
                    if (TrueFalseHelper.TrueFalse((Common)essPersonCertificate))
                    {
                        personCertificateDc = DRABETROPersonCertificateDC.newTableFromEssRecord(essPersonCertificate);
                        // The work item id is stored with the certificate so that a caller can act
                        // on that specific pending step.
                        personCertificateDc.parmWorkItemInstanceId(workflowWorkItemTable.Id);
                        personCertificateListDc2.addCertificateToList(personCertificateDc);
                    }
                }
                SDSPersonCertificateListDC personCertificateListDc3 = personCertificateListDc2;
                // Post-event handlers receive the final arguments and may replace the returned
                // list.
                if (getPendingWorkflowListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    xppPrePostArgs.setArg("_LanguageId", (object)_LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)personCertificateListDc3);
                    getPendingWorkflowListPostHandler(xppPrePostArgs);
                    personCertificateListDc3 = (SDSPersonCertificateListDC)xppPrePostArgs.getReturnValue();
                }
                personCertificateListDc1 = personCertificateListDc3;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getPendingWorkflowList", 1111U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonCertificateServices.getPendingWorkflowList", 1, "Brivanor");
            }
            return personCertificateListDc1;
        }

        /// <summary>
        /// Lists the EssPersonCertificate staging rows in _dataAreaid whose PersonCertificateRecId
        /// equals _recid and whose ApprovalStatus passes the comparison with 9. Each row becomes a
        /// DRABETROPersonCertificateDC in the returned list.
        /// </summary>
        public SDSPersonCertificateListDC getEssWFPendingList_Class([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            bool setTransposePublisherScope = false;
            SDSPersonCertificateListDC result;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getEssWFPendingList", 1469);
               setTransposePublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getEssWFPendingList", 1, "Brivanor");
               if(getEssWFPendingListPreHandler != null || getEssWFPendingListPostHandler != null)
               {
                   __xppPrePostArgs = new XppPrePostArgs(this);
                   if(getEssWFPendingListPreHandler != null)
                   {
                        __xppPrePostArgs.addArg("_recid", ((object)_recid));
                        __xppPrePostArgs.addArg("_tableId", ((object)_tableId));
                        __xppPrePostArgs.addArg("_dataAreaid", ((object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")));
                        __xppPrePostArgs.addArg("_LanguageId", ((object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")));
                       getEssWFPendingListPreHandler(__xppPrePostArgs);
                       _recid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recid"));
                       _tableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                       _dataAreaid = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaid"));
                       _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_LanguageId"));
                   }
               }
               // Created before the company scope, so an empty list is returned when no rows
               // match.
               SDSPersonCertificateListDC _sdsPersonCertificateList = SDSPersonCertificateListDC.construct();
               DRABETROPersonCertificateDC _sdsPersonCertificate;
               EssPersonCertificate _essPersonCertificate;
               _essPersonCertificate = new EssPersonCertificate();
               // Cut after the pre handler, which may have returned longer strings, and before the
               // company change that uses _dataAreaid.
               _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
               _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
               ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
               // The select runs inside this company scope, and the post handler runs after the
               // scope has ended.
               using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaid))
               {
                   // Search is used rather than Find because the loop below reads every matching
                   // row, not only the first.
                   _essPersonCertificate.Search(_essPersonCertificate.__tablehandle());
                   EssPersonCertificate _Extension1;
                   _Extension1 = _essPersonCertificate;
                   binNode binNode1;
                   // The first condition compares ApprovalStatus with 9 using operator 19. The
                   // Where below joins it by operator 13 (AND, as elsewhere in this file) with
                   // PersonCertificateRecId equal to _recid (operator 18).
                   binNode1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension1, EssPersonCertificate.__k_ApprovalStatus_ID), (exprNode)new valueNode(9), (Int32)19);
                   EssPersonCertificate _Extension2;
                   _Extension2 = _essPersonCertificate;
                   PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)binNode1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)_Extension2, EssPersonCertificate.__k_PersonCertificateRecId_ID), (exprNode)new valueNode(_recid), (Int32)18), (Int32)13), (Common)_essPersonCertificate);
                   // Each NextRec moves the same buffer to the next match. newTableFromEssRecord
                   // is called once per row, so each list entry is built from that row's values.
                   while(_essPersonCertificate.NextRec())
                   {
                        _sdsPersonCertificate = DRABETROPersonCertificateDC.newTableFromEssRecord(_essPersonCertificate);
                        _sdsPersonCertificateList.addCertificateToList(_sdsPersonCertificate);
                   }
                   result = _sdsPersonCertificateList;
               }
               // As in the other bodies, the post handler sees the final arguments and may replace
               // the list.
               if((getEssWFPendingListPostHandler != null))
               {
                   __xppPrePostArgs.setArg("_recid", ((object)_recid));
                   __xppPrePostArgs.setArg("_tableId", ((object)_tableId));
                   __xppPrePostArgs.setArg("_dataAreaid", ((object)_dataAreaid));
                   __xppPrePostArgs.setArg("_LanguageId", ((object)_LanguageId));
                 __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 __xppPrePostArgs.setReturnValue(((object)result));
                 getEssWFPendingListPostHandler(__xppPrePostArgs);
                 result = ((SDSPersonCertificateListDC)__xppPrePostArgs.getReturnValue());
               }
            }
            finally
            {
               Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getEssWFPendingList", 1469);
               if ((setTransposePublisherScope))
               {
                   ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getEssWFPendingList", 1, "Brivanor");
               }
            }
            return result;
        }

        /// <summary>
        /// Returns the party name for the user id stored as the Sequence 2 argument of a workflow
        /// tracking comment. getWorkflowHistory_Class calls it for delegation entries.
        /// </summary>
        private string getDelegateName(
          [In] WorkflowTrackingCommentTable _trackingComment)
        {
            // Starts as null so that the null-conditional dispose in finally does nothing if the
            // buffer was never created.
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = (WorkflowTrackingArgumentTable)null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getDelegateName", 973U);
                workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                workflowTrackingArgumentTable.Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList _fieldList = new FieldList();
                int folder4Id = WorkflowTrackingArgumentTable.__k_Value_ID;
                _fieldList.Add(folder4Id, 0);
                // Only the Value field is fetched, since it is the only one the name lookup needs.
                workflowTrackingArgumentTable.AggregationList(_fieldList);
                workflowTrackingArgumentTable.FirstOnly();
                WorkflowTrackingArgumentTable trackingParam = workflowTrackingArgumentTable;
                // Narrows the lookup to arguments of the given tracking comment whose Sequence is
                // 2; both conditions are joined with a logical AND, and FirstOnly means at most
                // one matching row is read.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)trackingParam, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), (exprNode)new valueNode(_trackingComment.RecId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)trackingParam, WorkflowTrackingArgumentTable.__k_Sequence_ID), (exprNode)new valueNode(2), 18), 13), (Common)workflowTrackingArgumentTable);
                workflowTrackingArgumentTable.EndFind();
                // If no argument row matches, Value stays empty and the empty user id is passed on
                // as is for the name lookup.
                return SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getDelegateName", 973U);
                // The cursor is disposed even when the lookup throws, so the table buffer is
                // released on every exit path.
                Common _common = (Common)workflowTrackingArgumentTable;
                _common?.dispose();
            }
        }

        /// <summary>
        /// Builds the approval history of one EssPersonCertificate request. It finds the request in
        /// _dataAreaid, takes the correlation id of its first tracking status row and calls
        /// hasAccessToWorkItem. If access is granted, it reads the comment-bearing tracking rows of
        /// that workflow instance, newest first, into DRABETROWorkflowApprovalWorkItemComment
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory_Class([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Declared before the try so that the finally block can dispose the buffers created
            // inside it.
            XppPrePostArgs args = null;
            WorkflowTrackingTable trackingTable = null;
            WorkflowTrackingStatusTable trackingStatusTable = null;
            WorkflowTrackingStatusTable latestStatusTable = null;
            bool publisherScopeEntered = false;
            DRABETROWorkflowApprovalWorkItemHistory result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getWorkflowHistory", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getWorkflowHistory", 1, "Brivanor");
                if ((getWorkflowHistoryPreHandler != null) || (getWorkflowHistoryPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getWorkflowHistoryPreHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getWorkflowHistoryPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                List commentList = null;
                DRABETROWorkflowApprovalWorkItemComment entity = null;
                DRABETROWorkflowApprovalWorkItemHistory history = null;
                trackingTable = new WorkflowTrackingTable();
                trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable commentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService personInfo = null;
                DirPersonInfoData personInfoFromUserId = null;
                // Stays Guid.Empty when no status row matches the request.
                Guid correlationId = Guid.Empty;
                latestStatusTable = new WorkflowTrackingStatusTable();
                EssPersonCertificate request = new EssPersonCertificate();

                // The arguments are truncated again after the pre handlers, because a handler may
                // hand back strings longer than their extended data types allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All table lookups run in the requested company; the scope ends with the using
                // block, before the post handlers run.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The request is found by _recId in the changed company. Its RecId, not _recId
                    // itself, is matched against the status table's context record id.
                    request = EssPersonCertificate.find(_recId);
                    latestStatusTable.Find(latestStatusTable.__tablehandle());

                    FieldList statusFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "RecId");
                    statusFields.Add(recIdFieldId, 0);
                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    statusFields.Add(correlationIdFieldId, 0);
                    latestStatusTable.AggregationList(statusFields);

                    // Reads only the first status row in CreatedDateTime order. With several
                    // workflow submissions for the same request, which correlation id is used
                    // depends on that ordering.
                    latestStatusTable.FirstOnly();

                    // Matches status rows by both context record id and context table id; record
                    // ids alone are not unique across tables.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(request.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latestStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonCertificate.__k_EssPersonCertificateId), 0x12), 13), latestStatusTable);

                    FieldList statusOrder = new FieldList();
                    statusOrder.Add(PredefinedFunctions.Fieldname2id(latestStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    latestStatusTable.Order(statusOrder);

                    latestStatusTable.EndFind();

                    // Only the correlation id of the single status row read above is carried
                    // forward. It drives both the access check and the status filter of the
                    // history query.
                    correlationId = latestStatusTable.CorrelationId;
                    // The access check runs before any tracking data is read, so a denied caller
                    // gets null and no comment rows are loaded.
                    if (hasAccessToWorkItem(correlationId))
                    {
                        // A List of class objects. Entries are appended in loop order, so the list
                        // keeps the newest-first order of the query.
                        commentList = new List(Types.Class);
                        personInfo = new DirPersonInfoService();
                        // Search sets up a loop over all matching tracking rows, and only the
                        // fields listed next are fetched.
                        trackingTable.Search(trackingTable.__tablehandle());

                        FieldList trackingFields = new FieldList();
                        int userFieldId = WorkflowTrackingTable.__k_User_ID;
                        trackingFields.Add(userFieldId, 0);
                        int trackingIdFieldId = WorkflowTrackingTable.__k_TrackingId_ID;
                        trackingFields.Add(trackingIdFieldId, 0);
                        int trackingContextFieldId = WorkflowTrackingTable.__k_TrackingContext_ID;
                        trackingFields.Add(trackingContextFieldId, 0);
                        int trackingTypeFieldId = WorkflowTrackingTable.__k_TrackingType_ID;
                        trackingFields.Add(trackingTypeFieldId, 0);
                        int stepFieldId = WorkflowTrackingTable.__k_WorkflowStepTable_ID;
                        trackingFields.Add(stepFieldId, 0);
                        int nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                        trackingFields.Add(nameFieldId, 0);
                        trackingTable.AggregationList(trackingFields);

                        // Selects the tracking rows shown in the history: context 5 with type
                        // 0x15, or context 1 with type 0x17, 0x20, 7 or 0x1a, or type 9 under
                        // context 10 or context 4. Operator 13 joins its two sides with AND, 14
                        // with OR, and 0x12 tests equality. Changing a code here changes which
                        // events appear.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), 0x12),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(
                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x17), 0x12),
                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x20), 0x12),
                                                            14),
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(7), 0x12),
                                                        14),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x1a), 0x12),
                                                    14),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), 0x12),
                                                13),
                                            14),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(0x15), 0x12),
                                        14),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(10), 0x12),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12),
                                        13),
                                    14),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 0x12),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12),
                                    13),
                                14),
                            trackingTable);

                        // Join mode 0 is an inner join, so a tracking row with no matching comment
                        // row is left out of the history.
                        commentTable.Join(0, trackingTable, commentTable.__tablehandle());

                        // Only these comment fields are read: the text, the creation time, the
                        // tracking id and the message label id.
                        FieldList commentFields = new FieldList();
                        int commentFieldId = WorkflowTrackingCommentTable.__k_Comment_ID;
                        commentFields.Add(commentFieldId, 0);
                        int createdDateTimeFieldId = PredefinedFunctions.Fieldname2id(commentTable.__tablehandle(), "CreatedDateTime");
                        commentFields.Add(createdDateTimeFieldId, 0);
                        int commentTrackingIdFieldId = WorkflowTrackingCommentTable.__k_TrackingId_ID;
                        commentFields.Add(commentTrackingIdFieldId, 0);
                        int messageLabelFieldId = WorkflowTrackingCommentTable.__k_MessageLabelId_ID;
                        commentFields.Add(messageLabelFieldId, 0);
                        commentTable.AggregationList(commentFields);

                        // Each comment row is tied to its tracking row by equal TrackingId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 0x12), commentTable);

                        // Join mode 2 only filters the outer rows and reads no fields from the
                        // status table, so it adds no extra rows to the loop.
                        trackingStatusTable.Join(2, commentTable, trackingStatusTable.__tablehandle());

                        // Keeps only tracking rows whose status record belongs to the correlation
                        // id found above, so the history covers one workflow instance. If no
                        // status row matched the request, correlationId stays Guid.Empty and this
                        // filter compares against it.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(correlationId), 0x12), 13), trackingStatusTable);

                        System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        // Sort direction 1 lists the entries by the tracking row's creation time
                        // in descending order, newest first.
                        PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);
                        // Each NextRec yields one tracking row together with its joined comment,
                        // and one history entry is built for each such pair.
                        while (trackingTable.NextRec())
                        {
                            // A new entity is created for each row, so no two entries share state.
                            entity = new DRABETROWorkflowApprovalWorkItemComment();
                            entity.parmComment(commentTable.Comment);
                            entity.parmUserId(trackingTable.User);
                            entity.parmDateTime(commentTable.createdDateTime);
                            // Every entry starts as a non-step entry and takes the tracking row's
                            // name as its step name. The branches below may override these values.
                            entity.parmIsStep(NoYes.No);
                            entity.parmstepName(trackingTable.Name);
                            // An executed action at step level gets its label and assignee from
                            // setLabelAndAssignedTo, not from the localized tracking message.
                            if ((trackingTable.TrackingContext == WorkflowTrackingContext.Step) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                this.setLabelAndAssignedTo(commentTable, entity);
                            }
                            else if ((trackingTable.TrackingContext == WorkflowTrackingContext.Event) && (trackingTable.TrackingType == WorkflowTrackingType.ExecutedActions))
                            {
                                // An executed action at event level is marked as a step heading.
                                // The step name is set again with the same value as before.
                                entity.parmIsStep(NoYes.Yes);
                                entity.parmstepName(trackingTable.Name);
                            }
                            else
                            {
                                // All other tracking types take the tracking message localized in
                                // the infolog language set above. Only delegation entries also
                                // record the delegate.
                                entity.parmActionLabel(commentTable.getLocalizeTrackingMessage());
                                if (trackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    entity.parmAssignedTo(this.getDelegateName(commentTable));
                                }
                            }
                            // The tracking type is stored as its integer value, so callers can
                            // branch on it without the enum.
                            entity.parmWorkflowTrackingType((int)trackingTable.TrackingType);
                            // Person data is looked up once per row, with no caching, so a user
                            // who appears on many rows is looked up many times.
                            personInfoFromUserId = personInfo.getPersonInfoFromUserId(trackingTable.User);
                            // Sign-in and display name come from the person data found for the
                            // tracking row's user.
                            entity.parmCommunicatorSignIn(personInfoFromUserId.parmPersonCommunicatorSignIn());
                            entity.parmUser(personInfoFromUserId.parmPersonName());
                            commentList.addEnd(entity);
                        }
                        // A history object is built even when no rows match, carrying the
                        // correlation id and an empty comment list. Null is returned only when
                        // access is denied.
                        history = new DRABETROWorkflowApprovalWorkItemHistory();
                        history.parmCorrelationId(correlationId);
                        history.parmComments(commentList);
                        result = history;
                    }
                    else
                    {
                        result = null;
                    }
                }
                // The post handler may replace the result. Its cast throws if a handler stores a
                // return value of another type.
                if (getWorkflowHistoryPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getWorkflowHistoryPostHandler(args);
                    result = (DRABETROWorkflowApprovalWorkItemHistory)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getWorkflowHistory", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The table buffers are disposed even when an exception is thrown. The comment
                // table is declared inside the try block, so it is not disposed here.
                if (trackingTable != null)
                {
                    // Each buffer is checked for null because an exception thrown before its
                    // creation leaves it null.
                    trackingTable.dispose();
                }
                if (trackingStatusTable != null)
                {
                    trackingStatusTable.dispose();
                }
                if (latestStatusTable != null)
                {
                    latestStatusTable.dispose();
                }
            }
            return result;
        }
    }
}
