/*
 * Looks up the workers for a shift requester and creates or edits shift request lines. Each
 * operation runs inside the company given by a data area id, with infolog messages set to a given
 * language. The public virtual entry points go to a chain helper when it has entries, keeping a
 * per-method depth stack while it runs; otherwise they call the plain bodies. Each body writes
 * entry and exit traces, enters a publisher scope, lets an optional pre handler rewrite the
 * arguments and an optional post handler replace the result, then leaves the scope in a finally
 * block. Create and edit send swap requests to separate swap methods; other requests write one
 * SDSShiftRequestLines row and report the outcome in an SDSCreateEditDC.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSShiftRequestServices : XppObjectBase
    {
        /// <summary>
        /// Gets the worker list by calling SDSGlobal.getShiftRequesterWorkerLookupForService inside
        /// the company named by _dataAreaid, after switching the infolog language to _LanguageId.
        /// The pre handler gma may change all three inputs first, and the post handler gmb may
        /// replace the returned list. The parameter a is accepted but not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROShiftRequestWorkerList gnk([In] long _requesterHeaderWorker, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // args stays null unless a handler is set. The pre and post steps share it, so the
            // post handler receives the argument values as they stand after the pre handler and
            // truncation.
            XppPrePostArgs args = null;
            // flag records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool flag = false;
            DRABETROShiftRequestWorkerList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getShiftRequesterLineWorkerList", 0x476);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.getShiftRequesterLineWorkerList", 1, "Brivanor");
                // The argument object is built when either handler exists, because the post step
                // at the end writes into it even when no pre handler ran.
                if ((gma != null) || (gmb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gma != null)
                    {
                        args.addArg("_requesterHeaderWorker", _requesterHeaderWorker);
                        // Strings are cut to the lengths of their extended data types before the
                        // handler sees them.
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gma.Invoke(args);
                        // Values are read back after the handler runs, so any change it made
                        // replaces the caller's input for the rest of the method.
                        _requesterHeaderWorker = CastHelper.ObjectToInt64(args.getArg("_requesterHeaderWorker"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // This empty list is overwritten by the lookup result inside the company scope
                // below.
                DRABETROShiftRequestWorkerList list2 = new DRABETROShiftRequestWorkerList();
                // Truncation is repeated because the pre handler may have put back strings longer
                // than the data type allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                {
                    // Disposing the changecompany scope at the end of the using block restores the
                    // previous company, so only the lookup runs in _dataAreaid.
                    using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        list2 = SDSGlobal.getShiftRequesterWorkerLookupForService(_requesterHeaderWorker, _dataAreaid, _LanguageId);
                        list = list2;
                    }
                }
                if (gmb != null)
                {
                    args.setArg("_requesterHeaderWorker", _requesterHeaderWorker);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    // Marking the call as Post and seeding the return value lets gmb inspect the
                    // list; whatever it leaves as the return value becomes the method's result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    gmb.Invoke(args);
                    list = (DRABETROShiftRequestWorkerList) args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written even when the lookup or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getShiftRequesterLineWorkerList", 0x476);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.getShiftRequesterLineWorkerList", 1, "Brivanor");
                }
            }
            return list;
        }

        /// <summary>
        /// Entry point for creating a line. When a is true, which is its default, the _languageId
        /// passed in is replaced by "en-us" before anything else runs, so messages use that
        /// language whatever the caller passed. If createShiftRequestLines_WebList has entries the
        /// call goes through the helper's ngr method; otherwise gnl runs directly.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSCreateEditDC createShiftRequestLines_Web([In] long _shiftHeaderRecid, [In] long _requesterHeaderWorker, [In] string _shiftId, [In] Date _fromDate, [In] Date _toDate, [In] SDSShiftSwapFrequency _shiftFreq, [In] WeekDays _oldOffDay, [In] WeekDays _newOffDay, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "en-us";
            }
            if (SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.createShiftRequestLines_WebList.Count > 0)
            {
                Stack<int> intList = null;
                try
                {
                    // gns returns an int stack for this method name. A push on entry and a pop in
                    // the finally block keep a count of nested calls, and gnt is called once that
                    // count falls back to zero.
                    intList = this.gns("createShiftRequestLines_Web");
                    intList.Push(0);
                    return SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.ngr(this, _shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // The pop runs even when the chain throws, so the count stays balanced across
                    // failed calls.
                    intList.Pop();
                    if (intList.Count <= 0)
                    {
                        this.gnt("createShiftRequestLines_Web");
                    }
                }
            }
            // With no chain entries the body in gnl runs with the same arguments, including a.
            return this.gnl(_shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
        }

        /// <summary>
        /// Loads the header by RecId inside the target company and checks its request type's shift
        /// nature. Swap requests go to createShiftSwapLines_Web on a new SDSShiftRequestServices
        /// instance. Any other nature inserts one line and returns a result holding the table id,
        /// the line's RecId, a message text and a success flag. The handlers gmc (pre) and gmd
        /// (post) wrap the body the same way gma and gmb wrap gnk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC gnl([In] long _shiftHeaderRecid, [In] long _requesterHeaderWorker, [In] string _shiftId, [In] Date _fromDate, [In] Date _toDate, [In] SDSShiftSwapFrequency _shiftFreq, [In] WeekDays _oldOffDay, [In] WeekDays _newOffDay, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSCreateEditDC edc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::createShiftRequestLines_Web", 0x4b9);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.createShiftRequestLines_Web", 1, "Brivanor");
                if ((gmc != null) || (gmd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gmc != null)
                    {
                        args.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        args.addArg("_requesterHeaderWorker", _requesterHeaderWorker);
                        args.addArg("_shiftId", EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_shiftFreq", _shiftFreq);
                        args.addArg("_oldOffDay", _oldOffDay);
                        args.addArg("_newOffDay", _newOffDay);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        gmc.Invoke(args);
                        _shiftHeaderRecid = CastHelper.ObjectToInt64(args.getArg("_shiftHeaderRecid"));
                        _requesterHeaderWorker = CastHelper.ObjectToInt64(args.getArg("_requesterHeaderWorker"));
                        _shiftId = CastHelper.ObjectToString(args.getArg("_shiftId"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        // Enum arguments come back from the handler as integers and are cast to
                        // their enum types. A handler can therefore set any integer here,
                        // including one that matches no named value.
                        _shiftFreq = (SDSShiftSwapFrequency) CastHelper.ObjectToInt(args.getArg("_shiftFreq"));
                        _oldOffDay = (WeekDays) CastHelper.ObjectToInt(args.getArg("_oldOffDay"));
                        _newOffDay = (WeekDays) CastHelper.ObjectToInt(args.getArg("_newOffDay"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                SDSShiftRequestTable _SDSShiftRequestTable = new SDSShiftRequestTable();
                SDSShiftRequestLines _SDSShiftRequestLines = new SDSShiftRequestLines();
                // text starts as the null string and is later set to either the success label or
                // the collected infolog messages.
                string text = PredefinedFunctions.GetNullString();
                // flag2 becomes the success flag stored in the result.
                bool flag2 = false;
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                {
                    using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        _SDSShiftRequestTable = SDSShiftRequestTable.findRecId(_shiftHeaderRecid);
                        // Only the Swap nature takes the swap path; every other nature goes to the
                        // single-line branch.
                        if (DRABETROShiftRequestType.find(_SDSShiftRequestTable.ShiftRequestTypeId).ShiftNature == DRABETROShiftNature_Values.Swap)
                        {
                            // The swap method takes _dataAreaid before _shiftFreq, a different
                            // order from this method's parameters. Its result is returned as it
                            // is, without the label or infolog handling in the other branch.
                            edc = new SDSShiftRequestServices().createShiftSwapLines_Web(_shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _dataAreaid, _shiftFreq, _oldOffDay, _newOffDay, _languageId);
                        }
                        else
                        {
                            // Clear resets the buffer before its fields are filled from the header
                            // and the inputs.
                            _SDSShiftRequestLines.Clear();
                            // RequestId comes from the loaded header, which links the new line to
                            // the request whose RecId was passed in.
                            _SDSShiftRequestLines.RequestId = EdtHelper.GetEdtStringTruncated(_SDSShiftRequestTable.RequestId, "SDSShiftRequestId");
                            _SDSShiftRequestLines.Worker = _requesterHeaderWorker;
                            _SDSShiftRequestLines.ShiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                            _SDSShiftRequestLines.FromDate = _fromDate;
                            _SDSShiftRequestLines.ToDate = _toDate;
                            string str2 = PredefinedFunctions.GetNullString();
                            int num = 0;
                            // validateWrite decides between inserting and reporting errors;
                            // nothing is written when it fails.
                            if (_SDSShiftRequestLines.validateWrite())
                            {
                                _SDSShiftRequestLines.Insert();
                                flag2 = true;
                                object[] p = new object[1];
                                // The success message is label @SDS254 in _languageId, formatted
                                // with the RequestId as its only argument and then cut to the
                                // Description length.
                                string s = SysLabel.labelId2String2("@SDS254", _languageId);
                                p[0] = _SDSShiftRequestLines.RequestId;
                                text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(s, p), "Description");
                            }
                            else
                            {
                                num = 1;
                                while (num <= Global.infologLine())
                                {
                                    str2 = str2 + ((xInfo) XppObjectBase.GetInfologVar()).text(num);
                                    if (num != Global.infologLine())
                                    {
                                        str2 = str2 + "\n";
                                    }
                                    num++;
                                }
                                flag2 = false;
                                // The joined text is truncated to the Description length, so a
                                // long list of messages may be cut short.
                                text = EdtHelper.GetEdtStringTruncated(str2, "Description");
                            }
                            // On the failure path the buffer was never inserted, so the RecId
                            // passed here belongs to the unsaved buffer and not to a stored row.
                            edc = SDSCreateEditDC.newTableFromRecord(SDSShiftRequestLines.__k_SDSShiftRequestLinesId, _SDSShiftRequestLines.RecId, text, flag2);
                        }
                    }
                }
                if (gmd != null)
                {
                    args.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    args.setArg("_requesterHeaderWorker", _requesterHeaderWorker);
                    args.setArg("_shiftId", _shiftId);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_shiftFreq", _shiftFreq);
                    args.setArg("_oldOffDay", _oldOffDay);
                    args.setArg("_newOffDay", _newOffDay);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler gmd receives the result and may swap it for another object.
                    args.setReturnValue(edc);
                    gmd.Invoke(args);
                    edc = (SDSCreateEditDC) args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and the scope exit run on every path, including exceptions from
                // the insert or the swap method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::createShiftRequestLines_Web", 0x4b9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.createShiftRequestLines_Web", 1, "Brivanor");
                }
            }
            return edc;
        }

        /// <summary>
        /// Entry point for editing a line, with the same shape as the create entry point;
        /// _shiftLineRecid picks the line to change. When a is true the language is again forced to
        /// "en-us". Calls go to the helper's ngs method when editShiftRequestLines_WebList has
        /// entries, and to gnm otherwise.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSCreateEditDC editShiftRequestLines_Web([In] long _shiftHeaderRecid, [In] long _requesterHeaderWorker, [In] string _shiftId, [In] Date _fromDate, [In] Date _toDate, [In] long _shiftLineRecid, [In] SDSShiftSwapFrequency _shiftFreq, [In] WeekDays _oldOffDay, [In] WeekDays _newOffDay, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "en-us";
            }
            if (SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.editShiftRequestLines_WebList.Count > 0)
            {
                Stack<int> intList = null;
                try
                {
                    // This depth stack is fetched under the edit method's own name, so it is
                    // counted apart from the create path.
                    intList = this.gns("editShiftRequestLines_Web");
                    intList.Push(0);
                    return SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.ngs(this, _shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
                }
                finally
                {
                    intList.Pop();
                    if (intList.Count <= 0)
                    {
                        this.gnt("editShiftRequestLines_Web");
                    }
                }
            }
            // With no chain entries gnm runs with the same arguments.
            return this.gnm(_shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
        }

        /// <summary>
        /// Edits an existing line in the target company. Swap requests go to
        /// editShiftRequestSwapLines_Web, which takes the arguments in this method's order. Other
        /// requests update the line found by _shiftLineRecid inside a transaction and report the
        /// outcome in the same form as create. The handlers gme and gmf wrap the body.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSCreateEditDC gnm([In] long _shiftHeaderRecid, [In] long _requesterHeaderWorker, [In] string _shiftId, [In] Date _fromDate, [In] Date _toDate, [In] long _shiftLineRecid, [In] SDSShiftSwapFrequency _shiftFreq, [In] WeekDays _oldOffDay, [In] WeekDays _newOffDay, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSCreateEditDC edc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::editShiftRequestLines_Web", 0x507);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.editShiftRequestLines_Web", 1, "Brivanor");
                if ((gme != null) || (gmf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gme != null)
                    {
                        args.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        args.addArg("_requesterHeaderWorker", _requesterHeaderWorker);
                        args.addArg("_shiftId", EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_shiftLineRecid", _shiftLineRecid);
                        args.addArg("_shiftFreq", _shiftFreq);
                        args.addArg("_oldOffDay", _oldOffDay);
                        args.addArg("_newOffDay", _newOffDay);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        gme.Invoke(args);
                        _shiftHeaderRecid = CastHelper.ObjectToInt64(args.getArg("_shiftHeaderRecid"));
                        _requesterHeaderWorker = CastHelper.ObjectToInt64(args.getArg("_requesterHeaderWorker"));
                        _shiftId = CastHelper.ObjectToString(args.getArg("_shiftId"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        // The line id is also passed to the pre handler, so the handler can point
                        // the edit at a different line.
                        _shiftLineRecid = CastHelper.ObjectToInt64(args.getArg("_shiftLineRecid"));
                        _shiftFreq = (SDSShiftSwapFrequency) CastHelper.ObjectToInt(args.getArg("_shiftFreq"));
                        _oldOffDay = (WeekDays) CastHelper.ObjectToInt(args.getArg("_oldOffDay"));
                        _newOffDay = (WeekDays) CastHelper.ObjectToInt(args.getArg("_newOffDay"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                SDSShiftRequestTable _SDSShiftRequestTable = new SDSShiftRequestTable();
                SDSShiftRequestLines _SDSShiftRequestLines = new SDSShiftRequestLines();
                string text = PredefinedFunctions.GetNullString();
                bool flag2 = false;
                _shiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                {
                    using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        _SDSShiftRequestTable = SDSShiftRequestTable.findRecId(_shiftHeaderRecid);
                        if (DRABETROShiftRequestType.find(_SDSShiftRequestTable.ShiftRequestTypeId).ShiftNature == DRABETROShiftNature_Values.Swap)
                        {
                            edc = new SDSShiftRequestServices().editShiftRequestSwapLines_Web(_shiftHeaderRecid, _requesterHeaderWorker, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId);
                        }
                        else
                        {
                            // The transaction begun here is committed after the branch, whether
                            // the line was found, updated or rejected by validation.
                            PredefinedFunctions.ttsbegin();
                            // Passing true selects the line for update, which the Update call
                            // below needs inside this transaction.
                            _SDSShiftRequestLines = SDSShiftRequestLines.findRecId(_shiftLineRecid, true);
                            // When no line has that RecId nothing changes: text stays the null
                            // string, flag2 stays false and the result carries RecId 0.
                            if (_SDSShiftRequestLines.RecId != 0)
                            {
                                // The header is found again by RecId here instead of reusing the
                                // buffer loaded above; both lookups use the same id in the same
                                // company.
                                _SDSShiftRequestLines.RequestId = EdtHelper.GetEdtStringTruncated(SDSShiftRequestTable.findRecId(_shiftHeaderRecid).RequestId, "SDSShiftRequestId");
                                _SDSShiftRequestLines.Worker = _requesterHeaderWorker;
                                _SDSShiftRequestLines.ShiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                                _SDSShiftRequestLines.FromDate = _fromDate;
                                _SDSShiftRequestLines.ToDate = _toDate;
                                string str2 = PredefinedFunctions.GetNullString();
                                int num = 0;
                                // validateWrite on the changed buffer controls whether Update
                                // runs. On failure the stored row keeps its old values, although
                                // the buffer holds the new ones.
                                if (_SDSShiftRequestLines.validateWrite())
                                {
                                    _SDSShiftRequestLines.Update();
                                    flag2 = true;
                                    object[] p = new object[1];
                                    string s = SysLabel.labelId2String2("@SDS254", _languageId);
                                    p[0] = _SDSShiftRequestLines.RequestId;
                                    text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(s, p), "Description");
                                }
                                else
                                {
                                    // Failure messages are gathered exactly as in create: every
                                    // infolog line from 1, joined with newlines and truncated to
                                    // Description.
                                    num = 1;
                                    while (num <= Global.infologLine())
                                    {
                                        str2 = str2 + ((xInfo) XppObjectBase.GetInfologVar()).text(num);
                                        if (num != Global.infologLine())
                                        {
                                            str2 = str2 + "\n";
                                        }
                                        num++;
                                    }
                                    flag2 = false;
                                    text = EdtHelper.GetEdtStringTruncated(str2, "Description");
                                }
                            }
                            PredefinedFunctions.ttscommit();
                            // The result carries the found line's RecId, so the caller gets the
                            // existing record's id after both a successful update and a validation
                            // failure.
                            edc = SDSCreateEditDC.newTableFromRecord(SDSShiftRequestLines.__k_SDSShiftRequestLinesId, _SDSShiftRequestLines.RecId, text, flag2);
                        }
                    }
                }
                if (gmf != null)
                {
                    args.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    args.setArg("_requesterHeaderWorker", _requesterHeaderWorker);
                    args.setArg("_shiftId", _shiftId);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_shiftLineRecid", _shiftLineRecid);
                    args.setArg("_shiftFreq", _shiftFreq);
                    args.setArg("_oldOffDay", _oldOffDay);
                    args.setArg("_newOffDay", _newOffDay);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(edc);
                    gmf.Invoke(args);
                    // The value left by gmf is cast back to SDSCreateEditDC and becomes the
                    // method's result.
                    edc = (SDSCreateEditDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::editShiftRequestLines_Web", 0x507);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.editShiftRequestLines_Web", 1, "Brivanor");
                }
            }
            return edc;
        }

        /// <summary>
        /// gma is the pre handler checked by gnk. Because it is static, one assignment applies to
        /// every instance of this class.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gma;
        /// <summary>
        /// gmb is the matching static post handler for gnk, and it can replace the worker list that
        /// gnk returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmb;
    }
}
