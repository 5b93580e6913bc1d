/*
 * Builds an SDSPeriodicRequestDC data contract from one SDSPeriodicRequestTrans record and exposes
 * the contract's parm accessors as serialized members. Each build method runs the optional
 * handlers before and after its body, inside a trace and publisher scope that its finally block
 * always closes. The body looks up the parent request, benefit and sub-benefit, copies the
 * transaction's fields and derived flags into the contract, then reads the child worker rows (and,
 * in the first variant, the dependent rows) into line lists. The V2 entry point calls its Impl
 * directly unless wrappers are registered; otherwise it tracks nesting on a stack stored through
 * XppSessionStaticVariableHelper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.ReportsShared;
using System.Linq;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        #pragma warning disable 1591

        /// <summary>
        /// Builds the contract for one transaction and returns it, or whatever object the post
        /// handler puts back as the return value. The request is found by the transaction's
        /// RequestId alone, and both worker and dependent child rows are loaded.
        /// </summary>
        public static SDSPeriodicRequestDC newTableFromRecordImpl(
            [In] SDSPeriodicRequestTrans _periodicRequestTrans)
        {
          // Stays null unless a pre or post handler is set; the post-handler branch below can only
          // be reached when it was created here.
          XppPrePostArgs args = null;
          // Records whether the publisher scope was actually entered, so the finally block leaves
          // it only in that case.
          bool flag = false;
          SDSPeriodicRequestDC sdsPeriodicRequestDc;
          try
          {
            // Paired with the exit trace in the finally block, with the same source and method
            // key, so enter and exit stay balanced even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestDC::newTableFromRecord", 456U);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.newTableFromRecord", 1, "Brivanor");
            // The argument object is built once and shared by both handlers, so the post handler
            // sees any argument the pre handler replaced.
            if (SDSPeriodicRequestDC.fao != null || SDSPeriodicRequestDC.fap != null)
            {
              args = new XppPrePostArgs((object) null);
              if (SDSPeriodicRequestDC.fao != null)
              {
                args.addArg("_periodicRequestTrans", (object) _periodicRequestTrans);
                // The pre handler may swap the record; it is read back from the argument list
                // before any field is used.
                SDSPeriodicRequestDC.fao(args);
                object obj = CastHelper.ObjectToCommon(args.getArg("_periodicRequestTrans"));
                Microsoft.Dynamics.Ax.Xpp.Common common;
                // The record is used only if the handler left a non-null Common whose runtime type
                // is more specific than the base Common class; then the concrete table buffer
                // behind it is taken.
                if (obj != null && obj.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common) && (common = obj as Microsoft.Dynamics.Ax.Xpp.Common) != null)
                {
                  _periodicRequestTrans = (SDSPeriodicRequestTrans) common.GetMapTable();
                }
                else
                {
                  // In any other case, such as a null argument, the method goes on with a fresh
                  // buffer set to a null cursor, so every copied field takes that buffer's values.
                  _periodicRequestTrans = new SDSPeriodicRequestTrans();
                  _periodicRequestTrans.SetNullCursor();
                }
              }
            }
            SDSPeriodicRequestDC sdsPeriodicRequestDc1 = SDSPeriodicRequestDC.construct();
            DRABETROIncentiveRequestLineListDC requestLineListDc = DRABETROIncentiveRequestLineListDC.construct();
            SDSEducationRequestLineListDC educationRequestLineListDc = SDSEducationRequestLineListDC.construct();
            SDSPeriodicRequestTransDependents transDependents = new SDSPeriodicRequestTransDependents();
            SDSPeriodicRequestTransWorkers requestTransWorkers = new SDSPeriodicRequestTransWorkers();
            BinData _binData = (BinData) null;
            // The lookups chain. The request comes from the transaction's RequestId, the benefit
            // from the request's ThirdPartyTransReferenceBenefitId, and the sub-benefit from that
            // benefit id and the transaction's SubBenefit. So the contract's SubBenefit is read
            // from the found sub-benefit, not copied from the transaction.
            SDSPeriodicRequest sdsPeriodicRequest = SDSPeriodicRequest.find(_periodicRequestTrans.RequestId);
            MPBenefits mpBenefits = MPBenefits.find(sdsPeriodicRequest.ThirdPartyTransReferenceBenefitId);
            MPSubBenefits mpSubBenefits = MPSubBenefits.find(mpBenefits.MPBenefitId, _periodicRequestTrans.SubBenefit);
            sdsPeriodicRequestDc1.parmRequestId(sdsPeriodicRequest.RequestId);
            sdsPeriodicRequestDc1.parmSubBenefit(mpSubBenefits.SubBenefit);
            sdsPeriodicRequestDc1.parmTransId(_periodicRequestTrans.TransactionId);
            sdsPeriodicRequestDc1.parmAmountTotal(_periodicRequestTrans.AmountTotal);
            sdsPeriodicRequestDc1.parmRequestDate(_periodicRequestTrans.RequestDate);
            sdsPeriodicRequestDc1.parmBalance(_periodicRequestTrans.Balance);
            sdsPeriodicRequestDc1.parmBalanceRemaining(_periodicRequestTrans.BalanceRemaining);
            sdsPeriodicRequestDc1.parmBalanceUsed(_periodicRequestTrans.BalanceUsed);
            sdsPeriodicRequestDc1.parmOnBehalfOf(_periodicRequestTrans.OnBehalfOf);
            sdsPeriodicRequestDc1.parmWorker(_periodicRequestTrans.Worker);
            sdsPeriodicRequestDc1.parmComments(_periodicRequestTrans.Comments);
            // The raw Source field is not stored as is; SDSGlobal.getSourceRequestType maps it to
            // the SDSSourceRequest value the contract carries.
            sdsPeriodicRequestDc1.parmSourceType(SDSGlobal.getSourceRequestType(_periodicRequestTrans.Source));
            sdsPeriodicRequestDc1.parmWorkflowState(_periodicRequestTrans.WorkflowState);
            // Only when the attachment container tests true is it wrapped in a BinData and handed
            // to the contract as base64 text; otherwise the photo parameter is never set.
            if (TrueFalseHelper.TrueFalse(_periodicRequestTrans.Attachment))
            {
              _binData = (BinData) new BinData().VerifyKernelClass();
              _binData.setData(_periodicRequestTrans.Attachment);
              sdsPeriodicRequestDc1.parmAttachmentPhoto(_binData.base64Encode());
            }
            sdsPeriodicRequestDc1.parmAttachmentWeb(_periodicRequestTrans.AttachmentWeb);
            sdsPeriodicRequestDc1.parmAttachmentfile(_periodicRequestTrans.AttachmentName);
            // The boolean rights checks on the record are turned into NoYes values, since the
            // contract carries NoYes fields.
            sdsPeriodicRequestDc1.parmAllowEdit(_periodicRequestTrans.allowEdit() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmAllowDelete(_periodicRequestTrans.allowDelete() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmAllowCancel(_periodicRequestTrans.allowCancel() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmNoOfAttachment(_periodicRequestTrans.noOfAttachments());
            sdsPeriodicRequestDc1.parmHasAttachment(_periodicRequestTrans.hasAttachment() ? NoYes.Yes : NoYes.No);
            // The assignee name is looked up only for pending transactions, using this record's
            // RecId, table id and current company; in other states the field keeps its default.
            if (_periodicRequestTrans.WorkflowState == SDSWorkflowState.Pending)
              sdsPeriodicRequestDc1.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_periodicRequestTrans.RecId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, PredefinedFunctions.curext()));
            // RecId and table id together let a client point back at the exact source record.
            sdsPeriodicRequestDc1.parmRecid(_periodicRequestTrans.RecId);
            sdsPeriodicRequestDc1.parmTableid(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId);
            sdsPeriodicRequestDc1.parmPeriodicBenefitFromDate(_periodicRequestTrans.PeriodicBenefitFromDate);
            sdsPeriodicRequestDc1.parmPeriodicBenefitToDate(_periodicRequestTrans.PeriodicBenefitToDate);
            sdsPeriodicRequestDc1.parmWorkerNameEn(SDSGlobal.EnglishName(_periodicRequestTrans.Worker));
            sdsPeriodicRequestDc1.parmWorkerNameAr(SDSGlobal.ArabicName(_periodicRequestTrans.Worker));
            // Only the year of RequestDate is kept as the period.
            sdsPeriodicRequestDc1.parmPeriod(PredefinedFunctions.Year(_periodicRequestTrans.RequestDate));
            // Opens a search over worker rows whose trans-reference field is compared with this
            // transaction's RecId; each row returned is turned into a line contract and appended
            // to the incentive list.
            requestTransWorkers.Search(requestTransWorkers.__tablehandle());
            SDSPeriodicRequestTransWorkers periodicRequestTransWorkers = requestTransWorkers;
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) periodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(_periodicRequestTrans.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common) requestTransWorkers);
            while (periodicRequestTransWorkers.NextRec())
              requestLineListDc.addPriodicRequestTransWorkersList(DRABETROIncentiveRequestLineDC.newFormTableRecord(periodicRequestTransWorkers));
            // Same pattern for dependent rows, which feed the education request list; with no
            // matching rows the list stays empty but is still attached below.
            transDependents.Search(transDependents.__tablehandle());
            SDSPeriodicRequestTransDependents job = transDependents;
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) job, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(_periodicRequestTrans.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common) transDependents);
            while (job.NextRec())
              educationRequestLineListDc.addRequestList(SDSEducationRequestLineDC.newTableFromRecord(job));
            sdsPeriodicRequestDc1.parmIncentiveRequestLineListDC(requestLineListDc);
            sdsPeriodicRequestDc1.parmEducationRequestLineListDC(educationRequestLineListDc);
            sdsPeriodicRequestDc1.parmTotalLines(_periodicRequestTrans.TotalLines);
            sdsPeriodicRequestDc1.parmPeriodicRequestNature(_periodicRequestTrans.PeriodicNature);
            // Day and hour counts are set only for the Session nature. The hours are converted
            // from real to int before storing.
            if (_periodicRequestTrans.PeriodicNature == SDSPeriodicRequestNature.Session)
            {
              sdsPeriodicRequestDc1.parmPeriodicNumberOfDays(_periodicRequestTrans.PeriodicNumOfDays);
              sdsPeriodicRequestDc1.parmPeriodicNumOfHours(CastHelper.RealToInt(_periodicRequestTrans.PeriodicNumOfHours));
            }
            // Rejection comments are read only for rejected transactions; other states leave the
            // workflow comment unset.
            if (_periodicRequestTrans.WorkflowState == SDSWorkflowState.Rejected)
              sdsPeriodicRequestDc1.parmWorkflowComment(_periodicRequestTrans.getRejectedWorkflowComments());
            // Printing is shown only when the request allows printing on mobile. For example,
            // AllowPrintOnMobile No gives No whatever the third-party setting is, while Yes passes
            // AllowThirdPartyReport through unchanged.
            sdsPeriodicRequestDc1.parmShowReportPrint(sdsPeriodicRequest.AllowPrintOnMobile <= NoYes.No ? NoYes.No : sdsPeriodicRequest.AllowThirdPartyReport);
            sdsPeriodicRequestDc = sdsPeriodicRequestDc1;
            // The post handler gets the possibly replaced record and the built contract, and its
            // return value replaces the result, so a handler can substitute or change the
            // contract.
            if (SDSPeriodicRequestDC.fap != null)
            {
              args.setArg("_periodicRequestTrans", (object) _periodicRequestTrans);
              args.setCalledWhen(XppEventHandlerCalledWhen.Post);
              args.setReturnValue((object) sdsPeriodicRequestDc);
              SDSPeriodicRequestDC.fap(args);
              sdsPeriodicRequestDc = (SDSPeriodicRequestDC) args.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestDC::newTableFromRecord", 456U);
            if (flag)
              ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.newTableFromRecord", 1, "Brivanor");
          }
          // Returned after the finally block has closed the trace and scope.
          return sdsPeriodicRequestDc;
        }

        /// <summary>
        /// Public entry point for the V2 build. It skips the wrapper machinery entirely when no
        /// wrappers are registered in the helper's list.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestDC newTableFromRecordV2(
          [In] SDSPeriodicRequestTrans _periodicRequestTrans)
        {
          if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.newTableFromRecordV2List.Count <= 0)
            return SDSPeriodicRequestDC.newTableFromRecordV2Impl(_periodicRequestTrans);
          try
          {
            // The stack is created lazily and one entry is pushed per active call, so nested or
            // re-entrant calls stack up instead of overwriting each other.
            if (SDSPeriodicRequestDC.newTableFromRecordV2DebugSource == null)
              SDSPeriodicRequestDC.newTableFromRecordV2DebugSource = new Stack<int>();
            SDSPeriodicRequestDC.newTableFromRecordV2DebugSource.Push(0);
            // With wrappers present, the call goes through the helper's mwv method.
            return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwv(null, _periodicRequestTrans);
          }
          finally
          {
            // The pop always runs, even when a wrapper throws. The stack is cleared only when the
            // outermost call pops the last entry, so an inner return does not drop the outer
            // call's state.
            SDSPeriodicRequestDC.newTableFromRecordV2DebugSource.Pop();
            if (SDSPeriodicRequestDC.newTableFromRecordV2DebugSource.Count <= 0)
              SDSPeriodicRequestDC.newTableFromRecordV2DebugSource = null;
          }
        }

        /// <summary>
        /// V2 build. It differs from the first variant in how the request is chosen, and it reads
        /// only worker lines, not dependents. It also skips the session day and hour fields and
        /// disposes its two table buffers when it finishes.
        /// </summary>
        public static SDSPeriodicRequestDC newTableFromRecordV2Impl(
          [In] SDSPeriodicRequestTrans _periodicRequestTrans)
        {
          XppPrePostArgs args = null;
          // Declared before the try block so the finally block can dispose whatever was allocated,
          // even if an exception comes before assignment, which the null-conditional calls allow
          // for.
          SDSPeriodicRequestTransDependents transDependents = (SDSPeriodicRequestTransDependents) null;
          SDSPeriodicRequest sdsPeriodicRequest = (SDSPeriodicRequest) null;
          bool flag = false;
          SDSPeriodicRequestDC sdsPeriodicRequestDc;
          try
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestDC::newTableFromRecordV2", 532U);
            flag = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.newTableFromRecordV2", 1, "Brivanor");
            // Same pre and post handler protocol as the first variant, using the faq and far
            // handler fields and the same record read-back rules.
            if (SDSPeriodicRequestDC.faq != null || SDSPeriodicRequestDC.far != null)
            {
              args = new XppPrePostArgs((object) null);
              if (SDSPeriodicRequestDC.faq != null)
              {
                args.addArg("_periodicRequestTrans", (object) _periodicRequestTrans);
                SDSPeriodicRequestDC.faq(args);
                object obj = CastHelper.ObjectToCommon(args.getArg("_periodicRequestTrans"));
                Microsoft.Dynamics.Ax.Xpp.Common common;
                if (obj != null && obj.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common) && (common = obj as Microsoft.Dynamics.Ax.Xpp.Common) != null)
                {
                  _periodicRequestTrans = (SDSPeriodicRequestTrans) common.GetMapTable();
                }
                else
                {
                  _periodicRequestTrans = new SDSPeriodicRequestTrans();
                  _periodicRequestTrans.SetNullCursor();
                }
              }
            }
            SDSPeriodicRequestDC sdsPeriodicRequestDc1 = SDSPeriodicRequestDC.construct();
            DRABETROIncentiveRequestLineListDC requestLineListDc = DRABETROIncentiveRequestLineListDC.construct();
            SDSEducationRequestLineListDC educationRequestLineListDc = SDSEducationRequestLineListDC.construct();
            transDependents = new SDSPeriodicRequestTransDependents();
            SDSPeriodicRequestTransWorkers requestTransWorkers = new SDSPeriodicRequestTransWorkers();
            BinData _binData = (BinData) null;
            // Rather than a find by RequestId alone, this reads the first request matching both
            // the transaction's RequestId and a PeriodicNature value of 0, built as a combined
            // expression tree. If none matches, the buffer stays empty and the benefit and
            // sub-benefit lookups below run on its empty fields.
            sdsPeriodicRequest = new SDSPeriodicRequest();
            sdsPeriodicRequest.Find(sdsPeriodicRequest.__tablehandle());
            sdsPeriodicRequest.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.Common record = (Microsoft.Dynamics.Ax.Xpp.Common) sdsPeriodicRequest;
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(record, SDSPeriodicRequest.__k_RequestId_ID), (exprNode) new valueNode(_periodicRequestTrans.RequestId), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(record, SDSPeriodicRequest.__k_PeriodicNature_ID), (exprNode) new valueNode(0), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common) sdsPeriodicRequest);
            sdsPeriodicRequest.EndFind();
            // From here the benefit and sub-benefit chain and the field copying follow the first
            // variant, so a change to one mapping usually needs the same change in both.
            MPBenefits mpBenefits = MPBenefits.find(sdsPeriodicRequest.ThirdPartyTransReferenceBenefitId);
            MPSubBenefits mpSubBenefits = MPSubBenefits.find(mpBenefits.MPBenefitId, _periodicRequestTrans.SubBenefit);
            sdsPeriodicRequestDc1.parmRequestId(sdsPeriodicRequest.RequestId);
            sdsPeriodicRequestDc1.parmSubBenefit(mpSubBenefits.SubBenefit);
            sdsPeriodicRequestDc1.parmTransId(_periodicRequestTrans.TransactionId);
            sdsPeriodicRequestDc1.parmAmountTotal(_periodicRequestTrans.AmountTotal);
            sdsPeriodicRequestDc1.parmRequestDate(_periodicRequestTrans.RequestDate);
            sdsPeriodicRequestDc1.parmBalance(_periodicRequestTrans.Balance);
            sdsPeriodicRequestDc1.parmBalanceRemaining(_periodicRequestTrans.BalanceRemaining);
            sdsPeriodicRequestDc1.parmBalanceUsed(_periodicRequestTrans.BalanceUsed);
            sdsPeriodicRequestDc1.parmOnBehalfOf(_periodicRequestTrans.OnBehalfOf);
            sdsPeriodicRequestDc1.parmWorker(_periodicRequestTrans.Worker);
            sdsPeriodicRequestDc1.parmComments(_periodicRequestTrans.Comments);
            sdsPeriodicRequestDc1.parmSourceType(SDSGlobal.getSourceRequestType(_periodicRequestTrans.Source));
            sdsPeriodicRequestDc1.parmWorkflowState(_periodicRequestTrans.WorkflowState);
            if (TrueFalseHelper.TrueFalse(_periodicRequestTrans.Attachment))
            {
              _binData = (BinData) new BinData().VerifyKernelClass();
              _binData.setData(_periodicRequestTrans.Attachment);
              sdsPeriodicRequestDc1.parmAttachmentPhoto(_binData.base64Encode());
            }
            sdsPeriodicRequestDc1.parmAttachmentWeb(_periodicRequestTrans.AttachmentWeb);
            sdsPeriodicRequestDc1.parmAttachmentfile(_periodicRequestTrans.AttachmentName);
            sdsPeriodicRequestDc1.parmAllowEdit(_periodicRequestTrans.allowEdit() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmAllowDelete(_periodicRequestTrans.allowDelete() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmAllowCancel(_periodicRequestTrans.allowCancel() ? NoYes.Yes : NoYes.No);
            sdsPeriodicRequestDc1.parmNoOfAttachment(_periodicRequestTrans.noOfAttachments());
            sdsPeriodicRequestDc1.parmHasAttachment(_periodicRequestTrans.hasAttachment() ? NoYes.Yes : NoYes.No);
            if (_periodicRequestTrans.WorkflowState == SDSWorkflowState.Pending)
              sdsPeriodicRequestDc1.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_periodicRequestTrans.RecId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId, PredefinedFunctions.curext()));
            sdsPeriodicRequestDc1.parmRecid(_periodicRequestTrans.RecId);
            sdsPeriodicRequestDc1.parmTableid(SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId);
            sdsPeriodicRequestDc1.parmPeriodicBenefitFromDate(_periodicRequestTrans.PeriodicBenefitFromDate);
            sdsPeriodicRequestDc1.parmPeriodicBenefitToDate(_periodicRequestTrans.PeriodicBenefitToDate);
            sdsPeriodicRequestDc1.parmWorkerNameEn(SDSGlobal.EnglishName(_periodicRequestTrans.Worker));
            sdsPeriodicRequestDc1.parmWorkerNameAr(SDSGlobal.ArabicName(_periodicRequestTrans.Worker));
            sdsPeriodicRequestDc1.parmPeriod(PredefinedFunctions.Year(_periodicRequestTrans.RequestDate));
            // TotalLines is set earlier here than in the first variant. The order does not matter,
            // since each parm call sets an independent field.
            sdsPeriodicRequestDc1.parmTotalLines(_periodicRequestTrans.TotalLines);
            // Only worker rows linked by this transaction's RecId are loaded; no dependent query
            // runs, so the education request list is never attached in V2.
            requestTransWorkers.Search(requestTransWorkers.__tablehandle());
            SDSPeriodicRequestTransWorkers periodicRequestTransWorkers = requestTransWorkers;
            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) periodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTrans_ID), (exprNode) new valueNode(_periodicRequestTrans.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common) requestTransWorkers);
            while (periodicRequestTransWorkers.NextRec())
              requestLineListDc.addPriodicRequestTransWorkersList(DRABETROIncentiveRequestLineDC.newFormTableRecord(periodicRequestTransWorkers));
            sdsPeriodicRequestDc1.parmIncentiveRequestLineListDC(requestLineListDc);
            sdsPeriodicRequestDc1.parmPeriodicRequestNature(_periodicRequestTrans.PeriodicNature);
            if (_periodicRequestTrans.WorkflowState == SDSWorkflowState.Rejected)
              sdsPeriodicRequestDc1.parmWorkflowComment(_periodicRequestTrans.getRejectedWorkflowComments());
            // Same print rule as the first variant, but based on the request found by the
            // two-condition select above.
            sdsPeriodicRequestDc1.parmShowReportPrint(sdsPeriodicRequest.AllowPrintOnMobile <= NoYes.No ? NoYes.No : sdsPeriodicRequest.AllowThirdPartyReport);
            sdsPeriodicRequestDc = sdsPeriodicRequestDc1;
            // As in the first variant, the post handler can replace the returned contract through
            // the argument's return value.
            if (SDSPeriodicRequestDC.far != null)
            {
              args.setArg("_periodicRequestTrans", (object) _periodicRequestTrans);
              args.setCalledWhen(XppEventHandlerCalledWhen.Post);
              args.setReturnValue((object) sdsPeriodicRequestDc);
              SDSPeriodicRequestDC.far(args);
              sdsPeriodicRequestDc = (SDSPeriodicRequestDC) args.getReturnValue();
            }
          }
          finally
          {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestDC::newTableFromRecordV2", 532U);
            if (flag)
              ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.newTableFromRecordV2", 1, "Brivanor");
            // The dependents and request buffers are disposed after the scope is left, on both
            // normal and exception paths.
            transDependents?.dispose();
            sdsPeriodicRequest?.dispose();
          }
          return sdsPeriodicRequestDc;
        }

        /// <summary>
        /// Gives one stack per key from the fas dictionary, creating the dictionary on first use
        /// and adding an empty stack for a key not seen yet. Repeated calls with the same key
        /// return the same stack instance.
        /// </summary>
        private Stack<int> getDebugSourceStack(string _key)
        {
            if (this.fas == null)
            {
                this.fas = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.fas.TryGetValue(_key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.fas.Add(_key, stack);
            return stack;
        }

        /// <summary>
        /// Depends on getDebugSourceStack having created the dictionary first. Removing a key that
        /// is not present just returns false, which is ignored here.
        /// </summary>
        private void removeDebugSourceStack(string _key)
        {
            this.fas.Remove(_key);
        }

        /// <summary>
        /// Kept through XppSessionStaticVariableHelper, not in a plain static field, under a key
        /// built from this type's handle and slot 1.
        /// </summary>
        public static Stack<int> newTableFromRecordDebugSource
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSPeriodicRequestDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSPeriodicRequestDC).TypeHandle.Value, 1), (object) value);
            }
        }

        /// <summary>
        /// Same storage as the property above but slot 2, so the V2 nesting stack never shares
        /// state with the first one. Setting it to null, as the V2 wrapper does, clears the stored
        /// value.
        /// </summary>
        public static Stack<int> newTableFromRecordV2DebugSource
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSPeriodicRequestDC).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSPeriodicRequestDC).TypeHandle.Value, 2), (object) value);
            }
        }

        /// <summary>
        /// RootHidden makes a debugger show the extension objects' members inline under this object
        /// instead of under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSPeriodicRequestDC), (object) this);
            }
        }

        /// <summary>
        /// Runs before serialized members are assigned, so __InitFields restores field defaults
        /// that deserialization can skip when it bypasses the constructor.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        #pragma warning restore 1591

        /// <summary>
        /// Each property in this group is a thin serialized facade: the getter calls the parm
        /// method with no argument and the setter passes the value in, so serialization reads and
        /// writes the same state as the parm methods. The Name given is the wire name, which can
        /// differ from the parm name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "RequestId")]
        public virtual string __k_parmRequestId
        {
            get
            {
                return this.parmRequestId();
            }
            set
            {
                this.parmRequestId(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Comments")]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "SourceType")]
        public virtual SDSSourceRequest __k_parmSourceType
        {
            get
            {
                return this.parmSourceType();
            }
            set
            {
                this.parmSourceType(value);
            }
        }

        /// <summary>
        /// Serialized as TransactionId although it maps to parmTransId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "TransactionId")]
        public virtual string __k_parmTransId
        {
            get
            {
                return this.parmTransId();
            }
            set
            {
                this.parmTransId(value);
            }
        }

        /// <summary>
        /// Converts between the Date struct used by parmRequestDate and DateTime for serialization;
        /// the setter starts from a default Date and sets only its DateValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "RequestDate")]
        public virtual DateTime __k_parmRequestDate
        {
            get
            {
                return this.parmRequestDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue =value;
                this.parmRequestDate(date);
            }
        }

        /// <summary>
        /// The wire name is written as Reasoncode, so clients must use that exact spelling when
        /// matching names by case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Reasoncode")]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "WorkflowState")]
        public virtual SDSWorkflowState __k_parmWorkflowState
        {
            get
            {
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }

        /// <summary>
        /// Unlike the other members, this line count is an int on the wire.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "TotalLines")]
        public virtual int __k_parmTotalLines
        {
            get
            {
                return this.parmTotalLines();
            }
            set
            {
                this.parmTotalLines(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Converted")]
        public virtual NoYes __k_parmConverted
        {
            get
            {
                return this.parmConverted();
            }
            set
            {
                this.parmConverted(value);
            }
        }

        /// <summary>
        /// Worker travels as a long, the raw reference value that the build methods copy from the
        /// transaction and pass to the name lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Worker")]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "OnBehalfOf")]
        public virtual NoYes __k_parmOnBehalfOf
        {
            get
            {
                return this.parmOnBehalfOf();
            }
            set
            {
                this.parmOnBehalfOf(value);
            }
        }

        /// <summary>
        /// The amount and balance members in this group are decimals, passed through without
        /// rounding or conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "AmountTotal")]
        public virtual decimal __k_parmAmountTotal
        {
            get
            {
                return this.parmAmountTotal();
            }
            set
            {
                this.parmAmountTotal(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Balance")]
        public virtual decimal __k_parmBalance
        {
            get
            {
                return this.parmBalance();
            }
            set
            {
                this.parmBalance(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "BalanceUsed")]
        public virtual decimal __k_parmBalanceUsed
        {
            get
            {
                return this.parmBalanceUsed();
            }
            set
            {
                this.parmBalanceUsed(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "BalanceRemaining")]
        public virtual decimal __k_parmBalanceRemaining
        {
            get
            {
                return this.parmBalanceRemaining();
            }
            set
            {
                this.parmBalanceRemaining(value);
            }
        }

        /// <summary>
        /// On the build path this holds the sub-benefit read from the sub-benefit lookup, so it can
        /// differ from the transaction's own SubBenefit value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "SubBenefit")]
        public virtual string __k_parmSubBenefit
        {
            get
            {
                return this.parmSubBenefit();
            }
            set
            {
                this.parmSubBenefit(value);
            }
        }
    }
}
