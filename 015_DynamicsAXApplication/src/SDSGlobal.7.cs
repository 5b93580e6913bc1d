/*
 * Provides static helpers on SDSGlobal: sending one email through SysMailer, shifting a UTC
 * date-time into the company or user time zone, reading the AssingedTo value of a pending workflow
 * record, and building a QR vCard string. The time-zone, workflow and vCard entry points each
 * check a list on SDSGlobalCoCHelper. When that list is empty they call the body method directly;
 * otherwise they record call depth on a static stack and route the call through the helper. Body
 * methods write trace enter and exit events and run inside a publisher scope. Optional static pre
 * and post handlers can read and overwrite the arguments before the work, and the return value
 * after it. The shorter generateQRVcard overloads fill in the trailing flags and forward to the
 * full overload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Sends one email built from the arguments and returns the send result, which the post
        /// handler may replace. The optional pre handler fgb may rewrite any argument, and the
        /// three addresses are then truncated to the Email type length. The message is built and
        /// sent inside an X++-style try block, and a failure raises an error. Afterwards the
        /// optional post handler fgc sees the final arguments and the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static bool fka([In] string _fromEmail, [In] string _toEmail, [In] string _ccEmail, [In] string _subject, [In] string _body, [In] bool _isHTML, [In][DefaultParameterValue(true)] bool e)
        {
            // Created only when a pre or post handler exists. The post block relies on this,
            // because a non-null fgc means this object was created.
            XppPrePostArgs xppPrePostArgs = null;
            int tryBlockLevel = 0;
            bool inPublisherScope = false;
            // Becomes true only if sendNonInteractive returns true. The catch always throws, so a
            // failed send never reaches the post handler with this default.
            bool result = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::sendMail", 933U);
                // The outer finally leaves the scope only if this call reported that it was
                // entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.sendMail", 1, "Brivanor");
                if (SDSGlobal.fgb != null || SDSGlobal.fgc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSGlobal.fgb != null)
                    {
                        // The pre handler receives addresses already truncated to the Email type
                        // length, while subject, body and the HTML flag are passed unchanged.
                        xppPrePostArgs.addArg("_fromEmail", (object)EdtHelper.GetEdtStringTruncated(_fromEmail, "Email"));
                        xppPrePostArgs.addArg("_toEmail", (object)EdtHelper.GetEdtStringTruncated(_toEmail, "Email"));
                        xppPrePostArgs.addArg("_ccEmail", (object)EdtHelper.GetEdtStringTruncated(_ccEmail, "Email"));
                        xppPrePostArgs.addArg("_subject", (object)_subject);
                        xppPrePostArgs.addArg("_body", (object)_body);
                        xppPrePostArgs.addArg("_isHTML", (object)_isHTML);
                        SDSGlobal.fgb.Invoke(xppPrePostArgs);
                        // Every argument is read back through CastHelper, so the handler can
                        // replace any of them, including the HTML flag.
                        _fromEmail = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromEmail"));
                        _toEmail = CastHelper.ObjectToString(xppPrePostArgs.getArg("_toEmail"));
                        _ccEmail = CastHelper.ObjectToString(xppPrePostArgs.getArg("_ccEmail"));
                        _subject = CastHelper.ObjectToString(xppPrePostArgs.getArg("_subject"));
                        _body = CastHelper.ObjectToString(xppPrePostArgs.getArg("_body"));
                        _isHTML = CastHelper.ToBoolean(xppPrePostArgs.getArg("_isHTML"));
                    }
                }
                SysMailerMessageBuilder sysMailerMessageBuilder = new SysMailerMessageBuilder();
                // Truncation is repeated because values set by the pre handler, or the raw
                // arguments when no pre handler ran, may exceed the Email length.
                _fromEmail = EdtHelper.GetEdtStringTruncated(_fromEmail, "Email");
                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                _ccEmail = EdtHelper.GetEdtStringTruncated(_ccEmail, "Email");
                nint prefixHandle;
                // The retry count and the prefix handle captured here are restored in the inner
                // finally, whether the send succeeds or throws.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int nestedTry = PredefinedFunctions.TryStart(out prefixHandle);
                try
                {
                    // Records the block level at entry so the catch and the finally can reset it
                    // to this depth.
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        sysMailerMessageBuilder.setFrom(_fromEmail);
                        sysMailerMessageBuilder.addTo(_toEmail);
                        // A null or empty CC skips addCc, but To is added even when it is empty.
                        if (!string.IsNullOrEmpty(_ccEmail))
                        {
                            sysMailerMessageBuilder.addCc(_ccEmail);
                        }
                        sysMailerMessageBuilder.setSubject(_subject);
                        sysMailerMessageBuilder.setBody(_body, _isHTML);
                        // The message is taken from the builder only after sender, recipients,
                        // subject and body are all set.
                        result = SysMailerFactory.sendNonInteractive(sysMailerMessageBuilder.getMessage());
                    }
                    catch (ErrorException)
                    {
                        // Resets the block level and aborts the open transaction level before
                        // deciding how to propagate the failure.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        // A non-zero nestedTry from TryStart rethrows the original ErrorException
                        // unchanged. A zero value logs the fixed message through Global.error and
                        // throws the resulting exception.
                        if (nestedTry != 0)
                        {
                            throw;
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error("Email failed to send"));
                        }

                    }

                }
                finally
                {
                    // Releases the prefix handle obtained from TryStart, then restores the block
                    // level and the retry count captured before the try.
                    nint value = PredefinedFunctions.delprefix(prefixHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                // Runs only after the send returned normally, because every exception from the
                // catch leaves the method before this point.
                if (SDSGlobal.fgc != null)
                {
                    // Passes the arguments as they stood after truncation and any pre-handler
                    // changes, plus the send result as the return value. Whatever the handler
                    // leaves as the return value becomes the method result.
                    xppPrePostArgs.setArg("_fromEmail", (object)_fromEmail);
                    xppPrePostArgs.setArg("_toEmail", (object)_toEmail);
                    xppPrePostArgs.setArg("_ccEmail", (object)_ccEmail);
                    xppPrePostArgs.setArg("_subject", (object)_subject);
                    xppPrePostArgs.setArg("_body", (object)_body);
                    xppPrePostArgs.setArg("_isHTML", (object)_isHTML);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    SDSGlobal.fgc.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including the error thrown from the catch, so trace
                // enter and exit events stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::sendMail", 933U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.sendMail", 1, "Brivanor");
                }
            }
            return result;


        }
        
        /// <summary>
        /// With no entries in applyCompanyTimeZoneList, this calls fkb directly. Otherwise it
        /// pushes a marker on the stack reached through fnl, creating the stack through fnm on
        /// first use. It then hands the call to lvd on SDSGlobalCoCHelper, passing a null instance
        /// because the method is static.
        /// </summary>
        [DebuggerHidden]
        public static utcdatetime applyCompanyTimeZone([In]  utcdatetime _utcDateTime)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.applyCompanyTimeZoneList.Count <= 0)
            {
                return SDSGlobal.fkb(_utcDateTime);
            }
            try
            {
                if (SDSGlobal.fnl() == null)
                {
                    SDSGlobal.fnm(new Stack<int>());
                }
                // Each dispatched call pushes one entry, so the stack depth equals the number of
                // dispatches in progress. For example, a helper that calls this method again
                // raises the count to 2.
                SDSGlobal.fnl().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lvd((SDSGlobal)null, _utcDateTime);
            }
            finally
            {
                // Each pop matches the push above. The stack is set to null only when the
                // outermost call finishes and the count drops to 0, so the next top-level call
                // starts with a fresh stack.
                SDSGlobal.fnl().Pop();
                if (SDSGlobal.fnl().Count <= 0)
                {
                    SDSGlobal.fnm((Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// Shifts the given UTC value by the company time zone from DateTimeUtil. Pre handler fgd
        /// may replace the input and post handler fge may replace the result. Both handlers share
        /// one args object, which is created when either of them is set.
        /// </summary>
        public static utcdatetime fkb([In]  utcdatetime _utcDateTime)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::applyCompanyTimeZone", 942U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.applyCompanyTimeZone", 1, "Brivanor");
                if (SDSGlobal.fgd != null || SDSGlobal.fge != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSGlobal.fgd != null)
                    {
                        xppPrePostArgs.addArg("_utcDateTime", (object)_utcDateTime);
                        SDSGlobal.fgd.Invoke(xppPrePostArgs);
                        // The replaced value is the one used for the offset, and it is also handed
                        // back to the post handler.
                        _utcDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_utcDateTime"));
                    }
                }
                // The offset result becomes the return value that the post handler sees and may
                // override.
                result = DateTimeUtil.applyTimeZoneOffset(_utcDateTime, DateTimeUtil.getCompanyTimeZone());
                if (SDSGlobal.fge != null)
                {
                    xppPrePostArgs.setArg("_utcDateTime", (object)_utcDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    SDSGlobal.fge.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the offset call or a handler throws, so every enter event gets its
                // exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::applyCompanyTimeZone", 942U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.applyCompanyTimeZone", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the same way as applyCompanyTimeZone, but uses applyUserTimeZoneList, the
        /// stack reached through fnn and fno, and the helper's lve.
        /// </summary>
        [DebuggerHidden]
        public static utcdatetime applyUserTimeZone([In]  utcdatetime _utcDateTime)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.applyUserTimeZoneList.Count <= 0)
            {
                return SDSGlobal.fkc(_utcDateTime);
            }
            try
            {
                if (SDSGlobal.fnn() == null)
                {
                    SDSGlobal.fno(new Stack<int>());
                }
                SDSGlobal.fnn().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lve((SDSGlobal)null, _utcDateTime);
            }
            finally
            {
                SDSGlobal.fnn().Pop();
                if (SDSGlobal.fnn().Count <= 0)
                {
                    SDSGlobal.fno((Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// Has the same structure as fkb, but applies the user's preferred time zone instead of the
        /// company one, with fgf as the pre handler and fgg as the post handler.
        /// </summary>
        public static utcdatetime fkc([In]  utcdatetime _utcDateTime)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            utcdatetime result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::applyUserTimeZone", 948U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.applyUserTimeZone", 1, "Brivanor");
                if (SDSGlobal.fgf != null || SDSGlobal.fgg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSGlobal.fgf != null)
                    {
                        xppPrePostArgs.addArg("_utcDateTime", (object)_utcDateTime);
                        SDSGlobal.fgf.Invoke(xppPrePostArgs);
                        _utcDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_utcDateTime"));
                    }
                }
                // Only the time zone source differs from fkb. For the same input, the two methods
                // return different values whenever the user's preferred zone differs from the
                // company zone.
                result = DateTimeUtil.applyTimeZoneOffset(_utcDateTime, DateTimeUtil.getUserPreferredTimeZone());
                if (SDSGlobal.fgg != null)
                {
                    xppPrePostArgs.setArg("_utcDateTime", (object)_utcDateTime);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    SDSGlobal.fgg.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::applyUserTimeZone", 948U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.applyUserTimeZone", 1, "Brivanor");
                }
            }
            return result;


        }
        
        /// <summary>
        /// Dispatches the same way as applyCompanyTimeZone, but uses getWorkflowPendingNameList,
        /// the stack reached through fnp and fnq, and the helper's lvf.
        /// </summary>
        [DebuggerHidden]
        public static string getWorkflowPendingName([In]  long _recid, [In]  int _tableid, [In]  string _dataAreaId)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.getWorkflowPendingNameList.Count <= 0)
            {
                return SDSGlobal.fkd(_recid, _tableid, _dataAreaId);
            }
            try
            {
                if (SDSGlobal.fnp() == null)
                {
                    SDSGlobal.fnq(new Stack<int>());
                }
                SDSGlobal.fnp().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lvf((SDSGlobal)null, _recid, _tableid, _dataAreaId);
            }
            finally
            {
                SDSGlobal.fnp().Pop();
                if (SDSGlobal.fnp().Count <= 0)
                {
                    SDSGlobal.fnq((Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// Selects the first MPWFPendingWorkflow record matching the given record id, table id and
        /// company, and returns its AssingedTo value. Pre handler fgh may rewrite the three keys,
        /// and post handler fgi may replace the returned value.
        /// </summary>
        public static string fkd([In]  long _recid, [In]  int _tableid, [In]  string _dataAreaId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Declared outside the try so the finally can dispose the buffer even when the query
            // throws.
            MPWFPendingWorkflow mPWFPendingWorkflow = null;
            bool inPublisherScope = false;
            string assingedTo;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWorkflowPendingName", 963U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getWorkflowPendingName", 1, "Brivanor");
                if (SDSGlobal.fgh != null || SDSGlobal.fgi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSGlobal.fgh != null)
                    {
                        xppPrePostArgs.addArg("_recid", (object)_recid);
                        xppPrePostArgs.addArg("_tableid", (object)_tableid);
                        // The pre handler receives the company id already truncated to the
                        // DataAreaId length. The two numeric ids are passed unchanged.
                        xppPrePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        SDSGlobal.fgh.Invoke(xppPrePostArgs);
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _tableid = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                    }
                }
                mPWFPendingWorkflow = new MPWFPendingWorkflow();
                // Truncates again after the handler, since the handler may have set a longer
                // value.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                // Opens a single-record select on the buffer. The condition tree built below is
                // attached with Where, and the query runs at EndFind.
                mPWFPendingWorkflow.Find(mPWFPendingWorkflow.__tablehandle());
                mPWFPendingWorkflow.FirstOnly();
                // Builds field-to-value nodes on RefRecId, RefTableId and CompanyId and joins them
                // into one tree with the operator codes as given. The earlier conditions become
                // the left operand, so each new condition wraps the ones before it.
                binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWFPendingWorkflow, MPWFPendingWorkflow.__k_RefRecId_ID), new valueNode(_recid), 18);
                binNode tableIdNode = PredefinedFunctions.newBinNode(recIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWFPendingWorkflow, MPWFPendingWorkflow.__k_RefTableId_ID), new valueNode(_tableid), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWFPendingWorkflow, MPWFPendingWorkflow.__k_CompanyId_ID), new valueNode(_dataAreaId), 18), 13), mPWFPendingWorkflow);
                
                mPWFPendingWorkflow.EndFind();
                // Read after EndFind, so the value comes from whatever record the select left in
                // the buffer.
                assingedTo = mPWFPendingWorkflow.AssingedTo;
                if (SDSGlobal.fgi != null)
                {
                    xppPrePostArgs.setArg("_recid", (object)_recid);
                    xppPrePostArgs.setArg("_tableid", (object)_tableid);
                    xppPrePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)assingedTo);
                    SDSGlobal.fgi.Invoke(xppPrePostArgs);
                    assingedTo = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWorkflowPendingName", 963U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getWorkflowPendingName", 1, "Brivanor");
                }
                // Disposing in the finally covers both a normal return and an exception. The null
                // check handles a failure before the buffer was created.
                if (mPWFPendingWorkflow != null)
                {
                    mPWFPendingWorkflow.dispose();
                }
            }
            return assingedTo;
        }

        /// <summary>
        /// Full overload, taking seven include flags and a worker record, followed by eight
        /// trailing flags: e, i, as, by, do, id, if and in. Each trailing flag that is true forces
        /// its matching include flag to true. A true in replaces _hcmworker with a new HcmWorker
        /// buffer set to a null cursor. With an empty generateQRVcardList this calls
        /// DRABETROGlobal.fke; otherwise it dispatches through the stack reached via fnr and fns to
        /// the helper's lvg.
        /// </summary>
        [DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone, [In]  bool _url, [In]  bool _email, [In]  bool _address, [In]  HcmWorker _hcmworker, [In][DefaultParameterValue(true)]  bool e, [In][DefaultParameterValue(true)]  bool i, [In][DefaultParameterValue(true)]  bool @as, [In][DefaultParameterValue(true)]  bool by, [In][DefaultParameterValue(true)]  bool @do, [In][DefaultParameterValue(true)]  bool id, [In][DefaultParameterValue(true)]  bool @if, [In][DefaultParameterValue(true)]  bool @in)
        {
            // Example: generateQRVcard(false) passes e as false and the other trailing flags as
            // true. _workerName therefore stays false, the other six include flags become true,
            // and the worker is replaced.
            if (e)
            {
                _workerName = true;
            }
            if (i)
            {
                _companyName = true;
            }
            if (@as)
            {
                _title = true;
            }
            if (by)
            {
                _phone = true;
            }
            if (@do)
            {
                _url = true;
            }
            if (id)
            {
                _email = true;
            }
            if (@if)
            {
                _address = true;
            }
            // The replacement record is made even when the caller passed a worker. Only a false in
            // keeps the caller's _hcmworker.
            if (@in)
            {
                HcmWorker hcmWorker = new HcmWorker();
                hcmWorker.SetNullCursor();
                _hcmworker = hcmWorker;
            }
            if (SDSGlobal.SDSGlobalCoCHelper.generateQRVcardList.Count <= 0)
            {
                // All trailing flags are forwarded as received, alongside the include flags
                // already adjusted above.
                return DRABETROGlobal.fke(_workerName, _companyName, _title, _phone, _url, _email, _address, _hcmworker, e, i, @as, by, @do, id, @if, @in);
            }
            try
            {
                if (SDSGlobal.fnr() == null)
                {
                    SDSGlobal.fns(new Stack<int>());
                }
                // Uses the same push, pop and null-when-empty stack handling as the time-zone
                // entry points.
                SDSGlobal.fnr().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lvg((SDSGlobal)null, _workerName, _companyName, _title, _phone, _url, _email, _address, _hcmworker, e, i, @as, by, @do, id, @if, @in);
            }
            finally
            {
                SDSGlobal.fnr().Pop();
                if (SDSGlobal.fnr().Count <= 0)
                {
                    SDSGlobal.fns((Stack<int>)null);
                }
            }
        }

        /// <summary>
        /// In this no-argument form every trailing flag is true. All seven include flags are forced
        /// on, and the null worker is replaced with an empty HcmWorker buffer.
        /// </summary>
        [DebuggerHidden]
        public static string generateQRVcard()
        {
            return SDSGlobal.generateQRVcard(false, false, false, false, false, false, false, null, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Each longer overload sets one more trailing flag to false. The flags the caller supplies
        /// keep their values, and the remaining include flags are forced to true.
        /// </summary>
        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName)
        {
            return SDSGlobal.generateQRVcard(_workerName, false, false, false, false, false, false, null, false, true, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, false, false, false, false, false, null, false, false, true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, false, false, false, false, null, false, false, false, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, _phone, false, false, false, null, false, false, false, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone, [In]  bool _url)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, _phone, _url, false, false, null, false, false, false, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone, [In]  bool _url, [In]  bool _email)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, _phone, _url, _email, false, null, false, false, false, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone, [In]  bool _url, [In]  bool _email, [In]  bool _address)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, _phone, _url, _email, _address, null, false, false, false, false, false, false, false, true);
        }

        /// <summary>
        /// All eight trailing flags are false here, so every supplied value, including _hcmworker,
        /// is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public static string generateQRVcard([In]  bool _workerName, [In]  bool _companyName, [In]  bool _title, [In]  bool _phone, [In]  bool _url, [In]  bool _email, [In]  bool _address, [In]  HcmWorker _hcmworker)
        {
            return SDSGlobal.generateQRVcard(_workerName, _companyName, _title, _phone, _url, _email, _address, _hcmworker, false, false, false, false, false, false, false, false);
        }
    }
}
