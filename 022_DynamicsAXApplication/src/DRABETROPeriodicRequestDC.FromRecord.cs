// Construction of DRABETROPeriodicRequestDC from a stored DRABETROPeriodicRequestTrans: the bodies of newTableFromRecord (fch) and newTableFromRecordV2, after the twin SDSPeriodicRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Body of newTableFromRecord: the contract of one request with its incentive worker lines
        /// and education dependent lines.
        /// </summary>
        public static DRABETROPeriodicRequestDC fch([In] DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            DRABETROPeriodicRequestDC result;
            try
            {
                // The enter trace pairs with the exit trace in the finally block. Both carry the
                // same method name and number, so the exit event is written even when a lookup
                // below throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::newTableFromRecord", 456U);
                // The setup is read by RequestId alone here, with no PeriodicNature condition.
                // newTableFromRecordV2Impl adds that condition when it selects the setup.
                SDSPeriodicRequest periodicRequest = SDSPeriodicRequest.find(_periodicRequestTrans.RequestId);
                // fillFromRecord fills every member shared with the V2 path, including the
                // incentive worker lines. This method adds only the education dependent lines on
                // top of that result.
                DRABETROPeriodicRequestDC periodicRequestDC = DRABETROPeriodicRequestDC.fillFromRecord(_periodicRequestTrans, periodicRequest);
                SDSEducationRequestLineListDC educationRequestLineListDC = SDSEducationRequestLineListDC.construct();
                SDSPeriodicRequestTransDependents transDependents = new SDSPeriodicRequestTransDependents();
                // The dependents buffer is searched with one where clause: its
                // DRABETROPeriodicRequestTrans field against the RecId of the given line. Only
                // rows tied to this request line are iterated.
                transDependents.Search(transDependents.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transDependents, SDSPeriodicRequestTransDependents.__k_DRABETROPeriodicRequestTrans_ID), (exprNode)new valueNode(_periodicRequestTrans.RecId), 18), (Common)transDependents);
                // NextRec fetches each matching row into the same buffer in turn. When no row
                // matches, the list stays empty and is still attached below.
                while (transDependents.NextRec())
                {
                    // Each row is converted to an SDSEducationRequestLineDC inside the loop,
                    // because the one buffer is reused for the next row.
                    educationRequestLineListDC.addRequestList(SDSEducationRequestLineDC.newTableFromRecord(transDependents));
                }
                periodicRequestDC.parmEducationRequestLineListDC(educationRequestLineListDC);
                result = periodicRequestDC;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::newTableFromRecord", 456U);
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROPeriodicRequestDC newTableFromRecordV2([In] DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            // When no chain-of-command extension is registered for this method, the call goes
            // straight to newTableFromRecordV2Impl with no stack bookkeeping.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.newTableFromRecordV2List.Count <= 0)
            {
                return DRABETROPeriodicRequestDC.newTableFromRecordV2Impl(_periodicRequestTrans);
            }
            try
            {
                // The static chain stack is created lazily on the first wrapped call. Nested
                // wrapped calls share it.
                if (DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack() == null)
                {
                    DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack(new Stack<int>());
                }
                // Each wrapped call pushes one entry. The matching Pop in finally keeps the depth
                // balanced even if an extension throws.
                DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack().Push(0);
                // null is passed as the instance because this is a static method.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.chainNewTableFromRecordV2(null, _periodicRequestTrans);
            }
            finally
            {
                DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack().Pop();
                // When the outermost wrapped call unwinds, the count reaches 0 and the static
                // stack is cleared, so the next call starts with a new one.
                if (DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack().Count <= 0)
                {
                    DRABETROPeriodicRequestDC.newTableFromRecordV2ChainStack(null);
                }
            }
        }

        /// <summary>
        /// Body of newTableFromRecordV2: like newTableFromRecord, but the request setup is read
        /// only when it is of the first nature, and no education lines are added.
        /// </summary>
        public static DRABETROPeriodicRequestDC newTableFromRecordV2Impl([In] DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            DRABETROPeriodicRequestDC result;
            // The buffer is set to null before the try block, so the null-conditional dispose in
            // finally is valid even if construction throws.
            SDSPeriodicRequest periodicRequest = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::newTableFromRecordV2", 532U);
                periodicRequest = new SDSPeriodicRequest();
                periodicRequest.Find(periodicRequest.__tablehandle());
                periodicRequest.FirstOnly();
                Common record = (Common)periodicRequest;
                // The where clause joins two conditions: RequestId against the line's RequestId,
                // and PeriodicNature against 0. A setup with a matching RequestId but a nonzero
                // PeriodicNature is not fetched, and fillFromRecord then gets the buffer as the
                // select left it.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(record, SDSPeriodicRequest.__k_RequestId_ID), (exprNode)new valueNode(_periodicRequestTrans.RequestId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(record, SDSPeriodicRequest.__k_PeriodicNature_ID), (exprNode)new valueNode(0), 18), 13), (Common)periodicRequest);
                periodicRequest.EndFind();
                // fillFromRecord reads fields from the setup buffer, so it must run before the
                // buffer is disposed in finally.
                result = DRABETROPeriodicRequestDC.fillFromRecord(_periodicRequestTrans, periodicRequest);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::newTableFromRecordV2", 532U);
                periodicRequest?.dispose();
            }
            return result;
        }

        /// <summary>
        /// The members both constructors fill alike from the request line and its setup, with the
        /// incentive worker lines.
        /// </summary>
        private static DRABETROPeriodicRequestDC fillFromRecord(DRABETROPeriodicRequestTrans _periodicRequestTrans, SDSPeriodicRequest _periodicRequest)
        {
            // The benefit is found through the setup's ThirdPartyTransReferenceBenefitId. The
            // sub-benefit is then found by that benefit's MPBenefitId together with the line's
            // SubBenefit, so both lookups depend on the setup record the caller passed.
            DRABETROPeriodicRequestDC periodicRequestDC = DRABETROPeriodicRequestDC.construct();
            DRABETROIncentiveRequestLineListDC incentiveRequestLineListDC = DRABETROIncentiveRequestLineListDC.construct();
            MPBenefits benefits = MPBenefits.find(_periodicRequest.ThirdPartyTransReferenceBenefitId);
            MPSubBenefits subBenefits = MPSubBenefits.find(benefits.MPBenefitId, _periodicRequestTrans.SubBenefit);

            periodicRequestDC.parmRequestId(_periodicRequest.RequestId);
            // SubBenefit is taken from the found MPSubBenefits record, not copied straight from
            // the request line.
            periodicRequestDC.parmSubBenefit(subBenefits.SubBenefit);
            periodicRequestDC.parmTransId(_periodicRequestTrans.TransactionId);
            periodicRequestDC.parmAmountTotal(_periodicRequestTrans.AmountTotal);
            periodicRequestDC.parmRequestDate(_periodicRequestTrans.RequestDate);
            periodicRequestDC.parmBalance(_periodicRequestTrans.Balance);
            periodicRequestDC.parmBalanceRemaining(_periodicRequestTrans.BalanceRemaining);
            periodicRequestDC.parmBalanceUsed(_periodicRequestTrans.BalanceUsed);
            periodicRequestDC.parmOnBehalfOf(_periodicRequestTrans.OnBehalfOf);
            periodicRequestDC.parmWorker(_periodicRequestTrans.Worker);
            periodicRequestDC.parmComments(_periodicRequestTrans.Comments);
            // The stored Source value is mapped through DRABETROGlobal.getSourceRequestType before
            // it is set as the source type.
            periodicRequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_periodicRequestTrans.Source));
            periodicRequestDC.parmWorkflowState(_periodicRequestTrans.WorkflowState);
            // The photo is set only when the Attachment container tests true. Otherwise
            // AttachmentPhoto keeps whatever construct() gave it.
            if (TrueFalseHelper.TrueFalse(_periodicRequestTrans.Attachment))
            {
                // The container is loaded into a BinData object so it can be returned as a base64
                // string.
                BinData binData = (BinData)new BinData().VerifyKernelClass();
                binData.setData(_periodicRequestTrans.Attachment);
                periodicRequestDC.parmAttachmentPhoto(binData.base64Encode());
            }
            periodicRequestDC.parmAttachmentWeb(_periodicRequestTrans.AttachmentWeb);
            periodicRequestDC.parmAttachmentfile(_periodicRequestTrans.AttachmentName);
            // Each boolean check on the line is turned into NoYes.Yes or NoYes.No for the
            // contract.
            periodicRequestDC.parmAllowEdit(_periodicRequestTrans.allowEdit() ? NoYes.Yes : NoYes.No);
            periodicRequestDC.parmAllowDelete(_periodicRequestTrans.allowDelete() ? NoYes.Yes : NoYes.No);
            periodicRequestDC.parmAllowCancel(_periodicRequestTrans.allowCancel() ? NoYes.Yes : NoYes.No);
            periodicRequestDC.parmNoOfAttachment(_periodicRequestTrans.noOfAttachments());
            periodicRequestDC.parmHasAttachment(_periodicRequestTrans.hasAttachment() ? NoYes.Yes : NoYes.No);
            // AssignedTo is filled only for Pending lines. The pending name is looked up by RecId,
            // table id and the current company.
            if (_periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Pending)
            {
                periodicRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_periodicRequestTrans.RecId, DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId, PredefinedFunctions.curext()));
            }
            // RecId and table id together identify the source DRABETROPeriodicRequestTrans record.
            periodicRequestDC.parmRecid(_periodicRequestTrans.RecId);
            periodicRequestDC.parmTableid(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId);
            periodicRequestDC.parmPeriodicBenefitFromDate(_periodicRequestTrans.PeriodicBenefitFromDate);
            periodicRequestDC.parmPeriodicBenefitToDate(_periodicRequestTrans.PeriodicBenefitToDate);
            periodicRequestDC.parmWorkerNameEn(SDSGlobal.EnglishName(_periodicRequestTrans.Worker));
            periodicRequestDC.parmWorkerNameAr(SDSGlobal.ArabicName(_periodicRequestTrans.Worker));
            // Period holds only the year number of RequestDate.
            periodicRequestDC.parmPeriod(PredefinedFunctions.Year(_periodicRequestTrans.RequestDate));
            periodicRequestDC.parmTotalLines(_periodicRequestTrans.TotalLines);

            SDSPeriodicRequestTransWorkers transWorkers = new SDSPeriodicRequestTransWorkers();
            // Worker lines are selected with a where clause on their DRABETROPeriodicRequestTrans
            // field against the line's RecId. Each one is converted before NextRec moves on.
            transWorkers.Search(transWorkers.__tablehandle());
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transWorkers, SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID), (exprNode)new valueNode(_periodicRequestTrans.RecId), 18), (Common)transWorkers);
            while (transWorkers.NextRec())
            {
                incentiveRequestLineListDC.addPriodicRequestTransWorkersList(DRABETROIncentiveRequestLineDC.newFormTableRecord(transWorkers));
            }
            periodicRequestDC.parmIncentiveRequestLineListDC(incentiveRequestLineListDC);
            periodicRequestDC.parmPeriodicRequestNature(_periodicRequestTrans.PeriodicNature);
            periodicRequestDC.parmPeriodicNumberOfDays(_periodicRequestTrans.PeriodicNumOfDays);
            // The real PeriodicNumOfHours is converted to int by CastHelper.RealToInt, so the
            // contract carries a whole number of hours.
            periodicRequestDC.parmPeriodicNumOfHours(CastHelper.RealToInt(_periodicRequestTrans.PeriodicNumOfHours));
            // Rejection comments are read only for Rejected lines. For other states
            // WorkflowComment is left unset.
            if (_periodicRequestTrans.WorkflowState == DRABETROWorkflowState.Rejected)
            {
                periodicRequestDC.parmWorkflowComment(_periodicRequestTrans.getRejectedWorkflowComments());
            }
            // ShowReportPrint is No whenever AllowPrintOnMobile is No or lower. Otherwise it
            // copies AllowThirdPartyReport. For example, mobile print Yes with third-party report
            // No gives No, and Yes with Yes gives Yes.
            periodicRequestDC.parmShowReportPrint(_periodicRequest.AllowPrintOnMobile <= NoYes.No ? NoYes.No : _periodicRequest.AllowThirdPartyReport);
            return periodicRequestDC;
        }
    }
}
