using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROCompensatoryCalculate : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompensatoryCalculate), this);

        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_DRABETROCompensatoryCalculate.xpp";

        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCompensatoryCalculateId;

        public long worker;

        public string excuseId;

        public Date transDate;

        public decimal actualHrs;

        public decimal calcHrs;

        public decimal calNoOfUnits;

        public decimal currentBalance;

        public decimal newBalance;

        public DRABETROExcuseSetup excuseSetup;

        public MPWorkerAttendanceSetup attendanceSetup;

        public string leaveTypeId;

        public string calendarId;

        public static XppPrePostDelegate parmCalendarIdPreHandler;
        public static XppPrePostDelegate parmCalendarIdPostHandler;
        public static XppPrePostDelegate parmLeaveTypeIdPreHandler;
        public static XppPrePostDelegate parmLeaveTypeIdPostHandler;
        public static XppPrePostDelegate parmAttendanceSetupPreHandler;
        public static XppPrePostDelegate parmAttendanceSetupPostHandler;
        public static XppPrePostDelegate parmExcuseSetupPreHandler;
        public static XppPrePostDelegate parmExcuseSetupPostHandler;
        public static XppPrePostDelegate parmCurrentBalancePreHandler;
        public static XppPrePostDelegate parmCurrentBalancePostHandler;
        public static XppPrePostDelegate parmNewBalancePreHandler;
        public static XppPrePostDelegate parmNewBalancePostHandler;
        public static XppPrePostDelegate parmAcutalHrsPreHandler;
        public static XppPrePostDelegate parmAcutalHrsPostHandler;
        public static XppPrePostDelegate parmCalcHrsPreHandler;
        public static XppPrePostDelegate parmCalcHrsPostHandler;
        public static XppPrePostDelegate parmCalNoOfUnitsPreHandler;
        public static XppPrePostDelegate parmCalNoOfUnitsPostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmExcuseIdPreHandler;
        public static XppPrePostDelegate parmExcuseIdPostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate calculatePreHandler;
        public static XppPrePostDelegate calculatePostHandler;
        public static XppPrePostDelegate getRatePreHandler;
        public static XppPrePostDelegate getRatePostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate createNewCalculationPreHandler;
        public static XppPrePostDelegate createNewCalculationPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROCompensatoryCalculate()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROCompensatoryCalculate)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCompensatoryCalculate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROCompensatoryCalculate");
                __k_DRABETROCompensatoryCalculateId = PredefinedFunctions.ClassName2Id("DRABETROCompensatoryCalculate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            excuseId = PredefinedFunctions.GetNullString();
            transDate = PredefinedFunctions.GetNullDate();
            excuseSetup = new DRABETROExcuseSetup();
            attendanceSetup = new MPWorkerAttendanceSetup();
            leaveTypeId = PredefinedFunctions.GetNullString();
            calendarId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROCompensatoryCalculateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROCompensatoryCalculate);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmCalendarId(string _calendarId, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _calendarId = calendarId;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmCalendarIdList.Count <= 0)
            {
                return parmCalendarIdImpl(_calendarId, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmCalendarId");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmCalendarIdNext(this, _calendarId, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmCalendarId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCalendarIdImpl(string _calendarId, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalendarId", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmCalendarId", 1, Publisher);
                if (parmCalendarIdPreHandler != null || parmCalendarIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCalendarIdPreHandler != null)
                    {
                        prePostArgs.addArg("_calendarId", EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId"));
                        parmCalendarIdPreHandler.Invoke(prePostArgs);
                        _calendarId = CastHelper.ObjectToString(prePostArgs.getArg("_calendarId"));
                    }
                }
                _calendarId = EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId");
                calendarId = EdtHelper.GetEdtStringTruncated(_calendarId, "CalendarId");
                result = calendarId;
                if (parmCalendarIdPostHandler != null)
                {
                    prePostArgs.setArg("_calendarId", _calendarId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCalendarIdPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalendarId", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmCalendarId", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmLeaveTypeId(string _leaveTypeId, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _leaveTypeId = leaveTypeId;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmLeaveTypeIdList.Count <= 0)
            {
                return parmLeaveTypeIdImpl(_leaveTypeId, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmLeaveTypeId");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmLeaveTypeIdNext(this, _leaveTypeId, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmLeaveTypeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmLeaveTypeIdImpl(string _leaveTypeId, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmLeaveTypeId", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmLeaveTypeId", 1, Publisher);
                if (parmLeaveTypeIdPreHandler != null || parmLeaveTypeIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmLeaveTypeIdPreHandler != null)
                    {
                        prePostArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId"));
                        parmLeaveTypeIdPreHandler.Invoke(prePostArgs);
                        _leaveTypeId = CastHelper.ObjectToString(prePostArgs.getArg("_leaveTypeId"));
                    }
                }
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");
                leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");
                result = leaveTypeId;
                if (parmLeaveTypeIdPostHandler != null)
                {
                    prePostArgs.setArg("_leaveTypeId", _leaveTypeId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmLeaveTypeIdPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmLeaveTypeId", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmLeaveTypeId", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPWorkerAttendanceSetup parmAttendanceSetup(MPWorkerAttendanceSetup _attendanceSetup, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _attendanceSetup = attendanceSetup;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmAttendanceSetupList.Count <= 0)
            {
                return parmAttendanceSetupImpl(_attendanceSetup, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmAttendanceSetup");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmAttendanceSetupNext(this, _attendanceSetup, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmAttendanceSetup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPWorkerAttendanceSetup parmAttendanceSetupImpl(MPWorkerAttendanceSetup _attendanceSetup, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPWorkerAttendanceSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmAttendanceSetup", 32u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmAttendanceSetup", 1, Publisher);
                if (parmAttendanceSetupPreHandler != null || parmAttendanceSetupPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAttendanceSetupPreHandler != null)
                    {
                        prePostArgs.addArg("_attendanceSetup", _attendanceSetup);
                        parmAttendanceSetupPreHandler.Invoke(prePostArgs);
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_attendanceSetup"));
                        Common argRecord = argValue as Common;
                        MPWorkerAttendanceSetup newSetup;
                        if (argValue != null && argValue.GetType() != typeof(Common) && argRecord != null)
                        {
                            newSetup = (MPWorkerAttendanceSetup)argRecord.GetMapTable();
                        }
                        else
                        {
                            newSetup = new MPWorkerAttendanceSetup();
                            newSetup.SetNullCursor();
                        }
                        _attendanceSetup = newSetup;
                    }
                }
                attendanceSetup = _attendanceSetup;
                result = attendanceSetup;
                if (parmAttendanceSetupPostHandler != null)
                {
                    prePostArgs.setArg("_attendanceSetup", _attendanceSetup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAttendanceSetupPostHandler.Invoke(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    MPWorkerAttendanceSetup returnSetup;
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnRecord != null)
                    {
                        returnSetup = (MPWorkerAttendanceSetup)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnSetup = new MPWorkerAttendanceSetup();
                        returnSetup.SetNullCursor();
                    }
                    result = returnSetup;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmAttendanceSetup", 32u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmAttendanceSetup", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROExcuseSetup parmExcuseSetup(DRABETROExcuseSetup _excuseSetup, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _excuseSetup = excuseSetup;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmExcuseSetupList.Count <= 0)
            {
                return parmExcuseSetupImpl(_excuseSetup, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmExcuseSetup");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmExcuseSetupNext(this, _excuseSetup, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmExcuseSetup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROExcuseSetup parmExcuseSetupImpl(DRABETROExcuseSetup _excuseSetup, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROExcuseSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmExcuseSetup", 39u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmExcuseSetup", 1, Publisher);
                if (parmExcuseSetupPreHandler != null || parmExcuseSetupPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmExcuseSetupPreHandler != null)
                    {
                        prePostArgs.addArg("_excuseSetup", _excuseSetup);
                        parmExcuseSetupPreHandler.Invoke(prePostArgs);
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_excuseSetup"));
                        Common argRecord = argValue as Common;
                        DRABETROExcuseSetup newSetup;
                        if (argValue != null && argValue.GetType() != typeof(Common) && argRecord != null)
                        {
                            newSetup = (DRABETROExcuseSetup)argRecord.GetMapTable();
                        }
                        else
                        {
                            newSetup = new DRABETROExcuseSetup();
                            newSetup.SetNullCursor();
                        }
                        _excuseSetup = newSetup;
                    }
                }
                excuseSetup = _excuseSetup;
                result = excuseSetup;
                if (parmExcuseSetupPostHandler != null)
                {
                    prePostArgs.setArg("_excuseSetup", _excuseSetup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmExcuseSetupPostHandler.Invoke(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnRecord = returnValue as Common;
                    DRABETROExcuseSetup returnSetup;
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnRecord != null)
                    {
                        returnSetup = (DRABETROExcuseSetup)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnSetup = new DRABETROExcuseSetup();
                        returnSetup.SetNullCursor();
                    }
                    result = returnSetup;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmExcuseSetup", 39u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmExcuseSetup", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmCurrentBalance(decimal _currentBalance, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _currentBalance = currentBalance;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmCurrentBalanceList.Count <= 0)
            {
                return parmCurrentBalanceImpl(_currentBalance, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmCurrentBalance");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmCurrentBalanceNext(this, _currentBalance, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmCurrentBalance");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmCurrentBalanceImpl(decimal _currentBalance, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCurrentBalance", 46u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmCurrentBalance", 1, Publisher);
                if (parmCurrentBalancePreHandler != null || parmCurrentBalancePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCurrentBalancePreHandler != null)
                    {
                        prePostArgs.addArg("_currentBalance", _currentBalance);
                        parmCurrentBalancePreHandler.Invoke(prePostArgs);
                        _currentBalance = CastHelper.ObjectToReal(prePostArgs.getArg("_currentBalance"));
                    }
                }
                currentBalance = _currentBalance;
                result = currentBalance;
                if (parmCurrentBalancePostHandler != null)
                {
                    prePostArgs.setArg("_currentBalance", _currentBalance);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCurrentBalancePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCurrentBalance", 46u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmCurrentBalance", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmNewBalance(decimal _newBalance, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _newBalance = newBalance;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmNewBalanceList.Count <= 0)
            {
                return parmNewBalanceImpl(_newBalance, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmNewBalance");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmNewBalanceNext(this, _newBalance, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmNewBalance");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmNewBalanceImpl(decimal _newBalance, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmNewBalance", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmNewBalance", 1, Publisher);
                if (parmNewBalancePreHandler != null || parmNewBalancePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmNewBalancePreHandler != null)
                    {
                        prePostArgs.addArg("_newBalance", _newBalance);
                        parmNewBalancePreHandler.Invoke(prePostArgs);
                        _newBalance = CastHelper.ObjectToReal(prePostArgs.getArg("_newBalance"));
                    }
                }
                newBalance = _newBalance;
                result = newBalance;
                if (parmNewBalancePostHandler != null)
                {
                    prePostArgs.setArg("_newBalance", _newBalance);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmNewBalancePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmNewBalance", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmNewBalance", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmAcutalHrs(decimal _actualHrs, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _actualHrs = actualHrs;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmAcutalHrsList.Count <= 0)
            {
                return parmAcutalHrsImpl(_actualHrs, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmAcutalHrs");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmAcutalHrsNext(this, _actualHrs, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmAcutalHrs");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmAcutalHrsImpl(decimal _actualHrs, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmAcutalHrs", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmAcutalHrs", 1, Publisher);
                if (parmAcutalHrsPreHandler != null || parmAcutalHrsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAcutalHrsPreHandler != null)
                    {
                        prePostArgs.addArg("_actualHrs", _actualHrs);
                        parmAcutalHrsPreHandler.Invoke(prePostArgs);
                        _actualHrs = CastHelper.ObjectToReal(prePostArgs.getArg("_actualHrs"));
                    }
                }
                actualHrs = _actualHrs;
                result = actualHrs;
                if (parmAcutalHrsPostHandler != null)
                {
                    prePostArgs.setArg("_actualHrs", _actualHrs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAcutalHrsPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmAcutalHrs", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmAcutalHrs", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmCalcHrs(decimal _calcHrs, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _calcHrs = calcHrs;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmCalcHrsList.Count <= 0)
            {
                return parmCalcHrsImpl(_calcHrs, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmCalcHrs");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmCalcHrsNext(this, _calcHrs, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmCalcHrs");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmCalcHrsImpl(decimal _calcHrs, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalcHrs", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmCalcHrs", 1, Publisher);
                if (parmCalcHrsPreHandler != null || parmCalcHrsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCalcHrsPreHandler != null)
                    {
                        prePostArgs.addArg("_calcHrs", _calcHrs);
                        parmCalcHrsPreHandler.Invoke(prePostArgs);
                        _calcHrs = CastHelper.ObjectToReal(prePostArgs.getArg("_calcHrs"));
                    }
                }
                calcHrs = _calcHrs;
                result = calcHrs;
                if (parmCalcHrsPostHandler != null)
                {
                    prePostArgs.setArg("_calcHrs", _calcHrs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCalcHrsPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalcHrs", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmCalcHrs", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmCalNoOfUnits(decimal _calNoOfUnits, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _calNoOfUnits = calNoOfUnits;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmCalNoOfUnitsList.Count <= 0)
            {
                return parmCalNoOfUnitsImpl(_calNoOfUnits, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmCalNoOfUnits");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmCalNoOfUnitsNext(this, _calNoOfUnits, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmCalNoOfUnits");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmCalNoOfUnitsImpl(decimal _calNoOfUnits, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalNoOfUnits", 74u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmCalNoOfUnits", 1, Publisher);
                if (parmCalNoOfUnitsPreHandler != null || parmCalNoOfUnitsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCalNoOfUnitsPreHandler != null)
                    {
                        prePostArgs.addArg("_calNoOfUnits", _calNoOfUnits);
                        parmCalNoOfUnitsPreHandler.Invoke(prePostArgs);
                        _calNoOfUnits = CastHelper.ObjectToReal(prePostArgs.getArg("_calNoOfUnits"));
                    }
                }
                calNoOfUnits = _calNoOfUnits;
                result = calNoOfUnits;
                if (parmCalNoOfUnitsPostHandler != null)
                {
                    prePostArgs.setArg("_calNoOfUnits", _calNoOfUnits);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCalNoOfUnitsPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmCalNoOfUnits", 74u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmCalNoOfUnits", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parmWorker(long _worker, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _worker = worker;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerImpl(_worker, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmWorker");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmWorkerNext(this, _worker, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmWorker");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerImpl(long _worker, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmWorker", 81u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmWorker", 1, Publisher);
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        parmWorkerPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                worker = _worker;
                result = worker;
                if (parmWorkerPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmWorker", 81u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmWorker", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmExcuseId(string _excuseId, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _excuseId = excuseId;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmExcuseIdList.Count <= 0)
            {
                return parmExcuseIdImpl(_excuseId, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmExcuseId");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmExcuseIdNext(this, _excuseId, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmExcuseId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmExcuseIdImpl(string _excuseId, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmExcuseId", 88u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmExcuseId", 1, Publisher);
                if (parmExcuseIdPreHandler != null || parmExcuseIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmExcuseIdPreHandler != null)
                    {
                        prePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId"));
                        parmExcuseIdPreHandler.Invoke(prePostArgs);
                        _excuseId = CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
                    }
                }
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                result = excuseId;
                if (parmExcuseIdPostHandler != null)
                {
                    prePostArgs.setArg("_excuseId", _excuseId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmExcuseIdPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmExcuseId", 88u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmExcuseId", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date parmTransDate(Date _transDate, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _transDate = transDate;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.parmTransDateList.Count <= 0)
            {
                return parmTransDateImpl(_transDate, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmTransDate");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.parmTransDateNext(this, _transDate, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmTransDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmTransDateImpl(Date _transDate, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmTransDate", 95u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.parmTransDate", 1, Publisher);
                if (parmTransDatePreHandler != null || parmTransDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        parmTransDatePreHandler.Invoke(prePostArgs);
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }
                transDate = _transDate;
                result = transDate;
                if (parmTransDatePostHandler != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTransDatePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::parmTransDate", 95u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.parmTransDate", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            if (DRABETROCompensatoryCalculateCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (MainCallStack == null)
                {
                    MainCallStack = new Stack<int>();
                }
                MainCallStack.Push(0);
                DRABETROCompensatoryCalculateCoCHelper.mainNext(null, args);
            }
            finally
            {
                MainCallStack.Pop();
                if (MainCallStack.Count <= 0)
                {
                    MainCallStack = null;
                }
            }
        }

        public static void mainImpl(Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::main", 108u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.main", 1, Publisher);
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                DRABETROCompensatoryCalculate compensatoryCalculate = construct();
                if (compensatoryCalculate.prompt())
                {
                    compensatoryCalculate.run();
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::main", 108u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.main", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROCompensatoryCalculate construct()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (ConstructCallStack == null)
                {
                    ConstructCallStack = new Stack<int>();
                }
                ConstructCallStack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.constructNext(null);
            }
            finally
            {
                ConstructCallStack.Pop();
                if (ConstructCallStack.Count <= 0)
                {
                    ConstructCallStack = null;
                }
            }
        }

        public static DRABETROCompensatoryCalculate constructImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompensatoryCalculate result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::construct", 113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.construct", 1, Publisher);
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(prePostArgs);
                    }
                }
                result = new DRABETROCompensatoryCalculate();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(prePostArgs);
                    result = (DRABETROCompensatoryCalculate)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::construct", 113u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.construct", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("dialog");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::dialog", 123u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.dialog", 1, Publisher);
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(prePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                result = dialogRunbase;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dialogPostHandler.Invoke(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::dialog", 123u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.dialog", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (DRABETROCompensatoryCalculateCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("dialogPostRun");
                stack.Push(0);
                DRABETROCompensatoryCalculateCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl(DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::dialogPostRun", 129u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.dialogPostRun", 1, Publisher);
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        dialogPostRunPreHandler.Invoke(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::dialogPostRun", 129u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.dialogPostRun", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("getFromDialog");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getFromDialog", 137u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.getFromDialog", 1, Publisher);
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(prePostArgs);
                    }
                }
                result = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getFromDialogPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getFromDialog", 137u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.getFromDialog", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("init");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::init", 142u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.init", 1, Publisher);
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(prePostArgs);
                    }
                }
                result = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    initPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::init", 142u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.init", 1, Publisher);
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::new", 147u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.new", 1, Publisher);
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::new", 147u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.new", 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("run");
                stack.Push(0);
                DRABETROCompensatoryCalculateCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("run");
                }
            }
        }

        [DebuggerHidden]
        public virtual void calculate()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.calculateList.Count <= 0)
            {
                calculateImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("calculate");
                stack.Push(0);
                DRABETROCompensatoryCalculateCoCHelper.calculateNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("calculate");
                }
            }
        }

        public void calculateImpl()
        {
            int deductionRate = 1;
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::calculate", 226u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.calculate", 1, Publisher);
                if (calculatePreHandler != null || calculatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (calculatePreHandler != null)
                    {
                        calculatePreHandler.Invoke(prePostArgs);
                    }
                }
                decimal rate = 0m;
                MPOvertimeGroup overtimeGroup = MPOvertimeGroup.find(attendanceSetup.OvertimeGroup);
                MPOvertimeProfiles overtimeProfile = MPOvertimeProfiles.find(overtimeGroup.MPOTProfile);
                if (excuseSetup.ExcuseNature == SDSExcuseNature.Overtime)
                {
                    if (excuseSetup.OverTimeDailyBasis != NoYes.No)
                    {
                        rate = getRate(overtimeProfile);
                    }
                    else
                    {
                        rate = overtimeProfile.NormalRate;
                    }
                }
                else if (excuseSetup.ExcuseNature == SDSExcuseNature.Deduction)
                {
                    rate = deductionRate;
                }
                getLeaveId();
                calcHrs = rate * actualHrs;
                calNoOfUnits = calcHrs / attendanceSetup.mpWorkingHours();
                if (excuseSetup.ExcuseNature == SDSExcuseNature.Overtime)
                {
                    calNoOfUnits = PredefinedFunctions.Abs(calNoOfUnits);
                }
                else if (excuseSetup.ExcuseNature == SDSExcuseNature.Deduction)
                {
                    calNoOfUnits = -PredefinedFunctions.Abs(calNoOfUnits);
                }
                currentBalance = getBalance();
                newBalance = currentBalance + calNoOfUnits;
                if (calculatePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calculatePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::calculate", 226u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.calculate", 1, Publisher);
                }
            }
        }

        private decimal getBalance()
        {
            decimal balance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getBalance", 231u);
                balance = MPLeaveTrans.LeaveBalance(worker, leaveTypeId, transDate);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getBalance", 231u);
            }
            return balance;
        }

        private void getLeaveId()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getLeaveId", 245u);
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, transDate, transDate);
                if (excuseSetup.CompensatoryLeaveType == ExtensibleEnumValues.DRABETROCompensatoryLeaveType_Values.Other)
                {
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(legalCommitment.getOtherCompensatoryLeaveType(), "DRABETROLeaveTypeId");
                }
                else
                {
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "DRABETROLeaveTypeId");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getLeaveId", 245u);
            }
        }

        [DebuggerHidden]
        public virtual decimal getRate(MPOvertimeProfiles _overtimeProfile)
        {
            if (DRABETROCompensatoryCalculateCoCHelper.getRateList.Count <= 0)
            {
                return getRateImpl(_overtimeProfile);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("getRate");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.getRateNext(this, _overtimeProfile);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("getRate");
                }
            }
        }

        public decimal getRateImpl(MPOvertimeProfiles _overtimeProfile)
        {
            XppPrePostArgs prePostArgs = null;
            MPPublicHolidays publicHolidays = null;
            MPPublicHolidaysHeader publicHolidaysHeader = null;
            WorkCalendarDate workCalendarDate = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getRate", 294u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.getRate", 1, Publisher);
                if (getRatePreHandler != null || getRatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getRatePreHandler != null)
                    {
                        prePostArgs.addArg("_overtimeProfile", _overtimeProfile);
                        getRatePreHandler.Invoke(prePostArgs);
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg("_overtimeProfile"));
                        Common argRecord = argValue as Common;
                        MPOvertimeProfiles newProfile;
                        if (argValue != null && argValue.GetType() != typeof(Common) && argRecord != null)
                        {
                            newProfile = (MPOvertimeProfiles)argRecord.GetMapTable();
                        }
                        else
                        {
                            newProfile = new MPOvertimeProfiles();
                            newProfile.SetNullCursor();
                        }
                        _overtimeProfile = newProfile;
                    }
                }
                publicHolidays = new MPPublicHolidays();
                publicHolidaysHeader = new MPPublicHolidaysHeader();
                decimal rate = 0m;
                workCalendarDate = new WorkCalendarDate();
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(parmWorker(worker), transDate, transDate);
                if (MPPublicHolidays.isPublicHoliday(legalCommitment.getPublicHolidayHeaderId(), transDate))
                {
                    rate = _overtimeProfile.PublicHolidaysRate;
                }
                else
                {
                    workCalendarDate.Find(workCalendarDate.__tablehandle());
                    workCalendarDate.FirstOnly();
                    binNode calendarCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    binNode dateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(transDate), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(calendarCondition, dateCondition, 13), workCalendarDate);
                    workCalendarDate.EndFind();
                    if (TrueFalseHelper.TrueFalse(workCalendarDate.RecId))
                    {
                        if (workCalendarDate.ClosedForPickup != NoYes.No)
                        {
                            rate = _overtimeProfile.WeekendRate;
                        }
                        else
                        {
                            rate = _overtimeProfile.NormalRate;
                        }
                    }
                    else
                    {
                        rate = _overtimeProfile.NormalRate;
                    }
                }
                result = rate;
                if (getRatePostHandler != null)
                {
                    prePostArgs.setArg("_overtimeProfile", _overtimeProfile);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getRatePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::getRate", 294u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.getRate", 1, Publisher);
                }
                publicHolidays?.dispose();
                publicHolidaysHeader?.dispose();
                workCalendarDate?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (DRABETROCompensatoryCalculateCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (DescriptionCallStack == null)
                {
                    DescriptionCallStack = new Stack<int>();
                }
                DescriptionCallStack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.descriptionNext(null);
            }
            finally
            {
                DescriptionCallStack.Pop();
                if (DescriptionCallStack.Count <= 0)
                {
                    DescriptionCallStack = null;
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::description", 299u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.description", 1, Publisher);
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(prePostArgs);
                    }
                }
                result = "Compensatory calculation";
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    descriptionPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::description", 299u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.description", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom, bool _useOldValue = true)
        {
            if (_useOldValue)
            {
                _calledFrom = null;
            }
            if (DRABETROCompensatoryCalculateCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(_calledFrom, _useOldValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("validate");
                stack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.validateNext(this, _calledFrom, _useOldValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateImpl(XppObjectBase _calledFrom, bool _useOldValue = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::validate", 355u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.validate", 1, Publisher);
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                bool ret = true;
                HcmWorker hcmWorker = HcmWorker.find(worker);
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, transDate, transDate);
                MPOvertimeGroup overtimeGroup = new MPOvertimeGroup();
                if (excuseSetup.IsCompensatory == NoYes.No)
                {
                    ret = ret && Global.checkFailed("Request is not valid for compensatory");
                }
                if (excuseSetup.CompensatoryLeaveType == ExtensibleEnumValues.DRABETROCompensatoryLeaveType_Values.Other)
                {
                    if (!TrueFalseHelper.TrueFalse(legalCommitment.getOtherCompensatoryLeaveType()))
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 not eligible for other leave type compensatory", new object[] { hcmWorker.PersonnelNumber }));
                    }
                }
                else if (!TrueFalseHelper.TrueFalse(legalCommitment.GetAnnualLeaveType()))
                {
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 do not have annual leave", new object[] { hcmWorker.PersonnelNumber }));
                }
                if (attendanceSetup.RecId == 0L)
                {
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Attendance setup not defined for %1 worker", new object[] { hcmWorker.PersonnelNumber }));
                }
                else
                {
                    if (excuseSetup.ExcuseNature == SDSExcuseNature.Overtime)
                    {
                        overtimeGroup = MPOvertimeGroup.find(attendanceSetup.OvertimeGroup);
                        if (!TrueFalseHelper.TrueFalse(overtimeGroup.MPOTProfile))
                        {
                            ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Overtime profile not defined for %1 worker", new object[] { hcmWorker.PersonnelNumber }));
                        }
                    }
                    if (!TrueFalseHelper.TrueFalse(attendanceSetup.mpWorkingHours()))
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Working hours not defined for %1 worker", new object[] { hcmWorker.PersonnelNumber }));
                    }
                }
                if (!TrueFalseHelper.TrueFalse(calendarId))
                {
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("Calendar is not defined for %1 worker", new object[] { hcmWorker.PersonnelNumber }));
                }
                result = ret;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::validate", 355u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.validate", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROCompensatoryCalculate createNewCalculation(long _worker, Date _transDate, string _excuseId, decimal _actualHrs)
        {
            if (DRABETROCompensatoryCalculateCoCHelper.createNewCalculationList.Count <= 0)
            {
                return createNewCalculationImpl(_worker, _transDate, _excuseId, _actualHrs);
            }
            try
            {
                if (CreateNewCalculationCallStack == null)
                {
                    CreateNewCalculationCallStack = new Stack<int>();
                }
                CreateNewCalculationCallStack.Push(0);
                return DRABETROCompensatoryCalculateCoCHelper.createNewCalculationNext(null, _worker, _transDate, _excuseId, _actualHrs);
            }
            finally
            {
                CreateNewCalculationCallStack.Pop();
                if (CreateNewCalculationCallStack.Count <= 0)
                {
                    CreateNewCalculationCallStack = null;
                }
            }
        }

        public static DRABETROCompensatoryCalculate createNewCalculationImpl(long _worker, Date _transDate, string _excuseId, decimal _actualHrs)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCompensatoryCalculate result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::createNewCalculation", 373u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCompensatoryCalculate.createNewCalculation", 1, Publisher);
                if (createNewCalculationPreHandler != null || createNewCalculationPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (createNewCalculationPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId"));
                        prePostArgs.addArg("_actualHrs", _actualHrs);
                        createNewCalculationPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _excuseId = CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
                        _actualHrs = CastHelper.ObjectToReal(prePostArgs.getArg("_actualHrs"));
                    }
                }
                DRABETROCompensatoryCalculate compensatoryCalculate = construct();
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                compensatoryCalculate.parmWorker(_worker, false);
                compensatoryCalculate.parmTransDate(_transDate, false);
                compensatoryCalculate.parmExcuseId(_excuseId, false);
                compensatoryCalculate.parmAcutalHrs(_actualHrs, false);
                compensatoryCalculate.parmExcuseSetup(DRABETROExcuseSetup.find(_excuseId), false);
                compensatoryCalculate.parmAttendanceSetup(MPWorkerAttendanceSetup.find(_worker), false);
                HcmWorker hcmWorker = HcmWorker.find(_worker);
                compensatoryCalculate.parmCalendarId(MPWorker_Extension.getDefaultCalendar(hcmWorker), false);
                result = compensatoryCalculate;
                if (createNewCalculationPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_excuseId", _excuseId);
                    prePostArgs.setArg("_actualHrs", _actualHrs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createNewCalculationPostHandler.Invoke(prePostArgs);
                    result = (DRABETROCompensatoryCalculate)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROCompensatoryCalculate::createNewCalculation", 373u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCompensatoryCalculate.createNewCalculation", 1, Publisher);
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> MainCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 1), value); }
        }

        public static Stack<int> ConstructCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 2), value); }
        }

        public static Stack<int> DescriptionCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 3), value); }
        }

        public static Stack<int> CreateNewCalculationCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompensatoryCalculate).TypeHandle.Value, 4), value); }
        }

        public delegate string ParmCalendarIdDelegate(DRABETROCompensatoryCalculate p0, string p1);

        public delegate string ParmLeaveTypeIdDelegate(DRABETROCompensatoryCalculate p0, string p1);

        public delegate MPWorkerAttendanceSetup ParmAttendanceSetupDelegate(DRABETROCompensatoryCalculate p0, MPWorkerAttendanceSetup p1);

        public delegate DRABETROExcuseSetup ParmExcuseSetupDelegate(DRABETROCompensatoryCalculate p0, DRABETROExcuseSetup p1);

        public delegate decimal ParmCurrentBalanceDelegate(DRABETROCompensatoryCalculate p0, decimal p1);

        public delegate decimal ParmNewBalanceDelegate(DRABETROCompensatoryCalculate p0, decimal p1);

        public delegate decimal ParmAcutalHrsDelegate(DRABETROCompensatoryCalculate p0, decimal p1);

        public delegate decimal ParmCalcHrsDelegate(DRABETROCompensatoryCalculate p0, decimal p1);

        public delegate decimal ParmCalNoOfUnitsDelegate(DRABETROCompensatoryCalculate p0, decimal p1);

        public delegate long ParmWorkerDelegate(DRABETROCompensatoryCalculate p0, long p1);

        public delegate string ParmExcuseIdDelegate(DRABETROCompensatoryCalculate p0, string p1);

        public delegate Date ParmTransDateDelegate(DRABETROCompensatoryCalculate p0, Date p1);

        public delegate void MainDelegate(Args p0);

        public delegate DRABETROCompensatoryCalculate ConstructDelegate();

        public delegate XppObjectBase DialogDelegate(DRABETROCompensatoryCalculate p0);

        public delegate void DialogPostRunDelegate(DRABETROCompensatoryCalculate p0, DialogRunbase p1);

        public delegate bool GetFromDialogDelegate(DRABETROCompensatoryCalculate p0);

        public delegate bool InitDelegate(DRABETROCompensatoryCalculate p0);

        public delegate void RunDelegate(DRABETROCompensatoryCalculate p0);

        public delegate void CalculateDelegate(DRABETROCompensatoryCalculate p0);

        public delegate decimal GetRateDelegate(DRABETROCompensatoryCalculate p0, MPOvertimeProfiles p1);

        public delegate string DescriptionDelegate();

        public delegate bool ValidateDelegate(DRABETROCompensatoryCalculate p0, XppObjectBase p1);

        public delegate DRABETROCompensatoryCalculate CreateNewCalculationDelegate(long p0, Date p1, string p2, decimal p3);

        public class DRABETROCompensatoryCalculateCoCHelper
        {
            public static List<ParmCalendarIdDelegate> parmCalendarIdList = new List<ParmCalendarIdDelegate>(4);
            public static List<Type> parmCalendarIdTypeList = new List<Type>(4);

            public static List<ParmLeaveTypeIdDelegate> parmLeaveTypeIdList = new List<ParmLeaveTypeIdDelegate>(4);
            public static List<Type> parmLeaveTypeIdTypeList = new List<Type>(4);

            public static List<ParmAttendanceSetupDelegate> parmAttendanceSetupList = new List<ParmAttendanceSetupDelegate>(4);
            public static List<Type> parmAttendanceSetupTypeList = new List<Type>(4);

            public static List<ParmExcuseSetupDelegate> parmExcuseSetupList = new List<ParmExcuseSetupDelegate>(4);
            public static List<Type> parmExcuseSetupTypeList = new List<Type>(4);

            public static List<ParmCurrentBalanceDelegate> parmCurrentBalanceList = new List<ParmCurrentBalanceDelegate>(4);
            public static List<Type> parmCurrentBalanceTypeList = new List<Type>(4);

            public static List<ParmNewBalanceDelegate> parmNewBalanceList = new List<ParmNewBalanceDelegate>(4);
            public static List<Type> parmNewBalanceTypeList = new List<Type>(4);

            public static List<ParmAcutalHrsDelegate> parmAcutalHrsList = new List<ParmAcutalHrsDelegate>(4);
            public static List<Type> parmAcutalHrsTypeList = new List<Type>(4);

            public static List<ParmCalcHrsDelegate> parmCalcHrsList = new List<ParmCalcHrsDelegate>(4);
            public static List<Type> parmCalcHrsTypeList = new List<Type>(4);

            public static List<ParmCalNoOfUnitsDelegate> parmCalNoOfUnitsList = new List<ParmCalNoOfUnitsDelegate>(4);
            public static List<Type> parmCalNoOfUnitsTypeList = new List<Type>(4);

            public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<ParmExcuseIdDelegate> parmExcuseIdList = new List<ParmExcuseIdDelegate>(4);
            public static List<Type> parmExcuseIdTypeList = new List<Type>(4);

            public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);

            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);

            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);

            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            public static List<CalculateDelegate> calculateList = new List<CalculateDelegate>(4);
            public static List<Type> calculateTypeList = new List<Type>(4);

            public static List<GetRateDelegate> getRateList = new List<GetRateDelegate>(4);
            public static List<Type> getRateTypeList = new List<Type>(4);

            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);

            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            public static List<CreateNewCalculationDelegate> createNewCalculationList = new List<CreateNewCalculationDelegate>(4);

            private static bool matchesType(DRABETROCompensatoryCalculate instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static string parmCalendarIdNext(DRABETROCompensatoryCalculate instance, string _calendarId, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmCalendarId");
                if (stack != null && parmCalendarIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCalendarIdList.Count)
                    {
                        while (index < parmCalendarIdTypeList.Count && !matchesType(instance, parmCalendarIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCalendarIdList.Count)
                        {
                            ParmCalendarIdDelegate next = parmCalendarIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _calendarId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCalendarIdImpl(_calendarId, _useOldValue);
            }

            [DebuggerHidden]
            public static string parmLeaveTypeIdNext(DRABETROCompensatoryCalculate instance, string _leaveTypeId, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmLeaveTypeId");
                if (stack != null && parmLeaveTypeIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmLeaveTypeIdList.Count)
                    {
                        while (index < parmLeaveTypeIdTypeList.Count && !matchesType(instance, parmLeaveTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLeaveTypeIdList.Count)
                        {
                            ParmLeaveTypeIdDelegate next = parmLeaveTypeIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _leaveTypeId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLeaveTypeIdImpl(_leaveTypeId, _useOldValue);
            }

            [DebuggerHidden]
            public static MPWorkerAttendanceSetup parmAttendanceSetupNext(DRABETROCompensatoryCalculate instance, MPWorkerAttendanceSetup _attendanceSetup, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmAttendanceSetup");
                if (stack != null && parmAttendanceSetupList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttendanceSetupList.Count)
                    {
                        while (index < parmAttendanceSetupTypeList.Count && !matchesType(instance, parmAttendanceSetupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAttendanceSetupList.Count)
                        {
                            ParmAttendanceSetupDelegate next = parmAttendanceSetupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _attendanceSetup);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttendanceSetupImpl(_attendanceSetup, _useOldValue);
            }

            [DebuggerHidden]
            public static DRABETROExcuseSetup parmExcuseSetupNext(DRABETROCompensatoryCalculate instance, DRABETROExcuseSetup _excuseSetup, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmExcuseSetup");
                if (stack != null && parmExcuseSetupList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmExcuseSetupList.Count)
                    {
                        while (index < parmExcuseSetupTypeList.Count && !matchesType(instance, parmExcuseSetupTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmExcuseSetupList.Count)
                        {
                            ParmExcuseSetupDelegate next = parmExcuseSetupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _excuseSetup);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExcuseSetupImpl(_excuseSetup, _useOldValue);
            }

            [DebuggerHidden]
            public static decimal parmCurrentBalanceNext(DRABETROCompensatoryCalculate instance, decimal _currentBalance, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmCurrentBalance");
                if (stack != null && parmCurrentBalanceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCurrentBalanceList.Count)
                    {
                        while (index < parmCurrentBalanceTypeList.Count && !matchesType(instance, parmCurrentBalanceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCurrentBalanceList.Count)
                        {
                            ParmCurrentBalanceDelegate next = parmCurrentBalanceList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _currentBalance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCurrentBalanceImpl(_currentBalance, _useOldValue);
            }

            [DebuggerHidden]
            public static decimal parmNewBalanceNext(DRABETROCompensatoryCalculate instance, decimal _newBalance, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmNewBalance");
                if (stack != null && parmNewBalanceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNewBalanceList.Count)
                    {
                        while (index < parmNewBalanceTypeList.Count && !matchesType(instance, parmNewBalanceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNewBalanceList.Count)
                        {
                            ParmNewBalanceDelegate next = parmNewBalanceList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newBalance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNewBalanceImpl(_newBalance, _useOldValue);
            }

            [DebuggerHidden]
            public static decimal parmAcutalHrsNext(DRABETROCompensatoryCalculate instance, decimal _actualHrs, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmAcutalHrs");
                if (stack != null && parmAcutalHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAcutalHrsList.Count)
                    {
                        while (index < parmAcutalHrsTypeList.Count && !matchesType(instance, parmAcutalHrsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAcutalHrsList.Count)
                        {
                            ParmAcutalHrsDelegate next = parmAcutalHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _actualHrs);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAcutalHrsImpl(_actualHrs, _useOldValue);
            }

            [DebuggerHidden]
            public static decimal parmCalcHrsNext(DRABETROCompensatoryCalculate instance, decimal _calcHrs, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmCalcHrs");
                if (stack != null && parmCalcHrsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCalcHrsList.Count)
                    {
                        while (index < parmCalcHrsTypeList.Count && !matchesType(instance, parmCalcHrsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCalcHrsList.Count)
                        {
                            ParmCalcHrsDelegate next = parmCalcHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _calcHrs);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCalcHrsImpl(_calcHrs, _useOldValue);
            }

            [DebuggerHidden]
            public static decimal parmCalNoOfUnitsNext(DRABETROCompensatoryCalculate instance, decimal _calNoOfUnits, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmCalNoOfUnits");
                if (stack != null && parmCalNoOfUnitsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCalNoOfUnitsList.Count)
                    {
                        while (index < parmCalNoOfUnitsTypeList.Count && !matchesType(instance, parmCalNoOfUnitsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCalNoOfUnitsList.Count)
                        {
                            ParmCalNoOfUnitsDelegate next = parmCalNoOfUnitsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _calNoOfUnits);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCalNoOfUnitsImpl(_calNoOfUnits, _useOldValue);
            }

            [DebuggerHidden]
            public static long parmWorkerNext(DRABETROCompensatoryCalculate instance, long _worker, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count && !matchesType(instance, parmWorkerTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmWorkerList.Count)
                        {
                            ParmWorkerDelegate next = parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _worker);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerImpl(_worker, _useOldValue);
            }

            [DebuggerHidden]
            public static string parmExcuseIdNext(DRABETROCompensatoryCalculate instance, string _excuseId, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmExcuseId");
                if (stack != null && parmExcuseIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmExcuseIdList.Count)
                    {
                        while (index < parmExcuseIdTypeList.Count && !matchesType(instance, parmExcuseIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmExcuseIdList.Count)
                        {
                            ParmExcuseIdDelegate next = parmExcuseIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _excuseId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExcuseIdImpl(_excuseId, _useOldValue);
            }

            [DebuggerHidden]
            public static Date parmTransDateNext(DRABETROCompensatoryCalculate instance, Date _transDate, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count && !matchesType(instance, parmTransDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTransDateList.Count)
                        {
                            ParmTransDateDelegate next = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _transDate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTransDateImpl(_transDate, _useOldValue);
            }

            [DebuggerHidden]
            public static void mainNext(DRABETROCompensatoryCalculate instance, Args args)
            {
                Stack<int> stack = DRABETROCompensatoryCalculate.MainCallStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                DRABETROCompensatoryCalculate.mainImpl(args);
            }

            [DebuggerHidden]
            public static DRABETROCompensatoryCalculate constructNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = DRABETROCompensatoryCalculate.ConstructCallStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROCompensatoryCalculate.constructImpl();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = instance.getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !matchesType(instance, dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            DialogDelegate next = dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void dialogPostRunNext(DRABETROCompensatoryCalculate instance, DialogRunbase dialog)
            {
                Stack<int> stack = instance.getCallStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !matchesType(instance, dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogPostRunList.Count)
                        {
                            DialogPostRunDelegate next = dialogPostRunList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, dialog);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.dialogPostRunImpl(dialog);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = instance.getCallStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !matchesType(instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogDelegate next = getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool initNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static void runNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !matchesType(instance, runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runImpl();
            }

            [DebuggerHidden]
            public static void calculateNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = instance.getCallStack("calculate");
                if (stack != null && calculateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < calculateList.Count)
                    {
                        while (index < calculateTypeList.Count && !matchesType(instance, calculateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < calculateList.Count)
                        {
                            CalculateDelegate next = calculateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.calculateImpl();
            }

            [DebuggerHidden]
            public static decimal getRateNext(DRABETROCompensatoryCalculate instance, MPOvertimeProfiles _overtimeProfile)
            {
                Stack<int> stack = instance.getCallStack("getRate");
                if (stack != null && getRateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getRateList.Count)
                    {
                        while (index < getRateTypeList.Count && !matchesType(instance, getRateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getRateList.Count)
                        {
                            GetRateDelegate next = getRateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _overtimeProfile);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getRateImpl(_overtimeProfile);
            }

            [DebuggerHidden]
            public static string descriptionNext(DRABETROCompensatoryCalculate instance)
            {
                Stack<int> stack = DRABETROCompensatoryCalculate.DescriptionCallStack;
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionDelegate next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROCompensatoryCalculate.descriptionImpl();
            }

            [DebuggerHidden]
            public static bool validateNext(DRABETROCompensatoryCalculate instance, XppObjectBase _calledFrom, bool _useOldValue)
            {
                Stack<int> stack = instance.getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !matchesType(instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateImpl(_calledFrom, _useOldValue);
            }

            [DebuggerHidden]
            public static DRABETROCompensatoryCalculate createNewCalculationNext(DRABETROCompensatoryCalculate instance, long _worker, Date _transDate, string _excuseId, decimal _actualHrs)
            {
                Stack<int> stack = DRABETROCompensatoryCalculate.CreateNewCalculationCallStack;
                if (stack != null && createNewCalculationList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < createNewCalculationList.Count)
                    {
                        CreateNewCalculationDelegate next = createNewCalculationList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_worker, _transDate, _excuseId, _actualHrs);
                    }
                }
                return DRABETROCompensatoryCalculate.createNewCalculationImpl(_worker, _transDate, _excuseId, _actualHrs);
            }
        }
    }
}
