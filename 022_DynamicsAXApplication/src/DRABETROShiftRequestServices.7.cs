/*
 * Serves shift-request data for one company: a worker's shift requests (all of them, or only one
 * shift nature), a lookup of attendance shifts for the worker's attendance group, and lists of
 * shift-requester workers. Each public virtual entry point replaces the language with "en-us" when
 * its flag is true. It then calls its body method directly, or goes through the CoC helper when
 * that helper has registered wrappers; in that case a per-method stack from gns tracks nesting,
 * and gnt runs once the outermost call unwinds. Each body method writes enter and exit traces and
 * enters a publisher scope. It lets an optional pre handler rewrite the arguments, trims strings
 * to their EDT lengths, runs its work inside a changecompany block, and lets an optional post
 * handler replace the result.
 */
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Xpp.XppObjectBase
    {
        /// <summary>
        /// Short overload for requests filtered by worker and nature. It passes a null language id
        /// and true for the flag; the full overload below never reads the flag.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftRequestTableDCList gng(long _workerRecid, DRABETROShiftNature _shiftNature, string _dataAreaid)
        {
            return gng(_workerRecid, _shiftNature, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Returns the shift requests whose RequestedWorker and ShiftNature fields are compared
        /// against the two inputs, as a list ordered by CreatedDateTime in the company named by
        /// _dataAreaid.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROShiftRequestTableDCList gng([In] long _workerRecid, [In] DRABETROShiftNature _shiftNature, [In] string _dataAreaid, [In] string _languageId, [In][DefaultParameterValue(true)] bool a)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // when entry returned true.
            bool ret = false;
            DRABETROShiftRequestTableDCList retExp;
            // Stays default unless a handler is attached. The post-handler branch can use it
            // safely, because a non-null glt also makes the outer check true and creates the
            // object.
            Xpp.XppPrePostArgs xppPrepareMethodCall_167 = default(Xpp.XppPrePostArgs);

            try
            {
                // The enter trace is in the try and the exit trace in the finally, so the exit
                // event is written even when the query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAllShiftRequestListByNature", 1068);
                ret = Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getAllShiftRequestListByNature", 1, "Brivanor");

                // The args object is created only when at least one handler is attached, so calls
                // with no handlers skip building it.
                if ((((object)(gls)) != null || ((object)(glt)) != null))
                {
                    xppPrepareMethodCall_167 = new Xpp.XppPrePostArgs(this);

                    if (((object)(gls)) != null)
                    {
                        // The pre handler gets the inputs with the strings trimmed to their EDT
                        // lengths. The four values are read back afterwards, so a handler can
                        // change worker, nature, company or language before the query runs.
                        xppPrepareMethodCall_167.addArg("_workerRecid", _workerRecid);
                        xppPrepareMethodCall_167.addArg("_shiftNature", _shiftNature);
                        xppPrepareMethodCall_167.addArg("_dataAreaid", Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrepareMethodCall_167.addArg("_languageId", Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        gls(xppPrepareMethodCall_167);
                        _workerRecid = Xpp.CastHelper.ObjectToInt64(xppPrepareMethodCall_167.getArg("_workerRecid"));
                        // The nature travels through the args as an int, so it is cast back to the
                        // enum type.
                        _shiftNature = (DRABETROShiftNature)Xpp.CastHelper.ObjectToInt(xppPrepareMethodCall_167.getArg("_shiftNature"));
                        _dataAreaid = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_167.getArg("_dataAreaid"));
                        _languageId = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_167.getArg("_languageId"));
                    }
                }

                {
                    // A fresh list is built on each call, so a worker with no matching requests
                    // gets an empty list rather than null.
                    DRABETROShiftRequestTableDCList _shiftRequestTableList = DRABETROShiftRequestTableDCList.construct();
                    DRABETROShiftRequestTableDC _shiftRequestTable = null;
                    DRABETROShiftRequestTable _table = new DRABETROShiftRequestTable();

                    // Trimmed again here because the pre handler may have put back a longer
                    // string, and when no pre handler ran the trim has not been applied yet.
                    _dataAreaid = Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    // After trimming, the language id is handed to the infolog before the company
                    // switch and the query.
                    _languageId = Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)(object)GetInfologVar()).language(_languageId);

                    // Inside this using block the select runs against the company given by
                    // _dataAreaid. Disposing the context at the end of the block, including on an
                    // exception, ends that company scope.
                    using (IDisposable changecompanyContext_164 = Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // Starts a select on the table buffer; the where tree and ordering below
                        // are attached to this select before NextRec fetches the first row.
                        _table.Search(_table.__tablehandle());

                        // Builds one where tree from two comparisons, RequestedWorker against
                        // _workerRecid and ShiftNature against the nature's int value, combined
                        // under a single node and attached to the buffer.
                        Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_table, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new Xpp.valueNode(_workerRecid), 18), Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_table, DRABETROShiftRequestTable.__k_ShiftNature_ID), new Xpp.valueNode((int)_shiftNature), 18), 13), _table);

                        Xpp.FieldList _fieldList = new Xpp.FieldList();
                        // The order field is resolved by name at runtime through Fieldname2id, so
                        // results come back ordered by CreatedDateTime.
                        _fieldList.Add(Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "CreatedDateTime"), 0);
                        _table.Order(_fieldList);

                        // Each fetched row is copied into a data contract and appended. For
                        // example, three matching rows give a list of three contracts in
                        // CreatedDateTime order.
                        while (_table.NextRec())
                        {
                            _shiftRequestTable = DRABETROShiftRequestTableDC.newTableFromRecord(_table);
                            _shiftRequestTableList.addShiftRequestTableList(_shiftRequestTable);
                        }

                        // The result is assigned inside the company block, so it is set before the
                        // company context is disposed.
                        retExp = _shiftRequestTableList;
                    }
                }

                // The post handler receives the current argument values, including any the pre
                // handler changed, and the result. Whatever return value it leaves in the args is
                // what the caller gets.
                if (((object)(glt)) != null)
                {
                    xppPrepareMethodCall_167.setArg("_workerRecid", _workerRecid);
                    xppPrepareMethodCall_167.setArg("_shiftNature", _shiftNature);
                    xppPrepareMethodCall_167.setArg("_dataAreaid", _dataAreaid);
                    xppPrepareMethodCall_167.setArg("_languageId", _languageId);
                    xppPrepareMethodCall_167.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrepareMethodCall_167.setReturnValue(retExp);
                    glt(xppPrepareMethodCall_167);
                    retExp = (DRABETROShiftRequestTableDCList)(xppPrepareMethodCall_167.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run on every exit path; the scope is left only
                // when ret shows it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAllShiftRequestListByNature", 1068);
                { if (ret) Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getAllShiftRequestListByNature", 1, "Brivanor"); }
            }

            return retExp;
        }

        /// <summary>
        /// When a is true, _languageId is overwritten with "en-us" whatever the caller passed, and
        /// that value goes on to the body or the helper.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROShiftRequestTableDCList getAllShiftRequestList([In] long _workerRecid, [In] string _dataAreaid, [In] string _languageId, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "en-us";
            }

            // With no wrappers registered, the body runs directly and the call-stack bookkeeping
            // below is skipped.
            if (DRABETROShiftRequestServicesCoCHelper.getAllShiftRequestListList.Count <= 0)
            {
                return gnh(_workerRecid, _dataAreaid, _languageId, a);
            }

            Stack<int> callStack = null;

            try
            {
                // gns returns a stack for this method name. Pushing here and popping in the
                // finally keeps a depth count across nested wrapper calls, and gnt runs only when
                // that depth drops back to zero.
                callStack = gns("getAllShiftRequestList");
                callStack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getAllShiftRequestList(this, _workerRecid, _dataAreaid, _languageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    gnt("getAllShiftRequestList");
                }
            }
        }

        /// <summary>
        /// Short overload that passes false for the flag; the full body never reads the flag.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftRequestTableDCList gnh(long _workerRecid, string _dataAreaid, string _languageId)
        {
            return gnh(_workerRecid, _dataAreaid, _languageId, false);
        }

        /// <summary>
        /// Same flow as gng but filters only on RequestedWorker, so the worker's requests of every
        /// shift nature come back, ordered by CreatedDateTime.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROShiftRequestTableDCList gnh([In] long _workerRecid, [In] string _dataAreaid, [In] string _languageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool ret = false;
            DRABETROShiftRequestTableDCList retExp;
            Xpp.XppPrePostArgs xppPrepareMethodCall_168 = default(Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAllShiftRequestList", 1090);
                ret = Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getAllShiftRequestList", 1, "Brivanor");

                // The args object is created only when a pre or post handler exists; the post
                // branch below depends on that.
                if ((((object)(glu)) != null || ((object)(glv)) != null))
                {
                    xppPrepareMethodCall_168 = new Xpp.XppPrePostArgs(this);

                    if (((object)(glu)) != null)
                    {
                        // The pre handler sees the trimmed inputs, and the three values are read
                        // back so it can redirect the query to another worker, company or
                        // language.
                        xppPrepareMethodCall_168.addArg("_workerRecid", _workerRecid);
                        xppPrepareMethodCall_168.addArg("_dataAreaid", Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrepareMethodCall_168.addArg("_languageId", Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        glu(xppPrepareMethodCall_168);
                        _workerRecid = Xpp.CastHelper.ObjectToInt64(xppPrepareMethodCall_168.getArg("_workerRecid"));
                        _dataAreaid = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_168.getArg("_dataAreaid"));
                        _languageId = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_168.getArg("_languageId"));
                    }
                }

                {
                    DRABETROShiftRequestTableDCList _shiftRequestTableList = DRABETROShiftRequestTableDCList.construct();
                    DRABETROShiftRequestTableDC _shiftRequestTable = null;
                    DRABETROShiftRequestTable _table = new DRABETROShiftRequestTable();

                    // Trimmed again, since a pre handler may have returned longer strings or none
                    // ran.
                    _dataAreaid = Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _languageId = Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)(object)GetInfologVar()).language(_languageId);

                    using (IDisposable changecompanyContext_165 = Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        _table.Search(_table.__tablehandle());
                        // A single comparison of RequestedWorker against _workerRecid; unlike gng,
                        // there is no nature condition.
                        Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_table, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new Xpp.valueNode(_workerRecid), 18), _table);

                        Xpp.FieldList _fieldList = new Xpp.FieldList();
                        // Ordering by CreatedDateTime keeps this list in the same order as the
                        // per-nature variant.
                        _fieldList.Add(Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "CreatedDateTime"), 0);
                        _table.Order(_fieldList);

                        // One data contract per fetched row; no matching rows leaves the list
                        // empty.
                        while (_table.NextRec())
                        {
                            _shiftRequestTable = DRABETROShiftRequestTableDC.newTableFromRecord(_table);
                            _shiftRequestTableList.addShiftRequestTableList(_shiftRequestTable);
                        }

                        retExp = _shiftRequestTableList;
                    }
                }

                // The post handler can replace the list; its return value is what this method
                // returns.
                if (((object)(glv)) != null)
                {
                    xppPrepareMethodCall_168.setArg("_workerRecid", _workerRecid);
                    xppPrepareMethodCall_168.setArg("_dataAreaid", _dataAreaid);
                    xppPrepareMethodCall_168.setArg("_languageId", _languageId);
                    xppPrepareMethodCall_168.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrepareMethodCall_168.setReturnValue(retExp);
                    glv(xppPrepareMethodCall_168);
                    retExp = (DRABETROShiftRequestTableDCList)(xppPrepareMethodCall_168.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAllShiftRequestList", 1090);
                { if (ret) Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getAllShiftRequestList", 1, "Brivanor"); }
            }

            return retExp;
        }

        /// <summary>
        /// When a is true, the language becomes "en-us" before the call is dispatched to the body
        /// or the wrapper chain.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getAttendanceShift_Lookup([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "en-us";
            }

            // With no registered wrappers, the body gni runs directly.
            if (DRABETROShiftRequestServicesCoCHelper.getAttendanceShift_LookupList.Count <= 0)
            {
                return gni(_workerRecId, _dataAreaId, _languageId, a);
            }

            Stack<int> callStack = null;

            try
            {
                // The push and pop around the helper call track nesting for this method name; gnt
                // runs when the outermost call finishes.
                callStack = gns("getAttendanceShift_Lookup");
                callStack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getAttendanceShift_Lookup(this, _workerRecId, _dataAreaId, _languageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    gnt("getAttendanceShift_Lookup");
                }
            }
        }

        /// <summary>
        /// Builds an id and description lookup of attendance shift headers linked through dynamic
        /// shift lines to the worker's attendance group.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLookupListDC gni([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool a)
        {
            Xpp.XppPrePostArgs xppPrepareMethodCall_169 = default(Xpp.XppPrePostArgs);
            // These table buffers are declared before the try so the finally block can dispose
            // them. The null-conditional calls cover an exception thrown before they are assigned.
            MPAttendanceShiftHeader _MPAttendanceShiftHeader = null;
            MPAttGrpDynamicShiftLines _MPAttGrpDynamicShiftLines = null;
            bool ret = false;
            DRABETROLookupListDC retExp;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAttendanceShift_Lookup", 1116);
                ret = Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getAttendanceShift_Lookup", 1, "Brivanor");

                if ((((object)(glw)) != null || ((object)(glx)) != null))
                {
                    xppPrepareMethodCall_169 = new Xpp.XppPrePostArgs(this);

                    if (((object)(glw)) != null)
                    {
                        xppPrepareMethodCall_169.addArg("_workerRecId", _workerRecId);
                        xppPrepareMethodCall_169.addArg("_dataAreaId", Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrepareMethodCall_169.addArg("_languageId", Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        glw(xppPrepareMethodCall_169);
                        _workerRecId = Xpp.CastHelper.ObjectToInt64(xppPrepareMethodCall_169.getArg("_workerRecId"));
                        _dataAreaId = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_169.getArg("_dataAreaId"));
                        _languageId = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_169.getArg("_languageId"));
                    }
                }

                {
                    DRABETROLookupListDC _lookupListDC = DRABETROLookupListDC.construct();
                    DRABETROLookUpDC _LookupDC = null;
                    _MPAttendanceShiftHeader = new MPAttendanceShiftHeader();
                    // The worker's attendance setup is found by worker recid, and its
                    // AttendanceGroup value then finds the group. Both lookups run before the
                    // changecompany block below.
                    MPWorkerAttendanceSetup _MPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_workerRecId);
                    MPAttendanceGroup _MPAttendanceGroup = MPAttendanceGroup.find(_MPWorkerAttendanceSetup.AttendanceGroup);
                    _MPAttGrpDynamicShiftLines = new MPAttGrpDynamicShiftLines();

                    _dataAreaId = Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)(object)GetInfologVar()).language(_languageId);

                    using (IDisposable changecompanyContext_166 = Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        _MPAttendanceShiftHeader.Search(_MPAttendanceShiftHeader.__tablehandle());
                        // Joins the dynamic shift lines buffer to the header select, so each
                        // NextRec on the header walks the joined result.
                        _MPAttGrpDynamicShiftLines.Join(0,_MPAttendanceShiftHeader, _MPAttGrpDynamicShiftLines.__tablehandle());
                        // Two comparisons are combined and attached to the lines buffer: the
                        // line's group id against the group's AttendanceGroupId, and the header's
                        // shift id against the line's ShiftId, field to field.
                        Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_MPAttGrpDynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new Xpp.valueNode(_MPAttendanceGroup.AttendanceGroupId), 18), Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_MPAttendanceShiftHeader, MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID), Xpp.PredefinedFunctions.newFieldExpr(_MPAttGrpDynamicShiftLines, MPAttGrpDynamicShiftLines.__k_ShiftId_ID), 18), 13), _MPAttGrpDynamicShiftLines);

                        // Each joined row adds one lookup entry built from the header's shift id
                        // and description.
                        while (_MPAttendanceShiftHeader.NextRec())
                        {
                            _LookupDC = DRABETROLookUpDC.newFromTableRecord(_MPAttendanceShiftHeader.MPAttendanceShiftId, _MPAttendanceShiftHeader.Description);
                            _lookupListDC.addToList(_LookupDC);
                        }
                    }

                    // Assigned after the company block closes; the list holds every entry added in
                    // the loop.
                    retExp = _lookupListDC;
                }

                // The post handler can inspect and replace the lookup list before it is returned.
                if (((object)(glx)) != null)
                {
                    xppPrepareMethodCall_169.setArg("_workerRecId", _workerRecId);
                    xppPrepareMethodCall_169.setArg("_dataAreaId", _dataAreaId);
                    xppPrepareMethodCall_169.setArg("_languageId", _languageId);
                    xppPrepareMethodCall_169.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrepareMethodCall_169.setReturnValue(retExp);
                    glx(xppPrepareMethodCall_169);
                    retExp = (DRABETROLookupListDC)(xppPrepareMethodCall_169.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getAttendanceShift_Lookup", 1116);
                { if (ret) Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getAttendanceShift_Lookup", 1, "Brivanor"); }
                // Table buffers are disposed on every exit path, after the trace and scope
                // cleanup.
                _MPAttendanceShiftHeader?.dispose();
                _MPAttGrpDynamicShiftLines?.dispose();
            }

            return retExp;
        }

        /// <summary>
        /// When a is true, the language is forced to "en-us" before dispatch; this method takes no
        /// worker, only company and language.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROShiftRequestWorkerList getShiftRequesterWorkerList([In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            // Without registered wrappers, gnj runs directly.
            if (DRABETROShiftRequestServicesCoCHelper.getShiftRequesterWorkerListList.Count <= 0)
            {
                return gnj(_dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;

            try
            {
                // Depth is tracked under this method's name; gnt runs when the last nested call
                // pops.
                callStack = gns("getShiftRequesterWorkerList");
                callStack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getShiftRequesterWorkerList(this, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    gnt("getShiftRequesterWorkerList");
                }
            }
        }

        /// <summary>
        /// Short overload passing a null language and true; the body does not read the flag.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftRequestWorkerList gnj(string _dataAreaid)
        {
            return gnj(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Returns the shift-requester worker list for a company, taken from the SDSGlobal service
        /// lookup.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROShiftRequestWorkerList gnj([In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool ret = false;
            DRABETROShiftRequestWorkerList retExp;
            Xpp.XppPrePostArgs xppPrepareMethodCall_170 = default(Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequesterWorkerList", 1129);
                ret = Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftRequesterWorkerList", 1, "Brivanor");

                if ((((object)(gly)) != null || ((object)(glz)) != null))
                {
                    xppPrepareMethodCall_170 = new Xpp.XppPrePostArgs(this);

                    if (((object)(gly)) != null)
                    {
                        // The pre handler can swap company or language; both are read back before
                        // the body runs.
                        xppPrepareMethodCall_170.addArg("_dataAreaid", Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrepareMethodCall_170.addArg("_LanguageId", Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gly(xppPrepareMethodCall_170);
                        _dataAreaid = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_170.getArg("_dataAreaid"));
                        _LanguageId = Xpp.CastHelper.ObjectToString(xppPrepareMethodCall_170.getArg("_LanguageId"));
                    }
                }

                {
                    // This new list is replaced by the SDSGlobal result below, so the method
                    // returns whatever that call produces.
                    DRABETROShiftRequestWorkerList _workerList = new DRABETROShiftRequestWorkerList();

                    _dataAreaid = Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _LanguageId = Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                    ((Info)(object)GetInfologVar()).language(_LanguageId);

                    using (IDisposable changecompanyContext_170 = Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // Called inside the company block, with 0 as the first argument plus the
                        // trimmed company and language.
                        _workerList = Dynamics.AX.Application.SDSGlobal.getShiftRequesterWorkerLookupForService(0, _dataAreaid, _LanguageId);
                        retExp = _workerList;
                    }
                }

                // The post handler may replace the worker list that was returned from the service
                // lookup.
                if (((object)(glz)) != null)
                {
                    xppPrepareMethodCall_170.setArg("_dataAreaid", _dataAreaid);
                    xppPrepareMethodCall_170.setArg("_LanguageId", _LanguageId);
                    xppPrepareMethodCall_170.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrepareMethodCall_170.setReturnValue(retExp);
                    glz(xppPrepareMethodCall_170);
                    retExp = (DRABETROShiftRequestWorkerList)(xppPrepareMethodCall_170.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestServices.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequesterWorkerList", 1129);
                { if (ret) Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftRequesterWorkerList", 1, "Brivanor"); }
            }

            return retExp;
        }

        /// <summary>
        /// Same wrapper flow as the other entry points. The header worker recid is passed unchanged
        /// to gnk or to the helper, and the language becomes "en-us" when a is true.
        /// </summary>
        [Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROShiftRequestWorkerList getShiftRequesterLineWorkerList([In] long _requesterHeaderWorker, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            // With no registered wrappers, the call goes straight to gnk.
            if (DRABETROShiftRequestServicesCoCHelper.getShiftRequesterLineWorkerListList.Count <= 0)
            {
                return gnk(_requesterHeaderWorker, _dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;

            try
            {
                // Pushes onto this method's depth stack before the wrapper chain runs.
                callStack = gns("getShiftRequesterLineWorkerList");
                callStack.Push(0);
                return DRABETROShiftRequestServicesCoCHelper.getShiftRequesterLineWorkerList(this, _requesterHeaderWorker, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The pop runs even if the helper throws, and gnt is called once the stack is
                // empty again.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    gnt("getShiftRequesterLineWorkerList");
                }
            }
        }
    }
}
