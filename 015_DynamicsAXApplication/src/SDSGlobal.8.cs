/*
 * Builds worker lookup lists and English enum labels, with each body method wrapped in the same
 * tracing, publisher-scope and argument-hook scaffolding. The two list builders switch to the
 * requested company and get worker ids from SDSParameters. They add one range per id to a
 * HcmWorker query and copy each returned worker's personnel number, name and RecId into parallel
 * lists. The public wrappers check a list on SDSGlobalCoCHelper: when it is empty they call the
 * body directly, otherwise they push onto a per-session Stack<int>, call the helper, and pop on
 * exit. The accessor pairs at the end keep those stacks in session state, one slot per wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        ///  Function which returns list of workers which are belonging to absent worker team
        /// </summary>
        /// <returns>
        ///  A <c>SDSAlternateWorkerList</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static SDSAlternateWorkerList fki( [In] long _workerRecid,  [In] string _dataAreaid,  [In] string _LanguageId,  [In, DefaultParameterValue(true)] bool useDefaults)
        {
            // Becomes true only when EnterPublisherScope reports success, so the outer finally
            // calls LeavePublisherScope only when the scope was actually entered.
            bool publisherScopeEntered = false;
            SDSAlternateWorkerList result;
            // Stays default unless fgr or fgs is set; because the check below tests both, the
            // instance already exists by the time the post step uses it for fgs.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSAlternateWorkerList workerList;
            try
            {
                // The enter trace is paired with the exit trace in the outer finally block, so the
                // exit event is written even when the query or a hook throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getAlternateWorkerLookupForService", 1158u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getAlternateWorkerLookupForService", 1, "Brivanor");
                // The argument object is created only when at least one of fgr or fgs is non-null;
                // with neither set, no argument copying happens at all.
                if (fgr != null || fgs != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fgr != null)
                    {
                        // fgr receives the arguments with the strings already truncated to their
                        // EDT lengths and may change them; the values are then read back, so the
                        // rest of the method uses whatever fgr left.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgr(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The result holds four parallel lists, and each loop pass appends exactly once to
                // every list, so position i in all four lists describes the same worker.
                workerList = new SDSAlternateWorkerList();
                HcmWorker hcmWorker = new HcmWorker();
                QueryBuildDataSource workerDataSource = null;
                Query query = (Query)new Query().VerifyKernelClass();
                QueryRun queryRun = null;
                // Truncation runs again here because fgr may have written back longer strings; the
                // lookup then only works with values that fit the DataAreaId and LanguageId
                // lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The lists are created empty before any query runs, so a call that finds no
                // worker still returns an object whose lists exist and have zero elements.
                workerList.parmpersonnelNoList(new List(Types.String));
                workerList.parmnameList(new List(Types.String));
                workerList.parmworkerRecIdList(new List(Types.Int64));
                workerList.parmAlternateWorkerRecIdList(new List(Types.Int64));
                // Everything up to the matching Dispose runs in the _dataAreaid company; disposing
                // in finally puts the caller's company back even when the lookup throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    workerDataSource = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                    // Worker ids are requested from SDSParameters for the Inquiry consumer and the
                    // MyTeam scope, relative to _workerRecid.
                    List alternativeWorkers = SDSParameters.getAlternativeWorkersList(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam, _workerRecid);
                    if (!(alternativeWorkers.elements() > 1))
                    {
                        alternativeWorkers = SDSParameters.getAlternativeWorkersList(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam, _workerRecid);
                    }
                    // The iterator walks the returned ids in list order; each id becomes one range
                    // on the data source built above.
                    ListIterator iterator = new ListIterator(alternativeWorkers);
                    while (true)
                    {
                        if (!iterator.More())
                        {
                            break;
                        }
                        // The requesting worker's own id is skipped, so that worker is not part of
                        // the result. Example: ids {5, 7, 9} with _workerRecid 7 add ranges for 5
                        // and 9 only.
                        if (!EqualHelper.Equal(iterator.Value(), _workerRecid))
                        {
                            workerDataSource.addRange(65534).value(Global.queryValue(iterator.Value()));
                        }
                        iterator.Next();
                    }
                    // The QueryRun is created from the finished query with all ranges attached;
                    // each next() call then moves to the following HcmWorker row.
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (true)
                    {
                        if (!queryRun.next())
                        {
                            break;
                        }
                        // get can return null; an empty Common with a null cursor replaces it, so
                        // the type test below always has an object to inspect.
                        Common record = queryRun.get(HcmWorker.__k_HcmWorkerId);
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        HcmWorker currentWorker;
                        // A plain Common means no HcmWorker buffer came back; a new HcmWorker with
                        // a null cursor is used instead, so the field reads below get empty values
                        // rather than failing on the cast.
                        if (!(record.GetType() == typeof(Common)))
                        {
                            currentWorker = (HcmWorker)record.GetMapTable();
                        }
                        else
                        {
                            currentWorker = new HcmWorker();
                            ((Common)currentWorker).SetNullCursor();
                        }
                        hcmWorker = currentWorker;
                        workerList.parmpersonnelNoList().addEnd(hcmWorker.PersonnelNumber);
                        List nameList = workerList.parmnameList();
                        string workerName;
                        // For "ar" the Arabic name is used, falling back to name() when it is
                        // empty; every other language value gets name().
                        if (EqualHelper.Equal(_LanguageId, "ar"))
                        {
                            if (EqualHelper.Equal(MPWorker_Extension.nameArabic(hcmWorker), ""))
                            {
                                workerName = hcmWorker.name();
                            }
                            else
                            {
                                workerName = MPWorker_Extension.nameArabic(hcmWorker);
                            }
                        }
                        else
                        {
                            workerName = hcmWorker.name();
                        }
                        nameList.addEnd(workerName);
                        // Both RecId lists receive the same worker RecId for every row in this
                        // method.
                        workerList.parmworkerRecIdList().addEnd(((Common)hcmWorker).RecId);
                        workerList.parmAlternateWorkerRecIdList().addEnd(((Common)hcmWorker).RecId);
                    }
                    // result is assigned inside the company scope, but fgs runs after that scope
                    // is disposed, so the post step works in the caller's company.
                    result = workerList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if (fgs != null)
                {
                    // The post step gets the final argument values plus the result; the return
                    // value fgs leaves behind replaces the result and is cast back to
                    // SDSAlternateWorkerList.
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fgs(prePostArgs);
                    result = (SDSAlternateWorkerList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getAlternateWorkerLookupForService", 1158u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getAlternateWorkerLookupForService", 1, "Brivanor");
                }
            }
            // Reached only after the finally block has written the exit trace and left the
            // publisher scope.
            return result;
        }

        /// <summary>
        ///  Function that returns list of "to.be" workers and current worker for shift request
        /// </summary>
        /// <returns>
        ///  A <c>DRABETROShiftRequestWorkerList</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForService([In] long _hcmWorkerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultWorkerRecId, [In, DefaultParameterValue(true)] bool useDefaultDataAreaId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Each true flag replaces its argument with a default: worker 0, the current company
            // from curext(), language "en-us". Example: the no-argument overload sets all three
            // flags, so the body receives 0, curext() and "en-us".
            if (useDefaultWorkerRecId)
            {
                _hcmWorkerRecId = 0L;
            }
            if (useDefaultDataAreaId)
            {
                _dataAreaid = PredefinedFunctions.curext();
            }
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no entries in the SDSGlobalCoCHelper list, the body runs directly through fkj
            // and no session stack is touched.
            if (SDSGlobalCoCHelper.getShiftRequesterWorkerLookupForServiceList.Count <= 0)
            {
                return fkj(_hcmWorkerRecId, _dataAreaid, _LanguageId, useDefaultWorkerRecId, useDefaultDataAreaId, useDefaultLanguageId);
            }
            try
            {
                // The session stack is created only on the outermost call; every call pushes one
                // entry, so Count equals the current nesting depth of this wrapper.
                if (fnz() == null)
                {
                    foa(new Stack<int>());
                }
                fnz().Push(0);
                // lvl receives null as its first argument, followed by the arguments after the
                // defaults above were applied, plus the three flags.
                return SDSGlobalCoCHelper.lvl(null, _hcmWorkerRecId, _dataAreaid, _LanguageId, useDefaultWorkerRecId, useDefaultDataAreaId, useDefaultLanguageId);
            }
            finally
            {
                // The pop sits in finally, so the depth stays balanced even when lvl throws; at
                // depth zero the slot is reset to null and the next outermost call starts with a
                // new stack.
                fnz().Pop();
                if (fnz().Count <= 0)
                {
                    foa(null);
                }
            }
        }

        /// <summary>
        /// The overloads pass placeholder values for the arguments they omit and set the matching
        /// flags to true, so the full method replaces exactly those arguments with its defaults.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForService()
        {
            long hcmWorkerRecId = default(long);
            string dataAreaId = default(string), languageId = default(string);
            return getShiftRequesterWorkerLookupForService(hcmWorkerRecId, dataAreaId, languageId, true, true, true);
        }

        /// <summary>
        /// Worker id supplied; the company and language flags stay true, so curext() and "en-us"
        /// are used.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForService(
            [In] long _hcmWorkerRecId
        )
        {
            string dataAreaId = default(string), languageId = default(string);
            return getShiftRequesterWorkerLookupForService(_hcmWorkerRecId, dataAreaId, languageId, false, true, true);
        }

        /// <summary>
        /// Worker id and company supplied; only the language falls back to "en-us".
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForService(
            [In] long _hcmWorkerRecId,
            [In] string _dataAreaid
        )
        {
            string languageId = default(string);
            return getShiftRequesterWorkerLookupForService(_hcmWorkerRecId, _dataAreaid, languageId, false, false, true);
        }

        /// <summary>
        /// All three values supplied and every flag false, so nothing is replaced.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerLookupForService(
            [In] long _hcmWorkerRecId,
            [In] string _dataAreaid,
            [In] string _LanguageId
        )
        {
            return getShiftRequesterWorkerLookupForService(_hcmWorkerRecId, _dataAreaid, _LanguageId, false, false, false);
        }
        /// <summary>
        /// Passes null company and language strings straight to fkj, which does not substitute
        /// curext() or "en-us" the way the getShiftRequesterWorkerLookupForService overloads do.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestWorkerList fkj(long _hcmWorkerRecId)
        {
            return fkj(_hcmWorkerRecId, default(string), default(string), false, true, true);
        }


        /// <summary>
        ///  Function that returns list of "to.be" workers and current worker for shift request
        /// </summary>
        /// <returns>
        ///  A <c>DRABETROShiftRequestWorkerList</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static DRABETROShiftRequestWorkerList fkj([In] long _hcmWorkerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultWorkerRecId, [In, DefaultParameterValue(true)] bool useDefaultDataAreaId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Same scaffolding as the alternate-worker body: paired trace events, a publisher
            // scope left only when entered, and fgt and fgu called around the body with argument
            // write-back.
            bool publisherScopeEntered = false;
            DRABETROShiftRequestWorkerList result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getShiftRequesterWorkerLookupForService", 1239u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getShiftRequesterWorkerLookupForService", 1, "Brivanor");
                if (fgt != null || fgu != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fgt != null)
                    {
                        // fgt receives truncated strings and may change any argument; the method
                        // continues with the values read back.
                        prePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgt(prePostArgs);
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmWorkerRecId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Three parallel lists, each appended once per accepted worker, so their positions
                // stay aligned.
                DRABETROShiftRequestWorkerList workerList = new DRABETROShiftRequestWorkerList();
                HcmWorker hcmWorker = new HcmWorker();
                Query query = (Query)new Query().VerifyKernelClass();
                QueryRun queryRun = null;
                // Truncation runs again because fgt may have returned longer strings than the EDT
                // limits allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                workerList.parmpersonnelNoList(new List(Types.String));
                workerList.parmnameList(new List(Types.String));
                workerList.parmworkerRecIdList(new List(Types.Int64));
                // The parameter read, team lookup and query all run in the _dataAreaid company,
                // and disposal in finally restores the caller's company on every exit path.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    List teamWorkers = null;
                    HcmWorkerLookup workerLookup = null;
                    SDSParameters parameters = SDSParameters.find();
                    // The query is replaced by the one from
                    // HcmWorkerLookup.newActiveWorkers().updateQuery(), so any conditions that
                    // lookup places on it stay in force and the team ranges are added to its
                    // HcmWorker data source.
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    QueryBuildRange range = null;
                    query = workerLookup.updateQuery();
                    QueryBuildDataSource workerDataSource = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                    // inquiryFor keeps its default value when ShiftWorkerLineType is neither
                    // MyTeam nor MyTeamAndMe; MyTeam maps to MyTeam and MyTeamAndMe maps to
                    // MySelfAndMyTeam.
                    TalteLorFor inquiryFor = default(TalteLorFor);
                    if (parameters.ShiftWorkerLineType == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeam)
                    {
                        inquiryFor = Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam;
                    }
                    else if (parameters.ShiftWorkerLineType == Dynamics.AX.Application.ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeamAndMe)
                    {
                        inquiryFor = Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam;
                    }
                    // A positive worker id asks for that worker's team; 0 or less calls the
                    // getTeamWorkers overload without a worker id. Example: the defaulted value 0
                    // takes the second branch.
                    if (GreaterThanHelper.GreaterThan(_hcmWorkerRecId, 0))
                    {
                        teamWorkers = SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor, _hcmWorkerRecId);
                    }
                    else
                    {
                        teamWorkers = SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, inquiryFor);
                    }
                    ListIterator iterator = new ListIterator(teamWorkers);
                    // A hidden range with value 0 goes on first, so field 65534 carries a range
                    // even when teamWorkers is empty; ranges on one field are combined with OR, so
                    // each team id widens the match. Example: team {5, 9} gives the value set {0,
                    // 5, 9}.
                    range = workerDataSource.addRange(65534);
                    range.value(Global.queryValue(0));
                    range.status((int)RangeStatus.Hidden);
                    while (true)
                    {
                        if (!iterator.More())
                        {
                            break;
                        }
                        // Unlike the alternate-worker lookup, no id is skipped here, so the
                        // requesting worker stays in the result when the team list contains it.
                        range = workerDataSource.addRange(65534);
                        range.value(Global.queryValue(iterator.Value()));
                        range.status((int)RangeStatus.Hidden);
                        iterator.Next();
                    }
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (true)
                    {
                        if (!queryRun.next())
                        {
                            break;
                        }
                        // A null record becomes an empty Common with a null cursor, and a plain
                        // Common becomes an empty HcmWorker, so the attendance lookup below always
                        // has a buffer.
                        Common record = queryRun.get(HcmWorker.__k_HcmWorkerId);
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        HcmWorker currentWorker;
                        if (!(record.GetType() == typeof(Common)))
                        {
                            currentWorker = (HcmWorker)record.GetMapTable();
                        }
                        else
                        {
                            currentWorker = new HcmWorker();
                            ((Common)currentWorker).SetNullCursor();
                        }
                        hcmWorker = currentWorker;
                        // The worker's MPWorkerAttendanceSetup leads to its MPAttendanceGroup;
                        // workers whose group schedule source is not RotationPlanning are skipped
                        // before anything is appended, which keeps the three lists aligned.
                        if (!(MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(((Common)hcmWorker).RecId).AttendanceGroup).AttendanceScheduleSource == Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceScheduleSource_Values.RotationPlanning))
                        {
                            continue;
                        }
                        workerList.parmpersonnelNoList().addEnd(hcmWorker.PersonnelNumber);
                        List nameList = workerList.parmnameList();
                        string workerName;
                        // Only exactly "en-us" gets name(); any other language value takes
                        // nameArabic directly.
                        if (EqualHelper.Equal(_LanguageId, "en-us"))
                        {
                            workerName = hcmWorker.name();
                        }
                        else
                        {
                            workerName = MPWorker_Extension.nameArabic(hcmWorker);
                        }
                        nameList.addEnd(workerName);
                        workerList.parmworkerRecIdList().addEnd(((Common)hcmWorker).RecId);
                    }
                    // result is set inside the company scope, while fgu runs after it is disposed
                    // and therefore in the caller's company.
                    result = workerList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if (fgu != null)
                {
                    // fgu gets the final arguments and the result; its return value replaces the
                    // result, cast back to DRABETROShiftRequestWorkerList.
                    prePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fgu(prePostArgs);
                    result = (DRABETROShiftRequestWorkerList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getShiftRequesterWorkerLookupForService", 1239u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getShiftRequesterWorkerLookupForService", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        ///  Function which returns English Label value for Leave nature
        /// </summary>
        /// <returns>
        ///  A <c>str</c> value.
        /// </returns>
        [DebuggerHidden]
        public static string getLeaveNatureLabel_En([In] int _leaveNature)
        {
            // Same dispatch as the shift lookup wrapper, but with its own session stack through
            // fob and foc, so the nesting depths of different wrappers are counted separately.
            if (SDSGlobalCoCHelper.getLeaveNatureLabel_EnList.Count <= 0)
            {
                return fkk(_leaveNature);
            }
            try
            {
                if (fob() == null)
                {
                    foc(new Stack<int>());
                }
                fob().Push(0);
                return SDSGlobalCoCHelper.lvm(null, _leaveNature);
            }
            finally
            {
                fob().Pop();
                if (fob().Count <= 0)
                {
                    foc(null);
                }
            }
        }

        public static string fkk([In] int _leaveNature)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string label;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getLeaveNatureLabel_En", 1250u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getLeaveNatureLabel_En", 1, "Brivanor");
                if (fgv != null || fgw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fgv != null)
                    {
                        // fgv may change _leaveNature before the lookup; the value read back is
                        // the one used.
                        prePostArgs.addArg("_leaveNature", _leaveNature);
                        fgv(prePostArgs);
                        _leaveNature = CastHelper.ObjectToInt(prePostArgs.getArg("_leaveNature"));
                    }
                }
                // The integer is used as an index into the SDSLeaveReqNature enum; its label id is
                // resolved with the "En-us" language, independent of the session or infolog
                // language.
                SysDictEnum dictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("SDSLeaveReqNature")).VerifyKernelClass();
                string labelId = dictEnum.index2LabelId(_leaveNature);
                label = SysLabel.labelId2String2(labelId, "En-us");
                if (fgw != null)
                {
                    prePostArgs.setArg("_leaveNature", _leaveNature);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // fgw sees the computed label and may replace it; the returned object is
                    // converted back to a string.
                    prePostArgs.setReturnValue(label);
                    fgw(prePostArgs);
                    label = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getLeaveNatureLabel_En", 1250u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getLeaveNatureLabel_En", 1, "Brivanor");
                }
            }
            return label;
        }

        /// <summary>
        ///  Function which returns English Label value for Business nature
        /// </summary>
        /// <returns>
        ///  A <c>str</c> value.
        /// </returns>
        [DebuggerHidden]
        public static string getBusinessNatureLabel_En([In] int _businessNature)
        {
            // Same dispatch again, with the slot reached through fod and foe.
            if (SDSGlobalCoCHelper.getBusinessNatureLabel_EnList.Count <= 0)
            {
                return fkl(_businessNature);
            }
            try
            {
                if (fod() == null)
                {
                    foe(new Stack<int>());
                }
                fod().Push(0);
                return SDSGlobalCoCHelper.lvn(null, _businessNature);
            }
            finally
            {
                fod().Pop();
                if (fod().Count <= 0)
                {
                    foe(null);
                }
            }
        }

        public static string fkl([In] int _businessNature)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string label;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getBusinessNatureLabel_En", 1258u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getBusinessNatureLabel_En", 1, "Brivanor");
                if (fgx != null || fgy != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fgx != null)
                    {
                        // fgx may change _businessNature; the value read back selects the enum
                        // entry.
                        prePostArgs.addArg("_businessNature", _businessNature);
                        fgx(prePostArgs);
                        _businessNature = CastHelper.ObjectToInt(prePostArgs.getArg("_businessNature"));
                    }
                }
                // Same resolution as the leave label, but indexing the SDSBusinessNature enum and
                // always returning the "En-us" text.
                SysDictEnum dictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("SDSBusinessNature")).VerifyKernelClass();
                string labelId = dictEnum.index2LabelId(_businessNature);
                label = SysLabel.labelId2String2(labelId, "En-us");
                if (fgy != null)
                {
                    prePostArgs.setArg("_businessNature", _businessNature);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(label);
                    // fgy may replace the label; its return value is converted back to a string.
                    fgy(prePostArgs);
                    label = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getBusinessNatureLabel_En", 1258u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getBusinessNatureLabel_En", 1, "Brivanor");
                }
            }
            return label;
        }

        /// <summary>
        ///  Function which returns the latest rejected comment for a record
        /// </summary>
        /// <returns>
        ///  A <c>str</c> value.
        /// </returns>
        [DebuggerHidden]
        public static string getRejectedWorkflowComments([In] int _tableId, [In] long _recId)
        {
            // With no SDSGlobalCoCHelper entries, the work goes straight to
            // DRABETROGlobal.getRejectedWorkflowCommentsImpl; otherwise lvo is called under the
            // fof and fog stack.
            if (SDSGlobalCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return DRABETROGlobal.getRejectedWorkflowCommentsImpl(_tableId, _recId);
            }
            try
            {
                if (fof() == null)
                {
                    fog(new Stack<int>());
                }
                fof().Push(0);
                return SDSGlobalCoCHelper.lvo(null, _tableId, _recId);
            }
            finally
            {
                fof().Pop();
                if (fof().Count <= 0)
                {
                    fog(null);
                }
            }
        }




     /// <summary>
     /// Reads the stack of the shift lookup wrapper from session state under a key built from the
     /// SDSGlobal type handle and slot 901, so each session keeps its own value between calls.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> fnz()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 901));
     }

     /// <summary>
     /// Writes the slot 901 value: a new stack on the outermost entry, and null once the depth
     /// returns to zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void foa(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// Slot 902 serves the leave-nature wrapper; because each wrapper uses a different slot, the
      /// depth counts never mix.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fob()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Writes slot 902: a new stack on first entry, null when the leave-nature depth reaches
      /// zero.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void foc(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Slot 903 serves the business-nature wrapper.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fod()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Writes slot 903, with the same create-on-entry and null-at-zero pattern as the other
       /// setters.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void foe(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Slot 904 serves the rejected-comments wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fof()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Writes slot 904; the rejected-comments wrapper clears it to null once its last nested
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fog(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 904), _value);
        }
    }
}
