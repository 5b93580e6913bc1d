// The model's class SDSStagingIntegration: the bodies of convertEosReqToTrans, convertLoanReqToTrans, dependentInfo and
// allowanceDeduction that their wrappers run, in the form of the same methods of its twin DRABETROStagingIntegration
// (on the SDS request tables; the dependents staging table is DRABETRODependentInfo, as the form SDSDependentInfo
// shows), with the pre and post delegates of the first three.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSStagingIntegration : XppObjectBase
    {
        public static XppPrePostDelegate fsk;
        public static XppPrePostDelegate fsl;
        public static XppPrePostDelegate ftc;
        public static XppPrePostDelegate ftd;
        public static XppPrePostDelegate fti;
        public static XppPrePostDelegate ftj;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static void fum([In] long _refRecid, [In][DefaultParameterValue(true)] bool a)
        {
            // The argument holder is created only when a pre or post handler is attached; the post
            // block below relies on it existing whenever fsl is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int tryLevel = default(int);
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertEosReqToTrans", 735u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertEosReqToTrans", 1, "Brivanor");
                if (fsk != null || fsl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    XppPrePostDelegate xppPrePostDelegate = fsk;
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg("_refRecid", (object)_refRecid);
                        xppPrePostDelegate(xppPrePostArgs);
                        // A pre handler may replace _refRecid, so the value read back here is what
                        // drives the record filter below.
                        _refRecid = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_refRecid"));
                    }
                }
                SDSEosRequest eosRequest = new SDSEosRequest();
                SDSEosSetup eosSetup = new SDSEosSetup();
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                int line = default(int);
                string validationMsg = PredefinedFunctions.GetNullString();
                // When InitDefTerminationAction is Yes, no request is converted, but the post
                // handler still runs.
                if (SDSParameters.find().InitDefTerminationAction == NoYes.No)
                {
                    ((Common)eosRequest).Search(eosRequest.__tablehandle());
                    ((Common)eosRequest).ForUpdate();
                    // Only requests with Converted = 0, ActionState = 0, Approved = 1 and
                    // WorkflowState = 7 are picked, so a request that was converted once is not
                    // picked again.
                    binNode convertedNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, SDSEosRequest.__k_Converted_ID), (exprNode)new valueNode(0), 18);
                    binNode actionStateNode = PredefinedFunctions.newBinNode((exprNode)convertedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, SDSEosRequest.__k_ActionState_ID), (exprNode)new valueNode(0), 18), 13);
                    binNode approvedNode = PredefinedFunctions.newBinNode((exprNode)actionStateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, SDSEosRequest.__k_Approved_ID), (exprNode)new valueNode(1), 18), 13);
                    binNode workflowStateNode = PredefinedFunctions.newBinNode((exprNode)approvedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, SDSEosRequest.__k_WorkflowState_ID), (exprNode)new valueNode(7), 18), 13);
                    // This builds (RecId == _refRecid && _refRecid) || !_refRecid. A _refRecid of
                    // 0 matches every eligible request; any other value matches only that record.
                    // For example, 0 converts all of them and 5637144576 converts just that one.
                    binNode recIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)eosRequest, PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId")), (exprNode)new valueNode(_refRecid), 18), (exprNode)new valueNode(_refRecid), 13), (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_refRecid)), 14);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workflowStateNode, (exprNode)recIdNode, 13), (Common)eosRequest);
                    while (((Common)eosRequest).NextRec())
                    {
                        IntPtr tryPrefix;
                        // Each request gets its own try scope and transaction, so one failing
                        // request does not stop the loop over the rest.
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStart = PredefinedFunctions.TryStart(out tryPrefix);
                        try
                        {
                            tryLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                // The message is reset for each request so text from the previous
                                // request is not carried over.
                                validationMsg = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                                eosSetup = SDSEosSetup.find(eosRequest.EosType);
                                ((Common)transHeader).Clear();
                                transHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(MPTransactionsSetup.find(eosSetup.ThirdPartyReference).TransTypeId, "MPTransTypeId");
                                transHeader.modifiedField(MPWorkerTransHeader.__k_TransTypeId_ID);
                                // With no transaction type set up for this EOS type, only a
                                // warning is stored on the request. It stays unconverted and is
                                // picked up again on the next run.
                                if (!TrueFalseHelper.TrueFalse(transHeader.TransTypeId))
                                {
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS376"), new object[1]
                                    {
                                        eosRequest.EosType
                                    }));
                                    // The infolog was cleared at the start of this request, so its
                                    // text holds only this request's warning.
                                    eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((Info)XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                                    ((Common)eosRequest).doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    transHeader.initFromTransType();
                                    transHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[3]
                                    {
                                        eosRequest.EosType,
                                        HcmWorker.find(eosRequest.Worker).PersonnelNumber,
                                        eosRequest.LastWorkingDate
                                    }), "Description");
                                    transHeader.MPEoSTypes = (MPEoSTypes)Global.enum2int(eosSetup.EosCategory);
                                    transHeader.modifiedField(MPWorkerTransHeader.__k_MPEoSTypes_ID);
                                    transHeader.LastWorkingDate = eosRequest.LastWorkingDate;
                                    transHeader.modifiedField(MPWorkerTransHeader.__k_LastWorkingDate_ID);
                                    transHeader.TransDate = eosRequest.ApprovedDate;
                                    transHeader.modifiedField(MPWorkerTransHeader.__k_TransDate_ID);
                                    transHeader.Worker = eosRequest.Worker;
                                    transHeader.modifiedField(MPWorkerTransHeader.__k_Worker_ID);
                                    transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(eosRequest.Worker, eosRequest.TransDate, eosRequest.TransDate).CurrencyCode, "CurrencyCode");
                                    // If the worker has no commitment currency as of the request's
                                    // TransDate, the ledger accounting currency is used instead.
                                    transHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated((!string.IsNullOrEmpty(transHeader.CurrencyCode)) ? transHeader.CurrencyCode : Ledger.accountingCurrency(), "CurrencyCode");
                                    transHeader.modifiedField(MPWorkerTransHeader.__k_CurrencyCode_ID);
                                    MPWorkerTransHeader dimensionTarget = transHeader;
                                    HcmWorker hcmWorker = HcmWorker.find(transHeader.Worker);
                                    if (hcmWorker == null)
                                    {
                                        // This throw is caught below, where the infolog messages
                                        // are saved on the request instead of creating a
                                        // transaction.
                                        throw new NullReferenceException();
                                    }
                                    dimensionTarget.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
                                    transHeader.Notes = EdtHelper.GetEdtStringTruncated(eosRequest.Comments, "Notes");
                                    transHeader.GradeId = EdtHelper.GetEdtStringTruncated(eosRequest.GradeId, "MPGradeId");
                                    // Dimensions from the parameters are applied after
                                    // DimensionDefault is set from the worker. The calculation
                                    // then runs before validation, so validateWrite checks the
                                    // final values.
                                    transHeader.updateDimensionFromParam();
                                    transHeader.forceCalc();
                                    if (transHeader.validateWrite())
                                    {
                                        ((Common)transHeader).setFieldValue("SDSConvertedFromESS", (object)NoYes.Yes);
                                        ((Common)transHeader).setFieldValue("SDSRefReqId", (object)EdtHelper.GetEdtStringTruncated(eosRequest.EosReqId, "SDSRefReqId"));
                                        // SubmissionDate is set after validateWrite, so validation
                                        // never sees it.
                                        transHeader.RequestSubmissionDate = eosRequest.SubmissionDate;
                                        ((Common)transHeader).insert();
                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[1]
                                        {
                                            transHeader.WorkerTransID
                                        }));
                                        eosRequest.ThirdPartyTransId = transHeader.WorkerTransID;
                                        // Storing both the transaction ID and its RecId links the
                                        // request to the created header.
                                        eosRequest.ThirdPartyTransRefRecId = ((Common)transHeader).RecId;
                                        eosRequest.Converted = NoYes.Yes;
                                        eosRequest.ConvertedDate = PredefinedFunctions.Today();
                                        for (line = 1; line <= Global.infologLine(); line++)
                                        {
                                            validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "SDSConversionValMsg");
                                        }
                                        eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[1]
                                        {
                                            transHeader.WorkerTransID
                                        }), "SDSConversionValMsg");
                                        ((Common)eosRequest).doUpdate();
                                        // The notification is sent inside the open transaction,
                                        // after the request is updated and before the commit.
                                        eosRequest.convertEosReqToTransEmail(eosRequest);
                                    }
                                    else
                                    {
                                        // If validation fails, every infolog line is stored on the
                                        // request and no header is inserted. The request stays
                                        // unconverted.
                                        for (line = 1; line <= Global.infologLine(); line++)
                                        {
                                            validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "SDSConversionValMsg");
                                        }
                                        eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(validationMsg, "SDSConversionValMsg");
                                        ((Common)eosRequest).doUpdate();
                                    }
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                            catch (Exception _e)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                                CLRInterop.setCLRException(_e);
                                PredefinedFunctions.ttsabort();
                                // Inside an outer transaction scope (tryStart != 0) the exception
                                // is passed up. Otherwise the error messages are saved on the
                                // request in a new transaction.
                                if (tryStart != 0)
                                {
                                    throw;
                                }
                                // The earlier transaction was aborted, so a new one is needed to
                                // save the messages.
                                PredefinedFunctions.ttsbegin();
                                for (line = 1; line <= Global.infologLine(); line++)
                                {
                                    validationMsg = EdtHelper.GetEdtStringTruncated(validationMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(line), "SDSConversionValMsg");
                                }
                                eosRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(validationMsg, "SDSConversionValMsg");
                                ((Common)eosRequest).doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        finally
                        {
                            // The prefix, try level and retry count are restored for each record
                            // whether it succeeded or failed.
                            PredefinedFunctions.delprefix(tryPrefix);
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                }
                if (fsl != null)
                {
                    xppPrePostArgs.setArg("_refRecid", (object)_refRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fsl(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertEosReqToTrans", 735u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertEosReqToTrans", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static void fuv(long _refRecid, [DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            SDSLoanRequest loanRequest;
            SDSLoanSetup loanSetup;
            MPWorkerTransHeader workerTransHeader;
            int i;
            string message;
            MPTransactionsSetup mPTransactionsSetup;
            int retryCount;
            int tryCount;
            IntPtr tryHandle;
            int tryLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLoanReqToTrans", 2291u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertLoanReqToTrans", 1, "Brivanor");
                // Pre-event handlers may change _refRecid before the query is built.
                if (ftc != null || ftd != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (ftc != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        ftc(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                    }
                }
                loanRequest = new SDSLoanRequest();
                loanSetup = new SDSLoanSetup();
                workerTransHeader = new MPWorkerTransHeader();
                i = 0;
                message = PredefinedFunctions.GetNullString();
                mPTransactionsSetup = new MPTransactionsSetup();
                ((Common)(loanRequest)).Search(loanRequest.__tablehandle());
                ((Common)(loanRequest)).ForUpdate();
                binNode notConvertedNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, SDSLoanRequest.__k_Converted_ID), (exprNode)new valueNode(0), 18);
                binNode approvedNode = PredefinedFunctions.newBinNode((exprNode)notConvertedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, SDSLoanRequest.__k_Approved_ID), (exprNode)new valueNode(1), 18), 13);
                binNode workflowStateNode = PredefinedFunctions.newBinNode((exprNode)approvedNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, SDSLoanRequest.__k_WorkflowState_ID), (exprNode)new valueNode(7), 18), 13);
                // Selects requests that are not converted, are approved and have workflow state 7.
                // The RecId term is true for every row when _refRecid is 0, so 0 processes all
                // pending requests and any other value limits the run to that one record.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workflowStateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)loanRequest, PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId")), (exprNode)new valueNode(_refRecid), 18), (exprNode)new valueNode(_refRecid), 13), (exprNode)PredefinedFunctions.newNotNode((exprNode)new valueNode(_refRecid)), 14), 13), (Common)loanRequest);
                while (((Common)(loanRequest)).NextRec())
                {
                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                    // Each request runs in its own transaction and try scope, so one failing
                    // request is recorded on that request and the loop goes on to the next.
                    tryCount = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            message = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                            loanSetup = SDSLoanSetup.find(loanRequest.LoanType);
                            ((Common)(workerTransHeader)).Clear();
                            mPTransactionsSetup = MPTransactionsSetup.find(loanSetup.ThirdPartyReference);
                            workerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(mPTransactionsSetup.TransTypeId, "MPTransTypeId");
                            // Without a transaction type the request cannot be converted. The
                            // warning text is stored on the request and committed, and the loop
                            // continues, leaving the request unconverted so it is picked up on the
                            // next run.
                            if (!TrueFalseHelper.TrueFalse(workerTransHeader.TransTypeId))
                            {
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS382"), new object[] { loanSetup.LoanType }));
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(((xInfo)(Info)XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                                PredefinedFunctions.ttscommit();
                                continue;
                            }
                            // The later assignments override the defaults that initFromTransType
                            // sets, so it must run first.
                            workerTransHeader.initFromTransType();
                            workerTransHeader.Payment = mPTransactionsSetup.Payment;
                            workerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3", new object[] { loanRequest.LoanType, HcmWorker.find(loanRequest.Worker).PersonnelNumber, loanRequest.DeductionStartDate }), "Description");
                            workerTransHeader.AmountCur = loanRequest.LoanValue;
                            workerTransHeader.NumOfInstallements = loanRequest.NoOfInstallements;
                            workerTransHeader.DeductionStartDate = loanRequest.DeductionStartDate;
                            Date maxPostedPaycycleDate = loanRequest.getMaxPostedPaycycleDate();
                            // Deductions cannot start inside a pay cycle that is already posted.
                            // If the last posted pay cycle ends after the requested start, the
                            // transaction starts the next day and the request records that
                            // rescheduled date. For example, with the last posted date on 31 March
                            // and a requested start of 15 March, both become 1 April.
                            if (GreaterThanHelper.GreaterThan(maxPostedPaycycleDate, loanRequest.DeductionStartDate))
                            {
                                workerTransHeader.DeductionStartDate = PlusHelper.Plus(maxPostedPaycycleDate, 1);
                                loanRequest.ResheduledDeductionStartDate = PlusHelper.Plus(maxPostedPaycycleDate, 1);
                            }
                            workerTransHeader.ReasonCode = EdtHelper.GetEdtStringTruncated(loanRequest.ReasonCode, "ReasonCode");
                            workerTransHeader.TransDate = loanRequest.ApprovedDate;
                            workerTransHeader.Worker = loanRequest.Worker;
                            workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(loanRequest.Worker, loanRequest.ApprovedDate, loanRequest.ApprovedDate).CurrencyCode, "CurrencyCode");
                            // Falls back to the ledger accounting currency when the worker has no
                            // commitment currency as of the approval date.
                            workerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(workerTransHeader.CurrencyCode) ? Ledger.accountingCurrency() : workerTransHeader.CurrencyCode, "CurrencyCode");
                            // Recalculation runs after the amount, installments and currency are
                            // set, because it depends on them.
                            workerTransHeader.forceCalc();
                            workerTransHeader.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(workerTransHeader.Worker));
                            workerTransHeader.Notes = EdtHelper.GetEdtStringTruncated(loanRequest.Comments, "Notes");
                            workerTransHeader.GradeId = EdtHelper.GetEdtStringTruncated(loanRequest.GradeId, "MPGradeId");
                            // Runs after DimensionDefault is taken from the worker, so
                            // parameter-driven dimensions are applied on top of the worker
                            // defaults.
                            workerTransHeader.updateDimensionFromParam();
                            if (workerTransHeader.validateWrite())
                            {
                                ((Common)(workerTransHeader)).setFieldValue("SDSConvertedFromESS", NoYes.Yes);
                                ((Common)(workerTransHeader)).setFieldValue("SDSRefReqId", EdtHelper.GetEdtStringTruncated(loanRequest.LoanReqId, "SDSRefReqId"));
                                workerTransHeader.RequestSubmissionDate = loanRequest.SubmissionDate;
                                workerTransHeader.insert();
                                // Attachments on the request are copied to the new header, which
                                // needs a RecId from the insert.
                                Docu.clone(((Common)(loanRequest)), ((Common)(workerTransHeader)));
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { workerTransHeader.WorkerTransID }));
                                loanRequest.ThirdPartyTransId = workerTransHeader.WorkerTransID;
                                loanRequest.ThirdPartyTransRefRecId = ((Common)(workerTransHeader)).RecId;
                                loanRequest.Converted = NoYes.Yes;
                                loanRequest.ConvertedDate = PredefinedFunctions.Today();
                                for (i = 1; i <= Global.infologLine(); i++)
                                {
                                    message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "SDSConversionValMsg");
                                }
                                // Overwrites the stored message with just the success text, so the
                                // text built in the loop above does not reach the request.
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS371"), new object[] { workerTransHeader.WorkerTransID }), "SDSConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                                // Posting is optional and controlled by the PostLoan parameter. It
                                // happens after the request is marked converted, inside the same
                                // transaction.
                                if (SDSParameters.find().PostLoan != NoYes.No)
                                {
                                    //@DRABETRO Post loan if Paramers 
                                    SDSStagingIntegration.postTransaction(workerTransHeader);
                                }
                                loanRequest.convertLoanReqToTransEmail(loanRequest);
                            }
                            else
                            {
                                // Validation failed, so the infolog lines are joined and truncated
                                // to the field length and stored. The request stays unconverted.
                                for (i = 1; i <= Global.infologLine(); i++)
                                {
                                    message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "SDSConversionValMsg");
                                }
                                loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "SDSConversionValMsg");
                                ((Common)(loanRequest)).doUpdate();
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            // When this call is nested inside an outer transaction, the error is
                            // rethrown after the abort so the caller can handle it. The failure
                            // message is written to the request only at the outermost level.
                            if (tryCount != 0)
                            {
                                throw;
                            }
                            // The abort rolled back any update to the request, so a fresh
                            // transaction is needed to save the error text.
                            PredefinedFunctions.ttsbegin();
                            for (i = 1; i <= Global.infologLine(); i++)
                            {
                                message = EdtHelper.GetEdtStringTruncated(message + "\n" + ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i), "SDSConversionValMsg");
                            }
                            loanRequest.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(message, "SDSConversionValMsg");
                            ((Common)(loanRequest)).doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                // Post-event handlers get the final _refRecid. args is non-null here because it is
                // created whenever either handler is set.
                if (ftd != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftd(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLoanReqToTrans", 2291u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertLoanReqToTrans", 1, "Brivanor");
                }
            }
        }

        public static void fuy()
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = null;
            DRABETRODependentInfo DRABETRODependentInfo, childStaging;
            HcmWorker HcmWorker = null;
            DirPerson DirPerson;
            HcmPersonPrivateDetails HcmPersonPrivateDetails;
            int totalRecords, totalDelRecords, totalUpdRecords;
            DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::dependentInfo", 2668);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.dependentInfo", 1, "Brivanor");
                // The args object is built when either delegate is set, not only the first. The
                // post call near the end reuses this same instance.
                if (null != fti || null != ftj)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (null != fti)
                    {
                        fti(xppEventArgs);
                    }
                }
                DRABETRODependentInfo = new DRABETRODependentInfo();
                childStaging = new DRABETRODependentInfo();
                HcmWorker = new HcmWorker();
                DirPerson = new DirPerson();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                totalRecords = 0;
                totalDelRecords = 0;
                totalUpdRecords = 0;
                DirPartyRelationshipsUnionView = new DirPartyRelationshipsUnionView();
                bool updated = false;
                // Writes the batch job type first so the counts that follow can be told apart in
                // the infolog.
                Global.info(PredefinedFunctions.strfmt("%1", DRABETROBatchJobTypes.DependentsStaging));
                // The first query only counts rows and never reads them. It uses the same filter
                // as the delete below so the logged number matches what is removed.
                DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
                FieldList fl = new FieldList();
                int RecId_1 = PredefinedFunctions.Fieldname2id(DRABETRODependentInfo.__tablehandle(), "RecId");
                // With a Count aggregate on RecId, the count comes back in the RecId field of the
                // buffer once the find ends. It is read from there a few lines down.
                fl.Add(RecId_1, AggregateFunction.Count);
                DRABETRODependentInfo.AggregationList(fl);
                // The exists join keeps only staging rows whose Worker still points at an existing
                // worker. Rows with a dangling Worker are neither counted nor deleted here.
                HcmWorker.Join(JoinMode.ExistsJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_1 = HcmWorker;
                fieldExpr fe_1 = PredefinedFunctions.newFieldExpr(HcmWorker_1, PredefinedFunctions.Fieldname2id(HcmWorker_1.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_1 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_1, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_1, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                // A staging row is stale when no relationship links it back to its worker. For
                // example, a row with RefRecId 5001 for a worker whose Person is 3001 is stale
                // unless a relationship has SelfParty 5001, OtherParty 3001 and one of the eight
                // listed types.
                DirPartyRelationshipsUnionView.Join(JoinMode.NotExistsJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_1 = DirPartyRelationshipsUnionView;
                fieldExpr fe_2 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_1, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_2 = HcmWorker;
                binNode bn_1 = PredefinedFunctions.newBinNode(fe_2, PredefinedFunctions.newFieldExpr(HcmWorker_2, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_2 = DirPartyRelationshipsUnionView;
                fieldExpr fe_3 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_2, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_2 = DRABETRODependentInfo;
                // The party match is combined with AND against the whole OR group as one node.
                // Adding a type must extend that group, not the outer AND, or the type test would
                // stop applying to every row.
                binNode bn_2 = PredefinedFunctions.newBinNode(bn_1, PredefinedFunctions.newBinNode(fe_3, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_2, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_3 = DirPartyRelationshipsUnionView;
                binNode bn_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_3, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_4 = DirPartyRelationshipsUnionView;
                binNode bn_4 = PredefinedFunctions.newBinNode(bn_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_4, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_5 = DirPartyRelationshipsUnionView;
                binNode bn_5 = PredefinedFunctions.newBinNode(bn_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_5, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_6 = DirPartyRelationshipsUnionView;
                binNode bn_6 = PredefinedFunctions.newBinNode(bn_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_6, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_7 = DirPartyRelationshipsUnionView;
                binNode bn_7 = PredefinedFunctions.newBinNode(bn_6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_7, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_8 = DirPartyRelationshipsUnionView;
                binNode bn_8 = PredefinedFunctions.newBinNode(bn_7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_8, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_9 = DirPartyRelationshipsUnionView;
                binNode bn_9 = PredefinedFunctions.newBinNode(bn_8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_9, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_10 = DirPartyRelationshipsUnionView;
                // The eight relationship types here must match the delete, update and insert
                // filters. If they differ, a row could be inserted and then deleted as stale on
                // the next run, every run.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_2, PredefinedFunctions.newBinNode(bn_9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_10, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                DRABETRODependentInfo.EndFind();
                // This holds the number of stale rows found just before the delete. It is the
                // figure reported after the delete.
                totalRecords = CastHelper.ObjectToInt(DRABETRODependentInfo.RecId);
                // Rebuilds the count query's filter for the set-based delete. Both predicates must
                // stay identical.
                DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
                HcmWorker.Join(JoinMode.ExistsJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_3 = HcmWorker;
                fieldExpr fe_4 = PredefinedFunctions.newFieldExpr(HcmWorker_3, PredefinedFunctions.Fieldname2id(HcmWorker_3.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_3 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_4, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_3, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                DirPartyRelationshipsUnionView.Join(JoinMode.NotExistsJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_11 = DirPartyRelationshipsUnionView;
                fieldExpr fe_5 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_11, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_4 = HcmWorker;
                binNode bn_10 = PredefinedFunctions.newBinNode(fe_5, PredefinedFunctions.newFieldExpr(HcmWorker_4, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_12 = DirPartyRelationshipsUnionView;
                fieldExpr fe_6 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_12, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_4 = DRABETRODependentInfo;
                binNode bn_11 = PredefinedFunctions.newBinNode(bn_10, PredefinedFunctions.newBinNode(fe_6, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_4, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_13 = DirPartyRelationshipsUnionView;
                binNode bn_12 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_13, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_14 = DirPartyRelationshipsUnionView;
                binNode bn_13 = PredefinedFunctions.newBinNode(bn_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_14, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_15 = DirPartyRelationshipsUnionView;
                binNode bn_14 = PredefinedFunctions.newBinNode(bn_13, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_15, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_16 = DirPartyRelationshipsUnionView;
                binNode bn_15 = PredefinedFunctions.newBinNode(bn_14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_16, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_17 = DirPartyRelationshipsUnionView;
                binNode bn_16 = PredefinedFunctions.newBinNode(bn_15, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_17, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_18 = DirPartyRelationshipsUnionView;
                binNode bn_17 = PredefinedFunctions.newBinNode(bn_16, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_18, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_19 = DirPartyRelationshipsUnionView;
                binNode bn_18 = PredefinedFunctions.newBinNode(bn_17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_19, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_20 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_11, PredefinedFunctions.newBinNode(bn_18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_20, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                // Deletes in one set-based statement instead of row by row.
                DRABETRODependentInfo.DeleteAll();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), totalRecords));
                // All field refreshes commit together. A failure inside the loop rolls back every
                // update made in this pass.
                PredefinedFunctions.ttsbegin();
                DRABETRODependentInfo.Search(DRABETRODependentInfo.__tablehandle());
                // The buffer must be selected for update or the Update call in the loop is
                // rejected.
                DRABETRODependentInfo.ForUpdate();
                // Inner joins pair each staging row with its worker and relationship. If several
                // relationships of the listed types link the same two parties, the same staging
                // row is visited once for each of them.
                HcmWorker.Join(JoinMode.InnerJoin, DRABETRODependentInfo, HcmWorker.__tablehandle());
                HcmWorker HcmWorker_5 = HcmWorker;
                fieldExpr fe_7 = PredefinedFunctions.newFieldExpr(HcmWorker_5, PredefinedFunctions.Fieldname2id(HcmWorker_5.__tablehandle(), "RecId"));
                DRABETRODependentInfo DRABETRODependentInfo_5 = DRABETRODependentInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fe_7, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_5, DRABETRODependentInfo.__k_Worker_ID), BinExprOp.Equal), HcmWorker);
                DirPartyRelationshipsUnionView.Join(JoinMode.InnerJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_21 = DirPartyRelationshipsUnionView;
                fieldExpr fe_8 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_21, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_6 = HcmWorker;
                binNode bn_19 = PredefinedFunctions.newBinNode(fe_8, PredefinedFunctions.newFieldExpr(HcmWorker_6, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_22 = DirPartyRelationshipsUnionView;
                fieldExpr fe_9 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_22, DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                DRABETRODependentInfo DRABETRODependentInfo_6 = DRABETRODependentInfo;
                binNode bn_20 = PredefinedFunctions.newBinNode(bn_19, PredefinedFunctions.newBinNode(fe_9, PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_6, DRABETRODependentInfo.__k_RefRecId_ID), BinExprOp.Equal), BinExprOp.And);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_23 = DirPartyRelationshipsUnionView;
                binNode bn_21 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_23, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_24 = DirPartyRelationshipsUnionView;
                binNode bn_22 = PredefinedFunctions.newBinNode(bn_21, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_24, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_25 = DirPartyRelationshipsUnionView;
                binNode bn_23 = PredefinedFunctions.newBinNode(bn_22, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_25, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_26 = DirPartyRelationshipsUnionView;
                binNode bn_24 = PredefinedFunctions.newBinNode(bn_23, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_26, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_27 = DirPartyRelationshipsUnionView;
                binNode bn_25 = PredefinedFunctions.newBinNode(bn_24, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_27, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_28 = DirPartyRelationshipsUnionView;
                binNode bn_26 = PredefinedFunctions.newBinNode(bn_25, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_28, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_29 = DirPartyRelationshipsUnionView;
                binNode bn_27 = PredefinedFunctions.newBinNode(bn_26, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_29, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_30 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_20, PredefinedFunctions.newBinNode(bn_27, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_30, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                while (DRABETRODependentInfo.NextRec())
                {
                    // Reset for each row so only rows with a real difference add to the update
                    // count.
                    updated = false;
                    // Name fields come from the dependent's party, found by SelfParty, which is
                    // the value stored in RefRecId.
                    DirPerson = DirPerson.find(DirPartyRelationshipsUnionView.SelfParty);
                    HcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(DirPartyRelationshipsUnionView.SelfParty);
                    // The comparison uses the untruncated source value. If a name is longer than
                    // the Name type allows, the stored truncated value never equals it, so the row
                    // is flagged as updated on every run.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.NameEnglish, ((DirPartyTable)DirPerson).Name))
                    {
                        updated = true;
                        DRABETRODependentInfo.NameEnglish = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson).Name, "Name");
                    }
                    // The Arabic name is read through the generic field accessor by field name.
                    // Renaming that field breaks this only at run time.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.NameArabic, (System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr")))
                    {
                        updated = true;
                        DRABETRODependentInfo.NameArabic = EdtHelper.GetEdtStringTruncated((System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr"), "Name");
                    }
                    // Relationship is stored as the enum's text form, so it is compared as text
                    // rather than as the enum value.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.RelationShip, PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType)))
                    {
                        updated = true;
                        DRABETRODependentInfo.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType), "DRABETRORelationShip");
                    }
                    // Birth date, gender and citizenship come from private details, found by the
                    // same party as the names.
                    if (!EqualHelper.Equal(DRABETRODependentInfo.BirthDate, HcmPersonPrivateDetails.BirthDate))
                    {
                        updated = true;
                        DRABETRODependentInfo.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    }
                    if (DRABETRODependentInfo.Gender != HcmPersonPrivateDetails.Gender)
                    {
                        updated = true;
                        DRABETRODependentInfo.Gender = HcmPersonPrivateDetails.Gender;
                    }
                    if (!EqualHelper.Equal(DRABETRODependentInfo.CitizenshipCountryRegion, HcmPersonPrivateDetails.CitizenshipCountryRegion))
                    {
                        updated = true;
                        DRABETRODependentInfo.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    }
                    // Only rows with at least one changed field are counted. The count is
                    // therefore smaller than the number of rows written.
                    if (updated)
                    {
                        totalUpdRecords++;
                    }
                    // The write runs for every visited row, whether or not a field changed.
                    DRABETRODependentInfo.Update();
                }
                PredefinedFunctions.ttscommit();
                // Reports the changed-row count only after the commit, so it reflects data that
                // was saved.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), totalUpdRecords));
                // The insert pass walks workers and their relationships of the eight types,
                // keeping only pairs that have no staging row with the same Worker and RefRecId.
                HcmWorker.Search(HcmWorker.__tablehandle());
                DirPartyRelationshipsUnionView.Join(JoinMode.InnerJoin, HcmWorker, DirPartyRelationshipsUnionView.__tablehandle());
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_31 = DirPartyRelationshipsUnionView;
                fieldExpr fe_10 = PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_31, DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                HcmWorker HcmWorker_7 = HcmWorker;
                binNode bn_28 = PredefinedFunctions.newBinNode(fe_10, PredefinedFunctions.newFieldExpr(HcmWorker_7, HcmWorker.__k_Person_ID), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_32 = DirPartyRelationshipsUnionView;
                binNode bn_29 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_32, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Child), BinExprOp.Equal);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_33 = DirPartyRelationshipsUnionView;
                binNode bn_30 = PredefinedFunctions.newBinNode(bn_29, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_33, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.DomesticPartner), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_34 = DirPartyRelationshipsUnionView;
                binNode bn_31 = PredefinedFunctions.newBinNode(bn_30, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_34, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.ExSpouse), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_35 = DirPartyRelationshipsUnionView;
                binNode bn_32 = PredefinedFunctions.newBinNode(bn_31, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_35, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.FamilyContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_36 = DirPartyRelationshipsUnionView;
                binNode bn_33 = PredefinedFunctions.newBinNode(bn_32, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_36, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.OtherContact), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_37 = DirPartyRelationshipsUnionView;
                binNode bn_34 = PredefinedFunctions.newBinNode(bn_33, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_37, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Parent), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_38 = DirPartyRelationshipsUnionView;
                binNode bn_35 = PredefinedFunctions.newBinNode(bn_34, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_38, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Sibling), BinExprOp.Equal), BinExprOp.Or);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_39 = DirPartyRelationshipsUnionView;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bn_28, PredefinedFunctions.newBinNode(bn_35, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_39, DirPartyRelationshipsUnionView.__k_SystemType_ID), new valueNode((int)ExtensibleEnumValues.DirSystemRelationshipType_Values.Spouse), BinExprOp.Equal), BinExprOp.Or), BinExprOp.And), DirPartyRelationshipsUnionView);
                // The not-exists join matches on both Worker and RefRecId. A dependent linked to
                // two workers gets one staging row per worker.
                DRABETRODependentInfo.Join(JoinMode.NotExistsJoin, DirPartyRelationshipsUnionView, DRABETRODependentInfo.__tablehandle());
                DRABETRODependentInfo DRABETRODependentInfo_7 = DRABETRODependentInfo;
                fieldExpr fe_11 = PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_7, DRABETRODependentInfo.__k_Worker_ID);
                HcmWorker HcmWorker_8 = HcmWorker;
                binNode bn_36 = PredefinedFunctions.newBinNode(fe_11, PredefinedFunctions.newFieldExpr(HcmWorker_8, PredefinedFunctions.Fieldname2id(HcmWorker_8.__tablehandle(), "RecId")), BinExprOp.Equal);
                DRABETRODependentInfo DRABETRODependentInfo_8 = DRABETRODependentInfo;
                fieldExpr fe_12 = PredefinedFunctions.newFieldExpr(DRABETRODependentInfo_8, DRABETRODependentInfo.__k_RefRecId_ID);
                DirPartyRelationshipsUnionView DirPartyRelationshipsUnionView_40 = DirPartyRelationshipsUnionView;
                binNode bn_37 = PredefinedFunctions.newBinNode(bn_36, PredefinedFunctions.newBinNode(fe_12, PredefinedFunctions.newFieldExpr(DirPartyRelationshipsUnionView_40, DirPartyRelationshipsUnionView.__k_SelfParty_ID), BinExprOp.Equal), BinExprOp.And);
                PredefinedFunctions.Where(bn_37, DRABETRODependentInfo);
                while (HcmWorker.NextRec())
                {
                    // This counter tracks inserted rows in this pass, and its value is what the
                    // last message reports.
                    totalDelRecords++;
                    DirPerson = DirPerson.find(DirPartyRelationshipsUnionView.SelfParty);
                    HcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(DirPartyRelationshipsUnionView.SelfParty);
                    // The id joins personnel number and dependent name, e.g. personnel number
                    // 000123 and name Sara Ali give 000123_Sara Ali, cut to the id type's length.
                    // Two dependents of one worker with the same name produce the same id.
                    childStaging.DependentId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1_%2", HcmWorker.PersonnelNumber, ((DirPartyTable)DirPerson).Name), "DRABETRODependentId");
                    // Worker and RefRecId are the pair the delete, update and insert filters match
                    // on, so both must be set for the row to be recognised on later runs.
                    childStaging.Worker = HcmWorker.RecId;
                    // RefRecId holds the dependent's party record id, not a staging or worker id.
                    childStaging.RefRecId = DirPartyRelationshipsUnionView.SelfParty;
                    childStaging.NameEnglish = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson).Name, "Name");
                    childStaging.NameArabic = EdtHelper.GetEdtStringTruncated((System.String)((DirPartyTable)DirPerson).getFieldValue("NameAr"), "Name");
                    childStaging.RelationShip = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(DirPartyRelationshipsUnionView.SystemType), "DRABETRORelationShip");
                    childStaging.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    childStaging.Gender = HcmPersonPrivateDetails.Gender;
                    childStaging.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    // One buffer is reused for every insert. Every field is assigned before each
                    // insert, so no value carries over from the previous dependent.
                    childStaging.Insert();
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), totalDelRecords));
                // Reaching here requires the args object from the top, which exists whenever this
                // delegate is set.
                if (null != ftj)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftj(xppEventArgs);
                }
            }
            finally
            {
                // Runs even when a pass throws, so the exit trace and scope exit always pair with
                // the entry above.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::dependentInfo", 2668);
                // The scope is left only if it was entered, which keeps an early failure from
                // unbalancing the publisher scope.
                if (xppPublisherScopeEntered) { ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.dependentInfo", 1, "Brivanor"); }
                // The query buffers are released here whether the method completes or fails.
                HcmWorker?.dispose();
                DirPartyRelationshipsUnionView?.dispose();
            }
        }

        private static void allowanceDeduction()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::allowanceDeduction", 89u);
                SDSAllowanceDeductionInfo allowanceDeductionInfo = new SDSAllowanceDeductionInfo();
                SDSAllowanceDeductionInfo drabeTroAllowanceDeductionInfo = new SDSAllowanceDeductionInfo();
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                System.Int32 updatedCount = 0;
                System.Int32 j = 0;
                System.Int32 currentCount = 0;
                Global.info(LabelHelper.GetLabel("SDS", "@SDS359"));
                allowanceDeductionInfo.Find(allowanceDeductionInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                System.Int32 recId_Id = PredefinedFunctions.Fieldname2id(allowanceDeductionInfo.__tablehandle(), "RecId");
                fieldList.Add(recId_Id, 121);
                allowanceDeductionInfo.AggregationList(fieldList);
                mPBenefitWorkerAssignment.Join(3, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                        PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                        MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                            SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), mPBenefitWorkerAssignment);
                allowanceDeductionInfo.EndFind();

                currentCount = CastHelper.ObjectToInt(allowanceDeductionInfo.RecId);
                allowanceDeductionInfo.Find(allowanceDeductionInfo.__tablehandle());
                mPBenefitWorkerAssignment.Join(3, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                        SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), mPBenefitWorkerAssignment);
                allowanceDeductionInfo.DeleteAll();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), currentCount));
                PredefinedFunctions.ttsbegin();
                allowanceDeductionInfo.Search(allowanceDeductionInfo.__tablehandle());
                allowanceDeductionInfo.ForUpdate();
                mPBenefitWorkerAssignment.Join(0, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                        SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), 
                        "recVersion")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_RefRecVersionId_ID), 19), 13), mPBenefitWorkerAssignment);
                while (allowanceDeductionInfo.NextRec())
                {
                    allowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.AmountCur;
                    if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                    {
                        allowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.MonthlyValue();
                    }
                    allowanceDeductionInfo.BenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "DRABETROBenefitId");
                    allowanceDeductionInfo.Description = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.Description, "Description");
                    allowanceDeductionInfo.BenefitsType = ((SDSBenefitsType)(Global.enum2int(MPBenefits.find(mPBenefitWorkerAssignment.MPBenefitId).MPBenefitNature)));
                    allowanceDeductionInfo.RefRecVersionId = mPBenefitWorkerAssignment.recVersion;
                    allowanceDeductionInfo.doUpdate();
                    updatedCount++;
                }
                PredefinedFunctions.ttscommit();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), updatedCount));
                mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                allowanceDeductionInfo.Join(3, mPBenefitWorkerAssignment, allowanceDeductionInfo.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(
                        mPBenefitWorkerAssignment.__tablehandle(), "RecId")), 18), 13), allowanceDeductionInfo);
                while (mPBenefitWorkerAssignment.NextRec())
                {
                    drabeTroAllowanceDeductionInfo.Clear();
                    drabeTroAllowanceDeductionInfo.Worker = mPBenefitWorkerAssignment.Worker;
                    drabeTroAllowanceDeductionInfo.BenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "DRABETROBenefitId");
                    drabeTroAllowanceDeductionInfo.Description = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.Description, "Description");
                    drabeTroAllowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.AmountCur;
                    if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                    {
                        drabeTroAllowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.MonthlyValue();
                    }
                    drabeTroAllowanceDeductionInfo.BenefitsType = ((SDSBenefitsType)(Global.enum2int(MPBenefits.find(mPBenefitWorkerAssignment.MPBenefitId).MPBenefitNature)));
                    drabeTroAllowanceDeductionInfo.RefRecVersionId = mPBenefitWorkerAssignment.recVersion;
                    drabeTroAllowanceDeductionInfo.RefRecId = mPBenefitWorkerAssignment.RecId;
                    drabeTroAllowanceDeductionInfo.Insert();
                    j++;
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), j));
            
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::allowanceDeduction", 89u);
            }
        }
    }
}
