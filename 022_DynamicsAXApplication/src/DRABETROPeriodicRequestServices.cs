/*
 * Creates periodic request transactions for a worker in a given company through a
 * web-service-style call, and routes a second operation, submitting a non-periodic request to
 * workflow, the same way. Each public entry point first applies its language rule. If
 * chain-of-command extensions are registered it calls through a helper, tracking nesting on a
 * per-method stack; if not, it calls its Impl method directly. createPeriodicRequestByNatureImpl
 * fills a DRABETROPeriodicRequestTrans from the contract, validates it and inserts it. Depending
 * on nature, attachment rules and workflow configuration, it then submits it to workflow or leaves
 * it as draft. The outcome goes back as a DRABETROCreateEditDC holding the record id, a localized
 * message and a success flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
public partial class DRABETROPeriodicRequestServices : XppObjectBase
{
    /// <summary>
    /// Class id assigned once by the static constructor and returned by handle(); it stays 0 only
    /// if the constructor threw, in which case the type cannot be used at all.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROPeriodicRequestServicesId;
    /// <summary>
    /// Optional static pre-handler for createPeriodicRequestByNature; when set, it runs before the
    /// body and may replace _contract, _dataAreaid and _LanguageId through the args object.
    /// </summary>
    public static XppPrePostDelegate preCreatePeriodicRequestByNature;
    /// <summary>
    /// Optional static post-handler; when set, it sees the final arguments and the result, and
    /// whatever return value it leaves in the args replaces the method's result.
    /// </summary>
    public static XppPrePostDelegate postCreatePeriodicRequestByNature;
    public static XppPrePostDelegate prePostHandler3;
    public static XppPrePostDelegate prePostHandler4;
    public static XppPrePostDelegate prePostHandler5;
    public static XppPrePostDelegate prePostHandler6;
    public static XppPrePostDelegate prePostHandler7;
    public static XppPrePostDelegate prePostHandler8;
    public static XppPrePostDelegate prePostHandler9;
    public static XppPrePostDelegate prePostHandler10;
    public static XppPrePostDelegate prePostHandler11;
    public static XppPrePostDelegate prePostHandler12;
    public static XppPrePostDelegate prePostHandler13;
    public static XppPrePostDelegate prePostHandler14;
    public static XppPrePostDelegate prePostHandler15;
    public static XppPrePostDelegate prePostHandler16;
    public static XppPrePostDelegate prePostHandler17;
    public static XppPrePostDelegate prePostHandler18;
    public static XppPrePostDelegate prePostHandler19;
    public static XppPrePostDelegate prePostHandler20;
    public static XppPrePostDelegate prePostHandler21;
    public static XppPrePostDelegate prePostHandler22;
    public static XppPrePostDelegate prePostHandler23;
    public static XppPrePostDelegate prePostHandler24;
    public static XppPrePostDelegate prePostHandler25;
    public static XppPrePostDelegate prePostHandler26;
    public static XppPrePostDelegate prePostHandler27;
    public static XppPrePostDelegate prePostHandler28;
    public static XppPrePostDelegate prePostHandler29;
    public static XppPrePostDelegate prePostHandler30;
    public static XppPrePostDelegate prePostHandler31;
    public static XppPrePostDelegate prePostHandler32;
    public static XppPrePostDelegate prePostHandler33;
    public static XppPrePostDelegate prePostHandler34;
    public static XppPrePostDelegate prePostHandler35;
    public static XppPrePostDelegate prePostHandler36;
    public static XppPrePostDelegate prePostHandler37;
    public static XppPrePostDelegate prePostHandler38;
    public static XppPrePostDelegate prePostHandler39;
    public static XppPrePostDelegate prePostHandler40;
    public static XppPrePostDelegate prePostHandler41;
    public static XppPrePostDelegate prePostHandler42;
    public static XppPrePostDelegate prePostHandler43;
    public static XppPrePostDelegate prePostHandler44;
    public static XppPrePostDelegate prePostHandler45;
    public static XppPrePostDelegate prePostHandler46;
    public static XppPrePostDelegate prePostHandler47;
    public static XppPrePostDelegate prePostHandler48;
    public static XppPrePostDelegate prePostHandler49;
    public static XppPrePostDelegate prePostHandler50;
    public static XppPrePostDelegate prePostHandler51;
    public static XppPrePostDelegate prePostHandler52;
    public static XppPrePostDelegate prePostHandler53;
    public static XppPrePostDelegate prePostHandler54;
    public static XppPrePostDelegate prePostHandler55;
    public static XppPrePostDelegate prePostHandler56;
    public static XppPrePostDelegate prePostHandler57;
    public static XppPrePostDelegate prePostHandler58;
    public static XppPrePostDelegate prePostHandler59;
    public static XppPrePostDelegate prePostHandler60;
    public static XppPrePostDelegate prePostHandler61;
    public static XppPrePostDelegate prePostHandler62;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocCallStacks;
    [DebuggerHidden]
    public DRABETROPeriodicRequestServices()
    {
    }
    /// <summary>
    /// Runs once before first use of the type: it registers the type with the runtime and then
    /// looks up its numeric id, in that order.
    /// </summary>
    static DRABETROPeriodicRequestServices()
    {
        // Any failure in registration or id lookup is rethrown as an ApplicationException with the
        // original as inner exception, so first use of the class then fails with a type
        // initialization error.
        try
        {
            ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestServices");
            __k_DRABETROPeriodicRequestServicesId = PredefinedFunctions.ClassName2Id("DRABETROPeriodicRequestServices");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }
    /// <summary>
    /// Returns the runtime class id cached by the static constructor.
    /// </summary>
    public override int handle()
    {
        return DRABETROPeriodicRequestServices.__k_DRABETROPeriodicRequestServicesId;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROCreateEditDC createPeriodicRequestByNature([In] DRABETROPeriodicRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        // useDefaultLanguageId defaults to true, so a caller that passes only a language (say
        // "fr") still gets "en-us"; the caller must pass false for _LanguageId to be kept. The
        // flag is forwarded unchanged on both paths.
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        DRABETROCreateEditDC result;
        // A non-empty extension list means chain-of-command wrappers exist, so the call goes
        // through the helper, which is expected to reach the Impl method at the end of the chain.
        if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.createPeriodicRequestByNatureList.Count > 0)
        {
            Stack<int> callStack = default;
            try
            {
                // The stack for this method name is shared across nested calls on this instance:
                // each entry pushes one marker and pops it in finally, and only the outermost
                // call, whose pop empties the stack, releases it through cleanCocCaller.
                callStack = getCocCaller("createPeriodicRequestByNature");
                callStack.Push(0);
                result = DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.invokeCreatePeriodicRequestByNature(this, _contract, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cleanCocCaller("createPeriodicRequestByNature");
                }
            }
        }
        else
        {
            // With no extensions registered the implementation is called directly, with no stack
            // bookkeeping.
            result = this.createPeriodicRequestByNatureImpl(_contract, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public DRABETROCreateEditDC createPeriodicRequestByNatureImpl([In] DRABETROPeriodicRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        // Records whether the publisher scope was actually entered, so the finally block leaves it
        // only in that case.
        bool flag = false;
        DRABETROCreateEditDC result;
        // Created only when a pre- or post-handler exists; the post block relies on it having been
        // created by the same check.
        XppPrePostArgs xppPrePostArgs = null;
        SDSPeriodicRequestTransWorkers drabeTroPeriodicRequestTransWorkers = null;
        SDSPeriodicRequestTransDependents drabeTroPeriodicRequestTransDependents = null;
        try
        {
            // Paired with the exit trace in finally, so every enter is matched even when the body
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createPeriodicRequestByNature", 173u);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.createPeriodicRequestByNature", 1, "Brivanor");
            // Arguments are truncated to their EDT lengths before the pre-handler sees them, and
            // are read back afterwards so the handler can substitute values.
            if (DRABETROPeriodicRequestServices.preCreatePeriodicRequestByNature != null || DRABETROPeriodicRequestServices.postCreatePeriodicRequestByNature != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (DRABETROPeriodicRequestServices.preCreatePeriodicRequestByNature != null)
                {
                    xppPrePostArgs.addArg("_contract", _contract);
                    xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    DRABETROPeriodicRequestServices.preCreatePeriodicRequestByNature(xppPrePostArgs);
                    _contract = (DRABETROPeriodicRequestDC)xppPrePostArgs.getArg("_contract");
                    _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                }
            }
            DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
            NumberSeq numberSeq = null;
            string text = PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC drabeTroCreateEditDC = null;
            drabeTroPeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
            drabeTroPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
            bool success = false;
            // These two buffers are created here but replaced by the find calls inside the company
            // scope.
            SDSPeriodicRequest drabeTroPeriodicRequest = new SDSPeriodicRequest();
            MPBenefits mPBenefits = new MPBenefits();
            // Truncated again here so values set by a pre-handler, or passed in when no handler
            // exists, fit the DataAreaId and LanguageId lengths before use.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
            // All finds, number sequence use, inserts, updates and deletes below run in the
            // company given by _dataAreaid until this scope is disposed.
            using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The contract's request id selects the request header; its benefit id then
                // selects the benefit used to resolve the sub-benefit below.
                drabeTroPeriodicRequest = SDSPeriodicRequest.find(_contract.parmRequestId());
                mPBenefits = MPBenefits.find(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId);
                // The transaction id is drawn and marked used in its own transaction and committed
                // before the record is validated or inserted, so the number stays consumed even
                // when no record is written.
                PredefinedFunctions.ttsbegin();
                numberSeq = NumberSeq.newGetNum(DRABETROParameters.numPeriodicReqTransId());
                drabeTroPeriodicRequestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "DRABETROPeriodicRequestTransId");
                numberSeq.used();
                PredefinedFunctions.ttscommit();
                // Each assignment is followed by modifiedField for that field so the table's
                // field-change logic runs as if the value were typed in. Defaulting done there can
                // be overwritten by later assignments, so the order of these pairs matters.
                drabeTroPeriodicRequestTrans.PeriodicNature = _contract.parmPeriodicRequestNature();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
                drabeTroPeriodicRequestTrans.RequestDate = PredefinedFunctions.Today();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_RequestDate_ID);
                drabeTroPeriodicRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(drabeTroPeriodicRequest.RequestId, "DRABETROPeriodicRequestId");
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_RequestId_ID);
                // The sub-benefit is the SubBenefit value of the MPSubBenefits row for the
                // resolved benefit and the contract's sub-benefit key, truncated to the
                // Description length.
                drabeTroPeriodicRequestTrans.SubBenefit = EdtHelper.GetEdtStringTruncated(MPSubBenefits.find(mPBenefits.MPBenefitId, _contract.parmSubBenefit()).SubBenefit, "Description");
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_SubBenefit_ID);
                drabeTroPeriodicRequestTrans.Worker = _contract.parmWorker();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Worker_ID);
                drabeTroPeriodicRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_ReasonCode_ID);
                drabeTroPeriodicRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "Description255");
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Comments_ID);
                drabeTroPeriodicRequestTrans.Source = _contract.parmSourceType();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Source_ID);
                drabeTroPeriodicRequestTrans.AmountTotal = _contract.parmAmountTotal();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_AmountTotal_ID);
                // A photo attachment is decoded from base64 only when the contract supplies a
                // non-empty string; otherwise Attachment keeps its default.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                {
                    drabeTroPeriodicRequestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_Attachment_ID);
                }
                // AttachmentWeb is only ever raised to Yes here, with no modifiedField call; any
                // other contract value leaves the buffer default.
                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                {
                    drabeTroPeriodicRequestTrans.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                }
                // A file name also sets the upload type from the parameters record; without a name
                // neither field is touched.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    drabeTroPeriodicRequestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile");
                    drabeTroPeriodicRequestTrans.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                }
                drabeTroPeriodicRequestTrans.PeriodicNumOfDays = _contract.parmPeriodicNumberOfDays();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_PeriodicNumOfDays_ID);
                // Hours are converted to decimal to match the table field.
                drabeTroPeriodicRequestTrans.PeriodicNumOfHours = (decimal)_contract.parmPeriodicNumOfHours();
                drabeTroPeriodicRequestTrans.modifiedField(DRABETROPeriodicRequestTrans.__k_PeriodicNumOfHours_ID);
                // Set directly, without modifiedField, after all contract fields are applied.
                drabeTroPeriodicRequestTrans.ConfirmationMark = NoYes.Yes;
                ((Info)XppObjectBase.GetInfologVar()).clear();
                string text2 = PredefinedFunctions.GetNullString();
                int i = 0;
                // Validation happens before any insert. On failure nothing is saved, and the RecId
                // in the result is that of the unsaved buffer.
                if (drabeTroPeriodicRequestTrans.validateWrite())
                {
                    // The workflow branch runs when the active default template's
                    // DefaultConfiguration is Yes or No, which is the same template looked up
                    // twice. Only a value that is neither leads to the else-if branch and the
                    // "@DRABETRO255" message.
                    bool flag3 = WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(drabeTroPeriodicRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.Yes
                        ? WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(drabeTroPeriodicRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == NoYes.No
                        : true;
                    if (flag3)
                    {
                        // Periodic requests are inserted as Submitted and then either dropped back
                        // to Draft for a missing mandatory attachment, or submitted to workflow.
                        if (drabeTroPeriodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.Periodic)
                        {
                            drabeTroPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Submitted;
                            drabeTroPeriodicRequestTrans.insert();
                            // When an attachment is mandatory the record is saved as Draft through
                            // doUpdate, which skips the table's update override, and reported as a
                            // success with label @DRABETRO8015 formatted with the RequestId.
                            if (drabeTroPeriodicRequestTrans.isMandatoryAttachment())
                            {
                                PredefinedFunctions.ttsbegin();
                                drabeTroPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Draft;
                                drabeTroPeriodicRequestTrans.doUpdate();
                                PredefinedFunctions.ttscommit();
                                success = true;
                                object[] array = new object[1];
                                string text3 = SysLabel.labelId2String2("@DRABETRO8015", _LanguageId);
                                array[0] = drabeTroPeriodicRequestTrans.RequestId;
                                text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text3, array), "Description");
                            }
                            else if (SDSWorkflowService.submitWFbyId(drabeTroPeriodicRequestTrans.getWorkflowVersionTable().ConfigurationId, drabeTroPeriodicRequestTrans.RecId, drabeTroPeriodicRequestTrans.Comments, NoYes.No, drabeTroPeriodicRequestTrans.Worker))
                            {
                                success = true;
                                object[] array2 = new object[1];
                                string text4 = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                                array2[0] = drabeTroPeriodicRequestTrans.TransactionId;
                                text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text4, array2), "Description");
                            }
                            else
                            {
                                // A failed workflow submission deletes the record that was just
                                // inserted, and "@DRABETRO256" is returned. success stays false,
                                // so the check below deletes again and sets the same message.
                                PredefinedFunctions.ttsbegin();
                                drabeTroPeriodicRequestTrans.doDelete();
                                PredefinedFunctions.ttscommit();
                                text = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            // Non-periodic requests are inserted as Draft and reported as a
                            // success with @DRABETRO8015 formatted with the TransactionId; no
                            // workflow is submitted on this path.
                            drabeTroPeriodicRequestTrans.WorkflowState = DRABETROWorkflowState.Draft;
                            drabeTroPeriodicRequestTrans.insert();
                            success = true;
                            object[] array3 = new object[1];
                            string text5 = SysLabel.labelId2String2("@DRABETRO8015", _LanguageId);
                            array3[0] = drabeTroPeriodicRequestTrans.TransactionId;
                            text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text5, array3), "Description");
                        }
                        if (!success)
                        {
                            PredefinedFunctions.ttsbegin();
                            drabeTroPeriodicRequestTrans.doDelete();
                            PredefinedFunctions.ttscommit();
                            text = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), "Description");
                        }
                    }
                    else if (!TrueFalseHelper.TrueFalse(text))
                    {
                        object[] array4 = new object[1];
                        string text6 = SysLabel.labelId2String2("@DRABETRO255", _LanguageId);
                        array4[0] = drabeTroPeriodicRequestTrans.TransactionId;
                        text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text6, array4), "Description");
                    }
                }
                else
                {
                    i = 1;
                    while (i <= Global.infologLine())
                    {
                        text2 = PlusHelper.Plus(text2, ((xInfo)XppObjectBase.GetInfologVar()).text(i));
                        if (i != Global.infologLine())
                        {
                            text2 = PlusHelper.Plus(text2, "\n");
                        }
                        i++;
                    }
                    success = false;
                    text = EdtHelper.GetEdtStringTruncated(text2, "Description");
                }
                // The result carries the table id, the record's RecId, the message and the success
                // flag.
                drabeTroCreateEditDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, drabeTroPeriodicRequestTrans.RecId, text, success);
                result = drabeTroCreateEditDC;
            }
            // The post-handler sees the arguments as used after truncation and any pre-handler
            // changes, and may replace the result.
            if (DRABETROPeriodicRequestServices.postCreatePeriodicRequestByNature != null)
            {
                xppPrePostArgs.setArg("_contract", _contract);
                xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                DRABETROPeriodicRequestServices.postCreatePeriodicRequestByNature(xppPrePostArgs);
                result = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            // Cleanup runs on success and on exceptions: the exit trace, leaving the publisher
            // scope only if it was entered, and disposing the worker and dependent buffers if they
            // were created.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createPeriodicRequestByNature", 173u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.createPeriodicRequestByNature", 1, "Brivanor");
            }
            drabeTroPeriodicRequestTransWorkers?.dispose();
            drabeTroPeriodicRequestTransDependents?.dispose();
        }
        return result;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public virtual DRABETROCreateEditDC submitNonPeriodicNatureRequestToWF([In] long _transRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        // As above, the default true replaces any passed language with "en-us"; pass false to keep
        // _LanguageId.
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        DRABETROCreateEditDC result;
        if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.submitNonPeriodicNatureRequestToWFList.Count > 0)
        {
            Stack<int> callStack = default;
            try
            {
                // Same per-method nesting stack as in createPeriodicRequestByNature: push on
                // entry, pop in finally, release by name once it empties.
                callStack = getCocCaller("submitNonPeriodicNatureRequestToWF");
                callStack.Push(0);
                result = DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.invokeSubmitNonPeriodicNatureRequestToWF(this, _transRecId, _workerRecId, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cleanCocCaller("submitNonPeriodicNatureRequestToWF");
                }
            }
        }
        else
        {
            // Without registered extensions the implementation method is called directly with the
            // same arguments.
            result = this.submitNonPeriodicNatureRequestToWFImpl(_transRecId, _workerRecId, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }
        return result;
    }
}
}
