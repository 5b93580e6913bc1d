// Own bodies of the chain-of-command methods of DRABETROBusinessTripRequestServices (the X_orig methods run when no extension is left).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// fdr is invoked as the pre handler of submitTravelExpenseRequestToWF_orig. It receives an
        /// argument bag before any lookup or check runs, and whatever it leaves in the bag replaces
        /// the arguments. As a static field, one assignment affects every instance of the class,
        /// and a null value skips the call.
        /// </summary>
        public static XppPrePostDelegate fdr;
        /// <summary>
        /// fds is invoked as the post handler of submitTravelExpenseRequestToWF_orig. It receives
        /// the final arguments and the built contract, and its return value replaces that contract.
        /// If either fdr or fds is non-null, the shared argument bag is created.
        /// </summary>
        public static XppPrePostDelegate fds;
        /// <summary>
        /// fdt and fdu hold the pre and post handlers of
        /// createBusinessTripRequestV2_WebByNature_orig, in that order. They follow the same null
        /// check and bag-sharing pattern as fdr and fds.
        /// </summary>
        public static XppPrePostDelegate fdt;
        public static XppPrePostDelegate fdu;
        /// <summary>
        /// fdv and fdw hold the pre and post handlers of Delete_orig. fdv may rewrite the request
        /// id, company and language before the deletion is attempted. fdw may replace the boolean
        /// result contract.
        /// </summary>
        public static XppPrePostDelegate fdv;
        public static XppPrePostDelegate fdw;
        /// <summary>
        /// fdx and fdy hold the pre and post handlers of editBusinessTripRequest_orig. fdx may hand
        /// back a different contract object, and the edits are then taken from that object.
        /// </summary>
        public static XppPrePostDelegate fdx;
        public static XppPrePostDelegate fdy;
        /// <summary>
        /// fdz and fea hold the pre and post handlers of editBusinessTripRequest_web_orig. Both are
        /// called directly as delegates, and that method sets up no trace or publisher scope around
        /// them.
        /// </summary>
        public static XppPrePostDelegate fdz;
        public static XppPrePostDelegate fea;
        /// <summary>
        /// feb and fec hold the pre and post handlers of editBusinessTripRequestV2_Web_orig. Only
        /// fec can change what that method returns.
        /// </summary>
        public static XppPrePostDelegate feb;
        public static XppPrePostDelegate fec;
        /// <summary>
        /// fed and fee hold the pre and post handlers of editExpenseLineAmount_orig. fed may change
        /// the amount and the three keys used to find the expense line.
        /// </summary>
        public static XppPrePostDelegate fed;
        public static XppPrePostDelegate fee;
        /// <summary>
        /// fef and feg hold the pre and post handlers of getAdvanceReferenceReq_Lookup_orig. feg
        /// may replace the lookup list built from the query.
        /// </summary>
        public static XppPrePostDelegate fef;
        public static XppPrePostDelegate feg;
        /// <summary>
        /// feh and fei hold the pre and post handlers of getAllBusinessTripReqeust_orig. feh may
        /// substitute the worker record id whose requests are listed.
        /// </summary>
        public static XppPrePostDelegate feh;
        public static XppPrePostDelegate fei;
        /// <summary>
        /// fej and fek hold the pre and post handlers of getAllBusinessTripType_orig.
        /// </summary>
        public static XppPrePostDelegate fej;
        public static XppPrePostDelegate fek;
        /// <summary>
        /// fel and fem hold the pre and post handlers of getAllBusinessTripReqeustByNature_orig.
        /// </summary>
        public static XppPrePostDelegate fel;
        public static XppPrePostDelegate fem;
        /// <summary>
        /// fev and few hold the pre and post handlers of getBusinessTripReqeust_orig.
        /// </summary>
        public static XppPrePostDelegate fev;
        public static XppPrePostDelegate few;
        /// <summary>
        /// fex and fey hold the pre and post handlers of getBusinessTripReqeustV2_orig.
        /// </summary>
        public static XppPrePostDelegate fex;
        public static XppPrePostDelegate fey;
        /// <summary>
        /// fez and ffa hold the pre and post handlers of getBusinessTypeId_Lookup_orig.
        /// </summary>
        public static XppPrePostDelegate fez;
        public static XppPrePostDelegate ffa;

        // submitTravelExpenseRequestToWF: own body, from the twin submitTravelExpenseRequestToWFImpl
        public DRABETROCreateEditDC submitTravelExpenseRequestToWF_orig([In] long _recid, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // publisherScope holds what EnterPublisherScope returned. It starts false so that the
            // finally block does nothing if the enter trace throws before the scope is entered.
            bool publisherScope = false;
            // rContract is assigned only at the end of the company block, and a post handler may
            // reassign it. Every earlier failure leaves the method by an exception, so the return
            // statement never reads it unassigned.
            DRABETROCreateEditDC rContract;
            // prePostArgs stays null unless fdr or fds is set. The post block dereferences it only
            // when fds is non-null, which guarantees it was created in the same call.
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, using the
                // same source path, method name and number. Each call therefore writes one enter
                // event and one exit event, even when it throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::submitTravelExpenseRequestToWF", 742u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.submitTravelExpenseRequestToWF", 1, "Brivanor");
                // The pre handler may replace any argument, so the values are read back before
                // they are used.
                if (fdr != null || fds != null)
                {
                    // A single bag carries both the pre and the post handler data. When only fds
                    // is set, no arguments are added here, and the bag gets its values only from
                    // the setArg calls in the post block.
                    prePostArgs = new XppPrePostArgs(this);
                    if (fdr != null)
                    {
                        // The two record ids go into the bag unchanged; only the string arguments
                        // are cut to their extended data type lengths.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        // Arguments are cut to their extended data type lengths before the pre
                        // handler sees them, and cut again below after it may change them.
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // Invoke runs the pre handler synchronously. An exception it throws skips
                        // the rest of the body, and the finally block still writes the exit trace
                        // and leaves the publisher scope.
                        fdr.Invoke(prePostArgs);
                        // All four arguments are read back whether or not the handler changed
                        // them. A handler that only inspects the bag therefore leaves the values
                        // as they were after truncation.
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // req starts as an empty buffer and is replaced by the findRecId result inside the
                // company block. The empty buffer itself is never written.
                DRABETROBusinessTripRequest req = new DRABETROBusinessTripRequest();
                // caption and msgTrigger start as the null string. Each branch below assigns
                // caption, and msgTrigger is only appended to inside the infolog join loop.
                string caption = PredefinedFunctions.GetNullString();
                string msgTrigger = PredefinedFunctions.GetNullString();
                // The two flags are kept apart so the first-submission and resubmission paths each
                // set their own. Only their logical OR reaches the returned contract.
                bool isSubmit = false;
                bool isResubmit = false;
                // Values returned by the pre handler are cut to length here as well, so an
                // overlong company or language id never reaches changecompany or the label lookup.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Without the self-service configuration key the call ends in a fault before any
                // company change or transaction starts.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // AifFault.fault builds a fault from two labels, and the value is thrown
                    // through XppExceptions.Throw. Because this happens before changecompany and
                    // ttsbegin, no transaction is left open.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // Every lookup and update runs in the caller's company; disposing the handle
                // switches back even when an exception is thrown.
                using (System.IDisposable company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The outer transaction opens after the company switch, so the find for update
                    // and every write below belong to the chosen company. Every path that does not
                    // throw reaches the matching ttscommit after the branches.
                    PredefinedFunctions.ttsbegin();
                    // The second argument true makes findRecId select the record for update inside
                    // the transaction. TrueFalse on the buffer is false when no row with this
                    // record id exists in the chosen company.
                    req = DRABETROBusinessTripRequest.findRecId(_recid, true);
                    if (!TrueFalseHelper.TrueFalse(req))
                    {
                        // Every caption is formatted first and then cut to the Description length,
                        // so a long label or request id can shorten the message but never overflow
                        // the contract field. In this branch BusinessReqid comes from the empty
                        // buffer returned by the failed find.
                        caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4656", _LanguageId), new object[] { req.BusinessReqid }), "Description");
                    }
                    else
                    {
                        // Only the DownPayment_Web nature goes on to project and workflow checks;
                        // every other nature gets the @SDS4657 caption.
                        if (req.BusinessNature != DRABETROBusinessNature.DownPayment_Web)
                        {
                            // For any nature other than DownPayment_Web, the request is left
                            // untouched and the success flag stays false.
                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4657", _LanguageId), new object[] { req.BusinessReqid }), "Description");
                        }
                        else
                        {
                            // A request without an allocated project is never submitted.
                            if (!req.checkTravelExpHasAllocatedProject())
                            {
                                // The missing-project caption is the label text alone, with no
                                // request id formatted in.
                                caption = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4605", _LanguageId), "Description");
                            }
                            else
                            {
                                // Only NotYetSubmitted or Retrieved requests take a first
                                // submission; Error or Denied take a resubmission, and any other
                                // state gets a caption naming that state.
                                if (req.WorkflowState == DRABETROWorkflowState.NotYetSubmitted || req.WorkflowState == DRABETROWorkflowState.Retrieved)
                                {
                                    // Without an active default workflow template for this request
                                    // type, nothing is written and only the @SDS255 caption is
                                    // returned.
                                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("DRABETROBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                                    {
                                        // This nested transaction only raises the transaction
                                        // level inside the outer ttsbegin, so the Submitted state
                                        // and line total are stored only when the outer ttscommit
                                        // runs.
                                        PredefinedFunctions.ttsbegin();
                                        // The state is set on the buffer before the update, so the
                                        // stored row shows Submitted even if submitWF later
                                        // returns false.
                                        req.WorkflowState = DRABETROWorkflowState.Submitted;
                                        // The line total is recalculated before every update that
                                        // marks the request Submitted.
                                        req.getLineTotal();
                                        // doUpdate writes the buffer without running the table's
                                        // own update method, so only the assigned state and
                                        // whatever getLineTotal set are stored.
                                        req.doUpdate();
                                        PredefinedFunctions.ttscommit();
                                        // The state is already Submitted when submitWF runs; a
                                        // false result changes only the caption, not the stored
                                        // state.
                                        if (DRABETROWorkflowService.submitWF("DRABETROBusinessTripReqWF", req.RecId, req.Comments, NoYes.No, req.Worker))
                                        {
                                            // isSubmit is set only when submitWF returns true;
                                            // isResubmit stays false on this path.
                                            isSubmit = true;
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), new object[] { req.BusinessReqid }), "Description");
                                        }
                                        else
                                        {
                                            // The failure caption carries no request id, because
                                            // strfmt is given an empty argument array.
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                                        }
                                    }
                                    else
                                    {
                                        // Caption is always empty here, so @SDS255 is always used
                                        // on this path.
                                        if (!TrueFalseHelper.TrueFalse(caption))
                                        {
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO255", _LanguageId), new object[0]), "Description");
                                        }
                                    }
                                }
                                else
                                {
                                    // Error and Denied are the only states that lead to
                                    // reSubmitWF. Any other state, such as Submitted, falls
                                    // through to the caption that names the state.
                                    if (req.WorkflowState == DRABETROWorkflowState.Error || req.WorkflowState == DRABETROWorkflowState.Denied)
                                    {
                                        // Resubmission is tried before the record is touched, so
                                        // the record stays in Error or Denied whenever the
                                        // workflow service reports failure.
                                        if (!DRABETROWorkflowService.reSubmitWF(req.RecId, DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, req.Comments, req.Worker, _dataAreaid, _LanguageId, req.BusinessReqid).parmStatus())
                                        {
                                            // On a failed resubmission the caption is the same
                                            // @DRABETRO256 text used when first submission fails,
                                            // and both flags stay false.
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                                        }
                                        else
                                        {
                                            // isResubmit alone makes the returned success flag
                                            // true on this path, because isSubmit stays false.
                                            isResubmit = true;
                                            // The record was found for update, but selectForUpdate
                                            // is set again before the update that follows the
                                            // resubmit call.
                                            req.WorkflowState = DRABETROWorkflowState.Submitted;
                                            req.selectForUpdate(true);
                                            req.getLineTotal();
                                            req.doUpdate();
                                            // This success caption is formatted with an empty
                                            // argument array, whereas the first-submission path
                                            // passes BusinessReqid to the same label.
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), new object[0]), "Description");
                                        }
                                    }
                                    else
                                    {
                                        if (TrueFalseHelper.TrueFalse(req))
                                        {
                                            // The workflow state enum value is passed to strfmt as
                                            // the only placeholder argument, so the caption names
                                            // the request's current state.
                                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4655", _LanguageId), new object[] { req.WorkflowState }), "Description");
                                        }
                                        else
                                        {
                                            int index = 1;
                                            // Joins every infolog line into one caption, putting a
                                            // newline between lines but none after the last, so
                                            // three lines give "a\nb\nc".
                                            while (index <= Global.infologLine())
                                            {
                                                msgTrigger += ((Info)XppObjectBase.GetInfologVar()).text(index);
                                                if (index != Global.infologLine())
                                                {
                                                    msgTrigger += "\n";
                                                }
                                                index++;
                                            }
                                            isSubmit = false;
                                            // The joined infolog text is cut to the Description
                                            // length like every other caption, so a long run of
                                            // infolog lines is shortened rather than rejected.
                                            caption = EdtHelper.GetEdtStringTruncated(msgTrigger, "Description");
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // This commit closes the transaction level opened right after the company
                    // switch. An exception thrown earlier in the block skips it and leaves through
                    // the using disposal instead.
                    PredefinedFunctions.ttscommit();
                    // The success flag is true for a first submission or a resubmission; every
                    // other branch returns false with its caption.
                    rContract = DRABETROCreateEditDC.newTableFromRecord(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, req.RecId, caption, isSubmit || isResubmit);
                }
                // The post handler receives the arguments as finally used and may replace the
                // returned contract.
                if (fds != null)
                {
                    // The post handler sees the arguments as finally used, after any pre-handler
                    // rewrite and truncation, not the values first passed in.
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(rContract);
                    fds.Invoke(prePostArgs);
                    // The cast expects the handler to leave a DRABETROCreateEditDC (or null) as
                    // the return value. Any other type makes the cast throw after the work is
                    // already committed.
                    rContract = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every exit, whether normal or by exception, and
                // uses the same identifiers as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::submitTravelExpenseRequestToWF", 742u);
                // The publisher scope is left only when it was entered, so a failure before entry
                // does not unbalance it.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.submitTravelExpenseRequestToWF", 1, "Brivanor");
                }
            }
            // The return comes after the finally block, so by the time the caller gets the
            // contract the trace and scope have already been closed.
            return rContract;
        }

        // createBusinessTripRequestV2_WebByNature: own body, from the twin createBusinessTripRequestV2_WebByNatureImpl
        public string createBusinessTripRequestV2_WebByNature_orig([In] DRABETROBusinessTripRequestDC _contract, [In] DRABETROBusinessNature _nature, [In] string _dataAreaid)
        {
            // Like the other methods, this one keeps the bag null unless fdt or fdu is set, and
            // reads the bag in the post block only when fdu is set.
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            string rStr;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::createBusinessTripRequestV2_WebByNature", 884u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.createBusinessTripRequestV2_WebByNature", 1, "Brivanor");
                // Only the handler plumbing and the company id truncation run here; no company
                // switch, configuration key check or data access happens in this method.
                if (fdt != null || fdu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fdt != null)
                    {
                        // _contract goes into the bag by reference, so a pre handler can mutate
                        // the object or replace it with another one.
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_nature", _nature);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        fdt.Invoke(prePostArgs);
                        _contract = (DRABETROBusinessTripRequestDC)prePostArgs.getArg("_contract");
                        // The enum comes back through ObjectToInt and a cast, so whatever integer
                        // the handler stores becomes the nature value without a range check here.
                        _nature = (DRABETROBusinessNature)CastHelper.ObjectToInt(prePostArgs.getArg("_nature"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    }
                }
                // The company id is cut to the DataAreaId length again after the pre handler, so
                // the post handler always receives a bounded value.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // This operation creates nothing and always returns this fixed text, unless a post
                // handler replaces it.
                rStr = "This service method is no longer used";
                if (fdu != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_nature", _nature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(rStr);
                    fdu.Invoke(prePostArgs);
                    // The return value is read back through ObjectToString, so the post handler
                    // decides the final text.
                    rStr = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::createBusinessTripRequestV2_WebByNature", 884u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.createBusinessTripRequestV2_WebByNature", 1, "Brivanor");
                }
            }
            return rStr;
        }

        // Delete: own body, from the twin DeleteImpl
        public DRABETROServiceBooleanDC Delete_orig([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScope = false;
            // result starts null and is assigned inside the company block. Code that throws before
            // that point never reaches the return.
            DRABETROServiceBooleanDC result = null;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::Delete", 926u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.Delete", 1, "Brivanor");
                if (fdv != null || fdw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fdv != null)
                    {
                        // The request id is cut to the SDSBusinessReqid length before the pre
                        // handler sees it, as are the company and language ids.
                        prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid"));
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fdv.Invoke(prePostArgs);
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // _req starts as an empty buffer; the find inside the company block replaces it.
                DRABETROBusinessTripRequest _req = new DRABETROBusinessTripRequest();
                string caption = PredefinedFunctions.GetNullString();
                // isSubmit here means the deletion succeeded. It is true only on the
                // Validatedelete branch and is returned as the boolean of the result contract.
                bool isSubmit = false;
                // The three strings are cut again after the pre handler, so the find and the
                // caption always use ids within their type lengths.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The configuration key is checked before the company switch, so a disabled key
                // ends the call with a fault and no row is read or deleted.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // The find, the validation, the deletion and the commit all run in the caller's
                // company. Disposing the handle at the end of the block restores the previous
                // company, even on an exception.
                using (System.IDisposable company = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The request is searched by request id in the chosen company and selected for
                    // update before the transaction starts.
                    _req = DRABETROBusinessTripRequest.find(_requestId, true);
                    // The transaction opens after the find. The deletion and any writes it
                    // triggers share one transaction that commits below.
                    PredefinedFunctions.ttsbegin();
                    // Deletion happens only when validation passes; the success flag stays false
                    // otherwise.
                    if (_req.Validatedelete())
                    {
                        // The row is deleted inside the open transaction and becomes permanent at
                        // the ttscommit below.
                        _req.Delete();
                        // The caption formats the _requestId argument rather than a field of the
                        // deleted buffer, so it shows the truncated id the caller sent.
                        caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO269", _LanguageId), new object[] { _requestId }), "Description");
                        isSubmit = true;
                    }
                    else
                    {
                        // A refused deletion gets a caption naming the workflow state only when
                        // allowDelete is false; any other refusal returns an empty caption.
                        if (!_req.allowDelete())
                        {
                            // The workflow state enum value fills the label's placeholder, telling
                            // the caller which state blocked the deletion.
                            caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO53", _LanguageId), new object[] { _req.WorkflowState }), "Description");
                            isSubmit = false;
                        }
                    }
                    // The transaction is committed on every path, including when nothing was
                    // deleted.
                    PredefinedFunctions.ttscommit();
                    // For example, a refused deletion where allowDelete returns true yields false
                    // and an empty caption, while a successful one yields true and the
                    // @DRABETRO269 text with the id.
                    result = DRABETROServiceBooleanDC.newTableFromRecord(isSubmit, caption);
                }
                if (fdw != null)
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fdw.Invoke(prePostArgs);
                    // The post handler may replace the result contract; the cast expects a
                    // DRABETROServiceBooleanDC.
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::Delete", 926u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.Delete", 1, "Brivanor");
                }
            }
            return result;
        }

        // editBusinessTripRequest: own body, from the twin's editBusinessTripRequest body
        public DRABETROCreateEditDC editBusinessTripRequest_orig([In] DRABETROBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // inPublisherScope plays the same role as publisherScope in the other methods; the
            // finally block reads it to decide whether to leave the scope.
            bool inPublisherScope = false;
            DRABETROCreateEditDC ret;
            // prePostArgs stays at its default of null unless fdx or fdy is set.
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::editBusinessTripRequest", 1081u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.editBusinessTripRequest", 1, "Brivanor");
                if (fdx != null || fdy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fdx != null)
                    {
                        // The contract goes in by reference. If the pre handler stores a different
                        // contract object, every field assignment below reads from that new
                        // object.
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The delegate is called directly rather than through Invoke, with the
                        // same synchronous effect.
                        fdx(prePostArgs);
                        _contract = (DRABETROBusinessTripRequestDC)prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                DRABETROBusinessTripRequest bTRequest = new DRABETROBusinessTripRequest();
                // cError is the message returned in the contract. It stays the null string when no
                // request matches, because no branch below sets it in that case.
                string cError = PredefinedFunctions.GetNullString();
                // retVal is assigned once after the commit and then copied to ret, which the post
                // handler may replace.
                DRABETROCreateEditDC retVal = null;
                DRABETROWorkflowState userWorkflowState = DRABETROWorkflowState.Draft;
                // isProcessed becomes true only when resubmission succeeds and the record is
                // updated. It is the success flag of the returned contract.
                bool isProcessed = false;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // As in the other service methods, a disabled configuration key ends the call with
                // a fault before the company switch, so no record is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                                LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                                LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // The company handle is disposed in an explicit try/finally instead of a using
                // block, with the same effect: the previous company is restored even when the edit
                // throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The request is found by the contract's request id and selected for update.
                    // The find happens before ttsbegin, as in Delete_orig.
                    bTRequest = DRABETROBusinessTripRequest.find(_contract.parmRequestId(), true);

                    PredefinedFunctions.ttsbegin();

                    // When no request matches, every edit is skipped. The transaction commits with
                    // nothing written, and the contract carries an empty message and false.
                    if (TrueFalseHelper.TrueFalse(bTRequest))
                    {
                        // Each contract value is assigned and then announced with modifiedField
                        // for that field, so the table's per-field logic runs in the same order as
                        // the assignments. For example, the logic for Destination runs before City
                        // is set.
                        bTRequest.Destination = EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), "LogisticsAddressCountryRegionId");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_Destination_ID);
                        bTRequest.City = EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityKey");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_City_ID);
                        // The dates are copied as given; any check between FromDate and ToDate is
                        // left to the modifiedField calls and validateWrite.
                        bTRequest.FromDate = _contract.parmFromDate();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_FromDate_ID);
                        bTRequest.ToDate = _contract.parmToDate();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_ToDate_ID);
                        bTRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_AlternativeWorker_ID);
                        bTRequest.PerdeemAmount = _contract.parmPerdeemAmount();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_PerdeemAmount_ID);
                        bTRequest.AccommodationProvided = _contract.parmAccommodationprovided();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_AccommodationProvided_ID);
                        bTRequest.MealsProvided = _contract.parmMealsprovided();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_MealsProvided_ID);
                        bTRequest.TransportationProvided = _contract.parmTransportationprovided();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_TransportationProvided_ID);
                        bTRequest.RequestVisa = _contract.parmRequestVisa();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_RequestVisa_ID);
                        // The source type from the contract is cast to DRABETROSourceRequest
                        // without a range check here.
                        bTRequest.Source = (DRABETROSourceRequest)_contract.parmSourceType();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_Source_ID);
                        bTRequest.RequestExitEntry = _contract.parmRequestexitentry();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_RequestExitEntry_ID);
                        bTRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_ReasonCode_ID);
                        bTRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_Comments_ID);
                        bTRequest.AmtTickets = _contract.parmTicketAmount();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_AmtTickets_ID);
                        bTRequest.Adjustment = _contract.parmAdjustment();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_Adjustment_ID);
                        bTRequest.FromDestination = EdtHelper.GetEdtStringTruncated(_contract.parmFromDestination(), "LogisticsAddressCountryRegionId");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_FromDestination_ID);
                        bTRequest.FromCity = EdtHelper.GetEdtStringTruncated(_contract.parmFromCity(), "LogisticsAddressCityKey");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_FromCity_ID);
                        bTRequest.DestinationType = _contract.parmDestinationType();
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_DestinationType_ID);
                        // The project id is cut to the DimensionValue length before it is stored
                        // on the buffer.
                        bTRequest.ProjId = EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), "DimensionValue");
                        bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_ProjId_ID);

                        // The stored attachment is replaced only when the contract carries a
                        // non-empty photo string, which BinData decodes from Base64. A null or
                        // empty photo keeps the current attachment.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            bTRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            bTRequest.modifiedField(DRABETROBusinessTripRequest.__k_Attachment_ID);
                        }

                        // The flag is set only when the contract says Web; any other contract
                        // value leaves the stored AttachmentWeb unchanged.
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        {
                            bTRequest.AttachmentWeb = DRABETROAttachmentWeb.Web;
                        }

                        // A non-empty file name also sets FileUploadType from the parameters
                        // record. No modifiedField call follows these two assignments.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            bTRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            bTRequest.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                        }

                        ((Info)XppObjectBase.GetInfologVar()).clear();
                        string infoLogStr = PredefinedFunctions.GetNullString();
                        int i;
                        // validateWrite decides whether anything is saved. On failure the edited
                        // buffer is never written, and the message lists the infolog lines
                        // instead.
                        if (bTRequest.validateWrite())
                        {
                            // Without an active default template, validation may pass but no
                            // update is called, so the edited values stay in memory and are not
                            // stored.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("DRABETROBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                            {
                                userWorkflowState = bTRequest.WorkflowState;
                                // Resubmission runs before the buffer is written, with the request
                                // id from the contract. The contract edits are stored only by the
                                // update in the success branch.
                                if (DRABETROWorkflowService.reSubmitWF(
                                            bTRequest.RecId,
                                            DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId,
                                            bTRequest.Comments,
                                            bTRequest.Worker,
                                            _dataAreaid,
                                            _LanguageId,
                                            _contract.parmRequestId()).parmStatus())
                                {
                                    isProcessed = true;
                                    bTRequest.WorkflowState = DRABETROWorkflowState.Submitted;
                                    // update runs the table's own update logic and writes every
                                    // contract edit together with the Submitted state, all inside
                                    // the transaction opened above.
                                    bTRequest.update();
                                    string label = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                                    // The success message formats the stored BusinessReqid, which
                                    // may differ in case or length from the id the contract sent.
                                    cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, new object[] { bTRequest.BusinessReqid }), "Description");
                                }
                                else
                                {
                                    // When resubmission fails the buffer is not written, so the
                                    // contract edits are lost and isProcessed stays false.
                                    cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                                }
                            }
                            else
                            {
                                string label = SysLabel.labelId2String2("@DRABETRO255", _LanguageId);
                                // This message uses @DRABETRO255 with the request id, while the
                                // same no-template case in submitTravelExpenseRequestToWF_orig
                                // passes no argument.
                                cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, new object[] { bTRequest.BusinessReqid }), "Description");
                            }
                        }
                        else
                        {
                            for (i = 1; i <= Global.infologLine(); ++i)
                            {
                                // PlusHelper.Plus appends one infolog line at a time to the
                                // accumulated string.
                                infoLogStr = PlusHelper.Plus(infoLogStr, ((Info)XppObjectBase.GetInfologVar()).text(i));
                                if (i != Global.infologLine())
                                    infoLogStr = PlusHelper.Plus(infoLogStr, "\n");
                            }
                            cError = EdtHelper.GetEdtStringTruncated(infoLogStr, "Description");
                        }
                    }
                    // The commit runs on every path that does not throw, including not found,
                    // failed validation and failed resubmission.
                    PredefinedFunctions.ttscommit();

                    // When no request was found, RecId is the empty buffer's, so the contract
                    // cannot point the caller at a record.
                    retVal = DRABETROCreateEditDC.newTableFromRecord(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, bTRequest.RecId, cError, isProcessed);
                    ret = retVal;
                }
                finally
                {
                    // Disposing here restores the company before the post handler runs, so fdy
                    // executes in the caller's original company.
                    companyScope.Dispose();
                }

                if (fdy != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    fdy(prePostArgs);
                    // The post handler's return value replaces the contract; the cast expects
                    // DRABETROCreateEditDC.
                    ret = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::editBusinessTripRequest", 1081u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.editBusinessTripRequest", 1, "Brivanor");
                }
            }
            return ret;
        }

        // editBusinessTripRequest_web: own body, from the twin's editBusinessTripRequest_web body
        public DRABETROCreateEditDC editBusinessTripRequest_web_orig(DRABETROBusinessTripRequestDC _contract, string _dataAreaid, string _LanguageId, bool _bWithExtension = true)
        {
            // This method writes no trace events and enters no publisher scope, so an exception
            // leaves only through the using disposal of the company handle.
            XppPrePostArgs _event_handler_result_args = null;
            if (fdz != null || fea != null)
            {
                _event_handler_result_args = new XppPrePostArgs(this);
                if (fdz != null)
                {
                    _event_handler_result_args.addArg(@"_contract", _contract);
                    _event_handler_result_args.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    _event_handler_result_args.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    fdz(_event_handler_result_args);
                    _contract = (DRABETROBusinessTripRequestDC)_event_handler_result_args.getArg(@"_contract");
                    _dataAreaid = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_LanguageId"));
                }
            }
            DRABETROBusinessTripRequest _table = new DRABETROBusinessTripRequest();
            // _resultMessage starts as an empty literal and stays empty when no request matches
            // the contract's record id.
            string _resultMessage = @"";
            DRABETROCreateEditDC _result;
            bool _isSubmitted = false;
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            // The infolog object is fetched once and reused for the language, the clear before
            // validation and the text of each line.
            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_LanguageId);
            // The configuration key check comes after the language is set and before the company
            // switch, so no data is touched when the key is disabled.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }
            // The find, all edits and the commit run in the caller's company, and the using block
            // restores the previous one.
            using (IDisposable tmpChangecompany20157 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Unlike editBusinessTripRequest_orig, this method finds the request by the
                // contract's record id, selected for update, not by the request id.
                _table = DRABETROBusinessTripRequest.findRecId(_contract.parmRecId(), true);
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(_table))
                {
                    // The trip type and reference ids come first. Later modifiedField calls can
                    // then see them already set on the buffer.
                    _table.BusinessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmBusinessTripTypeId(), @"SDSBusinessTripTypeId");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_BusinessTripTypeId_ID);
                    _table.PerdieemCover = _contract.parmPerdieemCover();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_PerdieemCover_ID);
                    _table.PlanningRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmPlanningRefRequest(), @"SDSBusinessTripAdvance");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID);
                    _table.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID);
                    _table.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestinationGrpId(), @"SDSDestinationGrpId");
                    _table.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), @"LogisticsAddressCountryRegionId");
                    _table.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCity(), @"LogisticsAddressCityKey");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_City_ID);
                    // FromDate and ToDate are assigned one after the other, each followed by its
                    // own modifiedField call.
                    _table.FromDate = _contract.parmFromDate();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_FromDate_ID);
                    _table.ToDate = _contract.parmToDate();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ToDate_ID);
                    _table.AlternativeWorker = _contract.parmAlternativeWorker();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_AlternativeWorker_ID);
                    _table.AccommodationProvided = _contract.parmAccommodationprovided();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_AccommodationProvided_ID);
                    _table.MealsProvided = _contract.parmMealsprovided();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_MealsProvided_ID);
                    _table.TransportationProvided = _contract.parmTransportationprovided();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_TransportationProvided_ID);
                    _table.RequestVisa = _contract.parmRequestVisa();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_RequestVisa_ID);
                    _table.RequestExitEntry = _contract.parmRequestexitentry();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_RequestExitEntry_ID);
                    _table.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), @"HcmReasonCodeId");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ReasonCode_ID);
                    _table.TripRoute = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTripRoute(), @"Description");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_TripRoute_ID);
                    _table.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComments(), @"SDSComments");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_Comments_ID);
                    _table.ProjId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), @"DimensionValue");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ProjId_ID);
                    // The source type is cast from the contract's value to DRABETROSourceRequest
                    // without a range check here.
                    _table.Source = (DRABETROSourceRequest)_contract.parmSourceType();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_Source_ID);
                    // The branch depends on the stored CycleCategory, not on the contract. For a
                    // Monthly request, the ticket, adjustment, per diem and visa amounts in the
                    // contract are ignored.
                    if (_table.CycleCategory != SDSBTCycleCategory.SDS_Monthly)
                    {
                        _table.AmtTickets = _contract.parmTicketAmount();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_AmtTickets_ID);
                        _table.Adjustment = _contract.parmAdjustment();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_Adjustment_ID);
                        _table.PerdeemAmount = _contract.parmPerdeemAmount();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_PerdeemAmount_ID);
                        _table.AmtVisa = _contract.parmVisaExpense();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_AmtVisa_ID);
                    }
                    _table.FromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromDestination(), @"LogisticsAddressCountryRegionId");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_FromDestination_ID);
                    _table.FromCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromCity(), @"LogisticsAddressCityKey");
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_FromCity_ID);
                    // Only mixed-cycle requests take the return date, and the advance reference is
                    // assigned again here with its own modifiedField call.
                    if (_table.CycleCategory == SDSBTCycleCategory.SDS_mixed)
                    {
                        _table.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID);
                        _table.ReturnDate = _contract.parmReturnDate();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_ReturnDate_ID);
                    }
                    // The course location, name, type, deadline, training expense and its currency
                    // are copied only for the SDS_Attend_to_seminar nature. Other natures keep
                    // their stored course fields.
                    if (_table.BusinessNature == DRABETROBusinessNature.SDS_Attend_to_seminar)
                    {
                        _table.CourseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseLocationId(), @"HrmCourseLocationId");
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_CourseLocationId_ID);
                        _table.CourseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseName(), @"Name");
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_CourseName_ID);
                        _table.CourseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseTypeId(), @"HcmCourseTypeId");
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_CourseTypeId_ID);
                        _table.TrainingDeadline = _contract.parmTrainingDeadLine();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_TrainingDeadline_ID);
                        _table.AmtTrainingExpenses = _contract.parmTrainingExpense();
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID);
                        _table.AmtTrainingExpensesCurrency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTrainingCurrencyCode(), @"CurrencyCode");
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID);
                    }
                    // The attachment handling matches editBusinessTripRequest_orig: a non-empty
                    // Base64 photo replaces the attachment, Web is the only flag value written,
                    // and a file name also copies the upload type from the parameters.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        _table.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        _table.modifiedField(DRABETROBusinessTripRequest.__k_Attachment_ID);
                    }
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        _table.AttachmentWeb = DRABETROAttachmentWeb.Web;
                    }
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        _table.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"SDSAttachmentFile");
                        _table.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                    }
                    // Travel type, dates, times and airport pickups are copied for every nature
                    // and cycle category.
                    _table.TravelType = _contract.parmTravelType();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_TravelType_ID);
                    _table.TravelDate = _contract.parmTravelDate();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_TravelDate_ID);
                    _table.ArrivalDate = _contract.parmArrivalDate();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ArrivalDate_ID);
                    _table.ArrivalTime = _contract.parmArrivalTime();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ArrivalTime_ID);
                    _table.TravelTime = _contract.parmTravelTime();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_TravelTime_ID);
                    _table.PickUpFromAirport = _contract.parmPickUpFromAirport();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_PickUpFromAirport_ID);
                    _table.PickUpToAirport = _contract.parmPickUpToAirport();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_PickUpToAirport_ID);
                    // Extension fields from the contract's list are applied through
                    // initExtensionFields for the business trip request type. The buffer it
                    // returns decides which buffer the mileage fields and validation below act on.
                    Common _extendedTable = MPGlobal.initExtensionFields(_table, RALRANORRequestType.SDS_BusinessTripRequest, _contract.parmAppExtensionFIeldsListDC());
                    if (_extendedTable.GetType() != typeof(Common))
                    {
                        _table = (DRABETROBusinessTripRequest)_extendedTable.GetMapTable();
                    }
                    else
                    {
                        _table = new DRABETROBusinessTripRequest();
                        _table.SetNullCursor();
                    }
                    // Distance, mileage amount and requested mileage are set after the extension
                    // step, so they land on the buffer chosen there.
                    _table.Distance = _contract.parmDistance();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_Distance_ID);
                    _table.AmtMileage = _contract.parmAmountMileage();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_AmtMileage_ID);
                    _table.ReqMileage = _contract.parmMileage();
                    _table.modifiedField(DRABETROBusinessTripRequest.__k_ReqMileage_ID);
                    // The infolog is cleared right before validation, so messages from the
                    // extension step and the modifiedField calls are not part of a failure
                    // message.
                    infolog.clear();
                    _resultMessage = @"";
                    // As in the other edit method, the buffer is written only by the update after
                    // a successful resubmission. Validation or workflow failure leaves the stored
                    // row unchanged.
                    if (_table.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("DRABETROBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                        {
                            // The resubmission gets the contract's request id for its own
                            // messages, while the record is identified by the buffer's RecId.
                            if (DRABETROWorkflowService.reSubmitWF(_table.RecId, DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _table.Comments, _table.Worker, _dataAreaid, _LanguageId, _contract.parmRequestId()).parmStatus())
                            {
                                _isSubmitted = true;
                                _table.WorkflowState = DRABETROWorkflowState.Submitted;
                                // update stores every edited field together with the Submitted
                                // state inside the transaction.
                                _table.update();
                                _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO254", _LanguageId), new object[] { _table.BusinessReqid }), @"Description");
                            }
                            else
                            {
                                _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), @"Description");
                            }
                        }
                        else
                        {
                            // With no active default template, the message formats the request id
                            // and nothing is written.
                            _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO255", _LanguageId), new object[] { _table.BusinessReqid }), @"Description");
                        }
                    }
                    else
                    {
                        // knownAs is the 1-based infolog line index; the loop reads infologLine
                        // again on each pass.
                        int knownAs = 1;
                        while (knownAs <= Global.infologLine())
                        {
                            // Lines are appended with a newline between neighbours and none after
                            // the last, so a single line is returned exactly as logged.
                            _resultMessage += infolog.text(knownAs);
                            if (knownAs != Global.infologLine())
                            {
                                _resultMessage += "\n";
                            }
                            ++knownAs;
                        }
                        _isSubmitted = false;
                        _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_resultMessage, @"Description");
                    }
                }
                // The commit runs whether or not anything was written, including when no record
                // matched.
                PredefinedFunctions.ttscommit();
                // The contract carries the record id of whichever buffer _table holds at this
                // point, with the message and the submitted flag.
                _result = DRABETROCreateEditDC.newTableFromRecord(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _table.RecId, _resultMessage, _isSubmitted);
            }
            if (fea != null)
            {
                _event_handler_result_args.setArg(@"_contract", _contract);
                _event_handler_result_args.setArg(@"_dataAreaid", _dataAreaid);
                _event_handler_result_args.setArg(@"_LanguageId", _LanguageId);
                _event_handler_result_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_result_args.setReturnValue(_result);
                fea(_event_handler_result_args);
                // The post handler's return value replaces the contract; the cast expects
                // DRABETROCreateEditDC.
                _result = (DRABETROCreateEditDC)_event_handler_result_args.getReturnValue();
            }
            return _result;
        }

        // editBusinessTripRequestV2_Web: own body, from the twin editBusinessTripRequestV2_WebImpl
        public string editBusinessTripRequestV2_Web_orig(DRABETROBusinessTripRequestDC _contract, string _dataAreaid)
        {
            // The argument bag exists only when feb or fec is set, and the post block uses it only
            // when fec is set.
            XppPrePostArgs _event_handler_result_args = null;
            if (feb != null || fec != null)
            {
                _event_handler_result_args = new XppPrePostArgs(this);
                if (feb != null)
                {
                    _event_handler_result_args.addArg(@"_contract", _contract);
                    _event_handler_result_args.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    // The pre handler may replace the contract and company id, but neither drives
                    // any lookup here; both are only passed on to the post handler.
                    feb(_event_handler_result_args);
                    _contract = (DRABETROBusinessTripRequestDC)_event_handler_result_args.getArg(@"_contract");
                    _dataAreaid = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_dataAreaid"));
                }
            }
            // The company id is cut again after the pre handler, so the post handler sees a value
            // within the DataAreaId length.
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            // This method reads and writes nothing and returns this fixed text, unless fec
            // replaces it.
            string result = "This method is not used any more";
            if (fec != null)
            {
                _event_handler_result_args.setArg(@"_contract", _contract);
                _event_handler_result_args.setArg(@"_dataAreaid", _dataAreaid);
                _event_handler_result_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_result_args.setReturnValue(result);
                fec(_event_handler_result_args);
                result = CastHelper.ObjectToString(_event_handler_result_args.getReturnValue());
            }

            return result;
        }

        // editExpenseLineAmount: own body, from the twin editExpenseLineAmountInternal
        public DRABETROServiceMessageDC editExpenseLineAmount_orig([In] long _refRecid, [In] string _expenseGroup, [In] string _expenseId, [In] decimal _amount, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
        {
            // xppPrePostArgs keeps its default of null unless fed or fee is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // flag records whether the publisher scope was entered, so the finally block leaves it
            // only in that case.
            bool flag = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::editExpenseLineAmount", 1497u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.editExpenseLineAmount", 1, "Brivanor");
                if (fed != null || fee != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fed != null)
                    {
                        xppPrePostArgs.addArg("_refRecid", _refRecid);
                        // The expense group and id are cut to their own type lengths before the
                        // pre handler sees them; the record id and amount pass through unchanged.
                        xppPrePostArgs.addArg("_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup"));
                        xppPrePostArgs.addArg("_expenseId", EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId"));
                        xppPrePostArgs.addArg("_amount", _amount);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fed(xppPrePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
                        _expenseGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg("_expenseGroup"));
                        _expenseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_expenseId"));
                        // The amount comes back through ObjectToReal, so a handler may store it as
                        // any value that conversion accepts.
                        _amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // All four strings are cut again after the pre handler, so the query below
                // compares against values within the field lengths.
                _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup");
                _expenseId = EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // id starts as the @DRABETRO564 text and is replaced by @DRABETRO563 only when a
                // matching line is updated. The returned message therefore tells the caller
                // whether a line was found.
                string id = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO564", _LanguageId), "Description");
                // The buffer is created outside the company block but is queried and updated only
                // inside it.
                SDSBusinessTripExpenses sDSBusinessTripExpenses = new SDSBusinessTripExpenses();
                DRABETROServiceMessageDC sDSServiceMessageDC = null;
                // A disabled configuration key ends the call with a fault before the company
                // switch, so no expense line is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // The using block has no named variable; disposing the handle still restores the
                // previous company when the block ends.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Find, FirstOnly and ForUpdate set up a single-row select for update on the
                    // expense table, and EndFind runs it after the where clause is attached.
                    sDSBusinessTripExpenses.Find(sDSBusinessTripExpenses.__tablehandle());
                    sDSBusinessTripExpenses.FirstOnly();
                    sDSBusinessTripExpenses.ForUpdate();
                    SDSBusinessTripExpenses sDSBusinessTripExpenses2 = sDSBusinessTripExpenses;
                    // The where clause combines three field conditions: the request reference
                    // against _refRecid, ExpenseGroup against _expenseGroup, and ExpenseID against
                    // _expenseId.
                    binNode exprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses2, SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID), new valueNode(_refRecid), 18);
                    SDSBusinessTripExpenses sDSBusinessTripExpenses3 = sDSBusinessTripExpenses;
                    binNode exprNode2 = PredefinedFunctions.newBinNode(exprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses3, SDSBusinessTripExpenses.__k_ExpenseGroup_ID), new valueNode(_expenseGroup), 18), 13);
                    SDSBusinessTripExpenses sDSBusinessTripExpenses4 = sDSBusinessTripExpenses;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses4, SDSBusinessTripExpenses.__k_ExpenseID_ID), new valueNode(_expenseId), 18), 13), sDSBusinessTripExpenses);
                    sDSBusinessTripExpenses.EndFind();
                    // A nonzero RecId means a line matched. With no match, nothing is written and
                    // the message keeps its initial text.
                    if (TrueFalseHelper.TrueFalse(sDSBusinessTripExpenses.RecId))
                    {
                        // The transaction covers only the amount update, not the select. The line
                        // was selected for update before ttsbegin.
                        PredefinedFunctions.ttsbegin();
                        sDSBusinessTripExpenses.Amount = _amount;
                        // Only Amount is changed on the buffer before update, which runs the
                        // table's own update logic.
                        sDSBusinessTripExpenses.update();
                        PredefinedFunctions.ttscommit();
                        object[] anon = new object[0];
                        id = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO563", _LanguageId), anon), "Description");
                    }
                }
                // The message contract holds only the id text, so the caller learns the outcome
                // from the label alone.
                sDSServiceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(id);
                result = sDSServiceMessageDC;
                if (fee != null)
                {
                    xppPrePostArgs.setArg("_refRecid", _refRecid);
                    xppPrePostArgs.setArg("_expenseGroup", _expenseGroup);
                    xppPrePostArgs.setArg("_expenseId", _expenseId);
                    xppPrePostArgs.setArg("_amount", _amount);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fee(xppPrePostArgs);
                    // The post handler's return value replaces the message contract; the cast
                    // expects DRABETROServiceMessageDC.
                    result = (DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::editExpenseLineAmount", 1497u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.editExpenseLineAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        // getAdvanceReferenceReq_Lookup: own body, from the twin getAdvanceReferenceReq_LookupInternal
        public DRABETROLookupListDC getAdvanceReferenceReq_Lookup_orig([In] long _workerRecid, [In] DRABETROBusinessNature _nature, [In] DRABETROTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
        {
            bool flag = false;
            DRABETROLookupListDC result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DRABETROLookupListDC sDSLookupListDC;
            DRABETROLookUpDC sDSLookUpDC2;
            // The table buffer is declared outside the try block so the finally block can dispose
            // it even when the query throws.
            DRABETROBusinessTripRequest sDSBusinessTripRequest = default(DRABETROBusinessTripRequest);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAdvanceReferenceReq_Lookup", 1563u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getAdvanceReferenceReq_Lookup", 1, "Brivanor");
                if (fef != null || feg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fef != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_nature", _nature);
                        xppPrePostArgs.addArg("_trvExpType", _trvExpType);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fef(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _nature = (DRABETROBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                        _trvExpType = (DRABETROTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list starts empty, so a worker with no matching requests gets an empty list
                // rather than null.
                sDSLookupListDC = new DRABETROLookupListDC();
                sDSLookUpDC2 = null;
                sDSBusinessTripRequest = new DRABETROBusinessTripRequest();
                // The company and language ids are cut again after the pre handler; _nature and
                // _trvExpType pass to the query as read back.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // A disabled configuration key ends the call with a fault before the company
                // switch, so no request is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search sets up a multi-row select on the request table, which NextRec walks
                    // after the where clause is attached.
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    // BusinessReqid, BusinessNature and Closed are passed to AggregationList
                    // before the where clause is attached.
                    FieldList fieldList = new FieldList();
                    int field = DRABETROBusinessTripRequest.__k_BusinessReqid_ID;
                    fieldList.Add(field, 0u);
                    int field2 = DRABETROBusinessTripRequest.__k_BusinessNature_ID;
                    fieldList.Add(field2, 0u);
                    int field3 = DRABETROBusinessTripRequest.__k_Closed_ID;
                    fieldList.Add(field3, 0u);
                    sDSBusinessTripRequest.AggregationList(fieldList);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
                    // The worker record id and the nature come from the arguments. CycleCategory,
                    // Closed, WorkflowState and Approved are compared against fixed values written
                    // into the clause, and all six conditions are combined.
                    binNode exprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest3 = sDSBusinessTripRequest;
                    binNode exprNode2 = PredefinedFunctions.newBinNode(exprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest3, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)_nature), 18), 13);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest4 = sDSBusinessTripRequest;
                    binNode exprNode3 = PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest4, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(2), 18), 13);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest5 = sDSBusinessTripRequest;
                    binNode exprNode4 = PredefinedFunctions.newBinNode(exprNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest5, DRABETROBusinessTripRequest.__k_Closed_ID), new valueNode(0), 18), 13);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest6 = sDSBusinessTripRequest;
                    binNode exprNode5 = PredefinedFunctions.newBinNode(exprNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest6, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                    DRABETROBusinessTripRequest sDSBusinessTripRequest7 = sDSBusinessTripRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest7, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18), 13), sDSBusinessTripRequest);
                    while (sDSBusinessTripRequest.NextRec())
                    {
                        // For the Travelling nature, only requests whose TrvExpType equals the
                        // argument are listed. The two if blocks exclude each other, so each row
                        // is added at most once.
                        if (_nature == DRABETROBusinessNature.Travelling && sDSBusinessTripRequest.TrvExpType == _trvExpType)
                        {
                            // Each entry carries the request id plus the nature and cycle category
                            // as enum label strings from Enum2Str.
                            sDSLookUpDC2 = DRABETROLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature), PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory));
                            sDSLookupListDC.addToList(sDSLookUpDC2);
                        }
                        // For any other nature, _trvExpType plays no part and every row the query
                        // returns is listed.
                        if (_nature != DRABETROBusinessNature.Travelling)
                        {
                            sDSLookUpDC2 = DRABETROLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature), PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory));
                            sDSLookupListDC.addToList(sDSLookUpDC2);
                        }
                    }
                    // result is set inside the company block, so the post handler below runs after
                    // the previous company is restored.
                    result = sDSLookupListDC;
                }
                if (feg != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setArg("_trvExpType", _trvExpType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    feg(xppPrePostArgs);
                    // The post handler's return value replaces the list; the cast expects
                    // DRABETROLookupListDC.
                    result = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAdvanceReferenceReq_Lookup", 1563u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getAdvanceReferenceReq_Lookup", 1, "Brivanor");
                }
                // The buffer is disposed in the finally block after the scope is left. The
                // null-conditional call skips disposal if the buffer was never created.
                sDSBusinessTripRequest?.dispose();
            }
            return result;
        }

        // getAllBusinessTripReqeust: own body, from the twin getAllBusinessTripReqeustInternal
        public SDSBusinessTripRequestListDC getAllBusinessTripReqeust_orig([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
        {
            bool flag = false;
            SDSBusinessTripRequestListDC result;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripReqeust", 1592u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripReqeust", 1, "Brivanor");
                if (feh != null || fei != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (feh != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        feh(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is built through construct and starts empty, so a worker with no
                // requests gets an empty list.
                SDSBusinessTripRequestListDC sDSBusinessTripRequestListDC = SDSBusinessTripRequestListDC.construct();
                SDSBusinessTripRequestDC sDSBusinessTripRequestDC = null;
                // This method reads the SDSBusinessTripRequest table, a different type from the
                // DRABETROBusinessTripRequest used by the edit, submit and delete methods.
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // A disabled configuration key ends the call with a fault before any request is
                // read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    SDSBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
                    // The only filter is the worker record id, so every request of that worker in
                    // the chosen company is returned, whatever its nature or state.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), sDSBusinessTripRequest);
                    FieldList fieldList = new FieldList();
                    // The order field is looked up by the name CreatedDateTime at run time, and
                    // the rows come back sorted on that field.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), "CreatedDateTime"), 0u);
                    sDSBusinessTripRequest.Order(fieldList);
                    while (sDSBusinessTripRequest.NextRec())
                    {
                        // Each row becomes a contract through newTableFromRecord. The by-nature
                        // variant uses newTableFromRecordV2 instead.
                        sDSBusinessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecord(sDSBusinessTripRequest);
                        sDSBusinessTripRequestListDC.addBusinessTripRequestToList(sDSBusinessTripRequestDC);
                    }
                    result = sDSBusinessTripRequestListDC;
                }
                if (fei != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fei(xppPrePostArgs);
                    // The post handler's return value replaces the list; the cast expects
                    // SDSBusinessTripRequestListDC.
                    result = (SDSBusinessTripRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripReqeust", 1592u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripReqeust", 1, "Brivanor");
                }
            }
            return result;
        }

        // getAllBusinessTripReqeustByNature: own body, from the twin's getAllBusinessTripReqeustByNature body
        public SDSBusinessTripRequestListDC getAllBusinessTripReqeustByNature_orig(long _workerRecid, DRABETROBusinessNature _nature, DRABETROTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // flag holds the EnterPublisherScope result for the finally block.
            bool flag = false;
            SDSBusinessTripRequestListDC result;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripReqeustByNature", 1714u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripReqeustByNature", 1, "Brivanor");

                // The argument bag exists only when fel or fem is set, and the post block below
                // needs it.
                if (fel != null || fem != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fel != null)
                    {
                        // The worker record id and the other arguments may all be replaced by the
                        // pre handler. The query uses the values read back.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_nature", _nature);
                        xppPrePostArgs.addArg("_trvExpType", _trvExpType);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fel(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _nature = (DRABETROBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                        _trvExpType = (DRABETROTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The list starts empty, and rows are added only through the nature and expense
                // type filter in the loop.
                SDSBusinessTripRequestListDC businessTripRequestListDC = SDSBusinessTripRequestListDC.construct();
                SDSBusinessTripRequestDC businessTripRequestDC = null;
                // The query reads the SDSBusinessTripRequest table, as
                // getAllBusinessTripReqeust_orig does.
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                // The strings are truncated again after the pre handler, as in getAllBusinessTripType.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The same configuration key check fails the call before any data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    SDSBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
                    SDSBusinessTripRequest sDSBusinessTripRequest3 = sDSBusinessTripRequest;
                    // The rows returned are those of this worker with this business nature. A
                    // worker with no matching requests gives an empty list, not an error.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest3, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)_nature), 18), 13), sDSBusinessTripRequest);

                    FieldList fieldList = new FieldList();
                    // Ordering on CreatedDateTime makes the list come out oldest request first.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), @"CreatedDateTime"), 0);
                    sDSBusinessTripRequest.Order(fieldList);

                    while (sDSBusinessTripRequest.NextRec())
                    {
                        // For Training, only requests whose TrvExpType matches the argument are
                        // added. The two conditions exclude each other, so each row is added at
                        // most once.
                        if (_nature == DRABETROBusinessNature.Training && sDSBusinessTripRequest.TrvExpType == (SDSTrvExpType)_trvExpType)
                        {
                            // The V2 constructor builds each contract here;
                            // getAllBusinessTripReqeust_orig uses newTableFromRecord.
                            businessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecordV2(sDSBusinessTripRequest);
                            businessTripRequestListDC.addBusinessTripRequestToList(businessTripRequestDC);
                        }

                        // For every other nature, all matching rows are added and _trvExpType
                        // plays no part.
                        if (_nature != DRABETROBusinessNature.Training)
                        {
                            businessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecordV2(sDSBusinessTripRequest);
                            businessTripRequestListDC.addBusinessTripRequestToList(businessTripRequestDC);
                        }
                    }

                    // The list is assigned inside the company block, and the post handler runs
                    // after the previous company is restored.
                    result = businessTripRequestListDC;
                }

                // A post handler may replace the returned list.
                if (fem != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setArg("_trvExpType", _trvExpType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fem(xppPrePostArgs);
                    result = (SDSBusinessTripRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is always written, and the scope is left only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripReqeustByNature", 1714u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripReqeustByNature", 1, "Brivanor");
            }

            return result;
        }

        // getAllBusinessTripType: own body, from the twin's getAllBusinessTripType body
        public SDSBusinessTripTypeListDC getAllBusinessTripType_orig(DRABETROBusinessNature _nature, DRABETROTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // flag holds the EnterPublisherScope result, and the finally block reads it.
            bool flag = false;
            SDSBusinessTripTypeListDC result;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripType", 1670u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripType", 1, "Brivanor");

                // The argument bag is built only when a pre or post handler exists. The post block
                // below depends on this, because it is reached only when fek is set, which means
                // the bag was created here.
                if (fej != null || fek != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fej != null)
                    {
                        xppPrePostArgs.addArg("_nature", _nature);
                        xppPrePostArgs.addArg("_trvExpType", _trvExpType);
                        // Strings are cut to their field lengths before the pre handler sees them.
                        // The handler may replace any argument, and the values read back below are
                        // what the query uses.
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fej(xppPrePostArgs);
                        _nature = (DRABETROBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                        _trvExpType = (DRABETROTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The list starts empty. A category with no active types gives an empty list, not
                // an error.
                SDSBusinessTripTypeListDC businessTripTypeListDC = SDSBusinessTripTypeListDC.construct();
                SDSBusinessTripTypeDC businessTripTypeDC = null;
                SDSBusinessTripType businessTripType = new SDSBusinessTripType();
                // Employee is the starting category, so natures other than Business, Training and
                // Entertainment query Employee types.
                SDSBTCategory sDSBTCategory = SDSBTCategory.Employee;
                // sDSParameters starts as an empty buffer and is filled only on the Entertainment
                // path, where SDSParameters.find is called.
                SDSParameters sDSParameters = new SDSParameters();
                // Truncation is repeated here because the pre handler may have handed back longer
                // strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The configuration key is checked before the company switch and the query.
                // Without it, the call fails with a fault built from two labels and no list is
                // returned.
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));

                // The query and the parameter lookup run in the requested company. The previous
                // company comes back when the using block ends, including on exceptions.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Nature picks the category to query: Business gives Employee, Training gives
                    // Training, and Entertainment gives Customer. Any other nature keeps the
                    // initial Employee category.
                    if (_nature == DRABETROBusinessNature.Business)
                        sDSBTCategory = SDSBTCategory.Employee;
                    else if (_nature == DRABETROBusinessNature.Training)
                        sDSBTCategory = SDSBTCategory.Training;
                    else if (_nature == DRABETROBusinessNature.Entertainment)
                    {
                        // Only the Entertainment path reads the parameters record. For the other
                        // natures sDSParameters stays a fresh empty buffer, and only the Customer
                        // branch below uses it.
                        sDSParameters = SDSParameters.find();
                        sDSBTCategory = SDSBTCategory.Customer;
                    }

                    // Search sets up a multi-row select on the trip type table, walked by NextRec
                    // after the where clause is attached.
                    businessTripType.Search(businessTripType.__tablehandle());
                    SDSBusinessTripType sDSBusinessTripType = businessTripType;
                    SDSBusinessTripType sDSBusinessTripType2 = businessTripType;
                    // The two field conditions are combined, so only rows of the chosen category
                    // whose InActive field matches 0 are returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripType, SDSBusinessTripType.__k_Category_ID), new valueNode((int)sDSBTCategory), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripType2, SDSBusinessTripType.__k_InActive_ID), new valueNode(0), 18), 13), businessTripType);

                    while (businessTripType.NextRec())
                    {
                        // For Training, _trvExpType is an extra filter applied in memory. Training
                        // rows of a different expense type are skipped. For other natures
                        // _trvExpType is ignored.
                        if (sDSBTCategory == SDSBTCategory.Training && _trvExpType == (DRABETROTrvExpType)businessTripType.TrvExpType)
                        {
                            // For the Training category, a row is listed only when its TrvExpType,
                            // cast to the argument's enum, equals _trvExpType.
                            businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                            businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                        }
                        else if (sDSBTCategory != SDSBTCategory.Training)
                        {
                            // Customer rows, which come from the Entertainment nature, also carry
                            // the default destination group and the training expense display
                            // flags. Employee rows carry only what newTableFromRecord copies.
                            if (sDSBTCategory == SDSBTCategory.Customer)
                            {
                                businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                                businessTripTypeDC.parmDefaultDestinationGroupId(sDSParameters.DefaultDestinationGrpId);
                                businessTripTypeDC.parmShowOnlineTraining(businessTripType.OnlineTraining);
                                businessTripTypeDC.parmMandatoryTrainingExpense(businessTripType.MandatoryTrainingExpense);
                                businessTripTypeDC.parmAllowEditTrainingExpenseCurrency(businessTripType.AllowEditTrainingExpenseCurrency);
                                businessTripTypeDC.parmHideTrainingExpenseCurrency(businessTripType.HideTrainingExpenseCurrency);
                                businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                            }
                            else
                            {
                                businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                                businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                            }
                        }
                    }

                    // The list is assigned inside the company block, before the company is
                    // restored.
                    result = businessTripTypeListDC;
                }

                // A post handler sees the final arguments and the built list, and whatever it sets
                // as the return value replaces the result.
                if (fek != null)
                {
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setArg("_trvExpType", _trvExpType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fek(xppPrePostArgs);
                    result = (SDSBusinessTripTypeListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is always written. The publisher scope is left only if entering
                // it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getAllBusinessTripType", 1670u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getAllBusinessTripType", 1, "Brivanor");
            }

            return result;
        }

        // getBusinessTripReqeust: own body, from the twin getBusinessTripReqeustImpl
        public DRABETROBusinessTripRequestDC getBusinessTripReqeust_orig([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // enterScope1 records whether the publisher scope was entered, so the finally block
            // leaves it only in that case.
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTripReqeust", 1901U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTripReqeust", 1, "Brivanor");
                
                // The argument bag is created only when fev or few is set, and the post block uses
                // it only when few is set.
                if (fev!= null || few !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fev != null)
                    {
                        // The pre handler may change the request id, company or language, and the
                        // changed values drive the lookup below.
                        args.addArg("_businessTripReqId",EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid")); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fev(args);
                        _businessTripReqId = CastHelper.ObjectToString(args.getArg("_businessTripReqId")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                // businessTripReqeust stays null until the company block builds it from the found
                // record.
                DRABETROBusinessTripRequestDC businessTripReqeust = null;
                DRABETROBusinessTripRequest _BusinessTrip = new DRABETROBusinessTripRequest();
                // The request, company and language ids are cut again after the pre handler, so
                // the find uses a request id within its type length.
                _businessTripReqId = EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid"); 
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                // The configuration key is checked after the infolog language is set, so the fault
                // labels come out in the requested language. The check comes before any company
                // switch or data read.
                if (!Dynamics.AX.Application.MPGlobal.checkESSConfigurationKey())
                
                {
                
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO","@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO","@DRABETRO4528")));
                
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // find is called without the update flag, so the request is only read. When no
                    // row matches, the empty buffer is passed to the contract builder below.
                    _BusinessTrip = DRABETROBusinessTripRequest.find(_businessTripReqId);

                    // newTableFromRecord builds the contract from the buffer, and the worker photo
                    // and the pending workflow name are then set on top of it.
                    businessTripReqeust = DRABETROBusinessTripRequestDC.newTableFromRecord(_BusinessTrip);
                    // The photo is looked up by the request's worker record id while the requested
                    // company is still active.
                    businessTripReqeust.parmWorkerPhoto(SDSGlobal.getPhoto(_BusinessTrip.Worker));
                    // curext() is evaluated inside the changecompany block, so it names the
                    // requested company rather than the caller's session company.
                    businessTripReqeust.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_BusinessTrip.RecId, DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, PredefinedFunctions.curext()));
                }
                
                if (few != null)
                {
                    args.setArg("_businessTripReqId",_businessTripReqId); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler may replace the whole data contract, including the photo
                    // and the assigned-to name.
                    args.setReturnValue(businessTripReqeust);
                    few(args);
                    businessTripReqeust = (DRABETROBusinessTripRequestDC)args.getReturnValue();
                }
                
                // The return sits inside the try block, so the finally block writes the exit trace
                // and leaves the scope before the caller receives the contract.
                return businessTripReqeust;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTripReqeust", 1901U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTripReqeust", 1, "Brivanor"); 
             } }
        }

        // getBusinessTripReqeustV2: own body, from the twin getBusinessTripReqeustV2Impl
        public DRABETROBusinessTripRequestDC getBusinessTripReqeustV2_orig([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // enterScope1 plays the same role as in getBusinessTripReqeust_orig.
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTripReqeustV2", 1919U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTripReqeustV2", 1, "Brivanor");
                
                if (fex!= null || fey !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fex != null)
                    {
                        args.addArg("_businessTripReqId",EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid")); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fex(args);
                        _businessTripReqId = CastHelper.ObjectToString(args.getArg("_businessTripReqId")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                // The contract stays null until the company block builds it.
                DRABETROBusinessTripRequestDC businessTripReqeust = null;
                DRABETROBusinessTripRequest _BusinessTrip = new DRABETROBusinessTripRequest();
                _businessTripReqId = EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid"); 
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                // This method itself makes no configuration key check before the company switch,
                // unlike getBusinessTripReqeust_orig.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The request is read by its id without the update flag. With no match, the
                    // empty buffer goes to the V2 builder, and getExpensesLines then receives that
                    // buffer's RecId.
                    _BusinessTrip = DRABETROBusinessTripRequest.find(_businessTripReqId);

                    // The V2 builder is used here. The pending workflow name is not set in this
                    // method, while the worker photo and the expense lines are.
                    businessTripReqeust = DRABETROBusinessTripRequestDC.newTableFromRecordV2(_BusinessTrip);
                    businessTripReqeust.parmWorkerPhoto(SDSGlobal.getPhoto(_BusinessTrip.Worker));
                    // Expense lines are fetched by the request's RecId while still inside the
                    // requested company.
                    businessTripReqeust.parmExpenseListDC(getExpensesLines(_BusinessTrip.RecId));
                }
                
                if (fey != null)
                {
                    args.setArg("_businessTripReqId",_businessTripReqId); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(businessTripReqeust);
                    fey(args);
                    // The post handler may replace the contract, including its expense list; the
                    // cast expects DRABETROBusinessTripRequestDC.
                    businessTripReqeust = (DRABETROBusinessTripRequestDC)args.getReturnValue();
                }
                
                // The return sits inside the try block, so the trace and scope are closed in the
                // finally block before the caller gets the contract.
                return businessTripReqeust;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTripReqeustV2", 1919U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTripReqeustV2", 1, "Brivanor"); 
             } }
        }

        // getBusinessTypeId_Lookup: own body, from the twin getBusinessTypeId_LookupImpl
        public DRABETROLookupListDC getBusinessTypeId_Lookup_orig([In] DRABETROBusinessNature _nature, [In] DRABETROTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTypeId_Lookup", 1983U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTypeId_Lookup", 1, "Brivanor");
                
                if (fez!= null || ffa !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fez != null)
                    {
                        args.addArg("_nature",_nature); 
                        args.addArg("_trvExpType",_trvExpType); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fez(args);
                        // The pre handler may return different enum values, which are read back as
                        // integers and cast. This changes the category chosen below and the travel
                        // filter.
                        _nature = (DRABETROBusinessNature)CastHelper.ObjectToInt(args.getArg("_nature")); 
                        _trvExpType = (DRABETROTrvExpType)CastHelper.ObjectToInt(args.getArg("_trvExpType")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                // The list starts empty, so a category with no active types returns an empty list.
                DRABETROLookupListDC _rtn = new DRABETROLookupListDC();
                DRABETROLookUpDC _LookUpDC = null;
            
                SDSBusinessTripType _businessTripType = new SDSBusinessTripType();
                // Leave is only the initial value; each branch of the nature check below assigns
                // the category again.
                SDSBTCategory _Catergory = SDSBTCategory.Leave;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                // A disabled configuration key ends the call with a fault after the language is
                // set and before the company switch.
                if (!Dynamics.AX.Application.MPGlobal.checkESSConfigurationKey())
                
                {
                
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO","@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO","@DRABETRO4528")));
                
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Leave maps to the Leave category and Travel maps to ExpenseClaims. Any other
                    // nature, including values added later, falls to Business.
                    if(_nature == DRABETROBusinessNature.Leave){
                        _Catergory = SDSBTCategory.Leave;
                    } else if( _nature == DRABETROBusinessNature.Travel){
                        _Catergory = SDSBTCategory.ExpenseClaims;
                    } else {
                        _Catergory = SDSBTCategory.Business;
                    }
                
                    // Search sets up a multi-row select on the trip type table, walked by NextRec
                    // after the where clause is attached.
                    _businessTripType.Search(_businessTripType.__tablehandle());
                    // Only trip types in the chosen category that are not marked inactive
                    // (InActive equal to 0) are read.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripType, SDSBusinessTripType.__k_Category_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_Catergory), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripType, SDSBusinessTripType.__k_InActive_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), _businessTripType);
                    
                    while (_businessTripType.NextRec())
                    {
                        
                        // For Travel, a type is listed only when its TrvExpType equals the
                        // requested one. The two if blocks exclude each other, so each row is
                        // added at most once.
                        if((_nature == DRABETROBusinessNature.Travel) && ((DRABETROTrvExpType)_businessTripType.TrvExpType == _trvExpType))
                        {
                        
                            // The translated text is shown when present, and the plain Description
                            // is used when the translation is null or empty. The cycle category
                            // and allocation type go out as enum label strings.
                            _LookUpDC = DRABETROLookUpDC.newFromTableRecord(_businessTripType.BusinessTripTypeId, String.IsNullOrEmpty(_businessTripType.translateText()) ? _businessTripType.Description : _businessTripType.translateText(),PredefinedFunctions.Enum2Str(_businessTripType.CycleCategory), PredefinedFunctions.Enum2Str(_businessTripType.ProjAllocationType) );
                            // Because Travel always maps to ExpenseClaims above, every Travel
                            // entry carries its TrvExpType.
                            if(_Catergory == SDSBTCategory.ExpenseClaims){_LookUpDC.parmTrvExpType(_businessTripType.TrvExpType);}
                            _rtn.addToList(_LookUpDC);
                        }
                        
                        // For any nature other than Travel, _trvExpType is ignored and every
                        // active type in the category is listed.
                        if(!(_nature == DRABETROBusinessNature.Travel))
                        {
                            // Entries for other natures get the same id, text and enum labels as
                            // Travel entries but never a TrvExpType.
                            _LookUpDC = DRABETROLookUpDC.newFromTableRecord(_businessTripType.BusinessTripTypeId, String.IsNullOrEmpty(_businessTripType.translateText()) ? _businessTripType.Description : _businessTripType.translateText(), PredefinedFunctions.Enum2Str(_businessTripType.CycleCategory), PredefinedFunctions.Enum2Str(_businessTripType.ProjAllocationType));
                            _rtn.addToList(_LookUpDC);
                        }
                    }
                }
                
                // The post handler gets the final list and may replace it as the return value.
                if (ffa != null)
                {
                    args.setArg("_nature",_nature); 
                    args.setArg("_trvExpType",_trvExpType); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_rtn);
                    ffa(args);
                    // The post handler's return value replaces the list; the cast expects
                    // DRABETROLookupListDC.
                    _rtn = (DRABETROLookupListDC)args.getReturnValue();
                }
                
                // As in the other getters, the return runs inside the try block, and the finally
                // block writes the exit trace and leaves the scope afterwards.
                return _rtn;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getBusinessTypeId_Lookup", 1983U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getBusinessTypeId_Lookup", 1, "Brivanor"); 
             } }
        }

        // getExpensesLines: own body, from the twin getExpensesLines. The expense lines of one
        // business trip request by its record id, in the caller's current company.
        private DRABETROBusinessTripExpensesListDC getExpensesLines([In] long _refRecId)
        {
            // The expense buffer is local. No company switch happens here, so the caller's active
            // company decides which lines are read.
            SDSBusinessTripExpenses businessTripExpenses = new SDSBusinessTripExpenses();
            // The list starts empty, so a request with no expense lines gives an empty list rather
            // than null.
            DRABETROBusinessTripExpensesListDC bustripExpensesList = DRABETROBusinessTripExpensesListDC.construct();
            businessTripExpenses.Search(businessTripExpenses.__tablehandle());
            // The only filter is the request reference against _refRecId, and no order is set, so
            // lines come back in whatever order the query returns them.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripExpenses, SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID), new valueNode(_refRecId), 18), businessTripExpenses);
            while (businessTripExpenses.NextRec())
            {
                // Each line becomes its own expense contract through newTableFromRecord before
                // being added to the list.
                bustripExpensesList.addExpenseToList(SDSBusinessTripExpensesDC.newTableFromRecord(businessTripExpenses));
            }
            // No handlers, trace or publisher scope wrap this method; the calling getter's scope
            // is still active while it runs.
            return bustripExpensesList;
        }
    }
}
