using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessingAttribute("RALRANORAttendanceSummaryCalcUIBuilder")]
    public class RALRANORAttendanceSummaryCalcContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryCalcContractId;

        public NoYes useIntervalCode;

        public NoYes overwriteApprovedRecords;

        public NoYes SummarizeAttendance;

        public NoYes CalculateTotals;

        public NoYes sendEmails;

        public NoYes OverrideAdjustedLines;

        public string dateCode;

        public AxShared.Date fromdate;

        public AxShared.Date toDate;

        public string packedQuery;

        public Guid executionId;

        public static XppPrePostDelegate preParmUseIntervalCode;

        public static XppPrePostDelegate postParmUseIntervalCode;

        public static XppPrePostDelegate preParmDateCode;

        public static XppPrePostDelegate postParmDateCode;

        public static XppPrePostDelegate preParmFromDate;

        public static XppPrePostDelegate postParmFromDate;

        public static XppPrePostDelegate preParmToDate;

        public static XppPrePostDelegate postParmToDate;

        public static XppPrePostDelegate preParmOverwriteApprovedRecords;

        public static XppPrePostDelegate postParmOverwriteApprovedRecords;

        public static XppPrePostDelegate preParmSummarizeAttendance;

        public static XppPrePostDelegate postParmSummarizeAttendance;

        public static XppPrePostDelegate preParmCalculateTotals;

        public static XppPrePostDelegate postParmCalculateTotals;

        public static XppPrePostDelegate preParmOverrideAdjustedLines;

        public static XppPrePostDelegate postParmOverrideAdjustedLines;

        public static XppPrePostDelegate preParmSendEmails;

        public static XppPrePostDelegate postParmSendEmails;

        public static XppPrePostDelegate preParmQuery;

        public static XppPrePostDelegate postParmQuery;

        public static XppPrePostDelegate preParmExecutionId;

        public static XppPrePostDelegate postParmExecutionId;

        public static XppPrePostDelegate preGetQuery;

        public static XppPrePostDelegate postGetQuery;

        public static XppPrePostDelegate preValidate;

        public static XppPrePostDelegate postValidate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCounters;

        [DebuggerHidden()]
        public RALRANORAttendanceSummaryCalcContract()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceSummaryCalcContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryCalcContract");
                __k_RALRANORAttendanceSummaryCalcContractId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceSummaryCalcContract");
            }
            catch (Exception xppCompilerException)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", xppCompilerException);
            }
        }

        private void __InitFields()
        {
            this.dateCode = PredefinedFunctions.GetNullString();
            this.fromdate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.packedQuery = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORAttendanceSummaryCalcContractId;
        }
        [DebuggerHidden]
        public NoYes parmUseIntervalCode()
        {
            return parmUseIntervalCode(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmUseIntervalCode(NoYes _useIntervalCode)
        {
            return parmUseIntervalCode(_useIntervalCode, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Use interval code"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"1")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmUseIntervalCode([In, Optional] NoYes _useIntervalCode
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _useIntervalCode = this.useIntervalCode;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmUseIntervalCodeList.Count <= 0)
            {
                return this.parmUseIntervalCodeOriginal(_useIntervalCode, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmUseIntervalCode");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmUseIntervalCode(this, _useIntervalCode, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmUseIntervalCode");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmUseIntervalCodeOriginal([In, Optional] NoYes _useIntervalCode
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmUseIntervalCode", 20U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmUseIntervalCode", 1, @"Brivanor");

                if (preParmUseIntervalCode != null || postParmUseIntervalCode != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmUseIntervalCode != null)
                    {
                        prePostEventArgs.addArg("_useIntervalCode", _useIntervalCode);
                        preParmUseIntervalCode(prePostEventArgs);
                        _useIntervalCode = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_useIntervalCode"));
                    }
                }

                this.useIntervalCode = _useIntervalCode;
                localReturnValue = this.useIntervalCode;

                if (postParmUseIntervalCode != null)
                {
                    prePostEventArgs.setArg("_useIntervalCode", _useIntervalCode);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmUseIntervalCode(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmUseIntervalCode", 20U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmUseIntervalCode", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public string parmDateCode()
        {
            return parmDateCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmDateCode(string _dateCode)
        {
            return parmDateCode(_dateCode, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Date code"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"4")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDateCode([In, Optional] string _dateCode
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _dateCode = this.dateCode;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmDateCodeList.Count <= 0)
            {
                return this.parmDateCodeOriginal(_dateCode, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmDateCode");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmDateCode(this, _dateCode, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmDateCode");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmDateCodeOriginal([In, Optional] string _dateCode
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            string localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmDateCode", 30U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmDateCode", 1, @"Brivanor");

                if (preParmDateCode != null || postParmDateCode != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmDateCode != null)
                    {
                        prePostEventArgs.addArg("_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        preParmDateCode(prePostEventArgs);
                        _dateCode = CastHelper.ObjectToString(prePostEventArgs.getArg("_dateCode"));
                    }
                }

                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                this.dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                localReturnValue = this.dateCode;

                if (postParmDateCode != null)
                {
                    prePostEventArgs.setArg("_dateCode", _dateCode);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmDateCode(prePostEventArgs);
                    localReturnValue = CastHelper.ObjectToString(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmDateCode", 30U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmDateCode", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public AxShared.Date parmFromDate()
        {
            return parmFromDate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmFromDate(AxShared.Date _fromdate)
        {
            return parmFromDate(_fromdate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"From date"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"5")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual AxShared.Date parmFromDate([In, Optional] AxShared.Date _fromdate
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _fromdate = this.fromdate;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmFromDateList.Count <= 0)
            {
                return this.parmFromDateOriginal(_fromdate, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmFromDate");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmFromDate(this, _fromdate, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmFromDate");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public AxShared.Date parmFromDateOriginal([In, Optional] AxShared.Date _fromdate
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            AxShared.Date localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmFromDate", 40U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmFromDate", 1, @"Brivanor");

                if (preParmFromDate != null || postParmFromDate != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmFromDate != null)
                    {
                        prePostEventArgs.addArg("_fromdate", _fromdate);
                        preParmFromDate(prePostEventArgs);
                        _fromdate = CastHelper.ObjectToDate(prePostEventArgs.getArg("_fromdate"));
                    }
                }

                this.fromdate = _fromdate;
                localReturnValue = this.fromdate;

                if (postParmFromDate != null)
                {
                    prePostEventArgs.setArg("_fromdate", _fromdate);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmFromDate(prePostEventArgs);
                    localReturnValue = CastHelper.ObjectToDate(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmFromDate", 40U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmFromDate", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public AxShared.Date parmToDate()
        {
            return parmToDate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmToDate(AxShared.Date _toDate)
        {
            return parmToDate(_toDate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"To date"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"6")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual AxShared.Date parmToDate([In, Optional] AxShared.Date _toDate
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _toDate = this.toDate;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmToDateList.Count <= 0)
            {
                return this.parmToDateOriginal(_toDate, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmToDate");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmToDate(this, _toDate, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmToDate");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public AxShared.Date parmToDateOriginal([In, Optional] AxShared.Date _toDate
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            AxShared.Date localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmToDate", 50U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmToDate", 1, @"Brivanor");

                if (preParmToDate != null || postParmToDate != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmToDate != null)
                    {
                        prePostEventArgs.addArg("_toDate", _toDate);
                        preParmToDate(prePostEventArgs);
                        _toDate = CastHelper.ObjectToDate(prePostEventArgs.getArg("_toDate"));
                    }
                }

                this.toDate = _toDate;
                localReturnValue = this.toDate;

                if (postParmToDate != null)
                {
                    prePostEventArgs.setArg("_toDate", _toDate);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmToDate(prePostEventArgs);
                    localReturnValue = CastHelper.ObjectToDate(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmToDate", 50U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmToDate", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmOverwriteApprovedRecords()
        {
            return parmOverwriteApprovedRecords(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmOverwriteApprovedRecords(NoYes _overwriteApprovedRecords)
        {
            return parmOverwriteApprovedRecords(_overwriteApprovedRecords, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Overwrite approved records"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"2")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmOverwriteApprovedRecords([In, Optional] NoYes _overwriteApprovedRecords
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _overwriteApprovedRecords = this.overwriteApprovedRecords;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmOverwriteApprovedRecordsList.Count <= 0)
            {
                return this.parmOverwriteApprovedRecordsOriginal(_overwriteApprovedRecords, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmOverwriteApprovedRecords");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmOverwriteApprovedRecords(this, _overwriteApprovedRecords, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmOverwriteApprovedRecords");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmOverwriteApprovedRecordsOriginal([In, Optional] NoYes _overwriteApprovedRecords
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmOverwriteApprovedRecords", 60U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmOverwriteApprovedRecords", 1, @"Brivanor");

                if (preParmOverwriteApprovedRecords != null || postParmOverwriteApprovedRecords != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmOverwriteApprovedRecords != null)
                    {
                        prePostEventArgs.addArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                        preParmOverwriteApprovedRecords(prePostEventArgs);
                        _overwriteApprovedRecords = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_overwriteApprovedRecords"));
                    }
                }

                this.overwriteApprovedRecords = _overwriteApprovedRecords;
                localReturnValue = this.overwriteApprovedRecords;

                if (postParmOverwriteApprovedRecords != null)
                {
                    prePostEventArgs.setArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmOverwriteApprovedRecords(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmOverwriteApprovedRecords", 60U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmOverwriteApprovedRecords", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmSummarizeAttendance()
        {
            return parmSummarizeAttendance(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmSummarizeAttendance(NoYes _summarizeAttendance)
        {
            return parmSummarizeAttendance(_summarizeAttendance, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Summarize attendance"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"3")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmSummarizeAttendance([In, Optional] NoYes _summarizeAttendance
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _summarizeAttendance = this.SummarizeAttendance;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmSummarizeAttendanceList.Count <= 0)
            {
                return this.parmSummarizeAttendanceOriginal(_summarizeAttendance, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmSummarizeAttendance");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmSummarizeAttendance(this, _summarizeAttendance, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmSummarizeAttendance");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmSummarizeAttendanceOriginal([In, Optional] NoYes _summarizeAttendance
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmSummarizeAttendance", 70U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmSummarizeAttendance", 1, @"Brivanor");

                if (preParmSummarizeAttendance != null || postParmSummarizeAttendance != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmSummarizeAttendance != null)
                    {
                        prePostEventArgs.addArg("_summarizeAttendance", _summarizeAttendance);
                        preParmSummarizeAttendance(prePostEventArgs);
                        _summarizeAttendance = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_summarizeAttendance"));
                    }
                }

                this.SummarizeAttendance = _summarizeAttendance;
                localReturnValue = this.SummarizeAttendance;

                if (postParmSummarizeAttendance != null)
                {
                    prePostEventArgs.setArg("_summarizeAttendance", _summarizeAttendance);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmSummarizeAttendance(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmSummarizeAttendance", 70U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmSummarizeAttendance", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmCalculateTotals()
        {
            return parmCalculateTotals(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmCalculateTotals(NoYes _calculateTotals)
        {
            return parmCalculateTotals(_calculateTotals, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Calculate totals"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"7")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmCalculateTotals([In, Optional] NoYes _calculateTotals
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _calculateTotals = this.CalculateTotals;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmCalculateTotalsList.Count <= 0)
            {
                return this.parmCalculateTotalsOriginal(_calculateTotals, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmCalculateTotals");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmCalculateTotals(this, _calculateTotals, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmCalculateTotals");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmCalculateTotalsOriginal([In, Optional] NoYes _calculateTotals
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmCalculateTotals", 80U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmCalculateTotals", 1, @"Brivanor");

                if (preParmCalculateTotals != null || postParmCalculateTotals != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmCalculateTotals != null)
                    {
                        prePostEventArgs.addArg("_calculateTotals", _calculateTotals);
                        preParmCalculateTotals(prePostEventArgs);
                        _calculateTotals = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_calculateTotals"));
                    }
                }

                this.CalculateTotals = _calculateTotals;
                localReturnValue = this.CalculateTotals;

                if (postParmCalculateTotals != null)
                {
                    prePostEventArgs.setArg("_calculateTotals", _calculateTotals);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmCalculateTotals(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmCalculateTotals", 80U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmCalculateTotals", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmOverrideAdjustedLines()
        {
            return parmOverrideAdjustedLines(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmOverrideAdjustedLines(NoYes _overrideAdjustedLines)
        {
            return parmOverrideAdjustedLines(_overrideAdjustedLines, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Override adjusted lines"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"8")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmOverrideAdjustedLines([In, Optional] NoYes _overrideAdjustedLines
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _overrideAdjustedLines = this.OverrideAdjustedLines;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmOverrideAdjustedLinesList.Count <= 0)
            {
                return this.parmOverrideAdjustedLinesOriginal(_overrideAdjustedLines, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmOverrideAdjustedLines");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmOverrideAdjustedLines(this, _overrideAdjustedLines, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmOverrideAdjustedLines");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmOverrideAdjustedLinesOriginal([In, Optional] NoYes _overrideAdjustedLines
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmOverrideAdjustedLines", 90U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmOverrideAdjustedLines", 1, @"Brivanor");

                if (preParmOverrideAdjustedLines != null || postParmOverrideAdjustedLines != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmOverrideAdjustedLines != null)
                    {
                        prePostEventArgs.addArg("_overrideAdjustedLines", _overrideAdjustedLines);
                        preParmOverrideAdjustedLines(prePostEventArgs);
                        _overrideAdjustedLines = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_overrideAdjustedLines"));
                    }
                }

                this.OverrideAdjustedLines = _overrideAdjustedLines;
                localReturnValue = this.OverrideAdjustedLines;

                if (postParmOverrideAdjustedLines != null)
                {
                    prePostEventArgs.setArg("_overrideAdjustedLines", _overrideAdjustedLines);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmOverrideAdjustedLines(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmOverrideAdjustedLines", 90U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmOverrideAdjustedLines", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmSendEmails()
        {
            return parmSendEmails(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmSendEmails(NoYes _sendEmails)
        {
            return parmSendEmails(_sendEmails, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationLabelAttribute(@"Send emails"), DebuggerHidden()]
        [SysOperationDisplayOrderAttribute(@"9")]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual NoYes parmSendEmails([In, Optional] NoYes _sendEmails
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _sendEmails = this.sendEmails;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmSendEmailsList.Count <= 0)
            {
                return this.parmSendEmailsOriginal(_sendEmails, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmSendEmails");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmSendEmails(this, _sendEmails, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmSendEmails");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmSendEmailsOriginal([In, Optional] NoYes _sendEmails
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            NoYes localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmSendEmails", 100U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmSendEmails", 1, @"Brivanor");

                if (preParmSendEmails != null || postParmSendEmails != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmSendEmails != null)
                    {
                        prePostEventArgs.addArg("_sendEmails", _sendEmails);
                        preParmSendEmails(prePostEventArgs);
                        _sendEmails = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getArg("_sendEmails"));
                    }
                }

                this.sendEmails = _sendEmails;
                localReturnValue = this.sendEmails;

                if (postParmSendEmails != null)
                {
                    prePostEventArgs.setArg("_sendEmails", _sendEmails);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmSendEmails(prePostEventArgs);
                    localReturnValue = (NoYes)CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmSendEmails", 100U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmSendEmails", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public string parmQuery()
        {
            return parmQuery(default(string), true);
        }

        [DebuggerHidden]
        public string parmQuery(string _packedQuery)
        {
            return parmQuery(_packedQuery, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), AifQueryTypeAttribute(@"_packedQuery", @"HcmWorkerListPage"), DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmQuery([In, Optional] string _packedQuery
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _packedQuery = this.packedQuery;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmQueryList.Count <= 0)
            {
                return this.parmQueryOriginal(_packedQuery, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmQuery");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmQuery(this, _packedQuery, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmQuery");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmQueryOriginal([In, Optional] string _packedQuery
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            string localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmQuery", 109U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmQuery", 1, @"Brivanor");

                if (preParmQuery != null || postParmQuery != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmQuery != null)
                    {
                        prePostEventArgs.addArg("_packedQuery", _packedQuery);
                        preParmQuery(prePostEventArgs);
                        _packedQuery = CastHelper.ObjectToString(prePostEventArgs.getArg("_packedQuery"));
                    }
                }

                this.packedQuery = _packedQuery;
                localReturnValue = this.packedQuery;

                if (postParmQuery != null)
                {
                    prePostEventArgs.setArg("_packedQuery", _packedQuery);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmQuery(prePostEventArgs);
                    localReturnValue = CastHelper.ObjectToString(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmQuery", 109U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmQuery", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }
        [DebuggerHidden]
        public Guid parmExecutionId()
        {
            return parmExecutionId(default(Guid), true);
        }

        [DebuggerHidden]
        public Guid parmExecutionId(Guid _executionId)
        {
            return parmExecutionId(_executionId, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), SysOperationControlVisibilityAttribute(false), DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Guid parmExecutionId([In, Optional] Guid _executionId
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            if (useCurrentValue)
            {
                _executionId = this.executionId;
            }

            if (RALRANORAttendanceSummaryCalcContractCoCHelper.parmExecutionIdList.Count <= 0)
            {
                return this.parmExecutionIdOriginal(_executionId, useCurrentValue);
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("parmExecutionId");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextParmExecutionId(this, _executionId, useCurrentValue);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("parmExecutionId");
                }
            }

        }
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Guid parmExecutionIdOriginal([In, Optional] Guid _executionId
        , [In, Optional, DefaultParameterValue(true)] bool useCurrentValue
        )
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            Guid localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmExecutionId", 118U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmExecutionId", 1, @"Brivanor");

                if (preParmExecutionId != null || postParmExecutionId != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preParmExecutionId != null)
                    {
                        prePostEventArgs.addArg("_executionId", _executionId);
                        preParmExecutionId(prePostEventArgs);
                        _executionId = CastHelper.ObjectToGuid(prePostEventArgs.getArg("_executionId"));
                    }
                }

                this.executionId = _executionId;
                localReturnValue = this.executionId;

                if (postParmExecutionId != null)
                {
                    prePostEventArgs.setArg("_executionId", _executionId);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postParmExecutionId(prePostEventArgs);
                    localReturnValue = CastHelper.ObjectToGuid(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::parmExecutionId", 118U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.parmExecutionId", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }

        [DebuggerHidden()]
        public virtual Query getQuery()
        {
            if (RALRANORAttendanceSummaryCalcContractCoCHelper.getQueryList.Count <= 0)
            {
                return this.getQueryOriginal();
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("getQuery");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextGetQuery(this);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("getQuery");
                }
            }

        }
        public Query getQueryOriginal()
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            Query localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::getQuery", 123U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.getQuery", 1, @"Brivanor");

                if (preGetQuery != null || postGetQuery != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preGetQuery != null)
                        preGetQuery(prePostEventArgs);
                }

                localReturnValue = (Query)new Query((object[])SysOperationHelper.base64Decode(this.packedQuery)).VerifyKernelClass();

                if (postGetQuery != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postGetQuery(prePostEventArgs);
                    localReturnValue = (Query)prePostEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::getQuery", 123U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.getQuery", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }

        [DebuggerHidden()]
        public virtual bool validate()
        {
            if (RALRANORAttendanceSummaryCalcContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateOriginal();
            }

            Stack<int> stackOfCounters = default(Stack<int>);
            try
            {
                stackOfCounters = this.getChainCounters("validate");
                stackOfCounters.Push(0);
                return RALRANORAttendanceSummaryCalcContractCoCHelper.nextValidate(this);
            }
            finally
            {
                stackOfCounters.Pop();
                if (stackOfCounters.Count <= 0)
                {
                    this.removeChainCounters("validate");
                }
            }

        }
        public bool validateOriginal()
        {
            XppPrePostArgs prePostEventArgs = default(XppPrePostArgs);
            bool xppWasInPublisherScope = false;
            bool localReturnValue;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::validate", 155U);
                xppWasInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.validate", 1, @"Brivanor");

                if (preValidate != null || postValidate != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (preValidate != null)
                        preValidate(prePostEventArgs);
                }

                bool returnValue = true;
                localReturnValue = returnValue;
                if (this.parmUseIntervalCode() != NoYes.No && EqualHelper.Equal(LedgerPeriodCode.find(this.parmDateCode()).RecId, 0L))
                {
                    localReturnValue = Global.checkFailed("Define valid Date period code");
                }
                else if (this.parmUseIntervalCode() == NoYes.No)
                {
                    if (EqualHelper.Equal(this.parmFromDate(), Global.dateNull()))
                    {
                        localReturnValue = Global.checkFailed("From date is not defined.");
                    }
                    else if (EqualHelper.Equal(this.parmToDate(), Global.dateNull()))
                    {
                        localReturnValue = Global.checkFailed("To date is not defined.");
                    }
                    else if (GreaterThanHelper.GreaterThan(this.parmFromDate(), this.parmToDate()))
                    {
                        localReturnValue = Global.checkFailed("From date must be lower than To date.");
                    }

                }

                if (postValidate != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(localReturnValue);
                    postValidate(prePostEventArgs);
                    localReturnValue = CastHelper.ToBoolean(prePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcContract::validate", 155U);
                if (xppWasInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceSummaryCalcContract.validate", 1, @"Brivanor");
                }

            }

            return localReturnValue;
        }

        private Stack<int> getChainCounters(string methodName)
        {
            if (this.chainCounters == null)
            {
                this.chainCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stackOfCounters;
            if (this.chainCounters.TryGetValue(methodName, out stackOfCounters))
            {
                return stackOfCounters;
            }

            stackOfCounters = new Stack<int>();
            this.chainCounters.Add(methodName, stackOfCounters);
            return stackOfCounters;
        }

        private void removeChainCounters(string methodName)
        {
            this.chainCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceSummaryCalcContract), this);
            }
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmUseIntervalCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmUseIntervalCode
        {
            get
            {
                return this.parmUseIntervalCode();
            }
            set
            {
                this.parmUseIntervalCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDateCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDateCode
        {
            get
            {
                return this.parmDateCode();
            }
            set
            {
                this.parmDateCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmFromDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                AxShared.Date date = default(AxShared.Date);
                date.DateValue = value;
                this.parmFromDate(date, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmToDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                AxShared.Date date = default(AxShared.Date);
                date.DateValue = value;
                this.parmToDate(date, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmOverwriteApprovedRecords")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOverwriteApprovedRecords
        {
            get
            {
                return this.parmOverwriteApprovedRecords();
            }
            set
            {
                this.parmOverwriteApprovedRecords(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmSummarizeAttendance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmSummarizeAttendance
        {
            get
            {
                return this.parmSummarizeAttendance();
            }
            set
            {
                this.parmSummarizeAttendance(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmCalculateTotals")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmCalculateTotals
        {
            get
            {
                return this.parmCalculateTotals();
            }
            set
            {
                this.parmCalculateTotals(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmOverrideAdjustedLines")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOverrideAdjustedLines
        {
            get
            {
                return this.parmOverrideAdjustedLines();
            }
            set
            {
                this.parmOverrideAdjustedLines(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmSendEmails")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmSendEmails
        {
            get
            {
                return this.parmSendEmails();
            }
            set
            {
                this.parmSendEmails(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmQuery")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQuery
        {
            get
            {
                return this.parmQuery();
            }
            set
            {
                this.parmQuery(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmExecutionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmExecutionId
        {
            get
            {
                return this.parmExecutionId();
            }
            set
            {
                this.parmExecutionId(value, false);
            }
        }

        public class RALRANORAttendanceSummaryCalcContractCoCHelper
        {
            public static List<ParmUseIntervalCodeDelegate> parmUseIntervalCodeList = new List<ParmUseIntervalCodeDelegate>(4);

            public static List<Type> parmUseIntervalCodeTypeList = new List<Type>(4);

            public static List<ParmDateCodeDelegate> parmDateCodeList = new List<ParmDateCodeDelegate>(4);

            public static List<Type> parmDateCodeTypeList = new List<Type>(4);

            public static List<ParmFromDateDelegate> parmFromDateList = new List<ParmFromDateDelegate>(4);

            public static List<Type> parmFromDateTypeList = new List<Type>(4);

            public static List<ParmToDateDelegate> parmToDateList = new List<ParmToDateDelegate>(4);

            public static List<Type> parmToDateTypeList = new List<Type>(4);

            public static List<ParmOverwriteApprovedRecordsDelegate> parmOverwriteApprovedRecordsList = new List<ParmOverwriteApprovedRecordsDelegate>(4);

            public static List<Type> parmOverwriteApprovedRecordsTypeList = new List<Type>(4);

            public static List<ParmSummarizeAttendanceDelegate> parmSummarizeAttendanceList = new List<ParmSummarizeAttendanceDelegate>(4);

            public static List<Type> parmSummarizeAttendanceTypeList = new List<Type>(4);

            public static List<ParmCalculateTotalsDelegate> parmCalculateTotalsList = new List<ParmCalculateTotalsDelegate>(4);

            public static List<Type> parmCalculateTotalsTypeList = new List<Type>(4);

            public static List<ParmOverrideAdjustedLinesDelegate> parmOverrideAdjustedLinesList = new List<ParmOverrideAdjustedLinesDelegate>(4);

            public static List<Type> parmOverrideAdjustedLinesTypeList = new List<Type>(4);

            public static List<ParmSendEmailsDelegate> parmSendEmailsList = new List<ParmSendEmailsDelegate>(4);

            public static List<Type> parmSendEmailsTypeList = new List<Type>(4);

            public static List<ParmQueryDelegate> parmQueryList = new List<ParmQueryDelegate>(4);

            public static List<Type> parmQueryTypeList = new List<Type>(4);

            public static List<ParmExecutionIdDelegate> parmExecutionIdList = new List<ParmExecutionIdDelegate>(4);

            public static List<Type> parmExecutionIdTypeList = new List<Type>(4);

            public static List<GetQueryDelegate> getQueryList = new List<GetQueryDelegate>(4);

            public static List<Type> getQueryTypeList = new List<Type>(4);

            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);

            public static List<Type> validateTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static NoYes nextParmUseIntervalCode(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmUseIntervalCode");
                if (xppStackOfCounters != null && parmUseIntervalCodeList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmUseIntervalCodeList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmUseIntervalCodeTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmUseIntervalCodeTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmUseIntervalCodeTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmUseIntervalCodeList.Count)
                        {
                            ParmUseIntervalCodeDelegate handler = parmUseIntervalCodeList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmUseIntervalCodeOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static string nextParmDateCode(RALRANORAttendanceSummaryCalcContract instance, string arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmDateCode");
                if (xppStackOfCounters != null && parmDateCodeList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmDateCodeList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmDateCodeTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmDateCodeTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmDateCodeTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmDateCodeList.Count)
                        {
                            ParmDateCodeDelegate handler = parmDateCodeList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmDateCodeOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static AxShared.Date nextParmFromDate(RALRANORAttendanceSummaryCalcContract instance, AxShared.Date arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmFromDate");
                if (xppStackOfCounters != null && parmFromDateList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmFromDateList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmFromDateTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmFromDateTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmFromDateList.Count)
                        {
                            ParmFromDateDelegate handler = parmFromDateList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmFromDateOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static AxShared.Date nextParmToDate(RALRANORAttendanceSummaryCalcContract instance, AxShared.Date arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmToDate");
                if (xppStackOfCounters != null && parmToDateList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmToDateList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmToDateTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmToDateTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmToDateTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmToDateList.Count)
                        {
                            ParmToDateDelegate handler = parmToDateList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmToDateOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static NoYes nextParmOverwriteApprovedRecords(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmOverwriteApprovedRecords");
                if (xppStackOfCounters != null && parmOverwriteApprovedRecordsList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmOverwriteApprovedRecordsList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmOverwriteApprovedRecordsTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmOverwriteApprovedRecordsTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmOverwriteApprovedRecordsTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmOverwriteApprovedRecordsList.Count)
                        {
                            ParmOverwriteApprovedRecordsDelegate handler = parmOverwriteApprovedRecordsList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmOverwriteApprovedRecordsOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static NoYes nextParmSummarizeAttendance(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmSummarizeAttendance");
                if (xppStackOfCounters != null && parmSummarizeAttendanceList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmSummarizeAttendanceList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmSummarizeAttendanceTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmSummarizeAttendanceTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmSummarizeAttendanceTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmSummarizeAttendanceList.Count)
                        {
                            ParmSummarizeAttendanceDelegate handler = parmSummarizeAttendanceList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmSummarizeAttendanceOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static NoYes nextParmCalculateTotals(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmCalculateTotals");
                if (xppStackOfCounters != null && parmCalculateTotalsList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmCalculateTotalsList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmCalculateTotalsTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmCalculateTotalsTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmCalculateTotalsTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmCalculateTotalsList.Count)
                        {
                            ParmCalculateTotalsDelegate handler = parmCalculateTotalsList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmCalculateTotalsOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static NoYes nextParmOverrideAdjustedLines(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmOverrideAdjustedLines");
                if (xppStackOfCounters != null && parmOverrideAdjustedLinesList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmOverrideAdjustedLinesList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmOverrideAdjustedLinesTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmOverrideAdjustedLinesTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmOverrideAdjustedLinesTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmOverrideAdjustedLinesList.Count)
                        {
                            ParmOverrideAdjustedLinesDelegate handler = parmOverrideAdjustedLinesList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmOverrideAdjustedLinesOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static NoYes nextParmSendEmails(RALRANORAttendanceSummaryCalcContract instance, NoYes arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmSendEmails");
                if (xppStackOfCounters != null && parmSendEmailsList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmSendEmailsList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmSendEmailsTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmSendEmailsTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmSendEmailsTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmSendEmailsList.Count)
                        {
                            ParmSendEmailsDelegate handler = parmSendEmailsList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmSendEmailsOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static string nextParmQuery(RALRANORAttendanceSummaryCalcContract instance, string arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmQuery");
                if (xppStackOfCounters != null && parmQueryList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmQueryList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmQueryTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmQueryTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmQueryTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmQueryList.Count)
                        {
                            ParmQueryDelegate handler = parmQueryList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmQueryOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static Guid nextParmExecutionId(RALRANORAttendanceSummaryCalcContract instance, Guid arg0, bool useCurrentValue)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("parmExecutionId");
                if (xppStackOfCounters != null && parmExecutionIdList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < parmExecutionIdList.Count)
                    {
                        for (; xppModifierHandlerIndex < parmExecutionIdTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(parmExecutionIdTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(parmExecutionIdTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < parmExecutionIdList.Count)
                        {
                            ParmExecutionIdDelegate handler = parmExecutionIdList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.parmExecutionIdOriginal(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static Query nextGetQuery(RALRANORAttendanceSummaryCalcContract instance)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("getQuery");
                if (xppStackOfCounters != null && getQueryList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < getQueryList.Count)
                    {
                        for (; xppModifierHandlerIndex < getQueryTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(getQueryTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(getQueryTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < getQueryList.Count)
                        {
                            GetQueryDelegate handler = getQueryList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.getQueryOriginal();
            }

            [DebuggerHidden()]
            public static bool nextValidate(RALRANORAttendanceSummaryCalcContract instance)
            {
                Stack<int> xppStackOfCounters = instance.getChainCounters("validate");
                if (xppStackOfCounters != null && validateList != null && xppStackOfCounters.Count != 0)
                {
                    int xppModifierHandlerIndex;
                    if ((xppModifierHandlerIndex = xppStackOfCounters.Peek()) < validateList.Count)
                    {
                        for (; xppModifierHandlerIndex < validateTypeList.Count; xppModifierHandlerIndex++)
                        {
                            if (instance.GetType().Equals(validateTypeList[xppModifierHandlerIndex]) || instance.GetType().IsSubclassOf(validateTypeList[xppModifierHandlerIndex]))
                            {
                                break;
                            }
                        }

                        xppStackOfCounters.Pop();
                        if (xppModifierHandlerIndex < validateList.Count)
                        {
                            ValidateDelegate handler = validateList[xppModifierHandlerIndex];
                            xppStackOfCounters.Push(xppModifierHandlerIndex + 1);
                            return handler(instance);
                        }

                        xppStackOfCounters.Push(xppModifierHandlerIndex);
                    }

                }

                return instance.validateOriginal();
            }

        }

        public delegate Query GetQueryDelegate(RALRANORAttendanceSummaryCalcContract p0);

        public delegate NoYes ParmCalculateTotalsDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate string ParmDateCodeDelegate(RALRANORAttendanceSummaryCalcContract p0, string p1);

        public delegate Guid ParmExecutionIdDelegate(RALRANORAttendanceSummaryCalcContract p0, Guid p1);

        public delegate AxShared.Date ParmFromDateDelegate(RALRANORAttendanceSummaryCalcContract p0, AxShared.Date p1);

        public delegate NoYes ParmOverrideAdjustedLinesDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate NoYes ParmOverwriteApprovedRecordsDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate string ParmQueryDelegate(RALRANORAttendanceSummaryCalcContract p0, string p1);

        public delegate NoYes ParmSendEmailsDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate NoYes ParmSummarizeAttendanceDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate AxShared.Date ParmToDateDelegate(RALRANORAttendanceSummaryCalcContract p0, AxShared.Date p1);

        public delegate NoYes ParmUseIntervalCodeDelegate(RALRANORAttendanceSummaryCalcContract p0, NoYes p1);

        public delegate bool ValidateDelegate(RALRANORAttendanceSummaryCalcContract p0);

    }

}
