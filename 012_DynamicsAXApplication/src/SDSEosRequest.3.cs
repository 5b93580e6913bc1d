/*
 * Runs save-time validation and single-record lookups for end-of-service request records, and
 * hands workflow-status and offboarding-checklist work to static methods. Each public entry point
 * first checks its list in SDSEosRequestCoCHelper. If the list has entries, it tracks nesting
 * depth on a Stack<int> and routes the call through that helper. Otherwise it calls the matching
 * Core method directly. Each Core method brackets its body with enter/exit trace events and a
 * publisher scope, lets a pre delegate rewrite the arguments, runs the logic, then lets a post
 * delegate see the arguments and replace any return value. The static delegate fields at the end
 * are shared by all records and read only by these Core methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// EOS service request.
    /// </summary>
    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// The parameterless overload passes true as useDefaultFromMobile, so the full overload
        /// replaces the default(bool) sent here with false before any validation runs.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite()
        {
            return validateWrite(default(bool), true);
        }

        /// <summary>
        /// Passes false for useDefaultFromMobile, so the caller's _fromMobile value reaches the
        /// checks unchanged.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return validateWrite(_fromMobile, false);
        }

        
        /// <summary>
        /// Both shorter overloads land here; the second flag decides whether _fromMobile is
        /// overwritten with its default. Example: validateWrite() becomes validateWrite(false,
        /// true), and _fromMobile ends up false either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public bool validateWrite([In()] bool _fromMobile, [In()] [DefaultParameterValue(true)] bool useDefaultFromMobile)
        {
            if (useDefaultFromMobile)
            {
                _fromMobile = false;
            }
            // With entries in validateWriteList the call goes through invokeValidateWrite and
            // returns its value; with an empty list it falls through to the direct
            // validateWriteCore call below.
            if (SDSEosRequestCoCHelper.validateWriteList.Count > 0)
            {
                // kcd returns a Stack<int> for the name "validateWrite"; one 0 is pushed per
                // entry, so the depth reflects how many helper-routed calls are open for that
                // name.
                Stack<int> cs = this.kcd("validateWrite");
                cs.Push(0);
                try
                {
                    return SDSEosRequestCoCHelper.invokeValidateWrite(this, _fromMobile, useDefaultFromMobile);
                }
                finally
                {
                    // The pop sits in finally, so the depth stays correct even when the helper
                    // throws; when it reaches zero, kce is called with the same name, so push and
                    // pop must stay paired.
                    cs.Pop();
                    if (cs.Count <= 0)
                    {
                        this.kce("validateWrite");
                    }
                }
            }
            // Both flags are forwarded, so validateWriteCore receives _fromMobile already
            // defaulted and the flag that caused it.
            return this.validateWriteCore(_fromMobile, useDefaultFromMobile);
        }
        
        /// <summary>
        /// Computes the save-time result by running a fixed sequence of record checks, wrapped in
        /// tracing, a publisher scope and the jzk/jzl delegates; _fromMobile is only exchanged with
        /// the delegates and no check shown here reads it.
        /// </summary>
        public bool validateWriteCore([In()] bool _fromMobile, [In()] [DefaultParameterValue(true)] bool useDefaultFromMobile)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            // notifyArgPass holds what EnterPublisherScope returned, so the finally block leaves
            // the scope only when it was actually entered.
            bool notifyArgPass = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateWrite", 440U);
                notifyArgPass = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.validateWrite", 1, "Brivanor");
                // prePostArgs is built only if jzk or jzl is set; the jzl block further down
                // relies on this, because whenever jzl is set the object exists.
                if (((object)jzk != null) || ((object)jzl != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)jzk != null)
                    {
                        prePostArgs.addArg("_fromMobile", _fromMobile);
                        // jzk may change "_fromMobile"; the value is read back and converted to
                        // bool before the checks start.
                        jzk(prePostArgs);
                        _fromMobile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_fromMobile"));
                    }
                }
                // Each check after base.Validatewrite runs only while every earlier one passed,
                // because the ternary yields false without calling the method. Example: if
                // checkDocumnets returns false, checkLoanedEquipment and all later checks are
                // never called and the result is false.
                bool isValid = false;
                // The parameter record is read once here and used only by requestRaisedOnQiwa near
                // the end of the sequence.
                SDSParameters parameters = SDSParameters.find();
                isValid = base.Validatewrite();
                isValid = isValid ? this.validateEOCLastWorkingDate() : false;
                isValid = isValid ? DRABETROValidations.checkContrat(Worker, LastWorkingDate) : false;
                isValid = isValid ? DRABETROValidations.checkPeriod(Worker, LastWorkingDate) : false;
                isValid = isValid ? this.checkDocumnets() : false;
                isValid = isValid ? this.checkLoanedEquipment() : false;
                // This test ignores isValid: when TrueFalseHelper.TrueFalse reports
                // PositionTitleId as false, an error is thrown even if an earlier check already
                // failed. It sits between checkLoanedEquipment and checkOnBehalfOf, so reordering
                // changes which checks can run first. The throw skips jzl, but the finally block
                // still writes the exit trace and leaves the scope.
                if (!TrueFalseHelper.TrueFalse(PositionTitleId))
                {
                    throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SDS", "@SDS4536")));
                }
                isValid = isValid ? this.checkOnBehalfOf() : false;
                isValid = isValid ? this.checkMandatoryComment() : false;
                isValid = isValid ? this.checkReasonCode() : false;
                isValid = isValid ? this.requestRaisedOnQiwa(parameters) : false;
                isValid = isValid ? this.restrictMultipleEosRequest() : false;
                result = isValid;
                // jzl receives the final argument and the computed result as its return value;
                // whatever it leaves there is converted to bool and becomes the method's result.
                if ((object)jzl != null)
                {
                    prePostArgs.setArg("_fromMobile", _fromMobile);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jzl(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing and scope exit run in finally, so they happen on a normal return
                // and on any exception from a check or a delegate.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateWrite", 440U);
                if (notifyArgPass)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same dispatch as validateWrite: a non-empty requestRaisedOnQiwaList routes the call
        /// through the helper with depth kept on the stack kcd returns for this name; otherwise
        /// requestRaisedOnQiwaCore runs directly.
        /// </summary>
        [DebuggerHidden()]
        public bool requestRaisedOnQiwa([In()] SDSParameters _parameter)
        {
            if (SDSEosRequestCoCHelper.requestRaisedOnQiwaList.Count > 0)
            {
                Stack<int> cs = this.kcd("requestRaisedOnQiwa");
                cs.Push(0);
                try
                {
                    return SDSEosRequestCoCHelper.invokeRequestRaisedOnQiwa(this, _parameter);
                }
                finally
                {
                    cs.Pop();
                    if (cs.Count <= 0)
                    {
                        this.kce("requestRaisedOnQiwa");
                    }
                }
            }
            return this.requestRaisedOnQiwaCore(_parameter);
        }
        
        /// <summary>
        /// Returns false only when the given parameter record has ValidateEOSWithQiwa set and this
        /// request's RequestRaisedOnQiwa is No; in all other cases it returns true unless jzn
        /// replaces the result.
        /// </summary>
        public bool requestRaisedOnQiwaCore([In()] SDSParameters _parameter)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool notifyArgPass = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::requestRaisedOnQiwa", 454U);
                notifyArgPass = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.requestRaisedOnQiwa", 1, "Brivanor");
                if (((object)jzm != null) || ((object)jzn != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)jzm != null)
                    {
                        prePostArgs.addArg("_parameter", _parameter);
                        jzm(prePostArgs);
                        // jzm may put any record back under "_parameter". A Common subtype is
                        // mapped to SDSParameters through GetMapTable, while null or a plain
                        // Common gives a new SDSParameters with a null cursor, so _parameter is
                        // not null after this branch.
                        object parameterArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_parameter"));
                        SDSParameters mappedParameter;
                        if (((parameterArg != null) && ((object)parameterArg.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))) && (parameterArg is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mappedParameter = (SDSParameters)((Microsoft.Dynamics.Ax.Xpp.Common)parameterArg).GetMapTable();
                        }
                        else
                        {
                            mappedParameter = new SDSParameters();
                            mappedParameter.SetNullCursor();
                        }
                        _parameter = mappedParameter;
                    }
                }
                bool isValid = true;
                // Example: with ValidateEOSWithQiwa set to Yes and RequestRaisedOnQiwa set to No,
                // isValid takes whatever Global.checkFailed returns for label @SDS8121; with
                // ValidateEOSWithQiwa set to No, the request flag is not read and the result stays
                // true.
                if (_parameter.ValidateEOSWithQiwa != NoYes.No)
                {
                    if (this.RequestRaisedOnQiwa == NoYes.No)
                    {
                        isValid = isValid ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8121")) : false;
                    }
                }
                result = isValid;
                // As in validateWrite, jzn sees the final _parameter and the result and may
                // replace the returned bool.
                if ((object)jzn != null)
                {
                    prePostArgs.setArg("_parameter", _parameter);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jzn(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::requestRaisedOnQiwa", 454U);
                if (notifyArgPass)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.requestRaisedOnQiwa", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// A non-empty isMandatoryAttachmentList sends the call through the helper, with nesting
        /// tracked on the stack kcd returns for this name; otherwise isMandatoryAttachmentCore is
        /// called directly.
        /// </summary>
        [DebuggerHidden()]
        public bool isMandatoryAttachment()
        {
            if (SDSEosRequestCoCHelper.isMandatoryAttachmentList.Count > 0)
            {
                Stack<int> cs = this.kcd("isMandatoryAttachment");
                cs.Push(0);
                try
                {
                    return SDSEosRequestCoCHelper.invokeIsMandatoryAttachment(this);
                }
                finally
                {
                    cs.Pop();
                    if (cs.Count <= 0)
                    {
                        this.kce("isMandatoryAttachment");
                    }
                }
            }
            return this.isMandatoryAttachmentCore();
        }
        
        /// <summary>
        /// Full find overload: a true useDefaultForUpdate sets _forUpdate to false, and a true
        /// useDefaultConcurrencyModel sets _concurrencyModel to Auto. This happens before either
        /// the helper or findCore sees the values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static SDSEosRequest find([In()] string _eosReqId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSEosRequestCoCHelper.findList.Count > 0)
            {
                // A static method has no record for kcd, so depth is kept through
                // getFindCallStack/setFindCallStack. The stack is created on the first routed
                // entry and set back to null when the outermost call leaves, so the next call
                // starts fresh.
                if ((getFindCallStack() == null))
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                try
                {
                    // null is passed where the record would go, since find is static.
                    return SDSEosRequestCoCHelper.invokeFind(null, _eosReqId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
                }
                finally
                {
                    getFindCallStack().Pop();
                    if ((getFindCallStack().Count <= 0))
                    {
                        setFindCallStack(null);
                    }
                }
            }
            return SDSEosRequest.findCore(_eosReqId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
        }
        
        /// <summary>
        /// One-argument form: both flags are true, so the default values declared here are replaced
        /// by false and Auto in the full overload.
        /// </summary>
        [DebuggerHidden()]
        public static SDSEosRequest find([In()] string _eosReqId)
        {
            bool forUpdate = default;
            ConcurrencyModel concurrencyModel = default;
            return SDSEosRequest.find(_eosReqId, forUpdate, concurrencyModel, true, true);
        }
        
        /// <summary>
        /// _forUpdate is kept as given; the concurrency model is replaced by Auto because its flag
        /// is true.
        /// </summary>
        [DebuggerHidden()]
        public static SDSEosRequest find([In()] string _eosReqId, [In()] bool _forUpdate)
        {
            ConcurrencyModel concurrencyModel = default;
            return SDSEosRequest.find(_eosReqId, _forUpdate, concurrencyModel, false, true);
        }
        
        /// <summary>
        /// Both _forUpdate and _concurrencyModel are used exactly as given.
        /// </summary>
        [DebuggerHidden()]
        public static SDSEosRequest find([In()] string _eosReqId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
        {
            return SDSEosRequest.find(_eosReqId, _forUpdate, _concurrencyModel, false, false);
        }
        
        /// <summary>
        /// Selects the first SDSEosRequest row whose EosReqId equals _eosReqId and returns the
        /// buffer. When no row matches, the new buffer comes back with no row selected rather than
        /// null, unless jzr replaces it.
        /// </summary>
        public static SDSEosRequest findCore([In()] string _eosReqId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultConcurrencyModel)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool notifyArgPass = false;
            SDSEosRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::find", 499U);
                notifyArgPass = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.find", 1, "Brivanor");
                if (((object)jzq != null) || ((object)jzr != null))
                {
                    // XppPrePostArgs gets null as its source object because a static method has no
                    // record instance.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)jzq != null)
                    {
                        // The id is truncated to the SDSEosReqId length before jzq sees it, and
                        // jzq may rewrite the id, the update flag and the concurrency model.
                        prePostArgs.addArg("_eosReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_eosReqId, "SDSEosReqId"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        prePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        jzq(prePostArgs);
                        _eosReqId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_eosReqId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_concurrencyModel"));
                    }
                }
                SDSEosRequest eosRequest = new SDSEosRequest();
                // The id is truncated again after jzq, so a value set by the delegate also fits
                // the field length before it goes into the where clause.
                _eosReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_eosReqId, "SDSEosReqId");
                eosRequest.selectForUpdate(_forUpdate);
                // The concurrency model is set only for an update select with a model other than
                // Auto. Example: find(id, false, ConcurrencyModel.Pessimistic) selects without
                // update, and the model is not applied.
                if ((TrueFalseHelper.TrueFalse(_forUpdate) && (_concurrencyModel != ConcurrencyModel.Auto)))
                {
                    eosRequest.concurrencyModel(((int)(_concurrencyModel)));
                }
                // Find, FirstOnly, Where and EndFind together build and run a single-row select.
                // The where node compares the EosReqId field, found through __k_EosReqId_ID, with
                // the truncated id.
                eosRequest.Find(eosRequest.__tablehandle());
                eosRequest.FirstOnly();
                SDSEosRequest whereBuffer = eosRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereBuffer, __k_EosReqId_ID), new valueNode(_eosReqId), 18), eosRequest);
                eosRequest.EndFind();
                result = eosRequest;
                if ((object)jzr != null)
                {
                    prePostArgs.setArg("_eosReqId", _eosReqId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jzr(prePostArgs);
                    // jzr may replace the returned record. A Common subtype is mapped back with
                    // GetMapTable; null or a plain Common gives a new SDSEosRequest with a null
                    // cursor, so callers still get a buffer.
                    object returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    SDSEosRequest mappedResult;
                    if (((returnedRecord != null) && ((object)returnedRecord.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))) && (returnedRecord is Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedResult = (SDSEosRequest)((Microsoft.Dynamics.Ax.Xpp.Common)returnedRecord).GetMapTable();
                    }
                    else
                    {
                        mappedResult = new SDSEosRequest();
                        mappedResult.SetNullCursor();
                    }
                    result = mappedResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::find", 499U);
                if (notifyArgPass)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.find", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// A true useDefaultForUpdate turns _forUpdate into false before dispatch; the record id is
        /// never defaulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static SDSEosRequest findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate)
        {
            if (useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            // Static depth tracking, as in find: the findRecId stack is created on first routed
            // entry and cleared once the outermost call leaves.
            if (SDSEosRequestCoCHelper.findRecIdList.Count > 0)
            {
                if ((getFindRecIdCallStack() == null))
                {
                    setFindRecIdCallStack(new Stack<int>());
                }
                getFindRecIdCallStack().Push(0);
                try
                {
                    return SDSEosRequestCoCHelper.invokeFindRecId(null, _recId, _forUpdate, useDefaultForUpdate);
                }
                finally
                {
                    getFindRecIdCallStack().Pop();
                    if ((getFindRecIdCallStack().Count <= 0))
                    {
                        setFindRecIdCallStack(null);
                    }
                }
            }
            return SDSEosRequest.findRecIdCore(_recId, _forUpdate, useDefaultForUpdate);
        }
        
        /// <summary>
        /// One-argument form: the flag is true, so the update flag becomes false.
        /// </summary>
        [DebuggerHidden()]
        public static SDSEosRequest findRecId([In()] long _recId)
        {
            bool forUpdate = default;
            return SDSEosRequest.findRecId(_recId, forUpdate, true);
        }
        
        /// <summary>
        /// Keeps the caller's _forUpdate because the default flag is false.
        /// </summary>
        [DebuggerHidden()]
        public static SDSEosRequest findRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return SDSEosRequest.findRecId(_recId, _forUpdate, false);
        }
        
        /// <summary>
        /// Looks a record up by RecId. When TrueFalseHelper.TrueFalse reports _recId as false, no
        /// query runs and the new, unselected buffer is returned as is, which jzt can still
        /// replace.
        /// </summary>
        public static SDSEosRequest findRecIdCore([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool useDefaultForUpdate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool notifyArgPass = false;
            SDSEosRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::findRecId", 518U);
                notifyArgPass = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.findRecId", 1, "Brivanor");
                if (((object)jzs != null) || ((object)jzt != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)jzs != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        jzs(prePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                SDSEosRequest eosRequest = new SDSEosRequest();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Unlike findCore, selectForUpdate is called only when _forUpdate is true, and
                    // no concurrency model is ever set here.
                    if (_forUpdate)
                    {
                        eosRequest.selectForUpdate(_forUpdate);
                    }
                    eosRequest.Find(eosRequest.__tablehandle());
                    eosRequest.FirstOnly();
                    SDSEosRequest whereBuffer = eosRequest;
                    // The RecId field id is resolved by name through Fieldname2id on each call,
                    // then compared with _recId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereBuffer, PredefinedFunctions.Fieldname2id(whereBuffer.__tablehandle(), "RecId")), new valueNode(_recId), 18), eosRequest);
                    eosRequest.EndFind();
                }
                result = eosRequest;
                if ((object)jzt != null)
                {
                    // jzt sees the arguments after any change by jzs; its returned record is
                    // mapped back the same way as in findCore.
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jzt(prePostArgs);
                    object returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    SDSEosRequest mappedResult;
                    if (((returnedRecord != null) && ((object)returnedRecord.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))) && (returnedRecord is Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedResult = (SDSEosRequest)((Microsoft.Dynamics.Ax.Xpp.Common)returnedRecord).GetMapTable();
                    }
                    else
                    {
                        mappedResult = new SDSEosRequest();
                        mappedResult.SetNullCursor();
                    }
                    result = mappedResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::findRecId", 518U);
                if (notifyArgPass)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.findRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns nothing on either path. A non-empty UpdateWFStatusList routes the call through
        /// the helper with depth kept on the static stack from get/setUpdateWFStatusCallStack;
        /// otherwise UpdateWFStatusCore runs directly.
        /// </summary>
        [DebuggerHidden()]
        public static void UpdateWFStatus([In()] long _recid, [In()] SDSWorkflowState _wfStatus, [In()] bool _sendNotification)
        {
            if (SDSEosRequestCoCHelper.UpdateWFStatusList.Count > 0)
            {
                if ((getUpdateWFStatusCallStack() == null))
                {
                    setUpdateWFStatusCallStack(new Stack<int>());
                }
                getUpdateWFStatusCallStack().Push(0);
                try
                {
                    SDSEosRequestCoCHelper.invokeUpdateWFStatus(null, _recid, _wfStatus, _sendNotification);
                }
                finally
                {
                    getUpdateWFStatusCallStack().Pop();
                    if ((getUpdateWFStatusCallStack().Count <= 0))
                    {
                        setUpdateWFStatusCallStack(null);
                    }
                }
            }
            else
            {
                SDSEosRequest.UpdateWFStatusCore(_recid, _wfStatus, _sendNotification);
            }
        }
        
        /// <summary>
        /// Same static dispatch for the checklist: a non-empty GenerateOffboardingChecklistList
        /// goes through the helper, and otherwise GenerateOffboardingChecklistCore is called.
        /// </summary>
        [DebuggerHidden()]
        public static void GenerateOffboardingChecklist([In()] long _workerRecId, [In()] string _offboardingChecklist)
        {
            if (SDSEosRequestCoCHelper.GenerateOffboardingChecklistList.Count > 0)
            {
                if ((getGenerateOffboardingChecklistCallStack() == null))
                {
                    setGenerateOffboardingChecklistCallStack(new Stack<int>());
                }
                getGenerateOffboardingChecklistCallStack().Push(0);
                try
                {
                    SDSEosRequestCoCHelper.invokeGenerateOffboardingChecklist(null, _workerRecId, _offboardingChecklist);
                }
                finally
                {
                    getGenerateOffboardingChecklistCallStack().Pop();
                    if ((getGenerateOffboardingChecklistCallStack().Count <= 0))
                    {
                        setGenerateOffboardingChecklistCallStack(null);
                    }
                }
            }
            else
            {
                SDSEosRequest.GenerateOffboardingChecklistCore(_workerRecId, _offboardingChecklist);
            }
        }
        
        /// <summary>
        /// Creates an offboarding checklist for the worker. The checklist returned by
        /// getWorkerOffboardingChecklist takes precedence over the _offboardingChecklist argument,
        /// and an error is thrown when both are empty.
        /// </summary>
        public static void GenerateOffboardingChecklistCore([In()] long _workerRecId, [In()] string _offboardingChecklist)
        {
            bool notifyArgPass = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::GenerateOffboardingChecklist", 650U);
                notifyArgPass = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.GenerateOffboardingChecklist", 1, "Brivanor");
                if (((object)jzw != null) || ((object)jzx != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)jzw != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_offboardingChecklist", _offboardingChecklist);
                        jzw(prePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _offboardingChecklist = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_offboardingChecklist"));
                    }
                }
                SDSParameters parameters = SDSParameters.find();
                // The worker is loaded by _workerRecId and its RecId is passed to
                // getWorkerOffboardingChecklist, while createChecklist receives _workerRecId
                // itself.
                HcmWorker worker = HcmWorker.find(_workerRecId);
                string workerChecklist = getWorkerOffboardingChecklist(worker.RecId);
                // Example: if the worker lookup yields an empty string and _offboardingChecklist
                // is "X", createChecklist is called with _workerRecId and "X"; if both are empty,
                // label @SDS8117 is raised as an error and nothing is created.
                if (!(string.IsNullOrEmpty(workerChecklist)))
                {
                    MPOffboardingChecklistCreate.createChecklist(_workerRecId, workerChecklist);
                }
                else
                {
                    if (!(string.IsNullOrEmpty(_offboardingChecklist)))
                    {
                        MPOffboardingChecklistCreate.createChecklist(_workerRecId, _offboardingChecklist);
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SDS", "@SDS8117")));
                    }
                }
                // jzx receives the arguments as they stood after jzw and has no return value to
                // replace. It does not run when the error above is thrown, although the finally
                // block still closes the trace and scope.
                if ((object)jzx != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_offboardingChecklist", _offboardingChecklist);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    jzx(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::GenerateOffboardingChecklist", 650U);
                if (notifyArgPass)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.GenerateOffboardingChecklist", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// The ten static delegates are read in pairs: jzk/jzl by validateWriteCore, jzm/jzn by
    /// requestRaisedOnQiwaCore, jzq/jzr by findCore, jzs/jzt by findRecIdCore, and jzw/jzx by
    /// GenerateOffboardingChecklistCore. The first of each pair runs before the body and can
    /// rewrite arguments; the second runs after it. Being static, each one applies to every record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzm;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jzx;
    }
}
