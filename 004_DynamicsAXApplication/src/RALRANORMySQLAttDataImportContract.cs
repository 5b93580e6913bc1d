namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType((CompilerElementType) 0), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, SysOperationContractProcessing("RALRANORMySQLAttDataImportUIBuilder")]
    public partial class RALRANORMySQLAttDataImportContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMySQLAttDataImportContractId;
        public NoYes useIntervalCode;
        public NoYes overwriteApprovedRecords;
        public long workerRecId;
        public string dateCode;
        public Date fromdate;
        public Date toDate;
        public int pageNo;
        public static XppPrePostDelegate preParmUseIntervalCodeHandler;
        public static XppPrePostDelegate postParmUseIntervalCodeHandler;
        public static XppPrePostDelegate preParmDateCodeHandler;
        public static XppPrePostDelegate postParmDateCodeHandler;
        public static XppPrePostDelegate preParmFromDateHandler;
        public static XppPrePostDelegate postParmFromDateHandler;
        public static XppPrePostDelegate preParmToDateHandler;
        public static XppPrePostDelegate postParmToDateHandler;
        public static XppPrePostDelegate preParmOverwriteApprovedRecordsHandler;
        public static XppPrePostDelegate postParmOverwriteApprovedRecordsHandler;
        public static XppPrePostDelegate preParmWorkerHandler;
        public static XppPrePostDelegate postParmWorkerHandler;
        public static XppPrePostDelegate preParmPageNoHandler;
        public static XppPrePostDelegate postParmPageNoHandler;
        public static XppPrePostDelegate preValidateHandler;
        public static XppPrePostDelegate postValidateHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainIndexStacks;

        [DebuggerHidden]
        public RALRANORMySQLAttDataImportContract()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMySQLAttDataImportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORMySQLAttDataImportContract");
                __k_RALRANORMySQLAttDataImportContractId = PredefinedFunctions.ClassName2Id("RALRANORMySQLAttDataImportContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.dateCode = PredefinedFunctions.GetNullString();
            this.fromdate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_RALRANORMySQLAttDataImportContractId;
        }


        public NoYes parmUseIntervalCode() { return this.parmUseIntervalCode(default(NoYes), true); }
        public NoYes parmUseIntervalCode(NoYes _useIntervalCode) { return this.parmUseIntervalCode(_useIntervalCode, false); }
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember, SysOperationDisplayOrder("1"), OptionalParameterGeneratedMethod, DebuggerHidden, SysOperationLabel("Use interval code")]
        public virtual NoYes parmUseIntervalCode([In] NoYes _useIntervalCode, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _useIntervalCode = useIntervalCode;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmUseIntervalCodeList.Count <= 0)
            {
                return this.parmUseIntervalCodeImpl(_useIntervalCode, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmUseIntervalCode");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmUseIntervalCode(this, _useIntervalCode, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmUseIntervalCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmUseIntervalCodeImpl([In] NoYes _useIntervalCode, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            NoYes __xpp_result = default(NoYes);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmUseIntervalCode", 20u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmUseIntervalCode", 1, "Brivanor");
                if (preParmUseIntervalCodeHandler != null || postParmUseIntervalCodeHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmUseIntervalCodeHandler != null)
                    {
                        __xpp_args.addArg("_useIntervalCode", _useIntervalCode);
                        preParmUseIntervalCodeHandler(__xpp_args);
                        _useIntervalCode = (NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getArg("_useIntervalCode"));
                    }
                }
                this.useIntervalCode = _useIntervalCode;
                __xpp_result = this.useIntervalCode;
                {
                    if (postParmUseIntervalCodeHandler != null)
                    {
                        __xpp_args.setArg("_useIntervalCode", _useIntervalCode);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmUseIntervalCodeHandler(__xpp_args);
                        __xpp_result = (NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmUseIntervalCode", 20u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmUseIntervalCode", 1, "Brivanor");
                }
            }
        }

        public string parmDateCode() { return this.parmDateCode(default(string), true); }
        public string parmDateCode(string _dateCode) { return this.parmDateCode(_dateCode, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, SysOperationDisplayOrder("4"), Dynamics.AX.Application.Attributes.DataMember, SysOperationLabel("Date code")]
        public virtual string parmDateCode([In] string _dateCode, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _dateCode = this.dateCode;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeList.Count <= 0)
            {
                return this.parmDateCodeImpl(_dateCode, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmDateCode");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmDateCode(this, _dateCode, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmDateCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDateCodeImpl([In] string _dateCode, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            string __xpp_result = default(string);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmDateCode", 30u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmDateCode", 1, "Brivanor");
                if (preParmDateCodeHandler != null || postParmDateCodeHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmDateCodeHandler != null)
                    {
                        __xpp_args.addArg("_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        preParmDateCodeHandler(__xpp_args);
                        _dateCode = CastHelper.ObjectToString(__xpp_args.getArg("_dateCode"));
                    }
                }
                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                this.dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                __xpp_result = this.dateCode;
                {
                    if (postParmDateCodeHandler != null)
                    {
                        __xpp_args.setArg("_dateCode", _dateCode);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmDateCodeHandler(__xpp_args);
                        __xpp_result = CastHelper.ObjectToString(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmDateCode", 30u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmDateCode", 1, "Brivanor");
                }
            }
        }

        public Date parmFromDate() { return this.parmFromDate(default(Date), true); }
        public Date parmFromDate(Date _fromdate) { return this.parmFromDate(_fromdate, false); }
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember, SysOperationDisplayOrder("5"), OptionalParameterGeneratedMethod, DebuggerHidden, SysOperationLabel("From date")]
        public virtual Date parmFromDate([In] Date _fromdate, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _fromdate = this.fromdate;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateList.Count <= 0)
            {
                return this.parmFromDateImpl(_fromdate, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmFromDate");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmFromDate(this, _fromdate, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmFromDate");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmFromDateImpl([In] Date _fromdate, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            Date __xpp_result = default(Date);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmFromDate", 40u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmFromDate", 1, "Brivanor");
                if (preParmFromDateHandler != null || postParmFromDateHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmFromDateHandler != null)
                    {
                        __xpp_args.addArg("_fromdate", _fromdate);
                        preParmFromDateHandler(__xpp_args);
                        _fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args.getArg("_fromdate"));
                    }
                }
                this.fromdate = _fromdate;
                __xpp_result = this.fromdate;
                {
                    if (postParmFromDateHandler != null)
                    {
                        __xpp_args.setArg("_fromdate", _fromdate);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmFromDateHandler(__xpp_args);
                        __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmFromDate", 40u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmFromDate", 1, "Brivanor");
                }
            }
        }

        public Date parmToDate() { return this.parmToDate(default(Date), true); }
        public Date parmToDate(Date _toDate) { return this.parmToDate(_toDate, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember, DebuggerHidden, SysOperationLabel("To date"), SysOperationDisplayOrder("6")]
        public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _toDate = this.toDate;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmToDateList.Count <= 0)
            {
                return this.parmToDateImpl(_toDate, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmToDate");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmToDate(this, _toDate, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmToDate");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmToDateImpl([In] Date _toDate, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            Date __xpp_result = default(Date);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmToDate", 50u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmToDate", 1, "Brivanor");
                if (preParmToDateHandler != null || postParmToDateHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmToDateHandler != null)
                    {
                        __xpp_args.addArg("_toDate", _toDate);
                        preParmToDateHandler(__xpp_args);
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                __xpp_result = this.toDate;
                {
                    if (postParmToDateHandler != null)
                    {
                        __xpp_args.setArg("_toDate", _toDate);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmToDateHandler(__xpp_args);
                        __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmToDate", 50u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmToDate", 1, "Brivanor");
                }
            }
        }

        public NoYes parmOverwriteApprovedRecords() { return this.parmOverwriteApprovedRecords(default(NoYes), true); }
        public NoYes parmOverwriteApprovedRecords(NoYes _overwriteApprovedRecords) { return this.parmOverwriteApprovedRecords(_overwriteApprovedRecords, false); }
        [Dynamics.AX.Application.Attributes.DataMember, DebuggerHidden, SysOperationDisplayOrder("2"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), SysOperationLabel("Overwrite approved records")]
        public virtual NoYes parmOverwriteApprovedRecords([In] NoYes _overwriteApprovedRecords, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _overwriteApprovedRecords = this.overwriteApprovedRecords;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsList.Count <= 0)
            {
                return this.parmOverwriteApprovedRecordsImpl(_overwriteApprovedRecords, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmOverwriteApprovedRecords");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmOverwriteApprovedRecords(this, _overwriteApprovedRecords, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmOverwriteApprovedRecords");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmOverwriteApprovedRecordsImpl([In] NoYes _overwriteApprovedRecords, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            NoYes __xpp_result = default(NoYes);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmOverwriteApprovedRecords", 60u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmOverwriteApprovedRecords", 1, "Brivanor");
                if (preParmOverwriteApprovedRecordsHandler != null || postParmOverwriteApprovedRecordsHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmOverwriteApprovedRecordsHandler != null)
                    {
                        __xpp_args.addArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                        preParmOverwriteApprovedRecordsHandler(__xpp_args);
                        _overwriteApprovedRecords = (NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getArg("_overwriteApprovedRecords"));
                    }
                }
                this.overwriteApprovedRecords = _overwriteApprovedRecords;
                __xpp_result = this.overwriteApprovedRecords;
                {
                    if (postParmOverwriteApprovedRecordsHandler != null)
                    {
                        __xpp_args.setArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmOverwriteApprovedRecordsHandler(__xpp_args);
                        __xpp_result = (NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmOverwriteApprovedRecords", 60u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmOverwriteApprovedRecords", 1, "Brivanor");
                }
            }
        }

        public long parmWorker() { return this.parmWorker(default(long), true); }
        public long parmWorker(long _workerRecId) { return this.parmWorker(_workerRecId, false); }
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, SysOperationLabel("Worker"), Dynamics.AX.Application.Attributes.DataMember, SysOperationDisplayOrder("3")]
        public virtual long parmWorker([In] long _workerRecId, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _workerRecId = this.workerRecId;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerList.Count <= 0)
            {
                return this.parmWorkerImpl(_workerRecId, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmWorker");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmWorker(this, _workerRecId, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmWorker");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmWorkerImpl([In] long _workerRecId, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            long __xpp_result = default(long);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmWorker", 70u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmWorker", 1, "Brivanor");
                if (preParmWorkerHandler != null || postParmWorkerHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmWorkerHandler != null)
                    {
                        __xpp_args.addArg("_workerRecId", _workerRecId);
                        preParmWorkerHandler(__xpp_args);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_args.getArg("_workerRecId"));
                    }
                }
                this.workerRecId = _workerRecId;
                __xpp_result = this.workerRecId;
                {
                    if (postParmWorkerHandler != null)
                    {
                        __xpp_args.setArg("_workerRecId", _workerRecId);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmWorkerHandler(__xpp_args);
                        __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmWorker", 70u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmWorker", 1, "Brivanor");
                }
            }
        }

        public int parmPageNo() { return this.parmPageNo(default(int), true); }
        public int parmPageNo(int _pageNo) { return this.parmPageNo(_pageNo, false); }
        [SysOperationLabel("Page No."), SysOperationDisplayOrder("7"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember]
        public virtual int parmPageNo([In] int _pageNo, [In, DefaultParameterValue(true)] bool getOnly)
        {
            if (getOnly)
            {
                _pageNo = this.pageNo;
            }
            if (RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoList.Count <= 0)
            {
                return this.parmPageNoImpl(_pageNo, getOnly);
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("parmPageNo");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextParmPageNo(this, _pageNo, getOnly);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("parmPageNo");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmPageNoImpl([In] int _pageNo, [In, DefaultParameterValue(true)] bool getOnly)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            int __xpp_result = default(int);
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmPageNo", 81u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmPageNo", 1, "Brivanor");
                if (preParmPageNoHandler != null || postParmPageNoHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preParmPageNoHandler != null)
                    {
                        __xpp_args.addArg("_pageNo", _pageNo);
                        preParmPageNoHandler(__xpp_args);
                        _pageNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getArg("_pageNo"));
                    }
                }
                this.pageNo = _pageNo;
                __xpp_result = this.pageNo;
                {
                    if (postParmPageNoHandler != null)
                    {
                        __xpp_args.setArg("_pageNo", _pageNo);
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postParmPageNoHandler(__xpp_args);
                        __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::parmPageNo", 81u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.parmPageNo", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (RALRANORMySQLAttDataImportContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateImpl();
            }
            System.Collections.Generic.Stack<int> s_inst = default(System.Collections.Generic.Stack<int>);
            try
            {
                s_inst = this.getChainIndexStack("validate");
                s_inst.Push(0);
                return RALRANORMySQLAttDataImportContractCoCHelper.nextValidate(this);
            }
            finally
            {
                s_inst.Pop();
                if (s_inst.Count <= 0)
                {
                    this.removeChainIndexStack("validate");
                }
            }
        }

        public bool validateImpl()
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_result = default(bool);
            bool scopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::validate", 115u);
                scopeStarted = ManagedSessionState.EnterPublisherScope(@"class:RALRANORMySQLAttDataImportContract.validate", 1, "Brivanor");
                if (preValidateHandler != null || postValidateHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (preValidateHandler != null)
                    {
                        preValidateHandler(__xpp_args);
                    }
                }
                var result = true;
                if (this.parmUseIntervalCode() == NoYes.Yes)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal (parmDateCode(), ""))
                    {
                        result = (result) ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8228")) : false;
                    }
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal (parmFromDate(), Global.dateNull()) ||
                         Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal (parmToDate(), Global.dateNull()))
                {
                    result = (result) ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8229")) : false;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan (parmFromDate(), parmToDate()))
                {
                    result = (result) ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8230")) : false;
                }
                __xpp_result = result;
                
                {
                    if (postValidateHandler != null)
                    {
                        __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __xpp_args.setReturnValue(__xpp_result);
                        postValidateHandler(__xpp_args);
                        __xpp_result = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                    }
                    return __xpp_result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMySQLAttDataImportContract.xpp", "Dynamics.AX.Application.RALRANORMySQLAttDataImportContract::validate", 115u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORMySQLAttDataImportContract.validate", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainIndexStack(string methodName)
        {
            if (this.chainIndexStacks == null)
            {
                this.chainIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (this.chainIndexStacks.TryGetValue(methodName, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            this.chainIndexStacks.Add(methodName, s);
            return s;
        }

        private void removeChainIndexStack(string methodName)
        {
            this.chainIndexStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMySQLAttDataImportContract), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "parmUseIntervalCode")]
        public virtual NoYes __k_parmUseIntervalCode
        {
            get
            {
                return this.parmUseIntervalCode();
            }
            set
            {
                this.parmUseIntervalCode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="parmDateCode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDateCode
        {
            get
            {
                return this.parmDateCode();
            }
            set
            {
                this.parmDateCode(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmFromDate")]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }
            set
            {
                Date date = new Date { DateValue = value };
                this.parmFromDate(date);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmToDate")]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                Date date = new Date { DateValue = value };
                this.parmToDate(date);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "parmOverwriteApprovedRecords")]
        public virtual NoYes __k_parmOverwriteApprovedRecords
        {
            get
            {
                return this.parmOverwriteApprovedRecords();
            }
            set
            {
                this.parmOverwriteApprovedRecords(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmWorker")]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmPageNo")]
        public virtual int __k_parmPageNo
        {
            get
            {
                return this.parmPageNo();
            }
            set
            {
                this.parmPageNo(value);
            }
        }

        public class RALRANORMySQLAttDataImportContractCoCHelper
        {
            public static System.Collections.Generic.List<ParmUseIntervalCodeDelegate> parmUseIntervalCodeList = new System.Collections.Generic.List<ParmUseIntervalCodeDelegate>(4);
            public static System.Collections.Generic.List<Type> parmUseIntervalCodeTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static NoYes nextParmUseIntervalCode(RALRANORMySQLAttDataImportContract instance, NoYes arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmUseIntervalCode");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && parmUseIntervalCodeList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmUseIntervalCodeList.Count)
                    {
                        for (;
                             index < parmUseIntervalCodeTypeList.Count &&
                             (!(instance.GetType()).Equals(parmUseIntervalCodeTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(parmUseIntervalCodeTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmUseIntervalCodeList.Count)
                        {
                            ParmUseIntervalCodeDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmUseIntervalCodeList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            NoYes arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmUseIntervalCodeImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmOverwriteApprovedRecordsDelegate> parmOverwriteApprovedRecordsList = new System.Collections.Generic.List<ParmOverwriteApprovedRecordsDelegate>(4);
            public static System.Collections.Generic.List<Type> parmOverwriteApprovedRecordsTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static NoYes nextParmOverwriteApprovedRecords(RALRANORMySQLAttDataImportContract instance, NoYes arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmOverwriteApprovedRecords");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsList.Count)
                        {
                            ParmOverwriteApprovedRecordsDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmOverwriteApprovedRecordsList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            NoYes arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmOverwriteApprovedRecordsImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<ParmWorkerDelegate>(4);
            public static System.Collections.Generic.List<Type> parmWorkerTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static long nextParmWorker(RALRANORMySQLAttDataImportContract instance, long arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmWorker");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerList.Count)
                        {
                            ParmWorkerDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmWorkerList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            long arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmWorkerImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmPageNoDelegate> parmPageNoList = new System.Collections.Generic.List<ParmPageNoDelegate>(4);
            public static System.Collections.Generic.List<Type> parmPageNoTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static int nextParmPageNo(RALRANORMySQLAttDataImportContract instance, int arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmPageNo");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoList.Count)
                        {
                            ParmPageNoDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmPageNoList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            int arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmPageNoImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmToDateDelegate> parmToDateList = new System.Collections.Generic.List<ParmToDateDelegate>(4);
            public static System.Collections.Generic.List<Type> parmToDateTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static Date nextParmToDate(RALRANORMySQLAttDataImportContract instance, Date arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmToDate");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmToDateList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmToDateList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmToDateTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmToDateTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmToDateTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmToDateList.Count)
                        {
                            ParmToDateDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmToDateList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            Date arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmToDateImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmDateCodeDelegate> parmDateCodeList = new System.Collections.Generic.List<ParmDateCodeDelegate>(4);
            public static System.Collections.Generic.List<Type> parmDateCodeTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static string nextParmDateCode(RALRANORMySQLAttDataImportContract instance, string arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmDateCode");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeList.Count)
                        {
                            ParmDateCodeDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmDateCodeList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            string arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmDateCodeImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ParmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<ParmFromDateDelegate>(4);
            public static System.Collections.Generic.List<Type> parmFromDateTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static Date nextParmFromDate(RALRANORMySQLAttDataImportContract instance, Date arg0, bool getOnly)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("parmFromDate");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateList.Count)
                        {
                            ParmFromDateDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.parmFromDateList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            Date arg1 = arg0;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1, arg1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.parmFromDateImpl(arg0, getOnly);
            }

            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static bool nextValidate(RALRANORMySQLAttDataImportContract instance)
            {
                System.Collections.Generic.Stack<int> s_this = instance.getChainIndexStack("validate");
                System.Collections.Generic.Stack<int> s_inst = s_this;
                if (s_this != null && RALRANORMySQLAttDataImportContractCoCHelper.validateList != null && s_inst.Count != 0)
                {
                    int index;
                    if ((index = s_inst.Peek()) < RALRANORMySQLAttDataImportContractCoCHelper.validateList.Count)
                    {
                        for (;
                             index < RALRANORMySQLAttDataImportContractCoCHelper.validateTypeList.Count &&
                             (!(instance.GetType()).Equals(RALRANORMySQLAttDataImportContractCoCHelper.validateTypeList[index]) &&
                              !(instance.GetType()).IsSubclassOf(RALRANORMySQLAttDataImportContractCoCHelper.validateTypeList[index]));
                             index++)
                        {
                        }
                        if (index < RALRANORMySQLAttDataImportContractCoCHelper.validateList.Count)
                        {
                            ValidateDelegate subscriberDelegate = RALRANORMySQLAttDataImportContractCoCHelper.validateList[index];
                            RALRANORMySQLAttDataImportContract s_this1 = instance;
                            System.Collections.Generic.Stack<int> s_inst2 = s_inst;
                            s_inst2.Pop();
                            s_inst2.Push(index + 1);
                            return subscriberDelegate(s_this1);
                        }
                        else
                        {
                            s_inst.Pop();
                            s_inst.Push(index);
                        }
                    }
                }
                return instance.validateImpl();
            }
        }

        public delegate bool ValidateDelegate(RALRANORMySQLAttDataImportContract p0);

        public delegate long ParmWorkerDelegate(RALRANORMySQLAttDataImportContract p0, long p1);

        public delegate Date ParmToDateDelegate(RALRANORMySQLAttDataImportContract p0, Date p1);

        public delegate NoYes ParmUseIntervalCodeDelegate(RALRANORMySQLAttDataImportContract p0, NoYes p1);

        public delegate NoYes ParmOverwriteApprovedRecordsDelegate(RALRANORMySQLAttDataImportContract p0, NoYes p1);

        public delegate string ParmDateCodeDelegate(RALRANORMySQLAttDataImportContract p0, string p1);

        public delegate Date ParmFromDateDelegate(RALRANORMySQLAttDataImportContract p0, Date p1);

        public delegate int ParmPageNoDelegate(RALRANORMySQLAttDataImportContract p0, int p1);
    }
}
