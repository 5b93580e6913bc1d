/*
 * Implements periodic-request service operations. It updates an existing periodic request
 * transaction from a contract and, where configured, submits it to workflow; it lists a request's
 * sub-benefits as lookup entries; and it computes balance figures for a draft transaction. The two
 * public entry points shown either hand off to SDSPeriodicRequestServicesCoCHelper when their
 * extension list has entries, or call their body (gjd, gje) directly. Every body follows the same
 * order: trace entry, enter the publisher scope, run an optional pre handler that may rewrite
 * arguments, truncate strings to their EDT lengths, set the infolog language, switch company, do
 * the work, restore the company, run an optional post handler that may replace the result, and
 * trace exit.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Updates the SDSPeriodicRequestTrans row whose RecId comes from the contract and reports
        /// the outcome as an SDSCreateEditDC. That reply carries the row's table id and RecId, a
        /// message and a success flag. Non-benefit rows are validated and saved. PeriodicBenefit
        /// rows are validated and then, when an active default workflow exists, submitted or
        /// resubmitted; they are saved only when that submission succeeds. When validation fails,
        /// the infolog text is returned instead of a success message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSCreateEditDC gjc(
                    [System.Runtime.InteropServices.In()] SDSPeriodicRequestDC _contract, 
                    [System.Runtime.InteropServices.In()] SDSPeriodicRequestNature _periodicRequestNature, 
                    [System.Runtime.InteropServices.In()] string _dataAreaid, 
                    [System.Runtime.InteropServices.In()] string _LanguageId, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // prePostArgs stays null unless a pre or post handler is registered; the post step
            // below relies on it having been created whenever ghc is non-null.
            XppPrePostArgs prePostArgs = null;
            // Both map objects are created in the body and disposed in the outer finally when they
            // were reached.
            SDSPeriodicRequestTransWorkers maxMapWorkers = null;
            SDSPeriodicRequestTransDependents maxMapDependents = null;
            // mpss holds the result of EnterPublisherScope; the finally block calls
            // LeavePublisherScope only when it was true, keeping the two paired.
            bool mpss = default(bool);
            SDSCreateEditDC mprr;
            try
            {
                // The enter trace written here is paired with the exit trace in the outer finally,
                // so a call that throws still records both events.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::editPeriodicRequest", 789);
                mpss = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.editPeriodicRequest", 1, "Brivanor");
                // One XppPrePostArgs object serves both handlers, so it is built if either ghb or
                // ghc is set.
                if (((ghb != null) 
                            || (ghc != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((ghb != null))
                    {
                        // Strings are truncated to their EDT lengths before the pre handler sees
                        // them, and every argument is read back afterwards so the handler can
                        // replace any of them; the enum comes back as an int and is cast.
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_periodicRequestNature", _periodicRequestNature);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghb(prePostArgs);
                        _contract = ((SDSPeriodicRequestDC)(prePostArgs.getArg("_contract")));
                        _periodicRequestNature = ((SDSPeriodicRequestNature)(CastHelper.ObjectToInt(prePostArgs.getArg("_periodicRequestNature"))));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSPeriodicRequestTrans SDSPeriodicRequestTrans = new SDSPeriodicRequestTrans();
                // returnLogBox is the message sent back; it stays the null string when no branch
                // assigns it, for example when the row is not found.
                string returnLogBox = PredefinedFunctions.GetNullString();
                SDSCreateEditDC SDSCreateEditDC = null;
                maxMapWorkers = new SDSPeriodicRequestTransWorkers();
                maxMapDependents = new SDSPeriodicRequestTransDependents();
                bool retVal = default(bool);
                // The request and its benefit are looked up before the company switch, so these
                // finds run in the caller's current company; the benefit id later selects the
                // sub-benefit.
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(_contract.parmRequestId());
                MPBenefits MPBenefits = MPBenefits.find(SDSPeriodicRequest.ThirdPartyTransReferenceBenefitId);
                // Truncation is repeated here because the pre handler block runs only when ghb is
                // set; after this line both strings fit their EDTs on every path.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // changecompany returns a scope object; disposing it in the finally block restores
                // the previous company even if the update throws.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The true argument selects the row for update so it can be written inside the
                    // transaction begun below.
                    SDSPeriodicRequestTrans = SDSPeriodicRequestTrans.findRecId(_contract.parmRecid(), true);
                    // Only a found row is touched; otherwise retVal stays false and returnLogBox
                    // empty, and the returned contract reports failure built from the buffer
                    // findRecId returned.
                    if (TrueFalseHelper.TrueFalse(SDSPeriodicRequestTrans))
                    {
                        // The transaction opened here covers the field updates and any workflow
                        // submission below, and is committed by the ttscommit that follows the
                        // company scope.
                        PredefinedFunctions.ttsbegin();
                        // Each of these assignments is followed by modifiedField with the field
                        // id, so the table's field-change handling for that field runs before
                        // validation.
                        SDSPeriodicRequestTrans.RequestDate = PredefinedFunctions.Today();
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_RequestDate_ID);
                        SDSPeriodicRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.RequestId, "SDSPeriodicRequestId");
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_RequestId_ID);
                        // The sub-benefit is resolved from the contract's value within the
                        // request's benefit; the stored text is the SubBenefit of the record
                        // found, truncated to the Description EDT.
                        SDSPeriodicRequestTrans.SubBenefit = EdtHelper.GetEdtStringTruncated(MPSubBenefits.find(MPBenefits.MPBenefitId, _contract.parmSubBenefit()).SubBenefit, "Description");
                        SDSPeriodicRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_ReasonCode_ID);
                        SDSPeriodicRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "Description255");
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_Comments_ID);
                        SDSPeriodicRequestTrans.Source = _contract.parmSourceType();
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_Source_ID);
                        // Worker and AmountTotal are taken from the contract only for
                        // PeriodicBenefit rows; other natures keep their stored values.
                        if ((SDSPeriodicRequestTrans.PeriodicNature == SDSPeriodicRequestNature.PeriodicBenefit))
                        {
                            SDSPeriodicRequestTrans.Worker = _contract.parmWorker();
                            SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_Worker_ID);
                            SDSPeriodicRequestTrans.AmountTotal = _contract.parmAmountTotal();
                            SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_AmountTotal_ID);
                        }
                        // The photo arrives as Base64 text and is decoded into the binary
                        // Attachment field only when non-empty, so an empty value leaves the
                        // existing attachment in place.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            SDSPeriodicRequestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_Attachment_ID);
                        }
                        // AttachmentWeb is only ever raised to Yes here; a contract value other
                        // than Yes leaves the stored flag unchanged.
                        if ((_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes))
                        {
                            SDSPeriodicRequestTrans.AttachmentWeb = SDSAttachmentWeb.Yes;
                        }
                        // When a file name is supplied, the upload type is copied from the
                        // SDSParameters record of the company now in effect.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            SDSPeriodicRequestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            SDSPeriodicRequestTrans.FileUploadType = SDSParameters.find().SDSFileUploadType;
                        }
                        // Days and hours are copied from the contract for every nature, unlike
                        // worker and amount.
                        SDSPeriodicRequestTrans.PeriodicNumOfDays = _contract.parmPeriodicNumberOfDays();
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_PeriodicNumOfDays_ID);
                        SDSPeriodicRequestTrans.PeriodicNumOfHours = ((decimal)(_contract.parmPeriodicNumOfHours()));
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_PeriodicNumOfHours_ID);
                        ((Info)(Info)XppObjectBase.GetInfologVar()).clear();
                        // The infolog is cleared just before validation so that, on failure, only
                        // the messages raised by validateWrite are gathered into the reply.
                        string infologString = PredefinedFunctions.GetNullString();
                        int infoLogLine = 0;
                        // Short-circuiting means validateWrite runs once per path: here only for
                        // non-benefit natures, and in the next test only for PeriodicBenefit. A
                        // non-benefit row that fails validation skips the second validateWrite
                        // because its nature check is false.
                        if (((SDSPeriodicRequestTrans.PeriodicNature != SDSPeriodicRequestNature.PeriodicBenefit) 
                                    && SDSPeriodicRequestTrans.validateWrite()))
                        {
                            // Non-benefit rows are saved directly without workflow.
                            // updateLineTotals runs first so what it sets is written by update.
                            // The success message is label @SDS254, formatted with TransactionId
                            // in the caller's language and cut to the Description length.
                            retVal = true;
                            SDSPeriodicRequestTrans.updateLineTotals();
                            SDSPeriodicRequestTrans.update();
                            returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), SDSPeriodicRequestTrans.TransactionId), "Description");
                        }
                        else
                        {
                            if (((SDSPeriodicRequestTrans.PeriodicNature == SDSPeriodicRequestNature.PeriodicBenefit) 
                                        && SDSPeriodicRequestTrans.validateWrite()))
                            {
                                // Workflow is used only when the active default template for
                                // SDSPeriodicReqTransWF has a DefaultConfiguration other than No;
                                // otherwise the row is not saved and label @SDS255 with the
                                // TransactionId is returned.
                                if ((WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSPeriodicReqTransWF").DefaultConfiguration != NoYes.No))
                                {
                                    // Rows that were never submitted or were recalled get a fresh
                                    // submission through submitWFbyId, using the configuration of
                                    // the row's workflow version; any other state goes to
                                    // reSubmitWF.
                                    if (((SDSPeriodicRequestTrans.WorkflowState == SDSWorkflowState.Recalled) 
                                                || (SDSPeriodicRequestTrans.WorkflowState == SDSWorkflowState.NotSubmitted)))
                                    {
                                        if (Dynamics.AX.Application.SDSWorkflowService.submitWFbyId(SDSPeriodicRequestTrans.getWorkflowVersionTable().ConfigurationId, SDSPeriodicRequestTrans.RecId, SDSPeriodicRequestTrans.Comments, NoYes.No, SDSPeriodicRequestTrans.Worker))
                                        {
                                            retVal = true;
                                            // WorkflowState is set to Submitted only after the
                                            // submission call reports success, and is then saved;
                                            // on failure the row is not updated and label @SDS256
                                            // is returned.
                                            SDSPeriodicRequestTrans.WorkflowState = SDSWorkflowState.Submitted;
                                            SDSPeriodicRequestTrans.updateLineTotals();
                                            SDSPeriodicRequestTrans.update();
                                            returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), SDSPeriodicRequestTrans.TransactionId), "Description");
                                        }
                                        else
                                        {
                                            returnLogBox = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                                        }
                                    }
                                    else if (Dynamics.AX.Application.SDSWorkflowService.reSubmitWF(SDSPeriodicRequestTrans.RecId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, SDSPeriodicRequestTrans.Comments, SDSPeriodicRequestTrans.Worker, _dataAreaid, _LanguageId, SDSPeriodicRequestTrans.RequestId).parmStatus())
                                    {
                                        // Resubmission success is read from parmStatus of the
                                        // returned object. The row is then marked Submitted,
                                        // reselected for update, and written with doUpdate after
                                        // updateLineTotals; doUpdate skips the table's update
                                        // method.
                                        retVal = true;
                                        SDSPeriodicRequestTrans.WorkflowState = SDSWorkflowState.Submitted;
                                        SDSPeriodicRequestTrans.selectForUpdate(true);
                                        SDSPeriodicRequestTrans.updateLineTotals();
                                        SDSPeriodicRequestTrans.doUpdate();
                                        returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), SDSPeriodicRequestTrans.TransactionId), "Description");
                                    }
                                    else
                                    {
                                        // A failed resubmission returns label @SDS256 and leaves
                                        // the row unsaved.
                                        returnLogBox = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                                    }
                                }
                                else
                                {
                                    returnLogBox = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), SDSPeriodicRequestTrans.TransactionId), "Description");
                                }
                            }
                            else
                            {
                                infoLogLine = 1;
                                for (; (infoLogLine <= Global.infologLine()); infoLogLine++)
                                {
                                    infologString = PlusHelper.Plus(infologString, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(infoLogLine));
                                    if ((infoLogLine != Global.infologLine()))
                                    {
                                        infologString = PlusHelper.Plus(infologString, "\n");
                                    }
                                }
                                // retVal is set false explicitly so the caller can tell validation
                                // errors apart from a success message.
                                retVal = false;
                                returnLogBox = EdtHelper.GetEdtStringTruncated(infologString, "Description");
                            }
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                PredefinedFunctions.ttscommit();
                // The reply carries the buffer's table id and RecId plus the message and flag;
                // when the row was not found these come from the buffer findRecId returned.
                SDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, SDSPeriodicRequestTrans.RecId, returnLogBox, retVal);
                mprr = SDSCreateEditDC;
                // The post handler receives the final argument values and the reply as its return
                // value, and whatever it sets as the return value becomes the method's result.
                if ((ghc != null))
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_periodicRequestNature", _periodicRequestNature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mprr);
                    ghc(prePostArgs);
                    mprr = ((SDSCreateEditDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // The finally block writes the exit trace, leaves the publisher scope if it was
                // entered, and disposes the two map objects when they exist.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::editPeriodicRequest", 789);
                if (mpss)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.editPeriodicRequest", 1, "Brivanor");
                }
                if (maxMapWorkers != null)
                {
                    maxMapWorkers.dispose();
                }
                if (maxMapDependents != null)
                {
                    maxMapDependents.dispose();
                }
            }

            return mprr;
        }
        
        /// <summary>
        /// Entry point for the sub-benefit lookup. When a is true, the default, the language is
        /// forced to en-us regardless of the argument. If getSubBenefit_LookupList holds any
        /// entries the call goes to SDSPeriodicRequestServicesCoCHelper.nfa; otherwise it goes
        /// straight to gjd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSLookupListDC getSubBenefit_Lookup([System.Runtime.InteropServices.In()] string _periodicReqeustId, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // With the default a = true, a caller passing ar still gets en-us; only an explicit
            // false keeps the supplied language.
            if ((a != false))
            {
                _LanguageId = "en-us";
            }
            if ((SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getSubBenefit_LookupList.Count > 0))
            {
                Stack<int> offset = null;
                try
                {
                    // The stack gjx returns for this method name gets a 0 pushed for the length of
                    // the call and popped in finally, so nested calls stay balanced; gjy is called
                    // with the same name once the stack is empty again.
                    offset = gjx("getSubBenefit_Lookup");
                    offset.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfa(this, _periodicReqeustId, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    offset.Pop();
                    if ((offset.Count <= 0))
                    {
                        gjy("getSubBenefit_Lookup");
                    }
                }
            }
            // With no entries in the list, the body gjd runs directly with the same arguments.
            return gjd(_periodicReqeustId, _dataAreaId, _LanguageId, a);
        }

        /// <summary>
        /// Builds the sub-benefit lookup list for a periodic request. It queries MPSubBenefits in
        /// the requested company, filtered by the request's benefit, and turns each row into an
        /// SDSLookUpDC appended to the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC gjd([System.Runtime.InteropServices.In()] string _periodicReqeustId, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool mpss = default(bool);
            SDSLookupListDC mprr;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getSubBenefit_Lookup", 827);
                mpss = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getSubBenefit_Lookup", 1, "Brivanor");
                // Pre handler ghd may rewrite the three string arguments after they are truncated;
                // post handler ghe may replace the list.
                if (((ghd != null) 
                            || (ghe != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((ghd != null))
                    {
                        prePostArgs.addArg("_periodicReqeustId", EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghd(prePostArgs);
                        _periodicReqeustId = CastHelper.ObjectToString(prePostArgs.getArg("_periodicReqeustId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is constructed before querying, so a request with no matching
                // sub-benefits returns it with no entries.
                SDSLookupListDC list = SDSLookupListDC.construct();
                SDSLookUpDC lookUpDC = null;
                Query MaxQuery = ((Query)(new Query().VerifyKernelClass()));
                QueryBuildDataSource dataSource = null;
                QueryRun queryRun = null;
                MPSubBenefits subBenefits = new MPSubBenefits();
                // Truncation is applied again so the values keep their EDT lengths whether or not
                // the pre handler ran.
                _periodicReqeustId = EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The query has one data source, MPSubBenefits, added after the company switch
                    // so it reads from _dataAreaId.
                    dataSource = MaxQuery.addDataSource(MPSubBenefits.__k_MPSubBenefitsId);
                    SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(_periodicReqeustId);
                    // Only requests whose reference type is PeriodicBenefit filter by their
                    // benefit id. For any other type the range value is the literal -, so only
                    // sub-benefits whose MPBenefitId equals - match. queryValue makes the value be
                    // taken literally in the range.
                    if ((SDSPeriodicRequest.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.PeriodicBenefit))
                    {
                        dataSource.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue(SDSPeriodicRequest.ThirdPartyTransReferenceBenefitId));
                    }
                    else
                    {
                        dataSource.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue("-"));
                    }
                    // The QueryRun is created over the built query through ReflectionCallHelper;
                    // each next() advances to the following MPSubBenefits row.
                    queryRun = ((QueryRun)(ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, MaxQuery))));
                    for (; queryRun.next(); )
                    {
                        // queryRun.get returns a generic record. A null becomes an empty cursor,
                        // and a plain Common becomes an empty MPSubBenefits; any other type is
                        // mapped to its MPSubBenefits table. A missing record therefore
                        // contributes empty field values rather than failing.
                        Microsoft.Dynamics.Ax.Xpp.Common subBenefitsRecord = queryRun.get(MPSubBenefits.__k_MPSubBenefitsId);
                        if ((subBenefitsRecord == null))
                        {
                            subBenefitsRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            subBenefitsRecord.SetNullCursor();
                        }
                        MPSubBenefits subBenefitsMapped;
                        if ((((object)(subBenefitsRecord.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            subBenefitsMapped = ((MPSubBenefits)(subBenefitsRecord.GetMapTable()));
                        }
                        else
                        {
                            subBenefitsMapped = new MPSubBenefits();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(subBenefitsMapped)).SetNullCursor();
                        }
                        subBenefits = subBenefitsMapped;
                        // Each entry holds SubBenefit, Description, MPBenefitId and DescriptionAR,
                        // an empty string, and the request's MandatoryAttachment flag, which is
                        // the same for every entry; entries follow query order.
                        lookUpDC = SDSLookUpDC.newFromTableRecord(subBenefits.SubBenefit, subBenefits.Description, subBenefits.MPBenefitId, subBenefits.DescriptionAR, "", SDSPeriodicRequest.MandatoryAttachment);
                        list.addToList(lookUpDC);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                mprr = list;
                // ghe sees the truncated arguments and the built list, and its return value
                // replaces the list.
                if ((ghe != null))
                {
                    prePostArgs.setArg("_periodicReqeustId", _periodicReqeustId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mprr);
                    ghe(prePostArgs);
                    mprr = ((SDSLookupListDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getSubBenefit_Lookup", 827);
                if (mpss)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getSubBenefit_Lookup", 1, "Brivanor");
                }
            }

            return mprr;
        }
        
        /// <summary>
        /// Shorter overload: it passes a null language and a = true, so the full overload replaces
        /// the language with En-us before any work.
        /// </summary>
        public DRABETROPeriodicTotalAmountDC getTotalAmount(decimal _totalValue, string _periodicReqeustId, long _workerRecid, SDSAmountInputType _amountInputType, string _dataAreaId)
        {
            return getTotalAmount(_totalValue, _periodicReqeustId, _workerRecid, _amountInputType, _dataAreaId, default(string), true);
        }

        /// <summary>
        /// Entry point for the balance preview. The default a = true forces the language to En-us.
        /// A non-empty getTotalAmountList routes the call through
        /// SDSPeriodicRequestServicesCoCHelper.nfb; otherwise gje runs directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPeriodicTotalAmountDC getTotalAmount([System.Runtime.InteropServices.In()] decimal _totalValue, [System.Runtime.InteropServices.In()] string _periodicReqeustId, [System.Runtime.InteropServices.In()] long _workerRecid, [System.Runtime.InteropServices.In()] SDSAmountInputType _amountInputType, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if ((a != false))
            {
                _LanguageId = "En-us";
            }
            if ((SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getTotalAmountList.Count > 0))
            {
                Stack<int> offset = null;
                try
                {
                    // Same bookkeeping as the lookup: push on the per-name stack from gjx, pop in
                    // finally, and call gjy when it empties, so an exception in nfb still unwinds
                    // the stack.
                    offset = gjx("getTotalAmount");
                    offset.Push(0);
                    return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfb(this, _totalValue, _periodicReqeustId, _workerRecid, _amountInputType, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    offset.Pop();
                    if ((offset.Count <= 0))
                    {
                        gjy("getTotalAmount");
                    }
                }
            }
            return gje(_totalValue, _periodicReqeustId, _workerRecid, _amountInputType, _dataAreaId, _LanguageId, a);
        }

        /// <summary>
        /// Computes balance figures for a prospective PeriodicBenefit request by filling a new
        /// SDSPeriodicRequestTrans buffer and reading its balance fields back; the buffer is not
        /// inserted here. _amountInputType decides whether the input value is a total amount, a
        /// number of days or a number of hours.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPeriodicTotalAmountDC gje([System.Runtime.InteropServices.In()] decimal _totalValue, [System.Runtime.InteropServices.In()] string _periodicReqeustId, [System.Runtime.InteropServices.In()] long _workerRecid, [System.Runtime.InteropServices.In()] SDSAmountInputType _amountInputType, [System.Runtime.InteropServices.In()] string _dataAreaId, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool mpss = default(bool);
            DRABETROPeriodicTotalAmountDC mprr;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmount", 880);
                mpss = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getTotalAmount", 1, "Brivanor");
                // ghf can rewrite all six arguments, including the decimal value, worker RecId and
                // input-type enum, which come back through CastHelper conversions.
                if (((ghf != null) 
                            || (ghg != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((ghf != null))
                    {
                        prePostArgs.addArg("_totalValue", _totalValue);
                        prePostArgs.addArg("_periodicReqeustId", EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId"));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_amountInputType", _amountInputType);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ghf(prePostArgs);
                        _totalValue = CastHelper.ObjectToReal(prePostArgs.getArg("_totalValue"));
                        _periodicReqeustId = CastHelper.ObjectToString(prePostArgs.getArg("_periodicReqeustId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _amountInputType = ((SDSAmountInputType)(CastHelper.ObjectToInt(prePostArgs.getArg("_amountInputType"))));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPeriodicTotalAmountDC sDSPeriodicTotalAmountDC = null;
                // Strings are truncated again so the EDT lengths hold regardless of the pre
                // handler.
                _periodicReqeustId = EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Worker, nature, today's date and request id are set before the amount so
                    // that field-change logic run by the later modifiedField calls finds them
                    // filled.
                    SDSPeriodicRequestTrans SDSPeriodicRequestTrans = new SDSPeriodicRequestTrans();
                    SDSPeriodicRequestTrans.Worker = _workerRecid;
                    SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_Worker_ID);
                    SDSPeriodicRequestTrans.PeriodicNature = SDSPeriodicRequestNature.PeriodicBenefit;
                    SDSPeriodicRequestTrans.RequestDate = PredefinedFunctions.Today();
                    SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_RequestDate_ID);
                    SDSPeriodicRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(_periodicReqeustId, "SDSPeriodicRequestId");
                    SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_RequestId_ID);
                    // At most one amount field is set, chosen by _amountInputType, and only when
                    // the request id is non-empty and the worker RecId non-zero. Example:
                    // NumberOfDays with value 5 sets PeriodicNumOfDays to 5 through RealToInt,
                    // while the same call with worker 0 sets nothing.
                    if (((_amountInputType == SDSAmountInputType.AmountTotal) 
                                && !string.IsNullOrEmpty(_periodicReqeustId) 
                                && TrueFalseHelper.TrueFalse(_workerRecid)))
                    {
                        SDSPeriodicRequestTrans.AmountTotal = _totalValue;
                        SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_AmountTotal_ID);
                    }
                    else
                    {
                        if (((_amountInputType == SDSAmountInputType.NumberOfDays) 
                                    && !string.IsNullOrEmpty(_periodicReqeustId) 
                                    && TrueFalseHelper.TrueFalse(_workerRecid)))
                        {
                            SDSPeriodicRequestTrans.PeriodicNumOfDays = CastHelper.RealToInt(_totalValue);
                            SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_PeriodicNumOfDays_ID);
                        }
                        else
                        {
                            if (((_amountInputType == SDSAmountInputType.NumberOfHours) 
                                        && !string.IsNullOrEmpty(_periodicReqeustId) 
                                        && TrueFalseHelper.TrueFalse(_workerRecid)))
                            {
                                // Hours keep the decimal value as given, whereas days are
                                // converted to an integer.
                                SDSPeriodicRequestTrans.PeriodicNumOfHours = _totalValue;
                                SDSPeriodicRequestTrans.modifiedField(SDSPeriodicRequestTrans.__k_PeriodicNumOfHours_ID);
                            }
                        }
                    }
                    // The reply is built from the buffer's balance fields, AmountTotal and benefit
                    // date range as they stand after the modifiedField calls above.
                    sDSPeriodicTotalAmountDC = DRABETROPeriodicTotalAmountDC.newTableFromRecord(SDSPeriodicRequestTrans.Balance, SDSPeriodicRequestTrans.BalanceUsed, SDSPeriodicRequestTrans.BalanceUsed, SDSPeriodicRequestTrans.BalanceRemaining, SDSPeriodicRequestTrans.AmountTotal, SDSPeriodicRequestTrans.PeriodicBenefitFromDate, SDSPeriodicRequestTrans.PeriodicBenefitToDate);
                }
                finally
                {
                    // The company is restored even if building the buffer or the reply throws.
                    companyScope.Dispose();
                }
                mprr = sDSPeriodicTotalAmountDC;
                // ghg receives the final arguments and the computed contract, and may substitute a
                // different one as the result.
                if ((ghg != null))
                {
                    prePostArgs.setArg("_totalValue", _totalValue);
                    prePostArgs.setArg("_periodicReqeustId", _periodicReqeustId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_amountInputType", _amountInputType);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mprr);
                    ghg(prePostArgs);
                    mprr = ((DRABETROPeriodicTotalAmountDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getTotalAmount", 880);
                if (mpss)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getTotalAmount", 1, "Brivanor");
                }
            }

            return mprr;
        }


       /// <summary>
       /// Static pre and post handler delegates for gjd: ghd runs before the body and may change
       /// its arguments, and ghe runs after it and may replace the returned list. Being static,
       /// they apply to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghe;
        /// <summary>
        /// Static pre and post handler delegates for gje, used the same way: ghf runs before the
        /// body, and ghg runs after it with the computed contract as its return value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghg;
    }
}
