/*
 * Submits a workflow for a record and routes requests for a worker's work-item list, in part of
 * DRABETROWorkflowService. exr starts a workflow by type name and exs by configuration id; both
 * set the infolog language, read the enabled DRABETROUserInfo row for the given worker to pick the
 * submitting user, and activate inside a ttsbegin/ttscommit pair. The static delegates ewe/ewf and
 * ewg/ewh run before and after that work and may rewrite the arguments and the result.
 * submitWFbyId and getWorkItemAssignedToMeList fill defaults for omitted arguments, then go to
 * DRABETROWorkflowServiceCoCHelper when its list for that method has entries, or else to exs or
 * ext.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    
    public partial class DRABETROWorkflowService : XppObjectBase
    {

        /// <summary>
        /// Starts the workflow for record _recid by workflow type name and returns true only when
        /// Workflow.activateFromWorkflowType reports success and the ewf handler, if set, leaves
        /// the result true. The _Optional flags are accepted but the body does not read them, so
        /// callers must pass real values for every argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static bool exr([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId, [In][DefaultParameterValue(true)] bool _OptionalFromWeb, [In][DefaultParameterValue(true)] bool _OptionalWorkerRecid, [In][DefaultParameterValue(true)] bool _OptionalLanguageId, [In][DefaultParameterValue(true)] bool _OptionalSetCurUser)
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROUserInfo userInfo = null;
            bool result;
            try
            {
                // The args object is built when either delegate is present, so ewf can receive it
                // even if ewe is null.
                if (ewe != null || ewf != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (ewe != null)
                    {
                        // Strings are truncated to their EDT lengths before the pre handler sees
                        // them, so handlers get the same bounded values the method itself works
                        // with.
                        prePostArgs.addArg("_workflowTypeName", EdtHelper.GetEdtStringTruncated(_workflowTypeName, "WorkflowTypeName"));
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        prePostArgs.addArg("_fromWeb", _fromWeb);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        prePostArgs.addArg("_setCurUserId", _setCurUserId);
                        ewe(prePostArgs);
                        // Each argument is read back after ewe runs, so any value the handler
                        // replaced is the one used below.
                        _workflowTypeName = CastHelper.ObjectToString(prePostArgs.getArg("_workflowTypeName"));
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
                        _fromWeb = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_fromWeb"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                        _setCurUserId = CastHelper.ToBoolean(prePostArgs.getArg("_setCurUserId"));
                    }
                }

                string workflowUser = PredefinedFunctions.GetNullString();
                userInfo = new DRABETROUserInfo();
                bool submitted = false;
                // Truncated again because the pre handler may have written a longer value.
                _workflowTypeName = EdtHelper.GetEdtStringTruncated(_workflowTypeName, "WorkflowTypeName");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                ((Common)userInfo).Find(userInfo.__tablehandle());
                ((Common)userInfo).FirstOnly();
                // Builds the first part of the where clause: the Worker field of DRABETROUserInfo
                // compared with _workerRecid.
                binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)userInfo, DRABETROUserInfo.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                // Joins the worker condition with the Enable field, so the single row fetched by
                // FirstOnly is the first match on both.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newFieldExpr((Common)userInfo, DRABETROUserInfo.__k_Enable_ID), 13), (Common)userInfo);
                ((Common)userInfo).EndFind();

                // The submitting user starts as the id of the alias found for the row's AXUserId.
                workflowUser = EdtHelper.GetEdtStringTruncated(xUserIfoSDS_Extension.findAlias(false, userInfo.AXUserId).id, "WorkflowUser");
                // Falls back to the current session user when no alias id was found, when the
                // row's user is the parameter table's DefaultDomainUser, or when the caller asked
                // for the current user. Example: _setCurUserId true always gives curusrid(),
                // whatever the lookup returned.
                if (!TrueFalseHelper.TrueFalse(workflowUser)
                    || EqualHelper.Equal(userInfo.AXUserId, DRABETROParameters.find().DefaultDomainUser)
                    || _setCurUserId)
                {
                    workflowUser = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "WorkflowUser");
                }

                // Activation runs in one transaction; if it throws, ttscommit is skipped and the
                // finally block still disposes userInfo.
                PredefinedFunctions.ttsbegin();
                // Only a type whose active default template has DefaultConfiguration set other
                // than No is activated; otherwise submitted stays false and the method returns
                // false without calling Workflow.
                if (WorkflowTableSDS_Extension.findActiveDefaultTemplate(_workflowTypeName).DefaultConfiguration != NoYes.No)
                {
                    if (TrueFalseHelper.TrueFalse(Workflow.activateFromWorkflowType(_workflowTypeName, _recid, _comment, _fromWeb, workflowUser)))
                    {
                        submitted = true;
                    }
                }
                PredefinedFunctions.ttscommit();
                result = submitted;

                // The post handler receives the final argument values and the result, and its
                // return value replaces result.
                if (ewf != null)
                {
                    prePostArgs.setArg("_workflowTypeName", _workflowTypeName);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_comment", _comment);
                    prePostArgs.setArg("_fromWeb", _fromWeb);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setArg("_setCurUserId", _setCurUserId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewf(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                ((Common)userInfo)?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Short overload: fromWeb becomes No, worker 0, language null and setCurUserId false, the
        /// type defaults, before calling the full exs.
        /// </summary>
        [DebuggerHidden]
        public static bool exs(Guid _workflowConfigurationId, long _recid, string _comment)
        {
            return exs(_workflowConfigurationId, _recid, _comment, default(NoYes), default(long), default(string), default(bool), true, true, true, true);
        }

        /// <summary>
        /// Same as the short overload but keeps the caller's _fromWeb.
        /// </summary>
        [DebuggerHidden]
        public static bool exs(Guid _workflowConfigurationId, long _recid, string _comment, NoYes _fromWeb)
        {
            return exs(_workflowConfigurationId, _recid, _comment, _fromWeb, default(long), default(string), default(bool), false, true, true, true);
        }


        /// <summary>
        /// Starts the workflow by configuration id, following the same steps as exr with ewg/ewh as
        /// the handlers, but without the DefaultConfiguration check, so activation is attempted
        /// every time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static bool exs([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId, [In][DefaultParameterValue(true)] bool _OptionalFromWeb, [In][DefaultParameterValue(true)] bool _OptionalWorkerRecid, [In][DefaultParameterValue(true)] bool _OptionalLanguageId, [In][DefaultParameterValue(true)] bool _OptionalSetCurUser)
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROUserInfo userInfo = null;
            bool result;
            try
            {
                if (ewg != null || ewh != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (ewg != null)
                    {
                        prePostArgs.addArg("_workflowConfigurationId", _workflowConfigurationId);
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        prePostArgs.addArg("_fromWeb", _fromWeb);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        prePostArgs.addArg("_setCurUserId", _setCurUserId);
                        ewg(prePostArgs);
                        _workflowConfigurationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workflowConfigurationId"));
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
                        _fromWeb = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_fromWeb"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                        _setCurUserId = CastHelper.ToBoolean(prePostArgs.getArg("_setCurUserId"));
                    }
                }

                string workflowUser = PredefinedFunctions.GetNullString();
                userInfo = new DRABETROUserInfo();
                bool submitted = false;
                // Truncates the language again after the pre handler; the comment is truncated
                // only in the copy given to ewg.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                ((Common)userInfo).Find(userInfo.__tablehandle());
                ((Common)userInfo).FirstOnly();
                binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)userInfo, DRABETROUserInfo.__k_Worker_ID), (exprNode)new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newFieldExpr((Common)userInfo, DRABETROUserInfo.__k_Enable_ID), 13), (Common)userInfo);
                ((Common)userInfo).EndFind();

                workflowUser = EdtHelper.GetEdtStringTruncated(xUserIfoSDS_Extension.findAlias(false, userInfo.AXUserId).id, "WorkflowUser");
                // Same user choice as exr: an empty alias id, the default domain user, or
                // _setCurUserId leads to the current session user.
                if (!TrueFalseHelper.TrueFalse(workflowUser)
                    || EqualHelper.Equal(userInfo.AXUserId, DRABETROParameters.find().DefaultDomainUser)
                    || _setCurUserId)
                {
                    workflowUser = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "WorkflowUser");
                }

                PredefinedFunctions.ttsbegin();
                // The call runs between ttsbegin and ttscommit, and submitted becomes true only
                // when it reports success.
                if (TrueFalseHelper.TrueFalse(Workflow.activateFromWorkflowConfigurationId(_workflowConfigurationId, _recid, _comment, _fromWeb, workflowUser)))
                {
                    submitted = true;
                }
                PredefinedFunctions.ttscommit();
                result = submitted;

                if (ewh != null)
                {
                    prePostArgs.setArg("_workflowConfigurationId", _workflowConfigurationId);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_comment", _comment);
                    prePostArgs.setArg("_fromWeb", _fromWeb);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setArg("_setCurUserId", _setCurUserId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewh(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                ((Common)userInfo)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Public entry with the _Optional flags: each true flag replaces its argument with a
        /// default. Example: flags (true, true, true, true) give fromWeb No, worker 0, language
        /// "en-us", setCurUserId false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, 
            [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId, 
            [In][DefaultParameterValue(true)] bool _OptionalFromWeb, [In][DefaultParameterValue(true)] bool _OptionalWorkerRecid, [In][DefaultParameterValue(true)] bool _OptionalLanguageId, [In][DefaultParameterValue(true)] bool _OptionalSetCurUser)
        {
            var _fromWeb_ = _fromWeb;
            if (_OptionalFromWeb)
            {
                _fromWeb_ = NoYes.No;
            }
            var _workerRecid_ = _workerRecid;
            if (_OptionalWorkerRecid)
            {
                _workerRecid_ = 0L;
            }
            string _languageId_ = _LanguageId;
            if (_OptionalLanguageId)
            {
                _languageId_ = "en-us";
            }
            var _setCurUserId_ = _setCurUserId;
            if (_OptionalSetCurUser)
            {
                _setCurUserId_ = false;
            }
            // When handlers are registered in submitWFbyIdList, the call goes to
            // DRABETROWorkflowServiceCoCHelper.jrn instead of exs.
            if (DRABETROWorkflowServiceCoCHelper.submitWFbyIdList.Count > 0)
            {
                try
                {
                    // The stack from eyq is created on first entry; each entry pushes one item and
                    // each exit pops one, so its count is the current nesting depth.
                    if (eyq() == null) eyr(new Stack<int>());
                    eyq().Push(0);
                    return DRABETROWorkflowServiceCoCHelper.jrn(null, _workflowConfigurationId, _recid, _comment, _fromWeb_, _workerRecid_, _languageId_, _setCurUserId_, _OptionalFromWeb, _OptionalWorkerRecid, _OptionalLanguageId, _OptionalSetCurUser);

                }
                finally
                {
                    // Pops in finally so an exception from jrn still unwinds the depth; when the
                    // count reaches zero, eyr(null) clears the stack for the next top-level call.
                    eyq().Pop();
                    if (eyq().Count <= 0)
                    {
                        eyr(null);
                    }

                }

            }

            // Without registered handlers, the defaulted values go straight to exs.
            return exs(_workflowConfigurationId, _recid, _comment, _fromWeb_, _workerRecid_, _languageId_, _setCurUserId_, _OptionalFromWeb, _OptionalWorkerRecid, _OptionalLanguageId, _OptionalSetCurUser);
        }

        /// <summary>
        /// Three-argument form: every optional flag is true, so the empty language below is
        /// replaced with "en-us" and the other values get their defaults.
        /// </summary>
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment)
        {
            var _fromWeb = default(NoYes);
            var _workerRecid = default(long);
            string _languageId = "";
            var _setCurUserId = default(bool);
            return submitWFbyId(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _languageId, _setCurUserId, true, true, true, true);
        }

        /// <summary>
        /// Only _fromWeb comes from the caller; the flags for worker, language and current user
        /// stay true.
        /// </summary>
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb)
        {
            var _workerRecid = default(long);
            string _languageId = "";
            var _setCurUserId = default(bool);
            return submitWFbyId(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _languageId, _setCurUserId, false, true, true, true);
        }

        /// <summary>
        /// Keeps the caller's fromWeb and worker; language still defaults to "en-us".
        /// </summary>
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb,
            [In] long _workerRecid)
        {
            string _languageId = "";
            var _setCurUserId = default(bool);
            return submitWFbyId(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _languageId, _setCurUserId, false, false, true, true);
        }

        /// <summary>
        /// Keeps the caller's language; only setCurUserId is defaulted to false.
        /// </summary>
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb,
            [In] long _workerRecid, [In] string _LanguageId)
        {
            var _setCurUserId = default(bool);
            return submitWFbyId(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, false, false, false, true);
        }

        /// <summary>
        /// All values come from the caller, so every flag is false and no default is applied.
        /// </summary>
        [DebuggerHidden]
        public static bool submitWFbyId([In] Guid _workflowConfigurationId, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb,
            [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId)
        {
            return submitWFbyId(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, false, false, false, false);
        }

        /// <summary>
        /// Fills the defaults "En-us" for the language and true for _showAll when their flags are
        /// set, then uses DRABETROWorkflowServiceCoCHelper.jro if getWorkItemAssignedToMeListList
        /// has entries, or else ext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROWorkItemAssignedToMeListDC getWorkItemAssignedToMeList([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _showAll, [In][DefaultParameterValue(true)] bool _OptionalLanguageId, [In][DefaultParameterValue(true)] bool _OptionalShowAll)
        {
            if (_OptionalLanguageId)
            {
                _LanguageId = "En-us";
            }
            if (_OptionalShowAll)
            {
                _showAll = true;
            }
            if (DRABETROWorkflowServiceCoCHelper.getWorkItemAssignedToMeListList.Count > 0)
            {
                Stack<int> _i_u_countStack = null;
                try
                {
                    // The depth stack is keyed by the method name through eyg, unlike the static
                    // submitWFbyId, which uses eyq and eyr.
                    _i_u_countStack = eyg("getWorkItemAssignedToMeList");
                    _i_u_countStack.Push(0);
                    return DRABETROWorkflowServiceCoCHelper.jro(this, _workerRecid, _dataAreaId, _LanguageId, _showAll, _OptionalLanguageId, _OptionalShowAll);
                }
                finally
                {
                    // Popping in finally keeps the depth right on exceptions; at zero, eyh
                    // releases the stack for this method name.
                    _i_u_countStack.Pop();
                    if (_i_u_countStack.Count <= 0)
                    {
                        eyh("getWorkItemAssignedToMeList");
                    }
                }

            }

            return ext(_workerRecid, _dataAreaId, _LanguageId, _showAll, _OptionalLanguageId, _OptionalShowAll);
        }


       /// <summary>
       /// Invoked before exr's work with its arguments, which it may change; ewf is invoked after
       /// it with the arguments and the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewe;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewf;
        /// <summary>
        /// ewg and ewh play the same before and after roles for exs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewh;
    }
}
