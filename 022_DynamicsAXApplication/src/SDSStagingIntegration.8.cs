/*
 * Converts approved compensatory excuse requests into leave balance transactions, one database
 * transaction per request, and keeps a session-scoped stack used by dependentInfo. The main
 * routine builds a query over SDSExcuseRequest joined to DRABETROExcuseSetup, then loops over the
 * matching rows. For each row it writes an MPLeaveTrans and links the request back to it, or
 * stores the collected infolog messages on the request when validation fails or an exception is
 * caught. Optional handlers run before the query, where they may replace _refRecid, and after the
 * loop. dependentInfo pushes onto a per-session stack, read by fwr and written by fws, around its
 * call to nbw.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSStagingIntegration : XppObjectBase
    {
        [DebuggerHidden]
        public static void convertOverTimeExcuseReqToCompensatory()
        {
            // Passes 0 as the record id, which the RecId filter below treats as "no restriction",
            // so every eligible request is processed.
            convertOverTimeExcuseReqToCompensatory(default(long), true);
        }

        [DebuggerHidden]
        public static void convertOverTimeExcuseReqToCompensatory(long _refRecid)
        {
            // Forwards a specific request id, so only that request is processed if it still meets
            // every other filter condition.
            convertOverTimeExcuseReqToCompensatory(_refRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static void convertOverTimeExcuseReqToCompensatory([In] long _refRecid, [In, DefaultParameterValue(true)] bool _flag)
        {
            // Operator codes passed as the third argument of newBinNode to build the query's
            // where-expression tree.
            const int equalOperator = 18;
            const int andOperator = 13;
            const int orOperator = 14;
            // A request is selected only when its WorkflowState field equals this value.
            const int approvedWorkflowState = 7;

            // Set only if EnterPublisherScope succeeds, so the finally block leaves the scope only
            // when it was actually entered.
            var _publishersCalled = false;
            XppPrePostArgs XppPrePostArgsVar = null;
            SDSExcuseRequest sDSExcuseLineFrom;
            DRABETROExcuseSetup sDSExcuseSetupTable = null;
            int infoLogCounter;
            string erroMsgStr;
            MPLeaveTrans mPLeaveTransObj;
            bool ret;
            exprNode requestFilter;
            exprNode natureFilter;
            exprNode recIdFilter;
            exprNode setupFilter;
            IntPtr _recordContextSavepoint;
            int _retryCount;
            int _tryStartLevel;
            int _tryBlockLevelCount = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertOverTimeExcuseReqToCompensatory", 2511u);
                _publishersCalled = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory", 1, "Brivanor");

                // XppPrePostArgsVar is created when either handler exists, so the post handler
                // after the loop always has an argument object.
                if (ftg != null || fth != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(null);

                    if (ftg != null)
                    {
                        XppPrePostArgsVar.addArg("_refRecid", _refRecid);
                        ftg(XppPrePostArgsVar);
                        // Reads the argument back because the pre handler may change which request
                        // id is processed.
                        _refRecid = CastHelper.ObjectToInt64(XppPrePostArgsVar.getArg("_refRecid"));
                    }
                }

                sDSExcuseLineFrom = new SDSExcuseRequest();

                sDSExcuseSetupTable = new DRABETROExcuseSetup();
                infoLogCounter = 0;
                erroMsgStr = PredefinedFunctions.GetNullString();

                mPLeaveTransObj = new MPLeaveTrans();
                ((Common)sDSExcuseLineFrom).Search(sDSExcuseLineFrom.__tablehandle());
                ((Common)sDSExcuseLineFrom).ForUpdate();

                // Each step ANDs another condition onto requestFilter: not yet converted,
                // approved, and in the approved workflow state.
                requestFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_Converted_ID),
                    new valueNode((int)NoYes.No),
                    equalOperator);
                requestFilter = PredefinedFunctions.newBinNode(
                    requestFilter,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_Approved_ID), new valueNode((int)NoYes.Yes), equalOperator),
                    andOperator);
                requestFilter = PredefinedFunctions.newBinNode(
                    requestFilter,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode(approvedWorkflowState), equalOperator),
                    andOperator);
                // NoOfHours is used as a bare operand, so the condition holds only for a non-zero
                // value and zero-hour requests are excluded.
                requestFilter = PredefinedFunctions.newBinNode(
                    requestFilter,
                    PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_NoOfHours_ID),
                    andOperator);

                // Accepts either the Regular or the Deduction excuse nature; any other nature is
                // skipped.
                natureFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Regular), equalOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Deduction), equalOperator),
                    orOperator);
                requestFilter = PredefinedFunctions.newBinNode(requestFilter, natureFilter, andOperator);
                requestFilter = PredefinedFunctions.newBinNode(
                    requestFilter,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_IsCompensatory_ID), new valueNode((int)NoYes.Yes), equalOperator),
                    andOperator);

                // Evaluates to (RecId == id AND id) OR NOT id. With _refRecid 0, NOT id is true
                // and every row passes; with a non-zero id, only the row whose RecId equals it
                // passes.
                recIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, PredefinedFunctions.Fieldname2id(sDSExcuseLineFrom.__tablehandle(), "RecId")),
                            new valueNode(_refRecid),
                            equalOperator),
                        new valueNode(_refRecid),
                        andOperator),
                    PredefinedFunctions.newNotNode(new valueNode(_refRecid)),
                    orOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestFilter, recIdFilter, andOperator), sDSExcuseLineFrom);

                ((Common)sDSExcuseSetupTable).Join(0, sDSExcuseLineFrom, sDSExcuseSetupTable.__tablehandle());
                // Joins each request to the setup row with the same ExcuseId, restricted to the
                // Regular or Deduction nature.
                setupFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(sDSExcuseSetupTable, DRABETROExcuseSetup.__k_ExcuseId_ID),
                    PredefinedFunctions.newFieldExpr(sDSExcuseLineFrom, SDSExcuseRequest.__k_ExcuseId_ID),
                    equalOperator);
                setupFilter = PredefinedFunctions.newBinNode(
                    setupFilter,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseSetupTable, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Regular), equalOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseSetupTable, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode((int)SDSExcuseNature.Deduction), equalOperator),
                        orOperator),
                    andOperator);
                PredefinedFunctions.Where(setupFilter, sDSExcuseSetupTable);

                while (sDSExcuseLineFrom.NextRec())
                {
                    // Retry count and savepoint are saved per record and restored in the inner
                    // finally block, so one record's failure leaves the outer state unchanged.
                    _retryCount = PredefinedFunctions.SwapOutRetryCount();
                    _tryStartLevel = PredefinedFunctions.TryStart(out _recordContextSavepoint);

                    try
                    {
                        _tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            // Resets the message for each record, so text collected for an earlier
                            // record is not carried over.
                            erroMsgStr = EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");

                            // Clear removes the previous iteration's values, including the RecId
                            // of the row just inserted, before the buffer is refilled.
                            mPLeaveTransObj.Clear();
                            mPLeaveTransObj.TransDate = sDSExcuseLineFrom.TransDate;
                            mPLeaveTransObj.Worker = sDSExcuseLineFrom.Worker;

                            // Uses the setup table's nature, not the request's. Regular gives Inc,
                            // which adds balance; Deduction gives Dec.
                            mPLeaveTransObj.MPTransType = sDSExcuseSetupTable.ExcuseNature != SDSExcuseNature.Regular ? MPTransType.Dec : MPTransType.Inc;

                            mPLeaveTransObj.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(sDSExcuseLineFrom.LeaveTypeId, "MPLeaveTypeId");
                            mPLeaveTransObj.NumOfUnits = sDSExcuseLineFrom.CalcNoOfUnits;
                            mPLeaveTransObj.RefRecId = sDSExcuseLineFrom.RecId;
                            // RefRecId and RefTableId together point the leave transaction back to
                            // the request that produced it.
                            mPLeaveTransObj.RefTableId = SDSExcuseRequest.__k_SDSExcuseRequestId;

                            // When validateWrite returns false, nothing is inserted, and its
                            // infolog messages are saved on the request in the else branch.
                            ret = mPLeaveTransObj.validateWrite();

                            if (ret)
                            {
                                mPLeaveTransObj.insert();

                                Docu.clone(sDSExcuseLineFrom, mPLeaveTransObj);

                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                // The infolog was cleared just before this, so the loop below
                                // collects only this success message into ConversionValidateMsg.
                                System.Object[] Global_info_args = new object[0];

                                Global.info(PredefinedFunctions.strfmt("Compensatory leave balance created successfully", Global_info_args));
                                sDSExcuseLineFrom.ThirdPartyTransId = "";
                                // Links the request to the inserted transaction and sets Converted
                                // to Yes, so the Converted == No filter skips this request on
                                // later runs.
                                sDSExcuseLineFrom.ThirdPartyTransRefRecId = mPLeaveTransObj.RecId;
                                sDSExcuseLineFrom.Converted = NoYes.Yes;
                                sDSExcuseLineFrom.ConvertedDate = PredefinedFunctions.Today();

                                // Infolog lines are numbered from 1. Each line is appended after a
                                // newline, and the text is truncated to the SDSConversionValMsg
                                // length on every pass, so a long log is cut off at the end.
                                for (infoLogCounter = 1; infoLogCounter <= Global.infologLine(); infoLogCounter++)
                                {
                                    erroMsgStr = EdtHelper.GetEdtStringTruncated((erroMsgStr + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(infoLogCounter)), "SDSConversionValMsg");
                                }

                                sDSExcuseLineFrom.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(erroMsgStr, "SDSConversionValMsg");
                                ((Common)sDSExcuseLineFrom).doUpdate();
                                sDSExcuseLineFrom.updateAttendanceExcuseLog(true);
                            }
                            else
                            {
                                // On a validation failure, Converted stays No, so the same request
                                // is selected again on the next run.
                                for (infoLogCounter = 1; infoLogCounter <= Global.infologLine(); infoLogCounter++)
                                {
                                    erroMsgStr = EdtHelper.GetEdtStringTruncated((erroMsgStr + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(infoLogCounter)), "SDSConversionValMsg");
                                }

                                sDSExcuseLineFrom.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(erroMsgStr, "SDSConversionValMsg");
                                ((Common)sDSExcuseLineFrom).doUpdate();
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception ex_1)
                        {
                            // Restores the try-block level and aborts the transaction, which also
                            // rolls back any insert or update made for this record.
                            PredefinedFunctions.SetTryBlockLevelCount(_tryBlockLevelCount);
                            CLRInterop.setCLRException(ex_1);
                            PredefinedFunctions.ttsabort();

                            // Inside an enclosing transaction the error is rethrown, because the
                            // local ttsabort cannot recover here. At top level, the loop continues
                            // with the next record.
                            if (_tryStartLevel != 0)
                            {
                                throw;
                            }

                            // Starts a new transaction so the error text can be saved on the
                            // request after the abort. Converted stays No, so the request is
                            // retried on a later run.
                            PredefinedFunctions.ttsbegin();

                            for (infoLogCounter = 1; infoLogCounter <= Global.infologLine(); infoLogCounter++)
                            {
                                erroMsgStr = EdtHelper.GetEdtStringTruncated((erroMsgStr + "\n" + ((xInfo)XppObjectBase.GetInfologVar()).text(infoLogCounter)), "SDSConversionValMsg");
                            }

                            sDSExcuseLineFrom.ConversionValidateMsg = EdtHelper.GetEdtStringTruncated(erroMsgStr, "SDSConversionValMsg");
                            ((Common)sDSExcuseLineFrom).doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        // Runs whether the record succeeded, failed, or rethrew, restoring the
                        // savepoint, try level and retry count taken before the record.
                        PredefinedFunctions.delprefix(_recordContextSavepoint);
                        PredefinedFunctions.SetTryBlockLevelCount(_tryBlockLevelCount);
                        PredefinedFunctions.ReplaceRetryCount(_retryCount);
                    }
                }

                // The post handler gets the possibly replaced _refRecid and is called only after
                // every matching record has been processed.
                if (fth != null)
                {
                    XppPrePostArgsVar.setArg("_refRecid", _refRecid);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fth(XppPrePostArgsVar);
                }
            }
            finally
            {
                // Always writes the exit trace, leaves the publisher scope if it was entered, and
                // disposes the setup buffer; the ?. guards against a failure before that buffer
                // was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertOverTimeExcuseReqToCompensatory", 2511u);

                if (_publishersCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory", 1, "Brivanor");
                }
                ((Common)sDSExcuseSetupTable)?.dispose();
            }
        }

        [DebuggerHidden]
        public static void dependentInfo()
        {
            // When dependentInfoList holds entries, control goes to nbw inside a push/pop on the
            // session stack. Otherwise fuy is called directly.
            if (SDSStagingIntegration.SDSStagingIntegrationCoCHelper.dependentInfoList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so nested calls in the same session share it
                    // and each call adds one level.
                    if (fwr() == null)
                    {
                        fws(new Stack<int>());
                    }

                    fwr().Push(0);
                    SDSStagingIntegration.SDSStagingIntegrationCoCHelper.nbw(null);
                }
                finally
                {
                    // Pops even when nbw throws. Once the last level is gone, the session entry is
                    // set to null instead of keeping an empty stack.
                    fwr().Pop();

                    if (fwr().Count <= 0)
                    {
                        fws(null);
                    }
                }
            }
            else
            {
                fuy();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwr()
        {
            // Reads the stack from session storage under a key built from this class's type handle
            // and 901, so each session has its own value; it is null until fws stores one.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fws(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same key as fwr. Passing null removes the stack, which fwr then
            // reports as null.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 901), _value);
        }
    }
}
